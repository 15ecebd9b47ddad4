/*
 * Drives a receipt printer over the RS232 serial wrapper from a test form. Each handler either
 * runs a query sequence that fills answer labels, or builds one ESC/GS command, encodes it to
 * bytes and passes it to SendCommandByte_DisableButtom_ShowStatus. The query handlers all follow
 * one pattern: blank the labels, disable tabControl1, open the port, wait for DSR, run
 * AutoBaudrate, then send each query and read its reply. The first failure jumps to a shared exit
 * that closes the port and re-enables the tabs. The command handlers patch parameter bytes into
 * the encoded array by index, which relies on every control and ASCII character encoding to
 * exactly one byte.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormWpTest : Form
    {
        /// <summary>
        /// Reads eight identification values using the MivolixCom query arrays and shows each reply
        /// in its label as soon as it arrives. Any label still showing "???" afterwards marks the
        /// point where the sequence stopped.
        /// </summary>
        private void btnReadId_Click(object sender, EventArgs e)
        {
            // s1 holds the start time in ticks as a double. s2's first value is overwritten at the
            // exit, so only the assignment there matters.
            double s1 = DateTime.Now.Ticks;
            double s2 = DateTime.Now.Ticks;
            string sRx;
            #region buttons
            lblModelIdAns.Text = "???";
            lblTypeIdAns.Text = "???";
            lblRomIdAns.Text = "???";
            lblFwVerAns.Text = "???";
            lblManufacturerAns.Text = "???";
            lblPrinterNameAns.Text = "???";
            lblSnAns.Text = "???";
            lblKanjiFontIdAns.Text = "???";
            // The bar's range is 0–3, but it is only reset to 0 here and set to 3 once every query
            // has answered. It therefore shows done or not done rather than progress.
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            #endregion
            // The tabs stay disabled for the whole exchange. The end label is the only place that
            // re-enables them, which is why every early exit uses goto end rather than return.
            tabControl1.Enabled = false;
            byte[] data;
            // If the port does not open or DSR is not seen, both blocks are skipped and control
            // falls through to the end label, which still closes the port and reports the elapsed
            // time.
            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";
                    #region autobaudrate
                    // AutoBaudrate leaves its result in Baudrate. Zero means no rate was found,
                    // and the sequence is abandoned before any query is sent.
                    AutoBaudrate();
                    if (Baudrate == 0) goto end;
                    toolStripCmbBaudRate.Text = Baudrate.ToString();
                    #endregion
                    // The first three IDs are read in hex mode with the count-based check, using
                    // an argument of 1.
                    RS232.SetDataModeHex();
                    // Both receive timeouts are set once, before the first query, and apply to
                    // every read that follows.
                    RS232.RxStartWaitTimeOut = 1000;
                    RS232.RxEndWaitTimeOut = 1000;

                    // The buffer is cleared before every write so that bytes left over from the
                    // previous reply are not read as part of this one.
                    RS232.ClearReceiveBuffer();
                    data = MivolixCom.bReadDeviceId;
                    RS232.WriteByte(data, 0, data.Length);
                    // The reply goes to the label and to sRx in one statement. A null reply
                    // therefore also empties the label before the jump, while labels for later
                    // queries keep "???".
                    lblModelIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = MivolixCom.ReadTypeId;
                    RS232.WriteByte(data, 0, data.Length);
                    lblTypeIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();

                    data = MivolixCom.ReadRomId;
                    RS232.WriteByte(data, 0, data.Length);
                    lblRomIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    // The remaining replies are read as strings, so the mode switches to text and
                    // each read uses the null-terminated check instead of the count.
                    RS232.SetDataModeText();

                    RS232.ClearReceiveBuffer();
                    data = MivolixCom.bReadFirmwareVersion;
                    RS232.WriteByte(data, 0, data.Length);
                    lblFwVerAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = MivolixCom.ReadManufacturer;
                    RS232.WriteByte(data, 0, data.Length);
                    lblManufacturerAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = MivolixCom.bReadDeviceName;
                    RS232.WriteByte(data, 0, data.Length);
                    lblPrinterNameAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = MivolixCom.ReadSerialNumber;
                    RS232.WriteByte(data, 0, data.Length);
                    lblSnAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = MivolixCom.ReadKanjiFontId;
                    RS232.WriteByte(data, 0, data.Length);
                    lblKanjiFontIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;
                    // This line is reached only when all eight replies were non-null.
                    toolStripProgressBar1.Value = 3;
                }
            }
        end:
            s2 = (DateTime.Now.Ticks - s1) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = string.Format("{0:F2}", s2) + "s";
            // The port is closed on every path, including when PortOpen failed, so the next
            // handler always starts from a closed port.
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends six three-byte status queries and shows each one-byte reply in lblDleEot1–6 in
        /// order. The first four share the middle byte 0x04 with a last byte of 1–4; the last two
        /// use 0x05 with 1–2. The open, baud and exit handling is the same as in btnReadId_Click.
        /// </summary>
        private void btnDleEot_Click(object sender, EventArgs e)
        {
            double s1 = DateTime.Now.Ticks;
            double s2 = DateTime.Now.Ticks;
            string sRx;
            #region buttons
            lblDleEot1.Text = "???";
            lblDleEot2.Text = "???";
            lblDleEot3.Text = "???";
            lblDleEot4.Text = "???";
            lblDleEot5.Text = "???";
            lblDleEot6.Text = "???";
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            #endregion
            tabControl1.Enabled = false;
            byte[] data;
            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";
                    #region autobaudrate
                    AutoBaudrate();
                    if (Baudrate == 0) goto end;
                    toolStripCmbBaudRate.Text = Baudrate.ToString();
                    #endregion
                    RS232.SetDataModeHex();
                    RS232.RxStartWaitTimeOut = 1000;
                    RS232.RxEndWaitTimeOut = 1000;

                    RS232.ClearReceiveBuffer();
                    // All three characters are below 0x80, so Big5 encoding yields exactly the
                    // three bytes written.
                    data = Encoding.GetEncoding("Big5").GetBytes("\x10\x04\x01");
                    RS232.WriteByte(data, 0, data.Length);
                    lblDleEot1.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = Encoding.GetEncoding("Big5").GetBytes("\x10\x04\x02");
                    RS232.WriteByte(data, 0, data.Length);
                    lblDleEot2.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = Encoding.GetEncoding("Big5").GetBytes("\x10\x04\x03");
                    RS232.WriteByte(data, 0, data.Length);
                    lblDleEot3.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = Encoding.GetEncoding("Big5").GetBytes("\x10\x04\x04");
                    RS232.WriteByte(data, 0, data.Length);
                    lblDleEot4.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = Encoding.GetEncoding("Big5").GetBytes("\x10\x05\x01");
                    RS232.WriteByte(data, 0, data.Length);
                    lblDleEot5.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = Encoding.GetEncoding("Big5").GetBytes("\x10\x05\x02");
                    RS232.WriteByte(data, 0, data.Length);
                    lblDleEot6.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;
                    toolStripProgressBar1.Value = 3;
                }
            }
        end:
            s2 = (DateTime.Now.Ticks - s1) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = string.Format("{0:F2}", s2) + "s";
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Runs the same sequence as btnReadId_Click but with the WpPrn query arrays. Both handlers
        /// write to lblModelIdAns through lblKanjiFontIdAns, so the labels show whichever handler
        /// ran last.
        /// </summary>
        private void btnReadIdLannenia_Click(object sender, EventArgs e)
        {
            double s1 = DateTime.Now.Ticks;
            double s2 = DateTime.Now.Ticks;
            string sRx;
            #region buttons
            lblModelIdAns.Text = "???";
            lblTypeIdAns.Text = "???";
            lblRomIdAns.Text = "???";
            lblFwVerAns.Text = "???";
            lblManufacturerAns.Text = "???";
            lblPrinterNameAns.Text = "???";
            lblSnAns.Text = "???";
            lblKanjiFontIdAns.Text = "???";
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            #endregion
            tabControl1.Enabled = false;
            byte[] data;
            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";
                    #region autobaudrate
                    AutoBaudrate();
                    if (Baudrate == 0) goto end;
                    toolStripCmbBaudRate.Text = Baudrate.ToString();
                    #endregion
                    RS232.SetDataModeHex();
                    RS232.RxStartWaitTimeOut = 1000;
                    RS232.RxEndWaitTimeOut = 1000;

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadPrinterModelId;
                    RS232.WriteByte(data, 0, data.Length);
                    lblModelIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadTypeId;
                    RS232.WriteByte(data, 0, data.Length);
                    lblTypeIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadRomId;
                    RS232.WriteByte(data, 0, data.Length);
                    lblRomIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByCnt(1);
                    if (sRx == null) goto end;

                    RS232.SetDataModeText();

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadFirmwareVersion;
                    RS232.WriteByte(data, 0, data.Length);
                    lblFwVerAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadManufacturer;
                    RS232.WriteByte(data, 0, data.Length);
                    lblManufacturerAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadPrinterName;
                    RS232.WriteByte(data, 0, data.Length);
                    lblPrinterNameAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadSerialNumber;
                    RS232.WriteByte(data, 0, data.Length);
                    lblSnAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;

                    RS232.ClearReceiveBuffer();
                    data = WpPrn.ReadKanjiFontId;
                    RS232.WriteByte(data, 0, data.Length);
                    lblKanjiFontIdAns.Text = sRx = RS232.CheckRxBufferToStringCheckEndByNull();
                    if (sRx == null) goto end;
                    toolStripProgressBar1.Value = 3;
                }
            }
        end:
            s2 = (DateTime.Now.Ticks - s1) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = string.Format("{0:F2}", s2) + "s";
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Builds one page-mode job in a single string: select page mode, set the page area, print
        /// two mixed-size lines in direction 0, print one line in each of the other three
        /// directions, then print the page and feed-and-cut.
        /// </summary>
        private void btnPageTest1_Click(object sender, EventArgs e)
        {
            // x and y are not written into the string. After encoding, they overwrite the last two
            // 16-bit parameters of the page-area command.
            int x = 512;
            int y = 1000;
            string sTx = null;
            sTx = sTx + "\x1BL";						//Page Modes
            // The eight bytes after ESC W are four 16-bit values, each stored low byte first. The
            // trailing 0x00 0x02 0x7E 0x06 pair of values is replaced below.
            sTx = sTx + "\x1BW\x0\x0\x0\x0\x0\x2\x7E\x6";			//Assign page area 
            sTx = sTx + "\x1BT0";						//Print Direction in Page Modes
            sTx = sTx + "中文123xyz";
            // 0x11 combines the 0x10 height bit and the 0x01 width bit described in
            // btnPageTest2_Click, and 0x00 restores normal size for the rest of the line.
            sTx = sTx + "\x1d!\x11";
            sTx = sTx + "ABCxyz";
            sTx = sTx + "\x1d!\x00";
            sTx = sTx + "123xyz\n";
            sTx = sTx + "中文123xyz";
            sTx = sTx + "\x1d!\x11";
            sTx = sTx + "ABCxyz";
            sTx = sTx + "\x1d!\x00";
            sTx = sTx + "123xyz\n";
            sTx = sTx + "\x1BT1";
            sTx = sTx + "BBBBBBBBBBBBBBBBBBBB";
            sTx = sTx + "\x1BT2";
            sTx = sTx + "CCCCCCCCCCCCCCCCCCCC";
            sTx = sTx + "\x1BT3";
            sTx = sTx + "DDDDDDDDDDDDDDDDDDDD";
            // This is the same page print that btnMivolixPagePrint_Click sends, followed by the
            // feed-and-partial-cut command of btnFeedPartCut_Click.
            sTx = sTx + "\x1b\x0C";
            sTx = sTx + "\x1D" + @"VB" + "\x00";
            // Big5 turns each leading control or ASCII character into one byte, so indices 0–11
            // map directly onto ESC L and ESC W with its eight parameters. The two-byte Chinese
            // characters come after index 11 and do not shift these offsets.
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes(sTx);
            // x = 512 gives By[8] = 0x00 and By[9] = 0x02; y = 1000 gives By[10] = 0xE8 and By[11]
            // = 0x03.
            By[8] = (byte)(x);
            By[9] = (byte)(x >> 8);
            By[10] = (byte)(y);
            By[11] = (byte)(y >> 8);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void tabQrCode_Click(object sender, EventArgs e)
        {

        }

        private void btnInitPrint_Click(object sender, EventArgs e)
        {
            byte[] By = Encoding.GetEncoding("Big5").GetBytes("\x1b@");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Maps the selected justification to ESC a followed by an ASCII digit 0–2. The escape and
        /// the letter are separate literals because a C# \x escape takes up to four hex digits, so
        /// "\x1Ba0" would be read as a single character.
        /// </summary>
        private void toolStripCmbJustification_Selected(object sender, EventArgs e)
        {
            string s = @"";
            switch (toolStripCmbJustification.Text)
            {
                case "Left":
                    s = "\x1B" + "a0";
                    break;
                case "Center":
                    s = "\x1B" + "a1";
                    break;
                case "Right":
                    s = "\x1B" + "a2";
                    break;
                // Any other text leaves s empty, so a zero-length array is passed to the send
                // helper.
                default:
                    break;
            }
            byte[] By = Encoding.GetEncoding("Big5").GetBytes(s);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void toolStripCmbJustification_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends ESC STX. btnLanneniaPagePrint_Click sends the matching ESC ETX, and
        /// btnTalrenex_Click starts its receipt with the same ESC STX.
        /// </summary>
        private void btnLanneniaPageOn_Click(object sender, EventArgs e)
        {
            string s = "\x1B\x02";
            byte[] By = Encoding.GetEncoding("Big5").GetBytes(s);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnLanneniaPagePrint_Click(object sender, EventArgs e)
        {
            byte[] By = Encoding.GetEncoding("Big5").GetBytes("\x1b\x03");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnSelectPageMode_Click(object sender, EventArgs e)
        {
            byte[] By = Encoding.GetEncoding("Big5").GetBytes("\x1BL");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnSelectStdMode_Click(object sender, EventArgs e)
        {
            byte[] By = Encoding.GetEncoding("Big5").GetBytes("\x1BS");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Overwrites the eight parameter bytes of ESC W (indices 2–9) with the four combo values,
        /// each split into its low byte and then its high byte. For example, X2 = 512 gives 0x00
        /// and 0x02. int.Parse throws on empty or non-numeric text, and then nothing is sent. Only
        /// the low 16 bits of each value are kept.
        /// </summary>
        private void btnSelectPageArea_Click(object sender, EventArgs e)
        {
            byte[] By = Encoding.GetEncoding("Big5").GetBytes("\x1BW\x0\x0\x0\x0\x0\x2\x7E\x6");
            By[2] = (byte)int.Parse(toolStripCmbPageX1.Text);
            By[3] = (byte)(int.Parse(toolStripCmbPageX1.Text) >> 8);
            By[4] = (byte)int.Parse(toolStripCmbPageY1.Text);
            By[5] = (byte)(int.Parse(toolStripCmbPageY1.Text) >> 8);
            By[6] = (byte)int.Parse(toolStripCmbPageX2.Text);
            By[7] = (byte)(int.Parse(toolStripCmbPageX2.Text) >> 8);
            By[8] = (byte)int.Parse(toolStripCmbPageY2.Text);
            By[9] = (byte)(int.Parse(toolStripCmbPageY2.Text) >> 8);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Maps A–D to the page print directions T0–T3 used in btnPageTest1_Click. Any other text
        /// leaves s empty, so an empty array is sent.
        /// </summary>
        private void btnSelectPageDir_Click(object sender, EventArgs e)
        {
            string s = @"";
            switch (toolStripCmbPageDir.Text)
            {
                case "A":
                    s = "\x1BT0";
                    break;
                case "B":
                    s = "\x1BT1";
                    break;
                case "C":
                    s = "\x1BT2";
                    break;
                case "D":
                    s = "\x1BT3";
                    break;
                default:
                    break;
            }
            byte[] By = Encoding.GetEncoding("Big5").GetBytes(s);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnMivolixPagePrint_Click(object sender, EventArgs e)
        {
            byte[] By = Encoding.GetEncoding("Big5").GetBytes("\x1b\x0c");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Sends FF alone, without the ESC that btnMivolixPagePrint_Click puts in front of it.
        /// </summary>
        private void btnMivolixPagePrintRetStd_Click(object sender, EventArgs e)
        {
            byte[] By = Encoding.GetEncoding("Big5").GetBytes("\x0c");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Mixes character sizes on one line, then centres five 40-digit lines. There is no
        /// page-mode or cut command, so the output follows whatever mode the printer is already in.
        /// </summary>
        private void btnPageTest2_Click(object sender, EventArgs e)
        {
            string sTx = @"";
            sTx = sTx + "0123456789";
            sTx = sTx + "\x1D" + @"/0";
            sTx = sTx + "\x1d!\x10";       //height of text *2
            sTx = sTx + "01234";
            sTx = sTx + "\x1d!\x02";       //width of text *3
            sTx = sTx + "01234[56789]";
            sTx = sTx + "\x1d!\x00";       //height and width normal
            sTx = sTx + "0123456789";
            sTx = sTx + "\x1d!\x01";       //width of text *2
            sTx = sTx + "0123456789";
            sTx = sTx + "\x1d!\x00";       //height and width normal
            sTx = sTx + "0123456789";
            sTx = sTx + "0123456789";
            sTx = sTx + "0123456789\n";
            // This is split for the same hex-escape reason as in the justification handler.
            sTx = sTx + "\x1B" + "a1";
            sTx = sTx + "0123456789012345678901234567890123456789\n";
            sTx = sTx + "1234567890123456789012345678901234567890\n";
            sTx = sTx + "2345678901234567890123456789012345678901\n";
            sTx = sTx + "3456789012345678901234567890123456789012\n";
            sTx = sTx + "4567890123456789012345678901234567890123\n";
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes(sTx);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnFullCut_Click(object sender, EventArgs e)
        {
            // GS V followed by an ASCII '0' or '1' carries no further byte. The VA and VB forms
            // below add one more byte, sent as 0x00.
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D" + @"V0");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnPartCut_Click(object sender, EventArgs e)
        {
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D" + @"V1");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }


        private void btnFeedFullCut_Click(object sender, EventArgs e)
        {
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D" + @"VA" + "\x00");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnFeedPartCut_Click(object sender, EventArgs e)
        {
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D" + @"VB" + "\x00");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnPageTest3_Click(object sender, EventArgs e)
        {
            string sTx = @"0";
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes(sTx);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void cmbQrWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // GS ( k with length bytes 3, 0: the three bytes that follow are 0x31, 0x43 and the
            // value. By[7] is replaced with the parsed number as a raw byte, so "4" sends 0x04,
            // not '4'. byte.Parse throws for text outside 0–255.
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D(k\x3\0\x31\x43\x0");
            By[7] = byte.Parse(cboQrWidth.Text);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void comboBoxQrVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same layout with function byte 0x76, and the version number is also sent as
            // a raw byte.
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D(k\x3\0\x31\x76\x0");
            By[7] = byte.Parse(comboBoxQrVersion.Text);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void cmbQrModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s = @"";
            // The length bytes are 4, 0 here: 0x31, 0x41, the model as ASCII '1' or '2', and a
            // final 0x00. Any other text leaves s empty, and an empty array is sent.
            if (cboQrModel.Text == "1") s = "\x1D(k\x04\x00\x31\x41\x31\x00";
            if (cboQrModel.Text == "2") s = "\x1D(k\x04\x00\x31\x41\x32\x00";
            if (s == null) return;
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes(s);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void cmbQrEcl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike width and version, the error level is sent as an ASCII digit: L, M, Q and H
            // become '0' to '3' (0x30–0x33), and anything else sends 0x00. The receipt in
            // btnTalrenex_Click uses '1' for level M.
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D(k\x3\0\x31\x45\x0");
            switch (cboQrEcl.Text)
            {
                case "L":
                    By[7] = (byte)'0';
                    break;
                case "M":
                    By[7] = (byte)'1';
                    break;
                case "Q":
                    By[7] = (byte)'2';
                    break;
                case "H":
                    By[7] = (byte)'3';
                    break;
                default:
                    By[7] = 0;
                    break;
            }
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Prints a barcode in the NUL-terminated form. Four setup commands (width, height, HRI
        /// font, HRI position) are sent one at a time, then GS k with type 0–6 and the data
        /// followed by 0x00. CODE93 and CODE128 are offered only by btnBarPrint2_Click and lead to
        /// the error message here.
        /// </summary>
        private void btnBarPrint1_Click(object sender, EventArgs e)
        {
            int nBarType = -1;
            switch (cboBarType.Text)
            {
                case "UPC-A":
                    nBarType = 0;
                    break;
                case "UPC-E":
                    nBarType = 1;
                    break;
                case "EAN13":
                    nBarType = 2;
                    break;
                case "EAN8":
                    nBarType = 3;
                    break;
                case "CODE39":
                    nBarType = 4;
                    break;
                case "ITF":
                    nBarType = 5;
                    break;
                case "CODABA":
                    nBarType = 6;
                    break;
                default:
                    nBarType = -1;
                    break;

            }
            if (nBarType < 0)
            {
                MessageBox.Show("This barcode type isn't supported.", "Barcode Error");
                return;
            }
            // The '0' is a placeholder: By[2] becomes the parsed width as a raw byte, so "3" sends
            // 0x03. Encoding.Default still gives one byte per character for these ASCII
            // characters.
            byte[] By = System.Text.Encoding.Default.GetBytes("\x1Dw0");
            By[2] = byte.Parse(cboBarWidth.Text);
            SendCommandByte_DisableButtom_ShowStatus(By);

            By = System.Text.Encoding.Default.GetBytes("\x1Dh0");
            By[2] = byte.Parse(cboBarHigh.Text);
            SendCommandByte_DisableButtom_ShowStatus(By);

            By = MivolixCom.SelectBarCodeHriFont; ;
            // Every choice other than "Font B", including an empty combo, falls to 0x30.
            if (cboBarHriFont.Text == "Font B") By[2] = 0x31;
            else By[2] = 0x30;
            SendCommandByte_DisableButtom_ShowStatus(By);

            By = MivolixCom.SelectBarCodeHriPosition;
            // An unrecognised position leaves By[2] unchanged before the array is sent.
            switch (cboHriPosition.Text)
            {
                case "None":
                    By[2] = 0x30;
                    break;
                case "Above":
                    By[2] = 0x31;
                    break;
                case "Below":
                    By[2] = 0x32;
                    break;
                case "Both":
                    By[2] = 0x33;
                    break;
                default:
                    break;
            }
            SendCommandByte_DisableButtom_ShowStatus(By);

            // The 'm' is a placeholder that is overwritten with nBarType. The trailing 0x00 ends
            // the data, so the data itself must not contain a NUL. For example, EAN13 with
            // "123456789012" sends GS k 0x02, the twelve digits, then 0x00.
            By = System.Text.Encoding.Default.GetBytes("\x1dkm" + txtBarData.Text + "\x0");
            By[2] = (byte)nBarType;
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Uses the length-prefixed form: types run from 65 to 73, and the data follows a count
        /// byte instead of ending in a terminator. This form adds CODE93 and CODE128. An unlisted
        /// type keeps -1 and shows the error. The setup commands are the same as in
        /// btnBarPrint1_Click.
        /// </summary>
        private void btnBarPrint2_Click(object sender, EventArgs e)
        {
            int nBarType = -1;
            switch (cboBarType.Text)
            {
                case "UPC-A":
                    nBarType = 65;
                    break;
                case "UPC-E":
                    nBarType = 66;
                    break;
                case "EAN13":
                    nBarType = 67;
                    break;
                case "EAN8":
                    nBarType = 68;
                    break;
                case "CODE39":
                    nBarType = 69;
                    break;
                case "ITF":
                    nBarType = 70;
                    break;
                case "CODABA":
                    nBarType = 71;
                    break;
                case "CODE93":
                    nBarType = 72;
                    break;
                case "CODE128":
                    nBarType = 73;
                    break;
            }
            if (nBarType < 0)
            {
                MessageBox.Show("This barcode type isn't supported.", "Barcode Error");
                return;
            }

            byte[] By = System.Text.Encoding.Default.GetBytes("\x1Dw0");
            By[2] = byte.Parse(cboBarWidth.Text);
            SendCommandByte_DisableButtom_ShowStatus(By);

            By = System.Text.Encoding.Default.GetBytes("\x1Dh0");
            By[2] = byte.Parse(cboBarHigh.Text);
            SendCommandByte_DisableButtom_ShowStatus(By);

            By = MivolixCom.SelectBarCodeHriFont; ;
            if (cboBarHriFont.Text == "Font B") By[2] = 0x31;
            else By[2] = 0x30;
            SendCommandByte_DisableButtom_ShowStatus(By);

            By = MivolixCom.SelectBarCodeHriPosition;
            switch (cboHriPosition.Text)
            {
                case "None":
                    By[2] = 0x30;
                    break;
                case "Above":
                    By[2] = 0x31;
                    break;
                case "Below":
                    By[2] = 0x32;
                    break;
                case "Both":
                    By[2] = 0x33;
                    break;
                default:
                    break;
            }
            SendCommandByte_DisableButtom_ShowStatus(By);

            // 'm' and 'n' are placeholders for the type and the count. The count is the character
            // count of the text, so "1234567" as CODE39 sends 0x45, 0x07 before the data. A count
            // above 255 keeps only its low byte.
            By = System.Text.Encoding.Default.GetBytes("\x1dkmn" + txtBarData.Text);
            By[2] = (byte)nBarType;
            By[3] = (byte)(txtBarData.Text.Length);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnCode93_Click(object sender, EventArgs e)
        {
            // A fixed CODE93 test: the type byte 'H' (72, the same CODE93 value as in
            // btnBarPrint2_Click) and the count 0x07 for the seven characters of "Code\r93", which
            // include a carriage return. Splitting the literal stops \x07 from absorbing the hex
            // letter C.
            byte[] By = System.Text.Encoding.Default.GetBytes("\x1dkH\x07" + "Code\r93");
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        #region move
        private void comboBoxHriPosition_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxBarHriFont_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxBarHigh_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxBarWidth_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Builds a complete sample receipt as one string: a centred header in several sizes,
        /// left-aligned detail lines, a right-aligned QR code, a centred barcode, footer text, and
        /// a final feed-and-partial-cut. Big5 is needed because the text is Chinese, at two bytes
        /// per character. Nothing is patched after encoding, so those multi-byte characters cause
        /// no offset problems.
        /// </summary>
        private void btnTalrenex_Click(object sender, EventArgs e)
        {
            string sTx = @"";
            sTx = sTx + "\x1B\x02";
            sTx = sTx + "\x1B" + "a1";
            sTx = sTx + "\x1d!\"";
            sTx = sTx + "範例百貨\n";
            sTx = sTx + "\x1d!\x10";
            sTx = sTx + "SAMPLE DEPARTMENT STORE\n\n";
            sTx = sTx + "\x1d!\x00";
            sTx = sTx + "中華民國100年05-06月      紙本電子發票(收執聯)\n";
            sTx = sTx + "\x1d!\x11";
            sTx = sTx + "發票號碼VF-04874625\n";
            // Each ESC a here is split from its digit, for the same hex-escape reason as in the
            // justification handler.
            sTx = sTx + "\x1B" + "a0";
            sTx = sTx + "\x1D!\x00";

            sTx = sTx + "營業人名稱：範例百貨(股)公司\n";
            sTx = sTx + "            範例分店\n";
            sTx = sTx + "營業人地址：範例市範例區範例路1號\n";
            sTx = sTx + "營業人統一編號：12345678\n";
            sTx = sTx + "開立日期：2011/06/08 16:34:32\n";
            sTx = sTx + "發票金額：70\n";
            sTx = sTx + "四位隨機碼：2365\n";
            sTx = sTx + "\x1BK`";
            sTx = sTx + "\x1B" + "a2";

            sTx = sTx + "\x1D" + "(k\x03\x00\x31\x45\x31";    //QR code Ecc Level :M
            sTx = sTx + "" + "";
            // The length bytes 0x33, 0x00 give 51: the three bytes 0x31 0x50 0x30 plus the 48
            // characters of data. Changing the data means changing this count. The separate
            // literal keeps the data's leading 0 out of the \x30 escape.
            sTx = sTx + "\x1D" + "(k\x33\x00\x31\x50\x30" + "0BA0D732FC508F0531BCC41C3E5BC8C19440D940F24E98B5";             //store QR code Data
            // The print command comes after the level and the stored data, in the order that the
            // three commands here rely on.
            sTx = sTx + "\x1D" + "(k\x03\x00\x31\x51\x30";                    //print QR code
            sTx = sTx + "\x1B" + "a1";
            // Sets barcode width 2 and height 'P' (0x50, which is 80), as raw bytes in the same
            // form that btnBarPrint1_Click patches in.
            sTx = sTx + "\x1Dw\x02";
            sTx = sTx + "\x1DhP";

            // Uses the NUL-terminated form with type 4, which btnBarPrint1_Click lists as CODE39.
            // The split keeps \x04 from joining the digit 1.
            sTx = sTx + "\x1Dk\x04" + "1234567890\x00";            //--print hri

            sTx = sTx + "\x1B" + "a0";
            sTx = sTx + "本發票為電子發票收執聯，電子發票將於48小時內上傳\n";
            sTx = sTx + "至財政部電子發票整合平台。\n";
            sTx = sTx + "列印時間：2011/06/08 16:34:32\n";
            sTx = sTx + "奉財政部財稅資料中心資二字第10022001070號核準\n";
            sTx = sTx + "領獎時請在發票背面依序填寫年期別及統一發票號碼、\n";
            sTx = sTx + "中獎金額、中獎人姓名、國民身分證統一編號、戶籍地\n";
            sTx = sTx + "址及電話號碼向郵局兌領。\n";
            sTx = sTx + "------------------------------------------------\n";
            sTx = sTx + "\x1DVB\x00";


            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes(sTx);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void cmbBoxPrintSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            // GS ( K with length 2: the two bytes after the length are 0x32 and the speed. The
            // speed overwrites the placeholder 0x6D at index 6 as a raw byte, so "5" sends 0x05.
            string s = "\x1D(K\x2\x0\x32\x6D";
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes(s);
            By[6] = byte.Parse(cboPrintSpeed.Text);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnPageTest4_Click(object sender, EventArgs e)
        {
            // Prints centred lines: the first ends in CR LF and the others in LF alone, followed
            // by feed-and-partial-cut.
            string sTx = @"";
            sTx = sTx + "\x1B" + "a1";
            sTx = sTx + "1234567890\r\n";
            sTx = sTx + "ABCDEFGHI\n";
            sTx = sTx + "1234567890\n";
            sTx = sTx + "\x1DVB\x00";
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes(sTx);
            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        /// <summary>
        /// Joins five byte arrays into one send: a size command, a short command array, two raw
        /// text lines each ending in 0x0A, and feed-and-partial-cut. The text is kept as raw bytes
        /// so that no text encoding rewrites values above 0x7F.
        /// </summary>
        private void btnThaiTest_Click(object sender, EventArgs e)
        {
            int nIndex = 0;
            byte[] By1 = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1D!\x10");
            byte[] By2 = { 0x1B, 0x33, 0x10, 0x1B, 0x21, 0x21 };

            byte[] By3 = { 0x20, 0xEA, 0x20, 0x20, 0xEB, 0x20, 0x9C, 0x20, 0x20, 0xE9, 0x20, 0xE8, 0x20, 0x20, 0x20, 0x20, 0x0A };
            byte[] By4 = { 0xE2, 0xA8, 0xA1, 0xE4, 0xA2, 0xE0, 0xC2, 0xC2, 0xC7, 0xC1, 0xD2, 0xCE, 0xCD, 0xA7, 0xA1, 0xA7, 0x0A };
            byte[] By5 = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1DVB\x00");
            // The lengths 3 + 6 + 17 + 17 + 4 give 47 bytes. nIndex takes the values 0, 3, 9, 26
            // and 43 as each part is copied in behind the previous one.
            byte[] By = new byte[By1.Length + By2.Length + By3.Length + By4.Length + By5.Length];
            By1.CopyTo(By, 0);
            nIndex = nIndex + By1.Length;
            By2.CopyTo(By, nIndex);
            nIndex = nIndex + By2.Length;
            By3.CopyTo(By, nIndex);
            nIndex = nIndex + By3.Length;
            By4.CopyTo(By, nIndex);
            nIndex = nIndex + By4.Length;
            By5.CopyTo(By, nIndex);
            nIndex = nIndex + By5.Length;

            SendCommandByte_DisableButtom_ShowStatus(By);

        }

        /// <summary>
        /// Prints a heading with MivolixCom.CodePageNo, then rows of raw character codes starting
        /// at 0x80 between '/' markers, followed by closing text and a cut. The code rows are built
        /// as bytes, because encoding them as text would not keep these values unchanged.
        /// </summary>
        private void btnStarCodePageTest_Click(object sender, EventArgs e)
        {
            string sTx = @"";
            sTx = sTx + "Code Page" + MivolixCom.CodePageNo.ToString() + "\n\n";
            sTx = sTx + "\x1C.";
            sTx = sTx + "\x1bt>";
            sTx = sTx + "\x1B-\x2";
            sTx = sTx + "\x1D!\x33";
            sTx = sTx + " XXXXXXXX\n";

            byte[] By1 = System.Text.Encoding.GetEncoding("Big5").GetBytes(sTx);
            int nB = 0x20;
            int nMod = 8;
            byte[] By3 = new byte[nB * 2 + (nB / nMod) * 4];
            int nIndex = 0;
            int nChar = 0x80;
            // nB / nMod gives four rows. Each row is '/' (0x2F), eight consecutive codes, '/' and
            // LF. nChar carries on across rows, so the rows hold 0x80–0x87, 0x88–0x8F, 0x90–0x97
            // and 0x98–0x9F.
            for (int nCnt1 = 0; nCnt1 < (nB / nMod); nCnt1++)
            {
                By3[nIndex++] = 0x2F;
                for (int nCnt2 = 0; nCnt2 < nMod; nCnt2++)
                {
                    By3[nIndex++] = (byte)(nChar++);
                }
                By3[nIndex++] = 0x2F;
                By3[nIndex++] = 0x0A;
            }

            sTx = "";
            sTx = sTx + " XXXXXXXX\n";
            sTx = sTx + "\x1D!\x0";
            sTx = sTx + "\x1DVB\x0";

            byte[] By2 = System.Text.Encoding.GetEncoding("Big5").GetBytes(sTx);

            // The heading bytes, the code rows and the closing bytes are copied back to back into
            // one array, so the whole test goes out in a single send.
            byte[] By = new byte[By1.Length + By3.Length + By2.Length];

            By1.CopyTo(By, 0);
            By3.CopyTo(By, By1.Length);
            By2.CopyTo(By, By1.Length + By3.Length);

            SendCommandByte_DisableButtom_ShowStatus(By);
        }

        private void btnDraw1Out_Click(object sender, EventArgs e)
        {
            // ESC p with three ASCII digits. Only the first digit differs from btnDraw2Out_Click:
            // '0' here, '1' there.
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1bp000");
            SendCommandByte_DisableButtom_ShowStatus(By);

        }

        private void btnDraw2Out_Click(object sender, EventArgs e)
        {
            byte[] By = System.Text.Encoding.GetEncoding("Big5").GetBytes("\x1bp100");
            SendCommandByte_DisableButtom_ShowStatus(By);

        }
    }

}
