using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LorvaTor;
using Xunit;

namespace ObriRo.Tests
{
    /// <summary>The printer test window driven as a user does, against the printer stand-in on a pty of its own.</summary>
    public sealed class WpTestWindow : Window<FormWpTest>
    {
        public WpTestWindow(string mode = "printer") : base(mode) { }

        // A control on a tab page that is not shown cannot be clicked, so its page is brought up first.
        T Shown<T>(T control) where T : Control
        {
            // Each TabPage ancestor is selected in turn. Button.PerformClick does nothing while
            // the button cannot be selected, which is the case on a hidden page.
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage) Ui.Find<TabControl>(Form, "tabControl1").SelectedTab = (TabPage)c;
            return control;
        }

        public void Click(params string[] buttons)
        {
            foreach (string name in buttons) Shown(Ui.Find<Button>(Form, name)).PerformClick();
        }

        public void Tick(string checkBox) { Shown(Ui.Find<CheckBox>(Form, checkBox)).Checked = true; }

        public void Pick(string combo, string item) { Shown(Ui.Find<ComboBox>(Form, combo)).SelectedItem = item; }

        public ToolStripComboBox Strip(string combo) { return Ui.Field<ToolStripComboBox>(Form, combo); }

        public void Text(string box, string text) { Ui.Find<TextBox>(Form, box).Text = text; }

