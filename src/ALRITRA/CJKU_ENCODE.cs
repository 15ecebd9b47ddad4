/*
 * Converts single character codes between Shift JIS, Big5, GB18030 and UTF-16, either through .NET
 * Encoding objects or by finding the code in line-based text tables, and clamps a code's low byte
 * into two allowed ranges. The Encoding-based converters share one pattern: the low 16 bits become
 * a high-byte-first pair, the pair is converted, and the output bytes are packed back into a uint
 * with the last byte lowest. The table lookups parse the hex digits after "U+" on the matching
 * line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ALRITRA
{
    public class CJKU_ENCODE
    {
        /// <summary>
        /// 简体汉字国标码校验
        /// </summary>
        public static uint Chech_Code_System(uint CodeIn, byte CgCodeS1Beg, byte CgCodeS1End,
            byte CgCodeS2Beg,byte CgCodeS2End, byte CgCodeS3Beg,byte CgCodeS3End, 
            byte CgCodeS4Beg,byte CgCodeS4End)
        {
            byte code_l = (byte)CodeIn;
            byte code_h = (byte)(CodeIn >> 8);
            byte s1 = (byte)(CodeIn >> 16);
            byte s2 = (byte)(CodeIn >> 24);
            uint tmp = 0;

            // Only code_l changes, and only when it is nonzero and outside both ranges. With
            // ranges 0x40–0x7E and 0x80–0xFE, 0x817F lies in the gap and becomes 0x8180, while
            // 0x81FF lies past the second range and becomes 0x8240.
            if (code_l != 0)
            {
                if (code_l < CgCodeS1Beg)
                {
                    code_l = CgCodeS1Beg;
                }
                else if (code_l > CgCodeS1End && code_l < CgCodeS2Beg)
                {
                    code_l = CgCodeS2Beg;
                }
                else if (code_l > CgCodeS2End)
                {
                    code_l = CgCodeS1Beg;
                    // This is a byte increment, so 0xFF wraps to 0x00 with no carry into s1.
                    code_h ++;
                }
            }
            tmp = code_l;
            tmp |= (uint)code_h << 8;
            tmp |= (uint)s1 << 16;
            tmp |= (uint)s2 << 24;
            return tmp;
        }
        public static uint SJIS_To_GBK(uint CodeIn)
        {
            uint CodeOut = 0;            
            byte[] bytepn;

            // GetBytes puts the low byte first on little-endian machines, so reversing makes the
            // lead byte first on every platform.
            byte[] byteSource = BitConverter.GetBytes((UInt16)CodeIn);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(byteSource);
            Encoding sjis = Encoding.GetEncoding("sjis");
            Encoding gb = Encoding.GetEncoding("gb18030");
            bytepn = Encoding.Convert(sjis, gb, byteSource);
            int n = 0;
            for(int i=0; i<bytepn.Length; i++)
            {
                // Output bytes {0xB0, 0xA1} pack to 0xB0A1; a leading 0x00 byte just leaves the
                // high bits zero.
                CodeOut |= (uint)bytepn[bytepn.Length - 1 - i] << n;
                n += 8;
            }
            return CodeOut;
        }
        public static uint SJIS_To_UNICODE(uint CodeIn)
        {            
            string bb = "";
            // A line matches when its first eight characters contain the code as at least four
            // upper-case hex digits; the loop breaks at the first match, leaving i on that line.
            string[] ss = bb.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            string aa = CodeIn.ToString("x4").ToUpper();
            int iii = -1;
            int i = 0;
            for (i = 0; i < ss.Length; i++)
            {
                string aass = ss[i];
                int tmp = 8;
                if (tmp > aass.Length) 
                    tmp = aass.Length;
                aass = ss[i].Substring(0, tmp);
                iii = aass.IndexOf(aa);
                if (iii >= 0)
                {
                    break;
                }
            }
            Queue<byte> qbk = new Queue<byte>();
            string bbb = "0";
            if (iii >= 0)
                bbb = ss[i];
            if (bbb.IndexOf("U+") >= 0)
                bbb = "0x" + bbb.Substring(bbb.IndexOf("U+") + 2, 6);
            else
                bbb = "0x7F";
            if (bbb.IndexOf("\t") >= 0)
                bbb = bbb.Substring(0, bbb.IndexOf("\t"));
            if (bbb.IndexOf(" ") >= 0)
                bbb = bbb.Substring(0, bbb.IndexOf(" "));
            // Big5 encoding replaces characters it cannot map with '?', so keeping only bytes
            // above 0x20 other than '?' drops those along with spaces and control characters;
            // Convert.ToUInt32 with base 16 accepts the "0x" prefix.
            byte[] bt = Encoding.GetEncoding("Big5").GetBytes(bbb);            
            foreach(byte b in bt)
            {
                if(b >32 && b != 63)
                    qbk.Enqueue(b);
            }
            bbb = Encoding.UTF8.GetString(qbk.ToArray());
            return Convert.ToUInt32(bbb, 16);
        }
        public static uint BIG5_To_GBK(uint CodeIn)
        {
            uint CodeOut = 0;
            byte[] bytepn;

            byte[] byteSource = BitConverter.GetBytes((UInt16)CodeIn);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(byteSource);
            Encoding BIG5 = Encoding.GetEncoding("big5");
            Encoding gb = Encoding.GetEncoding("gb18030");
            bytepn = Encoding.Convert(BIG5, gb, byteSource);
            int n = 0;
            for (int i = 0; i < bytepn.Length; i++)
            {
                CodeOut |= (uint)bytepn[bytepn.Length - 1 - i] << n;
                n += 8;
            }
            return CodeOut;
        }
        public static uint BIG5E_To_UNICODE(uint CodeIn)
        {
            string bb = "";
            string[] ss = bb.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            string aa = CodeIn.ToString("x4").ToUpper();
            int iii = -1;
            int i = 0;
            for (i = 0; i < ss.Length; i++)
            {
                string aass = ss[i];
                int tmp = 8;
                if (tmp > aass.Length)
                    tmp = aass.Length;
                aass = ss[i].Substring(0, tmp);
                iii = aass.IndexOf(aa);
                if (iii >= 0)
                {
                    break;
                }
            }
            string bbb = "0";
            if (iii >= 0)
                bbb = ss[i];
            // Unlike SJIS_To_UNICODE, exactly four characters after "U+" are parsed with no
            // trimming, so a non-hex character among them makes Convert.ToUInt32 throw.
            if (bbb.IndexOf("U+") >= 0)
                bbb = "0x" + bbb.Substring(bbb.IndexOf("U+") + 2, 4);
            else
                bbb = "0x7F";
            return Convert.ToUInt32(bbb, 16);
        }
        public static uint UTF16_To_GBK(uint CodeIn)
        {
            uint CodeOut = 0;
            byte[] bytepn;

            byte[] byteSource = BitConverter.GetBytes((UInt16)CodeIn);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(byteSource);
            // The source bytes are built big-endian, so they are read as UTF-16 big-endian.
            Encoding utf16BE = Encoding.GetEncoding("unicodeFFFE");
            Encoding gb = Encoding.GetEncoding("gb18030");
            bytepn = Encoding.Convert(utf16BE, gb, byteSource);
            int n = 0;
            for (int i = 0; i < bytepn.Length; i++)
            {
                CodeOut |= (uint)bytepn[bytepn.Length - 1 - i] << n;
                n += 8;
            }
            return CodeOut;
        }
        public static uint UTF16_To_BIG5(uint CodeIn)
        {
            uint CodeOut = 0;

            byte[] byteSource = BitConverter.GetBytes((UInt16)CodeIn);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(byteSource);
            Encoding utf16BE = Encoding.GetEncoding("unicodeFFFE");
            Encoding big5 = Encoding.GetEncoding("big5");
            byte[] bytepn = Encoding.Convert(utf16BE, big5, byteSource);
            int n = 0;
            for (int i = 0; i < bytepn.Length; i++)
            {
                CodeOut |= (uint)bytepn[bytepn.Length - 1 - i] << n;
                n += 8;
            }
            return CodeOut;
        }
        public byte[] Big5eToUTF16BE(string[] sa, uint CodeIn)
        {
            int UTF16 = 0x03000;
            int j = 0;
            foreach (string su in sa)
            {
                // Both sides are upper-cased, and the code, written as at least two hex digits,
                // may match anywhere in the string; the first matching string decides the result.
                j = su.ToUpper().IndexOf(CodeIn.ToString("x2").ToUpper());
                if (j >= 0)
                {
                    j = su.ToUpper().IndexOf("U+");
                    if (j >= 0)
                    {
                        UTF16 = Convert.ToInt32(su.Substring(j + 2, 4), 16);
                    }
                    else
                    {
                        UTF16 = 0x03000;
                    }
                    break;
                }
            }
            // No matching string, a match without "U+", or a result equal to CodeIn all give
            // 0x3000; the value is returned high byte first.
            if (CodeIn == UTF16)
                UTF16 = 0x03000;
            byte[] p = new byte[2];
            p[0] = (byte)(UTF16 >> 8);
            p[1] = (byte)UTF16;
            return p;
        }        
    }
}
