/*
 * Drives a serial-attached printer through the RS232 helper: each method builds a command as a
 * string or byte frame, writes it, and mostly waits for a reply that is terminated by NUL or has a
 * fixed byte count. Flash, setup and bridge operations all start with the SendFlashRequest
 * handshake and go on only if the printer answers with "OK". Their command frames then follow one
 * layout: 0x1F, 'F', an opcode letter, a little-endian address and count, and any payload. Replies
 * are checked for "OK", and failures are shown in a message box and, for flash work, in red on the
 * ShowStatus label. Some methods change RS232's receive timeout for one call and restore it
 * afterwards. CRC16 and a whole-file reader are standalone helpers.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;

public class WpPrn
{
    /// <summary>
    /// Three-byte query frames that differ only in their last byte.
    /// </summary>
    public static byte[] ReadPrinterModelId =  { 0x1d, 0x69, 0x01 };
    public static byte[] ReadTypeId =  { 0x1d, 0x69, 0x02 };
    public static byte[] ReadRomId =  { 0x1d, 0x69, 0x03 };
    public static byte[] ReadFirmwareVersion = { 0x1d, 0x69, 0x41 };
    public static byte[] ReadManufacturer = { 0x1d, 0x69, 0x42 };
    public static byte[] ReadPrinterName =  { 0x1d, 0x69, 0x43 };
    public static byte[] ReadSerialNumber = { 0x1d, 0x69, 0x44 };
    public static byte[] ReadKanjiFontId =  { 0x1d, 0x69, 0x45 };

    // Setup Status Informations
    public const string DspSetupRequest = "\u001F" + "D";
    // Flash and UART Status Informations
    // >>> Flash Access Informations
    public const string comFlashRequest = "\u001F" + "FR";
    /// <summary>
    /// Text commands in this group share the 0x1F 'F' prefix that the binary frames built further
    /// down also use, so the opcode letter after 'F' picks the operation.
    /// </summary>
    public const string comFlashRestart = "\u001F" + "F@";
    public const string comFlashMcuPageLim = "\u001F" + "FZ";
    public const string comFlashMcuPageWrite = "\u001F" + "FM";
    public const string comFlashMcuPageRead = "\u001F" + "FO";
    public const string comDisplayMessage = "\u001F" + "FD";
    public const string comFlashHyperLink = "\u001F" + "FB" + "\u0003";
    public const string comFlashTripErase = "\u001F" + "FtE";
    public const string comFlashTripWrite = "\u001F" + "Fs";
    public const string comFlashReadTripIndex = "\u001F" + "Ft0";
    public const string comFlashReadTripHead = "\u001F" + "Ft1";
    public const string comFlashReadTripPf  = "\u001F" + "Ft2";
    public const string comFlashReadTripCut = "\u001F" + "Ft3";
    public static uint TripIndex = 0;
    public static uint TripHead = 0;
    public static uint TripPf = 0;
    public static uint TripCut = 0;
    /// <summary>
    /// The trailing NUL fills the length byte of the 0x1F 'F' 'N' frame built by SendSetupWrite, so
    /// an erase is a setup write with zero payload bytes.
    /// </summary>
    public const string comSetupErase = "\u001F" + "FN" + "\0";
    // >>> UART Status Informations
    public const string comUsb2UartBridge = "\u001F" + "FU";
    // Display Informations
    public const string DisplayClear = "\u000C";
    /// <summary>
    /// Display queries use a 0x1D 'J' prefix, followed by a selector byte or letter.
    /// </summary>
    public const string DisplayModelId = "\u001D" + "J" + "\u0001";
    public const string DisplayTypeId = "\u001D" + "J" + "\u0002";
    public const string DisplayRomId = "\u001D" + "J" + "\u0003";
    public const string DisplayHwVer = "\u001D" + "J@";
    public const string DisplayFwVer = "\u001D" + "JA";
    public const string DisplayMakerId = "\u001D" + "JB";
    public const string DisplayModelName = "\u001D" + "JC";
    public const string DisplayFontId = "\u001D" + "JE";
    // Printing Control Informations
    public const string PageOn = "\u001B" + "\u0002";
    public const string PagePrn = "\u001B" + "\u0003";

    /// <summary>
    /// Flash page write, sector erase and format write failure text here in red, with no null
    /// check, so the label must be assigned before those methods can fail.
    /// </summary>
    public static ToolStripLabel ShowStatus;

    /// <summary>
    /// CRC-16 with initial value 0xFFFF, reflected polynomial 0xA001 and no final XOR (the MODBUS
    /// variant), over the first len bytes of buf. len must not exceed buf.Length. For len 0 the
    /// result is 0xFFFF, and for ASCII "123456789" it is 0x4B37.
    /// </summary>
    public static UInt16 CRC16(byte[] buf, int len)
    {
	    UInt16 crc = 0xffff;
        for (int j = 0; j < len; j++) 
        {
            byte b = (j < len) ? buf[j] : (byte)0;
            crc ^= b;
	        for (int i = 0; i < 8; i++) {
		        // Processing least significant bit first is why the reversed polynomial 0xA001 is
		        // XORed in after a right shift.
		        if ((crc & 0x0001) == 0x0001) {
			        crc = (UInt16)((crc >> 1) ^ 0xa001);
		        } else {
			        crc = (UInt16)(crc >> 1);
    		    }
	        }
	    }
	    return crc;
    }
	
    /// <summary>
    /// Sends the two bytes 0x04 '1' as a real-time status request and waits for exactly one reply
    /// byte. A 0 result means no reply, so callers cannot tell it apart from a printer that really
    /// returned 0x00.
    /// </summary>
    public static byte RealTimeRequestPrinter1()
    {
        int tot = RS232.RxStartWaitTimeOut;
        RS232.ClearReceiveBuffer();
        RS232.SetDataModeHex();
        RS232.WriteString(((char)4) + "1");
        // The timeout is shortened to 100 only for this read, so probing a wrong baud rate fails
        // quickly.
        RS232.RxStartWaitTimeOut = 100;
        byte[] bt = RS232.CheckRxBufferToArrayCheckEndByCnt(1);
        // The earlier timeout is restored before the null check, so it comes back whether or not a
        // byte arrived.
        RS232.RxStartWaitTimeOut = tot;
        if (bt == null) return 0x00;
        return bt[0]; 
    }

    /// <summary>
    /// Tries 115200 first, then 9600, 19200 and 38400. At each rate it waits 10 ms and sends a
    /// status request, and it accepts the rate once the reply is one of four recognised status
    /// bytes. Message boxes are switched off while it probes.
    /// </summary>
    public static int AutoBaudrateToPrinter()
    {
        int[] baud = new int[]{115200, 9600, 19200, 38400};
        int baudrate = 0;

        RS232.MsgBoxDisplay = false;
        int i;
        for (i=0; i<baud.Length; i++)
        {
            baudrate = baud[i];
            RS232.SetPortBaudRate(baudrate);
            System.Threading.Thread.Sleep(10);
            byte bt = RealTimeRequestPrinter1();
            if (bt==0x12 || bt==0x16 || bt==0x1e || bt==0x1a) break;
        }
        // i reaches baud.Length only when no rate broke the loop. The result is then 0, and the
        // port is left at 38400, the last rate tried.
        if (i==baud.Length) baudrate = 0;
        RS232.MsgBoxDisplay = true;
        return baudrate;
    }

    /// <summary>
    /// Sends the device-name request and reads a NUL-terminated reply in text mode, then trims it.
    /// Returns null when there is no reply.
    /// </summary>
    public static string InquirePrinterName()
    {
        string str = "";
        RS232.ClearReceiveBuffer();
        RS232.SetDataModeText();
        byte[] bt = MivolixCom.bReadDeviceName;
        RS232.WriteByte(bt, 0, bt.Length);
        str = RS232.CheckRxBufferToStringCheckEndByNull();
        if (str == null) return null;
        // Drops the first and last characters, then the character at index 2. For example,
        // "xABcDEF!" becomes "ABcDEF" and then "ABDEF". The reply needs at least five characters,
        // or Substring throws.
        str = str.Substring(1, str.Length - 2);
        str = str.Substring(0, 2) + str.Substring(3, str.Length - 3);
        return str;
    }

    /// <summary>
    /// Same exchange in hex mode. Only the final character is removed, so an empty reply would make
    /// Substring throw.
    /// </summary>
    public static string InquirePrinterId()
    {
        string str = "";

        RS232.ClearReceiveBuffer();
        RS232.SetDataModeHex();
        byte[] bt = MivolixCom.bReadDeviceId;
        RS232.WriteByte(bt, 0, bt.Length);
        str = RS232.CheckRxBufferToStringCheckEndByNull();
        if (str == null) return null;
        return str.Substring(0, str.Length - 1);
    }

    
    /// <summary>
    /// The handshake in front of every flash, setup and bridge command. The reply counts as success
    /// if it contains "OK" anywhere, in any case. The port is left in text mode for the caller's
    /// next write.
    /// </summary>
    public static bool SendFlashRequest()
    {
        RS232.ClearReceiveBuffer();
        RS232.SetDataModeText();
        RS232.WriteString(comFlashRequest);
        string str = RS232.CheckRxBufferToStringCheckEndByNull();
        if (str == null) return false;
        if (str.ToUpper().IndexOf("OK") < 0) return false;
        return true;
    }

    /// <summary>
    /// After the handshake, sends the hyperlink command, which ends in 0x03. It reads no reply and
    /// waits 50 ms, so it returns true whenever the handshake succeeded.
    /// </summary>
    public static bool SetPrinterToHyperLink()
    {
        // Send Request
        if (!SendFlashRequest()) return false;

        RS232.WriteString(comFlashHyperLink);
        Thread.Sleep(50);
        return true;
    }

    public static bool SendTestPrintSpecOnce()
    {
        string str = MivolixCom.ExecuteTestPrintStatus;

        // The text is sent as Big5 bytes. On .NET Core and later that code page exists only after
        // CodePagesEncodingProvider has been registered.
        byte[] barr = System.Text.Encoding.GetEncoding("Big5").GetBytes(str);
        RS232.WriteByte(barr, 0, barr.Length);

        Thread.Sleep(50);
        return true;
    }


    /// <summary>
    /// The printer has to accept the handshake and then answer the zero-length setup frame with
    /// "OK"; either failure shows an error and returns false.
    /// </summary>
    public static bool SendSetupErase()
    {
        // Send Request
        if (!SendFlashRequest()) return false;

        // Receive Ready
        RS232.ClearReceiveBuffer();
        RS232.SetDataModeText();
        RS232.WriteString(comSetupErase);
        string str = RS232.CheckRxBufferToStringCheckEndByNull();
        if (str == null) 
        {
            string strm = "Printer no Answer ???";
            string str1 = "*** Setup Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        if (str.ToUpper().IndexOf("OK") < 0)
        {
            string strm = "Setup Erase Lock ??";
            string str1 = "*** Setup Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        return true;
    }

    /// <summary>
    /// Frame layout is 0x1F 'F' 'N', then a length byte, then the payload. The length field is one
    /// byte, so it matches the payload only for blocks of up to 255 bytes. On a reply without "OK",
    /// the printer's own reply text is shown.
    /// </summary>
    public static bool SendSetupWrite(byte[] sb)
    {
        if (!SendFlashRequest()) return false;

        byte[] bt1 = new byte[sb.Length+4];
        bt1[0] = 0x1f;
        bt1[1] = (byte)'F';
        bt1[2] = (byte)'N';
        bt1[3] = (byte)sb.Length;
        Array.Copy(sb, 0, bt1, 4, sb.Length);
        RS232.WriteByte(bt1, 0, bt1.Length);

        string str = RS232.CheckRxBufferToStringCheckEndByNull();
        if (str==null)
        {
            string strm = "Printer no Answer ???";
            string str1 = "*** Setup Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        if (str.ToUpper().IndexOf("OK")<0)
        {
            string strm = str;
            string str1 = "*** Setup Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        return true;
    }

    /// <summary>
    /// Sends 0x1F 'F' 'O', the same bytes as comFlashMcuPageRead, and reads exactly 64 bytes.
    /// Returns null when the handshake fails.
    /// </summary>
    public static byte[] SendSetupRead()
    {
        // Send Request
        if (!SendFlashRequest()) return null;

        byte[] bt = new byte[3];
        bt[0] = 0x1f;
        bt[1] = (byte)'F';
        bt[2] = (byte)'O';
        RS232.WriteByte(bt, 0, bt.Length);
        return RS232.CheckRxBufferToArrayCheckEndByCnt(64);
    }

    /// <summary>
    /// Frame is 0x1F 'F' 'r', a 24-bit little-endian address, then a 16-bit little-endian count;
    /// higher bits of either value are dropped. Address 0x012345 with Count 256 is sent as 45 23 01
    /// 00 01.
    /// </summary>
    public static byte[] SendSpiFlashPageRead(int FlashAddr, int Count)
    {
        // Send Request
        if (!SendFlashRequest()) return null;

        byte[] bt1 = new byte[8];
       	bt1[0] = 0x1f; 
        bt1[1] = (byte)'F';
        bt1[2] = (byte)'r';
        bt1[3] = (byte)(FlashAddr);
        bt1[4] = (byte)(FlashAddr >> 8);
        bt1[5] = (byte)(FlashAddr >> 16);
        bt1[6] = (byte)(Count);
        bt1[7] = (byte)(Count >> 8);

        RS232.WriteByte(bt1, 0, bt1.Length);

        int tot = RS232.RxStartWaitTimeOut;
        // A large read can take longer to start, so the wait is raised to 3000 for this read only
        // and then restored.
        RS232.RxStartWaitTimeOut = 3000;

        byte[] bt = RS232.CheckRxBufferToArray();
        RS232.RxStartWaitTimeOut = tot;
        return bt;
    }

    /// <summary>
    /// Writes Count bytes from fb, which must hold at least that many, in a frame laid out like the
    /// page read but with opcode 'p' and the data appended from byte 8 on.
    /// </summary>
    public static bool SendSpiFlashPageWrite(byte[] fb, int FlashAddr, int Count)
    {
        // Send Request
        if (!SendFlashRequest()) return false;

        byte[] bt1 = new byte[Count+8];
       	bt1[0] = 0x1f; 
        bt1[1] = (byte)'F';
        bt1[2] = (byte)'p';
        bt1[3] = (byte)(FlashAddr);
        bt1[4] = (byte)(FlashAddr >> 8);
        bt1[5] = (byte)(FlashAddr >> 16);
        bt1[6] = (byte)(Count);
        bt1[7] = (byte)(Count >> 8);

        Array.Copy(fb, 0, bt1, 8, Count);

        RS232.WriteByte(bt1, 0, bt1.Length);

        string str = RS232.CheckRxBufferToStringCheckEndByNull();

        if (str==null)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = "Printer no Answer ???"; 
            string strm = "Printer no Answer ???";
            string str1 = "*** Font Load Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        if (str.ToUpper().IndexOf("OK")<0)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = str; 
            // The label keeps the full reply, but the message box shows only the text before the
            // first NUL.
            str = str.Substring(0, str.ToUpper().IndexOf("\0"));
            string strm = str;
            // "x2" gives lowercase hex of at least two digits, so address 0x1000 is shown as
            // 0x1000 and address 5 as 0x05.
            strm += "\r\nAddr: 0x" + FlashAddr.ToString("x2");
            string str1 = "*** Font Load Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        return true;
    }

    /// <summary>
    /// Same 'p' opcode as the 24-bit write, but with a fourth address byte. This moves the count to
    /// bytes 7 and 8 and the data to byte 9 onward. Address 0x01000000 is sent as 00 00 00 01.
    /// </summary>
    public static bool SendSpiFlashPageWrite32BitAddr(byte[] fb, int FlashAddr, int Count)
    {
        // Send Request
        if (!SendFlashRequest()) return false;

        byte[] bt1 = new byte[Count+9];
       	bt1[0] = 0x1f; 
        bt1[1] = (byte)'F';
        bt1[2] = (byte)'p';
        bt1[3] = (byte)(FlashAddr);
        bt1[4] = (byte)(FlashAddr >> 8);
        bt1[5] = (byte)(FlashAddr >> 16);
        bt1[6] = (byte)(FlashAddr >> 24);
        bt1[7] = (byte)(Count);
        bt1[8] = (byte)(Count >> 8);

        Array.Copy(fb, 0, bt1, 9, Count);

        RS232.WriteByte(bt1, 0, bt1.Length);

        string str = RS232.CheckRxBufferToStringCheckEndByNull();

        if (str==null)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = "Printer no Answer ???"; 
            string strm = "Printer no Answer ???";
            string str1 = "*** Font Load Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        if (str.ToUpper().IndexOf("OK")<0)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = str; 
            // Unlike the 24-bit variant, the message box shows the whole reply, without trimming
            // at NUL.
            string strm = str;
            strm += "\r\nAddr: 0x" + FlashAddr.ToString("x2");
            string str1 = "*** Font Load Informations ***";
 	        MessageBox.Show(strm, str1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        return true;
    }


    /// <summary>
    /// Frame 0x1F 'F' 'e' carries only a 24-bit little-endian address and no count. Success needs
    /// "OK" in the reply.
    /// </summary>
    public static bool SendSpiFlashSectorErase(int FlashAddr)
    {
        string strm1 = "*** Flash Access Informations ***";
        string strm2 = "Device no Answer ???";

        // Send Request
        if (!SendFlashRequest()) return false;

        byte[] bt1 = new byte[6];
       	bt1[0] = 0x1f;
        bt1[1] = (byte)'F';
        bt1[2] = (byte)'e';
        bt1[3] = (byte)(FlashAddr);
        bt1[4] = (byte)(FlashAddr >> 8);
        bt1[5] = (byte)(FlashAddr >> 16);
        RS232.WriteByte(bt1, 0, bt1.Length);

        string str = RS232.CheckRxBufferToStringCheckEndByNull();

        if (str==null)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = strm2; 
 	        MessageBox.Show(strm2, strm1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        if (str.ToUpper().IndexOf("OK")<0)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = str; 
            strm2 = str;
 	        MessageBox.Show(strm2, strm1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        return true;
    }

    /// <summary>
    /// Frame 0x1F 'F' 't' has no arguments. The outcome is reported the same way as a sector erase.
    /// </summary>
    public static bool SendSpiFlashFormat()
    {
        string strm1 = "*** Flash Access Informations ***";
        string strm2 = "Device no Answer ???";

        // Send Request
        if (!SendFlashRequest()) return false;

        byte[] bt1 = new byte[3];
       	bt1[0] = 0x1f;
        bt1[1] = (byte)'F';
        bt1[2] = (byte)'t';
        RS232.WriteByte(bt1, 0, bt1.Length);

        string str = RS232.CheckRxBufferToStringCheckEndByNull();

        if (str==null)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = strm2; 
 	        MessageBox.Show(strm2, strm1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        if (str.ToUpper().IndexOf("OK")<0)
        {
            ShowStatus.ForeColor = Color.Red; 
            ShowStatus.Text = str; 
            strm2 = str;
 	        MessageBox.Show(strm2, strm1, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return false;
        }
        return true;
    }

    /// <summary>
    /// After the handshake, sends the same three bytes as comUsb2UartBridge and returns without
    /// reading any reply.
    /// </summary>
    public static bool SendUsb2UartBridge()
    {
        // Send Request
        if (!SendFlashRequest()) return false;
        byte[] bt = new byte[3];
        bt[0] = 0x1f;
        bt[1] = (byte)'F';
        bt[2] = (byte)'U';
        RS232.WriteByte(bt, 0, bt.Length);
        return true;
    }

    /// <summary>
    /// Reads the whole file at once, sized from FileInfo. Any exception is shown in a message box
    /// and turns into a null result.
    /// </summary>
    public static byte[] ReadByteArrayFromFile(string fileName)
    {
        try
        {
            byte[] buff = null; 
		    FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read); 
		    BinaryReader br = new BinaryReader(fs); 
		    long numBytes = (new FileInfo(fileName)).Length;
		    buff = br.ReadBytes((int)numBytes);
            br.Close(); 
		    fs.Close(); 
		    return buff;
        }
        catch(Exception ex)
        {
 	        MessageBox.Show(ex.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            return null;
        }
    }


    /// <summary>
    /// Six-byte queries with a common prefix. Only the fifth byte changes, selecting the item named
    /// by each field.
    /// </summary>
    public static byte[] ReadData_Dip1 = { 0x1d, 0x67, 0x56, 0x00, 0x01, 0x00};

    public static byte[] ReadData_Dip2 = { 0x1d, 0x67, 0x56, 0x00, 0x02, 0x00};

    public static byte[] ReadData_Dip3 = { 0x1d, 0x67, 0x56, 0x00, 0x03, 0x00};

    public static byte[] ReadSensorValue_Vin =  { 0x1d, 0x67, 0x56, 0x00,0x0b, 0x00};

    public static byte[] ReadSensorValue_Cover =  { 0x1d, 0x67, 0x56, 0x00,0x0c, 0x00};

    public static byte[] ReadSensorValue_HdTemp =  { 0x1d, 0x67, 0x56, 0x00,0x0d, 0x00};

    public static byte[] ReadSensorValue_Pe =  { 0x1d, 0x67, 0x56, 0x00,0x0e, 0x00};

    public static byte[] ReadSensorValue_Pne =  { 0x1d, 0x67, 0x56, 0x00,0x0f, 0x00};

    public static byte[] ReadSensorValue_If =  { 0x1d, 0x67, 0x56, 0x00,0x10, 0x00};

    public static byte[] ReadData_ExtFlashId = {0x1d, 0x67, 0x56, 0x00, 30, 0x00};

    public static byte[] ReadData_ExtSramId = { 0x1d, 0x67, 0x56, 0x00, 31, 0x00};
}
