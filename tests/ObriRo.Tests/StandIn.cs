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

        public void Dispose()
        {
            RS232.PortClose();
            Device.Dispose();
        }
    }
}
