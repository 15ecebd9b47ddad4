/*
 * Builds a table that maps multi-byte codepage codes to UTF-16 values and writes it as
 * assembler-style text. The file also holds the form's Dispose and a button handler that starts an
 * image batch conversion. The table handler picks byte ranges for one of four codepages by name
 * and walks every code in those ranges through nested loops over four bytes. It converts each code
 * to UTF-16 with System.Text.Encoding and collects "DW" data lines in a queue. Six placeholder
 * lines at the front of the queue are later overwritten with a header, and then the whole queue is
 * written to a file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace LorvaTor
{
    public partial class FormFontGen : System.Windows.Forms.Form
    {
        #region Designer

        /// <summary>
        /// Releases the designer's component container only when disposing is true, then always
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each source code is packed into a uint as byte1&lt;&lt;24 | byte2&lt;&lt;16 |
        /// byte3&lt;&lt;8 | byte4, and the same four bytes go into CharSrc in that order for
        /// decoding.
        /// </summary>
        private void buttonCodepage2Unicode_Click(object sender, EventArgs e)
        {
            //輸出檔名稱(路徑)
            String outfileFile = null;
            //目前來源編碼
            String codepageName    = "GB18030";
            //目前目的編碼
            String dstCodepageName = null;
            //位元機碼計數器
            uint codeValue = 0x00;
            //來源位元 High-Byte 遞增下限
            byte Byte1Start = 0x40;
            //來源位元 High-Byte 遞增上限
            byte Byte1End = 0x7E;
            //來源位元 Low- Byte 遞增下限
            byte Byte2Start = 0xA1;
            //來源位元 Low- Byte 遞增上限
            byte Byte2End = 0xFE;
            //For GB 4-Bytes 's 3rd/4th Bytes
            //來源位元 High-Byte 遞增下限
            byte Byte3Start = 0x00;
            //來源位元 High-Byte 遞增上限
            byte Byte3End = 0x00;
            //來源位元 Low- Byte 遞增下限
            byte Byte4Start1 = 0x00;
            //來源位元 Low- Byte 遞增上限
            byte Byte4End1 = 0x00;
            //來源位元 Low- Byte 遞增下限
            byte Byte4Start2 = 0x00;
            //來源位元 Low- Byte 遞增上限
            byte Byte4End2 = 0x00;

            // codepageName is fixed to "GB18030" above, so only the GB18030 block changes these
            // ranges. The other three blocks apply only if that string is changed, and each sets
            // the first two bytes to the range 0x00 to 0x00, so those outer loops run once with
            // zero.
            if (codepageName == "SHIFT_JIS")
            {
                 dstCodepageName= "SHIFT_JIS";
                 outfileFile    = "C:\\Users\\Operator\\Desktop\\Sjis_UnicodeTable_E040_FCFC.x51";
                Byte1Start = 0x00;

                Byte1End = 0x00;
                Byte2Start = 0x00;

                Byte2End = 0x00;
                Byte3Start = 0xE0;

                Byte3End = 0xFC;
                Byte4Start1 = 0x40;

                Byte4End1 = 0x7E;
                Byte4Start2 = 0x80;

                Byte4End2 = 0xFC;
            }

            if (codepageName == "BIG5E")
            {
                 dstCodepageName= "BIG5";
                 outfileFile    = "C:\\Users\\Operator\\Desktop\\Big5e_UnicodeTable.x51";
                Byte1Start = 0x00;

                Byte1End = 0x00;
                Byte2Start = 0x00;

                Byte2End = 0x00;
                Byte3Start = 0x88;

                Byte3End = 0xFE;
                Byte4Start1 = 0x40;

                Byte4End1 = 0x7E;
                Byte4Start2 = 0xA1;

                Byte4End2 = 0xFE;
            }

            if (codepageName == "KSC5601")
            {
                 dstCodepageName= "KSC5601";
                 outfileFile    = "C:\\Users\\Operator\\Desktop\\Ksc5601_UnicodeTable_A1A1_FEFE.x51";
                Byte1Start = 0x00;

                Byte1End = 0x00;
                Byte2Start = 0x00;

                Byte2End = 0x00;
                Byte3Start = 0xA1;

                Byte3End = 0xFE;
                Byte4Start1 = 0x00;

                Byte4End1 = 0;
                Byte4Start2 = 0xA1;

                Byte4End2 = 0xFE;
            }

            // These ranges give byte1 0x81-0x84, byte2 0x30-0x39, byte3 0x81-0xA4 and byte4
            // 0x30-0x39, which is 4 x 10 x 36 x 10 = 14400 codes. Byte4Start2 and Byte4End2 stay
            // 0x00, so no second trail range runs.
            if (codepageName == "GB18030")
            {
                 dstCodepageName= "GB18030";
                 outfileFile    = "C:\\Users\\Operator\\Desktop\\Gb18k_UnicodeTable_81308130_8439A439.x51";
                Byte1Start = 0x81;
                Byte1End = 0x84;
                Byte2Start = 0x30;
                Byte2End = 0x39;
                Byte3Start = 0x81;
                Byte3End = 0xA4;
                Byte4Start1 = 0x30; //30 39
                Byte4End1 = 0x39;
                Byte4Start2 = 0x00;
                Byte4End2 = 0x00;
            }

            // The six ";" entries reserve the first six output lines. After the loops they are
            // replaced through the array copy, so their count must match indices 0 to 5 written
            // below.
            Queue<string> QueueCodepage2Unicode = new Queue<string>();
            QueueCodepage2Unicode.Enqueue(";");
            QueueCodepage2Unicode.Enqueue(";");
            QueueCodepage2Unicode.Enqueue(";");
            QueueCodepage2Unicode.Enqueue(";");
            QueueCodepage2Unicode.Enqueue(";");
            QueueCodepage2Unicode.Enqueue(";");

            //位元機碼計數器
            uint SrcCode = 0x00000000;
            //最小字碼
            int SmallestCharCode = 0xFFFF;
            // The smallest value starts at 0xFFFF and the largest at 0x0000, so the first
            // converted value replaces both. If nothing is converted, the header reports these
            // starting values.
            int LargestCharCode = 0x0000;

            int CodeCnt = 0; //row item counter
            int RowCharCnt = 0; //一些字串元素計數器

            byte[] CharSrc = new byte[4];
            byte[] CharDst = new byte[4];
            string dwLine = null;
            // bAddress makes the first code of each byte4 run emit a comment line with its packed
            // source code, e.g. ";0x81308130" for bytes 81 30 81 30. The "x4" format is only a
            // minimum width, so four-byte codes print eight digits.
            bool bAddress = true;

            for (byte byte1 = Byte1Start; byte1 <= Byte1End; byte1++)
            {
                for (byte byte2 = Byte2Start; byte2 <= Byte2End; byte2++)
                {
                    for (byte byte3 = Byte3Start; byte3 <= Byte3End; byte3++)
                    {
                        // Each output row starts as "  DW  " and gathers up to eight "XXXXH,"
                        // entries.
                        dwLine = "  DW  ";
                        for (byte byte4 = Byte4Start1; byte4 <= Byte4End1; byte4++)
                        {
                            SrcCode = (uint)byte1 << 24;
                            SrcCode |= (uint)byte2 << 16;
                            SrcCode |= (uint)byte3 << 8;
                            SrcCode |= byte4;

                            if (bAddress)
                            {
                                QueueCodepage2Unicode.Enqueue(";0x" + SrcCode.ToString("x4").ToUpper());
                                bAddress = false;
                            }

                            CharSrc[0] = byte1;
                            CharSrc[1] = byte2;
                            CharSrc[2] = byte3;
                            CharSrc[3] = byte4;

                            // "Unicode" is UTF-16 little-endian, so CharDst holds two bytes per
                            // decoded character and ToUInt16 at offset 0 reads the first
                            // character; e.g. bytes 80 00 give 0x0080.
                            Encoding srcCodepage = Encoding.GetEncoding(dstCodepageName);
                            Encoding dstCodepage = Encoding.GetEncoding("Unicode");

                            string strTmp1 = srcCodepage.GetString(CharSrc);
                            CharDst = Encoding.Convert(srcCodepage, dstCodepage, CharSrc);
                            ushort nSingleChar = System.BitConverter.ToUInt16(CharDst, 0);

                            dwLine += nSingleChar.ToString("x4").ToUpper() + "H,";

                            if (nSingleChar > LargestCharCode)
                                LargestCharCode = nSingleChar;

                            if (nSingleChar < SmallestCharCode)
                                SmallestCharCode = nSingleChar;

                            RowCharCnt++;

                            // A row is flushed after eight entries. For GB18030 each run of ten
                            // trail bytes yields one full row of eight, and the flush after the
                            // run writes a row of two.
                            if (RowCharCnt >= 0x08)
                            {
                                QueueCodepage2Unicode.Enqueue(dwLine);
                                dwLine = "  DW  ";
                                RowCharCnt = 0x00;
                            }

                            CodeCnt++;
                            // The status label shows the running count, and DoEvents lets the form
                            // repaint it while this long loop holds the UI thread.
                            toolStripStatusCnt.Text = CodeCnt.ToString() + "C";
                            System.Windows.Forms.Application.DoEvents();
                        }
                        // After each byte4 run, the partial row is written and bAddress is set.
                        // This way the next run begins with a new address comment and an empty
                        // row.
                        QueueCodepage2Unicode.Enqueue(dwLine);
                        dwLine = "  DW  ";
                        bAddress = true;
                        RowCharCnt = 0x00;

                        // A second trail-byte range runs only when Byte4End2 > Byte4Start2. For
                        // GB18030 both are 0x00, so it is skipped.
                        if (Byte4End2 > Byte4Start2)
                        {
                            #region STEP2:
                            // Uses the same steps as the first trail range, but the UTF-16 value
                            // is rebuilt by hand from the converted bytes instead of being read
                            // with BitConverter.
                            for (byte byte4 = Byte4Start2; byte4 <= Byte4End2; byte4++)
                            {
                                SrcCode = (uint)byte1 << 24;
                                SrcCode |= (uint)byte2 << 16;
                                SrcCode |= (uint)byte3 << 8;
                                SrcCode |= byte4;

                                if (bAddress)
                                {
                                    QueueCodepage2Unicode.Enqueue(";0x" + SrcCode.ToString("x4").ToUpper());
                                    bAddress = false;
                                }

                                CharSrc[0] = byte1;
                                CharSrc[1] = byte2;
                                CharSrc[2] = byte3;
                                CharSrc[3] = byte4;

                                CharDst = Encoding.Convert(Encoding.GetEncoding(dstCodepageName), Encoding.Unicode, CharSrc);
                                int nSingleChar = 0;

                                // Walks CharDst from its last byte down to index 1, never reading
                                // index 0, and skips zero bytes while shifting each kept byte in.
                                // For example, bytes 00 00 00 00 A1 AC take AC first, then A1,
                                // giving 0xACA1.
                                for (int i = CharDst.Length - 1; i > 0; i--)
                                {
                                    byte charTmp = CharDst[i];

                                    if (charTmp != 0x00)
                                    {
                                        nSingleChar = nSingleChar << 8;
                                        nSingleChar |= charTmp;
                                    }
                                }

                                dwLine += nSingleChar.ToString("x4").ToUpper() + "H,";

                                if (nSingleChar > LargestCharCode)
                                    LargestCharCode = nSingleChar;

                                if (nSingleChar < SmallestCharCode)
                                    SmallestCharCode = nSingleChar;

                                RowCharCnt++;

                                if (RowCharCnt >= 0x08)
                                {
                                    QueueCodepage2Unicode.Enqueue(dwLine);
                                    dwLine = "  DW  ";
                                    RowCharCnt = 0x00;
                                }

                                CodeCnt++;
                                toolStripStatusCnt.Text = CodeCnt.ToString() + "C";
                                System.Windows.Forms.Application.DoEvents();
                            }

                            QueueCodepage2Unicode.Enqueue(dwLine);
                            dwLine = "  DW  ";
                            bAddress  = true;
                            RowCharCnt = 0x00;
                            #endregion STEP2:
                        }
                    }
                }
            }

            // ToArray keeps queue order, so indices 0 to 5 are the placeholders. Byte Counter is
            // CodeCnt * 2 because every entry is a 16-bit word; the 14400 GB18030 codes give
            // 0x7080.
            string[] lines = QueueCodepage2Unicode.ToArray();

            lines[0] = ";";
            lines[1] = ";Character Counter = " + CodeCnt.ToString().ToUpper();
            lines[2] = ";Byte Counter = 0x" + (CodeCnt * 2).ToString("x4").ToUpper(); ;
            lines[3] = ";Character Code Smallest = 0x" + SmallestCharCode.ToString("x4").ToUpper(); ;
            lines[4] = ";Character Code Largest = 0x" + LargestCharCode.ToString("x4").ToUpper(); ;
            lines[5] = ";";

            // FileMode.Create replaces any existing file. One extra ";" line ends the output after
            // the table.
            FileStream StreamOutput = new FileStream(outfileFile, FileMode.Create);
            StreamWriter writerOutput = new StreamWriter(StreamOutput);

            foreach (string line in lines)
            {
                writerOutput.WriteLine(line);
            }
            writerOutput.WriteLine(";");
            writerOutput.Close();
            StreamOutput.Close();

            System.Windows.Forms.MessageBox.Show("Completely!!");
        }        

        /// <summary>
        /// Sets Def_NvImageFormat to 1 and ModeName to "WD5XXX" before calling ImageBatchFileToBin,
        /// so both values are in place when the batch conversion starts.
        /// </summary>
        private void btnWd5ImageFileToTsk_Click(object sender, EventArgs e)
        {
            Def_NvImageFormat = 1;
            ModeName = "WD5XXX";
            ImageBatchFileToBin();
        }
        #endregion
    } //end for public partial class FormFontGen : System.Windows.Forms.Form
} //end for namespace LorvaTor
