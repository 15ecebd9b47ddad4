/*
 * Builds raw command byte sequences for customer displays from WinForms control values and passes
 * each one to SendCommandByte_DisableButtom_ShowStatus. Every handler that sends anything calls it
 * with a byte array and two flags. The handlers come in groups for the MivolixCom, Pos7300Com and
 * Ld9000Com command tables. Each one takes a template array or string from its table, patches
 * parameter bytes at fixed indexes from combo, text or check box values, and sends the result,
 * turning string commands into bytes with the Big5 encoding. TestDataRange and AdjByteCode16
 * together build paged character-range test screens, pausing between pages with a message box.
 * Many handlers use byte.Parse or int.Parse, so text that is not a number in range throws. Only
 * the TryParse paths and the label lookups that return 0xFF skip such input quietly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormWdTest : System.Windows.Forms.Form
    {
        /// <summary>
        /// Puts the X and Y size from the two combos into bytes 6 and 7 of the
        /// MivolixCom.DspCharSize template and sends it. Both combo changes call this, so each send
        /// always carries both current sizes. byte.Parse throws if either text is not a whole
        /// number from 0 to 255.
        /// </summary>
        void CharEnlarge()
        {
            byte[] ba = MivolixCom.DspCharSize;
            ba[6] = byte.Parse(cmbCharSizeX.Text);
            ba[7] = byte.Parse(cmbCharSizeY.Text);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        private void cmbCharSizeX_SelectedIndexChanged(object sender, EventArgs e)
        {
            CharEnlarge();
        }
       
        private void cmbCharSizeY_SelectedIndexChanged(object sender, EventArgs e)
        {
            CharEnlarge();
        }

        /// <summary>
        /// The on/off state goes into the last byte of the template: 0x01 when checked, 0x00 when
        /// not. The reverse and Font B handlers below use the same pattern.
        /// </summary>
        private void chkCharHighlight_CheckedChanged(object sender, EventArgs e)
        {
            byte[] ba = MivolixCom.DspCharHighlight;
            if (chkCharHighlight.Checked)
                ba[ba.Length - 1] = 0x01;
            else
                ba[ba.Length - 1] = 0x00;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        private void chkCharReverse_CheckedChanged(object sender, EventArgs e)
        {
            byte[] ba = MivolixCom.DspCharReverse;
            if (chkCharReverse.Checked)
                ba[ba.Length - 1] = 0x01;
            else
                ba[ba.Length - 1] = 0x00;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);

        }

        private void chkCharFontB_CheckedChanged(object sender, EventArgs e)
        {
            byte[] ba = MivolixCom.DspCharFontB;
            if (chkCharFontB.Checked)
                ba[ba.Length - 1] = 0x01;
            else
                ba[ba.Length - 1] = 0x00;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);

        }

        /// <summary>
        /// Sends the DspKanjiSelect template as it stands; the check box state is not written into
        /// it.
        /// </summary>
        private void chkKanjiSelect_CheckedChanged(object sender, EventArgs e)
        {
            byte[] ba = MivolixCom.DspKanjiSelect;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);

        }

        private void cmbKanjiCodeSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = MivolixCom.DspKanjiCodeSystem;
        }

        /// <summary>
        /// The switch matches the exact item texts, including the spelling "Horzontal Scroll". Any
        /// other text returns before sending, so the first assignment to s3Command never reaches
        /// the device.
        /// </summary>
        private void cmbScreenMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s3Command = MivolixCom.DspMode_OverWrite;
            switch (cmbScreenMode.Text)
            {
                case "Overwrite":
                    s3Command = MivolixCom.DspMode_OverWrite;
                    break;
                case "Vertical Scroll":
                    s3Command = MivolixCom.DspMode_VerticalScroll;
                    break;
                case "Horzontal Scroll":
                    s3Command = MivolixCom.DspMode_HorizontalScroll;
                    break;
                default:
                    return;
            }
            // The mode command is a string constant, so it is turned into bytes with Big5 before
            // sending.
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(s3Command);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }
        #region User Definition Part
        /// <summary>
        /// Fills the window definition template from the form. Byte 6 is the layer, byte 7 the
        /// display mode code, byte 8 is 0x00 for transparent or 0x01 for not, and byte 9 is fixed
        /// at 0x02. Bytes 10 to 17 hold X1, Y1, Xs and Ys as 16-bit values, low byte first.
        /// </summary>
        private void btnUsWinDefine_Click(object sender, EventArgs e)
        {
            byte[] sc = MivolixCom.DspUsDefineWindow;
            sc[6] = byte.Parse(cmbUsDefWinLayer.Text);
            sc[7] = 0x00;
            // A mode text that matches no case leaves byte 7 at 0x00, and the command is still
            // sent. The current-window handler returns instead.
            switch (cmbUsDefWinDspMode.Text)
            {
                case "256 x 64 dots":
                    sc[7] = 0x41;
                    break;
                case "32 x 4 lines":
                    sc[7] = 0x61;
                    break;
                case "42 x 8 lines":
                    sc[7] = 0x62;
                    break;
                case "32 x 3 lines":
                    sc[7] = 0x63;
                    break;
                case "32 x 2 lines":
                    sc[7] = 0x64;
                    break;
                case "20 x 2 lines":
                    sc[7] = 0x65;
                    break;
            }

            if (chkUsDefWinTransparent.Checked)
                sc[8] = 0x00;
            else
                sc[8] = 0x01;
            sc[9] = 0x02;
            // Each coordinate is split into low and high bytes. For example, X1 = 300 (0x012C)
            // gives sc[10] = 0x2C and sc[11] = 0x01. Only the low 16 bits of the parsed int
            // survive.
            sc[10] = (byte)int.Parse(cmbUsDefWinX1.Text);
            sc[11] = (byte)(int.Parse(cmbUsDefWinX1.Text) >> 8);
            sc[12] = (byte)int.Parse(cmbUsDefWinY1.Text);
            sc[13] = (byte)(int.Parse(cmbUsDefWinY1.Text) >> 8);
            sc[14] = (byte)int.Parse(cmbUsDefWinXs.Text);
            sc[15] = (byte)(int.Parse(cmbUsDefWinXs.Text) >> 8);
            sc[16] = (byte)int.Parse(cmbUsDefWinYs.Text);
            sc[17] = (byte)(int.Parse(cmbUsDefWinYs.Text) >> 8);
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        /// <summary>
        /// Deletes a window by putting the layer number from the shared layer combo into the last
        /// byte of the delete template.
        /// </summary>
        private void btnUsWinCancel_Click(object sender, EventArgs e)
        {
            byte[] sc = MivolixCom.DspUsDeleteWindow;
            sc[sc.Length - 1] = byte.Parse(cmbUsDefWinLayer.Text);
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        /// <summary>
        /// Sets only the display mode of the current window. It uses the same mode codes as
        /// btnUsWinDefine_Click, shifted to byte 6, with the transparency flag in byte 7 and 0x02
        /// in byte 8. Unlike the full define, an unknown mode text sends nothing.
        /// </summary>
        private void btnUsCurrentWinDefine_Click(object sender, EventArgs e)
        {
            byte[] sc = MivolixCom.DspUsDefineCurrentWindowDspMode;
            sc[6] = 0x00;
            switch (cmbUsDefCurrentWinDspMode.Text)
            {
                case "256 x 64 dots":
                    sc[6] = 0x41;
                    break;
                case "32 x 4 lines":
                    sc[6] = 0x61;
                    break;
                case "42 x 8 lines":
                    sc[6] = 0x62;
                    break;
                case "32 x 3 lines":
                    sc[6] = 0x63;
                    break;
                case "32 x 2 lines":
                    sc[6] = 0x64;
                    break;
                case "20 x 2 lines":
                    sc[6] = 0x65;
                    break;
                default:
                    return;
            }
            if (chkUsDefCurrentWinTransparent.Checked)
                sc[7] = 0x00;
            else
                sc[7] = 0x01;
            sc[8] = 0x02;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        /// <summary>
        /// Byte 6 selects the window layer. Byte 7 is 0x01 when radRxDataAndDispaly is checked,
        /// otherwise 0x00.
        /// </summary>
        private void btnUsSelWinLayer_Click(object sender, EventArgs e)
        {
            byte[] sc = MivolixCom.DspUsDefineWindowSelectWno;
            sc[6] = byte.Parse(cmbUsSelWinLayer.Text);
            if (radRxDataAndDispaly.Checked)
                sc[7] = 0x01;
            else
                sc[7] = 0x00;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }
        #endregion

        /// <summary>
        /// Sends 0x0C followed by a fixed run of byte 219 to fill the page.
        /// </summary>
        private void btnDspFillPage_Click(object sender, EventArgs e)
        {
            byte[] ba = { 0x0C, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219 };
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Byte 2 of the encoded DisplayPeriod command is replaced by the first character of the
        /// text box, cast to a byte, so only the low 8 bits of that character are kept. The box
        /// must hold at least one character, since cBuffer[0] is read without a check.
        /// </summary>
        private void buttonDspPeriod_Click(object sender, EventArgs e)
        {
            string Buffer = MivolixCom.DisplayPeriod;
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            char[] cBuffer = textBoxPeriod.Text.ToCharArray();
            Command[2] = (byte)cBuffer[0];
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
        }

        /// <summary>
        /// Same pattern as the period handler: byte 2 of the DisplayComma bytes becomes the first
        /// character of textBoxComma.
        /// </summary>
        private void buttonDspComma_Click(object sender, EventArgs e)
        {
            string Buffer = MivolixCom.DisplayComma;
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            char[] cBuffer = textBoxComma.Text.ToCharArray();
            Command[2] = (byte)cBuffer[0];
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
        }

        /// <summary>
        /// Same pattern again, for DisplaySemicolon and textBoxSemicolon.
        /// </summary>
        private void buttonDspSemicolon_Click(object sender, EventArgs e)
        {
            string Buffer = MivolixCom.DisplaySemicolon;
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            char[] cBuffer = textBoxSemicolon.Text.ToCharArray();
            Command[2] = (byte)cBuffer[0];
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
        }

        /// <summary>
        /// Sends one buffer with init, vertical scroll mode and three 20-digit runs, 60 characters
        /// of text in all, so the text goes past what a single pass of lines holds while scrolling
        /// is on.
        /// </summary>
        private void buttonTestVsBug_Click(object sender, EventArgs e)
        {
            string Buffer = MivolixCom.DspInit;
            Buffer += MivolixCom.DspMode_VerticalScroll;
            Buffer += "01234567890123456789";
            Buffer += "01234567890123456789";
            Buffer += "01234567890123456789";
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
        }

        private void btnIcd2002Initial_Click(object sender, EventArgs e)
        {

        }
        private void btnIcd2002EnableDsp_Click(object sender, EventArgs e)
        {

        }

        private void btnIcd2002SendUpperRow_Click(object sender, EventArgs e)
        {

        }

        private void btnIcd2002SendLowerRow_Click(object sender, EventArgs e)
        {

        }

        private void btnIcd2002EffectDsp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns a 20-byte line. It starts with the two hex digits of HighCode as ASCII, then
        /// 0x48 and a space, then the 16 consecutive codes HighCode to HighCode+15. For HighCode
        /// 0x80 this gives '8', '0', 0x48, 0x20, then 0x80 to 0x8F. The 4-byte label plus 16 codes
        /// fills the array exactly.
        /// </summary>
        private byte[] AdjByteCode16(byte HighCode)
        {
            byte[] TempCode = new byte[20];
            byte i = 0;
            int pos = 0;
            char[] temp = HighCode.ToString("X2").ToCharArray();
            TempCode[pos++] = (byte)temp[0];
            TempCode[pos++] = (byte)temp[1];
            TempCode[pos++] = 0x48;
            TempCode[pos++] = 0x20;
            for (i = 0; i < 0x10; i++)
                TempCode[pos++] = (byte)(HighCode + i);
            return TempCode;
        }
        /// <summary>
        /// Shows the codes from StartCode up as pages of two 16-code lines, so 32 codes per page.
        /// The page count is (EndCode - StartCode) / 32, rounded up. For 0x80 to 0xFF, 127 / 32 = 3
        /// with remainder 31, so there are 4 pages, whose lines start at 0x80/0x90, 0xA0/0xB0,
        /// 0xC0/0xD0 and 0xE0/0xF0.
        /// </summary>
        private void TestDataRange(byte StartCode, byte EndCode, string commandClear)
        {
            Queue<byte> qByte = new Queue<byte>();
            int test8x16TotalRow = (EndCode - StartCode) / 32;
            if ((EndCode - StartCode) % 32 != 0)
                test8x16TotalRow++;
            for (int test8x16Cnt = 0; test8x16Cnt < test8x16TotalRow; test8x16Cnt++)
            {
                qByte.Clear();
                byte tempByte;
                // Every page starts with the clear command. Each of its chars is cast to a byte,
                // so a char above 0xFF would lose its high bits.
                foreach (char s in commandClear)
                {
                    tempByte = (byte)s;
                    qByte.Enqueue(tempByte);
                }
                byte[] tempALine = AdjByteCode16(StartCode);
                foreach (byte s in tempALine)
                {
                    tempByte = s;
                    qByte.Enqueue(tempByte);
                }
                // StartCode moves on by 0x10 after each line. After the last line of 0xF0 it wraps
                // to 0x00 as a byte, but the loop has already ended by then.
                StartCode += 0x10;
                tempALine = AdjByteCode16(StartCode);
                foreach (byte s in tempALine)
                {
                    tempByte = s;
                    qByte.Enqueue(tempByte);
                }
                StartCode += 0x10;
                // A failed send stops the whole test, so no further pages or prompts follow.
                if (!SendCommandByte_DisableButtom_ShowStatus(qByte.ToArray(), false, true))
                    return;
                // The modal message box holds the next page until the user confirms. The last page
                // is not followed by a prompt.
                if (test8x16Cnt < test8x16TotalRow - 1)
                {
                    MessageBox.Show("Next Item", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        private void buttonTest80_FF_Click(object sender, EventArgs e)
        {
            // Runs the 0x80 to 0xFF test with 0x0C as the clear prefix on each page.
            TestDataRange(0x80, 0xFF, ("\u000C"));
        }

        private void comboBoxSelCodePage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte 2 is overwritten with the selected number. The trailing 0x00 only reserves its
            // place in the array.
            string Buffer = MivolixCom.SelectCodePage;
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            // byte.Parse throws if the combo text is not a whole number from 0 to 255.
            Command[2] = byte.Parse(comboBoxSelCodePage.Text);
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
        }
        #region P7300
        /// <summary>
        /// Sends the Pos7300Com cursor-on or cursor-off command, based on checkBox7300CursorOn.
        /// </summary>
        private void checkBoxP7300CursorOn_CheckedChanged(object sender, EventArgs e)
        {
            byte[] sc = new byte[3];
            if (checkBox7300CursorOn.Checked)
                sc = Pos7300Com.DspCursorOn;
            else
                sc = Pos7300Com.DspCursorOff;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        private void button7300Goto_Click(object sender, EventArgs e)
        {
            byte[] sc = new byte[4];
            sc = Pos7300Com.DspCursorGoto;
            // The cursor X and Y values go into bytes 2 and 3. Both must parse as 0 to 255, else
            // nothing is sent.
            if (!byte.TryParse(textBox7300CursorX.Text, out sc[2])
                || !byte.TryParse(textBox7300CursorY.Text, out sc[3]))
                return;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        private void button7300Up_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorUp, false, true);
        }

        private void button7300CursorDown_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorDown, false, true);
        }

        private void button7300CursorLeft_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorLeft, false, true);
        }

        private void button7300CursorRight_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorRight, false, true);
        }

        private void button7300CursorHome_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorHome, false, true);
        }

        private void button7300CursorEnd_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorBottom, false, true);
        }

        private void button7300CursorDownLeftMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorLeftDownMost, false, true);
        }

        private void button7300CursorUpRightMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorRightUpMost, false, true);
        }

        private void button7300CursorRightMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorRightMost, false, true);
        }

        private void button7300CursorLeftMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspCursorLeftMost, false, true);
        }

        /// <summary>
        /// The hour (0 to 23) and minute (0 to 59) of the local clock go into bytes 2 and 3 as
        /// binary values, not as digits.
        /// </summary>
        private void button7300SetTime_Click(object sender, EventArgs e)
        {
            byte[] sc = Pos7300Com.DspSetTime;
            sc[2] = (byte)DateTime.Now.Hour;
            sc[3] = (byte)DateTime.Now.Minute;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        private void button7300DspTime_Click(object sender, EventArgs e)
        {
            byte[] sc = Pos7300Com.DspTime;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        /// <summary>
        /// Sends the text box contents as Big5 bytes with no command prefix and no terminator.
        /// </summary>
        private void button7300SendText_Click(object sender, EventArgs e)
        {
            byte[] sc = System.Text.Encoding.GetEncoding("Big5").GetBytes(textBox7300SendData.Text);
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        /// <summary>
        /// Sends ESC @ (0x1B 0x40). It then sets the screen mode combo and the cursor check box to
        /// Overwrite and off, so they show the state after the reset.
        /// </summary>
        private void button7300InitialDsp_Click(object sender, EventArgs e)
        {
            string Buffer = "\u001b@";
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
            comboBox7300ScreenMode.Text = "Overwrite";
            checkBox7300CursorOn.Checked = false;
        }

        private void button7300ClearDsp_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspClearPage, false, true);
        }

        private void button7300ClearCursorLine_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(Pos7300Com.DspClearCursorLine, false, true);
        }

        /// <summary>
        /// Same fill pattern as btnDspFillPage_Click: 0x0C then a run of byte 219.
        /// </summary>
        private void button7300FillDsp_Click(object sender, EventArgs e)
        {
            byte[] ba = { 0x0C, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219 };
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Same mapping as cmbScreenMode_SelectedIndexChanged, but with the Pos7300Com mode strings
        /// and comboBox7300ScreenMode.
        /// </summary>
        private void comboBox7300ScreenMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s3Command = Pos7300Com.DspMode_OverWrite;
            switch (comboBox7300ScreenMode.Text)
            {
                case "Overwrite":
                    s3Command = Pos7300Com.DspMode_OverWrite;
                    break;
                case "Vertical Scroll":
                    s3Command = Pos7300Com.DspMode_VerticalScroll;
                    break;
                case "Horzontal Scroll":
                    s3Command = Pos7300Com.DspMode_HorizontalScroll;
                    break;
                default:
                    return;
            }
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(s3Command);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Byte 2 of the page blink command is the parsed number from comboBox7300SetPageBlink.
        /// </summary>
        private void comboBox7300BlinkTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = Pos7300Com.DspPageBlink;
            ba[2] = byte.Parse(comboBox7300SetPageBlink.Text);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Sends only levels 1 to 4. A parsed 0 or anything above 4 returns before sending, but
        /// text that is not a byte number still throws in byte.Parse.
        /// </summary>
        private void comboBox7300Brightness_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = Pos7300Com.DspBrightness;
            ba[2] = byte.Parse(comboBox7300Brightness.Text);
            if (ba[2] == 0 || ba[2] > 4)
                return;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// OR-ing with 48 (0x30) sets bits 4 and 5. For values 0 to 9 this gives the ASCII digit,
        /// for example 2 becomes 50, which is '2'. For values of 16 and up the bits may already be
        /// set, so those values can collide: 16 | 48 = 48.
        /// </summary>
        private void comboBoxSetLineBlink_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = Pos7300Com.SetDspLineBlink;
            ba[2] = byte.Parse(comboBox7300SetLineBlink.Text);
            ba[2] |= 48;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Same digit conversion as the set-line-blink handler, for the clear-line-blink command.
        /// </summary>
        private void comboBoxClrLineBlink_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = Pos7300Com.ClrDspLineBlink;
            ba[2] = byte.Parse(comboBox7300ClrLineBlink.Text);
            ba[2] |= 48;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Byte 2 is 0x01 for reverse on and 0x00 for off. The index is fixed here, while the
        /// MivolixCom version writes the last byte.
        /// </summary>
        private void checkBox7300CharReverse_CheckedChanged(object sender, EventArgs e)
        {
            byte[] ba = Pos7300Com.DspCharReverse;
            if (checkBox7300CharReverse.Checked)
                ba[2] = 0x01;
            else
                ba[2] = 0x00;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Same range test as buttonTest80_FF_Click, with 0x0C as the clear prefix.
        /// </summary>
        private void button7300TestData80ToFF_Click(object sender, EventArgs e)
        {
            TestDataRange(0x80, 0xFF, ("\u000C"));
        }

        private void comboBox7300SelCodePage_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = Pos7300Com.SelectCodePage;
            ba[2] = byte.Parse(comboBox7300SelCodePage.Text);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Builds one packet: clear screen, ESC R with the parsed set number, then twelve sample
        /// characters. The chosen set shows on a cleared screen in a single send.
        /// </summary>
        private void comboBox7300SelectIcs_SelectedIndexChanged(object sender, EventArgs e)
        {
            Queue<byte> qByte = new Queue<byte>();
            qByte.Enqueue(0x0C);                                                    //CLS
            qByte.Enqueue(0x1B);                                                    //Select International Char Set
            qByte.Enqueue(0x52);
            qByte.Enqueue(byte.Parse(comboBox7300SelectIcs.Text));

            qByte.Enqueue(0x23); qByte.Enqueue(0x24); qByte.Enqueue(0x40);          //#,$,@
            qByte.Enqueue(0x5B); qByte.Enqueue(0x5C); qByte.Enqueue(0x5D);          //[,\,]
            qByte.Enqueue(0x5E); qByte.Enqueue(0x60); qByte.Enqueue(0x7B);          //^,`,{
            qByte.Enqueue(0x7C); qByte.Enqueue(0x7D); qByte.Enqueue(0x7E);          //|,},~
            SendCommandByte_DisableButtom_ShowStatus(qByte.ToArray(), false, true);
        }

        /// <summary>
        /// Here the parameter goes into byte 1, not byte 2 as in most Pos7300Com commands.
        /// </summary>
        private void comboBoxDspPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = Pos7300Com.DspCursorPosition;
            ba[1] = byte.Parse(comboBox7300DspPosition.Text);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Maps each label, which spells out its own command form, to a prefix string. Unknown text
        /// leaves useCommand null and nothing is sent. The data text and a CR are then appended, so
        /// "HELLO" with the upper-line choice becomes that prefix, then HELLO, then 0x0D.
        /// </summary>
        private void comboBox7300StringCommand_SelectedIndexChanged(object sender, EventArgs e)
        {
            string useCommand = null;
            switch (comboBox7300StringCommand.Text)
            {
                case @"ESC F A [DATA] CR":
                    useCommand = Pos7300Com.StringWriteUpperLine;
                    break;
                case @"ESC F B [DATA] CR":
                    useCommand = Pos7300Com.StringWriteLowerLine;
                    break;
                case @"ESC F D [DATA] CR":
                    useCommand = Pos7300Com.StringUpperLineMessageScroll;
                    break;
                case @"ESC F O [DATA] CR":
                    useCommand = Pos7300Com.StringLowerLineMessageScroll;
                    break;
            }
            if (useCommand == null)
                return;
            useCommand += textBox7300StringData.Text + "\r";
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(useCommand);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }
        #endregion P7300
        #region LD9000
        /// <summary>
        /// Sends the Ld9000Com cursor-on or cursor-off command, based on checkBoxLd9000CursorOn.
        /// </summary>
        private void checkBoxLd9000CursorOn_CheckedChanged(object sender, EventArgs e)
        {
            byte[] sc = new byte[1];
            if (checkBoxLd9000CursorOn.Checked)
                sc = Ld9000Com.DspCursorOn;
            else
                sc = Ld9000Com.DspCursorOff;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        /// <summary>
        /// Moves the cursor by putting one position byte after the goto command byte. The fixed
        /// calls below use positions 0, 19, 20 and 39 for home, the top-right end, the start of the
        /// lower line, and the end.
        /// </summary>
        private void Ld9000CursorGoto(byte Posi)
        {
            byte[] sc = new byte[2];
            sc = Ld9000Com.DspCursorGoto;
            sc[1] = Posi;
            SendCommandByte_DisableButtom_ShowStatus(sc, false, true);
        }

        /// <summary>
        /// TryParse means empty, non-numeric or out-of-range text (over 255) sends nothing.
        /// </summary>
        private void buttonLd9000Goto_Click(object sender, EventArgs e)
        {
            byte posi;
            if (byte.TryParse(textBoxLd9000Goto.Text, out posi))
                Ld9000CursorGoto(posi);
        }

        /// <summary>
        /// Maps the percent labels to byte 1: 0x20, 0x40, 0x60, or 0xFF for 100%. Any other text
        /// leaves byte 1 unset, and the command is still sent.
        /// </summary>
        private void comboBoxLd9000Brightness_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] ba = new byte[2];
            ba = Ld9000Com.DspBrightness;
            switch (comboBoxLd9000Brightness.Text)
            {
                case "20%":
                    ba[1] = 0x20;
                    break;
                case "40%":
                    ba[1] = 0x40;
                    break;
                case "60%":
                    ba[1] = 0x60;
                    break;
                case "100%":
                    ba[1] = 0xFF;
                    break;
            }
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Sends the LD9000 initial command. It then sets the mode combo to Overwrite and unchecks
        /// the cursor box so they show the reset state.
        /// </summary>
        private void buttonLd9000InitialDsp_Click(object sender, EventArgs e)
        {
            string Buffer = Ld9000Com.sDeviceInitial;
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
            comboBoxLd9000ScreenMode.Text = "Overwrite";
            checkBoxLd9000CursorOn.Checked = false;
        }

        /// <summary>
        /// The LD9000 offers only Overwrite and Vertical Scroll here. Any other text, including a
        /// horizontal choice, returns without sending.
        /// </summary>
        private void comboBoxLd9000ScreenMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s3Command = Ld9000Com.DspMode_OverWrite;
            switch (comboBoxLd9000ScreenMode.Text)
            {
                case "Overwrite":
                    s3Command = Ld9000Com.DspMode_OverWrite;
                    break;
                case "Vertical Scroll":
                    s3Command = Ld9000Com.DspMode_VerticalScroll;
                    break;
                default:
                    return;
            }
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(s3Command);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        private void buttonLd9000BackSpace_Click(object sender, EventArgs e)
        {
            byte[] ba = Ld9000Com.DspCursorLeft;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        private void buttonLd9000Right_Click(object sender, EventArgs e)
        {
            byte[] ba = Ld9000Com.DspCursorRight;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        private void buttonLd9000Down_Click(object sender, EventArgs e)
        {
            byte[] ba = Ld9000Com.DspCursorDown;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        private void buttonLd9000LeftMost_Click(object sender, EventArgs e)
        {
            byte[] ba = Ld9000Com.DspCursorLeftMost;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Home is position 0, the first cell.
        /// </summary>
        private void buttonLd9000CursorHome_Click(object sender, EventArgs e)
        {
            Ld9000CursorGoto(0x00);
        }

        /// <summary>
        /// Position 39 is the last cell that Ld9000CursorGoto is given.
        /// </summary>
        private void buttonLd9000CursorEnd_Click(object sender, EventArgs e)
        {
            Ld9000CursorGoto(39);
        }

        /// <summary>
        /// Position 20 is the first cell after the 20 cells 0 to 19, which is where the lower line
        /// starts.
        /// </summary>
        private void buttonLd9000CursorDownLeftMost_Click(object sender, EventArgs e)
        {
            Ld9000CursorGoto(20);
        }

        /// <summary>
        /// Position 19 is the last cell of the top line.
        /// </summary>
        private void buttonLd9000CursorUpRightMost_Click(object sender, EventArgs e)
        {
            Ld9000CursorGoto(19);
        }

        /// <summary>
        /// The default case already returns for unknown labels. The null check also stops a send if
        /// the chosen Ld9000Com constant is null.
        /// </summary>
        private void comboBoxLd9000MessageScroll_SelectedIndexChanged(object sender, EventArgs e)
        {
            string setCommand = "";
            switch (comboBoxLd9000MessageScroll.Text)
            {
                case "Scroll Left on Top Line":
                    setCommand = Ld9000Com.MessageScrollLeftOnTopLine;
                    break;
                case "Scroll Left on Bottom Line":
                    setCommand = Ld9000Com.MessageScrollLeftOnBottomLine;
                    break;
                case "Scroll Right on Top Line":
                    setCommand = Ld9000Com.MessageScrollRightOnTopLine;
                    break;
                case "Scroll Right on Bottom Line":
                    setCommand = Ld9000Com.MessageScrollRightOnBottomLine;
                    break;
                default:
                    return;
            }
            if (setCommand == null)
                return;
            // The text comes from the box beside the combo and is closed with a CR, as with the
            // 7300 string commands.
            setCommand += textBox4.Text + "\r";
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(setCommand);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Like the other fill handlers, but the leading byte is 0x1F instead of 0x0C.
        /// </summary>
        private void buttonLd9000FillDsp_Click(object sender, EventArgs e)
        {
            byte[] ba = { 0x1f, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219, 219 };
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Maps a code page label to its number, 0 to 6. Unknown text returns 0xFF, which callers
        /// treat as "do not send".
        /// </summary>
        byte Ld9000SelectCodePageStrintToValue(string scp)
        {
            byte CodePage = 0;
            switch (scp)
            {
                case "Logic Control":
                    CodePage = 0;
                    break;
                case "PC437":
                    CodePage = 1;
                    break;
                case "PC850":
                    CodePage = 2;
                    break;
                case "PC858":
                    CodePage = 3;
                    break;
                case "PC863":
                    CodePage = 4;
                    break;
                case "PC865":
                    CodePage = 5;
                    break;
                case "PC852":
                    CodePage = 6;
                    break;
                default:
                    CodePage = 0xFF;
                    break;
            }
            return CodePage;
        }

        /// <summary>
        /// Sends only when the label maps to a known code page. The number goes into byte 2.
        /// </summary>
        private void comboBoxLd9000SelCodePage_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte useCp = 0;
            useCp = Ld9000SelectCodePageStrintToValue(comboBoxLd9000SelCodePage.Text);
            if (useCp == 0xFF)
                return;
            byte[] ba = Ld9000Com.SelectCodePage;
            ba[2] = useCp;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Runs the 0x80 to 0xFF test on the LD9000. Each page is prefixed with the two bytes 0x10
        /// and 0x00 instead of 0x0C.
        /// </summary>
        private void buttonLd9000TestData80ToFF_Click(object sender, EventArgs e)
        {
            TestDataRange(0x80, 0xFF, ("\u0010\x00"));
        }

        /// <summary>
        /// Appends the hour and minute as decimal text with a colon. Values are not zero-padded, so
        /// 9:05 is sent as "9:5".
        /// </summary>
        private void buttonLd9000DspTime_Click(object sender, EventArgs e)
        {
            string Buffer = Ld9000Com.DspTime;
            Buffer += DateTime.Now.Hour.ToString();
            Buffer += ":";
            Buffer += DateTime.Now.Minute.ToString();
            byte[] Command = System.Text.Encoding.GetEncoding("Big5").GetBytes(Buffer);
            SendCommandByte_DisableButtom_ShowStatus(Command, false, true);
        }

        /// <summary>
        /// Maps the text of comboBoxLd9000SelInternationalChar to 0 to 13, in the order of the
        /// cases. Any other text returns 0xFF.
        /// </summary>
        byte Ld9000InternationalCharSetStringToValue(string sIcs)
        {
            byte Ics = 0;
            switch (comboBoxLd9000SelInternationalChar.Text)
            {
                case "USA":
                    Ics = 0;
                    break;
                case "France":
                    Ics = 1;
                    break;
                case "Germany":
                    Ics = 2;
                    break;
                case "UK":
                    Ics = 3;
                    break;
                case "Denmark I":
                    Ics = 4;
                    break;
                case "Sweden":
                    Ics = 5;
                    break;
                case "Italy":
                    Ics = 6;
                    break;
                case "Spain I":
                    Ics = 7;
                    break;
                case "Japan":
                    Ics = 8;
                    break;
                case "Norway":
                    Ics = 9;
                    break;
                case "Denmark II":
                    Ics = 10;
                    break;
                case "Spain II":
                    Ics = 11;
                    break;
                case "Latin America":
                    Ics = 12;
                    break;
                case "Korea":
                    Ics = 13;
                    break;
                default:
                    Ics = 0xFF;
                    break;
            }
            return Ics;
        }

        /// <summary>
        /// Byte 2 of the SelectInternationalCharSet template carries the set number from the
        /// lookup.
        /// </summary>
        private void comboBoxLd9000SelInternationalChar_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte useIcs = 0;
            useIcs = Ld9000InternationalCharSetStringToValue(comboBoxLd9000SelInternationalChar.Text);
            byte[] ba = Ld9000Com.SelectInternationalCharSet;
            ba[2] = useIcs;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Builds one packet. It homes the cursor using both DspCursorHome bytes, writes the set
        /// label as bytes, jumps to position 20 with the first byte of DspCursorGoto, then writes
        /// spaces and twelve sample characters, so the label and the samples appear on separate
        /// lines.
        /// </summary>
        private void buttonLd9000TestInternationalCharSet_Click(object sender, EventArgs e)
        {
            Queue<byte> qByte = new Queue<byte>();
            qByte.Enqueue(Ld9000Com.DspCursorHome[0]);
            qByte.Enqueue(Ld9000Com.DspCursorHome[1]);
            byte tByte;
            foreach (char s in comboBoxLd9000SelInternationalChar.Text)
            {
                tByte = (byte)s;
                qByte.Enqueue(tByte);
            }
            qByte.Enqueue(Ld9000Com.DspCursorGoto[0]);
            qByte.Enqueue(20);

            foreach (char s in ("        #$@[\\]^`{|}~"))
            {
                tByte = (byte)s;
                qByte.Enqueue(tByte);
            }
            SendCommandByte_DisableButtom_ShowStatus(qByte.ToArray(), false, true);
        }

        /// <summary>
        /// Pass-through is the only command in this file sent with false as the third argument;
        /// every other send passes true.
        /// </summary>
        private void comboBoxLd9000PassThru_SelectedIndexChanged(object sender, EventArgs e)
        {
            string command = null;
            switch (comboBoxLd9000PassThru.Text)
            {
                case "To Display":
                    command = Ld9000Com.PassThruToDisplay;
                    break;
                case "To Printer":
                    command = Ld9000Com.PassThruToPrinter;
                    break;
            }
            if (command == null)
                return;
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(command);
            SendCommandByte_DisableButtom_ShowStatus(ba, false, false);
        }

        /// <summary>
        /// Saves both the code page and the international set as defaults. The command is sent only
        /// if both labels map to known values, with the code page in byte 2 and the set in byte 3.
        /// </summary>
        private void buttonLd9000SaveCpIcsDefault_Click(object sender, EventArgs e)
        {
            byte useCp = 0;
            byte useIcs = 0;
            useCp = Ld9000SelectCodePageStrintToValue(comboBoxLd9000SelCodePage.Text);
            useIcs = Ld9000InternationalCharSetStringToValue(comboBoxLd9000SelInternationalChar.Text);
            if (useCp == 0xFF || useIcs == 0xFF)
                return;
            byte[] ba = Ld9000Com.SaveCodePageInternationalCharSetDefault;
            ba[2] = useCp;
            ba[3] = useIcs;
            SendCommandByte_DisableButtom_ShowStatus(ba, false, true);
        }

        /// <summary>
        /// Tests 0x20 to 0x7F: 95 / 32 = 2 with remainder 31, so there are 3 pages, whose lines
        /// start at 0x20/0x30, 0x40/0x50 and 0x60/0x70.
        /// </summary>
        private void buttonLd9000TestAscii_Click(object sender, EventArgs e)
        {
            TestDataRange(0x20, 0x7F, ("\u0010\x00"));
        }

        /// <summary>
        /// The combo text is parsed as hex, so "21" means 0x21. Non-hex text throws. The packet is
        /// 0x03, the code cast to a byte, then five pattern bytes, 7 bytes in all. Only 0x21 and
        /// 0x31 have patterns; any other code sends five zero bytes.
        /// </summary>
        private void comboBoxLd9000DownLoadFont_SelectedIndexChanged(object sender, EventArgs e)
        {
            int useCharCode = Convert.ToInt32(comboBoxLd9000DownLoadFont.Text, 16);
            byte[] Mat16X48 = new byte[5];
            switch (useCharCode)
            {
                case 0x21:
                    Mat16X48 = new byte[] { 0xe0, 0x03, 0x70, 0x6b, 0x07 };
                    break;
                case 0x31:
                    Mat16X48 = new byte[] { 0xe0, 0x03, 0xf0, 0x6b, 0x05 };
                    break;
                default:
                    break;
            }
            Queue<byte> qByte = new Queue<byte>();
            qByte.Enqueue(0x03);
            qByte.Enqueue((byte)useCharCode);
            foreach (byte tByte in Mat16X48)
                qByte.Enqueue(tByte);
            SendCommandByte_DisableButtom_ShowStatus(qByte.ToArray(), false, true);
        }
        #endregion

    }
}
