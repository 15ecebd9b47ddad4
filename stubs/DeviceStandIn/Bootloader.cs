// Stands in for the printer's PIC32 bootloader (the protocol src/PicBoot.cs speaks) over a flash memory it keeps.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DeviceStandIn
{
    public class Bootloader
    {
        const uint Base = 0x9D008000;
        readonly Device device;
        readonly List<byte> frame = new List<byte>();
        bool escaped;
        public readonly byte[] Flash = Enumerable.Repeat((byte)0xFF, 0x78000).ToArray();

        public Bootloader(Device device) { this.device = device; }

        public void Receive(byte b)
        {
            if (escaped) { escaped = false; frame.Add(b); }
            else if (b == 0x05) escaped = true;
            else if (b == 0x55) device.Send(0x55);  // sync
            else if (b != 0x04) frame.Add(b);
            else
            {
                byte[] f = frame.ToArray();
                frame.Clear();
                if (f.Length > 1 && (byte)f.Sum(x => x) == 0)
                    Command(f);
            }
        }

        void Command(byte[] f)
        {
            int count = f.Length >= 8 ? 4 * (f[2] | f[3] << 8) : 0;
            int at = f.Length >= 8 ? (int)(BitConverter.ToUInt32(f, 4) - Base) : 0;
            switch (f[0])
            {
                case 0x09:  // id: flash size, boot version minor/major, device id, model name
                    Reply(BitConverter.GetBytes(Flash.Length).Concat(new byte[] { 5, 1, 0x41 })
                        .Concat(new byte[] { (byte)'W', (byte)'P', (byte)'T', (byte)'8', (byte)'1', (byte)'0', 0, 0 }).ToArray());
                    break;
                case 0x03:
                    Fill(0, Flash.Length);
                    Reply(3, 0);
                    break;
                case 0x02:
                    Array.Copy(f, 8, Flash, at, count);
                    Reply(2, 0);
                    break;
                case 0x22:
                    Fill(at, count);
                    Reply(0x22, 0);
                    break;
                case 0x01:
                    Reply(f.Take(8).Concat(Flash.Skip(at).Take(count)).ToArray());
                    break;
                case 0x08:
                    int sum = Flash.Take(f[4] | f[5] << 8 | f[6] << 16).Sum(x => x);
                    Reply(8, 0, (byte)sum, (byte)(sum >> 8));
                    break;
                case 0x00:  // run: no reply, the printer firmware starts
                    device.Mode = "printer";
                    break;
            }
        }

        void Fill(int at, int count)
        {
            for (int i = at; i < at + count; i++) Flash[i] = 0xFF;
        }

        // Six 0x55, then the body and its negated-sum checksum with 0x55/0x04/0x05 escaped, then 0x04.
        void Reply(params byte[] body)
        {
            var r = new List<byte> { 0x55, 0x55, 0x55, 0x55, 0x55, 0x55 };
            foreach (byte b in body.Concat(new[] { (byte)-body.Sum(x => x) }))
            {
                if (b == 0x55 || b == 0x04 || b == 0x05) r.Add(0x05);
                r.Add(b);
            }
            r.Add(0x04);
            device.Send(r.ToArray());
        }
    }
}
