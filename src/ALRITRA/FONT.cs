/*
 * Converts monochrome glyphs between hex strings, byte arrays and text grids in which 'O' is a set
 * dot and '.' a clear one. Raster bytes hold ceil(width/8) bytes per row, most significant bit
 * first. Column bytes group rows into 8-row pages, each byte being one column of a page with its
 * top dot in bit 7, and column conversions always cover whole pages, so a 12-dot-high glyph yields
 * 16 rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ALRITRA
{
    public class FONT
    {
        public static string RasterByteToDotString(byte b)
        {
            String s = null;
            int bb = b;
            // Bit 7 is printed first, so 0xA0 becomes "O.O.....".
            for (int i = 0; i < 8; i++)
            {
                if ((bb & 0x80) != 0)
                    s += "O";
                else
                    s += ".";
                bb <<= 1;
            }
            return s;
        }
        public static byte[] RasterStringArrayToRasterByteArray(string[] sss)
        {
            Queue<byte> qt = new Queue<byte>();
            foreach (string s in sss)
            {
                char[] cc = s.ToCharArray();
                String com = "";
                int j = 0;
                foreach (char c in cc)
                {
                    com += c;
                    j++;
                    // Each pair of hex characters becomes one byte, so "3C0F" gives 0x3C, 0x0F.
                    // Bytes from all strings are joined in order, an odd last character of a
                    // string is dropped, and non-hex text throws.
                    if (j == 2)
                    {
                        qt.Enqueue((byte)Convert.ToInt32(com, 16));
                        com = "";
                        j = 0;
                    }
                }
            }
            return qt.ToArray();
        }
        public static string[] RasterByteArrayToDotStringArray(byte[] bb, int xDot, int yDot)
        {
            Queue<string> s = new Queue<string>();
            String so = "";
            // A width of 12 needs two bytes per row, so each output line has 16 characters,
            // padding bits included.
            int n = (xDot / 8);
            if ((xDot % 8) != 0)
                n++;
            for (int i = 0; i < yDot; i++)
            {
                so = "";
                for (int j = 0; j < n; j++)
                {
                    so += RasterByteToDotString(bb[i * n + j]);
                }
                s.Enqueue(so);
            }
            return s.ToArray();
        }
        public static string[] ColumnByteArrayToDotStringArray(byte[] bb, int xDot, int yDot)
        {
            Queue<string> s = new Queue<string>();
            String so = "";
            int n = (yDot / 8);
            if ((yDot % 8) != 0)
                n++;
            for (int i = 0; i < n; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    so = "";
                    for (int k = 0; k < xDot; k++)
                    {
                        int index = i * xDot + k;
                        if ((bb[index] & 0x80) == 0x80)
                            so += "O";
                        else
                            so += ".";
                        // Shifting moves the next dot into bit 7 for the following row, so every
                        // byte this method reads ends as zero in the caller's array.
                        bb[index] <<= 1;
                    }
                    s.Enqueue(so);
                }
            }
            return s.ToArray();
        }
        public static char[][] DotStringArrayToCharArray (string[] ss, int xDot, int yDot)
        {
            int x = (yDot / 8);
            if ((yDot % 8) != 0)
                x++;
            char[][] data = new char[x * 8][];
            string dSpace = null;
            for(int i=0; i<xDot; i++)
            {
                dSpace += '.';
            }
            for (int i = 0; i < x * 8; i++)
                data[i] = dSpace.Trim().ToCharArray();
            for (int i = 0; i < yDot; i++)
                Array.Copy(ss[i].Trim().ToCharArray(), data[i], ss[i].Trim().ToCharArray().Length);
            return data;
        }
        public static byte [] DotStringArrayToColumnByteArray(string[] ss, int xDot, int yDot)
        {
            Queue<byte> qbk = new Queue<byte>();
            char[][] data = DotStringArrayToCharArray(ss, xDot, yDot);
            int n = yDot / 8;
            if ((yDot % 8) != 0)
                n++;
            for (int i = 0; i < n; i++)
            {
                for (int j = 0; j < xDot; j++)
                {
                    byte b = 0x80;
                    byte bk = 0;
                    for (int k = 0; k < 8; k++)
                    {
                        // Rows i*8 to i*8+7 of column j fill bits 7 down to 0, so a column with
                        // dots only on the first and last row of its page gives 0x81. Pages are
                        // emitted one after another, each as xDot bytes.
                        if (data[i * 8 + k][j] == 'O')
                            bk += b;
                        b >>= 1;
                    }
                    qbk.Enqueue(bk);
                }
            }
            return qbk.ToArray();
        }
        public static string[] ByteArrayToHexStringInC(byte[] bb, int xDot, int yDot)
        {
            Queue<string> s = new Queue<string>();
            int r = (yDot / 8);
            if ((yDot % 8) != 0)
                r++;
            String cc = null;
            for (int i = 0; i < r; i++)
            {
                cc = null;
                for (int j = 0; j < xDot; j++)
                {
                    cc += "0x";
                    // Each string holds one page's bytes as "0x3C,0x0F,", with a comma after every
                    // byte.
                    cc += bb[i * xDot + j].ToString("X2");
                    cc += ",";
                }
                s.Enqueue(cc);
            }
            return s.ToArray();
        }
        /// <summary>
        /// 指定长度字库点阵切割
        /// </summary>
        public static string[] DotStringArrayCrop(string[] sss, int x1, int cnt)
        {          
            string s = "";
            for(int i=0; i<sss.Length; i++)
            {
                s = sss[i];
                // Lines are cut in place and the same array is returned; a line shorter than x1 +
                // cnt throws.
                sss[i] = s.Substring(x1, cnt);
            }
            return sss;
        }
    }
}
