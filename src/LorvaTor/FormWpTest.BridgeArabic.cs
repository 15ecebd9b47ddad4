/*
 * Two form button handlers send bytes to a serial-attached device. The bridge handler opens the
 * port, detects the baud rate and sends the bridge command, then times the work and closes the
 * port. The Arabic handler queues command bytes and fixed character bytes and passes them to the
 * shared send routine.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormWpTest : Form
    {
        private void buttonUsb2UartBridge_Click(object sender, EventArgs e)
        {
            double dStart = DateTime.Now.Ticks;
            double dEnd = DateTime.Now.Ticks;
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;
            // The conditions short-circuit, so the port opens only when it is not already open,
            // and DSR is checked only after a successful open.
            if (!RS232.IsPortOpen() && RS232.PortOpen() && RS232.IsDsrReady(10))
            {
                toolStripStatusCom.Text = "Open";
                AutoBaudrate();
                // A zero baud rate means detection failed, so nothing is sent and the progress bar
                // stays at 0.
                if (Baudrate != 0)
                {
                    toolStripCmbBaudRate.Text = Baudrate.ToString();
                    WpPrn.SendUsb2UartBridge();
                    toolStripProgressBar1.Value = 3;
                }
            }
            // Elapsed ticks are divided into seconds, so 25,000,000 ticks shows as "2.50s".
            dEnd = (DateTime.Now.Ticks - dStart) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = string.Format("{0:F2}", dEnd) + "s";
            // The port is closed even when nothing was sent.
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
        }

        private void buttonArabic_Click(object sender, EventArgs e)
        {
            Queue<byte> queue = new Queue<byte>();
            string strCmdCode = "";
            strCmdCode += "\u001bt%";
            strCmdCode += "\u001d!\0";
            for (int i = 0; i < strCmdCode.Length; i++)
            {
                // Each char is cast to its low byte, so the embedded "\0" is queued as a zero
                // byte.
                queue.Enqueue((byte)strCmdCode[i]);
            }
            // These are raw byte values queued after the command string, in this order.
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
