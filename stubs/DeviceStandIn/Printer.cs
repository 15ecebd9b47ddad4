// Stands in for the receipt printer: answers the commands the forms send from the state it keeps, and
// takes every other byte as print data for its printout.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DeviceStandIn
{
    public class Printer
    {
        const int Any = -1;
        readonly Device device;
        readonly List<byte> pending = new List<byte>();
        public readonly List<byte> Printout = new List<byte>();
        bool partial;

        // Its device profile: GS I n / GS i n ids (n 1-3 one byte, n 'A'-'E' '_' text NUL), DIP switches, flash and
        // SRAM size codes (0x16 = 4M, 0x11 = 128K), user NV memory size.
        static readonly Dictionary<int, string> Ids = new Dictionary<int, string> {
            { 1, "\x81" }, { 2, "\x02" }, { 3, "\x41" }, { 'A', "_V1.07\0" }, { 'B', "_Mivolix\0" },
            { 'C', "_WP-T810\0" }, { 'D', "_T810000001\0" }, { 'E', "_BIG5-24\0" } };
        const byte Dip1 = 0x06, Dip2 = 0x40, FlashSize = 0x16, SramSize = 0x11;
        const int NvCapacity = 1024;

        // Its state: sensors, drawer (opened by a kick, ESC p), the counters of GS g 2 (lines fed, head lines, cuts,
        // hours, cover openings, high-voltage inputs; n is the resettable one, OdoN its lifetime twin; it counts lines
        // fed and cuts), the trip segments saved in flash, user NV memory records, the QR settings and data.
        public bool CoverOpen, PaperNearEnd, PaperEnd, DrawerOpen, Bridge;
        static readonly int[] TripN = { 20, 21, 50, 70, 120, 121 }, OdoN = { 148, 149, 178, 198, 240, 241 };
        const int Fed = 0, Cuts = 2;
        readonly long[] trip = new long[6], odo = new long[6];
        int segments;
        readonly SortedDictionary<string, byte[]> nv = new SortedDictionary<string, byte[]>();
        int qrModuleDots = 3, qrLevel, qrVersion;
        byte[] qrData;

        public Printer(Device device) { this.device = device; }

        public void Receive(byte b)
        {
            pending.Add(b);
            int n;
            while (pending.Count > 0 && (n = Command(pending.ToArray())) > 0)
                pending.RemoveRange(0, n);
        }

        // A command still short of its bytes when the sender pauses was print data (as ESC t 16 ends in DLE).
        public void Pause()
        {
            foreach (byte b in pending) Print(b);
            pending.Clear();
        }

        // p holds what came since the last command. Each case handles the command p starts with and returns
        // its length; 0 waits for more bytes (p is the start of a command); else p[0] is printed.
        int Command(byte[] p)
        {
            partial = false;
            if (Is(p, 0x04, 0x31)) { device.Send(Status(1)); return 2; }             // EOT 1: status
            if (Is(p, 0x10, 0x04, Any)) { device.Send(Status(p[2])); return 3; }     // DLE EOT n
            if (Is(p, 0x10, 0x05, Any)) { device.Send(Status(1)); return 3; }        // DLE ENQ n: nothing to recover
            if (Is(p, 0x1D, 'I', Any) || Is(p, 0x1D, 'i', Any))                      // ids
            {
                if (Ids.ContainsKey(p[2])) device.Send(Latin1(Ids[p[2]]));
                return 3;
            }
            if (Is(p, 0x1D, 'g', 'V', 0, Any, 0)) { device.Send(Sensor(p[4])); return 6; }
            if (Is(p, 0x1D, 'g', '2', 0, Any, 0)) { Counter(p[4]); return 6; }
            if (Is(p, 0x1D, 'g', '0', 0, Any, 0)) { Reset(p[4]); return 6; }
            if (Is(p, 0x1D, 'g', 'S', 0, Any, 0)) { segments++; return 6; }         // save the counters in flash
            if (Is(p, 0x1D, '(', 'C', Any, Any))                                     // user NV memory
            {
                int n = 5 + p[3] + 256 * p[4];
                if (p.Length < n) return 0;
                NvMemory(p, n);
                return n;
            }
            if (Is(p, 0x1D, '(', 'k', Any, Any))                                     // QR code
            {
                int n = 5 + p[3] + 256 * p[4];
                if (p.Length < n) return 0;
                if (p[5] == '1' && p[6] == 'R') { device.Send(QrInfo()); return n; }
                Qr(p, n);                                                            // and printed
            }
            if (Is(p, 0x1F, 'F', 'R')) { device.Send((byte)'O', (byte)'K', 0); return 3; } // flash request
            if (Is(p, 0x1F, 'F', '@')) { device.Mode = "bootloader"; return 3; }  // to the bootloader
            if (Is(p, 0x1F, 'F', 'e', Any, Any, Any))                                // sector erase
            {
                if ((p[3] | p[4] << 8 | p[5] << 16) >> 12 == 1) segments = 0;        // the trip segments' sector
                device.Send((byte)'O', (byte)'K', 0);
                return 6;
            }
            if (Is(p, 0x1F, 'F', 'U')) { Bridge = true; device.Log.Write("[USB-UART bridge]"); return 3; }
            if (Is(p, 0x1F, 'F', Any)) return partial ? 0 : 3;                   // other flash commands
            if (Is(p, 0x1B, 'p', Any)) DrawerOpen = true;                            // drawer kick, printed too
            if (Is(p, 0x1D, 'V')) Count(Cuts);
            if (partial) return 0;
            if (p[0] == '\n') Count(Fed);
            Print(p[0]);
            return 1;
        }

        void Print(byte b)
        {
            Printout.Add(b);
            device.Log.Write((char)b);
        }

        // True when p starts with cmd (Any matches every byte); a p that is only the start of cmd sets partial.
        bool Is(byte[] p, params int[] cmd)
        {
            for (int i = 0; i < cmd.Length; i++)
                if (i == p.Length) { partial = true; return false; }
                else if (cmd[i] != Any && p[i] != cmd[i]) return false;
            return true;
        }

        static byte[] Latin1(string s) { return Encoding.GetEncoding(28591).GetBytes(s); }

        // DLE EOT n: 1 printer (drawer, offline), 2 offline cause (cover, paper end), 3 errors (none), 4 paper roll.
        byte Status(int n)
        {
            int s = 0x12;
            if (n == 1) s |= (DrawerOpen ? 0x04 : 0) | (CoverOpen || PaperEnd ? 0x08 : 0);
            if (n == 2) s |= (CoverOpen ? 0x04 : 0) | (PaperEnd ? 0x20 : 0);
            if (n == 4) s |= (PaperNearEnd ? 0x0C : 0) | (PaperEnd ? 0x60 : 0);
            return (byte)s;
        }

        // GS g V n: DIP 1/2 and memory size codes one byte; Vin, cover, head temperature, PE, PNE, IF as text NUL.
        byte[] Sensor(int n)
        {
            switch (n)
            {
                case 1: return new[] { Dip1 };
                case 2: return new[] { Dip2 };
                case 30: return new[] { FlashSize };
                case 31: return new[] { SramSize };
                case 11: return Latin1("24.0\0");
                case 12: return Latin1(CoverOpen ? "3.30\0" : "0.10\0");
                case 13: return Latin1("25\0");
                case 14: return Latin1(PaperEnd ? "3.10\0" : "0.20\0");
                case 15: return Latin1(PaperNearEnd ? "3.10\0" : "0.20\0");
                case 16: return Latin1("5.00\0");
            }
            return new byte[0];
        }

        void Count(int k) { trip[k]++; odo[k]++; }

        // GS g 0 n: a resettable counter back to 0.
        void Reset(int n)
        {
            int k = Array.IndexOf(TripN, n);
            if (k >= 0) trip[k] = 0;
        }

        // GS g 2 n: '_' digits NUL; n 250 is the index of the trip segment saved last.
        void Counter(int n)
        {
            int t = Array.IndexOf(TripN, n), o = Array.IndexOf(OdoN, n);
            long? v = n == 250 ? segments : t >= 0 ? trip[t] : o >= 0 ? odo[o] : (long?)null;
            if (v != null) device.Send(Latin1("_" + v + "\0"));
        }

        // GS ( C pL pH m fn b [c1 c2 [d...]]: fn 0 delete, 1 store, 2 get, 3 used, 4 remaining, 5 key list, 6 delete all.
        void NvMemory(byte[] p, int n)
        {
            string key = n >= 10 ? Encoding.GetEncoding(28591).GetString(p, 8, 2) : "";
            int used = nv.Sum(r => 2 + r.Value.Length);
            switch (p[6])
            {
                case 0: nv.Remove(key); break;
                case 1: nv[key] = p.Skip(10).Take(n - 10).ToArray(); break;
                case 2: device.Send(new byte[] { 0x37, 0x70, 0x40 }.Concat(nv.ContainsKey(key) ? nv[key] : new byte[0]).Concat(new byte[] { 0 }).ToArray()); break;
                case 3: device.Send(Latin1("\x37\x28" + used + "\0")); break;
                case 4: device.Send(Latin1("\x37\x29" + (NvCapacity - used) + "\0")); break;
                case 5: device.Send(Latin1("\x37\x71\x40" + string.Concat(nv.Keys) + "\0")); break;
                case 6: if (Encoding.ASCII.GetString(p, 8, n - 8) == "CLR") nv.Clear(); break;
            }
        }

        // GS ( k pL pH '1' fn ...: fn 'C' module size in dots, 'E' error correction level '0'-'3', 'v' version
        // (0 = the smallest that holds the data), 'P' '0' data to store.
        void Qr(byte[] p, int n)
        {
            if (p[5] != '1') return;
            if (p[6] == 'C') qrModuleDots = p[7];
            if (p[6] == 'E') qrLevel = p[7] - '0';
            if (p[6] == 'v') qrVersion = p[7];
            if (p[6] == 'P') qrData = p.Skip(8).Take(n - 8).ToArray();
        }

        // Bytes a QR symbol of version 1-40 holds at error correction level L, M, Q, H.
        static readonly int[][] QrBytes = {
            new[] { 17, 32, 53, 78, 106, 134, 154, 192, 230, 271, 321, 367, 425, 458, 520, 586, 644, 718, 792, 858,
                929, 1003, 1091, 1171, 1273, 1367, 1465, 1528, 1628, 1732, 1840, 1952, 2068, 2188, 2303, 2431, 2563, 2699, 2809, 2953 },
            new[] { 14, 26, 42, 62, 84, 106, 122, 152, 180, 213, 251, 287, 331, 362, 412, 450, 504, 560, 624, 666,
                711, 779, 857, 911, 997, 1059, 1125, 1190, 1264, 1370, 1452, 1538, 1628, 1722, 1809, 1911, 1989, 2099, 2213, 2331 },
            new[] { 11, 20, 32, 46, 60, 74, 86, 108, 130, 151, 177, 203, 241, 258, 292, 322, 364, 394, 442, 482,
                509, 565, 611, 661, 715, 751, 805, 868, 908, 982, 1030, 1112, 1168, 1228, 1283, 1351, 1423, 1499, 1579, 1663 },
            new[] { 7, 14, 24, 34, 44, 58, 64, 84, 98, 119, 137, 155, 177, 194, 220, 250, 280, 310, 338, 382,
                403, 439, 461, 511, 535, 593, 625, 658, 698, 742, 790, 842, 898, 958, 983, 1051, 1093, 1139, 1219, 1273 } };
        const int PaperDots = 576;

        // GS ( k '1' 'R' '0': "76" width 1F height 1F "1" 1F '0' (printable) or '1' NUL; the size is in dots.
        byte[] QrInfo()
        {
            int length = qrData == null ? 0 : qrData.Length;
            int version = qrVersion > 0 ? qrVersion : Array.FindIndex(QrBytes[qrLevel], c => c >= length) + 1;
            bool fits = length > 0 && version > 0 && QrBytes[qrLevel][version - 1] >= length;
            int dots = version > 0 ? (17 + 4 * version) * qrModuleDots : 0;
            return Latin1("76" + dots + "\x1F" + dots + "\x1F" + "1\x1F" + (fits && dots <= PaperDots ? '0' : '1') + "\0");
        }
    }
}
