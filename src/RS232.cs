/*
 * Wraps one shared SerialPort in static members for request-and-reply exchanges. The static
 * constructor sets 9600 baud 8N1 defaults and hooks port_DataReceived, which appends incoming
 * bytes to RxBuffer under a lock; under Mono a polling thread also calls it. It also sizes the
 * first-byte timeout from the CPU clock. The CheckRxBuffer* readers run on the caller's thread.
 * Each one spins until the transmit buffer drains, waits for a first byte, then waits for the
 * reply to end by silence, a zero byte or a byte count, and finally copies and clears RxBuffer.
 * PortOpen must succeed before writes or reads, and most failures show a message box and return
 * false or null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

public class RS232
{
    /// <summary>
    /// The single port behind every member, so setting changes here apply to all callers;
    /// SerialPort throws if PortName is changed while the port is open.
    /// </summary>
    static private System.IO.Ports.SerialPort ComPort = new System.IO.Ports.SerialPort();
    //** Com Port Receive Function Define **
    static public Queue<byte> RxBuffer = new Queue<byte>();
    //** Rx function parameter **
    static public bool PicBootPassThru = false;
    /// <summary>
    /// Selects how the CheckRxBufferToString* readers render bytes: Hex gives text such as "41H 42H
    /// ", and Text decodes the bytes as UTF-8.
    /// </summary>
    static public DataMode CurrentDataMode = DataMode.Hex;
    static public bool MsgBoxDisplay = true;
    /// <summary>
    /// Milliseconds with no new bytes after which the WaitRxEnd* loops treat a reply as finished.
    /// </summary>
    static public int RxEndWaitTimeOut = 20;
    /// <summary>
    /// Longest wait in milliseconds for the first reply byte; the static constructor overwrites
    /// this default.
    /// </summary>
    static public int RxStartWaitTimeOut = 1000;
    /// <summary>
    /// Reflects only the most recently enqueued byte: true when that byte was zero, false
    /// otherwise.
    /// </summary>
    static public bool RxNullDataFlag = false;
    static public int CpuSpeed=1200;
    public enum DataMode { Text, Hex };
    public enum LogMsgType { Incoming, Outgoing, Normal, Warning, Error };
    public enum HankShake { Null, HW, Xon_Xoff };

    /// <summary>
    /// Reads the "~MHz" DWORD of processor 0 from the registry; the (int) cast unboxes the DWORD
    /// that the registry returns as an int.
    /// </summary>
    static public int GetCPUFrequency()
    {
        Microsoft.Win32.RegistryKey rkey =
         Microsoft.Win32.Registry.LocalMachine.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\CentralProcessor\\0");
        object value = rkey.GetValue("~MHz");
        rkey.Close();
        int MHz = (int)value;
        return MHz;
    }

    /// <summary>
    /// Wall-clock milliseconds truncated to 32 bits; callers only subtract two readings, and
    /// unchecked int wraparound keeps such differences correct for intervals under about 24 days.
    /// </summary>
    static public int GetMillisecondCounter()
    {
        return (int)(System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond);
    }

    /// <summary>
    /// Runs once, before the first use of any RS232 member, so the port settings, the event hook
    /// and the timeouts are in place before any call.
    /// </summary>
    static RS232()
    {
        //** Com Port Default Value **
        ComPort.PortName = "COM1";
        ComPort.BaudRate = 9600;
        ComPort.Parity = System.IO.Ports.Parity.None;
        ComPort.DataBits = 8;
        ComPort.StopBits = System.IO.Ports.StopBits.One;
        ComPort.Handshake = System.IO.Ports.Handshake.None;
        ComPort.ReadTimeout = 500;
        ComPort.WriteTimeout = 500;
        ComPort.ReadBufferSize = 4096;
        ComPort.WriteBufferSize = 4096;
        //** Com Port Event Handler **
        ComPort.DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);
        // Mono never raises DataReceived on Linux, so there a background thread hands waiting bytes to it.
        if (Type.GetType("Mono.Runtime") != null)
        {
            new Thread(() =>
            {
                while (true)
                {
                    // Exceptions are swallowed so a port closed between the IsOpen check and the
                    // read does not end the polling loop.
                    try
                    {
                        if (ComPort.IsOpen && ComPort.BytesToRead > 0)
                        {
                            // The null event args are harmless because port_DataReceived reads
                            // only from ComPort.
                            port_DataReceived(ComPort, null);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // The 1 ms sleep keeps the polling loop from spinning a core at full load.
                    Thread.Sleep(1);
                }
            }) { IsBackground = true }.Start();
        }

        CpuSpeed = GetCPUFrequency();

        // A faster CPU gives a shorter wait: 1200 MHz gives 208 ms, 2500 MHz gives 100 ms, and
        // 3000 MHz gives 83 ms, which the next check raises to the 100 ms floor.
        RxStartWaitTimeOut = 250000 / CpuSpeed;
        if (RxStartWaitTimeOut < 100)
            RxStartWaitTimeOut = 100;
    }

    //** Port open close operations function block **
    static public void InitialPort(string _PortName, int _BaudRate, string _Format)
    {
        // A blank or whitespace-only name falls back to COM1.
        if (_PortName.Trim() == "")
            ComPort.PortName = "COM1";
        else
            ComPort.PortName = _PortName;

        ComPort.BaudRate = _BaudRate;

        // Reads positions 0, 2 and 4 only, so "E,7,2" gives even parity, 7 data bits and two stop
        // bits; the format needs at least five characters.
        char[] charArray = _Format.ToCharArray();
        SetPortParity(charArray[0].ToString());
        SetPortDataBits(charArray[2].ToString());
        SetPortStopBits(charArray[4].ToString());
    }

    /// <summary>
    /// Returns true without reopening when the port is already open.
    /// </summary>
    static public bool PortOpen()
    {
        if (ComPort.IsOpen == true)
            return true;
        else
        {
            try
            {
                ComPort.Open();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "COM Status....");
                return false;
            }
            return true;
        }
    }

    static public bool IsPortOpen()
    {
        return ComPort.IsOpen;
    }

    /// <summary>
    /// Busy-waits with no timeout until the driver has sent every queued byte, then sleeps 200 ms
    /// before closing; a close failure returns false without a message.
    /// </summary>
    static public bool PortClose()
    {
        if (ComPort.IsOpen == false)
            return true;
        else
        {
            do
            {
            }
            while (ComPort.BytesToWrite > 0);
            Thread.Sleep(200);
            try
            {
                ComPort.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
    //** Port open close operations function block **

    static public string PortName
    {
        get
        {
            return ComPort.PortName;
        }
        set
        {
            ComPort.PortName = value;
        }
    }

    //** Com FIle parameters change block **
    static public void SetDataModeText()
    {
        RS232.CurrentDataMode = RS232.DataMode.Text;
    }

    static public void SetDataModeHex()
    {
        RS232.CurrentDataMode = RS232.DataMode.Hex;
    }

    static public string[] GetPortNameArray()
    {
        return SerialPort.GetPortNames();
    }

    static public void SetPortBaudRate(int BaudRate)
    {
        ComPort.BaudRate = BaudRate;
    }

    /// <summary>
    /// Only E/e and O/o are recognised, so "N" or any other string gives no parity.
    /// </summary>
    static public void SetPortParity(string PortParity)
    {
        switch (PortParity)
        {
            case "E":
                ComPort.Parity = System.IO.Ports.Parity.Even;
                break;
            case "e":
                ComPort.Parity = System.IO.Ports.Parity.Even;
                break;
            case "O":
                ComPort.Parity = System.IO.Ports.Parity.Odd;
                break;
            case "o":
                ComPort.Parity = System.IO.Ports.Parity.Odd;
                break;
            default:
                ComPort.Parity = System.IO.Ports.Parity.None;
                break;
        }
    }

    static public void SetPortDataBits(string PortDataBits)
    {
        // int.Parse throws on a non-digit, and SerialPort rejects data bits outside 5 to 8.
        ComPort.DataBits = int.Parse(PortDataBits);
    }

    static public void SetPortStopBits(string PortStopBits)
    {
        // Only "2" selects two stop bits; "1", "1.5" or anything else gives one.
        switch (PortStopBits)
        {
            case "2":
                ComPort.StopBits = System.IO.Ports.StopBits.Two;
                break;
            default:
                ComPort.StopBits = System.IO.Ports.StopBits.One;
                break;
        }
    }

    static public void SetPortHandshake(System.IO.Ports.Handshake PortHandshake)
    {
        ComPort.Handshake = PortHandshake;
    }

    static public void SetPortWriteTimeOut(int TimeOut)
    {
        ComPort.WriteTimeout = TimeOut;
    }
    static public void SetPortReadTimeOut(int TimeOut)
    {
        ComPort.ReadTimeout = TimeOut;
    }
    //** Com FIle parameters change block **

    //** Plug off and on ** 
    static public bool Check_Vcp_Unplug_Plug(string PortName)
    {
        bool IsPortAbsent = false;
        int now_tick = RS232.GetMillisecondCounter();
        // First phase: repeats while PortName is still in the system's port list, checked every
        // 100 ms. It returns false if the name is still listed after 5 seconds.
        while (!IsPortAbsent)
        {
            if ((RS232.GetMillisecondCounter() - now_tick) > 5000)
            {
                return false;
            }
            IsPortAbsent = true;
            string[] ArrayComPortsNames = null;
            ArrayComPortsNames = RS232.GetPortNameArray();
            foreach (string ComPortName in ArrayComPortsNames)
            {
                if (PortName == ComPortName)
                {
                    IsPortAbsent = false;
                    break;
                }
            }
            Thread.Sleep(100);
        }

        // The second phase mirrors the first, waiting up to 5 s for the name to be listed again.
        // It returns true only when the port both vanished and reappeared, and a 100 ms sleep
        // follows each check.
        bool IsPortPresent = false;
        now_tick = RS232.GetMillisecondCounter();
        while (!IsPortPresent)
        {
            if ((RS232.GetMillisecondCounter() - now_tick) > 5000)
            {
                return false;
            }
            IsPortPresent = false;
            string[] ArrayComPortsNames = null;
            ArrayComPortsNames = RS232.GetPortNameArray();
            foreach (string ComPortName in ArrayComPortsNames)
            {
                if (PortName == ComPortName)
                {
                    IsPortPresent = true;
                    break;
                }
            }
            Thread.Sleep(100);
        }
        return true;
    }
    //** Plug off and on **

    //** hardware control line ** 
    static public void WaitForTxBufferEmpty()
    {
        do
        {
        }
        while (ComPort.BytesToWrite != 0);
    }

    /// <summary>
    /// Polls for up to 100 ms and returns true as soon as DSR reads as not held; IsDsrSpace below
    /// is the same test for DSR held.
    /// </summary>
    static public bool IsDsrMark()
    {
        int _startTickCount = RS232.GetMillisecondCounter();
        int _currentTickCount = _startTickCount;
        while (_currentTickCount - _startTickCount < 100)
        {
            _currentTickCount = RS232.GetMillisecondCounter();
            if (ComPort.DsrHolding == false)
                return true;
        }
        return false;
    }

    static public bool IsDsrSpace()
    {
        int _startTickCount = RS232.GetMillisecondCounter();
        int _currentTickCount = _startTickCount;
        while (_currentTickCount - _startTickCount < 100)
        {
            _currentTickCount = RS232.GetMillisecondCounter();
            if (ComPort.DsrHolding == true)
                return true;
        }
        return false;
    }

    /// <summary>
    /// Polls DsrHolding until it is true or TimeOut ms pass. A TimeOut of zero or less skips the
    /// loop and shows the error box at once.
    /// </summary>
    static public bool IsDsrReady(int TimeOut)
    {
        bool _DsrReady = false;
        int _StartTickCount = RS232.GetMillisecondCounter();

        while ((RS232.GetMillisecondCounter() - _StartTickCount) < TimeOut)
        {
            try
            {
                _DsrReady = ComPort.DsrHolding;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "COM Status....");
                return false;
            }
            if (_DsrReady == true)
                return true;
        }
        MessageBox.Show("COM DSR not ready? ??", "COM Status....", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
    }

    /// <summary>
    /// Same polling scheme as IsDsrReady, applied to the CTS line.
    /// </summary>
    static public bool IsCtsReady(int TimeOut)
    {
        bool _CtsReady = false;
        int _StartTickCount = RS232.GetMillisecondCounter();

        while ((RS232.GetMillisecondCounter() - _StartTickCount) < TimeOut)
        {
            try
            {
                _CtsReady = ComPort.CtsHolding;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "COM Status....");
                return false;
            }
            if (_CtsReady == true)
                return true;
        }
        MessageBox.Show("COM CTS not ready? ??", "COM Status....", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
    }
    //** hardware control line ** 

    //** Tx byte write functions ** 
    static public bool WriteByte(Byte[] bTemp, int offset, int cnt)
    {
        try
        {
            ComPort.Write(bTemp, offset, cnt);
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message, "COM Status....");
            return false;
        }
        return true;
    }

    /// <summary>
    /// SerialPort encodes the string with the port's Encoding, which is ASCII unless changed.
    /// </summary>
    static public bool WriteString(string ss)
    {
        try
        {
            ComPort.Write(ss);
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message, "COM Status....");
            return false;
        }
        return true;
    }

    //** Rx byte read functions **
    static public void ClearPortReadBuffer()
    {
        // Discards the bytes waiting in the driver read buffer.
        ComPort.DiscardInBuffer();
    }

    /// <summary>
    /// Returns true on timeout and false as soon as RxBuffer holds a byte. It spins without
    /// sleeping, and the box appears only when MsgBoxDisplay is set.
    /// </summary>
    static public bool IsWaitRxSatrtTimeOut()
    {
        int _StartTickCount = RS232.GetMillisecondCounter();
        int _CurrentTickCount = RS232.GetMillisecondCounter();
        while (RxBuffer.Count == 0)
        {
            _CurrentTickCount = RS232.GetMillisecondCounter();
            if (_CurrentTickCount - _StartTickCount > RxStartWaitTimeOut)
            {
                if (MsgBoxDisplay)
                {
                    MessageBox.Show("Receive Data Time Out ??", "COM Status....", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// The timer restarts whenever the count changes. With the 20 ms default, bytes arriving at 0,
    /// 5 and 12 ms make it return a little after 32 ms.
    /// </summary>
    static public void WaitRxEndByTimeOut()
    {
        int _StartTickCount = RS232.GetMillisecondCounter();
        int _CurrentTickCount = RS232.GetMillisecondCounter();
        int _lastCount = 0;

        while (true)
        {
            if (_lastCount == RxBuffer.Count)
            {
                _CurrentTickCount = RS232.GetMillisecondCounter();
                int _TimeSpan = _CurrentTickCount - _StartTickCount;
                if (_TimeSpan > RS232.RxEndWaitTimeOut)
                {
                    break;
                }
            }
            else
            {
                _lastCount = RxBuffer.Count;
                _StartTickCount = RS232.GetMillisecondCounter();
            }
        }
    }

    /// <summary>
    /// Ends early with true as soon as the last byte received is zero; otherwise it returns false
    /// after the same silence timeout.
    /// </summary>
    static public bool WaitRxEndByNull()
    {
        int _StartTickCount = RS232.GetMillisecondCounter();
        int _CurrentTickCount = RS232.GetMillisecondCounter();
        int _lastCount = 0;

        while (true)
        {
            if (RxNullDataFlag)
                return true;

            if (_lastCount == RxBuffer.Count)
            {
                _CurrentTickCount = RS232.GetMillisecondCounter();
                int _TimeSpan = _CurrentTickCount - _StartTickCount;
                if (_TimeSpan > RS232.RxEndWaitTimeOut)
                {
                    break;
                }
            }
            else
            {
                _lastCount = RxBuffer.Count;
                _StartTickCount = RS232.GetMillisecondCounter();
            }
        }
        return false;
    }

    /// <summary>
    /// Returns true only when an observed count equals cnt exactly. For example, with cnt 4, if six
    /// bytes arrive in one chunk, the count jumps past 4 and the call returns false after the
    /// silence timeout. A cnt of 0 returns true at once.
    /// </summary>
    static public bool WaitRxEndByCnt(int cnt)
    {
        int _StartTickCount = RS232.GetMillisecondCounter();
        int _CurrentTickCount = RS232.GetMillisecondCounter();
        int _lastCount = 0;

        while (true)
        {
            if (_lastCount == cnt)
                return true;

            if (_lastCount == RxBuffer.Count)
            {
                _CurrentTickCount = RS232.GetMillisecondCounter();
                int _TimeSpan = _CurrentTickCount - _StartTickCount;
                if (_TimeSpan > RS232.RxEndWaitTimeOut)
                {
                    break;
                }
            }
            else
            {
                _lastCount = RxBuffer.Count;
                _StartTickCount = RS232.GetMillisecondCounter();
            }
        }
        return false;
    }

    /// <summary>
    /// Returns an empty array, not null, when no byte arrives in time. The transmit drain comes
    /// first so that the wait for a reply starts after the request has left.
    /// </summary>
    static public byte[] CheckRxBufferToArray()
    {
        byte[] _ByteArray = new byte[0];
        do
        {
        }
        while (ComPort.BytesToWrite > 0);

        if (IsWaitRxSatrtTimeOut())
            return _ByteArray;

        WaitRxEndByTimeOut();
        // The snapshot and Clear hold the lock, so no byte can arrive between the two calls.
        lock (RxBuffer)
        {
            Queue<byte> ByteQueue = new Queue<byte>(RxBuffer.ToArray());
            RxBuffer.Clear();
            return ByteQueue.ToArray();
        }
    }

    /// <summary>
    /// Returns null on a start timeout. Otherwise it returns whatever arrived, because the result
    /// of WaitRxEndByCnt is ignored.
    /// </summary>
    static public byte[] CheckRxBufferToArrayCheckEndByCnt(int cnt)
    {
        byte[] _ByteArray = null;
        ////沒傳送完成，若有接收設備沒有一致會造成傳送無法佚出
        do
        {
        }
        while (ComPort.BytesToWrite > 0);

        ////等待接收第一個Byte
        if (IsWaitRxSatrtTimeOut())
        {
            return _ByteArray;
        }
        ////等待接收下一個Byte  TimeOut

        WaitRxEndByCnt(cnt);
        lock (RxBuffer)
        {
            _ByteArray = RxBuffer.ToArray();
            RxBuffer.Clear();
        }

        return _ByteArray;
    }

    /// <summary>
    /// Appends two hex digits plus "H " per byte, so {0x0A, 0xFF} gives "0AH FFH " with a trailing
    /// space; an empty array gives "".
    /// </summary>
    static public string ByteArrayToHexString(byte[] bb)
    {
        String Str = "";

        foreach (byte b in bb)
        {
            Str = Str + b.ToString("X2") + "H ";
        }
        return Str.ToUpper();
    }

    /// <summary>
    /// Returns null on a start timeout; in Text mode, invalid UTF-8 sequences decode to replacement
    /// characters.
    /// </summary>
    static public string CheckRxBufferToString()
    {
        do
        {
        }
        while (ComPort.BytesToWrite > 0);

        if (IsWaitRxSatrtTimeOut())
            return null;

        WaitRxEndByTimeOut();
        string _temp = null;
        lock (RxBuffer)
        {
            if (CurrentDataMode == DataMode.Hex)
                _temp = ByteArrayToHexString(RxBuffer.ToArray());
            else
                _temp = System.Text.Encoding.UTF8.GetString(RxBuffer.ToArray());
            RxBuffer.Clear();
        }
        return _temp;
    }

    static public string CheckRxBufferToStringCheckEndByNull()
    {
        do
        {
        }
        while (ComPort.BytesToWrite > 0);

        if (IsWaitRxSatrtTimeOut())
            return null;

        WaitRxEndByNull();
        string _temp = null;
        lock (RxBuffer)
        {
            if (CurrentDataMode == DataMode.Hex)
                _temp = ByteArrayToHexString(RxBuffer.ToArray());
            else
                _temp = System.Text.Encoding.UTF8.GetString(RxBuffer.ToArray());
            RxBuffer.Clear();
        }
        return _temp;
    }

    static public string CheckRxBufferToStringCheckEndByCnt(int cnt)
    {
        do
        {
        }
        while (ComPort.BytesToWrite > 0);

        if (IsWaitRxSatrtTimeOut())
            return null;

        WaitRxEndByCnt(cnt);
        string _temp = null;
        lock (RxBuffer)
        {
            if (CurrentDataMode == DataMode.Hex)
                _temp = ByteArrayToHexString(RxBuffer.ToArray());
            else
                _temp = System.Text.Encoding.UTF8.GetString(RxBuffer.ToArray());
            RxBuffer.Clear();
        }
        return _temp;
    }

    static public byte[] CheckRxBufferToByteArrayCheckEndByCnt(int cnt)
    {
        do
        {
        }
        while (ComPort.BytesToWrite > 0);

        if (IsWaitRxSatrtTimeOut())
            return null;

        WaitRxEndByCnt(cnt);
        lock (RxBuffer)
        {
            byte[] _ByteArray = RxBuffer.ToArray();
            RxBuffer.Clear();
            return _ByteArray;
        }
    }

    //** Pic Boot Para Control Line ** 
    static public bool CheckDtrAck()
    {
        int TickCount = GetMillisecondCounter();
        int CurrentTickCount;
        while (ComPort.DsrHolding)
        {
            CurrentTickCount = GetMillisecondCounter();
            if ((CurrentTickCount - TickCount) > 1000)
                return false;
        }
        TickCount = GetMillisecondCounter();
        while (!ComPort.DsrHolding)
        {
            CurrentTickCount = GetMillisecondCounter();
            if ((CurrentTickCount - TickCount) > 1000)
                return false;
        }
        return true;
    }
    //** Pic Boot Para Control Line ** 

    static public void ClearReceiveBuffer()
    {
        // Clears both the driver buffer and RxBuffer, so bytes already moved by port_DataReceived
        // are dropped too.
        ComPort.DiscardInBuffer();
        lock (RxBuffer)
            RS232.RxBuffer.Clear();
    }
    //** Other  **

    static public byte[] CheckPicBootDataReceive()
    {
        // The timeout is 3 s and counts only while no new bytes arrive: each new byte moves
        // _LastRxTickCount.
        long _NowTickCount = System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
        long _LastRxTickCount = _NowTickCount;
        int intCount = 0;
        byte[] ss = new byte[1024];
        long TimeOut;
        while (true)
        {
            // Spins until the buffer count changes in either direction.
            while (RxBuffer.Count == intCount)
            {
                _NowTickCount = System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                TimeOut = Math.Abs(_LastRxTickCount - _NowTickCount);
                if (TimeOut > 3000)
                {
                    MessageBox.Show("Receive Data Time Out ??", "COM Status....", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                _NowTickCount = _LastRxTickCount;
            }
            intCount = RxBuffer.Count;
            _LastRxTickCount = System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            try
            {
                lock (RxBuffer)
                    ss = RxBuffer.ToArray();
            }
            catch (Exception)
            {
                continue;
            }
            // Rescans the whole snapshot on each pass. A 0x05 makes the next byte be skipped, and
            // an unskipped 0x04 returns the snapshot without clearing RxBuffer. For example, 01 05
            // 04 02 04 returns all five bytes at the second 04.
            bool dle_yes = false;
            foreach (byte b in ss)
            {
                if (dle_yes)
                {
                    dle_yes = false;
                    continue;
                }
                if (b == 0x05)
                    dle_yes = true;  //判斷下一個是資料不做判斷
                else if (b == 0x04)
                    return ss;   //End of Data
            }
        }
    }

    /// <summary>
    /// Runs on a SerialPort worker thread while readers use RxBuffer from the UI thread.
    /// Queue&lt;byte&gt; is not synchronised, so both sides hold the lock on RxBuffer.
    /// </summary>
    static public void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
    {
        // Reads only the bytes reported at this moment; later arrivals are picked up by a later
        // event or poll.
        int bytes = ComPort.BytesToRead;
        byte[] buffer = new byte[bytes];
        ComPort.Read(buffer, 0, buffer.Length);
        lock (RxBuffer)
        {
            foreach (byte b in buffer)
            {
                RxBuffer.Enqueue(b);
                // Each byte overwrites the flag, so a chunk 41 00 42 leaves it false.
                if (b == 0)
                    RxNullDataFlag = true;
                else
                    RxNullDataFlag = false;
            }
        }
    }
}
