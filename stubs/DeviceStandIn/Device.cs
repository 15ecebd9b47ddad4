// Stands in for the serial device at the far end of the program's port: opens a pty, and hands every byte
// the program sends to the device it plays (printer, its bootloader, or a pole display).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace DeviceStandIn
{
    public class Device : IDisposable
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern int write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern int poll(int[] fds, uint nfds, int timeout);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        const int O_RDWR = 2, O_NOCTTY = 0x100, POLLIN = 1;

        public readonly string Path;
        public string Mode;
        public readonly Printer Printer;
        public readonly Bootloader Bootloader;
        public readonly Display Display;
        public TextWriter Log = TextWriter.Null;
        readonly int master, slave;
        readonly Thread thread;
        volatile bool stop;

        public Device(string mode)
        {
            Mode = mode;
            Printer = new Printer(this);
            Bootloader = new Bootloader(this);
            Display = new Display(this);
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new IOException("no pty");
            Path = Marshal.PtrToStringAnsi(ptsname(master));
            // Holding the slave open keeps the pty alive while the program closes and reopens its port.
            slave = open(Path, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        void Run()
        {
            byte[] buf = new byte[4096];
            while (!stop)
            {
                int[] fds = { master, POLLIN };
                if (poll(fds, 1, 50) <= 0)
                    continue;
                int n = read(master, buf, (IntPtr)buf.Length);
                for (int i = 0; i < n; i++)
                    Receive(buf[i]);
            }
        }

        void Receive(byte b)
        {
            lock (this)
            {
                if (Mode == "printer") Printer.Receive(b);
                else if (Mode == "bootloader") Bootloader.Receive(b);
                else Display.Receive(b);
            }
        }

        public void Send(params byte[] bytes)
        {
            write(master, bytes, (IntPtr)bytes.Length);
        }

        public void Dispose()
        {
            stop = true;
            thread.Join();
            close(slave);
            close(master);
        }
    }
}
