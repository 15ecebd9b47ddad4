using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormWpTest : Form
    {
        private void buttonUsb2UartBridge_Click(object sender, EventArgs e)
        {
            double num = (double)DateTime.Now.Ticks;
            double num2 = (double)DateTime.Now.Ticks;
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            // Short-circuit order matters: the port is opened only if it was not already open, and
            // DSR is checked only after a successful open.
            if (!RS232.IsPortOpen() && RS232.PortOpen() && RS232.IsDsrReady(10))
            {
                toolStripStatusCom.Text = "Open";
                AutoBaudrate();
                // Zero means no baud rate was detected, so nothing is sent and the progress bar
                // stays at 0.
                if (Baudrate != 0)
                {
                    toolStripCmbBaudRate.Text = Baudrate.ToString();
                    WpPrn.SendUsb2UartBridge();
                    toolStripProgressBar1.Value = 3;
                }
            }
            // Ticks are 100 ns units, so dividing by 10,000,000 gives seconds; 25,000,000 ticks
            // shows as "2.50s".
            num2 = (double)(DateTime.Now.Ticks - (long)num) / 10000000.0;
            toolStripStatusTime.Text = string.Format("{0:F2}", num2) + "s";
            // Runs on every path, including a failed open or a port that was already open before
            // the click.
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
        }

        private void buttonArabic_Click(object sender, EventArgs e)
        {
            Queue<byte> queue = new Queue<byte>();
            string text = "";
            text += "\u001bt%";
            text += "\u001d!\0";
            string text2 = text;
            for (int i = 0; i < text2.Length; i++)
            {
                // The cast keeps only the low byte of each char.
                byte item = (byte)text2[i];
                queue.Enqueue(item);
            }
            queue.Enqueue(168);
            queue.Enqueue(200);
            queue.Enqueue(205);
            queue.Enqueue(209);
            queue.Enqueue(229);
            queue.Enqueue(10);
            queue.Enqueue(29);
            queue.Enqueue(86);
            queue.Enqueue(66);
            queue.Enqueue(0);
            SendCommandByte_DisableButtom_ShowStatus(queue.ToArray());
        }
    }
}
