// Stands in for the customer pole display: answers nothing and logs every byte it gets, in hex.
using System.Text;

namespace DeviceStandIn
{
    public class Display
    {
        readonly Device device;
        public readonly StringBuilder Hex = new StringBuilder();

        public Display(Device device) { this.device = device; }

        public void Receive(byte b)
        {
            string s = b.ToString("X2") + " ";
            Hex.Append(s);
            device.Log.Write(s);
        }
    }
}
