/*
 * Converts dot-matrix font text and firmware files between formats, driven by this form's button
 * handlers: .F font text to assembler DB tables (.Pat), the same text relabelled with running Big5
 * codes (.F1), 24x24 glyph bytes from a binary file to dot text (.Ddt), dot text to C array
 * headers (.h), and Intel HEX or ASM input to a flat flash image (.tsk/.bin). The open-file
 * buttons store the chosen path in the shared field FinName, which the .Pat, .F1, .Ddt and flash
 * conversions then read, usually deriving FoutName from it by swapping the extension. The .F
 * readers first collect header lines up to "[END TITLE]" with CheckFileContentToStringIndexArray
 * and look up keys such as "[COLUMN]=" with CheckKeyOfIndexStringArray. They then pass the start
 * code, as hex text, to AfterIndexOfFile before reading glyph blocks. Each conversion disables
 * TabPage1 while it works and enables it again at the end, and most show the elapsed seconds in
 * the status strip.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace LorvaTor
{
    public partial class FormFontGen : Form
    {

#region "F2Pat(*.Pat)檔轉換
        /// <summary>
        /// Stores the chosen path in FinName, which the .Pat, .F1 and .Pat 300i conversions read.
        /// When the dialog returns null, FinName is still overwritten with null, but the text box
        /// keeps its old text.
        /// </summary>
        private void btnDdt2PatFileOpen_Click(object sender, EventArgs e)
        {
            aFileDlg.SetFileFilter("all files (*.*)|*.*");
            FinName = aFileDlg.fdlgShowOpen();
            if (FinName == null)
                return;
            txtF2PatFileInName.Text = FinName;
        }

        /// <summary>
        /// Reads an .F file: a header, then glyphs of ROW lines with COLUMN characters each, where
        /// 'O' is a set dot. Each group of 8 rows becomes one "DB" line with one byte per column,
        /// and the first line of each glyph is labelled with its code.
        /// </summary>
        private void btnF2Pat_Click(object sender, EventArgs e)
        {
            int iii = 0;
            double spt = DateTime.Now.Ticks;
            double ept = DateTime.Now.Ticks;
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            // The check only looks for ".F" anywhere in the upper-cased path, so "font.F",
            // "font.FNT" and even a folder named "x.F" all pass.
            if (FinName.ToUpper().IndexOf(".F") < 0 || FinName == "" || FinName == "???")
            {
                string ErrorMessage = "The file name doesn't match model name ???";
                string ErrorTitle = "*** File Informations ***";
                MessageBox.Show(ErrorMessage, ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TabPage1.Enabled = true;
                return;
            }
            TabPage1.Enabled = false;

            // ChangeExtension with null drops the last extension: "C:\fonts\Song.F" becomes
            // "C:\fonts\Song.Pat".
            FoutName = Path.ChangeExtension(FinName, null) + ".Pat";
            txtF2PatFileOutName.Text = FoutName;

            string sText = "";
            int ihigh = 0, i222 = 0;

            // These streams are opened before the try block. FileMode.Create truncates an existing
            // .Pat at once, so a header that fails to parse still leaves an empty output file.
            FileStream aFin = new FileStream(FinName, FileMode.Open, FileAccess.Read);
            FileStream aFout = new FileStream(FoutName, FileMode.Create);
            StreamReader srin = new StreamReader(aFin);
            StreamWriter swout = new StreamWriter(aFout);

            try
            {
                //讀取設定內容
                string[] sIndexArray = CheckFileContentToStringIndexArray(srin);
                // The header array holds every line up to and including the "[END TITLE]" line.
                // Each key is found case-insensitively, and its value is the rest of that line.
                string sKeyValue = CheckKeyOfIndexStringArray(sIndexArray, "[TITLE]=");
                // A missing key gives null, and Convert.ToInt32 turns null into 0, so a file
                // without "[COLUMN]=" or "[ROW]=" skips the conversion at the ic/ir check below.
                int ic = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[COLUMN]="));
                int ir = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[ROW]="));
                // irr is the number of 8-row bands, rounded up: ROW 12 gives 2, ROW 16 gives 2,
                // and ROW 24 gives 3.
                int irr = ir / 8;
                if ((ir % 8) != 0) irr++;
                // BITORDER 0 reverses the row order inside a band. The loop variable c then reads
                // row 7 first, so the bottom row of the band lands in bit 7.
                int ire = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[BITORDER]="));
                string sBracket = CheckKeyOfIndexStringArray(sIndexArray, "[BRACKET]=");
                // The start code is parsed as hexadecimal: "A440" gives 0xA440.
                iii = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[START CODE]="), 16);
                string sGenCode = CheckKeyOfIndexStringArray(sIndexArray, "[GEN CODE]=");
                int iLineSpace = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[LINE SPACE]="));

                // With a zero or negative width or height, nothing follows the header, no success
                // message appears, and the .Pat stays empty.
                if (ic >= 1 && ir >= 1)
                {
                    //從檔案內容所指的位置開始
                    AfterIndexOfFile(srin, iii.ToString("x2").ToUpper());
                    // cArray always holds a whole number of bands (irr*8 rows). Only rows 0..ir-1
                    // are replaced for each glyph, so rows ir and beyond keep the all-dot filler
                    // and pack as 0 bits: with ROW 12, rows 12 to 15 stay '.'.
                    char[][] cArray = new char[irr * 8][];
                    string sLine = null;
                    // Starting from null works because string concatenation treats null as empty,
                    // so sLine ends up as ic dots.
                    for (int i = 0; i < ic; i++)
                    {
                        sLine += '.';
                    }
                    for (int i = 0; i < (irr * 8); i++)
                    {
                        // ToCharArray creates a separate array for every row, so later replacing
                        // one row does not affect the others.
                        cArray[i] = sLine.Trim().ToCharArray();
                    }
                    while (!srin.EndOfStream)
                    {
                        // Reads one glyph. If the file ends inside a glyph, ReadLine returns null
                        // and Trim throws; the catch below shows the message, and the lines
                        // already written stay in the output.
                        for (int v = 0; v < ir; v++)
                        {
                            cArray[v] = srin.ReadLine().Trim().ToCharArray();
                            i222++;
                        }
                        // Each band gives one output line. Inside a column, ii counts 7 down to 0
                        // over the 8 rows and then resets to 7, so each column byte starts again
                        // at bit 7.
                        for (int vv = 0; vv < irr; vv++)
                        {
                            int ii = 7;
                            byte bCode = 0;
                            sText = "        DB ";
                            for (int h = 0; h < ic; h++)
                            {
                                int ixx = 0;
                                for (int c = 0; c < 8; c++)
                                {
                                    if (ire == 0) ixx = 7 - c;
                                    else ixx = c;
                                    // The row read at step c sets bit ii. With BITORDER 1, an 'O'
                                    // only in the band's top row gives 80H; with BITORDER 0 the
                                    // same dot gives 01H. A row shorter than ic throws
                                    // IndexOutOfRangeException here.
                                    if (cArray[vv * 8 + ixx][h] == 'O') bCode += (byte)(1 << ii);
                                    if (ii != 0) ii--;
                                    else ii = 7;
                                }
                                // The last column has no trailing comma, so a 3-column band reads
                                // "DB 00H,81H,FFH".
                                if (h == (ic - 1)) sText += bCode.ToString("X2") + "H";
                                else sText += bCode.ToString("X2") + "H,";
                                bCode = 0;
                            }
                            // Only the first band line of a glyph gets the code comment, for
                            // example " ;0xA440 ".
                            if (vv == 0) sText += " ;0x" + iii.ToString("X2") + ' ';
                            swout.WriteLine(sText);
                        }
                        // Skips the LINE SPACE separator lines that follow each glyph in the
                        // source.
                        for (int vvv = 0; vvv < iLineSpace; vvv++)
                            srin.ReadLine();
                        ihigh++;
                        // By default the next glyph gets the next code, so 0xA440 is followed by
                        // 0xA441.
                        iii++;
                        // With GEN CODE "INPUT", the code is instead read from the next line: the
                        // four characters after the first ';' are parsed as hex, so ";A441" gives
                        // 0xA441. A line without ';' is read from its first character.
                        if (sGenCode == "INPUT")
                        {
                            string ssss = srin.ReadLine();
                            int xxx = ssss.IndexOf(";");
                            if (xxx < 0) xxx = 0;
                            else xxx++;
                            ssss = ssss.Substring(xxx, 4);
                            iii = Convert.ToInt32(ssss, 16);
                            if (iii == 0xCDBD)
                            {
                                ssss = "aa";
                            }
                        }
                        toolStripStatusCnt.Text = "Char: " + ihigh.ToString();
                        toolStripStatusLCnt.Text = "Code: " + iii.ToString("x2").ToUpper();
                        // DoEvents lets the status labels repaint while this long loop runs on the
                        // UI thread.
                        Application.DoEvents();
                    }
                    sKeyValue = "File Status";
                    sText = "File is transfered.";
                    MessageBox.Show(sText, sKeyValue, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Elapsed ticks are divided by TicksPerSecond (10,000,000): 25,000,000 ticks shows as
            // "2.50s". The initial value of ept is only a placeholder.
            ept = (DateTime.Now.Ticks - spt) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = String.Format("{0:F2}", ept) + "s";
            // Closing the StreamWriter flushes the buffered DB lines to disk. Closing the
            // FileStreams afterwards has no effect, since closing a stream twice is allowed.
            srin.Close();
            swout.Close();
            aFin.Close();
            aFout.Close();
            TabPage1.Enabled = true;
        }
        /// <summary>
        /// Reads and keeps lines in order until one contains "[END TITLE]" in any case, and
        /// includes that line. Without the marker it consumes the whole file, and every key lookup
        /// is made against all of its lines.
        /// </summary>
        private string[] CheckFileContentToStringIndexArray(StreamReader sr)
        {
            Queue<string> q = new Queue<string>();
            string sss = "";
            while (!sr.EndOfStream)
            {
                sss = sr.ReadLine();
                q.Enqueue(sss);
                if (sss.ToUpper().IndexOf("[END TITLE]") < 0) continue;
                break;
            }
            return q.ToArray();
        }

        /// <summary>
        /// Returns the text after the first match of ks in the first line that contains it. The
        /// line is upper-cased for the search, so callers must pass upper-case keys. The value is
        /// not trimmed, and null means the key was not found.
        /// </summary>
        private string CheckKeyOfIndexStringArray(string[] sa, string ks)
        {
            int iii = 0;
            foreach (string s1 in sa)
            {
                iii = s1.ToUpper().IndexOf(ks);
                if (iii < 0) continue;
                return s1.Substring(iii + ks.Length);
            }

            return null;
        }
#endregion "F2Pat(*.Pat)檔轉換

#region "F2(Ascii)F1(Big5)檔轉換
        /// <summary>
        /// Copies an .F file to .F1, writing its header and then each glyph's ROW lines verbatim.
        /// Each glyph gets a fresh ";XXXX" label taken from a running Big5 code that starts at
        /// START CODE.
        /// </summary>
        private void btnEncodeBig5_Click(object sender, EventArgs e)
        {
            double spt = DateTime.Now.Ticks;
            double ept = DateTime.Now.Ticks;
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            if (FinName.ToUpper().IndexOf(".F") < 0 || FinName == "" || FinName == "???")
            {
                string ErrorMessage = "The file name doesn't match model name ???";
                string ErrorTitle = "*** File Informations ***";
                MessageBox.Show(ErrorMessage, ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TabPage1.Enabled = true;
                return;
            }
            TabPage1.Enabled = false;

            // The output name is the input name with its extension replaced: "Song.F" becomes
            // "Song.F1".
            FoutName = Path.ChangeExtension(FinName, null) + ".F1";
            txtF2PatFileOutName.Text = FoutName;

            int iStart = 0;
            int iCount = 0;

            FileStream aFin = new FileStream(FinName, FileMode.Open, FileAccess.Read);
            FileStream aFout = new FileStream(FoutName, FileMode.Create);
            StreamReader srin = new StreamReader(aFin);
            StreamWriter swout = new StreamWriter(aFout);

            try
            {
                //讀取設定內容
                string[] sIndexArray = CheckFileContentToStringIndexArray(srin);
                string sKeyValue = CheckKeyOfIndexStringArray(sIndexArray, "[TITLE]=");
                int ic = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[COLUMN]="));
                int ir = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[ROW]="));
                int irr = ir / 8;
                if ((ir % 8) != 0) irr++;
                int ire = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[BITORDER]="));
                string sBracket = CheckKeyOfIndexStringArray(sIndexArray, "[BRACKET]=");
                iStart = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[START CODE]="), 16);
                int iLineSpace = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[LINE SPACE]="));
                byte beginOfLeftByte = 0x81;//Big5 code range
                byte endOfLeftByte = 0x9f;
                byte beginOfAnotherLeftByte = 0xe0;
                byte endOfAnotherLeftByte = 0xff;//end of Big5 code range
                byte beginOfRightByte = 0x40;
                byte endOfRightByte = 0x7e;//end of strict Big5 code range
                byte commonBeginOfRightByte = 0xa1;
                byte commonEndOfRightByte = 0xfe;//end of common Big5 code range
                // Splits the start code into its two bytes: 0xA440 gives LeftByte 0xA4 and
                // RightByte 0x40.
                byte LeftByte = (byte)(iStart >> 8);
                byte RightByte = (byte)(iStart);

                if (ic >= 1 && ir >= 1)
                {
                    //從檔案內容所指的位置開始
                    AfterIndexOfFile(srin, iStart.ToString("x2").ToUpper());
                    // The header lines are copied as read, including the "[END TITLE]" line, and
                    // are followed by a single ";" line.
                    foreach (string s1 in sIndexArray)
                    {
                        swout.WriteLine(s1);
                    }
                    swout.WriteLine(";");
                    while (!srin.EndOfStream)
                    {
                        // The code is rebuilt before the bytes advance, so the first glyph is
                        // labelled with the start code itself. "x2" sets only a minimum width, so
                        // 0xA440 prints in full as "A440".
                        iStart = (LeftByte << 8) | RightByte;
                        swout.WriteLine(";" + iStart.ToString("x2").ToUpper());
                        // Big5 code generate - right increse
                        RightByte++;
                        // Big5 skip code validating - right
                        if (endOfRightByte != 0)
                        {
                            // The right byte jumps the gap after 0x7E, so 0xA47E is followed by
                            // 0xA4A1.
                            if (RightByte == endOfRightByte + 1) RightByte = commonBeginOfRightByte;
                        }
                        // After 0xFE the right byte wraps to 0x40 and the left byte advances, so
                        // 0xA4FE is followed by 0xA540.
                        if (RightByte == commonEndOfRightByte + 1)
                        {
                            // LeftByte is a byte, so incrementing it past 0xFF wraps it to 0x00
                            // without an exception. The right byte never passes 0xFE, because
                            // reaching 0xFF resets it here.
                            RightByte = beginOfRightByte;
                            LeftByte++;//一個右方Byte的週期結束，左方Byte加1
                        }
                        // Copies exactly ROW lines of dots unchanged.
                        for (int vvv = 0; vvv < ir; vvv++)
                            swout.WriteLine(srin.ReadLine());
                        // The line after each glyph is read but not copied. The new ";XXXX" label
                        // written at the top of the next pass takes its place, and a ";END" line
                        // in any case stops the copy without being written.
                        string sEnd = srin.ReadLine(); //--- ;End
                        if (sEnd.ToUpper() == ";END")
                        {
                            break;
                        }
                        // At end of file the loop stops before counting, so the status shows one
                        // fewer than the number of glyphs written.
                        if (srin.EndOfStream)
                        {
                            break;
                        }
                        iCount++;
                        toolStripStatusCnt.Text = iCount.ToString() + "c";
                    }
                    sKeyValue = "File Status";
                    string sText = "File is transfered.";
                    MessageBox.Show(sText, sKeyValue, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            ept = (DateTime.Now.Ticks - spt) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = String.Format("{0:F2}", ept) + "s";
            srin.Close();
            swout.Close();
            aFin.Close();
            aFout.Close();
            TabPage1.Enabled = true;
        }
#endregion

#region "F2Pat300i(*.Pat)檔轉換
        /// <summary>
        /// Same header and glyph reading as the .Pat conversion, but the bytes are interleaved:
        /// band vv takes rows vv, vv+2, vv+4 and so on up to row 14 or 15. This fits 16-row glyphs,
        /// where band 0 packs the even rows and band 1 packs the odd rows.
        /// </summary>
        private void btnF2Pat300i_Click(object sender, EventArgs e)
        {
            int iii = 0;
            double spt = DateTime.Now.Ticks;
            double ept = DateTime.Now.Ticks;
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            // Same ".F" name check as in btnF2Pat_Click.
            if (FinName.ToUpper().IndexOf(".F") < 0 || FinName == "" || FinName == "???")
            {
                string ErrorMessage = "The file name doesn't match model name ???";
                string ErrorTitle = "*** File Informations ***";
                MessageBox.Show(ErrorMessage, ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TabPage1.Enabled = true;
                return;
            }
            TabPage1.Enabled = false;

            FoutName = Path.ChangeExtension(FinName, null) + ".Pat";
            txtF2PatFileOutName.Text = FoutName;

            string sText = "";
            int ihigh = 0, i222 = 0;

            FileStream aFin = new FileStream(FinName, FileMode.Open, FileAccess.Read);
            FileStream aFout = new FileStream(FoutName, FileMode.Create);
            StreamReader srin = new StreamReader(aFin);
            StreamWriter swout = new StreamWriter(aFout);

            try
            {
                //讀取設定內容
                string[] sIndexArray = CheckFileContentToStringIndexArray(srin);
                string sKeyValue = CheckKeyOfIndexStringArray(sIndexArray, "[TITLE]=");
                int ic = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[COLUMN]="));
                int ir = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[ROW]="));
                int irr = ir / 8;
                if ((ir % 8) != 0) irr++;
                int ire = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[BITORDER]="));
                string sBracket = CheckKeyOfIndexStringArray(sIndexArray, "[BRACKET]=");
                iii = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[START CODE]="), 16);
                int iLineSpace = Convert.ToInt32(CheckKeyOfIndexStringArray(sIndexArray, "[LINE SPACE]="));
                byte LeftByte = (byte)(iii >> 8);
                byte RightByte = (byte)(iii);

                if (ic >= 1 && ir >= 1)
                {
                    //從檔案內容所指的位置開始
                    AfterIndexOfFile(srin, iii.ToString("x2").ToUpper());
                    // As in btnF2Pat_Click, rows beyond ROW keep the all-dot filler. The
                    // interleaved loop below always indexes up to row 15, so it needs at least 16
                    // rows here.
                    char[][] cArray = new char[irr * 8][];
                    string sLine = null;
                    for (int i = 0; i < ic; i++)
                    {
                        sLine += '.';
                    }
                    for (int i = 0; i < (irr * 8); i++)
                    {
                        cArray[i] = sLine.Trim().ToCharArray();
                    }
                    while (!srin.EndOfStream)
                    {
                        for (int v = 0; v < ir; v++)
                        {
                            cArray[v] = srin.ReadLine().Trim().ToCharArray();
                            i222++;
                            // Counts the source lines read and shows the running total with an "l"
                            // suffix.
                            toolStripStatusLCnt.Text = i222.ToString() + "l";
                        }
                        for (int vv = 0; vv < irr; vv++)
                        {
                            int ii = 7;
                            byte bCode = 0;
                            sText = "        DB ";
                            for (int h = 0; h < ic; h++)
                            {
                                // For band 0, row 0 sets bit 7, row 2 sets bit 6, and so on down
                                // to row 14 in bit 0. A column whose only dots are on rows 0 and 1
                                // gives 80H in both bands.
                                for (int t = vv; t < 16; t += 2)
                                {
                                    if (cArray[t][h] == 'O') bCode += (byte)(1 << ii);
                                    if (ii != 0) ii--;
                                    else ii = 7;
                                }
                                if (h == (ic - 1)) sText += bCode.ToString("X2") + "H";
                                else sText += bCode.ToString("X2") + "H,";
                                bCode = 0;
                            }
                            // This label has no "0x" prefix, for example " ;A440 ".
                            if (vv == 0) sText += " ;" + iii.ToString("X2") + ' ';
                            swout.WriteLine(sText);
                        }
                        for (int vvv = 0; vvv < iLineSpace; vvv++)
                            srin.ReadLine();
                        ihigh++;
                        iii++;
                        // Ends the loop before trying to read a label at the end of the file.
                        if (srin.EndOfStream)
                        {
                            break;
                        }
                        // The next code comes from the label line: it is trimmed, its first
                        // character is dropped, and the rest is parsed as hex, so ";A441" gives
                        // 0xA441.
                        iii = Convert.ToInt32(srin.ReadLine().Trim().Substring(1), 16);
                        toolStripStatusCnt.Text = ihigh.ToString() + "c";
                    }
                    sKeyValue = "File Status";
                    sText = "File is transfered.";
                    MessageBox.Show(sText, sKeyValue, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            ept = (DateTime.Now.Ticks - spt) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = String.Format("{0:F2}", ept) + "s";
            srin.Close();
            swout.Close();
            aFin.Close();
            aFout.Close();
            TabPage1.Enabled = true;
        }
#endregion "F2Pat300i(*.Pat)檔轉換

#region "Bin2Dot Functions"
        /// <summary>
        /// Sets FinName for btnBin2Dot_Click. No name check follows, so any file can be chosen.
        /// </summary>
        private void btnBin2DotFileOpen_Click(object sender, EventArgs e)
        {
            aFileDlg.SetFileFilter("all files (*.*)|*.*");
            FinName = aFileDlg.fdlgShowOpen();
            if (FinName == null)
                return;
            txtBin2DotFileInName.Text = FinName;
        }

        /// <summary>
        /// Reads 128 glyphs of 24x24 dots, 72 bytes each, from a fixed offset in FinName. Each
        /// glyph is written to a .Ddt file as 24 lines of '.' and 'O', followed by a blank line.
        /// </summary>
        private void btnBin2Dot_Click(object sender, EventArgs e)
        {
            int iii = 0;
            double spt = DateTime.Now.Ticks;
            double ept = DateTime.Now.Ticks;
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            TabPage1.Enabled = false;

            FoutName = Path.ChangeExtension(FinName, null) + ".Ddt";
            txtBin2DotFileOutName.Text = FoutName;

            int i222 = 0;
            int bitxx = 24, bityy = 24;
            // 24 x 24 dots / 8 bits gives 72 bytes per glyph.
            int btyy = bitxx * bityy / 8;
            byte[] binArray = new byte[btyy];
            char[,] dotList = new char[bityy, bitxx];

            FileStream aFin = new FileStream(FinName, FileMode.Open, FileAccess.Read);
            // Reading starts at byte 524288. The 128 blocks cover 128 x 72 = 9216 bytes, ending at
            // offset 533504.
            aFin.Position = 524288;
            FileStream aFout = new FileStream(FoutName, FileMode.Create);
            StreamWriter swout = new StreamWriter(aFout);
            try
            {
                // The glyph count is fixed at 128, whatever the length of the file.
                for (int i = 0; i < (128); i++)
                {
                    //Read Big5 code block array.
                    aFin.Read(binArray, 0, btyy);
                    //Convert Big5 block codes into data array (dot matrix)
                    dotList.Initialize();
                    char[] charx = new char[bityy];
                    // Each group of 3 bytes fills one row of dotList, most significant bit first:
                    // the byte 0xC0 gives "OO......" as the first 8 dots of that row.
                    for (int iii222 = 0; iii222 < bitxx; iii222++)//for each byte(8bit) - x:row number // y = 8
                    {
                        for (int jjj = 0; jjj < (bityy / 8); jjj++)//for each byte inside a column
                        {
                            byte b1 = binArray[iii222 * (bityy / 8) + jjj];
                            for (int yyy = 0; yyy < 8; yyy++)//for each bit in the byte
                            {
                                if ((b1 & 0x80) != 0) dotList[iii222, jjj * 8 + yyy] = 'O';
                                else dotList[iii222, jjj * 8 + yyy] = '.';
                                b1 <<= 1;
                            }
                        }
                    }
                    // The output is transposed: text line n takes dotList[0..23, n], so each
                    // 3-byte group in the file becomes one column of the glyph, drawn top to
                    // bottom. If the first three bytes are 0x80, 0x00, 0x00, only the top-left dot
                    // is 'O'.
                    for (int iii222 = 0; iii222 < bityy; iii222++)
                    {
                        string s222 = "";
                        for (int jjj = 0; jjj < bitxx; jjj++)
                        {
                            s222 += dotList[jjj, iii222].ToString();
                        }
                        swout.WriteLine(s222);
                    }
                    swout.WriteLine();

                    //Display the operation count.
                    i222++;
                    // iii counts glyphs alongside i222.
                    iii++;
                    toolStripStatusCnt.Text = i222.ToString() + "c";
                }
                string sKeyValue = "File Status";
                string sText = "File is transfered.";
                MessageBox.Show(sText, sKeyValue, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            ept = (DateTime.Now.Ticks - spt) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = String.Format("{0:F2}", ept) + "s";
            swout.Close();
            aFin.Close();
            aFout.Close();
            TabPage1.Enabled = true;
        }

        /// <summary>
        /// Reads yy text lines into a matrix with xx columns and yy rounded up to a multiple of 8
        /// rows. Rows past yy, and columns past a short line, keep the default char '\0', which
        /// later packs as 0 bits. Lines longer than xx are cut to xx.
        /// </summary>
        private char[,] FileBlockToDotMatrix(StreamReader sr, int xx, int yy)
        {
            int yyy = yy / 8;
            if ((yy % 8) != 0) yyy++;
            char[,] dOut = new char[yyy * 8, xx];
            string sx = "";
            try
            {
                for (int y = 0; y < yy; y++)
                {
                    sx = sr.ReadLine();
                    // Drops any leading characters until a '.' or 'O' starts the line. A line with
                    // neither makes Substring throw, and the catch returns the rows filled so far.
                    while ((sx.Substring(0, 1) != ".") && (sx.Substring(0, 1) != "O")) //for complety to read a matrix block
                    {
                        sx = sx.Substring(1, sx.Length - 1);
                    }
                    char[] cx = new char[xx];
                    char[] cy = sx.ToCharArray();
                    int j = cx.Length; //如果 cy 的等級小於 j，則只複製 cy.Length 個元素。(From MSDN)
                    // j is the number of characters copied, capped at the line's length.
                    if (j > cy.Length) j = cy.Length;
                    Array.Copy(cy, 0, cx, 0, j);
                    int iii = 0;
                    foreach (char c in cx) dOut[y, iii++] = c;
                }
            }
            catch (Exception ef)
            {
                // The error is only shown in a message box, so the caller still receives the
                // matrix, with partly filled rows.
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            return dOut;
        }
        /// <summary>
        /// Band layout: for each 8-row band it writes one line with xx bytes. Each byte is one
        /// column, with the band's top row in bit 7. A 3-column, 8-row glyph whose columns are
        /// top-dot-only, empty and full prints "  {0x80,0x00,0xFF,},". The caller passes the
        /// rounded row count, so yy is already a multiple of 8.
        /// </summary>
        private char[,] WriteDotArrayToCformat(char[,] dArray, StreamWriter sw, int xx, int yy)
        {
            string sText = "  {";
            //dot matrix to binary codes
            int yBinMax = yy / 8;
            if ((yy % 8) != 0) yBinMax++;
            try
            {
                for (int yBin = 0; yBin < yBinMax; yBin++)
                {
                    // The first band opens the brace, and later bands are indented by three spaces
                    // so their bytes line up.
                    if (yBin == 0) sText = "  {"; else sText = "   ";
                    for (int xBin = 0; xBin < xx; xBin++)
                    {
                        int vvv = 0;
                        int www = 8;
                        for (int y222 = 0; y222 < 8; y222++)
                        {
                            www--;
                            if (dArray[yBin * 8 + y222, xBin] == 'O') vvv += 1 << www;
                        }
                        sText = sText + "0x" + vvv.ToString("x2").ToUpper() + ",";
                    }
                    // The closing "}," goes only after the last band.
                    if (yBin == yBinMax - 1) sText += "},";
                    sw.WriteLine(sText);
                }
                sw.WriteLine("");
            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            return dArray;
        }
        /// <summary>
        /// Column-major layout: for each column it writes all of that column's band bytes before
        /// moving to the next column, packing the bits as WriteDotArrayToCformat does. Text goes
        /// out with Write, without a newline, so one glyph stays on one line and the AddSpaceLine
        /// empty WriteLines end it. With 2 columns and 2 bands the line reads "  {c0b0,c0b1,
        /// c1b0,c1b1,},".
        /// </summary>
        private char[,] WriteDotArrayToCformatInVertical(char[,] dArray, StreamWriter sw, int xx, int yy, int AddSpaceLine)
        {
            string sText = "  {";
            //dot matrix to binary codes
            int yBinMax = yy / 8;
            if ((yy % 8) != 0) yBinMax++;
            int xxOccupy = 0;
            try
            {
                sText = "  {";
                for (int xBin = 0; xBin < xx; xBin++)
                {
                    for (int yBin = 0; yBin < yBinMax; yBin++)
                    {
                        int vvv = 0;
                        int www = 8;
                        for (int y222 = 0; y222 < 8; y222++)
                        {
                            www--;
                            if (dArray[yBin * 8 + y222, xBin] == 'O') vvv += 1 << www;
                        }
                        sText = sText + "0x" + vvv.ToString("x2").ToUpper() + ",";
                        // The text is flushed every xx bytes and the next chunk starts with three
                        // spaces. "}," is added once xx x yBinMax bytes have been written.
                        if ((++xxOccupy) % xx == 0)
                        {
                            if (xxOccupy == xx * yBinMax) sText += "},";
                            sw.Write(sText);
                            sText = "   ";
                        }
                    }
                }
                for (int ii = 0; ii < AddSpaceLine; ii++)
                    sw.WriteLine("");
            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            return dArray;
        }
        /// <summary>
        /// Raster layout: each of the yy dot rows gives ceil(xx/8) bytes with the leftmost dot as
        /// bit 7, as ImageFileToBinInRasterFormat packs an image; a glyph takes one line, "},"
        /// after its last byte.
        /// </summary>
        private char[,] WriteDotArrayToCformatInRaster(char[,] dArray, StreamWriter sw, int xx, int yy)
        {
            string sText = "  {";
            try
            {
                for (int y = 0; y < yy; y++)
                {
                    // (xx+7)/8 rounds up the byte count per row: 12 dots give 2 bytes.
                    for (int xBin = 0; xBin < (xx + 7) / 8; xBin++)
                    {
                        int vvv = 0;
                        // The bound xBin*8 + x222 < xx leaves the unused low bits at 0, so a row
                        // of 12 'O' gives 0xFF,0xF0.
                        for (int x222 = 0; x222 < 8 && xBin * 8 + x222 < xx; x222++)
                        {
                            if (dArray[y, xBin * 8 + x222] == 'O') vvv += 0x80 >> x222;
                        }
                        sText = sText + "0x" + vvv.ToString("x2").ToUpper() + ",";
                    }
                }
                // The whole glyph is written on one line, and a blank line separates glyphs.
                sw.WriteLine(sText + "},");
                sw.WriteLine("");
            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            return dArray;
        }
        /// <summary>
        /// Builds a 13-byte glyph label: ';', four hex digits, four spaces, the code's high and low
        /// bytes written raw (not as UTF-8 text), then CR LF. For 0xA440 the bytes are ";A440    ",
        /// then 0xA4 0x40, then 0x0D 0x0A.
        /// </summary>
        private byte[] Big5CodeToUtf8String(int codeBig5)
        {
            byte[] bRet = System.Text.Encoding.UTF8.GetBytes(" " + codeBig5.ToString("X4") + "        ");
            bRet[0] = 0x3b;//insert ";"
            bRet[bRet.Length - 4] = (byte)(codeBig5 >> 8);
            bRet[bRet.Length - 3] = (byte)(codeBig5);
            bRet[bRet.Length - 2] = 0x0d;//::10/13
            bRet[bRet.Length - 1] = 0x0a;
            return bRet;
        }
        #endregion "Bin2Dot Functions" 

#region "Bin2h Functions"
        private void btnBig5_Big5e_Click(object sender, EventArgs e)
        {
            byte LeftByte = 0xff;
            byte RightByte = 0xff;
            int codeBig5 = 0xffff;
            // The path is upper-cased, so the output path built from it below is upper case up to
            // the file name.
            string sFileName = txtF2xFileInName.Text.ToUpper();
            // Only inputs whose name contains "BIG5E_24.F" are accepted.
            if (sFileName.IndexOf("BIG5E_24.F") < 0)
            {
                MessageBox.Show("The file name doesn't match model name ???", "*** file Informations ***", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Replaces the name part: "C:\FONT\BIG5E_24.F" becomes "C:\FONT\Big5E1_24.F".
            txtF2xFileOutName.Text = sFileName.Substring(0, sFileName.IndexOf("BIG5E_24.F")) + "Big5E1_24.F";

            try
            {
                FileStream aFileIn = new FileStream(txtF2xFileInName.Text, FileMode.Open, FileAccess.Read);
                StreamReader srFI = new StreamReader(aFileIn);
                // FileMode.CreateNew throws if the output already exists. The catch then shows the
                // message, and no file is written.
                FileStream aFileOut = new FileStream(txtF2xFileOutName.Text, FileMode.CreateNew, FileAccess.Write);
                BinaryWriter bwFO = new BinaryWriter(aFileOut);
                btnF2HStd.Enabled = false;
                TabPage1.Enabled = false;
                byte[] bY = System.Text.Encoding.UTF8.GetBytes("........................  ");
                bY[bY.Length - 2] = 13;
                bY[bY.Length - 1] = 10;
                byte[] bZ = new byte[] { 13, 10 };
                //讀取轉換
                while (!srFI.EndOfStream)
                {
                    string sTmp = srFI.ReadLine();
                    // Each record starts with a line whose first four characters are the hex code:
                    // "A440" gives 0xA440. A shorter line throws.
                    codeBig5 = Convert.ToInt32(sTmp.Substring(0, 4), 16);
                    LeftByte = (byte)(codeBig5 >> 8);
                    RightByte = (byte)(codeBig5);
                    // The Big5CodeToUtf8String label replaces the record's original code line.
                    bwFO.Write(Big5CodeToUtf8String(codeBig5));
                    // Copies exactly 24 dot lines per record, matching the 24-row font named in
                    // the file.
                    for (byte i = 0; i < 24; i++)
                    {
                        // Two spaces are appended and then overwritten with CR and LF, so every
                        // copied line ends in CR LF, whatever line endings the input used.
                        byte[] bX = System.Text.Encoding.UTF8.GetBytes(srFI.ReadLine() + "  ");
                        bX[bX.Length - 2] = 13;
                        bX[bX.Length - 1] = 10;
                        bwFO.Write(bX);
                    }
                }
                //輸出
                srFI.Close();
                bwFO.Close();
                aFileIn.Close();
                aFileOut.Close();
                //完成訊息
                MessageBox.Show("The file transfer successful !!", "File Status", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            // These lines are outside the try, so the button and tab are enabled again after both
            // success and failure.
            btnF2HStd.Enabled = true;
            TabPage1.Enabled = true;
        }

        private void btnF2HVertical_Click(object sender, EventArgs e)
        {
            // Passes its own sender on, so btnF2HStd_Click picks the column-major writer.
            btnF2HStd_Click(sender, e);
        }

        private void btnF2HRaster_Click(object sender, EventArgs e)
        {
            // Passes its own sender on, so btnF2HStd_Click picks the raster writer.
            btnF2HStd_Click(sender, e);
        }

        /// <summary>
        /// One C header job for the three buttons: the sender picks the writer (band, column-major
        /// or raster layout).
        /// </summary>
        private void btnF2HStd_Click(object sender, EventArgs e)
        {
            // sr holds COLUMN (the glyph width) and si holds ROW (the glyph height). ihigh is the
            // running code when START CODE is given.
            int si = 0, sr = 0, ihigh = 0;
            string sText = "";
            string FileIn = txtF2xFileInName.Text;
            string FileOut = Path.ChangeExtension(FileIn, null) + ".h";
            txtF2xFileOutName.Text = FileOut;
            try
            {
                FileStream aFileIn = new FileStream(txtF2xFileInName.Text, FileMode.Open, FileAccess.Read);
                StreamReader srFI = new StreamReader(aFileIn);
                FileStream aFileOut = new FileStream(txtF2xFileOutName.Text, FileMode.Create, FileAccess.Write);
                StreamWriter swFO = new StreamWriter(aFileOut);
                btnF2HStd.Enabled = false;
                TabPage1.Enabled = false;
                //讀取設定內容
                sText = AfterIndexOfFile(srFI, "TITLE=");
                sr = Convert.ToInt32(AfterIndexOfFile(srFI, "COLUMN="));
                si = Convert.ToInt32(AfterIndexOfFile(srFI, "ROW="));
                string Bracket = AfterIndexOfFile(srFI, "BRACKET=");
                bool bStartCode = true;
                string sStartCode = AfterIndexOfFile(srFI, "START CODE=");
                // Unlike the other conversions, START CODE is parsed as decimal here: "65" gives
                // 65, which prints as "//0x41". An empty value switches to using each glyph's
                // label line as its comment instead.
                if (sStartCode != "") { ihigh = Convert.ToInt32(sStartCode); }
                else { bStartCode = false; }
                // A header with an empty TITLE, or a zero or negative size, writes nothing more.
                // The files are still closed, and the success message still appears.
                if (sText != "" && sr >= 1 && si >= 1)
                {
                    string sChar = "";
                    // Two lines after the header are skipped before the first glyph label.
                    srFI.ReadLine();//--- ;
                    srFI.ReadLine();//--- ;---
                    // jjj222 is ROW rounded up to a multiple of 8: 12 rows give 16.
                    int jjj222 = (si / 8); if ((si % 8) != 0) jjj222++; jjj222 *= 8;
                    char[,] cDotCode = new char[sr, jjj222];
                    swFO.WriteLine("//");
                    swFO.WriteLine("//");
                    // A title of "NONE" in any case leaves out the "name=" line.
                    if (sText.ToUpper() != "NONE")
                    {
                        swFO.WriteLine(sText + "=");
                    }
                    if (Bracket != "")
                    {
                        swFO.WriteLine("{");
                    }
                    while (!srFI.EndOfStream)
                    {
                        // Each glyph is preceded by one label line. A label of ";END" in any case
                        // ends the output.
                        sChar = srFI.ReadLine();//--- ;End
                        if (sChar.ToUpper() == ";END")
                        {
                            break;
                        }
                        if (bStartCode == true)
                        {
                            toolStripStatusLabel1.Text = "Code: " + ihigh.ToString("X2");
                            swFO.WriteLine("  //0x" + ihigh.ToString("X2"));
                            ihigh++;
                        }
                        else
                        {
                            toolStripStatusLabel1.Text = "Code: " + sChar;
                            swFO.WriteLine("  //" + sChar);
                        }

                        // Each call returns a new matrix, so the array created before the loop is
                        // only a placeholder.
                        cDotCode = FileBlockToDotMatrix(srFI, sr, si);
                        // The band and column-major writers get the rounded row count, while the
                        // raster writer gets the real row count, because raster rows are not
                        // packed into bands.
                        if (sender == btnF2HVertical) WriteDotArrayToCformatInVertical(cDotCode, swFO, sr, jjj222, 1);
                        else if (sender == btnF2HRaster) WriteDotArrayToCformatInRaster(cDotCode, swFO, sr, si);
                        else WriteDotArrayToCformat(cDotCode, swFO, sr, jjj222);
                    }
                    if (Bracket != "") swFO.WriteLine("},");
                    swFO.WriteLine("//");
                }
                // The streams are closed only on this path. An exception skips straight to the
                // catch.
                srFI.Close();
                swFO.Close();
                aFileIn.Close();
                aFileOut.Close();
                MessageBox.Show("The file transfer successful !!", "File Status", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            catch (Exception ef)
            {
                MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            btnF2HStd.Enabled = true;
            TabPage1.Enabled = true;
        }
#endregion "Bin2h Functions"

#region "Hex2Tsk / Asm2Tsk"
        private void btnHex2BinFileOpen_Click(object sender, EventArgs e)
        {
            // Sets FinName for the HEX to .tsk and HEX to .bin buttons.
            aFileDlg.SetFileFilter("hex files (*.hex)|*.hex");
            FinName = aFileDlg.fdlgShowOpen();
            if (FinName == null)
                return;
            txtHex2TskFileInName.Text = FinName;
        }

        private void btnAsm2TskFileOpen_Click(object sender, EventArgs e)
        {
            // Sets FinName for the ASM to .tsk button.
            aFileDlg.SetFileFilter("asm files (*.asm;*.pat;*.x51)|*.asm;*.pat;*.x51|all files (*.*)|*.*");
            FinName = aFileDlg.fdlgShowOpen();
            if (FinName == null)
                return;
            txtAsm2TskFileInName.Text = FinName;
        }

        private void btnHex2Tsk_Click(object sender, EventArgs e)
        {
            // Both HEX buttons write to the same output text box.
            FileToFlashImage(".HEX", ".tsk", txtHex2TskFileOutName);
        }

        private void btnHex2Bin_Click(object sender, EventArgs e)
        {
            FileToFlashImage(".HEX", ".bin", txtHex2TskFileOutName);
        }

        private void btnAsm2Tsk_Click(object sender, EventArgs e)
        {
            // An empty extension passes the name check in FileToFlashImage, because IndexOf("")
            // returns 0. Any name other than "" or "???" is accepted.
            FileToFlashImage("", ".tsk", txtAsm2TskFileOutName);
        }

        /// <summary>
        /// Converts FinName (Intel HEX for sInExt ".HEX", else ASM) into Jack.FlashBuf and writes
        /// the buffer from address 0 to the name with sOutExt: for a HEX .tsk up to the end
        /// address chosen in cboHex2TskAddrSet, else (and for "Default") up to the highest address
        /// written. The .wfu of chkWfuGen is not written: its format is not known.
        /// </summary>
        private void FileToFlashImage(string sInExt, string sOutExt, TextBox txtOut)
        {
            double spt = DateTime.Now.Ticks;
            double ept = DateTime.Now.Ticks;
            // The check looks for sInExt anywhere in the upper-cased path, so "prog.hex" passes
            // for ".HEX".
            if (FinName.ToUpper().IndexOf(sInExt) < 0 || FinName == "" || FinName == "???")
            {
                string ErrorMessage = "The file name doesn't match model name ???";
                string ErrorTitle = "*** File Informations ***";
                MessageBox.Show(ErrorMessage, ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TabPage1.Enabled = true;
                return;
            }
            TabPage1.Enabled = false;

            Jack.InitFlashBuffer();
            // Both address counters are set to zero before converting. The output length below
            // comes from PeakAddr after the conversion.
            Jack.PeakAddr = Jack.FlashAddr = 0;
            bool bOk;
            // && short-circuits, so the HEX conversion runs only when the format check passes.
            if (sInExt == ".HEX") bOk = Jack.CheckHexFileFormat(FinName) && Jack.ConvertHexFileToBin(FinName);
            else bOk = Jack.ConvertAsmFileToBin(FinName);
            // When a conversion fails, no file is written and no success message appears here.
            if (bOk)
            {
                long lLen = Jack.PeakAddr;
                if (sInExt == ".HEX" && sOutExt == ".tsk" && cboHex2TskAddrSet.Text != "Default")
                    lLen = Convert.ToInt32(cboHex2TskAddrSet.Text, 16) + 1;
                FoutName = Path.ChangeExtension(FinName, null) + sOutExt;
                txtOut.Text = FoutName;
                try
                {
                    FileStream aFout = new FileStream(FoutName, FileMode.Create);
                    // Writes lLen bytes starting at buffer offset 0. A length beyond the buffer
                    // makes Write throw, and the catch reports it.
                    aFout.Write(Jack.FlashBuf, 0, (int)lLen);
                    aFout.Close();
                    MessageBox.Show("File is transfered.", "File Status", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ef)
                {
                    MessageBox.Show(ef.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            ept = (DateTime.Now.Ticks - spt) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = String.Format("{0:F2}", ept) + "s";
            // The tab is enabled again on every path past the name check, including a failed
            // conversion.
            TabPage1.Enabled = true;
        }
#endregion "Hex2Tsk / Asm2Tsk"
    }
}
