/*
 * Drives a serial bootloader over RS232 to load a hex image into a device's flash, read it back,
 * have the device checksum it and start it. A hex file is first checked and then converted into
 * gDataBfr, an image filled with 0xFF, with gPeakAddr marking its end. GetPicBootDeviceId fills in
 * the flash size that the program and verify steps check the image against. Each outgoing command
 * is escaped and checksummed by AdjPicBootTxPacketData, and each reply is unescaped and validated
 * by CheckPicBootRxPacketData and CheckPicBootRxPacketFormat. The block commands send a one-byte
 * "U" sync before each packet, and PicBootMakeCheckSum only runs after PicBootVerify has left
 * gVerifyOk true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

public class PicBoot
{
	/// <summary>
	/// Flash address placed in outgoing packets; index 0 of gDataBfr maps to this address and to
	/// HexGenFlashProgBase alike, so block n is sent to FlashProgBase + n * 512.
	/// </summary>
	static public long FlashProgBase = 2634055680; // Virtual = 0x9D00_8000
	/// <summary>
	/// Base of the hex file's addresses; subtracting it from a record's full address gives that
	/// byte's index in gDataBfr.
	/// </summary>
	static public long HexGenFlashProgBase = 486572032; // Phisical = 0x1D00_8000
	static public int fgHexFile = 0;
	static public bool gLink = false; // Link State
	static public bool gVerifyOk = false;
	static public bool gMakeCheckSum = false;
	/// <summary>
	/// One past the highest data byte loaded from the hex file, in hex-file addresses; it stays 0
	/// until ConvertPicBootHexFile keeps a data record.
	/// </summary>
	static public long gPeakAddr = 0;
	static public byte gDeviceID = 0;
	static public string gModelName = null;
	static public string gBootVersion = null;
	/// <summary>
	/// Flash size reported by the device, in bytes; program and verify refuse an image larger than
	/// this.
	/// </summary>
	static public long gDevicePFMSz = 0;
	static public int gProgressMax = 0;
	static public int gProgressMin = 0;
	static public int gProgressValue = 0;
	/// <summary>
	/// Program image, 0xFF wherever the hex file has no data; index i holds the byte for address
	/// HexGenFlashProgBase + i.
	/// </summary>
	static public byte[] gDataBfr = new byte[2250000];
	/// <summary>
	/// Flash addresses of verify mismatches; this class only adds to it and never removes entries.
	/// </summary>
	static public Queue<int> ErrorList = new Queue<int>();

	/// <summary>
	/// Appends one line, a timestamp followed by the bytes as hex, to PicBootError.log in the
	/// application's start-up folder.
	/// </summary>
	static public void WritePicBootErrorToFile(byte[] bb)
	{
		File.AppendAllText(Path.Combine(Application.StartupPath, "PicBootError.log"),
			DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + RS232.ByteArrayToHexString(bb) + Environment.NewLine);
	}

	/// <summary>
	/// Removes the 0x05 escape: a 0x05 is dropped and the byte after it is kept as is, even if it
	/// is another 0x05. Example: 55 05 04 04 becomes 55 04 04. The final 0x04 is kept, so
	/// CheckPicBootRxPacketFormat still sees it.
	/// </summary>
	static public byte[] CheckPicBootRxPacketData(byte[] bb)
	{
		bool fgDle = false;
		Queue<byte> TabRcv = new Queue<byte>();
		foreach (byte b in bb)
		{
			if(fgDle == true) 
			{ 
				fgDle = false;
				TabRcv.Enqueue(b); 
			}
			else
			{
				if(b == 0x05) fgDle = true;
				else TabRcv.Enqueue(b);
			}
		}
		return TabRcv.ToArray();
	}

	/// <summary>
	/// Builds a frame from the first Length bytes: each 0x55, 0x04 or 0x05 is preceded by 0x05,
	/// then a checksum byte and a final 0x04 are added. The checksum is the low byte of the negated
	/// sum, so data plus checksum sum to zero modulo 256; for 09 00 02 00 the sum is 0x0B and the
	/// checksum 0xF5, the frame GetPicBootDeviceId builds by hand.
	/// </summary>
	static public byte[] AdjPicBootTxPacketData(byte[] bb, int Length)
	{
		int sum = 0;
		Queue<byte> TabSend = new Queue<byte>();

		for (int i = 0; i < Length; i++) sum += bb[i];
		sum = ~sum + 1;

		for (int i = 0; i < Length; i++)
		{
			byte b = bb[i];
			if (b == 0x55 || b == 0x04 || b == 0x05) TabSend.Enqueue(0x05);
			TabSend.Enqueue(b);
		}

		byte c = (byte)sum;
		// The checksum byte is escaped by the same rule as the data.
		if (c == 0x55 || c == 0x04 || c == 0x05) TabSend.Enqueue(0x05);
		TabSend.Enqueue((byte)sum);
		TabSend.Enqueue(0x04);
		return TabSend.ToArray();
	}

	/// <summary>
	/// Validates an unescaped reply: six leading 0x55 bytes, a final 0x04, and before it a checksum
	/// making the bytes between the leading run and the terminator sum to zero modulo 256. Each
	/// failure shows a message box; all but the leading-code failure also log the bytes.
	/// </summary>
	static public bool CheckPicBootRxPacketFormat(byte[] bb)
	{
		int Length = bb.Length;
		int sum = 0;

		if (Length < 6)
		{
			System.Windows.Forms.MessageBox.Show("PicBoot receive data to short ???", "*** PicBoot Informations ***",
						 MessageBoxButtons.OK, MessageBoxIcon.Error);
					WritePicBootErrorToFile(bb);
			return false;
		}
		for (int i = 0; i < 6; i++) if (bb[i] != 0x55) {
				System.Windows.Forms.MessageBox.Show("PicBoot reply Leading code Error ??", "*** PicBoot Informations ***",
						 MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
		}
		if (bb[Length-1] != 0x04){
				System.Windows.Forms.MessageBox.Show("PicBoot Ending Code Error ??", "*** PicBoot Informations ***",
						 MessageBoxButtons.OK, MessageBoxIcon.Error);
					WritePicBootErrorToFile(bb);
			return false;
		}

		// Up to three more 0x55 bytes after the first six count as part of the leading run and are
		// left out of the sum.
		int k = 6;
		if (bb[k] == 0x55) k++;
		if (bb[k] == 0x55) k++;
		if (bb[k] == 0x55) k++;

		// Example: a body of 03 00 sums to 3, and ~3 + 1 is -3, whose low byte 0xFD must be the
		// byte before 0x04.
		for (int i = k; i < Length - 2; i++) sum += bb[i];
		sum = ~sum + 1;

		if (bb[Length - 2] != (byte)sum)
		{
			System.Windows.Forms.MessageBox.Show("PicBoot Check-Sum Error ???", "*** PicBoot Informations ***",
						 MessageBoxButtons.OK, MessageBoxIcon.Error);
					WritePicBootErrorToFile(bb);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Polls for the bootloader by sending "U" up to 100 times and succeeds on the first reply
	/// whose first byte is 0x55. RS232 message boxes are off while polling and the caller's setting
	/// is restored on every exit; the progress bar counts attempts and DoEvents keeps the window
	/// responsive.
	/// </summary>
	static public bool CheckPicBootSync(ToolStripProgressBar tspb, ToolStripLabel tsl)
	{
		int MaxTry = 100;
		tspb.Maximum = MaxTry;
		tspb.Minimum = 0;
		tspb.Value = 0;
		bool fgMsgBoxDisplay = RS232.MsgBoxDisplay;
		RS232.MsgBoxDisplay = false;
		for (int i = 0; i < MaxTry; i++)
		{
			tspb.Value = i;
			System.Windows.Forms.Application.DoEvents();
			RS232.ClearReceiveBuffer();
			if (!RS232.WriteString("U"))
			{
				RS232.MsgBoxDisplay = fgMsgBoxDisplay;
				return false;
			}
			RS232.RxStartWaitTimeOut = 100;
			byte[] bb = RS232.CheckRxBufferToArray();
			if (bb.GetLength(0) > 0)
				if (bb[0] == 0x55)
				{
					RS232.MsgBoxDisplay = fgMsgBoxDisplay;
					return true;
				}
		}
		tspb.Value = MaxTry;
		RS232.MsgBoxDisplay = fgMsgBoxDisplay;
		// The failure is reported only if the caller had message boxes enabled.
		if (RS232.MsgBoxDisplay)
		{
			tsl.ForeColor = Color.Red;
			tsl.Text = "PicBoot Synchronization Error ???";
			System.Windows.Forms.MessageBox.Show("PicBoot Synchronization Error ???", "*** PicBoot Informations ***",
				 MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		return false;
	}

	/// <summary>
	/// One sync attempt with a wait setting of 1000 instead of the polling loop's 100; the block
	/// commands call it before every packet they send.
	/// </summary>
	static public bool SetPicBootSync()
	{
		bool fgMsgBoxDisplay = RS232.MsgBoxDisplay;
		RS232.MsgBoxDisplay = false;

		RS232.ClearReceiveBuffer();
		if (!RS232.WriteString("U"))
		{
			RS232.MsgBoxDisplay = fgMsgBoxDisplay;
			return false;
		}

		RS232.RxStartWaitTimeOut = 1000;
		byte[] bb = RS232.CheckRxBufferToArray();
		RS232.MsgBoxDisplay = fgMsgBoxDisplay;
		if (bb.Length > 0)
			if (bb[0] == 0x55) return true;
		if (RS232.MsgBoxDisplay)
		{
			System.Windows.Forms.MessageBox.Show("PicBoot Synchronization Error ???", "*** PicBoot Informations ***",
						 MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		return false;
	}

	/// <summary>
	/// Probes once for the bootloader without any message box; afterwards RS232.MsgBoxDisplay is
	/// left true whatever it was before.
	/// </summary>
	static public bool CheckPrinterInBootMode()
	{
		RS232.MsgBoxDisplay = false;
		bool ret;
		ret = SetPicBootSync();
		RS232.MsgBoxDisplay = true;
		return ret;
	}

	/// <summary>
	/// Requests device information with command 0x09 and reads fields at fixed reply offsets, flash
	/// size little-endian from bytes 6 to 9. gModelName and gDeviceID are cleared first, so a
	/// failed call leaves them null and 0, while gDevicePFMSz keeps its old value.
	/// </summary>
	static public bool GetPicBootDeviceId()
	{
		gModelName = null;
		gDeviceID = 0;
		RS232.ClearReceiveBuffer();
		byte[] bb = new byte[]{	0x09, 0x00, 0x02, 0x00, 0xf5, 0x04	};
		if (!RS232.WriteByte(bb, 0, bb.Length)) return false;
		byte[] cc = RS232.CheckPicBootDataReceive();
		if (cc == null) return false;

		byte[] TabRcv = CheckPicBootRxPacketData(cc);
		if (!CheckPicBootRxPacketFormat(TabRcv)) return false;
		int Length = TabRcv.Length;

		// Flash Memoryの容量
		gDevicePFMSz = (TabRcv[9] << 24) + (TabRcv[8] << 16) + (TabRcv[7] << 8) + TabRcv[6];
		// Version is byte 11, a dot, then byte 10; values 1 and 3 there give "1.3".
		gBootVersion = TabRcv[11].ToString(); gBootVersion += ".";
		gBootVersion += TabRcv[10].ToString();

		gDeviceID = TabRcv[12];
		Queue<byte> TabBf = new Queue<byte>();
		// The model name comes from the eight bytes before the checksum and terminator; bytes
		// below 32, such as padding zeros, are dropped before decoding as ASCII and upper-casing.
		for (int i = Length - 10; i < Length - 2; i++)
			if (TabRcv[i] >= 32) TabBf.Enqueue(TabRcv[i]);
		gModelName = System.Text.Encoding.GetEncoding("ascii").GetString(TabBf.ToArray()).ToUpper();
		return true;
	}

	/// <summary>
	/// Sends erase command 0x03 and succeeds only if the reply echoes 03 00 at offsets 6 and 7.
	/// </summary>
	static public bool CheckPicBootErase(ToolStripLabel tsl)
	{
		RS232.ClearReceiveBuffer();
		byte[] bb = new byte[] {	0x03, 0x00, 0x01, 0x00, 0xfc, 0x04	};
		if (!RS232.WriteByte(bb, 0, bb.Length)) return false;
		System.Windows.Forms.Application.DoEvents();

		byte[] cc = RS232.CheckPicBootDataReceive();
		if(cc == null) return false;

		byte[] TabRcv = CheckPicBootRxPacketData(cc);
		if (!CheckPicBootRxPacketFormat(TabRcv)) return false;
		if (TabRcv[6] != 0x03) return false;
		if (TabRcv[7] != 0x00) return false;
		return true;
	}

	static public bool PicBootProgram(ToolStripProgressBar tspb, ToolStripLabel tsl)
	{
		byte[] JL = new byte[5000];
		// Image length rounded down to a word, then grown by one word, so it is a multiple of 4
		// and 1 to 4 bytes past gPeakAddr. Example: an offset of 0x1000 gives 0x1004.
		long DataSz = ((gPeakAddr - HexGenFlashProgBase) & ~3) + 4;
		if (DataSz > gDevicePFMSz)
		{
			tsl.ForeColor = Color.Red;
			tsl.Text = "Code Size is to big ???";
			return false;
		}
		bool fgFFCode;
		long Step = 0;

		int BlockSize = 512;
		long Length = 0;
		// With 0x1004 bytes this is 8, while the loop sends nine blocks, the last one 4 bytes
		// long.
		long NumberOfBlock = DataSz / BlockSize;
		tspb.Maximum = (int)NumberOfBlock;
		tspb.Minimum = 0;
		tspb.Value = 0;

		while (DataSz > 0)
		{
			tsl.ForeColor = Color.Purple;
			tsl.Text = "Writing " + Step + " of " + NumberOfBlock + " blocks";
			System.Windows.Forms.Application.DoEvents();
			// The last block takes whatever is left; exactly 512 remaining gives a full block, not
			// an empty one.
			Length = DataSz - BlockSize;
			if (Length <= 0) Length = DataSz;
			else Length = BlockSize;
			// Header: command, a zero byte, word count and flash address, both little-endian.
			// Example: block 2 goes to 0x9D008000 + 0x400 = 0x9D008400 with 512 / 4 = 128 words.
			JL[0] = 0x02;
			JL[1] = 0x00;
			JL[2] = (byte)(Length / 4);
			JL[3] = (byte)((Length / 4) >> 8);
			long OffsetAddress = FlashProgBase + Step * BlockSize;
			JL[4] = (byte)OffsetAddress;
			JL[5] = (byte)(OffsetAddress >> 8);
			JL[6] = (byte)(OffsetAddress >> 16);
			JL[7] = (byte)(OffsetAddress >> 24);
			fgFFCode = true;
			for (int i = 0; i < Length; i++)
			{
				JL[i + 8] = gDataBfr[i + Step * BlockSize];
				if (JL[i + 8] != 0xff) fgFFCode = false;
			}
			tspb.Value = (int)Step;
			DataSz = DataSz - Length;
			Step++;

			// A block of only 0xFF bytes is sent as command 0x22 with just the 8-byte header,
			// keeping its word count and address.
			if (fgFFCode)
			{
				JL[0] = 0x22;
				Length = 4 + 4;
			}
			else
			{
				Length = Length + 8;
			}
			byte[] TabSend = AdjPicBootTxPacketData(JL, (int)Length);

			if (!SetPicBootSync()) return false;

			RS232.ClearReceiveBuffer();
			if (!RS232.WriteByte(TabSend, 0, TabSend.Length)) return false;
			byte[] cc = RS232.CheckPicBootDataReceive();
			if(cc == null) return false;

			byte[] TabRcv = CheckPicBootRxPacketData(cc);
			if (!CheckPicBootRxPacketFormat(TabRcv)) return false;
			// The reply must echo the two command bytes; on mismatch the sent frame is logged.
			if (TabRcv[6] != JL[0] || TabRcv[7] != JL[1])
			{
				tsl.ForeColor = Color.Red;
				tsl.Text = "CPU reply Error ???";
				WritePicBootErrorToFile(TabSend);
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Reads the image back block by block with command 0x01 and compares it with gDataBfr, using
	/// the same sizing and addresses as PicBootProgram but sending only the 8-byte header.
	/// gVerifyOk starts true and is cleared on every failure path, which PicBootMakeCheckSum
	/// depends on.
	/// </summary>
	static public bool PicBootVerify(ToolStripProgressBar tspb, ToolStripLabel tsl)
	{
		byte[] JL = new byte[5000];

		gVerifyOk = true;
		long DataSz = ((gPeakAddr - HexGenFlashProgBase) & ~3) + 4;
		if (DataSz > gDevicePFMSz)
		{
			tsl.ForeColor = Color.Red;
			System.Windows.Forms.MessageBox.Show("Code Size is bigger than the available Flash memory.", "*** PicBoot Informations ***",
						 MessageBoxButtons.OK, MessageBoxIcon.Error);
			gVerifyOk = false;
			return false;
		}
		long Step = 0;

		int BlockSize = 512;
		long NumberOfBlock = DataSz / BlockSize;
		tspb.Maximum = (int)NumberOfBlock;
		tspb.Minimum = 0;
		tspb.Value = 0;
		long Length = 0;
		while (DataSz > 0)
		{
			tsl.ForeColor = Color.Purple;
			tsl.Text = "Verifying " + Step + " of " + NumberOfBlock + " blocks";
			System.Windows.Forms.Application.DoEvents();
			Length = DataSz - BlockSize;
			if (Length <= 0) Length = DataSz;
			else Length = BlockSize;
			JL[0] = 0x01;
			JL[1] = 0x00;
			JL[2] = (byte)(Length / 4);
			JL[3] = (byte)((Length / 4) >> 8);
			long OffsetAddress = FlashProgBase + Step * BlockSize;
			JL[4] = (byte)OffsetAddress;
			JL[5] = (byte)(OffsetAddress >> 8);
			JL[6] = (byte)(OffsetAddress >> 16);
			JL[7] = (byte)(OffsetAddress >> 24);

			byte[] TabSend = AdjPicBootTxPacketData(JL, 8);

			if (!SetPicBootSync())
			{
				gVerifyOk = false;
				return false;
			}

			RS232.ClearReceiveBuffer();
			if (!RS232.WriteByte(TabSend, 0, TabSend.Length))
			{
				gVerifyOk = false;
				return false;
			}
			byte[] cc = RS232.CheckPicBootDataReceive();
			if (cc == null)
			{
				gVerifyOk = false;
				return false;
			}

			byte[] TabRcv = CheckPicBootRxPacketData(cc);
			if (!CheckPicBootRxPacketFormat(TabRcv))
			{
				gVerifyOk = false;
				return false;
			}

			// Returned data starts at offset 14, after the six leading bytes and eight more. The
			// first differing byte records its flash address in ErrorList and ends the verify.
			for (int i = 0; i < Length; i++)
			{
				if (TabRcv[i + 14] != gDataBfr[i + Step * BlockSize])
				{
					ErrorList.Enqueue((int)(FlashProgBase + i + Step * BlockSize));
					gVerifyOk = false;
					return false;
				}
			}
			tspb.Value = (int)Step;
			DataSz = DataSz - Length;
			Step++;
		}
		if (gVerifyOk) return true;
		return false;
	}

	/// <summary>
	/// Asks the device for a checksum with command 0x08, only after a successful verify. Bytes 4 to
	/// 6 carry the low 24 bits of the padded image size. Success means only that a well-formed
	/// reply came back; its content is not read, and gMakeCheckSum mirrors the result.
	/// </summary>
	static public bool PicBootMakeCheckSum()
	{
		if (!gVerifyOk)
		{
			gMakeCheckSum = false;
			return false;
		}
		byte[] JL = new byte[10];
		long DataSz = ((gPeakAddr - HexGenFlashProgBase) & ~3) + 4;
		// CheckSum command execute...
		JL[0] = 0x08;
		JL[1] = 0x00;
		JL[2] = 0x01;
		JL[3] = 0x01;
		JL[4] = (byte)(DataSz);
		JL[5] = (byte)(DataSz >> 8);
		JL[6] = (byte)(DataSz >> 16);
		JL[7] = 0x00;

		byte[] TabSend = AdjPicBootTxPacketData(JL, 8);

		if (!SetPicBootSync())
		{
			gMakeCheckSum = false;
			return false;
		}

		RS232.ClearReceiveBuffer();
		if (!RS232.WriteByte(TabSend, 0, TabSend.Length))
		{
			gMakeCheckSum = false;
			return false;
		}
		byte[] cc = RS232.CheckPicBootDataReceive();
		if (cc == null)
		{
			gMakeCheckSum = false;
			return false;
		}

		byte[] TabRcv = CheckPicBootRxPacketData(cc);
		if (!CheckPicBootRxPacketFormat(TabRcv))
		{
			gMakeCheckSum = false;
			return false;
		}
		gMakeCheckSum = true;
		return true;
	}

	/// <summary>
	/// Sends command 0x00 with five more zero bytes; their checksum is 0, so the frame is seven
	/// zero bytes then 04. No reply is read and the receive buffer is not cleared first.
	/// </summary>
	static public bool PicBootRun(ToolStripProgressBar tspb, ToolStripLabel tsl)
	{
		byte[] JL = new byte[10];
		JL[0] = 0x00;
		JL[1] = 0x00;
		JL[2] = 0x00;
		JL[3] = 0x00;
		JL[4] = 0x00;
		JL[5] = 0x00;

		byte[] TabSend = AdjPicBootTxPacketData(JL, 6);

		if (!SetPicBootSync()) return false;
		if (!RS232.WriteByte(TabSend, 0, TabSend.Length)) return false;
		return true;
	}

	/// <summary>
	/// Accepts a line only if it is a hex record with a valid checksum or starts with whitespace;
	/// any other first character shows an error. After the first failing line the rest are skipped.
	/// </summary>
	static public bool CheckPicBootHexFileFormat(byte[] FileByte, ToolStripLabel tsl)
	{

		int Checksum = 0;
		int DataCount = 0;
		int AddrCode = 0;
		long Address = 0;
		bool fgOk;

		// Line ends at the end of the file are dropped. Lines are split on the platform newline, so
		// files must use CRLF.
		string FileString = Encoding.Default.GetString(FileByte).TrimEnd('\r', '\n');
		List<string> lst = new List<string>(FileString.Split(new string[] { Environment.NewLine }, StringSplitOptions.None));

		fgOk = true;
		try
		{
			lst.ForEach(InFileLine => // CheckHexFileFormat
			{
				if (fgOk)
				{
					AddrCode = 0;
					switch (InFileLine.Substring(0, 1))
					{
						case ":":
							AddrCode = Convert.ToInt32(InFileLine.Substring(7, 2), 16);
							DataCount = Convert.ToInt32(InFileLine.Substring(1, 2), 16);
							Address = Convert.ToInt32(InFileLine.Substring(3, 4), 16);
							// *******************************************
							string byt = "";
							Checksum = 0;
							// Count, two address bytes, type, data and checksum are DataCount + 5
							// bytes that must sum to zero modulo 256. Example: ":00000001FF" gives
							// 00+00+00+01+FF = 0x100, low byte 0.
							for (int j = 0; j < (DataCount + 5); j++)
							{
								byt = InFileLine.Substring(j * 2 + 1, 2);
								Checksum = Checksum + Convert.ToInt32(byt, 16);
							}
							// A checksum failure returns false without a message.
							if ((Checksum & 0xff) != 0) fgOk = false;
							break;
						case " ": break;
						case "\t": break;
						case "\n": break;
						case "\r": break;
						default:
							tsl.ForeColor = Color.Red;
							tsl.Text = "Hex File Error... ???";
							System.Windows.Forms.MessageBox.Show("Hex File Error... ???", "*** PicBoot Informations ***",
							 MessageBoxButtons.OK, MessageBoxIcon.Error);
							fgOk = false;
							break;
					}
				}
			});
			return fgOk;
		}
		catch (Exception e)
		{
			// An empty or too short line makes Substring throw, and its message is shown here with
			// a false result.
			System.Windows.Forms.MessageBox.Show(e.Message, "File Status", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			return false;
		}
	}

	/// <summary>
	/// Loads hex data records into gDataBfr and sets gPeakAddr; record checksums are not checked
	/// here.
	/// </summary>
	static public bool ConvertPicBootHexFile(byte[] FileByte)
	{
		string LineData = "";
		int LineDataCount = 0;
		int LineCode = 0;
		long LineAddr = 0;
		long LineAddrHigh = 0;
		long OutAddr = 0;
		bool fgOk;

		// Every byte no kept record covers stays 0xFF.
		for (int i = 0; i < gDataBfr.Length; i++) gDataBfr[i] = 0xff;
		string FileString = Encoding.Default.GetString(FileByte).TrimEnd('\r', '\n');
		List<string> lst = new List<string>(FileString.Split(new string[] { Environment.NewLine }, StringSplitOptions.None));

		gPeakAddr = 0;
		fgOk = true;

		try
		{
			lst.ForEach(InFileLine =>
			{
				if (fgOk)
				{
					LineCode = 0;
					// Lines not starting with ':' are ignored, as are record types other than 0, 1
					// and 4.
					if (InFileLine.Substring(0, 1) == ":")
					{
						LineDataCount = Convert.ToInt32(InFileLine.Substring(1, 2), 16);
						LineAddr = Convert.ToInt32(InFileLine.Substring(3, 4), 16);
						LineCode = Convert.ToInt32(InFileLine.Substring(7, 2), 16);
						LineData = InFileLine.Substring(9, LineDataCount * 2);
						switch (LineCode)
						{
							case 0: // Data
								// Only data from 0x1D008000 up to upper address word 0x1D08 is kept.
								// Example: high word 0x1D00 and low 0x8000 give 0x1D008000, which
								// is buffer index 0.
								if ((LineAddrHigh * 65536 + LineAddr >= HexGenFlashProgBase) && (LineAddrHigh <= 0x1D08)) // Make Target Addr (add offset address) 
								{
									// Data records before any type 4 record have upper word 0,
									// fall below the base and are dropped. The highest kept
									// address, 0x1D08FFFF, is index 0x87FFF, well inside the
									// buffer.
									OutAddr = (LineAddrHigh * 65536) + (LineAddr & 0xFFFF);
									for (int i = 0; i < LineDataCount; i++)
									{
										gDataBfr[OutAddr - HexGenFlashProgBase + i] = (byte)Convert.ToInt32(LineData.Substring(i * 2, 2), 16);
									}
									OutAddr += LineDataCount;
									if (OutAddr > gPeakAddr) gPeakAddr = OutAddr;
								}
								break;
							case 1: // End Of File
								fgOk = true;
								break;
							case 4: // Extended Linear Address
								// The upper 16 address bits are the first four hex digits of the
								// record's data.
								LineAddrHigh = Convert.ToInt32(InFileLine.Substring(9, 4), 16);
								break;
						}
					}
				}
			});
			return fgOk;
		}
		catch (Exception e)
		{
			System.Windows.Forms.MessageBox.Show(e.Message, "File Status", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			return false;
		}
	}

	/// <summary>
	/// Reads a hex file, converts it into gDataBfr and returns a copy of the image up to gPeakAddr,
	/// without the word padding the flash commands add. gDataBfr and gPeakAddr stay set for later
	/// program and verify calls. A failed conversion returns null after its own message; an
	/// exception returns null with a generic one, including when no data was kept and the size is
	/// negative.
	/// </summary>
	static public byte[] HexFileToByteArray(string FileName)
	{
		byte[] FileByte = null;

		try
		{
			FileStream fs = File.OpenRead(FileName);
			FileByte = new byte[fs.Length];
			fs.Read(FileByte, 0, Convert.ToInt32(fs.Length));
			fs.Close();

			if (ConvertPicBootHexFile(FileByte))
			{
				long DataSz = gPeakAddr - HexGenFlashProgBase;
				byte[] OutFileB = new byte[DataSz];
				Array.Copy(gDataBfr, OutFileB, DataSz);
				return OutFileB;
			}
		}
		catch
		{
			System.Windows.Forms.MessageBox.Show("Error accessing file!");
		}
		return null;
	}
}
