// Stands in for a serial device on a pty: `DeviceStandIn printer|bootloader|display [log file]` links its pty
// as /dev/ttyUSB0 when that name is free, prints the pty's path (and the link), and plays the device until it is stopped.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace DeviceStandIn
{
    static class Program
    {
        [DllImport("libc")] static extern int symlink(string target, string path);
        [DllImport("libc")] static extern int unlink(string path);

        static void Main(string[] args)
        {
            var device = new Device(args.Length > 0 ? args[0] : "printer");
            device.Log = args.Length > 1 ? new StreamWriter(args[1], true) { AutoFlush = true } : Console.Out;
            // File.Exists is false for a link whose pty is gone, so only a free or stale name is taken.
            string link = "";
            if (!File.Exists("/dev/ttyUSB0"))
            {
                unlink("/dev/ttyUSB0");
                if (symlink(device.Path, "/dev/ttyUSB0") == 0)
                    link = " /dev/ttyUSB0";
            }
            Console.WriteLine(device.Path + link);
            Console.Out.Flush();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
