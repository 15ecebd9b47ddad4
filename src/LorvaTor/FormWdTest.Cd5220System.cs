/*
 * Windows Forms handlers that turn control changes and button clicks into byte commands for a
 * display and pass each one to SendCommandByte_DisableButtom_ShowStatus, always with the arguments
 * false and true. Most system-setup handlers start from a five-byte frame: 0x02, 0x05, a command
 * byte, a parameter byte and 0x03. They then overwrite the parameter at index 3 according to the
 * selected combo box text. Other handlers send ready-made arrays from Cd5220Com or MivolixCom, or
 * encode strings through the Big5 encoding. Each handler works on its own, reading only its own
 * controls, so no call order is needed between them.
 */
namespace LorvaTor
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    public partial class FormWdTest : Form
    {
        private void comboBoxSelCommandSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 3 is the only byte the switch changes. Text that matches no case keeps the
            // initial 0x31, the same value that "ESC/POS" sets. The cases run from 0x30 for
            // "POS7300" up to 0x37 for "CD5220", in the order listed.
            byte[] command = { 0x2, 0x5, 0x43, 0x31, 0x3 };
            switch (this.comboBoxSelCommandSet.Text)
            {
                case "POS7300":
                    command[3] = 0x30;
                    break;

                case "ESC/POS":
                    command[3] = 0x31;
                    break;

                case "ADM787":
                    command[3] = 0x32;
                    break;

                case "DSP800":
                    command[3] = 0x33;
                    break;

                case "AEDEX":
                    command[3] = 0x34;
                    break;

                case "UTC/P":
                    command[3] = 0x35;
                    break;

                case "UTC/S":
                    command[3] = 0x36;
                    break;

                case "CD5220":
                    command[3] = 0x37;
                    break;
            }
            // The frame is sent even when no case matched, so every selection change produces
            // exactly one command.
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBoxSystemSleBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The parameter values do not rise with the baud rate. For example, "19200" gives
            // 0x37, so the frame sent is 02 05 42 37 03. The default 0x30 is the same value as
            // "9600", so unlisted text sends the 9600 frame.
            byte[] command = { 0x2, 0x5, 0x42, 0x30, 0x3 };
            switch (this.comboBoxSystemSelBaudRate.Text)
            {
                case "4800":
                    command[3] = 0x31;
                    break;

                case "9600":
                    command[3] = 0x30;
                    break;

                case "19200":
                    command[3] = 0x37;
                    break;

                case "38400":
                    command[3] = 0x36;
                    break;

                case "115200":
                    command[3] = 0x39;
                    break;
            }
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBoxSystemSelParityCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The command byte here is written as decimal 80, which is 0x50. The default parameter
            // 0x31 is the same value "Even-Parity" sets.
            byte[] command = { 0x2, 0x5, 80, 0x31, 0x3 };
            switch (this.comboBoxSystemSelParityCheck.Text)
            {
                case "None-Parity":
                    command[3] = 0x30;
                    break;

                case "Even-Parity":
                    command[3] = 0x31;
                    break;

                case "Odd-Parity":
                    command[3] = 0x32;
                    break;
            }
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBoxSystemSelIntCharCodePage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The parameter rises by one per listed entry, from 0x30 for "USA, PC437" to 0x49 for
            // "USA, WPC1250". The decimal 50 and 70 in two cases are 0x32 and 0x46, which fit that
            // sequence. Unlisted text keeps 0x30.
            byte[] command = { 0x2, 0x5, 0x53, 0x30, 0x3 };
            switch (this.comboBoxSystemSelIntCharCodePage.Text)
            {
                case "USA, PC437":
                    command[3] = 0x30;
                    break;

                case "France, PC858":
                    command[3] = 0x31;
                    break;

                case "Germany, PC858":
                    command[3] = 50;
                    break;

                case "UK, PC858":
                    command[3] = 0x33;
                    break;

                case "Denmark1, PC858":
                    command[3] = 0x34;
                    break;

                case "Sweden, PC858":
                    command[3] = 0x35;
                    break;

                case "Italy, PC858":
                    command[3] = 0x36;
                    break;

                case "Spain, PC858":
                    command[3] = 0x37;
                    break;

                case "Japan, Katakana":
                    command[3] = 0x38;
                    break;

                case "Norway, PC858":
                    command[3] = 0x39;
                    break;

                case "Denmark2, PC858":
                    command[3] = 0x3a;
                    break;

                case "Salween, PC858":
                    command[3] = 0x3b;
                    break;

                case "Russin, PC858":
                    command[3] = 0x3c;
                    break;

                case "USA, PC860":
                    command[3] = 0x3d;
                    break;

                case "UK, Greek":
                    command[3] = 0x3e;
                    break;

                case "USA, PC852":
                    command[3] = 0x3f;
                    break;

                case "USA, PC862":
                    command[3] = 0x40;
                    break;

                case "USA, PC863":
                    command[3] = 0x41;
                    break;

                case "USA, PC865":
                    command[3] = 0x42;
                    break;

                case "USA, PC866":
                    command[3] = 0x43;
                    break;

                case "USA, WPC1251":
                    command[3] = 0x44;
                    break;

                case "USA, WPC1252":
                    command[3] = 0x45;
                    break;

                case "USA, WPC1255":
                    command[3] = 70;
                    break;

                case "USA, WPC1257":
                    command[3] = 0x47;
                    break;

                case "USA, WPC1253":
                    command[3] = 0x48;
                    break;

                case "USA, WPC1250":
                    command[3] = 0x49;
                    break;
            }
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBoxSystemSelIntChar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the handlers above, this parameter is a raw value from 0 to 10, not an ASCII
            // digit. The default 0 is the same value "USA" sets.
            byte[] command = { 0x2, 0x5, 0x54, 0, 0x3 };
            switch (this.comboBoxSystemSelIntChar.Text)
            {
                case "USA":
                    command[3] = 0;
                    break;

                case "France":
                    command[3] = 1;
                    break;

                case "Germany":
                    command[3] = 2;
                    break;

                case "UK":
                    command[3] = 3;
                    break;

                case "Denmark1":
                    command[3] = 4;
                    break;

                case "Sweden":
                    command[3] = 5;
                    break;

                case "Italy":
                    command[3] = 6;
                    break;

                case "Spain":
                    command[3] = 7;
                    break;

                case "Japan":
                    command[3] = 8;
                    break;

                case "Norway":
                    command[3] = 9;
                    break;

                case "Denmark2":
                    command[3] = 10;
                    break;
            }
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBoxSystemSelCodePage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cases use raw values 0 to 0x13 and skip 13. Text that matches none of them keeps
            // the initial 0x30.
            byte[] command = { 0x2, 0x5, 0x55, 0x30, 0x3 };
            switch (this.comboBoxSystemSelCodePage.Text)
            {
                case "PC437":
                    command[3] = 0;
                    break;

                case "Katakana":
                    command[3] = 1;
                    break;

                case "PC850":
                    command[3] = 2;
                    break;

                case "PC860":
                    command[3] = 3;
                    break;

                case "PC863":
                    command[3] = 4;
                    break;

                case "PC865":
                    command[3] = 5;
                    break;

                case "Salween":
                    command[3] = 6;
                    break;

                case "Russin":
                    command[3] = 7;
                    break;

                case "Greek":
                    command[3] = 8;
                    break;

                case "PC852":
                    command[3] = 9;
                    break;

                case "PC862":
                    command[3] = 10;
                    break;

                case "PC866":
                    command[3] = 11;
                    break;

                case "WPC1251":
                    command[3] = 12;
                    break;

                case "WPC1255":
                    command[3] = 14;
                    break;

                case "WPC1257":
                    command[3] = 15;
                    break;

                case "WPC1252":
                    command[3] = 0x10;
                    break;

                case "WPC1253":
                    command[3] = 0x11;
                    break;

                case "WPC1250":
                    command[3] = 0x12;
                    break;

                case "PC858":
                    command[3] = 0x13;
                    break;
            }
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonSystemComShowFwVer_Click(object sender, EventArgs e)
        {
            // Fixed frames follow from here on: no control is read, and each click sends the same
            // five bytes.
            byte[] command = { 0x2, 0x5, 0x56, 1, 0x3 };
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonSystemComDspRestart_Click(object sender, EventArgs e)
        {
            byte[] command = { 0x2, 0x5, 0x40, 0x30, 0x3 };
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonSystemComSaveTitleData_Click(object sender, EventArgs e)
        {
            byte[] command = { 0x2, 0x5, 8, 0x31, 0x3 };
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonSystemComClearFlashAllSetupData_Click(object sender, EventArgs e)
        {
            // This handler and the next two share command byte 7 and differ only in the parameter:
            // 0x30, 0x31 and 50 (0x32).
            byte[] command = { 0x2, 0x5, 7, 0x30, 0x3 };
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonSystemComClearFlashSystemData_Click(object sender, EventArgs e)
        {
            byte[] command = { 0x2, 0x5, 7, 0x31, 0x3 };
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonSystemComClearFlashTitleData_Click(object sender, EventArgs e)
        {
            byte[] command = { 0x2, 0x5, 7, 50, 0x3 };
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonSystemComRunDemo_Click(object sender, EventArgs e)
        {
            byte[] command = { 0x2, 0x5, 0x44, 8, 0x3 };
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonMivolixRunDemo_Click(object sender, EventArgs e)
        {
            // The command is taken as-is from MivolixCom, with no framing added here.
            byte[] command = MivolixCom.DspRunDemo;
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBoxMivolixSelectIcs_SelectedIndexChanged(object sender, EventArgs e)
        {
            string msg = "";
            // A queue collects bytes of varying count, and ToArray then gives them to the sender
            // in the order they were added.
            Queue<byte> queue = new Queue<byte>();
            queue.Enqueue(12);
            queue.Enqueue(0x1b);
            queue.Enqueue(0x52);
            // byte.Parse throws if the combo text is not a whole number from 0 to 255. In that
            // case the method ends before anything is sent.
            queue.Enqueue(byte.Parse(this.comboBoxMivolixSelectIcs.Text));
            msg = "n=";
            // foreach with an explicit byte variable over a string converts each char to byte,
            // keeping only its low 8 bits. ASCII characters therefore keep their codes.
            foreach(byte t in msg) {
                queue.Enqueue(t);
            }
            // The same selection is sent twice: first as one binary byte above, and here as its
            // digit characters. For example, "3" gives 0C 1B 52 03 followed by 'n', '=', '3' and
            // then the punctuation characters.
            msg = this.comboBoxMivolixSelectIcs.Text;
            foreach(byte t in msg) {
                queue.Enqueue(t);
            }
            msg = ", #$@[\\]^`{|}~";
            foreach(byte t in msg) {
                queue.Enqueue(t);
            }
            this.SendCommandByte_DisableButtom_ShowStatus(queue.ToArray(), false, true);
        }

        private void comboBoxSystemSelDataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The default 0x38 is the same value as "8", so any other text sends the eight-bit
            // frame.
            byte[] command = { 0x2, 0x5, 0x4c, 0x38, 0x3 };
            switch (this.comboBoxSystemSelDataLength.Text)
            {
                case "8":
                    command[3] = 0x38;
                    break;

                case "7":
                    command[3] = 0x37;
                    break;
            }
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void buttonMivolixTestIcs_Click(object sender, EventArgs e)
        {
            // The string starts with a form feed, "\f", ahead of the punctuation characters. Big5
            // encodes these ASCII characters one byte each.
            string cmd = "\f#$@[\\]^`{|}~";
            byte[] command = Encoding.GetEncoding("Big5").GetBytes(cmd);
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220CursorUp_Click(object sender, EventArgs e)
        {
            // The cursor handlers below each send one fixed Cd5220Com array and read no controls.
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorUp, false, true);
        }

        private void button5220CursorDown_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorDown, false, true);
        }

        private void checkBox5220CursorOn_CheckedChanged(object sender, EventArgs e)
        {
            byte[] command = new byte[3];
            // The array sent depends only on the box's state after the change.
            if (this.checkBox5220CursorOn.Checked)
                command = Cd5220Com.DspCursorOn;
            else
                command = Cd5220Com.DspCursorOff;
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220CursorLeft_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorLeft, false, true);
        }

        private void button5220CursorRight_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorRight, false, true);
        }

        private void button5220CursorLeftMost_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorLeftMost, false, true);
        }

        private void button5220CursorRightMost_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorRightMost, false, true);
        }

        private void button5220CursorHome_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorHome, false, true);
        }

        private void button5220CursorEnd_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorBottom, false, true);
        }

        private void button5220CursorDownLeftMost_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorLeftDownMost, false, true);
        }

        private void button5220CursorUpRightMost_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspCursorRightUpMost, false, true);
        }

        private void button5220Goto_Click(object sender, EventArgs e)
        {
            byte[] command = new byte[4];
            // The X text fills index 2 and the Y text fills index 3 of the array from
            // Cd5220Com.DspCursorGoto. Because || stops at the first failure, Y is not parsed when
            // X fails.
            command = Cd5220Com.DspCursorGoto;
            // Empty, non-numeric or over-255 text sends nothing.
            // The range of the position is not checked here.
            if (!byte.TryParse(this.textBox5220CursorX.Text, out command[2])
                || !byte.TryParse(this.textBox5220CursorY.Text, out command[3]))
                return;
            // A command is sent only when both coordinates parsed as bytes.
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220InitialDsp_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.bDeviceInitial, false, true);
        }

        private void button5220ClearDsp_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspClearPage, false, true);
        }

        private void button5220ClearCursorLine_Click(object sender, EventArgs e)
        {
            this.SendCommandByte_DisableButtom_ShowStatus(Cd5220Com.DspClearCursorLine, false, true);
        }

        private void comboBox5220ScreenMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The command is a string, unlike most others in this class, and becomes bytes through
            // Big5 only after a mode is chosen.
            string command = Cd5220Com.DspMode_OverWrite;
            byte[] commandTmp;
            switch (this.comboBox5220ScreenMode.Text)
            {
                case "Overwrite":
                    command = Cd5220Com.DspMode_OverWrite;
                    break;

                case "Vertical Scroll":
                    command = Cd5220Com.DspMode_VerticalScroll;
                    break;

                case "Horzontal Scroll":
                    command = Cd5220Com.DspMode_HorizontalScroll;
                    break;

                default:
                    // Text that matches no mode returns here, so nothing is encoded or sent.
                    return;
            }
            commandTmp = Encoding.GetEncoding("Big5").GetBytes(command);
            this.SendCommandByte_DisableButtom_ShowStatus(commandTmp, false, true);
        }

        private void comboBox5220Brightness_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] command = Cd5220Com.DspBrightness;
            // byte.Parse throws on text that is not numeric or is over 255. The check below then
            // accepts only 1 to 4. For example, "3" is sent with 3 at index 2, while "0" or "5"
            // returns without sending.
            command[2] = byte.Parse(this.comboBox5220Brightness.Text);
            if ((command[2] == 0) || (command[2] > 4))
            {
                return;
            }
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220SendText_Click(object sender, EventArgs e)
        {
            // Big5 turns Chinese characters into two bytes each and ASCII into one byte each.
            // Empty text gives an empty array, which is still passed to the sender.
            byte[] command = Encoding.GetEncoding("Big5").GetBytes(this.textBox5220SendData.Text);
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBox5220SelCodePage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "\x001b" uses four hex digits, so the escape stops at ESC and the 'c' stays a
            // separate character. A shorter escape would absorb the 'c' as a hex digit. For
            // example, selection "5" sends ESC, 'c', '5'.
            string cmd = "\x001bc" + this.comboBox5220SelCodePage.Text;
            byte[] command = Encoding.GetEncoding("Big5").GetBytes(cmd);
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void comboBox5220SelectIcs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same layout as the code page command but with 'f'. The selection text is sent as
            // characters, not as a parsed number.
            string cmd = "\x001bf" + this.comboBox5220SelectIcs.Text;
            byte[] command = Encoding.GetEncoding("Big5").GetBytes(cmd);
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220TestData80ToFF_Click(object sender, EventArgs e)
        {
            // The bounds 0x80 and 0xFF and the form feed string are passed on to TestDataRange,
            // which builds and sends the data.
            this.TestDataRange(0x80, 0xff, "\f");
        }

        private void checkBox5220KanjiMode_CheckedChanged(object sender, EventArgs e)
        {
            byte[] command = new byte[2];
            // The state after the change chooses between the enable and disable arrays from
            // Cd5220Com.
            if (this.checkBox5220KanjiMode.Checked)
                command = Cd5220Com.bKanjiEnable;
            else
                command = Cd5220Com.bKanjiDisable;
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220TestIcs_Click(object sender, EventArgs e)
        {
            // Sends the same bytes as the Mivolix character set test.
            this.buttonMivolixTestIcs_Click(sender, e);
        }

        private void button5220EscQA_Click(object sender, EventArgs e)
        {
            // The line text sits between a Cd5220Com prefix string and a carriage return, and the
            // whole string is Big5-encoded at once, so Chinese text in the box becomes two-byte
            // codes.
            string msg = Cd5220Com.StringWriteUpperLine + this.textBox5220EscQA.Text + "\r";
            byte[] command = Encoding.GetEncoding("Big5").GetBytes(msg);
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220EscQB_Click(object sender, EventArgs e)
        {
            // Same layout as the upper-line handler, but with the lower-line prefix and this box's
            // text.
            string msg = Cd5220Com.StringWriteLowerLine + this.textBox5220EscQB.Text + "\r";
            byte[] command = Encoding.GetEncoding("Big5").GetBytes(msg);
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        private void button5220EscQD_Click(object sender, EventArgs e)
        {
            // Same layout again, with the upper-line scroll prefix. The trailing "\r" is appended
            // even when the box is empty.
            string msg = Cd5220Com.StringUpperLineMessageScroll + this.textBox5220EscQD.Text + "\r";
            byte[] command = Encoding.GetEncoding("Big5").GetBytes(msg);
            this.SendCommandByte_DisableButtom_ShowStatus(command, false, true);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components are released only on an explicit dispose, not during
            // finalization. base.Dispose runs in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
