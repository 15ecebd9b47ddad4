/*
 * Static helpers for a device-programming tool: they read the CPU clock from the registry, compute
 * a 16-bit CRC, time in milliseconds, convert between bytes and hex or ASCII text, and load Intel
 * HEX records or a small assembler-style text format (ORG, DB, DW, DS, INCLUDE) into the shared 8
 * MB image FlashBuf. The loaders share FlashBuf, PeakAddr (the highest address reached) and
 * FlashAddr (the write cursor for the text format). None of them clears the buffer or resets these
 * fields, so images from several calls build up on each other. InitFlashBuffer is the only member
 * that fills the buffer with 0xFF.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

public class Jack {

    public static int GetCPUFrequency() {
        // Reads the "~MHz" value under the first processor's key; the cast below unboxes it, so
        // the value must be stored as a DWORD for it to succeed.
        RegistryKey lrk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"HARDWARE\DESCRIPTION\System\CentralProcessor\0");
        object CurrentClockSpeed = lrk.GetValue("~MHz");
        lrk.Close();
		return (int)CurrentClockSpeed;
    }

    /// <summary>
    /// Reflected CRC-16 with polynomial 0xA001, start value 0xFFFF and no final XOR. The loop runs
    /// len+1 times, and the extra pass feeds one 0x00 byte after the data. For example, offset 3
    /// and len 2 process buf[3], buf[4], then 0x00.
    /// </summary>
    public static ushort PicCRC16(byte[] buf, int offset, int len)
    {
        ushort crc = 0xFFFF;
        ushort wtemp;
        
        for(int l1=offset; l1<offset+len+1; l1++)
        {
            byte d;
            
            if(l1==offset+len) d = 0x00; else d = buf[l1];
            
            crc = (ushort)(d ^ crc);
            for(int l2=0; l2<8; l2++)
            {
                if ((crc & 0x0001) == 0x0001)
                {
                    wtemp = (ushort)(crc >> 1);
                    crc = (ushort)(wtemp ^ 0xA001);
                }
                else
                {
                    crc = (ushort)(crc >> 1);
                }
            }
        }
        return crc;
    }

    public static int GetTick_ms()
    {
        // The milliseconds since year 1 do not fit in an int, so the unchecked cast keeps only the
        // low 32 bits; the value wraps and can be negative.
        return ((int)(System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond));
    }

    public static int CalTick_ms(int Tick1)
    {
        int tempTick;

        tempTick = GetTick_ms() - Tick1;

        // A negative difference is complemented, giving -d-1; for example -5 becomes 4.
        if (tempTick < 0)
            tempTick = ~tempTick;

        return tempTick;
    }
    
    public static string ByteArrayToHexString(byte[] data)
    {
        string temp="";
        
        foreach(byte b in data)
        {	
        	// Each byte becomes two hex digits plus "H ", so {0x1A, 0x05} gives "1AH 05H ".
        	temp=temp+(b.ToString("X2")+"H ");
        }
        
        return(temp.ToUpper());
    }	

    public static string ByteArrayToTextString(byte[] data)
    {
        // The ASCII decoder turns bytes above 0x7F into '?'.
        return(System.Text.Encoding.GetEncoding("ascii").GetString(data));
    }	

    public static byte[] HexStringToByteArray(String s)
    {
        // Spaces are removed, then each pair of digits becomes one byte: "1A 05" gives {0x1A,
        // 0x05}. An odd digit count makes the last Substring throw.
        s=s.Replace(" ",""); 
        
        byte[] buffer = new byte[s.Length/2];
        for(int i=0;i<s.Length;i+=2)
        buffer[i/2]=System.Convert.ToByte(s.Substring(i,2),16);
        return buffer;
    }

    /// <summary>
    /// The 0x800000-byte image; any address at or above this size throws IndexOutOfRangeException.
    /// </summary>
    public static byte[] FlashBuf = new byte[0x800000];
    public static long PeakAddr=0x000000;
    public static long FlashAddr=0x000000;

    public static void InitFlashBuffer()
    {
    	for(int i=0;i<FlashBuf.Length;i++) FlashBuf[i]=0xFF;
    }

    public static bool CheckHexFileFormat(String filename)
    {
		String TmpStr="";
		int    i;
		int    TmpCheckSum=0x00;
		int    DataLen=0x00;
		int    RecordType=0;
		long   addr=0;
		String Title="*** File Informations ***";

		try
		{
		    using (StreamReader sr = new StreamReader(filename))
		    {
				// Each record has the form ':' LL AAAA TT data CC, where LL is the data length,
				// AAAA the address and TT the type. An empty line makes Substring(0,1) throw, and
				// the catch turns that into a message box and false.
				while((TmpStr=sr.ReadLine())!=null)
				{
					RecordType=0x00;
					switch(TmpStr.Substring(0,1))
					{
					case ":":
						RecordType=Convert.ToInt32(TmpStr.Substring(7, 2), 16);
						DataLen=Convert.ToInt32(TmpStr.Substring(1, 2), 16);
						addr=Convert.ToInt32(TmpStr.Substring(3, 4), 16);
						
						String TmpChar="";
						TmpCheckSum=0x00;
						// Sums the length, two address bytes, type, data and checksum bytes
						// (DataLen+5 in all); a valid record totals 0 modulo 256. For
						// ":00000001FF", 0x01+0xFF=0x100 gives low byte 0.
						for(i=0x00;i<(DataLen+5);i++)
						{
							TmpChar=TmpStr.Substring(2*i+1,2);
							TmpCheckSum+=Convert.ToInt32(TmpChar,16);
						}
						
						if((TmpCheckSum & 0xFF)!=0x00) return(false);
					
						break;
					// Lines beginning with whitespace are skipped, and any other non-colon start
					// is an error.
					case " ":break;
					case "\t":break;
					case "\n":break;
					case "\r":break;
					default:
						MessageBox.Show("Hex File Error... ???",Title,MessageBoxButtons.OK,MessageBoxIcon.Error);
						return(false);
					}
				}
		        }
			// Reaching the end of the file passes even without an end record, because this check
			// ignores RecordType.
			return(true);
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message,Title,MessageBoxButtons.OK,MessageBoxIcon.Error);
			return(false);
		}
    }

    public static bool ConvertHexFileToBin(String filename)
    {
		String TmpStr="";
		int    i;
		int    TmpCheckSum=0x00;
		int    DataLen=0x00;
		int    RecordType=0;
		long   addr=0;
		long   BaseAddr=0;
		String Title="*** File Informations ***";

		try
		{
		    using (StreamReader sr = new StreamReader(filename))
		    {
				while((TmpStr=sr.ReadLine())!=null)
				{
					RecordType=0x00;
					switch(TmpStr.Substring(0,1))
					{
					case ":":
						RecordType=Convert.ToInt32(TmpStr.Substring(7, 2), 16);
						DataLen=Convert.ToInt32(TmpStr.Substring(1, 2), 16);
						addr=Convert.ToInt32(TmpStr.Substring(3, 4), 16);
						
						String TmpChar="";
						TmpCheckSum=0x00;
						for(i=0x00;i<(DataLen+5);i++)
						{
							TmpChar=TmpStr.Substring(2*i+1,2);
							TmpCheckSum+=Convert.ToInt32(TmpChar,16);
						}
						
						// A checksum failure returns false, but data from earlier lines is already
						// in FlashBuf.
						if((TmpCheckSum & 0xFF)!=0x00) return(false);
					
						// Data records go to FlashBuf at the extended address plus their own;
						// type 02 gives a segment (value*16), type 04 the upper 16 bits.
						if(RecordType==0x00)
						{
							for(i=0x00;i<DataLen;i++)
								FlashBuf[BaseAddr+addr+i]=(byte)Convert.ToInt32(TmpStr.Substring(2*i+9,2),16);
							// PeakAddr holds one past the last byte written by any data record.
							if(BaseAddr+addr+DataLen>PeakAddr) PeakAddr=BaseAddr+addr+DataLen;
						}
						// The end-of-file record stops loading, and any lines after it are
						// ignored.
						if(RecordType==0x01) return(true);
						// For example, a type 02 record with data "1000" gives BaseAddr 0x10000,
						// and a type 04 record with "0001" also gives 0x10000.
						if(RecordType==0x02) BaseAddr=(long)Convert.ToInt32(TmpStr.Substring(9,4),16)<<4;
						if(RecordType==0x04) BaseAddr=(long)Convert.ToInt32(TmpStr.Substring(9,4),16)<<16;
						break;
					case " ":break;
					case "\t":break;
					case "\n":break;
					case "\r":break;
					default:
						MessageBox.Show("Hex File Error... ???",Title,MessageBoxButtons.OK,MessageBoxIcon.Error);
						return(false);
					}
				}
		        }
			return(true);
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message,Title,MessageBoxButtons.OK,MessageBoxIcon.Error);
			return(false);
		}
    }

	public static int StringToInt(String ss)
	{
		int i;
		// Any 'H' in unquoted text is taken as a hex suffix, e.g. "1FH" gives 31; digits after the
		// H are dropped.
		if(ss.ToUpper().IndexOf("H")>=0 && ss.IndexOf("\"")<0)
		{
			i=ss.ToUpper().IndexOf("H");
			ss=ss.Substring(0,i);
			return(Convert.ToInt32(ss,16));
		}
		else if(ss.ToUpper().IndexOf("\"")>=0)
		{
			i=ss.ToUpper().IndexOf("\"")+1;
			ss=ss.Substring(i,ss.Length-i);
			i=ss.ToUpper().IndexOf("\"");
			return(ss[0]);
		}
		else
		{
			// Any other text is parsed as decimal; an invalid number throws FormatException.
			return(Convert.ToInt32(ss,10));
		}
	}

    public static bool ConvertAsmFileToBin(String filename)
    {
		String TmpStr="";
		String Title="*** File Informations ***";
		int    i=0x00;
		String ParmStr="";
		// INCLUDE names are resolved against this file's directory.
		String PathStr=Path.GetDirectoryName(filename);

		try
		{
		    using (StreamReader sr = new StreamReader(filename))
		    {
				while((TmpStr=sr.ReadLine())!=null)
				{
// Remove all Comment
					if(TmpStr.ToUpper().IndexOf(";")>=0)
					{
						i=TmpStr.ToUpper().IndexOf(";");
						TmpStr=TmpStr.Substring(0,i);
					}

					// The ORG operand must be hex ending in H: "ORG 100H" moves the cursor to
					// 0x100. Without the H, Substring(0,-1) throws, and the catch reports it.
					// After this step TmpStr holds only the digits, so the directive checks below
					// see the trimmed text rather than the whole line.
					if(TmpStr.ToUpper().IndexOf("ORG")>=0)
					{
						i=TmpStr.ToUpper().IndexOf("ORG")+3;
						TmpStr=TmpStr.Substring(i,TmpStr.Length-i).Trim();
						i=TmpStr.ToUpper().IndexOf("H");
						TmpStr=TmpStr.Substring(0,i);
						FlashAddr=Convert.ToInt32(TmpStr,16);
						if(FlashAddr>PeakAddr) PeakAddr=FlashAddr;
					}

					if(TmpStr.ToUpper().IndexOf("DB ")>=0)
					{
						i=TmpStr.ToUpper().IndexOf("DB ")+2;
						TmpStr=TmpStr.Substring(i,TmpStr.Length-i).Trim();

						// Each operand goes through StringToInt and keeps its low 8 bits, so "DB
						// 1,41H,\"A\"" writes 01 41 41. The loop empties TmpStr, so no other
						// directive on the same line is seen.
						while(TmpStr.Length>0)
						{
							if(TmpStr.ToUpper().IndexOf(",")>=0)
							{
								i=TmpStr.ToUpper().IndexOf(",");
								ParmStr=TmpStr.Substring(0,i);
								i++;
								TmpStr=TmpStr.Substring(i,TmpStr.Length-i).Trim();
								FlashBuf[FlashAddr++]=(byte)StringToInt(ParmStr);
							}
							else
							{
								FlashBuf[FlashAddr++]=(byte)StringToInt(TmpStr);
								TmpStr="";
							}
						}
						
						if(FlashAddr>PeakAddr) PeakAddr=FlashAddr;
					}

					if(TmpStr.ToUpper().IndexOf("DW ")>=0)
					{
						i=TmpStr.ToUpper().IndexOf("DW ")+2;
						TmpStr=TmpStr.Substring(i,TmpStr.Length-i).Trim();

						while(TmpStr.Length>0)
						{
							ParmStr="";
							if(TmpStr.ToUpper().IndexOf(",")>=0)
							{
								i=TmpStr.ToUpper().IndexOf(",");
								ParmStr=TmpStr.Substring(0,i);
								i++;
								TmpStr=TmpStr.Substring(i,TmpStr.Length-i).Trim();
							}
							else
							{
								ParmStr=TmpStr;
								TmpStr="";
							}
							
							int iValue;
							if(ParmStr.ToUpper().IndexOf("H")>=0)
							{
								i=ParmStr.ToUpper().IndexOf("H");
								ParmStr=ParmStr.Substring(0,i);
								iValue=Convert.ToInt32(ParmStr,16);
							}
							else
							{
								iValue=Convert.ToInt32(ParmStr);
							}
							// Words are stored low byte first: "DW 1234H" writes 34 12.
							FlashBuf[FlashAddr++]=(byte)((iValue>> 0) & 0xFF);
							FlashBuf[FlashAddr++]=(byte)((iValue>> 8) & 0xFF);
						}
						
						if(FlashAddr>PeakAddr) PeakAddr=FlashAddr;
					}

					if(TmpStr.ToUpper().IndexOf("DS ")>=0)
					{
						i=TmpStr.ToUpper().IndexOf("DS ")+2;
						TmpStr=TmpStr.Substring(i,TmpStr.Length-i).Trim();
						
						// Only the text between the first two double quotes is kept. It is written
						// as Big5 bytes, with no length prefix or terminator.
						i=TmpStr.ToUpper().IndexOf("\"");
						if(i>=0)
						{
							i++;
							TmpStr=TmpStr.Substring(i,TmpStr.Length-i);
						}
						
						i=TmpStr.ToUpper().IndexOf("\"");
						if(i>=0)
						{
							TmpStr=TmpStr.Substring(0,i);
						}

						if(TmpStr.Length>0)
						{
							byte[] b5str = System.Text.Encoding.GetEncoding("Big5").GetBytes(TmpStr);    
							foreach(byte b in b5str)
							{	
								FlashBuf[FlashAddr++]=b;
							}
						}
						
						if(FlashAddr>PeakAddr) PeakAddr=FlashAddr;
					}
					
					if(TmpStr.ToUpper().IndexOf("INCLUDE ")>=0)
					{
						i=TmpStr.ToUpper().IndexOf("INCLUDE")+7;
						TmpStr=TmpStr.Substring(i,TmpStr.Length-i).Trim();
						// The included file continues at the current FlashAddr, and a failure
						// there makes this file fail too.
						if(!ConvertAsmFileToBin(PathStr+"\\"+TmpStr)) return(false);
					}
				}
		        }
			return(true);
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message,Title,MessageBoxButtons.OK,MessageBoxIcon.Error);
			return(false);
		}
    }
}