        /// <summary>The printout once the stand-in has taken in all that was sent.</summary>
        public string Printout()
        {
            string last;
            do { last = Device.Printout; Thread.Sleep(200); } while (Device.Printout != last);
            return last;
        }
    }

    public class FormWpTestTests
    {
        /// <summary>
        /// Encodes with code page 950 (Big5) and decodes as Latin-1, so each Big5 byte becomes one
        /// char, as in the printout string.
        /// </summary>
        static string Big5(string s) { return Encoding.GetEncoding(28591).GetString(Encoding.GetEncoding(950).GetBytes(s)); }

        static string Repeat(string s, int n) { return string.Concat(Enumerable.Repeat(s, n)); }

        [Fact]
        public void PortComesFromTheSettingsGetsTheInitCommandAndThePickedFormatIsAppliedAndSaved()
        {
            var settings = ObriRo.Properties.Settings.Default;
            using (var device = new StandIn("printer"))
            using (new MessageBoxes())
            {
                settings.ComPortName = device.Path;
                using (var form = new FormWpTest())
                {
                    Ui.Show(form);
                    Ui.Find<TabControl>(form, "tabControl1").SelectedTab = Ui.Find<TabPage>(form, "tabOther");
                    // Choosing a new format must reopen the port with it. The private static
                    // ComPort is read by reflection to check parity and data bits.
                    Ui.Field<ToolStripComboBox>(form, "toolStripCmbComFm").SelectedItem = "O,7,1";
                    var port = (SerialPort)typeof(RS232).GetField("ComPort", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    Assert.Equal(new object[] { Parity.Odd, 7 }, new object[] { port.Parity, port.DataBits });
                    Assert.Equal(device.Path + ", 9600, O,7,1", Ui.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
                    Ui.Find<Button>(form, "btnInitPrint").PerformClick();
                    form.Close();
                }
                Thread.Sleep(300);
                Assert.Equal("\u001B@", device.Printout);
                settings.Reload();
                Assert.Equal(new[] { device.Path, "O,7,1" }, new[] { settings.ComPortName, settings.ComFormat });
                // The settings and the 9600 N,8,1 port are restored so later tests start from
                // defaults.
                settings.Reset();
                RS232.InitialPort(device.Path, 9600, "N,8,1");
            }
        }

        [Fact]
        public void AsciiModeSizeAndCodePageSendEscBangGsBangAndEscT()
        {
            using (var w = new WpTestWindow())
            {
                w.Tick("chkBoxAsciiFontB");
                w.Tick("chkBoxAsciiUnderline");
                w.Strip("toolStripCmbAsciiFont").SelectedItem = "Font C";
                // Setting the size texts sends nothing until the combo box is clicked. Then GS !
                // 0x12 carries width 2 as 1 in the high nibble and height 3 as 2 in the low
                // nibble.
                w.Strip("toolStripCmbXSize").Text = "2";
                w.Strip("toolStripCmbYSize").Text = "3";
                w.Strip("toolStripCmbXSize").PerformClick();
                w.Strip("toolStripCmbCodePage").SelectedItem = "16";
                Assert.Equal("\u001B!\u0001\u001B!\u0081\u001B!\u0002\u001D!\u0012\u001Bt\u0010", w.Printout());
            }
        }

        [Fact]
        public void CharacterTestsPrintTheirCharactersAndCut()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("btnAsciiTest", "btnCodePageTest", "btnCp8x8Test", "btnNsTest", "btnGbTest", "btnBig5Test", "btnThaiTest", "buttonArabic");
                string p = w.Printout();
                // The ASCII test begins with the 96 chars from 0x20 to 0x7F and a line feed.
                Assert.StartsWith(new string(Enumerable.Range(0x20, 96).Select(i => (char)i).ToArray()) + "\n", p);
                Assert.Contains("Code Page" + MivolixCom.CodePageNo + "\n\n\u001C.\u0080 \u0081 ", p);
                Assert.Contains("\u001Bt>\u001B-\u0002\u001D!w XXXX\n/\u00E0\u00E1\u00E2\u00E3/\n", p);
                Assert.Contains("\u001BR\u0011ESC R n=17  # $ @", p);
                Assert.Contains(Encoding.GetEncoding(28591).GetString(Encoding.GetEncoding(936).GetBytes("简体中文测试！！\n")) + Big5("繁體中文測試！！\n"), p);
                Assert.Contains("\u00E2\u00A8\u00A1\u00E4", p);
                Assert.EndsWith("\u001Bt%\u001D!\0\u00A8\u00C8\u00CD\u00D1\u00E5\n\u001DVB\0", p);
            }
        }

        [Fact]
        public void KanjiModeSendsFsCommandsWithDoubleHighAsFsBang()
        {
            using (var w = new WpTestWindow())
            {
                w.Tick("chkBoxKanjiEnable");
                w.Tick("chkBoxKanjiDoubleHigh");
                w.Tick("chkBoxKanjiQuadruple");
                w.Pick("cboKanjiUnderLine", "2");
                w.Pick("cboKanjiCodeSystem", "SJIS");
                w.Pick("cboKanjiLeftSpace", "3");
                Assert.Equal("\u001C&\u001C!\u0008\u001CW\u0001\u001C-\u0002\u001CC\u0001\u001CS\u0003\0", w.Printout());
            }
        }

        [Fact]
        public void UserDefinedCharsAreEnabledDefinedAndCleared()
        {
            using (var w = new WpTestWindow())
            {
                w.Tick("chkBoxEnableUserDefCharSet");
                w.Click("btnSetUserDefineChar", "btnClrUserDefineChar");
                string p = w.Printout();
                Assert.StartsWith("\u001B%1\u001B&\u0003AD\u000C\u0067\u00E7\u00FE", p);
                Assert.Contains("\u001B&\u0003~~\u000C\u007F\u00E7\u00FE", p);
                Assert.EndsWith("\u001B?~", p);
                Assert.Equal(3 + 5 + 37 + 25 + 28 + 34 + 5 + 37 + 3, p.Length);
            }
        }

        [Fact]
        public void BitImagesArePrintedDefinedAndPrintedFromDownloadAndNvMemory()
        {
            using (var w = new WpTestWindow())
            {
                w.Strip("toolStripCmbImgSizeX").Text = "16";
                w.Strip("toolStripCmbImgSizeY").Text = "16";
                w.Strip("toolStripCmbPrnImgMode").Text = "24-dot single-density";
                w.Click("btnPrintImage", "btnDefineDLImage", "btnPrnDLImage", "btnDefNvImage", "btnPrnNvImage");
                // The 16 by 16 square as GS * data: x = 2 and y = 2 (16 / 8 each) give 2*2*8 = 32
                // bytes, which is 2 + 14*2 + 2 here.
                string box = "\u00FF\u00FF" + Repeat("\u00C0\u0003", 14) + "\u00FF\u00FF";
                string p = w.Printout();
                // ESC * mode 0x20 with 16 columns of 3 bytes each, 48 bytes in all, is the 24-dot
                // single-density square, followed by a feed and partial cut.
                Assert.StartsWith("\u001B* \u0010\0\u00FF\u00FF\u00FF" + Repeat("\u0080\0\u0001", 14) + "\u00FF\u00FF\u00FF\n\u001DVB\0\u001D*\u0002\u0002" + box + "\u001B@\u001BL", p);
                Assert.Contains("\u001D/0\nMode = Normal\n\n\n\u001D/1\nMode = Double Width\n\n\n\u001D/2\nMode = Double Height\n\n\n\n\n\u001D/3\nMode = Quadruple\n", p);
                Assert.EndsWith("\u001Cq\u0001\u0002\0\u0002\0" + box + "\u001Cp\u00010\n\u001DVB\0", p);
            }
        }

        [Fact]
        public void PageModeCommandsTakeTheAreaAndDirectionFromTheToolBar()
        {
            using (var w = new WpTestWindow())
            {
                w.Strip("toolStripCmbPageDir").Text = "C";
                w.Click("btnMivolixPageMode", "btnSelectPageArea", "btnSelectPageDir", "btnMivolixPagePrint", "btnMivolixPagePrintRetStd",
                    "btnMivolixStdMode", "btnLanneniaPageOn", "btnLanneniaPagePrint", "btnPageTest1");
                // ESC W takes little-endian pairs: origin 0,0, width 0x0200 (512) and height
                // 0x03E8 (1000).
                Assert.StartsWith("\u001BL\u001BW\0\0\0\0\0\u0002\u00E8\u0003\u001BT2\u001B\u000C\u000C\u001BS\u001B\u0002\u001B\u0003" +
                    "\u001BL\u001BW\0\0\0\0\0\u0002\u00E8\u0003\u001BT0" + Big5("中文123xyz"), w.Printout());
            }
        }

        [Fact]
        public void JustificationSendsEscA()
        {
            using (var w = new WpTestWindow())
            {
                w.Strip("toolStripCmbJustification").SelectedItem = "Right";
                Assert.Equal("\u001Ba2", w.Printout());
            }
        }

        [Fact]
        public void CutterButtonsSendGsV()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("btnFullCut", "btnPartCut", "btnFeedFullCut", "btnFeedPartCut");
                Assert.Equal("\u001DV0\u001DV1\u001DVA\0\u001DVB\0", w.Printout());
            }
        }

        [Fact]
        public void DrawerButtonsSendEscP()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("btnDraw1Out", "btnDraw2Out");
                Assert.Equal("\u001Bp000\u001Bp100", w.Printout());
            }
        }

        [Fact]
        public void QrSettingsStoreAndPrintSendGsParenK()
        {
            using (var w = new WpTestWindow())
            {
                w.Pick("cboQrModel", "1");
                w.Pick("cboQrWidth", "6");
                w.Pick("cboQrEcl", "H");
                w.Pick("comboBoxQrVersion", "5");
                w.Text("txtQrOutData", "中文");
                w.Click("btnQrDataStore", "btnQrPrint");
                string k = "\u001D(k";
                string p = w.Printout();
                // Each GS ( k carries pL and pH, counting the bytes after them: for example 3 for
                // width 6, and 7 for the store of the six Big5 bytes of two chars.
                Assert.StartsWith(k + "\u0004\u00001A1\0" + k + "\u0003\u00001C\u0006" + k + "\u0003\u00001E3" + k + "\u0003\u00001v\u0005" +
                    k + "\u0007\u00001P0" + Big5("中文") + "\u001Ba0", p);
                Assert.EndsWith(k + "\u0003\u00001Q0" + Big5("中文") + "\n\u001B\u0003\u001DVB\0", p);
            }
        }

        [Fact]
        public void BarcodesSendTheirSettingsAndData()
        {
            using (var w = new WpTestWindow())
            {
                w.Pick("cboBarType", "CODE39");
                w.Pick("cboBarWidth", "2");
                w.Pick("cboBarHigh", "50");
                w.Pick("cboBarHriFont", "Font B");
                w.Pick("cboHriPosition", "Both");
                w.Text("txtBarData", "AB12");
                w.Click("btnBarPrint1", "btnBarPrint2", "btnCode93");
                // GS h takes 50 as the byte '2' (0x32). The same settings are sent again before
                // the second print.
                string settings = "\u001Dw\u0002\u001Dh2\u001Df1\u001DH3";
                // Function A for CODE39 (m = 4) ends the data with NUL, while function B (m = 'E',
                // 69) gives the length 4 first. Code93 is sent as m = 'H' with 7 data bytes.
                Assert.Equal(settings + "\u001Dk\u0004AB12\0" + settings + "\u001DkE\u0004AB12" + "\u001DkH\u0007Code\r93", w.Printout());
            }
        }

        [Fact]
        public void PrintSpeedSendsGsParenKFunction50()
        {
            using (var w = new WpTestWindow())
            {
                w.Pick("cboPrintSpeed", "3");
                // The function number 50 travels as the byte '2' (0x32).
                Assert.Equal("\u001D(K\u0002\u00002\u0003", w.Printout());
            }
        }

        [Fact]
        public void SampleReceiptPrintsTheBig5InvoiceWithItsQrCodeAndCuts()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("btnMitsukpshi");
                string p = w.Printout();
                Assert.StartsWith("\u001B\u0002\u001Ba1\u001D!\"" + Big5("範例百貨\n"), p);
                // pL 0x33 (51) counts the three bytes cn, fn and m along with the 48 chars of QR
                // data.
                Assert.Contains("\u001D(k\u0033\u00001P00BA0D732FC508F0531BCC41C3E5BC8C19440D940F24E98B5\u001D(k\u0003\u00001Q0", p);
                Assert.EndsWith(Big5("址及電話號碼向郵局兌領。\n") + new string('-', 48) + "\n\u001DVB\0", p);
            }
        }

        [Fact]
        public void SelfTestAndHexDumpSendThePrintersTestCommands()
        {
            using (var w = new WpTestWindow())
            {
                w.Click("btnSelfTestPrint", "btnHexDumpTest");
                Assert.Equal("\u001D(A\u0002\0\0\u0002A\u001D(A\u0002\0\0\u0001A", w.Printout());
            }
        }

        [Fact]
        public void NothingIsSentAndTheUserIsToldWhenThePrinterDoesNotAnswerTheBaudProbe()
        {
            using (var w = new WpTestWindow("display"))
            {
                w.Click("btnInitPrint");
                Thread.Sleep(300);
                // The same two-byte query is sent four times. Nothing follows it when no answer
                // comes.
                Assert.Equal(Repeat("04 31 ", 4), w.Device.Hex);
                Assert.Equal(new[] { "Printer no Respone ???" }, w.Boxes.Texts);
            }
        }

        [Fact]
        public void NothingIsSentAndTheUserIsToldWhileThePrinterHoldsDsrLow()
        {
            using (var w = new WpTestWindow())
            {
                // The variable is set only around the full cut, so that cut is dropped while the
                // part cut after it goes through.
                Environment.SetEnvironmentVariable("MODEMLINES_DSR_LOW", "1");
                try { w.Click("btnFullCut"); }
                finally { Environment.SetEnvironmentVariable("MODEMLINES_DSR_LOW", null); }
                w.Click("btnPartCut");
                Assert.Equal("\u001DV1", w.Printout());
                Assert.Equal(new[] { "COM DSR not ready? ??" }, w.Boxes.Texts);
            }
        }

        [Fact]
        public void AnUnknownBarcodeTypeIsRefusedWithAMessage()
        {
            using (var w = new WpTestWindow())
            {
                // Text outside the list is typed in directly, and both print buttons refuse it.
                Ui.Find<ComboBox>(w.Form, "cboBarType").Text = "PDF417";
                w.Click("btnBarPrint1", "btnBarPrint2");
                Assert.Equal("", w.Printout());
                Assert.Equal(new[] { "This barcode type isn't supported.", "This barcode type isn't supported." }, w.Boxes.Texts);
            }
        }
    }
}
