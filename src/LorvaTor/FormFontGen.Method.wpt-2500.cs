/*
 * Renders characters of an installed font into 24 x 24 'O'/'.' text glyphs, converts a list of
 * image files into a binary task file plus a text dump of every icon, writes blank dot fonts, and
 * turns code-page tables and glyph labels into Unicode. For glyphs, btnTtf2Dot_Click draws each
 * code with StringToImage and shows it in pictureBox1. PictureBoxImageToDdt then reads the dots
 * back, ScanImageDdtTo24 finds the ink, and ImageDdtToString cuts the 24 x 24 window that gets
 * written. For icons, each image is packed in raster order (rows, bit 0x80 leftmost) or impact
 * order (8-row bands, bit 0x80 topmost), and the matching ByteArrayToDotFileIn* method unpacks
 * that same order into text. pictureBox1 and the FinName field are shared state: the converters
 * leave the loaded image in the box for the caller to measure, and the file-open buttons set
 * FinName, which the batch job reads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using System.Collections;


namespace LorvaTor
{
    public partial class FormFontGen : Form
    {
        /// <summary>
        /// Draws every code from FontEnd to FontTop as a bold 24-pixel glyph and appends, per code,
        /// a label line and 24 rows of 24 dots to OutName. With InEncode at UTF-16 the range is
        /// FB00 to FFFF: 0x500 = 1280 glyphs of 25 lines each, each code decoded as that UTF-16
        /// character.
        /// </summary>
        private void btnTtf2Dot_Click(object sender, EventArgs e)
        {
            // The tab stays disabled for the whole loop and is enabled again only after the last
            // glyph is written.
            TabPage1.Enabled = false;
            string OutName = null;
            string FontName = comboBoxFontList.Text;
            // An empty font box falls back to a fixed default family name, which the output-name
            // checks below also compare against.
            if (FontName == "") FontName = "微軟正黑體";

            FontStyle MyFontStyle = FontStyle.Regular;
            string[] FirstCodeToUniCode = null;

            // InEncode picks which branch below sets the code range and output name; OutEncode is
            // the encoding StringToImage decodes each 2-byte code with.
            String InEncode = "UTF-16";
            String OutEncode = "Big5";

            // Only these two font names get a path here; the encoding branch that runs may replace
            // it, and the UTF-16 branch always does, building it from FontName.
            if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\Big5B_24.F";
            if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\Big5M_24.F";
            // FontEnd is the first code drawn and FontTop the last, inclusive; the counter is
            // unsigned, so a FontTop of 0xFFFF still ends the loop when the counter reaches
            // 0x10000.
            UInt32 FontEnd = 0x0000;
            UInt32 FontTop = 0xffff;

            UInt32 SecondCodeEnd = 0x0000;
            UInt32 SecondCodeTop = 0xffff;

            // Trail bytes come from two windows, Start1..End1 and then Start2..End2. At the end of
            // each pass, a code whose low byte is End1 jumps to Start2, and one whose low byte is
            // End2 jumps to the next lead byte's Start1; a zero start turns that jump off.
            byte SecondCodeStart1 = 0x40;
            byte SecondCodeEnd1 = 0x7e;
            byte SecondCodeStart2 = 0xa1;
            byte SecondCodeEnd2 = 0xfe;

            // When MissFormStart1 is non-zero, the jump after End2 lands on trail byte
            // MissFormStart1 instead of SecondCodeStart1.
            byte MissFormStart1 = 0x00;
            byte MissFormEnd1 = 0x00;
            byte MissFormStart2 = 0x00;
            byte MissFormEnd2 = 0x00;

            if (InEncode == "SHIFT_JIS")
            {
                OutEncode = "SHIFT_JIS";
                if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\SJISB_24.F";
                if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\SJISHKM_24.F";
                if (FontName == "細明體") OutName = "C:\\Users\\Alex\\Desktop\\SJISM_26.F";
                OutName = "C:\\Users\\Alex\\Desktop\\" + FontName + "_SJIS23.F";
                FontEnd = 0x8100;
                FontTop = 0x9FFF;

                SecondCodeEnd = 0xE000;
                SecondCodeTop = 0xFCFF;
                SecondCodeStart1 = 0x40;
                SecondCodeEnd1 = 0x7E;
                SecondCodeStart2 = 0x80;
                SecondCodeEnd2 = 0xFC;

            }
            if (InEncode == "BIG5_HKSCS")
            {
                OutEncode = "UTF-16BE";
                if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\Big5HKB_24_Sub.F";
                if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\Big5HKM_24_Sub.F";
                SecondCodeStart1 = 0x88;
                SecondCodeEnd1 = 0xA0;
                SecondCodeStart2 = 0xFA;
                SecondCodeEnd2 = 0xFE;

                // The table file must exist here, or FileStream throws before any output file is
                // opened.
                String myPath = "C:\\work\\PATTERN\\WPT810\\Big5HkcscVsUnicode.txt";
                FileStream MyFileInUniCodeTab = new FileStream(myPath, FileMode.Open, FileAccess.Read);
                StreamReader MyReadUniCodeTab = new StreamReader(MyFileInUniCodeTab);
                FirstCodeToUniCode = CheckFileContentToStringIndexArray(MyReadUniCodeTab);
            }
            if (InEncode == "BIG5E")
            {
                OutEncode = "BIG5";
                OutName = "C:\\Users\\Alex\\Desktop\\Big5EM_24x24_" + FontName + ".F";

                FontEnd = 0x8840;
                FontTop = 0xA5FF;

                MissFormStart1 = 0x00;
                MissFormEnd1 = 0x00;
                MissFormStart2 = 0x00;
                MissFormEnd2 = 0x00;
                SecondCodeStart1 = 0x40;
                SecondCodeEnd1 = 0x7e;
                SecondCodeStart2 = 0xa1;
                SecondCodeEnd2 = 0xfe;

                String myPath = "C:\\work\\PATTERN\\WPT810\\Big5eVsUnicode.txt";
                FileStream MyFileInUniCodeTab = new FileStream(myPath, FileMode.Open, FileAccess.Read);
                StreamReader MyReadUniCodeTab = new StreamReader(MyFileInUniCodeTab);
                FirstCodeToUniCode = CheckFileContentToStringIndexArray(MyReadUniCodeTab);
            }
            // All trail windows are zero, so both jumps are off and every code from FB00 to FFFF
            // is drawn.
            if (InEncode == "UTF-16")
            {
                OutEncode = "utf-16";
                OutName = "C:\\Users\\Alex\\Desktop\\Utf16_24x24_FB00_FFFF_" + FontName + ".F";

                FontEnd = 0xfb00;
                FontTop = 0xffff;

                SecondCodeStart1 = 0x00;
                SecondCodeEnd1 = 0x00;
                SecondCodeStart2 = 0x00;
                SecondCodeEnd2 = 0x00;
            }
            if (InEncode == "BIG5")
            {
            }
            if (InEncode == "GB18030")
            {
                if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\GB18030_24x24" + FontName + ".F";
                if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\GB18030_24x24" + FontName + ".F";
                FontEnd = 0x8100; FontTop = 0xfefe;
                SecondCodeEnd = 0x81308130; SecondCodeTop = 0xfe39fe39;
                SecondCodeStart1 = 0x40;
                SecondCodeEnd1 = 0x7e;
                SecondCodeStart2 = 0x80;
                SecondCodeEnd2 = 0xfe;
                // The code after xxFE goes to trail byte 30 of the next lead byte: 81FE plus FF -
                // FE gives 81FF, plus 30 gives 822F, and the loop's increment gives 8230.
                MissFormStart1 = 0x30;
                MissFormEnd1 = 0x39;
                MissFormStart2 = 0x30;
                MissFormEnd2 = 0x39;
            }
            // OutName must be set by this point; a null name makes FileStream throw.
            FileStream MyFileOut = new FileStream(OutName, FileMode.OpenOrCreate);
            StreamWriter MyWrite = new StreamWriter(MyFileOut);
            UInt32 LastCode = 0, xCode;

            int CharCnt = 0;
            byte LastCodeHigh = (byte)(LastCode >> 8);
            byte LastCodeLow = (byte)LastCode;
            byte[] MyCode1;
            MyCode1 = new byte[2];

            int[] DotState = null;
            int FontHight = 28;
            string[] MyDotFMap = null;
            string[] MyDotByteStringResult = null;
            for (xCode = FontEnd; xCode <= FontTop; xCode++)
            {
                // The code is stored low byte first, the order the little-endian UTF-16 decoder
                // reads, so FB01 becomes bytes 01 FB and decodes to U+FB01.
                MyCode1[0] = (byte)xCode;
                MyCode1[1] = (byte)(xCode >> 8);
                int FirstDotWidth = 28;
                int SecondDotWidth = 18;

                if ((LastCodeHigh == 0x82) && (LastCodeLow == 0x53))
                {
                    SecondDotWidth = 10;
                }
                // Glyphs are drawn bold at 24 pixels on every pass, whatever was set before the
                // loop.
                FontHight = 24;
                MyFontStyle = FontStyle.Bold;

                Image MyBitMap = StringToImage(MyCode1, FontName, FontHight, OutEncode, MyFontStyle);
                // The old preview is disposed before it is replaced, and the box then owns the new
                // image that PictureBoxImageToDdt reads back below.
                if (pictureBox1.Image != null) pictureBox1.Image.Dispose();
                pictureBox1.Image = MyBitMap;

                tBoxImageSize.Text = "Image Width = " + MyBitMap.Size.Width.ToString() + "\n";
                tBoxImageSize.Text += "Image Height = " + MyBitMap.Size.Height.ToString();
                // Pumping messages here lets the preview and counters repaint during the long
                // loop. The tabs stay disabled meanwhile, so no click starts a second run.
                Application.DoEvents();

                MyDotFMap = null;
                // The dots are read back from the picture box, not from MyBitMap, so the preview
                // must be assigned before this call.
                MyDotFMap = PictureBoxImageToDdt(pictureBox1);
                // DotState holds the inked box { height, top, left, width } that ImageDdtToString
                // uses to place its 24 x 24 window.
                DotState = ScanImageDdtTo24(MyDotFMap);

                if (FontHight == SecondDotWidth)
                {
                    MessageBox.Show("Font Error !!\r\nFont Size =" + FontHight + "\r\nDot Size =" + DotState[0] + "\r\nxCode =" + LastCode.ToString("x2").ToUpper() + "\r\nChar Cnt =" + CharCnt );
                    break;
                }

                MyDotByteStringResult = ImageDdtToString(MyDotFMap, DotState);

                // The label is the code as 4 uppercase hex digits plus the font height, e.g.
                // ';FB00, F24'.
                LastCode = xCode;
                MyWrite.WriteLine(";" + LastCode.ToString("x4").ToUpper() + ", F" + FontHight);

                foreach (string MyPrintLine in MyDotByteStringResult)
                {
                    MyWrite.WriteLine(MyPrintLine);
                }

                if (SecondCodeStart1 != 0)
                {
                    // With Big5 windows, after A47E the code gets A1 - 7E - 1 = 22 added, giving
                    // A4A0, and the loop's increment lands on A4A1.
                    if ((byte)xCode == SecondCodeEnd1)
                    {
                        xCode += (UInt32)SecondCodeStart2 - (UInt32)SecondCodeEnd1 - 1;
                    }
                }
                if (SecondCodeStart2 != 0)
                {
                    // After A4FE, adding FF - FE = 1 gives A4FF, adding 40 gives A53F, and the
                    // increment lands on A540, the first trail byte of the next lead byte.
                    if ((byte)xCode == SecondCodeEnd2)
                    {
                        if (MissFormStart1 != 0)
                        {
                            xCode += 0xffu - SecondCodeEnd2;
                            xCode += MissFormStart1;
                        }
                        else
                        {
                            xCode += 0xffu - SecondCodeEnd2;
                            xCode += SecondCodeStart1;
                        }
                    }
                }
                CharCnt += 1;
                // CharCnt counts the glyphs written and is shown in the status bar on each pass.
                toolStripStatusCnt.Text = CharCnt.ToString() + "C";
            }
            TabPage1.Enabled = true;
            MessageBox.Show("Completely!!");

            // Closing the writer flushes its buffered text, so the file is only complete once the
            // completion message has been dismissed.
            MyWrite.Close();
            MyFileOut.Close();
        }
        /// <summary>
        /// Draws the one character of code (2 bytes, low first, decoded with encodingName) black on
        /// white in the font, on an image as large as the font measures it.
        /// </summary>
        private Image StringToImage(byte[] code, string fontName, int fontHeight, string encodingName, FontStyle style)
        {
            // The bytes go to the decoder in array order, so the caller must already put them in
            // the order that encoding expects.
            string sChar = System.Text.Encoding.GetEncoding(encodingName).GetString(code);
            Font MyFont = new Font(fontName, fontHeight, style, GraphicsUnit.Pixel);
            // The image size comes from measuring the string on a scratch 1 x 1 bitmap and
            // rounding up, so the image can be larger than the ink itself; ScanImageDdtTo24 later
            // finds where the ink actually is.
            Size MySize = Size.Ceiling(Graphics.FromImage(new Bitmap(1, 1)).MeasureString(sChar, MyFont));
            // Math.Max keeps each side at least 1 pixel, because Bitmap rejects a zero width or
            // height, for example for a string that measures empty.
            Bitmap MyImage = new Bitmap(Math.Max(MySize.Width, 1), Math.Max(MySize.Height, 1));
            Graphics g = Graphics.FromImage(MyImage);
            g.Clear(Color.White);
            g.DrawString(sChar, MyFont, Brushes.Black, 0, 0);
            g.Dispose();
            return MyImage;
        }
        /// <summary>
        /// One 'O'/'.' string per pixel row of the picture box's image (rows padded to whole bytes).
        /// </summary>
        private string[] PictureBoxImageToDdt(PictureBox pb)
        {
            // A copy of the displayed image is converted, and the using block disposes only that
            // copy, so the picture box keeps its own image.
            using (Bitmap MyImage = new Bitmap(pb.Image))
                return ALRITRA.FONT.RasterByteArrayToDotStringArray(ALRITRA.IMAGE.BitmapImageToRasterFormat(MyImage), MyImage.Width, MyImage.Height);
        }
        /// <summary>
        /// Finds the inked box of a glyph image: { height, top, left, width } in dots, all 0 when
        /// nothing is inked (a space).
        /// </summary>
        private int[] ScanImageDdtTo24(string[] ddt)
        {
            // top = -1 means no inked row has been seen yet, and left starts at int.MaxValue so
            // the first inked row's leftmost 'O' always replaces it.
            int top = -1, bottom = 0, left = int.MaxValue, right = 0;
            for (int y = 0; y < ddt.Length; y++)
            {
                // Rows with no 'O' are skipped, so blank rows above, below or between strokes
                // don't widen the box.
                if (ddt[y].IndexOf('O') < 0) continue;
                if (top < 0) top = y;
                bottom = y;
                left = Math.Min(left, ddt[y].IndexOf('O'));
                right = Math.Max(right, ddt[y].LastIndexOf('O'));
            }
            if (top < 0) return new int[] { 0, 0, 0, 0 };
            // Example: ink in rows 5 to 20, with the leftmost 'O' at column 3 and the rightmost at
            // 21, gives { 16, 5, 3, 19 }.
            return new int[] { bottom - top + 1, top, left, right - left + 1 };
        }
        /// <summary>
        /// Cuts the 24 x 24 glyph from the image: the middle 24 rows, moved only as far as the inked
        /// box needs to fit in them (so glyphs keep their baseline), and 24 columns centred on the
        /// inked box; dots outside the image are '.'.
        /// </summary>
        private string[] ImageDdtToString(string[] ddt, int[] state)
        {
            // The window starts vertically centred, e.g. (32 - 24) / 2 = 4 for a 32-row image; for
            // images under 24 rows it is negative, and the missing rows read as blank.
            int y0 = (ddt.Length - 24) / 2;
            // The window moves up to the ink's top, then down so the ink's bottom fits. Ink at top
            // 10 with height 20 gives min(4, 10) = 4, then max(4, 10 + 20 - 24 = 6) = 6. Ink
            // taller than 24 rows keeps its bottom and loses its top rows.
            if (state[0] > 0) y0 = Math.Max(Math.Min(y0, state[1]), state[1] + state[0] - 24);
            // The columns are centred on the ink: left 3 and width 19 give 3 - (24 - 19) / 2 = 1.
            // The division truncates toward zero, so an odd spare dot goes to the right, and ink
            // wider than 24 loses dots on both sides.
            int x0 = state[2] - (24 - state[3]) / 2;
            string[] sOut = new string[24];
            for (int y = 0; y < 24; y++)
            {
                // Rows outside the image become an empty string, so every dot in them is written
                // as '.'.
                string sRow = (y0 + y >= 0 && y0 + y < ddt.Length) ? ddt[y0 + y] : "";
                sOut[y] = "";
                for (int x = x0; x < x0 + 24; x++)
                    sOut[y] += (x >= 0 && x < sRow.Length) ? sRow[x] : '.';
            }
            return sOut;
        }
        private void comboBoxFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each selection change clears the list and refills it with every installed font
            // family name.
            comboBoxFontList.Items.Clear();
            foreach (FontFamily MyFamily in FontFamily.Families) comboBoxFontList.Items.Add(MyFamily.Name);
        }
        /// <summary>
        /// Appends one icon to FoutName as text: a '// IconCnt' line, then yDot rows of xDot
        /// 'O'/'.' dots. The input is row-major with xByte bytes per row and bit 0x80 as the
        /// leftmost dot, which is how ImageFileToBinInRasterFormat packs it.
        /// </summary>
        private void ByteArrayToDotFileInRasterFormat(byte[] MyByteArrayIn, string FoutName, int xDot, int yDot, int IconCnt)
        {
            FileStream MyFileOut = new FileStream(FoutName, FileMode.Append);
            StreamWriter MyWrite = new StreamWriter(MyFileOut);
            try
            {
                // xByte rounds the width up to whole bytes: an xDot of 12 gives 2 bytes per row,
                // and the x < xDot test skips the 4 low bits of each row's second byte.
                int xByte = xDot / 8;
                if (xDot % 8 != 0) xByte++;
                int xMissDot = (byte)(xByte * 8 - xDot);

                int yByte = yDot / 8;
                if (yDot % 8 != 0) yByte++;
                int yMissDot = (byte)(yByte * 8 - yDot);
                
                int Cnt = 0;
                byte[] DotMask = { 0x80, 0x40, 0x20, 0x10, 0x8, 0x4, 0x2, 0x1 };

                MyWrite.WriteLine("// " + IconCnt);

                for (int y = 0; y < yDot; y++)
                {
                    string DotLineString = "";
                    for (int x1 = 0; x1 < xByte; x1++)
                    {
                        // Cnt walks the input once, so it must hold at least yDot * xByte bytes; a
                        // shorter array throws, the catch shows the message, and the rows already
                        // written stay in the file.
                        byte IconDotByteValue = MyByteArrayIn[Cnt++];
                        for (byte x2 = 0; x2 < 8; x2++)
                        {
                            int x = x1 * 8 + x2;
                            if (y < yDot && x < xDot)
                            {
                                if ((IconDotByteValue & DotMask[x2]) > 0)
                                    DotLineString += "O";
                                else
                                    DotLineString += ".";
                            }
                        }
                    }
                    MyWrite.WriteLine(DotLineString);
                }
            }
            catch (Exception Me)
            {
                MessageBox.Show(Me.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            MyWrite.Close();
            MyFileOut.Close();
        }
        /// <summary>
        /// Appends one icon like the raster version but reads impact packing: the image is cut into
        /// bands of 8 rows, each band holds one byte per column, and bit 0x80 is the band's top
        /// row. A blank line follows the icon.
        /// </summary>
        private void ByteArrayToDotFileInImpactFormat(byte[] MyByteArrayIn, string FoutName, int xDot, int yDot, int IconCnt)
        {
            FileStream MyFileOut = new FileStream(FoutName, FileMode.Append);
            StreamWriter MyWrite = new StreamWriter(MyFileOut);
            int Cnt = 0; int x1 = 0; int yCnt = 0; int x2 = 0; int ytemp = 0;
            try
            {
                // The bytes are first unpacked into a row-by-column grid, because the text is
                // written row by row while the bytes run column by column.
                char[,] MessageBmp = new char[yDot, xDot];
                int xByte = xDot / 8;
                if (xDot % 8 != 0) xByte++;
                int xMissDot = (byte)(xByte * 8 - xDot);

                int yByte = yDot / 8;
                if (yDot % 8 != 0) yByte++;
                int yMissDot = (byte)(yByte * 8 - yDot);
                byte[] DotMask = { 0x80, 0x40, 0x20, 0x10, 0x8, 0x4, 0x2, 0x1 };

                // Example: a yDot of 20 gives 3 bands and 3 * xDot bytes; rows 20 to 23 of the
                // last band fall outside the grid and their bits are ignored.
                for (yCnt = 0; yCnt < yByte; yCnt++)
                {
                    for (x1 = 0; x1 < xDot; x1++)
                    {
                        byte IconDotByteValue = MyByteArrayIn[Cnt++];
                        for (x2 = 0; x2 < 8; x2++)
                        {
                            ytemp = yCnt * 8 + x2;
                            if (ytemp < yDot && x1 < xDot)
                            {
                                MessageBmp[ytemp, x1] = '.';
                                if ((IconDotByteValue & DotMask[x2]) > 0)
                                    MessageBmp[ytemp, x1] = 'O';
                            }
                        }
                    }
                }
                MyWrite.WriteLine("// " + IconCnt);

                for (yCnt = 0; yCnt < yDot; yCnt++)
                {
                    string DotLineString = "";
                    for (x1 = 0; x1 < xDot; x1++)
                        DotLineString += MessageBmp[yCnt, x1].ToString();
                    MyWrite.WriteLine(DotLineString);
                }
                MyWrite.WriteLine();
            }
            catch (Exception Me)
            {
                MessageBox.Show(Me.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            MyWrite.Close();
            MyFileOut.Close();
        }
        /// <summary>
        /// Loads an image file, shows it in pictureBox1, which takes ownership and keeps it after
        /// return, and packs it into 1-bit raster bytes: one row after another, xByte bytes per
        /// row, bit 0x80 the leftmost pixel. A 12 x 3 image gives 2 bytes per row and 6 bytes in
        /// all.
        /// </summary>
        private byte[] ImageFileToBinInRasterFormat(string FinName)
        {
            Bitmap MyImage = new Bitmap(FinName);
            if (pictureBox1.Image != null) pictureBox1.Image.Dispose();
            pictureBox1.Image = MyImage;
            tBoxImageSize.Text = "Image Width = " + MyImage.Size.Width.ToString() + "\n";
            tBoxImageSize.Text += "Image Height = " + MyImage.Size.Height.ToString();

            Queue<byte> IconByte = new Queue<byte>();
            ImageConverter imgConv = new ImageConverter();

            // 8Bit Gray MyImage To 1Bit BW MyImage
            Bitmap MyImageBW =
                MyImage.Clone(new Rectangle(0, 0, MyImage.Width, MyImage.Height),
                System.Drawing.Imaging.PixelFormat.Format1bppIndexed);

            int xDot = MyImageBW.Width;
            int xByte = xDot / 8;
            if (xDot % 8 != 0) xByte++;
            int xMissDot = (byte)(xByte * 8 - xDot);

            int yDot = MyImageBW.Height;
            int yByte = yDot / 8;
            if (yDot % 8 != 0) yByte++;
            int yMissDot = (byte)(yByte * 8 - yDot);

            byte[] Mask = { 0x80, 0x40, 0x20, 0x10, 0x8, 0x4, 0x2, 0x1 };
            for (int yCnt = 0; yCnt < yDot; yCnt++)
            {
                for (int xCnt = 0; xCnt < xByte; xCnt++)
                {
                    byte NvCode = 0;
                    for (byte x = 0; x < 8; x++)
                    {
                        int XPos = xCnt * 8 + x;
                        if (yCnt < MyImageBW.Height && XPos < MyImageBW.Width)
                        {
                            Color MyColor = MyImageBW.GetPixel(XPos, yCnt);
                            string MyColorString = MyColor.Name;
                            // A bit is set only when the pixel's colour name equals this ARGB
                            // string, opaque black; any other colour, and the padding past the
                            // right edge, stays 0.
                            if (MyColor.Name == "ff000000")
                                NvCode |= Mask[x];
                        }
                    }
                    IconByte.Enqueue(NvCode);
                }
            }
            // Only the 1-bit copy is disposed; the loaded image stays alive as the picture box's
            // image, which the batch job reads for the icon size.
            MyImageBW.Dispose();
            return IconByte.ToArray();
        }
        /// <summary>
        /// Loads, shows and thresholds the image the same way as the raster version but packs it in
        /// impact order: for each band of 8 rows from the top, one byte per column from left to
        /// right, with bit 0x80 as the band's top row. A 12 x 20 image gives 3 bands * 12 columns =
        /// 36 bytes, and the last band's 4 missing rows are left 0.
        /// </summary>
        private byte[] ImageFileToBinInImpactFormat(string FinName)
        {
            Bitmap MyImage = new Bitmap(FinName);
            if (pictureBox1.Image != null) pictureBox1.Image.Dispose();
            pictureBox1.Image = MyImage;
            tBoxImageSize.Text = "Image Width = " + MyImage.Size.Width.ToString() + "\n";
            tBoxImageSize.Text += "Image Height = " + MyImage.Size.Height.ToString();

            Queue<byte> IconByte = new Queue<byte>();
            ImageConverter imgConv = new ImageConverter();

            // 8Bit Gray MyImage To 1Bit BW MyImage
            Bitmap MyImageBW =
                MyImage.Clone(new Rectangle(0, 0, MyImage.Width, MyImage.Height),
                System.Drawing.Imaging.PixelFormat.Format1bppIndexed);

            int xDot = MyImageBW.Width;
            int xByte = xDot / 8;
            if (xDot % 8 != 0) xByte++;
            int xMissDot = (byte)(xByte * 8 - xDot);

            int yDot = MyImageBW.Height;
            int yByte = yDot / 8;
            if (yDot % 8 != 0) yByte++;
            int yMissDot = (byte)(yByte * 8 - yDot);
            byte[] Mask = { 0x80, 0x40, 0x20, 0x10, 0x8, 0x4, 0x2, 0x1 };

            for (int yCnt = 0; yCnt < yByte; yCnt++)
            {
                for (int xCnt = 0; xCnt < xDot; xCnt++)
                {
                    byte NvCode = 0;
                    for (byte x = 0; x < 8; x++)
                    {
                        int YPos = yCnt * 8 + x;
                        if (YPos < MyImageBW.Height && xCnt < MyImageBW.Width)
                        {
                            Color MyColor = MyImageBW.GetPixel(xCnt, YPos);
                            string MyColorString = MyColor.Name;
                            if (MyColor.Name == "ff000000")
                                NvCode |= Mask[x];
                        }
                    }
                    IconByte.Enqueue(NvCode);
                }
            }
            MyImageBW.Dispose();
            return IconByte.ToArray();
        }
        /// <summary>
        /// Reads the list named by FinName, converts each listed image in the format given by
        /// Def_NvImageFormat, and writes two files beside the list. One is a binary .tsk file with
        /// a header, one index entry per icon, and the packed bytes. The other is a .ddt text dump
        /// of every icon. ModeName WD5XXX changes FileAddr and stores the height in dots rather
        /// than in bands.
        /// </summary>
        private void ImageBatchFileToBin()
        {
            double UsedTime, FileBeforeTime;
            FileBeforeTime = (System.DateTime.Now.Ticks);
            UsedTime = (System.DateTime.Now.Ticks);

            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            TabPage1.Enabled = false;

            string strMessage, strError;
            // FinName is the field the file-open buttons set. It must contain '.WBH' in any letter
            // case, anywhere in the path, or the job stops with an error and shows the elapsed
            // time.
            if (FinName == null || FinName == "" || FinName.ToUpper().IndexOf(".WBH") < 0)
            {
                strMessage = "The file type error ???";
                strError = "*** File Informations ***";
                MessageBox.Show(strMessage, strError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The tick difference divided by ticks per second gives seconds as a double, shown
                // with 2 decimals, so 12,345,678 ticks show as '1.23s'.
                UsedTime = (System.DateTime.Now.Ticks - FileBeforeTime) / TimeSpan.TicksPerSecond;
                toolStripStatusTime.Text = string.Format("{0:F2}", UsedTime) + "s";
                TabPage1.Enabled = true;
                return;
            }

            FileStream FileFullNameIn = new FileStream(FinName, FileMode.Open, FileAccess.Read);
            StreamReader MyReadFileIn = new StreamReader(FileFullNameIn);

            string MyFilePath = System.IO.Path.GetDirectoryName(FinName);
            // The outputs take the list's name up to its last dot, so a dot in a folder name stays.
            string MyFileFullName = FinName.Substring(0, FinName.LastIndexOf(".")) + ".ddt";
            string TaskFileFullName = FinName.Substring(0, FinName.LastIndexOf(".")) + ".tsk";

            txtBin2DotFileOutName.Text = TaskFileFullName;

            // The header starts with placeholder counts that are rewritten once the list is done;
            // IndexAddr and DataAddr serve as write positions in the .tsk file and move forward
            // with each icon.
            NvImageStruct NvIconStruct;
            NvIconStruct.LeadCode = 0x55aa5aa1;
            NvIconStruct.IconLim = 52;
            NvIconStruct.IconLen = 52;
            NvIconStruct.IconCnt = 0;
            NvIconStruct.Format = Def_NvImageFormat;//0 is Impact format
            NvIconStruct.Version = 1;
            NvIconStruct.IndexAddr = 0x1000;
            NvIconStruct.DataAddr = 0x2000;
            NvIconStruct.FileAddr = 0x100000;
            // For WD5XXX, the FileAddr stored at 0x100 depends on the lead code; with the lead
            // code set above it is 0x457000.
            if(ModeName=="WD5XXX")
            {
                if (NvIconStruct.LeadCode == 0x55aa5aa1)
                    NvIconStruct.FileAddr = 0x457000;
                if (NvIconStruct.LeadCode == 0x55aa5aa2)
                    NvIconStruct.FileAddr = 0x470000;
            }
            // The .ddt file is recreated empty because each icon is later appended to it;
            // File.Delete does nothing when the file is missing.
            File.Delete(MyFileFullName);
            FileStream MyFileOut = new FileStream(MyFileFullName, FileMode.OpenOrCreate);
            MyFileOut.Close();

            // The .tsk file is also deleted before it is created, so no bytes from an older,
            // longer file remain past the new data.
            File.Delete(TaskFileFullName);
            FileStream MyTaskFileOut = new FileStream(TaskFileFullName, FileMode.OpenOrCreate);
            BinaryWriter MyWriteTask = new BinaryWriter(MyTaskFileOut);
            MyTaskFileOut.Position = 0;
            MyWriteTask.Write(NvIconStruct.LeadCode);
            MyWriteTask.Write(NvIconStruct.IconLim);
            MyWriteTask.Write(NvIconStruct.IconLen);
            MyWriteTask.Write(NvIconStruct.IconCnt);
            MyWriteTask.Write(NvIconStruct.Format);
            MyWriteTask.Write(NvIconStruct.Version);
            MyWriteTask.Write(NvIconStruct.IndexAddr);
            MyWriteTask.Write(NvIconStruct.DataAddr);

            MyTaskFileOut.Position = 0x100;
            MyWriteTask.Write(NvIconStruct.FileAddr);
            while (!MyReadFileIn.EndOfStream)
            {
                string MyFileInName = MyReadFileIn.ReadLine();
                // Comments start at "//" or ";"; a line with no name left (a comment or blank line)
                // is skipped.
                if (MyFileInName.IndexOf("//") >= 0)
                    MyFileInName = MyFileInName.Substring(0, MyFileInName.IndexOf("//"));

                if (MyFileInName.IndexOf(";") >= 0)
                    MyFileInName = MyFileInName.Substring(0, MyFileInName.IndexOf(";"));

                MyFileInName = MyFileInName.Trim();
                if (MyFileInName == "") continue;
                // Names are resolved against the list's folder, and Path.Combine returns an
                // absolute name unchanged.
                MyFileInName = Path.Combine(MyFilePath, MyFileInName);
                byte[] IconByte = null;
                // Format 0 selects impact packing and any other value raster; the same test picks
                // the text dump below, so both read the bytes in one order.
                if (NvIconStruct.Format == 0)
                {
                    IconByte = ImageFileToBinInImpactFormat(MyFileInName);
                }
                else
                {
                    IconByte = ImageFileToBinInRasterFormat(MyFileInName);
                }

                // The size is read from the image the conversion above loaded and shows.
                Image MyImage = pictureBox1.Image;
                int xDot = MyImage.Size.Width;
                int yDot = MyImage.Size.Height;
                // yByte is the number of 8-row bands, e.g. 20 rows give 3.
                int yByte = yDot / 8;
                if (yDot % 8 != 0) yByte++;
    
                // Each index entry holds the width, then the height (WD5XXX) or the band count,
                // then the icon's data address; entries lie 12 bytes apart from 0x1000.
                MyTaskFileOut.Position = NvIconStruct.IndexAddr;                
                MyWriteTask.Write(xDot);
                if(ModeName=="WD5XXX") MyWriteTask.Write(yDot);
                else MyWriteTask.Write(yByte);

                MyWriteTask.Write(NvIconStruct.DataAddr);
                NvIconStruct.IndexAddr += 12;

                // Icon bytes are written back to back from 0x2000, and DataAddr then moves past
                // them, so the next index entry points just after this icon.
                MyTaskFileOut.Position = NvIconStruct.DataAddr;
                MyWriteTask.Write(IconByte);

                NvIconStruct.DataAddr += IconByte.Length;
                NvIconStruct.IconCnt += 1;

                if (NvIconStruct.Format == 0)
                {
                    ByteArrayToDotFileInImpactFormat(IconByte, MyFileFullName, xDot, yDot, NvIconStruct.IconCnt);
                }
                else
                {
                    ByteArrayToDotFileInRasterFormat(IconByte, MyFileFullName, xDot, yDot, NvIconStruct.IconCnt);
                }
                // Pumping messages lets the preview and status repaint between icons, while the
                // disabled tab blocks a second run.
                Application.DoEvents();
            }
            // Both header counts are set to the number of icons converted and written at offset 4,
            // over the placeholders written there at the start.
            NvIconStruct.IconLim = NvIconStruct.IconCnt;
            NvIconStruct.IconLen = NvIconStruct.IconCnt;
            MyTaskFileOut.Position = 4;
            MyWriteTask.Write(NvIconStruct.IconLim);
            MyWriteTask.Write(NvIconStruct.IconLen);

            MyReadFileIn.Close();
            FileFullNameIn.Close();
            MyTaskFileOut.Close();
            UsedTime = (System.DateTime.Now.Ticks - FileBeforeTime) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = string.Format("{0:F2}", UsedTime) + "s";
            TabPage1.Enabled = true;
        }
        /// <summary>
        /// Runs the batch job in impact format with a mode other than WD5XXX, so index entries
        /// store the band count rather than the height.
        /// </summary>
        private void btnTgiiiImageFileToBin_Click(object sender, EventArgs e)
        {
            Def_NvImageFormat = 0;
            ModeName = "TGIII";
            ImageBatchFileToBin();
        }
        /// <summary>
        /// Writes a blank dot font: for each code from StartCode to EndCode, a label ';XXXXH'
        /// followed by DotRowCount rows of 12 '.' dots. With InEncode at UTF16 this covers FB00 to
        /// FDFF, 0x300 = 768 glyphs of 25 lines each.
        /// </summary>
        private void buttonEmptyDotFileGen_Click(object sender, EventArgs e)
        {
            string OutName = null;
            string FontName = comboBoxFontList.Text;
            string InEncode = "UTF16";

            if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\Big5B_24.F";
            if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\Big5M_24.F";

            int StartCode = 0x00;
            int EndCode = 0x00;

            byte FirstCodeStart1 = 0xa1;
            byte FirstCodeEnd1 = 0xfe;
            byte FirstCodeStart2 = 0x00;
            byte FirstCodeEnd2 = 0x00;

            byte FontStart1 = 0x00;
            byte FontEnd1 = 0x00;

            byte SecondCodeStart1 = 0x40;
            byte SecondCodeEnd1 = 0x7e;
            byte SecondCodeStart2 = 0x80;
            byte SecondCodeEnd2 = 0xfe;

            if (InEncode == "SHIFT_JIS")
            {
                if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\SJISB_24.F";
                if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\SJISHKM_24.F";
                if (FontName == "細明體") OutName = "C:\\Users\\Alex\\Desktop\\SJISM_26.F";
                OutName = "C:\\Users\\Alex\\Desktop\\" + FontName + "_SJIS23.F";
                FirstCodeStart1 = 0x81;
                FirstCodeEnd1 = 0x9f;
                FirstCodeStart2 = 0xe0;
                FirstCodeEnd2 = 0xfc;

                SecondCodeStart1 = 0x40;
                SecondCodeEnd1 = 0x7e;
                SecondCodeStart2 = 0x80;
                SecondCodeEnd2 = 0xfc;

            }
            if (InEncode == "BIG5_HKSCS")
            {
                if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\Big5HKB_24_Sub.F";
                if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\Big5HKM_24_Sub.F";

                FirstCodeStart1 = 0x88;
                FirstCodeEnd1 = 0xa0;
                FirstCodeStart2 = 0xfa;
                FirstCodeEnd2 = 0xfe;

                FontStart1 = 0x00;
                FontEnd1 = 0x00;

                SecondCodeStart1 = 0x40;
                SecondCodeEnd1 = 0x7e;
                SecondCodeStart2 = 0x80;
                SecondCodeEnd2 = 0xfe;
            }
            if (InEncode == "BIG5E")
            {
                if (FontName == "微軟正黑體") OutName = "C:\\Users\\Alex\\Desktop\\Big5EB_24_Sub.F";
                if (FontName == "細明體_HKSCS") OutName = "C:\\Users\\Alex\\Desktop\\Big5EM_24_Sub.F";

                FirstCodeStart1 = 0x81;
                FirstCodeEnd1 = 0xa0;
                FirstCodeStart2 = 0x00;
                FirstCodeEnd2 = 0x00;

                SecondCodeStart1 = 0x40;
                SecondCodeEnd1 = 0x7e;
                SecondCodeStart2 = 0x80;
                SecondCodeEnd2 = 0xfe;
            }
            if (InEncode == "UTF16")
            {
                OutName = "C:\\Users\\Alex\\Desktop\\Utf16_Arabic_12x24_FB00_FDFF.F";
                StartCode = 0xFB00;
                EndCode = 0xFDFF;

                FirstCodeStart1 = 0x00;
                FirstCodeEnd1 = 0x00;
                FirstCodeStart2 = 0x00;
                FirstCodeEnd2 = 0x2f;

                SecondCodeStart1 = 0x00;
                SecondCodeEnd1 = 0x00;
                SecondCodeStart2 = 0x00;
                SecondCodeEnd2 = 0xff;
            }
            if (InEncode == "BIG5")
            {
            }
            if (InEncode == "GB2312")
            {
                FirstCodeStart1 = 0xa1;
                FirstCodeEnd1 = 0xfe;
                FirstCodeStart2 = 0x00;
                FirstCodeEnd2 = 0x00;

                SecondCodeStart1 = 0xa1;
                SecondCodeEnd1 = 0xfe;
                SecondCodeStart2 = 0x00;
                SecondCodeEnd2 = 0x00;
            }

            FileStream MyFileOut = new FileStream(OutName, FileMode.OpenOrCreate);
            StreamWriter MyWrite = new StreamWriter(MyFileOut);

            int FirstCode = StartCode, CharCnt = 0;
            byte FirstCodeHigh = (byte)(FirstCode >> 8);
            byte FirstCodeLow = (byte)FirstCode;
            byte[] MyCode1;
            MyCode1 = new byte[2];

            string DotRow = "............";
            int DotRowCount = 24;
            for (int xCode = FirstCode; xCode <= EndCode; xCode++)
            {
                MyWrite.WriteLine(";" + xCode.ToString("x4").ToUpper() + "H");
                for (int y = 0; y < DotRowCount; y++)
                    MyWrite.WriteLine(DotRow);
            }
            MessageBox.Show("Completely!!");

            MyWrite.Close();
            MyFileOut.Close();
        }
        /// <summary>
        /// Picks the source .f font. Like the other open buttons, it also overwrites the shared
        /// FinName field that the batch job reads; a null result leaves the text box unchanged.
        /// </summary>
        private void buttonCp2UniCodeFileOpen1_Click(object sender, EventArgs e)
        {
            aFileDlg.SetFileFilter("all files (*.f)|*.f");
            FinName = aFileDlg.fdlgShowOpen();
            if (FinName == null) return;

            textBoxCp2UniCodeFileOpen1.Text = FinName;
        }
        /// <summary>
        /// Picks the .wiki table, whose path also gives the name of the .x51 output.
        /// </summary>
        private void buttonCp2UniCodeFileOpen2_Click(object sender, EventArgs e)
        {
            aFileDlg.SetFileFilter("all files (*.wiki)|*.wiki");
            FinName = aFileDlg.fdlgShowOpen();
            if (FinName == null) return;

            textBoxCp2UniCodeFileOpen2.Text = FinName;
            return;
        }
        /// <summary>
        /// Picks the destination path that the relabelled font is written to.
        /// </summary>
        private void buttonCp2UniCodeFileOpen3_Click(object sender, EventArgs e)
        {
            aFileDlg.SetFileFilter("all files (*.f)|*.f");
            FinName = aFileDlg.fdlgShowOpen();
            if (FinName == null) return;

            textBoxCp2UniCodeFileOpen3.Text = FinName;
            return;
        }
        /// <summary>
        /// Reads a comma-terminated list of hex values by taking the 4 characters just before each
        /// comma, so '0080,20AC,' gives { 0x80, 0x20AC }. A longer value keeps only its last 4
        /// digits, a shorter one makes the call throw, and text after the last comma is ignored.
        /// </summary>
        private int [] StringTableToIntArray(string ss)
        {
            Queue<int> CpVsUnicode = new Queue<int>();
            while (ss.IndexOf(",") >= 0)
            {
                int Pos=ss.IndexOf(",");
                string xHex = ss.Substring(Pos - 4, 4);
                CpVsUnicode.Enqueue(Convert.ToInt32(xHex, 16));
                ss = ss.Substring(Pos + 1, ss.Length - Pos - 1);
            }
            return CpVsUnicode.ToArray();
        }
        /// <summary>
        /// Writes CpVsUnicode[0..127] as 16 assembler lines of 8 values each. Each line starts with
        /// '    DW  ', lists the values as 4 uppercase hex digits plus 'H' separated by commas, and
        /// ends with ';' and the code of its first entry, 80H to F8H. The array needs at least 128
        /// entries.
        /// </summary>
        private void WikiUniCodeTableTox51Format(int[] CpVsUnicode)
        {
            string MyWikiUniCodePage = textBoxCp2UniCodeFileOpen2.Text;
            FileStream MyWikiUniCodePageFileIn = new FileStream(MyWikiUniCodePage, FileMode.Open, FileAccess.Read);
            StreamReader MyWikiUniCodePageReadIn = new StreamReader(MyWikiUniCodePageFileIn);

            string MyUniCodePage = textBoxCp2UniCodeFileOpen2.Text;
            // The output path is the .wiki path cut at its first '.wiki', in any case, plus
            // '.x51'; a path without '.wiki' makes Substring throw.
            MyUniCodePage = MyUniCodePage.Substring(0, MyUniCodePage.ToUpper().IndexOf(".WIKI")) + ".x51";
            // Emptying the file first means OpenOrCreate writes into an empty file, so nothing
            // from an older, longer one remains.
            File.WriteAllText(MyUniCodePage, String.Empty);
            FileStream MyUniCodeFileOut = new FileStream(MyUniCodePage, FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter MyUniCodeWriteOut = new StreamWriter(MyUniCodeFileOut);
            int x = 0;
            int y = 0;

            string OutString = "";
            for (x = 0x80; x < 0x100; x += 8)
            {
                OutString = "    DW  ";
                for (y = 0; y < 8; y++)
                {
                    int MyCp = CpVsUnicode[x + y -0x80];
                    OutString += MyCp.ToString("x4").ToUpper();
                    if (y < 7)
                    {
                        OutString += "H,";
                    }
                    else
                    {
                        OutString += "H";
                        OutString += "    ;" + (x).ToString("x2").ToUpper() + "H";
                        MyUniCodeWriteOut.WriteLine(OutString);
                    }
                }
            }
            MyWikiUniCodePageReadIn.Close();
            MyWikiUniCodePageFileIn.Close();

            MyUniCodeWriteOut.Close();
            MyUniCodeFileOut.Close();
        }
        /// <summary>
        /// Copies the font sIn to sOut with each glyph label ";XXXX..." (up to 4 hex digits after
        /// ';') relabelled ";" + the 4 hex digits CodeToUnicode gives; a label it gives -1 for, and
        /// every other line, is copied as it is.
        /// </summary>
        private void FontLabelToUnicode(string sIn, string sOut, Func<int, int> CodeToUnicode)
        {
            StreamReader MyReadIn = new StreamReader(sIn);
            StreamWriter MyWrite = new StreamWriter(sOut);
            while (!MyReadIn.EndOfStream)
            {
                string MyLine = MyReadIn.ReadLine();
                int n = 1;
                while (MyLine.StartsWith(";") && n < MyLine.Length && n < 5 && Uri.IsHexDigit(MyLine[n])) n++;
                int MyCode = (n > 1) ? CodeToUnicode(Convert.ToInt32(MyLine.Substring(1, n - 1), 16)) : -1;
                // The new label is the mapped value in at least 4 uppercase digits followed by the
                // rest of the line, so if 80 maps to 0x20AC, ';80H' becomes ';20ACH'.
                if (MyCode >= 0) MyLine = ";" + MyCode.ToString("X4") + MyLine.Substring(n);
                MyWrite.WriteLine(MyLine);
            }
            MyReadIn.Close();
            MyWrite.Close();
        }
        private void buttonCodepageFont2Unicode_Click(object sender, EventArgs e)
        {
            TabPage1.Enabled = false;
            // The .wiki table (one hex value a line, ';' and blank lines skipped, first value for
            // code 0x80) gives the Unicode value of glyphs 80 to FF.
            string MyTable = "";
            foreach (string MyLine in File.ReadAllLines(textBoxCp2UniCodeFileOpen2.Text))
                if (MyLine.IndexOf(";") < 0 && MyLine.Trim() != "") MyTable += MyLine.Trim() + ",";
            // StringTableToIntArray reads the last 4 characters of each value, so table values
            // should be 4 hex digits; a label from 80 to FF with no table entry throws an index
            // error.
            int[] CpVsUnicode = StringTableToIntArray(MyTable);
            // Reads the font named in the first text box and writes the relabelled copy to the
            // path in the third.
            FontLabelToUnicode(textBoxCp2UniCodeFileOpen1.Text, textBoxCp2UniCodeFileOpen3.Text,
                code => (code >= 0x80 && code <= 0xFF) ? CpVsUnicode[code - 0x80] : -1);
            TabPage1.Enabled = true;
            MessageBox.Show("Completely!!");
        }
        private void buttonKnjiFont2Unicode_Click(object sender, EventArgs e)
        {
            TabPage1.Enabled = false;
            // Labels are Shift-JIS codes, lead byte first (as the TTF job writes them). A code with
            // no Shift-JIS character decodes to '?' and keeps its label.
            System.Text.Encoding MySjis = System.Text.Encoding.GetEncoding("shift_jis");
            FontLabelToUnicode(textBoxCp2UniCodeFileOpen1.Text, textBoxCp2UniCodeFileOpen3.Text,
                code =>
                {
                    // Example: label 889F is split into bytes 88 and then 9F and decoded, and the
                    // UTF-16 value of the first character becomes the new label. Codes up to FF
                    // become '?' and are left unchanged.
                    char MyChar = (code > 0xFF) ? MySjis.GetString(new byte[] { (byte)(code >> 8), (byte)code })[0] : '?';
                    return (MyChar != '?') ? MyChar : -1;
                });
            TabPage1.Enabled = true;
            MessageBox.Show("Completely!!");
        }
        /// <summary>
        /// Produces the same .x51 output as WikiUniCodeTableTox51Format, but reads the table itself
        /// with no 4-digit limit. Each kept line is trimmed and converted whole, only the first 128
        /// values are written, and fewer than 128 throws.
        /// </summary>
        private void buttonWikiUniCodepagetoAsm_Click(object sender, EventArgs e)
        {
            TabPage1.Enabled = false;
            string MyWikiUniCodePage = textBoxCp2UniCodeFileOpen2.Text;
            FileStream MyWikiUniCodePageFileIn = new FileStream(MyWikiUniCodePage, FileMode.Open, FileAccess.Read);
            StreamReader MyWikiUniCodePageReadIn = new StreamReader(MyWikiUniCodePageFileIn);
            Queue<int> CpVsUnicode = new Queue<int>();
            while (!MyWikiUniCodePageReadIn.EndOfStream)
            {
                String MyWikiUniCodePageLine = MyWikiUniCodePageReadIn.ReadLine().Trim();

                // Lines that contain ";" are skipped as comments, and blank lines too. Every other
                // line must be a hex number, or Convert throws.
                if (MyWikiUniCodePageLine.IndexOf(";")<0 && MyWikiUniCodePageLine != "")
                {
                    CpVsUnicode.Enqueue(Convert.ToInt32(MyWikiUniCodePageLine, 16));
                }
            }

            int[] CpVsUnicodeTab = CpVsUnicode.ToArray();
            string MyUniCodePage = textBoxCp2UniCodeFileOpen2.Text;
            MyUniCodePage = MyUniCodePage.Substring(0, MyUniCodePage.ToUpper().IndexOf(".WIKI")) + ".x51";
            // The file is emptied before it is opened for writing, so a shorter output leaves
            // nothing from an older file behind.
            File.WriteAllText(MyUniCodePage, String.Empty);
            FileStream MyUniCodeFileOut = new FileStream(MyUniCodePage, FileMode.OpenOrCreate, FileAccess.Write);
            StreamWriter MyUniCodeWriteOut = new StreamWriter(MyUniCodeFileOut);
            int x = 0;
            int y = 0;

            String OutString = "";
            // x steps through 80, 88 and so on to F8, giving 16 lines, each holding table entries
            // x - 0x80 through x - 0x80 + 7.
            for (x = 0x80; x < 0x100; x += 8)
            {
                OutString = "    DW  ";
                for (y = 0; y < 8; y++)
                {
                    int MyCp = CpVsUnicodeTab[x + y - 0x80];
                    OutString += MyCp.ToString("x4").ToUpper();
                    if (y < 7)
                    {
                        OutString += "H,";
                    }
                    else
                    {
                        OutString += "H";
                        OutString += "    ;" + (x).ToString("x2").ToUpper() + "H";
                        MyUniCodeWriteOut.WriteLine(OutString);
                    }
                }
            }
            MyWikiUniCodePageReadIn.Close();
            MyWikiUniCodePageFileIn.Close();

            MyUniCodeWriteOut.Close();
            MyUniCodeFileOut.Close();

            TabPage1.Enabled = true;
            MessageBox.Show("Completely!!");
        }
    }
}
