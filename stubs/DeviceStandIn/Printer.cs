// Stands in for the receipt printer: answers the commands the forms send from the state it keeps, and
// takes every other byte as print data for its printout.
using System.Collections.Generic;

namespace DeviceStandIn
{
    public class Printer
    {
        const int Any = -1;
        readonly Device device;
        readonly List<byte> pending = new List<byte>();
        public readonly List<byte> Printout = new List<byte>();
        bool partial;

        public Printer(Device device) { this.device = device; }

        public void Receive(byte b)
        {
            pending.Add(b);
            int n;
            while (pending.Count > 0 && (n = Command(pending.ToArray())) > 0)
                pending.RemoveRange(0, n);
        }

        // p holds what came since the last command. Each case handles the command p starts with and returns
        // its length; 0 waits for more bytes (p is the start of a command); else p[0] is printed.
        int Command(byte[] p)
        {
            partial = false;
            if (Is(p, 0x04, 0x31)) { device.Send(0x12); return 2; }                 // EOT 1: status
            if (Is(p, 0x1F, 'F', 'R')) { device.Send((byte)'O', (byte)'K', 0); return 3; } // flash request
            if (Is(p, 0x1F, 'F', '@')) { device.Mode = "bootloader"; return 3; }  // to the bootloader
            if (Is(p, 0x1F, 'F', Any)) return 3;                                  // other flash commands
            if (partial) return 0;
            Printout.Add(p[0]);
            device.Log.Write((char)p[0]);
            return 1;
        }

        // True when p starts with cmd (Any matches every byte); a p that is only the start of cmd sets partial.
        bool Is(byte[] p, params int[] cmd)
        {
            for (int i = 0; i < cmd.Length; i++)
                if (i == p.Length) { partial = true; return false; }
                else if (cmd[i] != Any && p[i] != cmd[i]) return false;
            return true;
        }
    }
}
