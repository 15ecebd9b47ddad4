/*
 * Drives the converter window through its buttons and checks the exact files and message texts it
 * produces. xUnit builds a new instance per test, so every test gets its own temp folder as
 * working directory and a fresh form; Dispose moves back out and deletes the folder. A test writes
 * its input, points the form at it through a file-name box or the private FinName field, then
 * clicks through Click, which brings the button's tab forward first. Message texts collected in
 * boxes are compared afterwards, and the last test talks to a StandIn printer through its Path.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LorvaTor;
using Xunit;

namespace ObriRo.Tests
{
    /// <summary>Each test runs the converter window in a fresh working folder, on files it writes there.</summary>
    public class FormFontGenTests : IDisposable
    {
        /// <summary>
        /// Seven rows of five dots, 'O' set and '.' clear, top row first. As column bytes with the
        /// top row as the MSB, column 0 of A reads 0,1,1,1,1,1,1,0 = 0x7E and column 1 reads
        /// 1,0,0,1,0,0,0,0 = 0x90, the values FToPat expects.
        /// </summary>
        static readonly string[] A = { ".OOO.", "O...O", "O...O", "OOOOO", "O...O", "O...O", "O...O" };
        static readonly string[] B = { "OOOO.", "O...O", "O...O", "OOOO.", "O...O", "O...O", "OOOO." };
        /// <summary>
        /// Header lines for the Pat tests; START CODE 41 matches the ";41" label the first glyph
        /// carries.
        /// </summary>
        static readonly string[] PatHeader = { "[TITLE]=T", "[COLUMN]=5", "[ROW]=7", "[BITORDER]=1", "[BRACKET]=0",
            "[START CODE]=41", "[GEN CODE]=AUTO", "[LINE SPACE]=1", "[END TITLE]" };

        /// <summary>
        /// Kept so Dispose can restore the process-wide working directory.
        /// </summary>
        readonly string home = Directory.GetCurrentDirectory();
        /// <summary>
        /// A GUID in the name keeps each test's folder unique under the shared temp path.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "fontgen" + Guid.NewGuid().ToString("N"))).FullName;
        readonly FormFontGen form;
        readonly MessageBoxes boxes = new MessageBoxes();

        public FormFontGenTests()
        {
            // Changed before the form exists, so every relative path the form or the test uses
            // resolves inside dir; tests in one xUnit class run one at a time, so this
            // process-wide change doesn't collide within the class.
            Directory.SetCurrentDirectory(dir);
            form = new FormFontGen();
            Ui.Show(form);
        }

        public void Dispose()
        {
            // The working directory is moved out of dir before deleting it, since Windows won't
            // delete a directory that is a process's current directory.
            boxes.Dispose();
            form.Dispose();
            Directory.SetCurrentDirectory(home);
            Directory.Delete(dir, true);
        }

        /// <summary>Writes the input file and makes it the file last opened (FinName), as an open button does.</summary>
        void Open(string name, params string[] lines)
        {
            File.WriteAllLines(name, lines);
            // GetField gives null if FinName is renamed, so SetValue then throws instead of
            // letting the test run on no input.
            typeof(FormFontGen).GetField("FinName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, name);
        }

        /// <summary>Selects the button's tab and clicks it.</summary>
        void Click(string button)
        {
            Button b = Ui.Find<Button>(form, button);
            // PerformClick raises Click only when the button can be selected, which needs it
            // visible, so its tab is selected and DoEvents lets the switch take effect; the cast
            // assumes the button sits directly on a TabPage.
            Ui.Find<TabControl>(form, "TabPage1").SelectedTab = (TabPage)b.Parent;
            Application.DoEvents();
            b.PerformClick();
        }

        static string[] Glyphs(string label1, string label2)
        {
            // Sixteen lines: label1, the seven rows of A, label2, the seven rows of B.
            return new[] { label1 }.Concat(A).Concat(new[] { label2 }).Concat(B).ToArray();
        }

        [Fact]
        public void FToDdtTabsTheDotsUnderEachLabel()
        {
            Open("A5x7.F", new[] { "WD202x 5x7 test" }.Concat(Glyphs(";;41 A", ";;42 B")).ToArray());
            Click("btnF2Ddt");
            string[] ddt = File.ReadAllLines("A5x7.ddt");
            Assert.Equal(new[] { "WD202x 5x7 test", ";41 A", "\t.OOO.", "\tO...O" }, ddt.Take(4));
            // Index 0 is the title, 1 the label and 2 to 8 the rows of A, so index 8 is A's last
            // row, 9 the blank separator and 10 the next label, now with one ';' instead of two.
            Assert.Equal(new[] { "\tO...O", " ", ";42 B" }, ddt.Skip(8).Take(3));
            Assert.Equal(new[] { "File is transfered." }, boxes.Texts);
        }

        [Theory]
        [InlineData("btnF2HStd", "  {0x80,0x40,|   0x80,0x80,},||")]
        [InlineData("btnF2HVertical", "  {0x80,0x80,   0x40,0x80,},|")]
        [InlineData("btnF2HRaster", "  {0x80,0x40,0x00,0x00,0x00,0x00,0x00,0x00,0xC0,},||")]
        public void FToCHeaderPacksTheDotsInTheButtonsLayout(string button, string glyph)
        {
            Directory.CreateDirectory("v1.2");
            // START CODE 65 is decimal, hence the "//0x41" label; the 2x9 glyph has O at row 0
            // left, row 1 right and both dots of row 8.
            File.WriteAllLines("v1.2/H2x9.F", new[] { "TITLE=const unsigned char F[]", "COLUMN=2", "ROW=9", "BRACKET=1", "START CODE=65",
                ";", ";---", ";A", "O.", ".O", "..", "..", "..", "..", "..", "..", "OO", ";END" });
            Ui.Find<TextBox>(form, "txtF2xFileInName").Text = "v1.2/H2x9.F";
            // Longer than the whole expected output, so an exact match proves the old file is
            // replaced, not overwritten in place.
            File.WriteAllText("v1.2/H2x9.h", new string('x', 200));
            Click(button);
            // Std gives one byte per column per 8-row band with the top row as the MSB (0x80,0x40
            // then row 8's 0x80,0x80); Vertical lists both bands of column 0 then of column 1;
            // Raster gives one byte per row, row 8 "OO" being 0xC0.
            string expected = "//|//|const unsigned char F[]=|{|  //0x41|" + glyph + "},|//|";
            Assert.Equal(expected.Replace("|", Environment.NewLine), File.ReadAllText("v1.2/H2x9.h"));
        }

        [Fact]
        public void Big5eRelabelWritesTheCodeAndItsRawBytes()
        {
            // One code line and 24 rows of 24 dots.
            File.WriteAllLines("Big5E_24.F", new[] { "A440" }.Concat(Enumerable.Repeat("O.......................", 24)).ToArray());
            Ui.Find<TextBox>(form, "txtF2xFileInName").Text = "Big5E_24.F";
            Click("btnBig5_Big5e");
            byte[] f1 = File.ReadAllBytes("Big5E1_24.F");
            // The label line is ";A440", four spaces, the code as two raw bytes 0xA4 0x40 and
            // CRLF, 13 bytes; each of the 24 rows then takes 24 + 2 bytes, giving the length
            // checked next.
            Assert.Equal(new byte[] { 0x3B, 0x41, 0x34, 0x34, 0x30, 0x20, 0x20, 0x20, 0x20, 0xA4, 0x40, 0x0D, 0x0A, 0x4F, 0x2E }, f1.Take(15));
            Assert.Equal(13 + 24 * 26, f1.Length);
        }

        [Fact]
        public void DdtTo2029PacksRowsMsbFirst()
        {
            // Puts a blank line before B's label and after the last glyph.
            Open("A5x7.ddt", Glyphs(";41 A", ";42 B").SelectMany(l => l.StartsWith(";42") ? new[] { " ", l } : new[] { l }).Concat(new[] { " " }).ToArray());
            Click("btnDdt2029");
            // Each glyph's 35 dots are read row by row into one bit stream packed MSB first and
            // padded with zeros: A's .OOO. O...O gives 01110100 = 0x74, and the last byte 001 plus
            // five zeros is 0x20.
            Assert.Equal(new[] { "{", "  {0x74,0x63,0xF8,0xC6,0x20,}, //41 A", "  {0xF4,0x63,0xE8,0xC7,0xC0,}, //42 B", "}," },
                File.ReadAllLines("A5x7_2029.h"));
        }

        [Theory]
        [InlineData("btnDdt202x", "v1.2/C5x7.h", "  {0x3F,0x48,0x48,0x48,0x3F,}, //0x2A ", "  {0x7F,0x49,0x49,0x49,0x36,}, //0x2B ")]
        [InlineData("btnDdt2025", "v1.2/C5x7_2025.h", "  {0x2E,0xC6,0x1F,0x63,0x04,}, //0x2A ", "  {0x2F,0xC6,0x17,0xE3,0x03,}, //0x2B ")]
        public void DdtTo202xStartsAtAStartCodeWithHexLetters(string button, string output, string glyph1, string glyph2)
        {
            Directory.CreateDirectory("v1.2");
            // START CODE 42 is decimal 0x2A, matching the first label, so glyphs are named by hex
            // codes with letters.
            Open("v1.2/C5x7.ddt", new[] { "TITLE=Test", "COLUMN=5", "ROW=7", "BRACKET=1", "START CODE=42", "LINE SPACE=1" }
                .Concat(Glyphs(";2A", ";2B").SelectMany(l => l.StartsWith(";2B") ? new[] { " ", l } : new[] { l })).Concat(new[] { " " }).ToArray());
            Click(button);
            // 202x packs each column into seven bits with row 0 at 0x40, so A's first column
            // .OOOOOO is 0x3F; 2025 packs the same bit stream as 2029 but LSB first, so 0x74
            // becomes 0x2E.
            Assert.Equal(new[] { "{", glyph1, glyph2, "},", "//" }, File.ReadAllLines(output));
        }

        [Fact]
        public void QrDatSplitsIntoItsBlocksAndShowsTheFilesItWrote()
        {
            Directory.CreateDirectory("V1.2");
            // Every byte equals its offset mod 256, so each output value names the offset it was
            // read from.
            File.WriteAllBytes("V1.2/QRV01AB.DAT", Enumerable.Range(0, 659).Select(i => (byte)i).ToArray());
            Ui.Find<TextBox>(form, "txtQrDat2CFileInName").Text = "V1.2/QRV01AB.DAT";
            Click("btnQrDat2C");
            // So the ECC code word comes from offset 142 (0x8E) and the block order from offsets
            // 143 to 146.
            Assert.Equal(new[] { "{", "  0x8E, ", "}," }, File.ReadAllLines("V1.2/QRV01AB_RsEccCodeWord.h"));
            Assert.Equal(new[] { "{", "  0x8F, 0x90, 0x91, 0x92, ", "}," }, File.ReadAllLines("V1.2/QRV01AB_RsBlockOrder.h"));
            // The output box lists the written files one per line.
            foreach (string name in Ui.Find<TextBox>(form, "txtQrDat2CFileOutName").Text.Split('\n'))
                Assert.True(File.Exists(name), name);
        }

        [Fact]
        public void FToPatWritesAColumnByteLineAGlyph()
        {
            Open("P5x7.F", PatHeader.Concat(Glyphs(";41", ";42")).ToArray());
            Click("btnF2Pat");
            Assert.Equal(new[] { "        DB 7EH,90H,90H,90H,7EH ;0x41 ", "        DB FEH,92H,92H,92H,6CH ;0x42 " }, File.ReadAllLines("P5x7.Pat"));
        }

        [Fact]
        public void FToPat300iPacksEvenAndOddRowsInTwoBands()
        {
            // Sixteen rows: row 0 has the left dot, row 1 the right dot, the rest are clear.
            string[] rows = new[] { "O.", ".O" }.Concat(Enumerable.Repeat("..", 14)).ToArray();
            Open("K2x16.F", new[] { "[COLUMN]=2", "[ROW]=16", "[START CODE]=41", "[LINE SPACE]=0", "[END TITLE]", ";41" }.Concat(rows).ToArray());
            Click("btnF2Pat300i");
            // The first line packs the even rows 0,2,..,14 per column with row 0 as the MSB (left
            // 0x80, right 0x00); the second packs the odd rows, where only row 1's right dot is
            // set.
            Assert.Equal(new[] { "        DB 80H,00H ;41 ", "        DB 00H,80H" }, File.ReadAllLines("K2x16.Pat"));
        }

        [Fact]
        public void EncodeKanjiLabelsGlyphsWithSuccessiveBig5Codes()
        {
            string[] header = { "[COLUMN]=4", "[ROW]=2", "[START CODE]=A47E", "[LINE SPACE]=0", "[END TITLE]" };
            // The second glyph has the bare ";" label, so its code must be generated.
            Open("E4.F", header.Concat(new[] { ";A47E", "O...", ".O..", ";", "..O.", "...O", ";END" }).ToArray());
            Click("btnEncodeKanji");
            // After A47E the next label is A4A1, since the second byte of a Big5 code runs 40 to
            // 7E and then A1 to FE; the output adds ";" after the header and leaves out ";END".
            Assert.Equal(header.Concat(new[] { ";", ";A47E", "O...", ".O..", ";A4A1", "..O.", "...O" }), File.ReadAllLines("E4.F1"));
        }

        [Fact]
        public void Utf16CodesConvertToGbkAndBig5()
        {
            Assert.Equal(0xD6D0u, ALRITRA.CJKU_ENCODE.UTF16_To_GBK(0x4E2D));
            Assert.Equal(0xA4A4u, ALRITRA.CJKU_ENCODE.UTF16_To_BIG5(0x4E2D));
        }

        [Fact]
        public void BinToDotDrawsEachColumnOfThreeBytesDownward()
        {
            // 524288 bytes come before the glyphs; the 9216 after them are 128 glyphs of 24
            // columns, 3 bytes each.
            byte[] bin = new byte[524288 + 9216];
            // Column 0 gets all 24 dots and the first byte of column 1 has only its MSB, the top
            // dot.
            bin[524288] = bin[524289] = bin[524290] = 0xFF;
            bin[524291] = 0x80;
            File.WriteAllBytes("font", bin);
            typeof(FormFontGen).GetField("FinName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, "font");
            Click("btnBin2Dot");
            string[] ddt = File.ReadAllLines("font.Ddt");
            // Each of the 128 glyphs takes 25 lines.
            Assert.Equal(128 * 25, ddt.Length);
            // Row 0 shows both set top dots and row 1 only column 0, so columns are drawn downward
            // from the first byte's MSB.
            Assert.Equal(new[] { "OO" + new string('.', 22), "O" + new string('.', 23) }, ddt.Take(2));
        }

        [Theory]
        [InlineData("btnTgiiiImageFileToTsk", 1, new byte[] { 0x80, 0x20, 0, 0, 0, 0, 0, 0, 0, 0x80 })]
        [InlineData("btnWd5ImageFileToTsk", 3, new byte[] { 0x80, 0x40, 0x00, 0x00, 0x40, 0x00 })]
        public void ImageListToTskIndexesAndPacksEachImage(string button, int height, byte[] data)
        {
            Directory.CreateDirectory("set.1");
            using (Bitmap img = new Bitmap(10, 3))
            {
                // A new Bitmap starts transparent, so it is cleared to white and only the three
                // black pixels count as dots.
                using (Graphics g = Graphics.FromImage(img)) g.Clear(Color.White);
                img.SetPixel(0, 0, Color.Black);
                img.SetPixel(9, 0, Color.Black);
                img.SetPixel(1, 2, Color.Black);
                img.Save("set.1/img1.bmp", ImageFormat.Bmp);
            }
            // The list file has a comment, a blank line and one image name with its own trailing
            // comment.
            Open("set.1/icons.wbh", "; icons", "", "img1.bmp ; first icon");
            Click(button);
            byte[] tsk = File.ReadAllBytes("set.1/icons.tsk");
            // The entry at 0x1000 holds the width 10 and the height as little-endian 32-bit words,
            // then the data offset 0x2000.
            Assert.Equal(new byte[] { 10, 0, 0, 0, (byte)height, 0, 0, 0, 0, 0x20, 0, 0 }, tsk.Skip(0x1000).Take(12));
            // Tgiii writes one byte per column for the three rows (height 1), so columns 0 and 9
            // give 0x80 and column 1's row-2 dot 0x20; Wd5 writes two bytes per row, pixel 9
            // landing on 0x40 of row 0's second byte and pixel 1 on 0x40 of row 2's first byte.
            Assert.Equal(data, tsk.Skip(0x2000));
            Assert.Equal(new[] { "// 1", "O........O", "..........", ".O........" }, File.ReadAllLines("set.1/icons.ddt").Take(4));
        }

        [Fact]
        public void TtfToDotDrawsEachCodeOfTheChosenFontIn24Lines()
        {
            // The converter writes its output into this desktop folder.
            Directory.CreateDirectory("C:/Users/Alex/Desktop");
            Ui.Call(form, "comboBoxFontList_SelectedIndexChanged", null, EventArgs.Empty);
            Ui.Find<ComboBox>(form, "comboBoxFontList").SelectedItem = "DejaVu Sans";
            // A click on the button again while the run is going (here at its first code) starts no second run.
            TextBox size = Ui.Find<TextBox>(form, "tBoxImageSize");
            EventHandler again = null;
            again = (s, e) => { size.TextChanged -= again; Ui.Find<Button>(form, "btnTtf2Dot").PerformClick(); };
            size.TextChanged += again;
            Click("btnTtf2Dot");
            string[] f = File.ReadAllLines(@"C:\Users\Alex\Desktop\Utf16_24x24_FB00_FFFF_DejaVu Sans.F");
            // FB00 to FFFF is 0x500 codes, 25 lines each, headed by the code and the F24 tag.
            Assert.Equal(0x500 * 25, f.Length);
            Assert.Equal(";FB00, F24", f[0]);
            // At least one of the 24 rows of the first glyph must be a full-width row with a dot
            // drawn.
            Assert.Contains(f.Skip(1).Take(24), l => l.Length == 24 && l.Contains('O'));
            // A single message proves the second click started no second run.
            Assert.Equal(new[] { "Completely!!" }, boxes.Texts);
        }

        [Fact]
        public void EmptyDotFileHas768BlankGlyphs()
        {
            Directory.CreateDirectory("C:/Users/Alex/Desktop");
            Click("buttonEmptyDotFileGen");
            string[] f = File.ReadAllLines(@"C:\Users\Alex\Desktop\Utf16_Arabic_12x24_FB00_FDFF.F");
            // FB00 to FDFF is 768 codes of 25 lines, rows 12 dots wide.
            Assert.Equal(768 * 25, f.Length);
            Assert.Equal(new[] { ";FB00H", "............" }, f.Take(2));
            Assert.Equal(new[] { "Completely!!" }, boxes.Texts);
        }

        [Fact]
        public void CodepageToUnicodeTableListsGb18030FourByteCodes()
        {
            Directory.CreateDirectory("C:/Users/Operator/Desktop");
            string name = @"C:\Users\Operator\Desktop\Gb18k_UnicodeTable_81308130_8439A439.x51";
            // Far longer than the output, so the ";" last line shows the old text is gone.
            File.WriteAllText(name, new string('x', 400000));
            Click("buttonCodepage2Unicode");
            string[] x51 = File.ReadAllLines(name);
            Assert.Equal(";", x51.Last());
            Assert.Equal(";Character Counter = 14400", x51[1]);
            // Each block starts with its four-byte code, then eight Unicode words a line.
            Assert.Equal(new[] { ";0x81308130", "  DW  0080H,0081H,0082H,0083H,0084H,0085H,0086H,0087H," }, x51.Skip(6).Take(2));
        }

        static string[] Wiki()
        {
            // A comment line and 128 codes, 2500 to 257F, one for each byte 80 to FF.
            return new[] { "; comment" }.Concat(Enumerable.Range(0x2500, 128).Select(i => i.ToString("X4"))).ToArray();
        }

        [Fact]
        public void WikiToX51WritesEightWordsALine()
        {
            File.WriteAllLines("cp.wiki", Wiki());
            Ui.Find<TextBox>(form, "textBoxCp2UniCodeFileOpen2").Text = "cp.wiki";
            Click("buttonWikiUniCodepagetoAsm");
            string[] x51 = File.ReadAllLines("cp.x51");
            Assert.Equal(16, x51.Length);
            // The 128 codes give 16 lines of eight, and the last one starts at entry 120, labelled
            // with byte 0x80 + 120 = F8H.
            Assert.Equal("    DW  2578H,2579H,257AH,257BH,257CH,257DH,257EH,257FH    ;F8H", x51[15]);
        }

        [Fact]
        public void CodepageFontToUnicodeRelabelsGlyphs80ToFFFromTheWikiTable()
        {
            File.WriteAllLines("cp.wiki", Wiki());
            File.WriteAllLines("cp.f", new[] { ";80H", "O.", ";FF", ".O", ";END" });
            Ui.Find<TextBox>(form, "textBoxCp2UniCodeFileOpen1").Text = "cp.f";
            Ui.Find<TextBox>(form, "textBoxCp2UniCodeFileOpen2").Text = "cp.wiki";
            Ui.Find<TextBox>(form, "textBoxCp2UniCodeFileOpen3").Text = "uni.f";
            Click("buttonCodepageFont2Unicode");
            // A label maps through its offset from 0x80, so FF gives 0x2500 + 127 = 257F; a
            // trailing H on the label is kept.
            Assert.Equal(new[] { ";2500H", "O.", ";257F", ".O", ";END" }, File.ReadAllLines("uni.f"));
            Assert.Equal(new[] { "Completely!!" }, boxes.Texts);
        }

        [Fact]
        public void KanjiFontToUnicodeRelabelsShiftJisCodes()
        {
            File.WriteAllLines("sjis.f", new[] { ";889F, F24", "O.", ";FC4B", ";END" });
            Ui.Find<TextBox>(form, "textBoxCp2UniCodeFileOpen1").Text = "sjis.f";
            Ui.Find<TextBox>(form, "textBoxCp2UniCodeFileOpen3").Text = "uni.f";
            Click("buttonKnjiFont2Unicode");
            // 889F becomes 4E9C with its ", F24" tag kept, while FC4B is expected unchanged.
            Assert.Equal(new[] { ";4E9C, F24", "O.", ";FC4B", ";END" }, File.ReadAllLines("uni.f"));
        }

        [Fact]
        public void HexToTskFillsUpToTheChosenEndAddress()
        {
            // Intel HEX records: four bytes at 0000, two at 0010, then end of file.
            Open("fw.hex", ":0400000001020304F2", ":0200100055AAEF", ":00000001FF");
            Ui.Find<ComboBox>(form, "cboHex2TskAddrSet").Text = "0x7FFF";
            Click("btnHex2Tsk");
            byte[] tsk = File.ReadAllBytes("fw.tsk");
            // End address 0x7FFF makes the image 0x8000 bytes, gaps filled with 0xFF, as at 0004.
            Assert.Equal(0x8000, tsk.Length);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 0xFF, 0x55, 0xAA, 0xFF }, tsk.Take(5).Concat(tsk.Skip(0x10).Take(3)));
            Assert.Equal(new[] { "File is transfered." }, boxes.Texts);
        }

        [Fact]
        public void HexToBinEndsAtTheHighestAddressAfterAnExtendedAddress()
        {
            // The type 04 record sets the upper address to 0x0001, so the two bytes after it land
            // at 0x10010 and 0x10011.
            Open("fw.hex", ":0400000001020304F2", ":020000040001F9", ":0200100055AAEF", ":00000001FF");
            Click("btnHex2Bin");
            byte[] bin = File.ReadAllBytes("fw.bin");
            Assert.Equal(0x10012, bin.Length);
            // Length is the highest address plus one, 0x10012; byte 0x1000F is gap fill.
            Assert.Equal(new byte[] { 1, 0xFF, 0x55, 0xAA }, bin.Take(1).Concat(bin.Skip(0x1000F)));
        }

        [Theory]
        [InlineData("btnHex2Tsk", "fw.txt")]
        [InlineData("btnF2Ddt", "A5x7")]
        public void ConvertRefusesAFileOfAnotherKind(string button, string name)
        {
            // Hex text under a name the button doesn't accept: "fw.txt" for Hex2Tsk, and "A5x7"
            // with no .F for F2Ddt.
            Open(name, ":00000001FF");
            Click(button);
            Assert.Equal(new[] { "The file name doesn't match model name ???" }, boxes.Texts);
            // Only the input file remains, so nothing was written before the refusal, and the tab
            // control is enabled again afterwards.
            Assert.Equal(new[] { name }, Directory.GetFiles(".").Select(Path.GetFileName));
            Assert.True(Ui.Find<TabControl>(form, "TabPage1").Enabled);
        }

        [Fact]
        public void AsmToTskAssemblesOrgDbDwAndDs()
        {
            // ORG 0010H pads 16 bytes with 0xFF; DB takes hex, decimal 10 and a quoted character,
            // and text after ';' is ignored.
            Open("a.asm", "        ORG 0010H", "        DB 7EH,90H,10,\"A\" ;c", "        DW 1234H,5", "        DS \"Hi\"");
            Click("btnAsm2Tsk");
            // DW writes each word low byte first, so 1234H gives 34 12 and 5 gives 05 00; DS
            // writes the string's characters.
            Assert.Equal(Enumerable.Repeat((byte)0xFF, 16).Concat(new byte[] { 0x7E, 0x90, 0x0A, 0x41, 0x34, 0x12, 0x05, 0x00, 0x48, 0x69 }),
                File.ReadAllBytes("a.tsk"));
            Assert.Equal("a.tsk", Ui.Find<TextBox>(form, "txtAsm2TskFileOutName").Text);
        }

        [Fact]
        public void CodePageDumpPrintsThePageTableOnThePrinter()
        {
            using (StandIn printer = new StandIn("printer"))
            {
                ComboBox port = Ui.Find<ComboBox>(form, "cmbComPort");
                // The pty path of the StandIn is added to the port list so the form opens it.
                port.Items.Add(printer.Path);
                port.SelectedItem = printer.Path;
                Ui.Find<ComboBox>(form, "cmbCodePage").SelectedItem = 16;
                Click("btnCodePageDump");
                string table = string.Concat(Enumerable.Range(0x80, 128).Select(i => (char)i + (i % 8 == 7 ? " \n" : " ")));
                // The printer is fed from another thread, so the test waits up to 50 times 100 ms
                // for the final GS V cut command.
                for (int i = 0; i < 50 && !printer.Printout.EndsWith("\x1DVB\0"); i++) Thread.Sleep(100);
                // ESC t 0x10 selects code table 16, FS . leaves Kanji mode, then bytes 80 to FF
                // are printed with a space after each and a newline after every eighth.
                Assert.Equal("\x1Bt\x10" + "Code Page16\n\n\x1C." + table + "\x1DVB\0", printer.Printout);
            }
        }
    }
}
