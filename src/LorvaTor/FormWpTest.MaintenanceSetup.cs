/*
 * Drives a serial-connected printer from a WinForms maintenance tab. Each button handler opens the
 * RS232 port, checks DSR and runs AutoBaudrate. It then sends one or more command byte arrays
 * taken from MivolixCom or WpPrn and shows any replies in text boxes. Every handler that uses the
 * port ends at a shared ErrorProc label, which both the success path and every failed check reach,
 * so the elapsed time, port close, status text and tab re-enable always run. The progress bar
 * reaches its maximum of 3 only when every step succeeds, and an early jump leaves it at 0. The
 * font size, code page and self-test buttons instead pass bytes to
 * SendCommandByte_DisableButtom_ShowStatus.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormWpTest : Form
    {
        #region -automactically-

        /// <summary>
        /// Reads two sets of trip counters plus a segment index, one query at a time. Each query
        /// clears the receive buffer, writes the command and waits for a null-terminated reply, and
        /// a null reply skips the rest of the sequence.
        /// </summary>
        private void btnTripRead_Click(object sender, EventArgs e)
        {
            // The start time is kept as raw ticks in a double, and ErrorProc turns the difference
            // into seconds, so 25,000,000 elapsed ticks show as "2.50s".
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            // Placeholders are set first so that any field whose query is never reached, because
            // an earlier one failed, keeps showing "???".
            txtTripOdoHead.Text = "???";
            txtTripOdoPf.Text = "???";
            txtTripOdoCut.Text = "???";
            txtTripOdoHour.Text = "???";
            txtTripOdoCover.Text = "???";

            txtTripAHead.Text = "???";
            txtTripAPf.Text = "???";
            txtTripACut.Text = "???"; ;
            txtTripAHour.Text = "???";
            txtTripACover.Text = "???";

            lblTripIndex.Text = "Index(?)";

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            // Disabling the tabs stops another handler from starting a second exchange on the same
            // port while this one runs; ErrorProc re-enables them.
            tabControl1.Enabled = false;

            // Both checks exit through ErrorProc, so the port is closed even when it opened but
            // DSR never came ready.
            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            // AutoBaudrate leaves its result in Baudrate, and zero is treated as no rate found,
            // which aborts the handler.
            AutoBaudrate();

            if (Baudrate == 0) goto ErrorProc;

            toolStripCmbBaudRate.Text = Baudrate.ToString();

            // Text mode is set once here and stays in force for every query below. The 3000 wait
            // values are three times the 1000 used by the other read handlers.
            RS232.SetDataModeText();
            RS232.RxStartWaitTimeOut = 3000;
            RS232.RxEndWaitTimeOut = 3000;

            // Clearing before each write keeps leftover bytes from the previous reply from being
            // taken as the answer to this command.
            RS232.ClearReceiveBuffer();
            byte[] bTripOdo = MivolixCom.TripOdo_nLinePaperFeed;
            RS232.WriteByte(bTripOdo, 0, bTripOdo.Length);
            // The chained assignment puts the reply into the text box and into s at once; s is
            // kept only for the null check.
            string s = txtTripOdoPf.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripOdo = MivolixCom.TripOdo_nStrobThermalHead;
            RS232.WriteByte(bTripOdo, 0, bTripOdo.Length);
            s = txtTripOdoHead.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripOdo = MivolixCom.TripOdo_nCuts;
            RS232.WriteByte(bTripOdo, 0, bTripOdo.Length);
            s = txtTripOdoCut.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripOdo = MivolixCom.TripOdo_nHours;
            RS232.WriteByte(bTripOdo, 0, bTripOdo.Length);
            s = txtTripOdoHour.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripOdo = MivolixCom.TripOdo_Cover;
            RS232.WriteByte(bTripOdo, 0, bTripOdo.Length);
            s = txtTripOdoCover.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripOdo = MivolixCom.TripOdo_Cover;
            RS232.WriteByte(bTripOdo, 0, bTripOdo.Length);
            s = txtTripOdoCover.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripOdo = MivolixCom.TripOdo_HighVoltageInput;
            RS232.WriteByte(bTripOdo, 0, bTripOdo.Length);
            s = textBoxTripOdoHighVoltage.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            // The second group repeats the same queries with the TripA commands and fills the
            // matching TripA fields.
            byte[] bTripA = MivolixCom.TripA_nLinePaperFeed;
            RS232.WriteByte(bTripA, 0, bTripA.Length);
            s = txtTripAPf.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripA = MivolixCom.TripA_nStrobThermalHead;
            RS232.WriteByte(bTripA, 0, bTripA.Length);
            s = txtTripAHead.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripA = MivolixCom.TripA_nCuts;
            RS232.WriteByte(bTripA, 0, bTripA.Length);
            s = txtTripACut.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripA = MivolixCom.TripA_nHours;
            RS232.WriteByte(bTripA, 0, bTripA.Length);
            s = txtTripAHour.Text = RS232.CheckRxBufferToStringCheckEndByNull(); ;
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bTripA = MivolixCom.TripA_Cover;
            RS232.WriteByte(bTripA, 0, bTripA.Length);
            s = txtTripACover.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;


            RS232.ClearReceiveBuffer();
            bTripA = MivolixCom.TripA_HighVoltageInput;
            RS232.WriteByte(bTripA, 0, bTripA.Length);
            s = textBoxTripAHighVoltage.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;
 
             RS232.ClearReceiveBuffer();
            // The segment index uses its own array and reply variables because its reply is
            // reformatted before display.
            byte[] TripSegmentIndex = MivolixCom.TripSegmentIndex;
            RS232.WriteByte(TripSegmentIndex, 0, TripSegmentIndex.Length);
            string SegmentIndex = RS232.CheckRxBufferToStringCheckEndByNull();
            if (SegmentIndex == null) goto ErrorProc;

            // The first and last characters of the reply are dropped and the rest is wrapped, so a
            // reply "x12y" shows as "Index(12)". The reply must be at least two characters long
            // for Substring to succeed.
            SegmentIndex  = "Index(" + SegmentIndex.Substring(1, SegmentIndex.Length-2) + ")";
            lblTripIndex.Text = SegmentIndex;

            // Reached only when every query returned a non-null reply.
            toolStripProgressBar1.Value = 3;

        // Success falls through into this label as well, so the cleanup below runs on every path.
        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            // The port is closed at the end of every handler, so each button press opens it again
            // and repeats AutoBaudrate.
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Maps a one-byte memory ID to a size label. Each ID is the power of two of the byte
        /// count, so 0x0f (15) gives 2^15 = 32K, and each step up doubles it, up to 0x18 for 16M.
        /// Any other ID keeps the default "0".
        /// </summary>
        string MemoryIdToMemorySize(byte MemoryId )
        {
            string szRet = ("0");
            switch (MemoryId)
            {
               case 0x0f: szRet = ("32K");  break;
                case 0x10: szRet = ("64K");  break;
                case 0x11: szRet = ("128K");  break;
                case 0x12: szRet = ("256K");  break;
                case 0x13: szRet = ("512K");  break;
                case 0x14: szRet = ("1M");  break;
                case 0x15: szRet = ("2M");  break;
                case 0x16: szRet = ("4M");  break;
                case 0x17: szRet = ("8M");  break;
                case 0x18: szRet = ("16M");  break;
            }
            // " bytes" is appended to every result, including the unknown-ID default: 0x12 returns
            // "256K bytes" and 0x20 returns "0 bytes".
            return szRet + ( " bytes");

        }
        /// <summary>
        /// Reads the two DIP settings and two memory IDs as single-byte replies in hex mode. It
        /// then switches to text mode for six null-terminated sensor readings, each shown with a
        /// unit suffix.
        /// </summary>
        private void btnSensorRead_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            txtDip1.Text = "???";
            txtDip2.Text = "???";
            txtSensorValueVin.Text = "???";
            txtSensorValueCover.Text = "???";
            txtSensorValueHdTemp.Text = "???";
            txtSensorValuePe.Text = "???";
            txtSensorValuePne.Text = "???";
            txtSensorValueIf.Text = "???";

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            tabControl1.Enabled = false;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();

            if (Baudrate == 0) goto ErrorProc;

            toolStripCmbBaudRate.Text = Baudrate.ToString();

            // Hex mode covers the four one-byte reads. The by-count string and array readers stop
            // after one byte instead of waiting for a terminator.
            RS232.SetDataModeHex();
            RS232.RxStartWaitTimeOut = 1000;
            RS232.RxEndWaitTimeOut = 1000;

            RS232.ClearReceiveBuffer();
            byte[] bAnyData = WpPrn.ReadData_Dip1;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            string s = txtDip1.Text = RS232.CheckRxBufferToStringCheckEndByCnt(1);
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadData_Dip2;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            s = txtDip2.Text = RS232.CheckRxBufferToStringCheckEndByCnt(1);
            if (s == null) goto ErrorProc;

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadData_ExtFlashId;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            // The command array variable is reused to hold the reply; only element 0 is used, and
            // it passes through MemoryIdToMemorySize.
            bAnyData = RS232.CheckRxBufferToArrayCheckEndByCnt(1); 
            if (bAnyData == null) goto ErrorProc;
             txtExtFlashSize.Text = MemoryIdToMemorySize(bAnyData[0]);

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadData_ExtSramId;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            bAnyData = RS232.CheckRxBufferToArrayCheckEndByCnt(1); 
            if (bAnyData == null) goto ErrorProc;
             txtExtSramSize.Text = MemoryIdToMemorySize(bAnyData[0]);

            // The mode switches before the sensor queries, which are read up to a null terminator
            // like the trip counters.
            RS232.SetDataModeText();

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadSensorValue_Vin;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            // s keeps the raw reply for the null check, while the text box gets a unit on the next
            // line. A failed read leaves "???" with no unit.
            s = txtSensorValueVin.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;
            txtSensorValueVin.Text += "V";

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadSensorValue_Cover;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            s = txtSensorValueCover.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;
            txtSensorValueCover.Text += "V";

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadSensorValue_HdTemp;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            s = txtSensorValueHdTemp.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;
            // Head temperature is the one reading labelled "C"; the others are labelled "V".
            txtSensorValueHdTemp.Text += "C";

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadSensorValue_Pe;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            s = txtSensorValuePe.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;
            txtSensorValuePe.Text += "V";

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadSensorValue_Pne;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            s = txtSensorValuePne.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;
            txtSensorValuePne.Text += "V";

            RS232.ClearReceiveBuffer();
            bAnyData = WpPrn.ReadSensorValue_If;
            RS232.WriteByte(bAnyData, 0, bAnyData.Length);
            s = txtSensorValueIf.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (s == null) goto ErrorProc;
            txtSensorValueIf.Text += "V";


            toolStripProgressBar1.Value = 3;

        // Both the success path and every failed check land here, so timing, port close and tab
        // re-enable always happen.
        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        #endregion

        #region -CPU user :TripFunction-

        /// <summary>
        /// Sends the four TripA clear commands back to back without reading any reply. Success here
        /// means only that the writes were issued after the port and baud checks passed.
        /// </summary>
        private void btnTripReset_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            tabControl1.Enabled = false;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            // Data mode and wait times are not set here because nothing is read back.
            byte[] s = MivolixCom.ClrTripA_nLinePaperFeed;
            RS232.WriteByte(s, 0, s.Length);

            s = MivolixCom.ClrTripA_nStrobThermalHead;
            RS232.WriteByte(s, 0, s.Length);

            s = MivolixCom.ClrTripA_nCuts;
            RS232.WriteByte(s, 0, s.Length);

            s = MivolixCom.ClrTripA_nHours;
            RS232.WriteByte(s, 0, s.Length);

            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Asks WpPrn to erase a flash sector, passing 4096, and reports a failed erase with a
        /// blocking message box.
        /// </summary>
        private void btnTripErase_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            tabControl1.Enabled = false;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;
            
            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            // A false result shows the message but does not jump to ErrorProc, so the handler goes
            // on to the progress update and cleanup.
            if (WpPrn.SendSpiFlashSectorErase(4096) == false)
            {
                string szTitle = "*** Trip Informations ***";
                string szMsg = "Erase EEP for Trip Error ???";
                MessageBox.Show(szMsg, szTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends the single TripfSave command once the port and baud checks pass; no reply is read.
        /// </summary>
        private void btnTripSave_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            tabControl1.Enabled = false;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            byte[] s = MivolixCom.TripfSave;
            RS232.WriteByte(s, 0, s.Length);


            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Builds a three-byte command whose last byte packs both size combo boxes: (X-1) goes in
        /// the high nibble and (Y-1) in the low nibble, so X=2, Y=3 gives (1&lt;&lt;4)|2 = 0x12.
        /// Each size must be 1 to 16 for its nibble to hold it, and byte.Parse throws on text that
        /// is not a number from 0 to 255.
        /// </summary>
        private void toolStripCmbXSize_Click(object sender, EventArgs e)
        {
            // Big5 encodes these control and ASCII characters as one byte each, so the array is
            // exactly three bytes long and index 2 is the trailing placeholder.
            byte[] s = Encoding.GetEncoding("Big5").GetBytes("\u001D!\0");
             s[2] = (byte)(((byte.Parse(toolStripCmbXSize.Text))-1)<<4);
             s[2] = (byte)(s[2]|((byte.Parse(toolStripCmbYSize.Text) )-1));

            SendCommandByte_DisableButtom_ShowStatus(s);
        }

        /// <summary>
        /// Same packing as the X-size handler and it reads both boxes, so changing either size
        /// resends the pair.
        /// </summary>
        private void toolStripCmbYSize_Click(object sender, EventArgs e)
        {
            byte[] s = Encoding.GetEncoding("Big5").GetBytes("\u001D!\0");
            s[2] = (byte)(((byte.Parse(toolStripCmbXSize.Text)) - 1) << 4);
            s[2] = (byte)(s[2] | ((byte.Parse(toolStripCmbYSize.Text)) - 1));
            SendCommandByte_DisableButtom_ShowStatus(s);
        }

        /// <summary>
        /// Stores the parsed code page in MivolixCom.CodePageNo, then sends it as the third byte of
        /// a three-byte command built the same way as the size command.
        /// </summary>
        private void toolStripCmbCodePage_Click(object sender, EventArgs e)
        {
            MivolixCom.CodePageNo = byte.Parse(toolStripCmbCodePage.Text);
            byte[] s = Encoding.GetEncoding("Big5").GetBytes("\u001Bt\0");
            s[2] = MivolixCom.CodePageNo;
            SendCommandByte_DisableButtom_ShowStatus(s);
        }
        /// <summary>
        /// Identical to the click handler, so both picking an entry and clicking send the code
        /// page.
        /// </summary>
        private void toolStripCmbCodePage_Selected(object sender, EventArgs e)
        {
            MivolixCom.CodePageNo = byte.Parse(toolStripCmbCodePage.Text);
            byte[] s = Encoding.GetEncoding("Big5").GetBytes("\u001Bt\0");
            s[2] = MivolixCom.CodePageNo;
            SendCommandByte_DisableButtom_ShowStatus(s);
        }

        #region - User NVM -

        /// <summary>
        /// Appends the key typed in cboUserNvmKey to the delete command prefix and sends it without
        /// reading a reply.
        /// </summary>
        private void btnDeleteDataUserNvm_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            string s = MivolixCom.PrnDeleteDataOfNvUserMemory + cboUserNvmKey.Text;

            // The key is encoded with Big5, so a key written in double-byte characters adds two
            // bytes per character to the command.
            byte[] bUserNVM = Encoding.GetEncoding("Big5").GetBytes(s);
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);


            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";

            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends the prefix, key and data as one Big5-encoded command after writing a length into
        /// bytes 3 and 4.
        /// </summary>
        private void btnStoreDataUserNvm_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            string s = MivolixCom.PrnStoreDataOfNvUserMemory + cboUserNvmKey.Text + txtUserNvmOut.Text;

            byte[] bUserNVM = Encoding.GetEncoding("Big5").GetBytes(s);
            // Bytes 3 and 4 are overwritten with the count of bytes after the first five, low byte
            // first. A 300-byte array gives 295 = 0x127, so byte 3 becomes 0x27 and byte 4 becomes
            // 0x01. The count is taken after encoding, so it is in bytes, not characters, and the
            // casts keep only 16 bits, so counts of 65536 or more wrap.
            bUserNVM[3] = (byte)(bUserNVM.Length - 5);
            bUserNVM[4] = (byte)((bUserNVM.Length - 5) >> 8);
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);

            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends the same get-data command twice, first in hex mode into the hex box and then in
        /// text mode into the text box, so the two boxes show replies to identical commands under
        /// each mode.
        /// </summary>
        private void btnGetDataUserNvm_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            txtUserNvmInfoHex.Text = "???";
            txtUserNvmInfoText.Text = "???";

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            RS232.RxStartWaitTimeOut = 1000;
            RS232.RxEndWaitTimeOut = 1000;

            string s = MivolixCom.PrnGetDataOfUserNvMemory + cboUserNvmKey.Text;
            byte[] bUserNVM = Encoding.GetEncoding("Big5").GetBytes(s);
            // The mode is set before clearing and writing so the reply is collected under that
            // mode; the second pass repeats the write after switching.
            RS232.SetDataModeHex();
            RS232.ClearReceiveBuffer();
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            string r = txtUserNvmInfoHex.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;

            RS232.SetDataModeText();
            RS232.ClearReceiveBuffer();
            // The command bytes are reused unchanged. A null reply from either pass aborts, and if
            // the first pass fails the text box keeps "???".
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            r = txtUserNvmInfoText.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;

            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Queries used capacity with the same hex-then-text pair of exchanges. The Info boxes are
        /// not reset first, so after a failed hex pass the text box still holds whatever an earlier
        /// query left there.
        /// </summary>
        private void btnGetUsedCapacityUserNvm_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            RS232.RxStartWaitTimeOut = 1000;
            RS232.RxEndWaitTimeOut = 1000;

            RS232.SetDataModeHex();
            RS232.ClearReceiveBuffer();

            string s = MivolixCom.PrnGetUsedCapacityOfNvUserMemory;
            byte[] bUserNVM = Encoding.GetEncoding("Big5").GetBytes(s);
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            string r = txtUserNvmInfoHex.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;

            RS232.SetDataModeText();
            RS232.ClearReceiveBuffer();
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            r = txtUserNvmInfoText.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;

            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends the remaining-capacity query and shows the replies in the user NVM Info boxes
        /// through the same hex-then-text pair of exchanges.
        /// </summary>
        private void btnSetupWrite_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            RS232.RxStartWaitTimeOut = 1000;
            RS232.RxEndWaitTimeOut = 1000;

            RS232.SetDataModeHex();
            RS232.ClearReceiveBuffer();

            string s = MivolixCom.PrnGetRemainingCapacityOfUserNvMemory;
            byte[] bUserNVM = Encoding.GetEncoding("Big5").GetBytes(s);
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            string r = txtUserNvmInfoHex.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;

            RS232.SetDataModeText();
            RS232.ClearReceiveBuffer();
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            r = txtUserNvmInfoText.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;


            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fetches the key list the same two-pass way, with the text-mode reply filling
        /// txtUserNvmInfoText.
        /// </summary>
        private void btnGetKeyIndexListUserNvm_Click_1(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            RS232.RxStartWaitTimeOut = 1000;
            RS232.RxEndWaitTimeOut = 1000;

            RS232.SetDataModeHex();
            RS232.ClearReceiveBuffer();

            string s = MivolixCom.PrnGetKeyCodeListOfUserNvMemory;
            byte[] bUserNVM = Encoding.GetEncoding("Big5").GetBytes(s);
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            string r = txtUserNvmInfoHex.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;

            RS232.SetDataModeText();
            RS232.ClearReceiveBuffer();
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);
            r = txtUserNvmInfoText.Text = RS232.CheckRxBufferToStringCheckEndByNull();
            if (r == null) goto ErrorProc;

            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends the delete-all command for user memory, with no key appended and no reply read.
        /// </summary>
        private void btnDeleteAllDataUserNvm_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            if (RS232.PortOpen() == false) goto ErrorProc;
            if (RS232.IsDsrReady(10) == false) goto ErrorProc;

            toolStripStatusCom.Text = "Open";

            AutoBaudrate();
            if (Baudrate == 0) goto ErrorProc;
            toolStripCmbBaudRate.Text = Baudrate.ToString();

            string s = MivolixCom.PrnDeleteAllDataOfNvUserMemory;
            byte[] bUserNVM = Encoding.GetEncoding("Big5").GetBytes(s);
            RS232.WriteByte(bUserNVM, 0, bUserNVM.Length);


            toolStripProgressBar1.Value = 3;

        ErrorProc:
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = dEnd.ToString("F2") + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }

        #endregion


        /// <summary>
        /// Encodes the test-print command with Big5 and hands it to
        /// SendCommandByte_DisableButtom_ShowStatus instead of opening the port itself.
        /// </summary>
        private void btnTestPrint_Click(object sender, EventArgs e)
        {
            string s = MivolixCom.ExecuteTestPrintStatus;
            byte[] bCommand = Encoding.GetEncoding("Big5").GetBytes(s);
            SendCommandByte_DisableButtom_ShowStatus(bCommand);
        }
        /// <summary>
        /// Follows the same path as the test print, using the hex-dump command.
        /// </summary>
        private void btnHexDumpTest_Click(object sender, EventArgs e)
        {
            string s = MivolixCom.ExecuteTestHexDump;
            byte[] bCommand = Encoding.GetEncoding("Big5").GetBytes(s);
            SendCommandByte_DisableButtom_ShowStatus(bCommand);
        }
    }
}
