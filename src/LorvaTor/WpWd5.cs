/*
 * Static helpers drive a display unit over the serial port wrapped by RS232. Most setup, flash and
 * RAM commands first call SendFlashRequest, a text handshake whose reply must contain "OK", and
 * then send a frame that starts with 0x1F 'F' and a command letter. Frames that carry data put a
 * Wd202xCRC16 of the payload, high byte first, and a length in front of the payload. Replies are
 * checked in one of three ways: reply text, a fixed byte count, or RS232.CheckDtrAck. Other
 * commands are five-byte frames that start with 0x02 and end with 0x03.
 */
using System;
using System.Collections.Generic;

namespace LorvaTor
{
    class WpWd5
    {
        /// <summary>
        /// The handshake command: the 0x1F prefix used by every 'F' command, then "FR", sent in
        /// text mode.
        /// </summary>
        public const string comFlashRequest = "\u001FFR";
        /// <summary>
        /// Reflected CRC-16 with polynomial 0xA001 and start value 0xFFFF, taken over the first len
        /// bytes. Each byte is XORed into the low bits and then shifted out one bit at a time.
        /// </summary>
        public static ushort Wd202xCRC16(byte[] buf, int len)
        {
            ushort crc = 0xffff;

            for (int i = 0; i < len; i++)
            {
                crc = (ushort)(buf[i] ^ crc);
                for (int j = 0; j < 8; j++)
                {
                    if ((crc & 0x0001) == 1)
                        crc = (ushort)((crc >> 1) ^ 0xa001);
                    else
                        crc = (ushort)(crc >> 1);
                }
            }

            return crc;
        }
        public static bool HealthCheck()
        {
            if (RS232.IsDsrSpace())
                RS232.WriteString("\u001Fv1");
            else
                return false;

            if (RS232.IsDsrMark())
                RS232.WriteString("\u001Fv0");
            else
                return false;

            if (RS232.IsDsrSpace())
                return true;
            else
                return false;
        }
        public static bool SendFlashRequest()
        {
            RS232.ClearReceiveBuffer();
            RS232.SetDataModeText();
            RS232.WriteString(comFlashRequest);
            // A null reply and a reply without "OK" (case-insensitive) are both treated as a
            // failed handshake.
            string st = RS232.CheckRxBufferToStringCheckEndByNull();
            if (st == null)
                return false;
            else if (st.ToUpper().IndexOf("OK") < 0)
                return false;
            else
                return true;
        }
        public static int AutoBaudrate()
        {
            // Rates are probed in this order, so 115200 is tried first.
            int[] isoBaudRate = { 115200, 9600, 19200, 38400 };
            int i;
            int baudRate=0;

            RS232.ClearReceiveBuffer();
            RS232.SetDataModeHex();
            // Turned off while probing so that failed reads at wrong rates do not raise message
            // boxes, and turned back on before returning.
            RS232.MsgBoxDisplay = false;

            for (i = 0; i < isoBaudRate.Length; i++)
            {
                baudRate = isoBaudRate[i];
                RS232.SetPortBaudRate(baudRate);
                // Short pause after changing the rate, before the probe frame is sent.
                System.Threading.Thread.Sleep(50);
                // The probe frame counts as answered only when the first byte of the reply is
                // 0x12.
                byte[] ReadData = { 0x02, 0x05, 0x04, 0x01, 0x03 };
                RS232.WriteByte(ReadData, 0, ReadData.Length);
                byte[] getData = RS232.CheckRxBufferToArrayCheckEndByCnt(1);
                if ((getData != null) && (getData[0] == 0x12))
                    break;
            }
            // Only true when the loop ran to the end with no 0x12 reply, because break leaves i
            // below the list length.
            if (i == isoBaudRate.Length)
                baudRate = 0;

            RS232.MsgBoxDisplay = true;
            return baudRate;
        }
        public static string InquireDeviceName()
        {
            string str="";
            RS232.ClearReceiveBuffer();
            RS232.SetDataModeText();
            byte[] ReadData = MivolixCom.bReadDeviceName;
            RS232.WriteByte(ReadData, 0, ReadData.Length);
            str=RS232.CheckRxBufferToStringCheckEndByNull();
            if (str == null)
                return null;
            else
            {
                // Drops the first and last characters, then the character at index 2. For example,
                // "xAB_CDy" becomes "AB_CD" and then "ABCD". A reply shorter than five characters
                // makes Substring throw.
                str = str.Substring(1, str.Length - 2);
                str = str.Substring(0, 2) + str.Substring(3, str.Length - 3);
                return str;
            }
        }

