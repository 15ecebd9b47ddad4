/*
 * Drives the display test form through its tabs, buttons, combo boxes and check boxes, and asserts
 * the exact bytes each action sends. The bytes are written as two-digit hex codes, each followed
 * by a space. Each test opens a Window on one tab and chains steps that fire the form's handlers
 * in order. It then compares the accumulated Device.Hex against a string built from the Hex,
 * Pages, Clock and HourMinute helpers, and reads any message boxes back from Boxes.Texts.
 * Time-dependent tests accept either of two expected strings, and the tests that change saved
 * settings or an environment variable restore them before they end.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LorvaTor;
using Xunit;

namespace ObriRo.Tests
{
    public class FormWdTestTests
    {
        /// <summary>The display window on a display stand-in of its own, with one tab selected.</summary>
        sealed class Window : Window<FormWdTest>
        {
            /// <summary>
            /// The constructor selects the tab right after the base setup, so every test starts
            /// with its tab showing and nothing clicked yet.
            /// </summary>
            public Window(string tab) : base("display") { Tab(tab); }

            /// <summary>
            /// Selecting a page through tabControl1 lets a test switch tabs partway through a chain
            /// on the same window and device, as the DSR test does. Every step returns this so that
            /// steps chain in the order they must run.
            /// </summary>
            public Window Tab(string name) { Ui.Find<TabControl>(Form, "tabControl1").SelectedTab = Ui.Find<TabPage>(Form, name); return this; }
            /// <summary>
            /// Buttons are clicked in the order given, so their bytes land in Hex in that same
            /// order; PerformClick raises Click as a user click would.
            /// </summary>
            public Window Click(params string[] names) { foreach (string n in names) Ui.Find<Button>(Form, n).PerformClick(); return this; }
            /// <summary>
            /// Setting Text on a combo box selects the matching item, which fires the form's
            /// selection handlers. Several tests send bytes with Set alone, with no button click
            /// after it.
            /// </summary>
            public Window Set(string name, string text) { Ui.Find<Control>(Form, name).Text = text; return this; }
            /// <summary>
            /// Only ever sets Checked to true. On a box that is already checked no CheckedChanged
            /// event is raised, so a second Check sends nothing.
            /// </summary>
            public Window Check(string name) { Ui.Find<CheckBox>(Form, name).Checked = true; return this; }
            public string Hex { get { return Device.Hex; } }
        }

        /// <summary>
        /// Each character becomes its code as two uppercase hex digits plus a space, so "Hi" gives
        /// "48 69 ". Codes above 0xFF would take more than two digits.
        /// </summary>
        static string Hex(string text) { return string.Concat(text.Select(c => ((int)c).ToString("X2") + " ")); }

        /// <summary>Code test pages: each 32 codes from `from` on, after the lead-in, as "XXH " and 16 codes a line.</summary>
        static string Pages(string lead, int from, int to)
        {
            // Every 16 codes make one line, and a page starts each time (c - from) % 32 is 0. For
            // 0x80 to 0x100 the lead-in therefore comes before 0x80, 0xA0, 0xC0 and 0xE0, giving
            // four pages of two lines each.
            var s = new StringBuilder();
            // Each line is headed by its first code written as text, so the line at 0x80 starts
            // with Hex("80H "), which is "38 30 48 20 ". The sixteen codes 0x80 to 0x8F themselves
            // follow.
            for (int c = from; c < to; c += 16)
                s.Append(((c - from) % 32 == 0 ? lead : "") + Hex(c.ToString("X2") + "H ")
                    + Hex(new string(Enumerable.Range(c, 16).Select(i => (char)i).ToArray())));
            return s.ToString();
        }

        /// <summary>What a clock command sends, at the time before the steps or after them (a minute may turn meanwhile).</summary>
        static string[] Clock(Func<DateTime, string> bytes, Action steps)
        {
            // The time is read both before and after the steps, and both renderings are returned.
            // The tests pass if the sent bytes match either one, so a minute that turns during the
            // clicks does not fail them.
            DateTime before = DateTime.Now;
            steps();
            return new[] { bytes(before), bytes(DateTime.Now) };
        }

        /// <summary>
        /// Hour and minute are rendered as raw byte values, not as digits: 14:05 gives "0E 05 ".
        /// </summary>
        static string HourMinute(DateTime t) { return Hex(new string(new[] { (char)t.Hour, (char)t.Minute })); }

        /// <summary>
        /// The twelve characters that the international set tests print after switching the set.
        /// </summary>
        const string Symbols = "#$@[\\]^`{|}~";
        /// <summary>
        /// Forty copies of code 0xDB, which every fill button is expected to send; as hex this
        /// reads "DB " forty times.
        /// </summary>
        static readonly string Fill = Hex(new string((char)0xDB, 40));

        [Fact]
        public void StartShowsTheDisplayTabsWithoutTheRemovedOnes()
        {
            using (var form = new FormWdTest())
            {
                Ui.Show(form);
                // The title and the exact order of the five tab captions are both checked, so an
                // extra or reordered tab fails the sequence comparison.
                Assert.Equal("WD-202x Test v1.0b", form.Text);
                Assert.Equal(new[] { "Mivolix", "CD5220", "POS7300", "LD9000", "System Command" },
                    Ui.Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text));
            }
        }

        [Fact]
        public void MivolixCursorMovesAndGoto()
        {
            using (var w = new Window("tabMivolix1"))
            {
                // The goto is clicked once with an empty X and once with 3 and 1. In the expected
                // string the coordinates appear as the raw bytes "03 01", just before the
                // cursor-on bytes.
                w.Click("btnUp", "btnDown", "btnLeft", "btnRight", "btnHome", "btnBottom", "btnLeftMost", "btnRightMost", "btnLeftDownMost", "btnRightUpMost")
                 .Set("txtCursorX", "").Click("btnGoto")
                 .Set("txtCursorX", "3").Set("txtCursorY", "1").Click("btnGoto").Check("chkCursorOn");
                Assert.Equal("1F 0A 0A 08 09 0B 1F 42 0D 1F 0D 1F 42 0D 0B 1F 0D 1F 24 03 01 1F 43 31 ", w.Hex);
            }
        }

        [Fact]
        public void MivolixDisplayControl()
        {
            using (var w = new Window("tabMivolix1"))
            {
                w.Set("cmbScreenMode", "Vertical Scroll").Click("btnInitDsp", "btnDspClearPage", "btnClrCursorLine", "btnDspFillPage")
                 .Set("txtSendText", "Hi").Click("btnSendTxt").Set("cmbBrightness", "2").Set("cmbDspBlink", "5");
                // "Hi" appears as "48 69 ", brightness 2 as "1F 58 02" and blink 5 as "1F 45 05".
                // Fill sits where the fill-page click falls in the order of steps.
                Assert.Equal("1F 02 1B 40 1F 01 0C 18 0C " + Fill + "48 69 1F 58 02 1F 45 05 ", w.Hex);
            }
        }

        [Fact]
        public void MivolixBrightnessOutsideOneToFourIsNotSent()
        {
            using (var w = new Window("tabMivolix1"))
            {
                // Values 0 and 5 are turned away without sending anything, so only the final 1
                // reaches Hex, as "1F 58 01 ".
                w.Set("cmbBrightness", "0").Set("cmbBrightness", "5").Set("cmbBrightness", "1");
                Assert.Equal("1F 58 01 ", w.Hex);
            }
        }

        [Fact]
        public void MivolixTimeSetAndShow()
        {
            using (var w = new Window("tabMivolix1"))
            {
                // Both clicks run inside Clock, so the time bytes, with hour and minute as raw
                // bytes, can match the time either before or after the clicks.
                string[] either = Clock(t => "1F 54 " + HourMinute(t) + "1F 55 ", () => w.Click("btnSetTime", "btnDspTime"));
                Assert.Contains(w.Hex, either);
            }
        }

        [Fact]
        public void MivolixAsciiTests()
        {
            using (var w = new Window("tabMivolix1"))
            {
                w.Click("btnTestAscii", "btnTestAscii320");
                // Enumerable.Range(0x20, 0x5F) yields 95 codes, 0x20 through 0x7E.
                string ascii = new string(Enumerable.Range(0x20, 0x5F).Select(i => (char)i).ToArray());
                // Eighty characters repeated four times give the 320 characters that the second
                // button is expected to send.
                string rows = string.Concat(Enumerable.Repeat("0123456789012345678901234567890123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmn", 4));
                Assert.Equal(Hex("\fTest ASCII Code 20H~7FH:\n\r" + ascii + rows), w.Hex);
            }
        }

        [Fact]
        public void MivolixPeriodCommaSemicolonGlyphs()
        {
            using (var w = new Window("tabMivolix1"))
            {
                w.Set("textBoxPeriod", "*").Set("textBoxComma", "+").Set("textBoxSemicolon", "-")
                 .Click("buttonDspPeriod", "buttonDspComma", "buttonDspSemicolon");
                // Each glyph goes out as its own code after its command: "*" as 2A, "+" as 2B and
                // "-" as 2D.
                Assert.Equal("1F 2E 2A 1F 2C 2B 1F 3B 2D ", w.Hex);
            }
        }

        [Fact]
        public void MivolixCodePageAndItsTestPagesWithNextItemBetween()
        {
            using (var w = new Window("tabMivolix1"))
            {
                // Code page 16 is sent as the byte 10, followed by four test pages that each start
                // with "0C ".
                w.Set("comboBoxSelCodePage", "16").Click("buttonMivolixTestCodepage");
                Assert.Equal("1B 74 10 " + Pages("0C ", 0x80, 0x100), w.Hex);
                // Four pages leave three gaps and a "Next Item" box appears in each, so there is
                // one box fewer than there are pages.
                Assert.Equal(new[] { "Next Item", "Next Item", "Next Item" }, w.Boxes.Texts);
            }
        }

        [Fact]
        public void MivolixInternationalSetAndItsTest()
        {
            using (var w = new Window("tabMivolix1"))
            {
                w.Set("comboBoxMivolixSelectIcs", "3").Click("buttonMivolixTestIcs");
                // The chosen set number goes out as the raw byte 03 and also as text in "n=3, "
                // ahead of the symbols. A second page then repeats the symbols on their own.
                Assert.Equal("0C 1B 52 03 " + Hex("n=3, " + Symbols) + "0C " + Hex(Symbols), w.Hex);
            }
        }

        [Fact]
        public void MivolixDemo()
        {
            using (var w = new Window("tabMivolix1"))
            {
                w.Click("buttonMivolixRunDemo");
                Assert.Equal("1F 40 ", w.Hex);
            }
        }

        [Fact]
        public void Cd5220CursorMovesAndGoto()
        {
            using (var w = new Window("tabCd5220"))
            {
                w.Click("button5220CursorUp", "button5220CursorDown", "button5220CursorLeft", "button5220CursorRight", "button5220CursorHome",
                        "button5220CursorEnd", "button5220CursorLeftMost", "button5220CursorRightMost", "button5220CursorDownLeftMost", "button5220CursorUpRightMost")
                 .Set("textBox5220CursorX", "").Click("button5220Goto")
                 .Set("textBox5220CursorX", "3").Set("textBox5220CursorY", "1").Click("button5220Goto").Check("checkBox5220CursorOn");
                // The goto sends its coordinates as raw bytes after "1B 6C", and the cursor-on
                // command ends with "01".
                Assert.Equal("1B 5B 41 1B 5B 42 1B 5B 44 1B 5B 43 1B 5B 48 1B 5B 4B 1B 5B 4C 1B 5B 52 1B 5B 4B 1B 5B 4C 1B 5B 48 1B 5B 52 "
                    + "1B 6C 03 01 1B 5F 01 ", w.Hex);
            }
        }

        [Fact]
        public void Cd5220DisplayControl()
        {
            using (var w = new Window("tabCd5220"))
            {
                w.Click("button5220InitialDsp", "button5220ClearDsp", "button5220ClearCursorLine").Set("comboBox5220ScreenMode", "Vertical Scroll")
                 .Set("comboBox5220Brightness", "2").Set("textBox5220SendData", "Hi").Click("button5220SendText").Check("checkBox5220KanjiMode");
                // The kanji mode check adds the final "1C 26", and the text "Hi" comes just before
                // it as "48 69 ".
                Assert.Equal("1B 40 0C 18 1B 12 1B 2A 02 48 69 1C 26 ", w.Hex);
            }
        }

        [Fact]
        public void Cd5220CodePageAndInternationalSetWithTheirTests()
        {
            using (var w = new Window("tabCd5220"))
            {
                // On this tab the code page and the set are chosen by letter and sent as that
                // letter's code: "J" as 4A and "G" as 47.
                w.Set("comboBox5220SelCodePage", "J").Click("button5220TestData80ToFF").Set("comboBox5220SelectIcs", "G").Click("button5220TestIcs");
                Assert.Equal("1B 63 4A " + Pages("0C ", 0x80, 0x100) + "1B 66 47 0C " + Hex(Symbols), w.Hex);
            }
        }

        [Fact]
        public void Cd5220StringMode()
        {
            using (var w = new Window("tabCd5220"))
            {
                w.Set("textBox5220EscQA", "AB").Set("textBox5220EscQB", "CD").Set("textBox5220EscQD", "EF")
                 .Click("button5220EscQA", "button5220EscQB", "button5220EscQD");
                // Each text is framed by ESC, "Q" and its line letter, and ended by a carriage
                // return.
                Assert.Equal(Hex("\x1bQAAB\r\x1bQBCD\r\x1bQDEF\r"), w.Hex);
            }
        }

        [Fact]
        public void Pos7300CursorMovesAndGoto()
        {
            using (var w = new Window("tabPOS7300"))
            {
                w.Click("button7300CursorUp", "button7300CursorDown", "button7300CursorLeft", "button7300CursorRight", "button7300CursorHome",
                        "button7300CursorEnd", "button7300CursorLeftMost", "button7300CursorRightMost", "button7300CursorDownLeftMost", "button7300CursorUpRightMost")
                 .Set("textBox7300CursorX", "").Click("button7300Goto")
                 .Set("textBox7300CursorX", "3").Set("textBox7300CursorY", "1").Click("button7300Goto").Check("checkBox7300CursorOn");
                // The goto here sends "1B 50" followed by the coordinates 03 01 as raw bytes.
                Assert.Equal("00 48 00 50 00 4B 00 4D 0B 1F 42 00 47 00 4F 1F 42 00 47 0B 00 4F 1B 50 03 01 1B 5F 01 ", w.Hex);
            }
        }

        [Fact]
        public void Pos7300TimeSetAndShow()
        {
            using (var w = new Window("tabPOS7300"))
            {
                string[] either = Clock(t => "1F 54 " + HourMinute(t) + "1F 55 ", () => w.Click("button7300SetTime", "button7300DspTime"));
                Assert.Contains(w.Hex, either);
            }
        }

        [Fact]
        public void Pos7300DisplayControl()
        {
            using (var w = new Window("tabPOS7300"))
            {
                w.Set("comboBox7300ScreenMode", "Vertical Scroll").Click("button7300InitialDsp", "button7300ClearDsp", "button7300ClearCursorLine", "button7300FillDsp")
                 .Set("textBox7300SendData", "Hi").Click("button7300SendText").Set("comboBox7300Brightness", "2").Check("checkBox7300CharReverse")
                 .Set("comboBox7300DspPosition", "5");
                // Position 5 appears as the raw byte 05 at the very end, after the
                // reverse-character bytes.
                Assert.Equal("1B 12 1B 40 1B 11 12 18 0C " + Fill + "48 69 1F 58 02 1F 72 01 10 05 ", w.Hex);
            }
        }

        [Fact]
        public void Pos7300BlinkSetAndClearTheSameLine()
        {
            using (var w = new Window("tabPOS7300"))
            {
                w.Set("comboBox7300SetPageBlink", "5").Set("comboBox7300SetLineBlink", "2").Set("comboBox7300ClrLineBlink", "2");
                Assert.Equal("1F 45 05 1F 11 32 1F 12 32 ", w.Hex);
            }
        }

        [Fact]
        public void Pos7300CodePageAndItsTest()
        {
            using (var w = new Window("tabPOS7300"))
            {
                w.Set("comboBox7300SelCodePage", "16").Click("button7300TestData80ToFF");
                Assert.Equal("1B 74 10 " + Pages("0C ", 0x80, 0x100), w.Hex);
            }
        }

        [Fact]
        public void Pos7300InternationalSet()
        {
            using (var w = new Window("tabPOS7300"))
            {
                w.Set("comboBox7300SelectIcs", "3");
                Assert.Equal("0C 1B 52 03 " + Hex(Symbols), w.Hex);
            }
        }

        [Fact]
        public void Pos7300StringMode()
        {
            using (var w = new Window("tabPOS7300"))
            {
                w.Set("textBox7300StringData", "AB");
                // Each choice in the command combo sends the text box's data framed by ESC, "F",
                // the line letter and a carriage return. This is why the data must be set before
                // the loop.
                foreach (string line in new[] { "B", "D", "O", "A" })
                    w.Set("comboBox7300StringCommand", "ESC F " + line + " [DATA] CR");
                // The literal is split after "\x1b" because a C# \x escape reads up to four hex
                // digits, so "\x1bFB" would become the single character 0x1BFB. In the CD5220 test
                // "Q" is not a hex digit, so no split is needed there.
                Assert.Equal(Hex("\x1b" + "FBAB\r\x1b" + "FDAB\r\x1b" + "FOAB\r\x1b" + "FAAB\r"), w.Hex);
            }
        }

        [Fact]
        public void Ld9000CursorMovesAndGoto()
        {
            using (var w = new Window("tabLD9000"))
            {
                w.Check("checkBoxLd9000CursorOn").Set("textBoxLd9000Goto", "").Click("buttonLd9000Goto")
                 .Set("textBoxLd9000Goto", "5").Click("buttonLd9000Goto", "buttonLd9000CursorHome", "buttonLd9000CursorEnd",
                    "buttonLd9000CursorDownLeftMost", "buttonLd9000CursorUpRightMost", "buttonLd9000CursorLeft", "buttonLd9000CursorRight",
                    "buttonLd9000CursorDown", "buttonLd9000CursorLeftMost");
                // Position 5 goes out as the byte 05 after "10".
                Assert.Equal("13 10 05 10 00 10 27 10 14 10 13 08 09 0A 0D ", w.Hex);
            }
        }

        [Fact]
        public void Ld9000DisplayControl()
        {
            using (var w = new Window("tabLD9000"))
            {
                w.Set("comboBoxLd9000ScreenMode", "Vertical Scroll").Click("buttonLd9000InitialDsp", "buttonLd9000FillDsp")
                 .Set("comboBoxLd9000Brightness", "40%").Set("comboBoxLd9000PassThru", "To Printer");
                // Unlike the other time tests, this one sends the time as decimal text with no
                // zero padding: 9:05 becomes "9:5", which is "39 3A 35 ".
                string[] either = Clock(t => "12 1F 11 1F " + Fill + "04 40 01 1B 1A " + Hex(t.Hour + ":" + t.Minute), () => w.Click("buttonLd9000DspTime"));
                Assert.Contains(w.Hex, either);
            }
        }

        [Fact]
        public void Ld9000MessageScrollSendsTheTextBesideIt()
        {
            using (var w = new Window("tabLD9000"))
            {
                w.Set("textBox4", "AB").Set("comboBoxLd9000MessageScroll", "Scroll Left on Bottom Line");
                // The message text comes from textBox4, which is set before the combo so that the
                // selection handler can read it. "AB" goes out as "41 42", closed by 0D.
                Assert.Equal("1B 06 41 42 0D ", w.Hex);
            }
        }

        [Fact]
        public void Ld9000CodePageAndInternationalSetWithTheirTests()
        {
            using (var w = new Window("tabLD9000"))
            {
                w.Set("comboBoxLd9000SelCodePage", "PC850").Click("buttonLd9000TestData80ToFF", "buttonLd9000TestAscii")
                 .Set("comboBoxLd9000SelInternationalChar", "UK").Click("buttonLd9000TestInternationalCharSet");
                // The range 0x80 to 0x100 gives four pages, and 0x20 to 0x80 gives three (at 0x20,
                // 0x40 and 0x60), each starting with "10 00 ". The set test shows the name "UK",
                // then eight spaces, then the symbols.
                Assert.Equal("1B 25 02 " + Pages("10 00 ", 0x80, 0x100) + Pages("10 00 ", 0x20, 0x80) + "1B 26 03 10 00 " + Hex("UK") + "10 14 "
                    + Hex("        " + Symbols), w.Hex);
                // Four pages leave three prompts and three pages leave two, for five in all. Only
                // the number of prompts is checked here.
                Assert.Equal(5, w.Boxes.Texts.Count(t => t == "Next Item"));
            }
        }

        [Fact]
        public void Ld9000SaveCodePageAndSetAsDefault()
        {
            using (var w = new Window("tabLD9000"))
            {
                w.Set("comboBoxLd9000SelCodePage", "PC850").Set("comboBoxLd9000SelInternationalChar", "UK").Click("buttonLd9000SaveCpIcsDefault");
                // EndsWith is used because the two Set calls send their own selection bytes first.
                // Only the saving command is checked, with 02 and 03 for the chosen page and set.
                Assert.EndsWith("1B 27 02 03 ", w.Hex);
            }
        }

        [Fact]
        public void Ld9000FontDownload()
        {
            using (var w = new Window("tabLD9000"))
            {
                w.Set("comboBoxLd9000DownLoadFont", "0x31");
                // The font chosen as "0x31" goes out as the byte 31, second in the sequence.
                Assert.Equal("03 31 E0 03 F0 6B 05 ", w.Hex);
            }
        }

        [Fact]
        public void SystemCommands()
        {
            using (var w = new Window("tabPageSystemCommand"))
            {
                w.Set("comboBoxSelCommandSet", "CD5220").Set("comboBoxSystemSelBaudRate", "19200").Set("comboBoxSystemSelParityCheck", "Odd-Parity")
                 .Set("comboBoxSystemSelDataLength", "7").Set("comboBoxSystemSelIntCharCodePage", "UK, PC858").Set("comboBoxSystemSelIntChar", "Japan")
                 .Set("comboBoxSystemSelCodePage", "PC852")
                 .Click("buttonSystemComShowFwVer", "buttonSystemComDspRestart", "buttonSystemComSaveTitleData", "buttonSystemComClearFlashAllSetupData",
                        "buttonSystemComClearFlashSystemData", "buttonSystemComClearFlashTitleData", "buttonSystemComRunDemo");
                // Seven settings and seven buttons give fourteen frames, in the order they were
                // set or clicked. Each frame is "02 05", a command byte, one value byte and "03".
                Assert.Equal("02 05 43 37 03 02 05 42 37 03 02 05 50 32 03 02 05 4C 37 03 02 05 53 33 03 02 05 54 08 03 02 05 55 09 03 "
                    + "02 05 56 01 03 02 05 40 30 03 02 05 08 31 03 02 05 07 30 03 02 05 07 31 03 02 05 07 32 03 02 05 44 08 03 ", w.Hex);
            }
        }

        [Fact]
        public void PortAndSettingsAreKeptForTheNextStart()
        {
            string port;
            // Reads the port, baud rate and format combos in that order, so every run compares
            // against the same positional array.
            Func<Form, string[]> saved = f => new[] { "toolStripCmbComNo", "toolStripCmbBaudRate", "toolStripCmbComFm" }
                .Select(n => Ui.Field<ToolStripComboBox>(f, n).Text).ToArray();
            using (var w = new Window("tabCd5220"))
            {
                // The port is the device path the window opened on, so the first expected value is
                // read rather than chosen by the test.
                port = w.Device.Path;
                Ui.Field<ToolStripComboBox>(w.Form, "toolStripCmbBaudRate").Text = "19200";
                Ui.Field<ToolStripComboBox>(w.Form, "toolStripCmbComFm").Text = "E,8,1";
                // Closing the form is what stores the values, and the next form reads them back
                // when it is shown.
                w.Form.Close();
            }
            using (var form = new FormWdTest())
            {
                Ui.Show(form);
                Assert.Equal(new[] { port, "19200", "E,8,1" }, saved(form));
                // A baud rate that is no number keeps the saved one; the format is still saved.
                Ui.Field<ToolStripComboBox>(form, "toolStripCmbBaudRate").Text = "";
                Ui.Field<ToolStripComboBox>(form, "toolStripCmbComFm").Text = "O,8,1";
                form.Close();
            }
            using (var form = new FormWdTest())
            {
                Ui.Show(form);
                Assert.Equal(new[] { port, "19200", "O,8,1" }, saved(form));
            }
            // Reset returns the saved settings to their defaults, so later starts see neither the
            // baud rate nor the format chosen here.
            ObriRo.Properties.Settings.Default.Reset();
        }

        [Fact]
        public void WithoutDsrNothingIsSentButThePassThru()
        {
            // The test relies on this variable to leave DSR low. Environment variables are
            // process-wide, so finally clears it even when an assertion fails.
            Environment.SetEnvironmentVariable("MODEMLINES_DSR_LOW", "1");
            try
            {
                using (var w = new Window("tabMivolix1"))
                {
                    w.Click("btnDspClearPage", "buttonMivolixTestCodepage").Tab("tabLD9000").Set("comboBoxLd9000PassThru", "To Printer");
                    // Only the pass-through byte "01" is sent. The clear and the code page test
                    // each show one DSR box instead of sending anything, which gives the two
                    // texts.
                    Assert.Equal("01 ", w.Hex);
                    Assert.Equal(new[] { "COM DSR not ready? ??", "COM DSR not ready? ??" }, w.Boxes.Texts);
                }
            }
            finally { Environment.SetEnvironmentVariable("MODEMLINES_DSR_LOW", null); }
        }
    }
}
