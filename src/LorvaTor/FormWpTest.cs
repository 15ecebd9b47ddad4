/*
 * Drives a receipt printer over a serial port from a WinForms test form, where each button or
 * option builds a raw command byte array and sends it. Nearly every sender goes through
 * SendCommandByte_DisableButtom_ShowStatus, which opens the port, checks DSR, finds the printer's
 * baud rate with WpPrn.AutoBaudrateToPrinter, writes the bytes and then always closes the port, so
 * each click is a full open-detect-send-close cycle. The Baudrate field caches the detected rate
 * across clicks and is reset to 0 whenever the port, rate or format changes. Print-mode bytes for
 * ASCII and Kanji are held in MivolixCom, so toggling one option resends the whole combined byte.
 * Port name, baud rate and format are restored from user settings on load and saved on close.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

namespace LorvaTor
{
    public partial class FormWpTest : Form
    {
        /// <summary>
        /// Last baud rate found by auto-detection; 0 means unknown. AutoBaudrate only probes while
        /// it is 0, so the port, baud and format handlers set it back to 0 to force a new probe on
        /// the next send.
        /// </summary>
        int Baudrate = 0;
        public FormWpTest()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the option lists and then lets LoadDefaultSettings overwrite the combo texts with
        /// the saved values. That is why the "9600" and "N,8,1" defaults only show when nothing was
        /// saved. InitialPort runs after loading so it uses the saved settings.
        /// </summary>
        private void FormTest_Load(object sender, EventArgs e)
        {
            toolStripCmbBaudRate.Text = "9600";
            toolStripCmbBaudRate.Items.Add("4800");
            toolStripCmbBaudRate.Items.Add("9600");
            toolStripCmbBaudRate.Items.Add("19200");
            toolStripCmbBaudRate.Items.Add("38400");
            toolStripCmbBaudRate.Items.Add("115200");
            toolStripCmbComFm.Text = "N,8,1";
            toolStripCmbComFm.Items.Add("N,8,1");
            toolStripCmbComFm.Items.Add("N,7,1");
            toolStripCmbComFm.Items.Add("E,8,1");
            toolStripCmbComFm.Items.Add("E,7,1");
            toolStripCmbComFm.Items.Add("O,8,1");
            toolStripCmbComFm.Items.Add("O,7,1");
            toolStripCmbCodePage.Text = "0";
            // Offers every code page number from 0 through 255 as text items.
            for (int i = 0; i <= 255; i++)
            {
                toolStripCmbCodePage.Items.Add(i.ToString());
            }
            SetToolTip();
            // Hands the status label to WpPrn so that it can report progress there.
            WpPrn.ShowStatus = toolStripStatusLabel1;
            LoadDefaultSettings();
            // int.Parse throws if the restored baud text is not numeric.
            RS232.InitialPort(toolStripCmbComNo.Text, int.Parse(toolStripCmbBaudRate.Text), toolStripCmbComFm.Text);
            toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + toolStripCmbBaudRate.Text + ", " + toolStripCmbComFm.Text;
        }
        /// <summary>
        /// Tooltips show after 500 ms, stay 5 s, and show even when the form is inactive.
        /// </summary>
        private void SetToolTip()
        {
            ToolTip toolTip = new ToolTip();
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 300;
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(btnAsciiTest, "Test ASCII char. From 0x20 to 0x7F");
            toolTip.SetToolTip(btnCodePageTest, "Test Code Page char. From 0x80 to 0xFF");
            toolTip.SetToolTip(btnNsTest, "Test International char.");
        }
        private void FormTest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Save 	User.config
            SaveDefaultSettings();
        }
        /// <summary>
        /// Stores the current combo texts in the user settings. int.Parse throws on a non-numeric
        /// baud entry, which would stop the save on close.
        /// </summary>
        private void SaveDefaultSettings()
        {
            ObriRo.Properties.Settings.Default.ComPortName = toolStripCmbComNo.Text;
            ObriRo.Properties.Settings.Default.ComBaudRate = int.Parse(toolStripCmbBaudRate.Text);
            ObriRo.Properties.Settings.Default.ComFormat = toolStripCmbComFm.Text;
            ObriRo.Properties.Settings.Default.Save();
        }
        /// <summary>
        /// Only sets combo texts. Opening or configuring the port is left to the caller, as the
        /// Load handler does right after.
        /// </summary>
        private void LoadDefaultSettings()
        {
            toolStripCmbComNo.Text = ObriRo.Properties.Settings.Default.ComPortName;
            toolStripCmbBaudRate.Text = ObriRo.Properties.Settings.Default.ComBaudRate.ToString();
            toolStripCmbComFm.Text = ObriRo.Properties.Settings.Default.ComFormat;
        }
        /// <summary>
        /// Changes only the port name and keeps the baud and format. Clearing Baudrate makes the
        /// next send detect the rate again on the new port.
        /// </summary>
        private void toolStripCmbComNo_Selected(object sender, EventArgs e)
        {
            RS232.PortName = toolStripCmbComNo.Text;
            toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + toolStripCmbBaudRate.Text + ", " + toolStripCmbComFm.Text;
            Baudrate = 0;
        }
        /// <summary>
        /// Rebuilds the port list on every click from RS232.GetPortNameArray. Clearing first keeps
        /// entries from being added twice.
        /// </summary>
        private void toolStripCmbComNo_Click(object sender, EventArgs e)
        {
            string port;
            toolStripCmbComNo.Items.Clear();
            string[] PortNameArray = RS232.GetPortNameArray();
            for (int i = 0; i < PortNameArray.Length; i++)
            {
                port = PortNameArray[i];
                toolStripCmbComNo.Items.Add(port);
            }
        }
        /// <summary>
        /// While the port is open, selection changes are ignored, because the send path writes the
        /// detected rate into this combo during an exchange. Otherwise the port is re-initialised
        /// with all three current settings.
        /// </summary>
        private void toolStripCmbBaudRate_Selected(object sender, EventArgs e)
        {
            if (RS232.IsPortOpen()) return; // an exchange writes the found rate back here
            RS232.InitialPort(toolStripCmbComNo.Text, int.Parse(toolStripCmbBaudRate.Text), toolStripCmbComFm.Text);
            toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + toolStripCmbBaudRate.Text + ", " + toolStripCmbComFm.Text;
            Baudrate = 0;
        }
        private void toolStripCmbFormat_Selected(object sender, EventArgs e)
        {
            // A format change needs the same re-initialisation as a rate change, so it reuses that
            // handler.
            toolStripCmbBaudRate_Selected(sender, e);
        }
        /// <summary>
        /// Probes the printer only when no rate is cached, so after one success later sends skip
        /// detection. A result of 0 is treated as no answer and reported in a message box, and
        /// Baudrate stays 0.
        /// </summary>
        private void AutoBaudrate()
        {
            if (Baudrate == 0) Baudrate = WpPrn.AutoBaudrateToPrinter();
            if (Baudrate == 0)
            {
                string msg = "Printer no Respone ???";
                string caption = "*** Test Informations ***";
                MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + Baudrate.ToString() + ", " + toolStripCmbComFm.Text;
        }
        /// <summary>
        /// Shared send path. It sends only if the port was closed on entry, opened successfully,
        /// showed DSR within IsDsrReady(10), and a baud rate was found. In every case it shows the
        /// elapsed time and closes the port, so a port left open by someone else is closed without
        /// writing anything.
        /// </summary>
        private void SendCommandByte_DisableButtom_ShowStatus(byte[] bb)
        {
            double td = (DateTime.Now.Ticks);
            double te = (DateTime.Now.Ticks);
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            // Nothing is written while the port is already open, but the closing steps below still
            // run.
            if (RS232.IsPortOpen() == false)
            {
                // The && short-circuits, so DSR is only checked after PortOpen succeeds.
                if ((RS232.PortOpen() == true) && (RS232.IsDsrReady(10) == true))
                {
                    toolStripStatusCom.Text = "Open";

                    AutoBaudrate();
                    if (Baudrate != 0)
                    {
                        // Writes the detected rate back into the combo; the open-port guard in
                        // toolStripCmbBaudRate_Selected keeps this from re-initialising the port.
                        toolStripCmbBaudRate.Text = Baudrate.ToString();

                        RS232.WriteByte(bb, 0, bb.Length);
                        // The progress bar goes straight from 0 to its maximum of 3 only when the
                        // bytes were written, so a bar left at 0 means nothing was sent.
                        toolStripProgressBar1.Value = 3;
                    }
                }
            }
            // Tick difference divided by ticks per second gives seconds as a double; for example
            // 15,000,000 ticks gives 1.50, shown as "1.50s".
            te = (DateTime.Now.Ticks - td) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = string.Format("{0:F2}", te) + "s";
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
        }
        // === 2D QR code ===
        private void btnQrDataStore_Click(object sender, EventArgs e)
        {
            // Empty text is not sent, so no store command goes out without data.
            if ((txtQrOutData.Text == "") || (txtQrOutData.Text == null)) return;
            // All characters of the header are below 0x80, so encoding 950 gives exactly one byte
            // each and the header takes bytes 0 to 7 of bb.
            string blockData = "\x1D\x28\x6B\x03\x00\x31\x50\x30";
            blockData += txtQrOutData.Text;
            // The text is encoded before the length is taken, so a Big5 double-byte character
            // counts as two bytes.
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(blockData);
            // Bytes 3 and 4 get a little-endian count of everything after them. For "ABC" the
            // array is 8 + 3 = 11 bytes, so 11 - 5 = 6 gives bb[3] = 6 and bb[4] = 0. Counts above
            // 255 carry into bb[4].
            bb[3] = (byte)(bb.Length - 5);
            bb[4] = (byte)((bb.Length - 5) >> 8);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void btnQrPrint_Click(object sender, EventArgs e)
        {
            // Builds one job: alignment and font settings, a logo command, three fixed text lines,
            // the QR print header followed by the entered text, a font change and a cut. All of it
            // is encoded with 950 and sent once.
            string blockData = "";
            blockData += "\x1B\x61\x30"; // Ticket alignment
            blockData += "\x1B\x02"; // QR Code Font =5x7

            blockData += "\x1C\x70\x01\x30"; //download logo (left kanji)
            blockData += "\n";

            blockData += "1234567890ABCDEFGHIJKLMNOPQRSTUVWX\n";   // (1234567890123456)*2=32
            blockData += "1234567890ABCDEFGHIJKLMNOPQRSTUVWX\n";   // (1234567890123456)*2=32
            blockData += "1234567890ABCDEFGHIJKLMNOPQRSTUVWX\n";   // (1234567890123456)*2=32
            blockData += "\x1D\x28\x6B\x03\x00\x31\x51\x30";
            blockData += txtQrOutData.Text + "\n";
            blockData += "\x1B\x03"; // Jump Code Font to 12x24
            blockData += "\x1D\x56\x42\x00"; // Card-Cutter mode (opt.)

            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(blockData);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        /// <summary>
        /// Asks the printer for QR information and parses the reply into size X, size Y and a print
        /// flag. It opens the port directly instead of using the shared send path because it has to
        /// read a reply. The fields show "???" until the parse succeeds.
        /// </summary>
        private void btnQrInf_Click(object sender, EventArgs e)
        {
            string strRxStr = "";
            double td = (DateTime.Now.Ticks);
            double te = (DateTime.Now.Ticks);

            txtQrInfoSizeX.Text = "???";
            txtQrInfoSizeY.Text = "???";
            txtQrInfoPrintPossible.Text = "???";
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            // The tabs stay disabled for the whole blocking exchange and are enabled again at the
            // end on every path.
            tabControl1.Enabled = false;
            if ((RS232.PortOpen() == true) && (RS232.IsDsrReady(10) == true))
            {
                toolStripStatusCom.Text = "Open";
                AutoBaudrate();
                if (Baudrate != 0)
                {
                    toolStripCmbBaudRate.Text = Baudrate.ToString();
                    RS232.SetDataModeText(); // 便於由 Big5 碼轉成 Unicode 文字
                    // Waits up to 1000 ms for the reply to start and up to 1000 ms for it to
                    // finish.
                    RS232.RxStartWaitTimeOut = 1000;
                    RS232.RxEndWaitTimeOut = 1000;
                    // Clears the receive buffer so that bytes left over from earlier traffic are
                    // not parsed as this reply.
                    RS232.ClearReceiveBuffer();
                    byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1D\x28\x6B\x03\x00\x31\x52\x30");
                    RS232.WriteByte(bb, 0, bb.Length);
                    // A null reply skips all parsing without a message. The fields keep "???" and
                    // the port is still closed below.
                    if ((strRxStr = RS232.CheckRxBufferToStringCheckEndByNull()) != null)
                    {
                        // Re-encodes the received text with the same code page to get back to raw
                        // bytes for byte-wise parsing.
                        byte[] cc = System.Text.Encoding.GetEncoding(950).GetBytes(strRxStr);
                        string msg = "Printer no Responce ???";
                        string caption = "*** QR code Informations ***";
                        // The reply must start with the bytes 0x37 0x36; a shorter or different
                        // start is reported as no response.
                        if ((cc.Length < 2) || (cc[0] != 0x37) || (cc[1] != 0x36))
                        {
                            MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            // Fields after the two-byte prefix are separated by 0x1F. Each loop
                            // copies bytes up to the next separator, and the length check stops at
                            // the end of the reply. For example the bytes 0x37 0x36 "25" 0x1F "25"
                            // 0x1F "1" 0x1F "0" give size X "25", size Y "25", operation "1" and
                            // flag "0".
                            int i = 2;
                            strRxStr = "";
                            while ((i < cc.Length) && (cc[i] != 0x1F))
                            {
                                strRxStr += ((char)cc[i++]).ToString();
                            }
                            i++; // Skip SEPA
                            txtQrInfoSizeX.Text = strRxStr;
                            strRxStr = "";
                            while ((i < cc.Length) && (cc[i] != 0x1F))
                            {
                                strRxStr += ((char)cc[i++]).ToString();
                            }
                            i++; // Skip SEPA
                            txtQrInfoSizeY.Text = strRxStr;
                            strRxStr = "";
                            while ((i < cc.Length) && (cc[i] != 0x1F))
                            {
                                strRxStr += ((char)cc[i++]).ToString();
                            }
                            i++; // Skip SEPA
                            // A third field other than "1" is reported as an error, and the print
                            // flag stays "???".
                            if (strRxStr != "1") // operation: 1:print QR code
                            {
                                msg = "Printer Responce Error ???";
                                MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                // The byte after the third separator is the flag. If it is missing
                                // the result is an empty string, which is shown as NAK like any
                                // value other than "0".
                                strRxStr = (i < cc.Length) ? ((char)cc[i]).ToString() : "";
                                if (strRxStr == "0")
                                {
                                    txtQrInfoPrintPossible.Text = "Print OK(0)";
                                }
                                else
                                {
                                    txtQrInfoPrintPossible.Text = "Print NAK(1)"; // Memory NAK
                                }
                                toolStripProgressBar1.Value = 3;
                            }
                        }
                    }
                }
            }
            // The elapsed time covers the open, the probe and the reply wait.
            te = (DateTime.Now.Ticks - td) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = string.Format("{0:F2}", te) + "s";
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            tabControl1.Enabled = true;
        }
        // === ASCII ===
        private void chkBoxAsciiFontB_CheckedChanged(object sender, EventArgs e)
        {
            // MivolixCom keeps one combined ASCII mode byte. Each checkbox sets or clears only its
            // own part, and the whole byte is resent, so the other options stay in effect.
            if (chkBoxAsciiFontB.Checked) MivolixCom.AsciiFontBEnable();
            else MivolixCom.AsciiFontAEnable();
            // The command is three ASCII bytes, so bb[2] is exactly the third byte, and it is
            // replaced with the combined mode.
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1B\x21\x00");
            bb[2] = MivolixCom.AsciiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxAsciiEmphasize_CheckedChanged(object sender, EventArgs e)
        {
            // Same combined-mode resend as the font checkbox, for the emphasis setting.
            if (chkBoxAsciiEmphasize.Checked) MivolixCom.AsciiEmphasizedEnable();
            else MivolixCom.AsciiEmphasizedDisable();
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1B\x21\x00");
            bb[2] = MivolixCom.AsciiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxAsciiDoubleWidth_CheckedChanged(object sender, EventArgs e)
        {
            // Same combined-mode resend, for double width.
            if (chkBoxAsciiDoubleWidth.Checked) MivolixCom.AsciiDoubleWidthEnable();
            else MivolixCom.AsciiDoubleWidthDisable();
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1B\x21\x00");
            bb[2] = MivolixCom.AsciiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxAsciiDoubleHigh_CheckedChanged(object sender, EventArgs e)
        {
            // Same combined-mode resend, for double height.
            if (chkBoxAsciiDoubleHigh.Checked) MivolixCom.AsciiDoubleHighEnable();
            else MivolixCom.AsciiDoubleHighDisable();
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1B\x21\x00");
            bb[2] = MivolixCom.AsciiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxAsciiUnderline_CheckedChanged(object sender, EventArgs e)
        {
            // Same combined-mode resend, for underline.
            if (chkBoxAsciiUnderline.Checked) MivolixCom.AsciiUnderlineEnable();
            else MivolixCom.AsciiUnderlineDisable();
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1B\x21\x00");
            bb[2] = MivolixCom.AsciiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        // === Kanji ===
        private void chkBoxKanjiEnable_CheckedChanged(object sender, EventArgs e)
        {
            string strCmdCode;
            // Checking and unchecking send two different two-byte commands; no MivolixCom state is
            // involved.
            if (chkBoxKanjiEnable.Checked) strCmdCode = "\x1C\x26";
            else strCmdCode = "\x1C\x2E";
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(strCmdCode);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxKanjiDoubleWidth_CheckedChanged(object sender, EventArgs e)
        {
            // Kanji options share one combined byte, MivolixCom.KanjiPrintMode, which is resent
            // whole just as the ASCII mode is.
            if (chkBoxKanjiDoubleWidth.Checked) MivolixCom.KanjiDoubleWidthEnable();
            else MivolixCom.KanjiDoubleWidthDisable();
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x21\x00");
            bb[2] = MivolixCom.KanjiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxKanjiDoubleHigh_CheckedChanged(object sender, EventArgs e)
        {
            // Same combined Kanji mode resend, for double height.
            if (chkBoxKanjiDoubleHigh.Checked) MivolixCom.KanjiDoubleHighEnable();
            else MivolixCom.KanjiDoubleHighDisable();
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x21\x00");
            bb[2] = MivolixCom.KanjiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxKanjiQuadruple_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other Kanji options this one is not part of KanjiPrintMode; the third
            // byte is set directly to 1 when checked and 0 when not.
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x57\x01");
            if (chkBoxKanjiQuadruple.Checked) bb[2] = 1;
            else bb[2] = 0;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxKanjiUnderline_CheckedChanged(object sender, EventArgs e)
        {
            // Same combined Kanji mode resend, for underline.
            if (chkBoxKanjiUnderline.Checked) MivolixCom.KanjiUnderlineEnable();
            else MivolixCom.KanjiUnderlineDisable();
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x21\x00");
            bb[2] = MivolixCom.KanjiPrintMode;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void cmbKanjiUnderLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x2D\x01");
            // byte.Parse throws if the combo text is not a number from 0 to 255.
            bb[2] = byte.Parse(cboKanjiUnderLine.Text);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void cmbKanjiCodeSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x43\x00");
            // The third byte stays 0 for every choice except the text "SJIS", which sets it to 1.
            if (cboKanjiCodeSystem.Text == "SJIS") bb[2] = 0x01;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void cmbKanjiLeftSpace_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Left and right spacing are both kept in MivolixCom, so each command carries the
            // stored value of the other side too. For example left 2 after right 3 sends bytes 2
            // and 3.
            MivolixCom.KanjiLeftSpace = byte.Parse(cboKanjiLeftSpace.Text);
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x53\x00\x00");
            bb[2] = MivolixCom.KanjiLeftSpace;
            bb[3] = MivolixCom.KanjiRightSpace;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void cmbKanjiRightSpace_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirror of the left-space handler: stores the right value, then sends both.
            MivolixCom.KanjiRightSpace = byte.Parse(cboKanjiRightSpace.Text);
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1C\x53\x00\x00");
            bb[2] = MivolixCom.KanjiLeftSpace;
            bb[3] = MivolixCom.KanjiRightSpace;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void toolStripCmbAsciiFont_Click(object sender, EventArgs e)
        {
            // Font A, B and C map to 0, 1 and 2. Any other text falls back to 0. This runs on
            // every click, so the current selection is sent even before a new one is made.
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1B\x21\x00");
            switch (toolStripCmbAsciiFont.Text)
            {
                case "Font A":
                    bb[2] = 0;
                    break;
                case "Font B":
                    bb[2] = 1;
                    break;
                case "Font C":
                    bb[2] = 2;
                    break;
                default:
                    bb[2] = 0;
                    break;
            }
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void toolStripCmbAsciiFont_Selected(object sender, EventArgs e)
        {
            // Identical mapping to the click handler, run when an item is chosen.
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes("\x1B\x21\x00");
            switch (toolStripCmbAsciiFont.Text)
            {
                case "Font A":
                    bb[2] = 0;
                    break;
                case "Font B":
                    bb[2] = 1;
                    break;
                case "Font C":
                    bb[2] = 2;
                    break;
                default:
                    bb[2] = 0;
                    break;
            }
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void btnGbTest_Click(object sender, EventArgs e)
        {
            // This one string is encoded with code page 936 while the other tests use 950, so the
            // printer gets GB2312 bytes here.
            string blockString = "简体中文测试！！\n"; // 中文测试,文字編碼中文方面分為兩個標準。
            // 這句用中文簡體的 GB2312 編碼
            byte[] bb = System.Text.Encoding.GetEncoding(936).GetBytes(blockString);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void btnBig5Test_Click(object sender, EventArgs e)
        {
            // The same kind of line in Traditional Chinese, encoded with code page 950 (Big5).
            string blockString = "繁體中文測試！！\n";
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(blockString);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void btnAsciiTest_Click(object sender, EventArgs e)
        {
            // 97 bytes: 96 characters plus a line feed.
            byte[] bb = new byte[96 + 1]; // 96 個 ASSCII char
            // Fills bytes 0x20 through 0x7F; the last slot briefly gets 0x80 before it is
            // overwritten with a line feed.
            for (byte i = 0; i < bb.Length; i++) bb[i] = (byte)(i + 0x20); // 從 0x20 起測試
            bb[bb.Length - 1] = 0x0A; // 結尾跳行 Line Feed
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }

        private void btnCodePageTest_Click(object sender, EventArgs e)
        {
            // Prints a title with MivolixCom.CodePageNo and turns Kanji mode off so that high
            // bytes print as single code-page characters. The 128 codes from 0x80 follow, then a
            // cut.
            string blockString = "";
            blockString += "Code Page" + MivolixCom.CodePageNo.ToString() + "\n\n";
            blockString += "\x1C\x2E"; // Disable Kanji mode
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(blockString);
            // ---
            int MaxCode = 128; // 输出数量
            // With 128 codes and 8 per line this gives 16 lines.
            int LineCodes = 8; // 每行输出数量
            byte[] bb2 = new byte[MaxCode * 2 + MaxCode / LineCodes * 4]; // 配置本段输出内容的缓冲空间：每个字后加 space; 行的结束加 Line Feed
            int bb2Index = 0;
            // Codes run from 0x80 up to 0xFF. Each is followed by a space and each group of 8 by a
            // line feed.
            int code = 0x80;
            for (int y = 0; y < (MaxCode / LineCodes); y++)
            {
                for (int x = 0; x < LineCodes; x++)
                {
                    bb2[bb2Index++] = (byte)(code++);
                    bb2[bb2Index++] = 0x20;
                }
                bb2[bb2Index++] = 0x0A;
            }
            // ---
            string ss = "";
            ss += "\x1D\x56\x42\x00"; // Card-Cutter mode (opt.)
            byte[] bb3 = System.Text.Encoding.GetEncoding(950).GetBytes(ss);
            // The three parts are copied back to back: title bytes, code table, cut command.
            byte[] bbx = new byte[bb.Length + bb2.Length + bb3.Length];
            bb.CopyTo(bbx, 0);
            bb2.CopyTo(bbx, bb.Length);
            bb3.CopyTo(bbx, bb.Length + bb2.Length);
            SendCommandByte_DisableButtom_ShowStatus(bbx);
        }

        private void btnCp8x8Test_Click(object sender, EventArgs e)
        {
            // Prints the codes 0xE0 through 0xFF in an 8x8 mode between two " XXXX" marker lines,
            // then restores normal size and cuts.
            string blockString = "";
            blockString += "Code Page" + MivolixCom.CodePageNo.ToString() + "\n\n";
            blockString += "\x1C\x2E"; // Disable Kanji mode
            blockString += "\x1B\x74\x3E"; // 8x8 Code Page mode
            blockString += "\x1B\x2D\x02"; // 8x8 Under Line
            blockString += "\x1D\x21\x77"; // 8x8 mode, Double High Strength
            blockString += " XXXX\n";
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(blockString);
            // ---
            int MaxCode = 32; // 输出数量
            // With 32 codes and 4 per line this gives 8 lines.
            int LineCodes = 4; // 每行输出数量
            byte[] bb2 = new byte[MaxCode * 2 + MaxCode / LineCodes * 4]; // 配置本段输出内容的缓冲空间：每个字各 1 Byte; 各段行的开头加 / 符号; 行的结束加 / + Line Feed
            int bb2Index = 0;
            int code = 0xE0;
            for (int y = 0; y < (MaxCode / LineCodes); y++)
            {
                // Each line is framed with '/' bytes, so a line is '/', four codes, '/', line
                // feed.
                bb2[bb2Index++] = 0x2F;
                for (int x = 0; x < LineCodes; x++)
                {
                    bb2[bb2Index++] = (byte)(code++);
                }
                bb2[bb2Index++] = 0x2F;
                bb2[bb2Index++] = 0x0A;
            }
            // ---
            string ss = "";
            ss += " XXXX\n";
            ss += "\x1D\x21\x00"; // Normal mode
            ss += "\x1D\x56\x42\x00"; // Card-Cutter mode (opt.)
            byte[] bb3 = System.Text.Encoding.GetEncoding(950).GetBytes(ss);
            // Joins the header, the framed table and the trailer in that order into one send.
            byte[] bbx = new byte[bb.Length + bb2.Length + bb3.Length];
            bb.CopyTo(bbx, 0);
            bb2.CopyTo(bbx, bb.Length);
            bb3.CopyTo(bbx, bb.Length + bb2.Length);
            SendCommandByte_DisableButtom_ShowStatus(bbx);
        }

        private void btnNsTest_Click(object sender, EventArgs e)
        {
            // Collects the job in a queue of bytes because its length is built up piece by piece.
            string blockString = null;
            Queue<byte> bbx = new Queue<byte>();

            blockString = "*** Test TM-T88V ***\n\n";
            // foreach casts each char to byte, which keeps only the low 8 bits; every character
            // used here is ASCII, so nothing is lost.
            foreach (byte c in blockString)
                bbx.Enqueue(c);

            // Loops n from 0 through 17. Each pass sends a three-byte command with n, a label such
            // as "ESC R n=05 ", then the same row of symbol characters, so each row prints under a
            // different n.
            for (int i = 0; i < 18; i++)
            {
                bbx.Enqueue(0x1B);
                bbx.Enqueue(0x52);
                byte j = (byte)(i);
                bbx.Enqueue(j);

                blockString = "ESC R n=" + j.ToString("D2") + " ";
                foreach (byte c in blockString)
                    bbx.Enqueue(c);

                blockString = " # $ @ [ \\ ] ^ ` { | } ~\n";
                foreach (byte c in blockString)
                    bbx.Enqueue(c);
            }

            // Extra line feeds are sent before the cut command.
            blockString = "\n\n"; // 先清空之前残留的资料再切
            foreach (byte c in blockString)
                bbx.Enqueue(c);
            blockString = "\x1D\x56\x42\x00"; // 切刀
            foreach (byte c in blockString)
                bbx.Enqueue(c);

            SendCommandByte_DisableButtom_ShowStatus(bbx.ToArray());
        }

        private void btnPrintImage_Click(object sender, EventArgs e)
        {
            int i, j, m;
            byte mode = 0; byte bitlen = 1; // 0: 8-dot 1: 24-dot

            // Maps the chosen mode name to a mode byte and bytes per column. Unmatched text keeps
            // mode 0 with 1 byte per column.
            switch (toolStripCmbPrnImgMode.Text)
            {
                case "8-dot single-density":
                    mode = 0; bitlen = 1;
                    break;
                case "8-dot double-density":
                    mode = 1; bitlen = 1;
                    break;
                case "24-dot single-density":
                    mode = 32; bitlen = 3;
                    break;
                case "24-dot double-density":
                    mode = 33; bitlen = 3;
                    break;
            }
            // int.Parse throws if the width text is not a number.
            int colum = int.Parse(toolStripCmbImgSizeX.Text);
            // 5 header bytes plus colum * bitlen data bytes. For 100 columns at 24-dot this is 100
            // * 3 + 5 = 305.
            byte[] imagebuffer = new byte[colum * bitlen + 5];
            imagebuffer[0] = 0x1B;// ESC
            imagebuffer[1] = 0x2A;// *
            imagebuffer[2] = mode;// 0: 8-dot 1: 24-dot
            // The column count is split into low and high bytes; 300 gives 44 and 1.
            imagebuffer[3] = (byte)(colum);// NL
            imagebuffer[4] = (byte)(colum >> 8);// NH;
            m = 5;
            // The first and last columns are fully set, and the inner colum - 2 columns set only
            // the top and bottom dots, so the result is a hollow rectangle.
            for (i = 0; i < bitlen; i++) imagebuffer[m++] = 0xFF; // 在此寫頂線
            for (j = 0; j < colum - 2; j++)// 在此畫中空的圖案
            {
                if (bitlen == 1)
                {
                    imagebuffer[m++] = 0x81; // Bit0 與 Bit7 左外緣
                }
                else
                {
                    imagebuffer[m++] = 0x80;
                    imagebuffer[m++] = 0x00;
                    imagebuffer[m++] = 0x01;
                }
            }
            for (i = 0; i < bitlen; i++) imagebuffer[m++] = 0xFF;// 在此寫底線

            string strCmdCode;
            strCmdCode = "\n";
            strCmdCode += "\x1D\x56\x42\x00";
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(strCmdCode);
            // bb1 is empty, so the result is the image bytes followed by a line feed and the cut
            // command.
            byte[] bb1 = System.Text.Encoding.GetEncoding(950).GetBytes("");
            byte[] bb2 = new byte[bb1.Length + imagebuffer.Length + bb.Length];
            bb1.CopyTo(bb2, 0);
            imagebuffer.CopyTo(bb2, bb1.Length);
            bb.CopyTo(bb2, bb1.Length + imagebuffer.Length);

            SendCommandByte_DisableButtom_ShowStatus(bb2);
        }
        /// <summary>
        /// Builds a hollow rectangle bitmap sized from the X and Y combos and sends it with a
        /// 4-byte header. It does not print the image.
        /// </summary>
        private void btnDownlodImage()
        {
            int j, i, k;
            // X and Y are in dots and divided by 8, so 64 by 32 gives nl = 8 and nh = 4. The cast
            // to byte wraps values above 255.
            byte nl = (byte)(int.Parse(toolStripCmbImgSizeX.Text) / 8);
            byte nh = (byte)(int.Parse(toolStripCmbImgSizeY.Text) / 8);
            // Data is nl * 8 columns of nh bytes each, which for 8 and 4 is 256 bytes plus the 4
            // header bytes.
            byte[] imagebuffer = new byte[nl * nh * 8 + 4];
            imagebuffer[0] = 0x1D;// GS
            imagebuffer[1] = 0x2A;// *
            imagebuffer[2] = nl;// 需取 8 的倍數
            imagebuffer[3] = nh;// 需取 8 的倍數
            k = 4;
            // Top and bottom columns are nh bytes of 0xFF. Each inner column is 0xC0, nh - 2 zero
            // bytes and 0x03, so the counts add up to exactly nl * 8 * nh.
            for (i = 0; i < nh; i++)imagebuffer[k++] = 0xFF;//在此寫頂線
            for (j = 0; j < nl * 8 - 2; j++)		//在此畫中空的圖案
            {
                imagebuffer[k++] = 0xC0; // Bit0 與 Bit7 左外緣
                for (i = 0; i < nh - 2; i++) imagebuffer[k++] = 0x00;
                imagebuffer[k++] = 0x03; // Bit0 與 Bit7 右外緣
            }
            for (i = 0; i < nh; i++) imagebuffer[k++] = 0xFF;//在此寫底線
            SendCommandByte_DisableButtom_ShowStatus(imagebuffer);
        }
        /// <summary>
        /// Button wrapper around btnDownlodImage.
        /// </summary>
        private void btnDownlodImage_Click(object sender, EventArgs e)
        {
            btnDownlodImage();
        }
        private void btnPrnDLImage_Click(object sender, EventArgs e)
        {
            string strImage;
            // Builds a single page-mode job that prints the downloaded image in modes 0 to 3, each
            // with a caption. The form-feed byte then prints the page and returns to standard mode
            // before the cut.
            strImage = "\x1B\x40"; // Printer Init
            strImage += "\x1B\x4C";        // Goto Page Mode
            strImage += "\x1B\x57\x00\x00\x00\x00\x00\x02\x00\x03"; // Page Mode Range: (2,0)~(3,0)
            strImage += "\n\n";
            strImage += "\x1B\x24\x78\x00"; // Set X position
            strImage += "\x1D\x2F\x30\n"; // image mode 0
            strImage += "Mode = Normal\n";
            strImage += "\n\n";
            strImage += "\x1D\x2F\x31\n"; // image mode 1
            strImage += "Mode = Double Width\n";
            strImage += "\n\n";

            strImage += "\x1D\x2F\x32\n"; // image mode 2 Double High
            strImage += "Mode = Double Height\n";
            strImage += "\n\n\n\n";

            strImage += "\x1D\x2F\x33\n"; // image mode 3 Syare
            strImage += "Mode = Quadruple\n";
            strImage += "\n\n\n\n";

            strImage += "\x1D\x2F\x33\n"; // image mode 3 
            strImage += "\x0C"; // Print and Return to Standard Mode (in Page Mode)
            strImage += "\x1D\x56\x42\x00"; // Card-Cutter mode (opt.)
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(strImage);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void btnDefNvImage_Click(object sender, EventArgs e)
        {
            int j, i, k;
            // Same size rules and hollow-rectangle bitmap as btnDownlodImage, but with a 7-byte
            // header for the stored image, so the buffer is nl * nh * 8 + 7 bytes.
            byte nl = (byte)(int.Parse(toolStripCmbImgSizeX.Text) / 8);
            byte nh = (byte)(int.Parse(toolStripCmbImgSizeY.Text) / 8);
            byte[] imagebuffer = new byte[nl * nh * 8 + 7];
            imagebuffer[0] = 0x1C; // FS
            imagebuffer[1] = 0x71; // q
            imagebuffer[2] = 0x01; // n
            imagebuffer[3] = nl; // xL
            // nl and nh are bytes, so shifting them right by 8 always gives 0 for the high bytes.
            imagebuffer[4] = (byte)(nl >> 8);// xH 不需取 8 的倍數
            imagebuffer[5] = nh; // yL
            imagebuffer[6] = (byte)(nh >> 8); ;// yH 不需取 8 的倍數;

            k = 7;
            for (i = 0; i < nh; i++) imagebuffer[k++] = 0xFF; // 在此寫頂線
            for (j = 0; j < nl * 8 - 2; j++) // 在此畫中空的圖案
            {
                imagebuffer[k++] = 0xC0; // Bit0 與 Bit7 左外緣
                for (i = 0; i < nh - 2; i++) imagebuffer[k++] = 0x00;
                imagebuffer[k++] = 0x03; // Bit0 與 Bit7 右外緣
            }
            for (i = 0; i < nh; i++) imagebuffer[k++] = 0xFF;// 在此寫底線

            SendCommandByte_DisableButtom_ShowStatus(imagebuffer);
        }
        private void btnPrnNvImage_Click(object sender, EventArgs e)
        {
            string strImage;
            // Prints stored image 1 with the command the QR print job also uses, then feeds and
            // cuts.
            strImage = "\x1C\x70\x01\x30"; // download logo (left kanji)
            strImage += "\n";
            strImage += "\x1D\x56\x42\x00"; // Card-Cutter mode (opt.)
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(strImage);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        private void chkBoxEnableUserDefCharSet_CheckedChanged(object sender, EventArgs e)
        {
            string strCmdCode;
            // The third byte is the character '1' or '0', sent as the ASCII bytes 0x31 or 0x30.
            if (chkBoxEnableUserDefCharSet.Checked) strCmdCode = "\x1B%1";
            else strCmdCode = "\x1B%0";

            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(strCmdCode);
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
        // === 下載自處理字型 ===
        private void btnSetUserDefineChar_Click(object sender, EventArgs e)
        {
            // Each table is sent exactly as written after the command header. Their lengths set
            // the size of the combined buffer.
            byte[] str65503 ={
                12,   0x67, 0xE7, 0xFE, 0x67, 0xE7, 0xFE, 0x66, 0x66, 0x06, 0x66, 0x66, 0x06, 0x66, 0x66, 0x06,
                0x66, 0x66, 0x06, 0x66, 0x66, 0x06, 0x66, 0x66, 0x06, 0x7E, 0x67, 0xFE, 0x7E, 0x67, 0xFE,
                0x00, 0x00, 0x00, 0x00, 0x00, 0x00};
            byte[] str63423 ={
                8,    0x67, 0xE0, 0x00, 0x67, 0xE3, 0x06, 0x66, 0x63, 0x06, 0x66, 0x67, 0xFE, 0x66, 0x67, 0xFE,
                0x7E, 0x60, 0x06, 0x7E, 0x60, 0x06, 0x00, 0x00, 0x00};
            byte[] str65508 ={
                9,    0x67, 0xE6, 0x7E, 0x67, 0xE6, 0x7E, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66,
                0x7E, 0x67, 0xE6, 0x7E, 0x67, 0xE6, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};
            byte[] str65511 ={
                11,   0x67, 0xE6, 0x66, 0x67, 0xE6, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66,
                0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x7E, 0x67, 0xFE, 0x7E, 0x67, 0xFE,
                0x00, 0x00, 0x00};
            byte[] str65529 ={
                12,   0x7F, 0xE7, 0xFE, 0x7F, 0xE7, 0xFE, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66,
                0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x66, 0x7F, 0xE7, 0xFE, 0x7F, 0xE7, 0xFE,
                0x00, 0x00, 0x00, 0x00, 0x00, 0x00};

            string strCmd;
            // "\x3" is kept apart from "A" because a C# \x escape would also take the following
            // hex digit and produce a different character.
            strCmd = "\x1B&\x3" + "A" + "D";
            byte[] bb1 = System.Text.Encoding.GetEncoding(950).GetBytes(strCmd);
            // The buffer is the header followed by the four tables in order. str65529 is not
            // included here; it is sent by the second command.
            byte[] bb = new byte[bb1.Length + str65503.Length + str63423.Length + str65508.Length + str65511.Length];
            bb1.CopyTo(bb, 0);
            str65503.CopyTo(bb, bb1.Length);
            str63423.CopyTo(bb, bb1.Length + str65503.Length);
            str65508.CopyTo(bb, bb1.Length + str65503.Length + str63423.Length);
            str65511.CopyTo(bb, bb1.Length + str65503.Length + str63423.Length + str65508.Length);

            // Each call to the shared sender opens, detects, sends and closes, so the two commands
            // are two separate port sessions. The second one uses the cached Baudrate.
            SendCommandByte_DisableButtom_ShowStatus(bb);

            // A second define command sends only str65529.
            strCmd = "\x1B&\x3" + "~" + "~";
            byte[] bb2 = System.Text.Encoding.GetEncoding(950).GetBytes(strCmd);
            byte[] bb3 = new byte[bb2.Length + str65529.Length];
            bb2.CopyTo(bb3, 0);
            str65529.CopyTo(bb3, bb2.Length);

            SendCommandByte_DisableButtom_ShowStatus(bb3);
        }
        private void btnClrUserDefineChar_Click(object sender, EventArgs e)
        {
            // The third byte is written as '0' and then replaced with 0x7E before sending.
            string strCmd = "\x1B" + "?" + "0";
            byte[] bb = System.Text.Encoding.GetEncoding(950).GetBytes(strCmd);
            bb[2] = 0x7E;
            SendCommandByte_DisableButtom_ShowStatus(bb);
        }
    }
}