        public static void DeviceHyperLink()
        {
            // Same frame as the AutoBaudrate probe but with 0x00 instead of 0x01. No reply is
            // read.
            byte[] ReadData = { 0x02, 0x05, 0x04, 0x00, 0x03 };
            RS232.WriteByte(ReadData, 0, ReadData.Length);
        }

        public static string ReadFirmwareVersion()
        {
            // Sets text mode through the property instead of SetDataModeText. The raw reply string
            // is returned unchanged.
            RS232.CurrentDataMode = RS232.DataMode.Text;
            RS232.ClearReceiveBuffer();
            byte[] ReadData = MivolixCom.bReadFirmwareVersion;
            RS232.WriteByte(ReadData, 0, ReadData.Length);
            return RS232.CheckRxBufferToStringCheckEndByNull();
        }
        public static bool Wd202xSendBootLoader()
        {
            // The 'F' 'F' command is sent only after a successful handshake.
            if (SendFlashRequest() == false)
                return false;
            byte[] cmdSendBootLoader = { 0x1f, (byte)'F', (byte)'F' };
            RS232.WriteByte(cmdSendBootLoader, 0, cmdSendBootLoader.Length);
            return true;
        }
        public static void SendBootLoadRequest()
        {
            // The handshake result is ignored here, and in DisplayRestart and ReadWindowRam, so
            // the command is sent even if the handshake fails.
            SendFlashRequest();
            byte[] cmdSendBootLoaderRequest = { 0x1f, 0x46, 0x62 };
            RS232.WriteByte(cmdSendBootLoaderRequest, 0, cmdSendBootLoaderRequest.Length);
        }
        public static void DisplayRestart()
        {
            SendFlashRequest();
            byte[] cmdDisplayRestart = { 0x1f, 0x46, 0x40 };
            RS232.WriteByte(cmdDisplayRestart, 0, cmdDisplayRestart.Length);
        }
        public static byte[] ReadWindowRam(byte wno,int cnt)
        {
            SendFlashRequest();
            byte[] cmdReadWindowRam = { 0x1f, 0x46, 0x57, 0x00, 0x00, 0x00 };
            cmdReadWindowRam[3] = wno; //Window No.
            // The count goes out low byte first, unlike the CRC fields. For example, cnt 300 is
            // sent as 0x2C, 0x01. The same cnt sets how many reply bytes are awaited.
            cmdReadWindowRam[4] = (byte)cnt; //lobyte
            cmdReadWindowRam[5] = (byte)(cnt>>8); //hibyte
            RS232.WriteByte(cmdReadWindowRam, 0, cmdReadWindowRam.Length);
            return RS232.CheckRxBufferToArrayCheckEndByCnt(cnt);
        }
        public static byte[] SetupRead()
        {
            if (SendFlashRequest() == false)
                return null;
            byte[] cmdSetupRead = { 0x1f, 0x46, 0x4F };
            RS232.WriteByte(cmdSetupRead, 0, cmdSetupRead.Length);
            // The setup block is read as exactly 64 reply bytes.
            return RS232.CheckRxBufferToArrayCheckEndByCnt(64);
        }
        public static bool SetupWrite(byte[] sb)
        {
            if (SendFlashRequest() == false)
                return false;
            // The CRC covers only the payload, not the six header bytes. The length field holds
            // one byte.
            int CRCData = Wd202xCRC16(sb,sb.Length);
            byte[] Buf = new byte[0+sb.Length+6];
            Buf[0] = 0x1f; Buf[1] = (byte)'F'; Buf[2] = (byte)'N';
            Buf[3] = (byte)(CRCData>>8);
            Buf[4] = (byte)(CRCData);
            Buf[5] = (byte)(sb.Length);
            Array.Copy(sb, 0, Buf, 6, sb.Length);
            RS232.WriteByte(Buf, 0, Buf.Length);
            string str=RS232.CheckRxBufferToStringCheckEndByNull();
            if ((str == null) || (str.ToUpper().IndexOf("OK")<0))
                return false;
            else

                return true;
        }
        public static void SetupAndTitleClear()
        {
            // Neither this command nor the next one does a handshake or reads a reply.
            byte[] sbXD00CLS ={ 2, 0x05, 0x07, 0x30, 3 };
            RS232.WriteByte(sbXD00CLS, 0, sbXD00CLS.Length);
        }
        public static void SaveCurrentPageToSetupTitle()
        {
            byte[] sbXD00TEL ={ 2, 0x05, 0x08, 0x31, 3 };
            RS232.WriteByte(sbXD00TEL, 0, sbXD00TEL.Length);
        }
        public static bool Wd202xSendFlashPageSize(int FileInPage)
        {
            // Four fixed marker bytes followed by the page count, cast to one byte. The 'Z' frame
            // is then built with the same layout as SetupWrite.
            byte[] sb ={ 0x55, 0xaa, 0x5a, 0xa5, 0 };
            if (SendFlashRequest() == false)
                return false;
            sb[4] = (byte)FileInPage;
            int CRCData = Wd202xCRC16(sb, sb.Length);
            byte[] Buf = new byte[0 + sb.Length + 6];
            Buf[0] = 0x1f; Buf[1] = (byte)'F'; Buf[2] = (byte)'Z';
            Buf[3] = (byte)(CRCData >> 8);
            Buf[4] = (byte)(CRCData);
            Buf[5] = (byte)(sb.Length);
            Array.Copy(sb, 0, Buf, 6, sb.Length);
            RS232.WriteByte(Buf, 0, Buf.Length);
            if (RS232.CheckDtrAck() == false)
                return false;
            else
                return true;
        }
        public static bool Wd202xFlashDisplayInfo(string ss)
        {
            Queue<byte> q = new Queue<byte>();
            q.Enqueue(0x1f);
            q.Enqueue(0x46);
            q.Enqueue(0x44);
            // The length byte is always 40. Text shorter than 40 characters is padded with spaces
            // up to that length, and each character is cast to one byte. No handshake is sent
            // first.
            q.Enqueue(40);
            foreach (byte ch in ss)
              q.Enqueue(ch);
            for (int i = 0; i < 40 - ss.Length; i++)
                q.Enqueue(0x20);
           
            RS232.WriteByte(q.ToArray(), 0, q.ToArray().Length);
            if (RS232.CheckDtrAck() == false)
                return false;
            else
                return true;
        }
        public static void Wd202xFlashDisplayProgress(int fProg)
        {
            string s = fProg.ToString();
            s += '%';
            string rs = "Progressing ";
            // Builds two 20-character halves for the 40-character field. For example, 45 gives
            // "45%", 20 - 12 - 3 = 5 spaces, then "Progressing      45%" and "Don't Turn Off
            // Power". The ack result is not returned.
            int i = 20 - rs.Length - s.Length;
            for (int x = 0; x < i; x++)
                rs = rs + " ";
            rs = rs + s;
            rs = rs + "Don't Turn Off Power";
            Wd202xFlashDisplayInfo(rs);
        }

        public static bool Wd202xFlashWrite(byte[] buf)
        {
            if (SendFlashRequest() == false)
                return false;
            int CRCData = Wd202xCRC16(buf, buf.Length);
            Queue<byte> q = new Queue<byte>();
            q.Enqueue(0x1f);
            q.Enqueue(0x46);
            q.Enqueue(0x4d);
            q.Enqueue((byte)(CRCData >> 8));
            q.Enqueue((byte)(CRCData));
            // Unlike SetupWrite, this frame carries a two-byte length, high byte first, so blocks
            // longer than 255 bytes keep their full length.
            q.Enqueue((byte)(buf.Length >> 8));
            q.Enqueue((byte)(buf.Length));
            foreach (byte ch in buf)
                q.Enqueue(ch);

            RS232.WriteByte(q.ToArray(), 0, q.ToArray().Length);
            if (RS232.CheckDtrAck() == false)
                return false;
            else
                return true;
        }
    }
}
