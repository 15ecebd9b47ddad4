using System;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DeviceStandIn;

namespace ObriRo.Tests
{
    /// <summary>Hosts the device stand-in in-process on a pty of its own; a window is pointed at it by its port combo.</summary>
    public sealed class StandIn : IDisposable
    {
        public readonly Device Device;

        public StandIn(string mode) { Device = new Device(mode); }

        public string Path { get { return Device.Path; } }
        public string Printout { get { lock (Device) return Encoding.GetEncoding(28591).GetString(Device.Printer.Printout.ToArray()); } }
        public string Hex { get { lock (Device) return Device.Display.Hex.ToString(); } }
        public byte[] Flash { get { return Device.Bootloader.Flash; } }

        /// <summary>Sets the window's toolStripCmbComNo to the pty and raises its SelectedIndexChanged, as a user's pick does.</summary>
        public void Select(Form form)
        {
            var combo = Ui.Field<ToolStripComboBox>(form, "toolStripCmbComNo");
            combo.Text = Path;
            typeof(ToolStripComboBox).GetMethod("OnSelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(combo, new object[] { EventArgs.Empty });
        }

        // Leaves the port as the program starts it: on a pty once opened with another format than N,8,1, Mono fails to set its baud rate.
        public void Dispose()
        {
            RS232.PortClose();
            RS232.InitialPort("COM1", 9600, "N,8,1");
            Device.Dispose();
        }
    }

    /// <summary>A window of the program on a stand-in of its own, picked by its port combo; message boxes are closed as they open.</summary>
    public class Window<TForm> : IDisposable where TForm : Form, new()
    {
        public readonly StandIn Device;
        public readonly MessageBoxes Boxes = new MessageBoxes();
        public readonly TForm Form = new TForm();

        public Window(string mode)
        {
            Device = new StandIn(mode);
            Ui.Show(Form);
            Device.Select(Form);
        }

        public void Dispose()
        {
            Form.Dispose();
            Boxes.Dispose();
            Device.Dispose();
        }
    }
}
