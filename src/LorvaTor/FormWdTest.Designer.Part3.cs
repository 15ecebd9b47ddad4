namespace LorvaTor {
    using System;

    public
        partial class FormWdTest : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()        {
            this.button5220CursorDownLeftMost.UseVisualStyleBackColor = true;
            this.button5220CursorDownLeftMost.Click += new System.EventHandler(this.button5220CursorDownLeftMost_Click);
            // 
            // button5220CursorEnd
            // 
            this.button5220CursorEnd.ImageIndex = 7;
            this.button5220CursorEnd.ImageList = this.imageList1;
            this.button5220CursorEnd.Location = new System.Drawing.Point(111, 77);
            this.button5220CursorEnd.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorEnd.Name = "button5220CursorEnd";
            this.button5220CursorEnd.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorEnd.TabIndex = 7;
            this.button5220CursorEnd.UseVisualStyleBackColor = true;
            this.button5220CursorEnd.Click += new System.EventHandler(this.button5220CursorEnd_Click);
            // 
            // button5220CursorRightMost
            // 
            this.button5220CursorRightMost.ImageIndex = 8;
            this.button5220CursorRightMost.ImageList = this.imageList1;
            this.button5220CursorRightMost.Location = new System.Drawing.Point(111, 49);
            this.button5220CursorRightMost.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorRightMost.Name = "button5220CursorRightMost";
            this.button5220CursorRightMost.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorRightMost.TabIndex = 6;
            this.button5220CursorRightMost.UseVisualStyleBackColor = true;
            this.button5220CursorRightMost.Click += new System.EventHandler(this.button5220CursorRightMost_Click);
            // 
            // button5220CursorLeftMost
            // 
            this.button5220CursorLeftMost.ImageIndex = 9;
            this.button5220CursorLeftMost.ImageList = this.imageList1;
            this.button5220CursorLeftMost.Location = new System.Drawing.Point(5, 49);
            this.button5220CursorLeftMost.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorLeftMost.Name = "button5220CursorLeftMost";
            this.button5220CursorLeftMost.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorLeftMost.TabIndex = 5;
            this.button5220CursorLeftMost.UseVisualStyleBackColor = true;
            this.button5220CursorLeftMost.Click += new System.EventHandler(this.button5220CursorLeftMost_Click);
            // 
            // button5220CursorHome
            // 
            this.button5220CursorHome.ImageIndex = 4;
            this.button5220CursorHome.ImageList = this.imageList1;
            this.button5220CursorHome.Location = new System.Drawing.Point(5, 21);
            this.button5220CursorHome.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorHome.Name = "button5220CursorHome";
            this.button5220CursorHome.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorHome.TabIndex = 4;
            this.button5220CursorHome.UseVisualStyleBackColor = true;
            this.button5220CursorHome.Click += new System.EventHandler(this.button5220CursorHome_Click);
            // 
            // button5220CursorRight
            // 
            this.button5220CursorRight.ImageIndex = 3;
            this.button5220CursorRight.ImageList = this.imageList1;
            this.button5220CursorRight.Location = new System.Drawing.Point(83, 49);
            this.button5220CursorRight.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorRight.Name = "button5220CursorRight";
            this.button5220CursorRight.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorRight.TabIndex = 3;
            this.button5220CursorRight.UseVisualStyleBackColor = true;
            this.button5220CursorRight.Click += new System.EventHandler(this.button5220CursorRight_Click);
            // 
            // button5220CursorLeft
            // 
            this.button5220CursorLeft.ImageIndex = 2;
            this.button5220CursorLeft.ImageList = this.imageList1;
            this.button5220CursorLeft.Location = new System.Drawing.Point(33, 49);
            this.button5220CursorLeft.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorLeft.Name = "button5220CursorLeft";
            this.button5220CursorLeft.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorLeft.TabIndex = 2;
            this.button5220CursorLeft.UseVisualStyleBackColor = true;
            this.button5220CursorLeft.Click += new System.EventHandler(this.button5220CursorLeft_Click);
            // 
            // button5220CursorDown
            // 
            this.button5220CursorDown.ImageIndex = 1;
            this.button5220CursorDown.ImageList = this.imageList1;
            this.button5220CursorDown.Location = new System.Drawing.Point(58, 77);
            this.button5220CursorDown.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorDown.Name = "button5220CursorDown";
            this.button5220CursorDown.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorDown.TabIndex = 1;
            this.button5220CursorDown.UseVisualStyleBackColor = true;
            this.button5220CursorDown.Click += new System.EventHandler(this.button5220CursorDown_Click);
            // 
            // button5220CursorUp
            // 
            this.button5220CursorUp.ImageIndex = 0;
            this.button5220CursorUp.ImageList = this.imageList1;
            this.button5220CursorUp.Location = new System.Drawing.Point(58, 21);
            this.button5220CursorUp.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorUp.Name = "button5220CursorUp";
            this.button5220CursorUp.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorUp.TabIndex = 0;
            this.button5220CursorUp.UseVisualStyleBackColor = true;
            this.button5220CursorUp.Click += new System.EventHandler(this.button5220CursorUp_Click);
            // 
            // tabPOS7300
            // 
            this.tabPOS7300.Controls.Add(this.groupBox23);
            this.tabPOS7300.Controls.Add(this.groupBox22);
            this.tabPOS7300.Controls.Add(this.groupBox21);
            this.tabPOS7300.Controls.Add(this.groupBox20);
            this.tabPOS7300.Controls.Add(this.groupBox19);
            this.tabPOS7300.Controls.Add(this.groupBox18);
            this.tabPOS7300.Controls.Add(this.groupBox17);
            this.tabPOS7300.Location = new System.Drawing.Point(4, 26);
            this.tabPOS7300.Name = "tabPOS7300";
            this.tabPOS7300.Size = new System.Drawing.Size(686, 343);
            this.tabPOS7300.TabIndex = 3;
            this.tabPOS7300.Text = "POS7300";
            this.tabPOS7300.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.textBox7300StringData);
            this.groupBox23.Controls.Add(this.comboBox7300StringCommand);
            this.groupBox23.Location = new System.Drawing.Point(440, 7);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(192, 107);
            this.groupBox23.TabIndex = 79;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "String mode";
            // 
            // textBox7300StringData
            // 
            this.textBox7300StringData.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox7300StringData.Location = new System.Drawing.Point(6, 54);
            this.textBox7300StringData.Multiline = true;
            this.textBox7300StringData.Name = "textBox7300StringData";
            this.textBox7300StringData.Size = new System.Drawing.Size(180, 47);
            this.textBox7300StringData.TabIndex = 80;
            this.textBox7300StringData.Text = "12345678901234567890ABCDEFGHIJKLMNOPQRST";
            // 
            // comboBox7300StringCommand
            // 
            this.comboBox7300StringCommand.FormattingEnabled = true;
            this.comboBox7300StringCommand.Items.AddRange(new object[] {
            "ESC F A [DATA] CR",
            "ESC F B [DATA] CR",
            "ESC F D [DATA] CR",
            "ESC F O [DATA] CR"});
            this.comboBox7300StringCommand.Location = new System.Drawing.Point(6, 23);
            this.comboBox7300StringCommand.Name = "comboBox7300StringCommand";
            this.comboBox7300StringCommand.Size = new System.Drawing.Size(180, 25);
            this.comboBox7300StringCommand.TabIndex = 68;
            this.comboBox7300StringCommand.Text = "ESC F A [DATA] CR";
            this.comboBox7300StringCommand.SelectedIndexChanged += new System.EventHandler(this.comboBox7300StringCommand_SelectedIndexChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label34);
            this.groupBox22.Controls.Add(this.comboBox7300SelectIcs);
            this.groupBox22.Location = new System.Drawing.Point(255, 275);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(179, 56);
            this.groupBox22.TabIndex = 78;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "International Char. Set";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(5, 23);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(115, 25);
            this.label34.TabIndex = 68;
            this.label34.Text = "Select ICS";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox7300SelectIcs
            // 
            this.comboBox7300SelectIcs.FormattingEnabled = true;
            this.comboBox7300SelectIcs.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboBox7300SelectIcs.Location = new System.Drawing.Point(125, 23);
            this.comboBox7300SelectIcs.Name = "comboBox7300SelectIcs";
            this.comboBox7300SelectIcs.Size = new System.Drawing.Size(50, 25);
            this.comboBox7300SelectIcs.TabIndex = 67;
            this.comboBox7300SelectIcs.Text = "0";
            this.comboBox7300SelectIcs.SelectedIndexChanged += new System.EventHandler(this.comboBox7300SelectIcs_SelectedIndexChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.button7300TestData80ToFF);
            this.groupBox21.Controls.Add(this.label31);
            this.groupBox21.Controls.Add(this.comboBox7300SelCodePage);
            this.groupBox21.Location = new System.Drawing.Point(255, 182);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(179, 89);
            this.groupBox21.TabIndex = 77;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Code Page";
            // 
            // button7300TestData80ToFF
            // 
            this.button7300TestData80ToFF.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300TestData80ToFF.Location = new System.Drawing.Point(5, 53);
            this.button7300TestData80ToFF.Margin = new System.Windows.Forms.Padding(0);
            this.button7300TestData80ToFF.Name = "button7300TestData80ToFF";
            this.button7300TestData80ToFF.Size = new System.Drawing.Size(168, 28);
            this.button7300TestData80ToFF.TabIndex = 69;
            this.button7300TestData80ToFF.Text = "Test 80H~FFH";
            this.button7300TestData80ToFF.UseVisualStyleBackColor = true;
            this.button7300TestData80ToFF.Click += new System.EventHandler(this.button7300TestData80ToFF_Click);
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(5, 23);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(115, 25);
            this.label31.TabIndex = 68;
            this.label31.Text = "Sel. Code Page";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox7300SelCodePage
            // 
            this.comboBox7300SelCodePage.FormattingEnabled = true;
            this.comboBox7300SelCodePage.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.comboBox7300SelCodePage.Location = new System.Drawing.Point(125, 23);
            this.comboBox7300SelCodePage.Name = "comboBox7300SelCodePage";
            this.comboBox7300SelCodePage.Size = new System.Drawing.Size(50, 25);
            this.comboBox7300SelCodePage.TabIndex = 67;
            this.comboBox7300SelCodePage.Text = "0";
            this.comboBox7300SelCodePage.SelectedIndexChanged += new System.EventHandler(this.comboBox7300SelCodePage_SelectedIndexChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.comboBox7300ClrLineBlink);
            this.groupBox20.Controls.Add(this.label33);
            this.groupBox20.Controls.Add(this.comboBox7300SetLineBlink);
            this.groupBox20.Controls.Add(this.label32);
            this.groupBox20.Controls.Add(this.label29);
            this.groupBox20.Controls.Add(this.comboBox7300SetPageBlink);
            this.groupBox20.Location = new System.Drawing.Point(255, 66);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(179, 113);
            this.groupBox20.TabIndex = 76;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Blink";
            // 
            // comboBox7300ClrLineBlink
            // 
            this.comboBox7300ClrLineBlink.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox7300ClrLineBlink.FormattingEnabled = true;
            this.comboBox7300ClrLineBlink.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox7300ClrLineBlink.Location = new System.Drawing.Point(123, 81);
            this.comboBox7300ClrLineBlink.Name = "comboBox7300ClrLineBlink";
            this.comboBox7300ClrLineBlink.Size = new System.Drawing.Size(50, 25);
            this.comboBox7300ClrLineBlink.TabIndex = 73;
            this.comboBox7300ClrLineBlink.Text = "1";
            this.comboBox7300ClrLineBlink.SelectedIndexChanged += new System.EventHandler(this.comboBoxClrLineBlink_SelectedIndexChanged);
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(5, 81);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(113, 25);
            this.label33.TabIndex = 72;
            this.label33.Text = "Clr Line Blink";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox7300SetLineBlink
            // 
            this.comboBox7300SetLineBlink.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox7300SetLineBlink.FormattingEnabled = true;
            this.comboBox7300SetLineBlink.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox7300SetLineBlink.Location = new System.Drawing.Point(123, 52);
            this.comboBox7300SetLineBlink.Name = "comboBox7300SetLineBlink";
            this.comboBox7300SetLineBlink.Size = new System.Drawing.Size(50, 25);
            this.comboBox7300SetLineBlink.TabIndex = 71;
            this.comboBox7300SetLineBlink.Text = "1";
            this.comboBox7300SetLineBlink.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetLineBlink_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(5, 52);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 25);
            this.label32.TabIndex = 67;
            this.label32.Text = "Set Line Blink";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(5, 23);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(113, 25);
            this.label29.TabIndex = 66;
            this.label29.Text = "Set Page Blink";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox7300SetPageBlink
            // 
            this.comboBox7300SetPageBlink.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "200",
            "250",
            "255"});
            this.comboBox7300SetPageBlink.FormattingEnabled = true;
            this.comboBox7300SetPageBlink.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "200",
            "250",
            "255"});
            this.comboBox7300SetPageBlink.Location = new System.Drawing.Point(123, 23);
            this.comboBox7300SetPageBlink.Name = "comboBox7300SetPageBlink";
            this.comboBox7300SetPageBlink.Size = new System.Drawing.Size(50, 25);
            this.comboBox7300SetPageBlink.TabIndex = 14;
            this.comboBox7300SetPageBlink.Text = "10";
            this.comboBox7300SetPageBlink.SelectedIndexChanged += new System.EventHandler(this.comboBox7300BlinkTime_SelectedIndexChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label35);
            this.groupBox19.Controls.Add(this.textBox7300SendData);
            this.groupBox19.Controls.Add(this.comboBox7300DspPosition);
            this.groupBox19.Controls.Add(this.checkBox7300CharReverse);
            this.groupBox19.Controls.Add(this.button7300SendText);
            this.groupBox19.Controls.Add(this.button7300FillDsp);
            this.groupBox19.Controls.Add(this.comboBox7300Brightness);
            this.groupBox19.Controls.Add(this.label27);
            this.groupBox19.Controls.Add(this.button7300ClearCursorLine);
            this.groupBox19.Controls.Add(this.label28);
            this.groupBox19.Controls.Add(this.button7300InitialDsp);
            this.groupBox19.Controls.Add(this.button7300ClearDsp);
            this.groupBox19.Controls.Add(this.comboBox7300ScreenMode);
            this.groupBox19.Location = new System.Drawing.Point(3, 120);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(246, 212);
            this.groupBox19.TabIndex = 14;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Others";
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(4, 147);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(115, 25);
            this.label35.TabIndex = 78;
            this.label35.Text = "Dsp Position";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox7300SendData
            // 
            this.textBox7300SendData.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox7300SendData.Location = new System.Drawing.Point(100, 177);
            this.textBox7300SendData.MaxLength = 2;
            this.textBox7300SendData.Name = "textBox7300SendData";
            this.textBox7300SendData.Size = new System.Drawing.Size(137, 25);
            this.textBox7300SendData.TabIndex = 14;
            this.textBox7300SendData.Text = "0123456789012";
            // 
            // comboBox7300DspPosition
            // 
            this.comboBox7300DspPosition.FormattingEnabled = true;
            this.comboBox7300DspPosition.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42"});
            this.comboBox7300DspPosition.Location = new System.Drawing.Point(124, 147);
            this.comboBox7300DspPosition.Name = "comboBox7300DspPosition";
            this.comboBox7300DspPosition.Size = new System.Drawing.Size(50, 25);
            this.comboBox7300DspPosition.TabIndex = 77;
            this.comboBox7300DspPosition.Text = "0";
            this.comboBox7300DspPosition.SelectedIndexChanged += new System.EventHandler(this.comboBoxDspPosition_SelectedIndexChanged);
            // 
            // checkBox7300CharReverse
            // 
            this.checkBox7300CharReverse.AutoSize = true;
            this.checkBox7300CharReverse.Location = new System.Drawing.Point(130, 118);
            this.checkBox7300CharReverse.Name = "checkBox7300CharReverse";
            this.checkBox7300CharReverse.Size = new System.Drawing.Size(118, 21);
            this.checkBox7300CharReverse.TabIndex = 76;
            this.checkBox7300CharReverse.Text = "Char Reverse";
            this.checkBox7300CharReverse.UseVisualStyleBackColor = true;
            this.checkBox7300CharReverse.CheckedChanged += new System.EventHandler(this.checkBox7300CharReverse_CheckedChanged);
            // 
            // button7300SendText
            // 
            this.button7300SendText.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300SendText.Location = new System.Drawing.Point(4, 177);
            this.button7300SendText.Margin = new System.Windows.Forms.Padding(0);
            this.button7300SendText.Name = "button7300SendText";
            this.button7300SendText.Size = new System.Drawing.Size(93, 25);
            this.button7300SendText.TabIndex = 15;
            this.button7300SendText.Text = "Send Text";
            this.button7300SendText.UseVisualStyleBackColor = true;
            this.button7300SendText.Click += new System.EventHandler(this.button7300SendText_Click);
            // 
            // button7300FillDsp
            // 
            this.button7300FillDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300FillDsp.Location = new System.Drawing.Point(124, 52);
            this.button7300FillDsp.Margin = new System.Windows.Forms.Padding(0);
            this.button7300FillDsp.Name = "button7300FillDsp";
            this.button7300FillDsp.Size = new System.Drawing.Size(115, 30);
            this.button7300FillDsp.TabIndex = 74;
            this.button7300FillDsp.Text = "Fill Display";
            this.button7300FillDsp.UseVisualStyleBackColor = true;
            this.button7300FillDsp.Click += new System.EventHandler(this.button7300FillDsp_Click);
            // 
            // comboBox7300Brightness
            // 
            this.comboBox7300Brightness.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox7300Brightness.FormattingEnabled = true;
            this.comboBox7300Brightness.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox7300Brightness.Location = new System.Drawing.Point(91, 116);
            this.comboBox7300Brightness.Name = "comboBox7300Brightness";
            this.comboBox7300Brightness.Size = new System.Drawing.Size(31, 25);
            this.comboBox7300Brightness.TabIndex = 70;
            this.comboBox7300Brightness.Text = "4";
            this.comboBox7300Brightness.SelectedIndexChanged += new System.EventHandler(this.comboBox7300Brightness_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(5, 86);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(100, 25);
            this.label27.TabIndex = 73;
            this.label27.Text = "Screen Mode";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button7300ClearCursorLine
            // 
            this.button7300ClearCursorLine.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300ClearCursorLine.Location = new System.Drawing.Point(4, 52);
            this.button7300ClearCursorLine.Margin = new System.Windows.Forms.Padding(0);
            this.button7300ClearCursorLine.Name = "button7300ClearCursorLine";
            this.button7300ClearCursorLine.Size = new System.Drawing.Size(115, 30);
            this.button7300ClearCursorLine.TabIndex = 71;
            this.button7300ClearCursorLine.Text = "Clr Cursor Line";
            this.button7300ClearCursorLine.UseVisualStyleBackColor = true;
            this.button7300ClearCursorLine.Click += new System.EventHandler(this.button7300ClearCursorLine_Click);
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(5, 116);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(84, 25);
            this.label28.TabIndex = 69;
            this.label28.Text = "Brightness  ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button7300InitialDsp
            // 
            this.button7300InitialDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300InitialDsp.Location = new System.Drawing.Point(4, 19);
            this.button7300InitialDsp.Margin = new System.Windows.Forms.Padding(0);
            this.button7300InitialDsp.Name = "button7300InitialDsp";
            this.button7300InitialDsp.Size = new System.Drawing.Size(115, 30);
            this.button7300InitialDsp.TabIndex = 15;
            this.button7300InitialDsp.Text = "Initial Display";
            this.button7300InitialDsp.UseVisualStyleBackColor = true;
            this.button7300InitialDsp.Click += new System.EventHandler(this.button7300InitialDsp_Click);
            // 
            // button7300ClearDsp
            // 
            this.button7300ClearDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300ClearDsp.Location = new System.Drawing.Point(124, 19);
            this.button7300ClearDsp.Margin = new System.Windows.Forms.Padding(0);
            this.button7300ClearDsp.Name = "button7300ClearDsp";
            this.button7300ClearDsp.Size = new System.Drawing.Size(115, 30);
            this.button7300ClearDsp.TabIndex = 14;
            this.button7300ClearDsp.Text = "Clear Display";
            this.button7300ClearDsp.UseVisualStyleBackColor = true;
            this.button7300ClearDsp.Click += new System.EventHandler(this.button7300ClearDsp_Click);
            // 
            // comboBox7300ScreenMode
            // 
            this.comboBox7300ScreenMode.AutoCompleteCustomSource.AddRange(new string[] {
            "Over Write",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.comboBox7300ScreenMode.FormattingEnabled = true;
            this.comboBox7300ScreenMode.Items.AddRange(new object[] {
            "Overwrite",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.comboBox7300ScreenMode.Location = new System.Drawing.Point(104, 86);
            this.comboBox7300ScreenMode.Name = "comboBox7300ScreenMode";
            this.comboBox7300ScreenMode.Size = new System.Drawing.Size(134, 25);
            this.comboBox7300ScreenMode.TabIndex = 72;
            this.comboBox7300ScreenMode.Text = "Overwrite";
            this.comboBox7300ScreenMode.SelectedIndexChanged += new System.EventHandler(this.comboBox7300ScreenMode_SelectedIndexChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.button7300SetTime);
            this.groupBox18.Controls.Add(this.button7300DspTime);
            this.groupBox18.Location = new System.Drawing.Point(255, 7);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(179, 55);
            this.groupBox18.TabIndex = 13;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Time Clock";
            // 
            // button7300SetTime
            // 
            this.button7300SetTime.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300SetTime.Location = new System.Drawing.Point(11, 19);
            this.button7300SetTime.Margin = new System.Windows.Forms.Padding(0);
            this.button7300SetTime.Name = "button7300SetTime";
            this.button7300SetTime.Size = new System.Drawing.Size(80, 30);
            this.button7300SetTime.TabIndex = 13;
            this.button7300SetTime.Text = "Set Time";
            this.button7300SetTime.UseVisualStyleBackColor = true;
            this.button7300SetTime.Click += new System.EventHandler(this.button7300SetTime_Click);
            // 
            // button7300DspTime
            // 
            this.button7300DspTime.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300DspTime.Location = new System.Drawing.Point(93, 19);
            this.button7300DspTime.Margin = new System.Windows.Forms.Padding(0);
            this.button7300DspTime.Name = "button7300DspTime";
            this.button7300DspTime.Size = new System.Drawing.Size(80, 30);
            this.button7300DspTime.TabIndex = 14;
            this.button7300DspTime.Text = "Dsp Time";
            this.button7300DspTime.UseVisualStyleBackColor = true;
            this.button7300DspTime.Click += new System.EventHandler(this.button7300DspTime_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.textBox7300CursorY);
            this.groupBox17.Controls.Add(this.label12);
            this.groupBox17.Controls.Add(this.textBox7300CursorX);
            this.groupBox17.Controls.Add(this.checkBox7300CursorOn);
            this.groupBox17.Controls.Add(this.label26);
            this.groupBox17.Controls.Add(this.button7300Goto);
            this.groupBox17.Controls.Add(this.button7300CursorUpRightMost);
            this.groupBox17.Controls.Add(this.button7300CursorDownLeftMost);
            this.groupBox17.Controls.Add(this.button7300CursorEnd);
            this.groupBox17.Controls.Add(this.button7300CursorRightMost);
            this.groupBox17.Controls.Add(this.button7300CursorLeftMost);
            this.groupBox17.Controls.Add(this.button7300CursorHome);
            this.groupBox17.Controls.Add(this.button7300CursorRight);
            this.groupBox17.Controls.Add(this.button7300CursorLeft);
            this.groupBox17.Controls.Add(this.button7300CursorDown);
            this.groupBox17.Controls.Add(this.button7300CursorUp);
            this.groupBox17.Location = new System.Drawing.Point(3, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(246, 111);
            this.groupBox17.TabIndex = 1;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Cursor Move";
            // 
            // textBox7300CursorY
            // 
            this.textBox7300CursorY.Location = new System.Drawing.Point(215, 77);
            this.textBox7300CursorY.MaxLength = 2;
            this.textBox7300CursorY.Name = "textBox7300CursorY";
            this.textBox7300CursorY.Size = new System.Drawing.Size(24, 25);
            this.textBox7300CursorY.TabIndex = 5;
            this.textBox7300CursorY.Text = "2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(191, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 17);
            this.label12.TabIndex = 6;
            this.label12.Text = "Y=";
            // 
            // textBox7300CursorX
            // 
            this.textBox7300CursorX.Location = new System.Drawing.Point(215, 50);
            this.textBox7300CursorX.MaxLength = 2;
            this.textBox7300CursorX.Name = "textBox7300CursorX";
            this.textBox7300CursorX.Size = new System.Drawing.Size(24, 25);
            this.textBox7300CursorX.TabIndex = 4;
            this.textBox7300CursorX.Text = "10";
            // 
            // checkBox7300CursorOn
            // 
            this.checkBox7300CursorOn.AutoSize = true;
            this.checkBox7300CursorOn.Location = new System.Drawing.Point(144, 21);
            this.checkBox7300CursorOn.Name = "checkBox7300CursorOn";
            this.checkBox7300CursorOn.Size = new System.Drawing.Size(96, 21);
            this.checkBox7300CursorOn.TabIndex = 11;
            this.checkBox7300CursorOn.Text = "Cursor On";
            this.checkBox7300CursorOn.UseVisualStyleBackColor = true;
            this.checkBox7300CursorOn.CheckedChanged += new System.EventHandler(this.checkBoxP7300CursorOn_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(191, 55);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 17);
            this.label26.TabIndex = 5;
            this.label26.Text = "X=";
            // 
            // button7300Goto
            // 
            this.button7300Goto.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7300Goto.Location = new System.Drawing.Point(142, 49);
            this.button7300Goto.Margin = new System.Windows.Forms.Padding(0);
            this.button7300Goto.Name = "button7300Goto";
            this.button7300Goto.Size = new System.Drawing.Size(48, 54);
            this.button7300Goto.TabIndex = 10;
            this.button7300Goto.Text = "Goto (x, y)";
            this.button7300Goto.UseVisualStyleBackColor = true;
            this.button7300Goto.Click += new System.EventHandler(this.button7300Goto_Click);
            // 
            // button7300CursorUpRightMost
            // 
            this.button7300CursorUpRightMost.ImageIndex = 6;
            this.button7300CursorUpRightMost.ImageList = this.imageList1;
            this.button7300CursorUpRightMost.Location = new System.Drawing.Point(111, 21);
            this.button7300CursorUpRightMost.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorUpRightMost.Name = "button7300CursorUpRightMost";
            this.button7300CursorUpRightMost.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorUpRightMost.TabIndex = 9;
            this.button7300CursorUpRightMost.UseVisualStyleBackColor = true;
            this.button7300CursorUpRightMost.Click += new System.EventHandler(this.button7300CursorUpRightMost_Click);
            // 
            // button7300CursorDownLeftMost
            // 
            this.button7300CursorDownLeftMost.ImageIndex = 5;
            this.button7300CursorDownLeftMost.ImageList = this.imageList1;
            this.button7300CursorDownLeftMost.Location = new System.Drawing.Point(5, 77);
            this.button7300CursorDownLeftMost.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorDownLeftMost.Name = "button7300CursorDownLeftMost";
            this.button7300CursorDownLeftMost.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorDownLeftMost.TabIndex = 8;
            this.button7300CursorDownLeftMost.UseVisualStyleBackColor = true;
            this.button7300CursorDownLeftMost.Click += new System.EventHandler(this.button7300CursorDownLeftMost_Click);
            // 
            // button7300CursorEnd
            // 
            this.button7300CursorEnd.ImageIndex = 7;
            this.button7300CursorEnd.ImageList = this.imageList1;
            this.button7300CursorEnd.Location = new System.Drawing.Point(111, 77);
            this.button7300CursorEnd.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorEnd.Name = "button7300CursorEnd";
            this.button7300CursorEnd.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorEnd.TabIndex = 7;
            this.button7300CursorEnd.UseVisualStyleBackColor = true;
            this.button7300CursorEnd.Click += new System.EventHandler(this.button7300CursorEnd_Click);
            // 
            // button7300CursorRightMost
            // 
            this.button7300CursorRightMost.ImageIndex = 8;
            this.button7300CursorRightMost.ImageList = this.imageList1;
            this.button7300CursorRightMost.Location = new System.Drawing.Point(111, 49);
            this.button7300CursorRightMost.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorRightMost.Name = "button7300CursorRightMost";
            this.button7300CursorRightMost.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorRightMost.TabIndex = 6;
            this.button7300CursorRightMost.UseVisualStyleBackColor = true;
            this.button7300CursorRightMost.Click += new System.EventHandler(this.button7300CursorRightMost_Click);
            // 
            // button7300CursorLeftMost
            // 
            this.button7300CursorLeftMost.ImageIndex = 9;
            this.button7300CursorLeftMost.ImageList = this.imageList1;
            this.button7300CursorLeftMost.Location = new System.Drawing.Point(5, 49);
            this.button7300CursorLeftMost.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorLeftMost.Name = "button7300CursorLeftMost";
            this.button7300CursorLeftMost.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorLeftMost.TabIndex = 5;
            this.button7300CursorLeftMost.UseVisualStyleBackColor = true;
            this.button7300CursorLeftMost.Click += new System.EventHandler(this.button7300CursorLeftMost_Click);
            // 
            // button7300CursorHome
            // 
            this.button7300CursorHome.ImageIndex = 4;
            this.button7300CursorHome.ImageList = this.imageList1;
            this.button7300CursorHome.Location = new System.Drawing.Point(5, 21);
            this.button7300CursorHome.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorHome.Name = "button7300CursorHome";
            this.button7300CursorHome.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorHome.TabIndex = 4;
            this.button7300CursorHome.UseVisualStyleBackColor = true;
            this.button7300CursorHome.Click += new System.EventHandler(this.button7300CursorHome_Click);
            // 
            // button7300CursorRight
            // 
            this.button7300CursorRight.ImageIndex = 3;
            this.button7300CursorRight.ImageList = this.imageList1;
            this.button7300CursorRight.Location = new System.Drawing.Point(83, 49);
            this.button7300CursorRight.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorRight.Name = "button7300CursorRight";
            this.button7300CursorRight.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorRight.TabIndex = 3;
            this.button7300CursorRight.UseVisualStyleBackColor = true;
            this.button7300CursorRight.Click += new System.EventHandler(this.button7300CursorRight_Click);
            // 
            // button7300CursorLeft
            // 
            this.button7300CursorLeft.ImageIndex = 2;
            this.button7300CursorLeft.ImageList = this.imageList1;
            this.button7300CursorLeft.Location = new System.Drawing.Point(33, 49);
            this.button7300CursorLeft.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorLeft.Name = "button7300CursorLeft";
            this.button7300CursorLeft.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorLeft.TabIndex = 2;
            this.button7300CursorLeft.UseVisualStyleBackColor = true;
            this.button7300CursorLeft.Click += new System.EventHandler(this.button7300CursorLeft_Click);
            // 
            // button7300CursorDown
            // 
            this.button7300CursorDown.ImageIndex = 1;
            this.button7300CursorDown.ImageList = this.imageList1;
            this.button7300CursorDown.Location = new System.Drawing.Point(58, 77);
            this.button7300CursorDown.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorDown.Name = "button7300CursorDown";
            this.button7300CursorDown.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorDown.TabIndex = 1;
            this.button7300CursorDown.UseVisualStyleBackColor = true;
            this.button7300CursorDown.Click += new System.EventHandler(this.button7300CursorDown_Click);
            // 
            // button7300CursorUp
            // 
            this.button7300CursorUp.ImageIndex = 0;
            this.button7300CursorUp.ImageList = this.imageList1;
            this.button7300CursorUp.Location = new System.Drawing.Point(58, 21);
            this.button7300CursorUp.Margin = new System.Windows.Forms.Padding(0);
            this.button7300CursorUp.Name = "button7300CursorUp";
            this.button7300CursorUp.Size = new System.Drawing.Size(28, 28);
            this.button7300CursorUp.TabIndex = 0;
            this.button7300CursorUp.UseVisualStyleBackColor = true;
            this.button7300CursorUp.Click += new System.EventHandler(this.button7300Up_Click);
            // 
            // tabLD9000
            // 
            this.tabLD9000.Controls.Add(this.groupBox31);
            this.tabLD9000.Controls.Add(this.buttonLd9000SaveCpIcsDefault);
            this.tabLD9000.Controls.Add(this.groupBox30);
            this.tabLD9000.Controls.Add(this.groupBox26);
            this.tabLD9000.Controls.Add(this.groupBox24);
            this.tabLD9000.Controls.Add(this.groupBox25);
            this.tabLD9000.Controls.Add(this.groupBox27);
            this.tabLD9000.Controls.Add(this.groupBox28);
            this.tabLD9000.Controls.Add(this.groupBox29);
            this.tabLD9000.Location = new System.Drawing.Point(4, 26);
            this.tabLD9000.Name = "tabLD9000";
            this.tabLD9000.Padding = new System.Windows.Forms.Padding(3);
            this.tabLD9000.Size = new System.Drawing.Size(686, 343);
            this.tabLD9000.TabIndex = 4;
            this.tabLD9000.Text = "LD9000";
            this.tabLD9000.UseVisualStyleBackColor = true;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label39);
            this.groupBox31.Controls.Add(this.comboBoxLd9000DownLoadFont);
            this.groupBox31.Location = new System.Drawing.Point(258, 133);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(165, 60);
            this.groupBox31.TabIndex = 89;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Down Load Font";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(5, 24);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(87, 25);
            this.label39.TabIndex = 69;
            this.label39.Text = "Down Load";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxLd9000DownLoadFont
            // 
            this.comboBoxLd9000DownLoadFont.FormattingEnabled = true;
            this.comboBoxLd9000DownLoadFont.Items.AddRange(new object[] {
            "0x21",
            "0x31"});
            this.comboBoxLd9000DownLoadFont.Location = new System.Drawing.Point(97, 24);
            this.comboBoxLd9000DownLoadFont.Name = "comboBoxLd9000DownLoadFont";
            this.comboBoxLd9000DownLoadFont.Size = new System.Drawing.Size(62, 25);
            this.comboBoxLd9000DownLoadFont.TabIndex = 68;
            this.comboBoxLd9000DownLoadFont.Text = "0x21";
            this.comboBoxLd9000DownLoadFont.SelectedIndexChanged += new System.EventHandler(this.comboBoxLd9000DownLoadFont_SelectedIndexChanged);
            // 
            // buttonLd9000SaveCpIcsDefault
            // 
            this.buttonLd9000SaveCpIcsDefault.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000SaveCpIcsDefault.Location = new System.Drawing.Point(429, 290);
            this.buttonLd9000SaveCpIcsDefault.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLd9000SaveCpIcsDefault.Name = "buttonLd9000SaveCpIcsDefault";
            this.buttonLd9000SaveCpIcsDefault.Size = new System.Drawing.Size(252, 46);
            this.buttonLd9000SaveCpIcsDefault.TabIndex = 88;
            this.buttonLd9000SaveCpIcsDefault.Text = "Save Codepage & Iternational Char Set as Default";
            this.buttonLd9000SaveCpIcsDefault.UseVisualStyleBackColor = true;
            this.buttonLd9000SaveCpIcsDefault.Click += new System.EventHandler(this.buttonLd9000SaveCpIcsDefault_Click);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.buttonLd9000TestInternationalCharSet);
            this.groupBox30.Controls.Add(this.label37);
            this.groupBox30.Controls.Add(this.comboBoxLd9000SelInternationalChar);
            this.groupBox30.Location = new System.Drawing.Point(429, 202);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(252, 84);
            this.groupBox30.TabIndex = 87;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "International Char. Set";
            // 
            // buttonLd9000TestInternationalCharSet
            // 
            this.buttonLd9000TestInternationalCharSet.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000TestInternationalCharSet.Location = new System.Drawing.Point(5, 50);
            this.buttonLd9000TestInternationalCharSet.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLd9000TestInternationalCharSet.Name = "buttonLd9000TestInternationalCharSet";
            this.buttonLd9000TestInternationalCharSet.Size = new System.Drawing.Size(236, 28);
            this.buttonLd9000TestInternationalCharSet.TabIndex = 70;
            this.buttonLd9000TestInternationalCharSet.Text = "Test International Char Set";
            this.buttonLd9000TestInternationalCharSet.UseVisualStyleBackColor = true;
            this.buttonLd9000TestInternationalCharSet.Click += new System.EventHandler(this.buttonLd9000TestInternationalCharSet_Click);
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(5, 21);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(115, 25);
            this.label37.TabIndex = 68;
            this.label37.Text = "Select ICS";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxLd9000SelInternationalChar
            // 
            this.comboBoxLd9000SelInternationalChar.FormattingEnabled = true;
            this.comboBoxLd9000SelInternationalChar.Items.AddRange(new object[] {
            "USA",
            "France",
            "Germany",
            "UK",
            "Denmark I",
            "Sweden",
            "Italy",
            "Spain I",
            "Japan",
            "Norway",
            "Denmark II",
            "Spain II",
            "Latin America",
            "Korea"});
            this.comboBoxLd9000SelInternationalChar.Location = new System.Drawing.Point(125, 21);
            this.comboBoxLd9000SelInternationalChar.Name = "comboBoxLd9000SelInternationalChar";
            this.comboBoxLd9000SelInternationalChar.Size = new System.Drawing.Size(116, 25);
            this.comboBoxLd9000SelInternationalChar.TabIndex = 67;
            this.comboBoxLd9000SelInternationalChar.Text = "USA";
            this.comboBoxLd9000SelInternationalChar.SelectedIndexChanged += new System.EventHandler(this.comboBoxLd9000SelInternationalChar_SelectedIndexChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.buttonLd9000TestAscii);
            this.groupBox26.Location = new System.Drawing.Point(258, 68);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(165, 60);
            this.groupBox26.TabIndex = 86;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "ASCII Char. Test";
            // 
            // buttonLd9000TestAscii
            // 
            this.buttonLd9000TestAscii.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000TestAscii.Location = new System.Drawing.Point(5, 21);
            this.buttonLd9000TestAscii.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLd9000TestAscii.Name = "buttonLd9000TestAscii";
            this.buttonLd9000TestAscii.Size = new System.Drawing.Size(157, 28);
            this.buttonLd9000TestAscii.TabIndex = 12;
            this.buttonLd9000TestAscii.Text = "Test 20H~7FH";
            this.buttonLd9000TestAscii.UseVisualStyleBackColor = true;
            this.buttonLd9000TestAscii.Click += new System.EventHandler(this.buttonLd9000TestAscii_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.textBox4);
            this.groupBox24.Controls.Add(this.comboBoxLd9000MessageScroll);
            this.groupBox24.Location = new System.Drawing.Point(429, 7);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(252, 105);
            this.groupBox24.TabIndex = 85;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Message Scroll";
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.Location = new System.Drawing.Point(6, 51);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(180, 47);
            this.textBox4.TabIndex = 80;
            this.textBox4.Text = "12345678901234567890ABCDEFGHIJKLMNOPQRST";
            // 
            // comboBoxLd9000MessageScroll
            // 
            this.comboBoxLd9000MessageScroll.FormattingEnabled = true;
            this.comboBoxLd9000MessageScroll.Items.AddRange(new object[] {
            "Scroll Left on Top Line",
            "Scroll Left on Bottom Line",
            "Scroll Right on Top Line",
            "Scroll Right on Bottom Line"});
            this.comboBoxLd9000MessageScroll.Location = new System.Drawing.Point(6, 21);
            this.comboBoxLd9000MessageScroll.Name = "comboBoxLd9000MessageScroll";
            this.comboBoxLd9000MessageScroll.Size = new System.Drawing.Size(226, 25);
            this.comboBoxLd9000MessageScroll.TabIndex = 68;
            this.comboBoxLd9000MessageScroll.Text = "Scroll Left on Top Line";
            this.comboBoxLd9000MessageScroll.SelectedIndexChanged += new System.EventHandler(this.comboBoxLd9000MessageScroll_SelectedIndexChanged);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.buttonLd9000TestData80ToFF);
            this.groupBox25.Controls.Add(this.label36);
            this.groupBox25.Controls.Add(this.comboBoxLd9000SelCodePage);
            this.groupBox25.Location = new System.Drawing.Point(429, 115);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(252, 84);
            this.groupBox25.TabIndex = 84;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Code Page";
            // 
            // buttonLd9000TestData80ToFF
            // 
            this.buttonLd9000TestData80ToFF.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000TestData80ToFF.Location = new System.Drawing.Point(5, 50);
            this.buttonLd9000TestData80ToFF.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLd9000TestData80ToFF.Name = "buttonLd9000TestData80ToFF";
            this.buttonLd9000TestData80ToFF.Size = new System.Drawing.Size(236, 28);
            this.buttonLd9000TestData80ToFF.TabIndex = 69;
            this.buttonLd9000TestData80ToFF.Text = "Test Code Page 80H~FFH";
            this.buttonLd9000TestData80ToFF.UseVisualStyleBackColor = true;
            this.buttonLd9000TestData80ToFF.Click += new System.EventHandler(this.buttonLd9000TestData80ToFF_Click);
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(5, 21);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(115, 25);
            this.label36.TabIndex = 68;
            this.label36.Text = "Sel. Code Page";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxLd9000SelCodePage
            // 
            this.comboBoxLd9000SelCodePage.FormattingEnabled = true;
            this.comboBoxLd9000SelCodePage.Items.AddRange(new object[] {
            "Logic Control",
            "PC437",
            "PC850",
            "PC858",
            "PC863",
            "PC865",
            "PC852"});
            this.comboBoxLd9000SelCodePage.Location = new System.Drawing.Point(125, 21);
            this.comboBoxLd9000SelCodePage.Name = "comboBoxLd9000SelCodePage";
            this.comboBoxLd9000SelCodePage.Size = new System.Drawing.Size(116, 25);
            this.comboBoxLd9000SelCodePage.TabIndex = 67;
            this.comboBoxLd9000SelCodePage.Text = "PC437";
            this.comboBoxLd9000SelCodePage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLd9000SelCodePage_SelectedIndexChanged);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.comboBoxLd9000PassThru);
            this.groupBox27.Controls.Add(this.label41);
            this.groupBox27.Controls.Add(this.textBox5);
            this.groupBox27.Controls.Add(this.button21);
            this.groupBox27.Controls.Add(this.buttonLd9000FillDsp);
            this.groupBox27.Controls.Add(this.comboBoxLd9000Brightness);
            this.groupBox27.Controls.Add(this.label42);
            this.groupBox27.Controls.Add(this.button23);
            this.groupBox27.Controls.Add(this.label43);
            this.groupBox27.Controls.Add(this.buttonLd9000InitialDsp);
            this.groupBox27.Controls.Add(this.button25);
            this.groupBox27.Controls.Add(this.comboBoxLd9000ScreenMode);
            this.groupBox27.Location = new System.Drawing.Point(6, 124);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(246, 212);
            this.groupBox27.TabIndex = 82;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Others";
            // 
            // comboBoxLd9000PassThru
            // 
            this.comboBoxLd9000PassThru.FormattingEnabled = true;
            this.comboBoxLd9000PassThru.Items.AddRange(new object[] {
            "To Display",
            "To Printer"});
            this.comboBoxLd9000PassThru.Location = new System.Drawing.Point(110, 147);
            this.comboBoxLd9000PassThru.Name = "comboBoxLd9000PassThru";
            this.comboBoxLd9000PassThru.Size = new System.Drawing.Size(127, 25);
            this.comboBoxLd9000PassThru.TabIndex = 67;
            this.comboBoxLd9000PassThru.Text = "To Display";
            this.comboBoxLd9000PassThru.SelectedIndexChanged += new System.EventHandler(this.comboBoxLd9000PassThru_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label41.Location = new System.Drawing.Point(4, 147);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(101, 25);
            this.label41.TabIndex = 78;
            this.label41.Text = "Pass-Thru";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.Location = new System.Drawing.Point(111, 177);
            this.textBox5.MaxLength = 2;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(126, 25);
            this.textBox5.TabIndex = 14;
            this.textBox5.Text = "0123456789012";
            // 
            // button21
            // 
            this.button21.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button21.Location = new System.Drawing.Point(4, 177);
            this.button21.Margin = new System.Windows.Forms.Padding(0);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(101, 25);
            this.button21.TabIndex = 15;
            this.button21.Text = "Send Text";
            this.button21.UseVisualStyleBackColor = true;
            // 
            // buttonLd9000FillDsp
            // 
            this.buttonLd9000FillDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000FillDsp.Location = new System.Drawing.Point(124, 52);
            this.buttonLd9000FillDsp.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLd9000FillDsp.Name = "buttonLd9000FillDsp";
            this.buttonLd9000FillDsp.Size = new System.Drawing.Size(115, 30);
            this.buttonLd9000FillDsp.TabIndex = 74;
            this.buttonLd9000FillDsp.Text = "Fill Display";
            this.buttonLd9000FillDsp.UseVisualStyleBackColor = true;
            this.buttonLd9000FillDsp.Click += new System.EventHandler(this.buttonLd9000FillDsp_Click);
            // 
            // comboBoxLd9000Brightness
            // 
            this.comboBoxLd9000Brightness.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxLd9000Brightness.FormattingEnabled = true;
            this.comboBoxLd9000Brightness.Items.AddRange(new object[] {
            "20%",
            "40%",
            "60%",
            "100%"});
            this.comboBoxLd9000Brightness.Location = new System.Drawing.Point(110, 116);
            this.comboBoxLd9000Brightness.Name = "comboBoxLd9000Brightness";
            this.comboBoxLd9000Brightness.Size = new System.Drawing.Size(127, 25);
            this.comboBoxLd9000Brightness.TabIndex = 70;
            this.comboBoxLd9000Brightness.Text = "100%";
            this.comboBoxLd9000Brightness.SelectedIndexChanged += new System.EventHandler(this.comboBoxLd9000Brightness_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(5, 86);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 25);
            this.label42.TabIndex = 73;
            this.label42.Text = "Screen Mode";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button23
            // 
            this.button23.Enabled = false;
            this.button23.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button23.Location = new System.Drawing.Point(4, 52);
            this.button23.Margin = new System.Windows.Forms.Padding(0);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(115, 30);
            this.button23.TabIndex = 71;
            this.button23.Text = "Clr Cursor Line";
            this.button23.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(5, 116);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 25);
            this.label43.TabIndex = 69;
            this.label43.Text = "Brightness  ";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonLd9000InitialDsp
            // 
            this.buttonLd9000InitialDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000InitialDsp.Location = new System.Drawing.Point(4, 19);
            this.buttonLd9000InitialDsp.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLd9000InitialDsp.Name = "buttonLd9000InitialDsp";
            this.buttonLd9000InitialDsp.Size = new System.Drawing.Size(115, 30);
            this.buttonLd9000InitialDsp.TabIndex = 15;
            this.buttonLd9000InitialDsp.Text = "Initial Display";
            this.buttonLd9000InitialDsp.UseVisualStyleBackColor = true;
            this.buttonLd9000InitialDsp.Click += new System.EventHandler(this.buttonLd9000InitialDsp_Click);
            // 
            // button25
            // 
            this.button25.Enabled = false;
            this.button25.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button25.Location = new System.Drawing.Point(124, 19);
            this.button25.Margin = new System.Windows.Forms.Padding(0);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(115, 30);
            this.button25.TabIndex = 14;
            this.button25.Text = "Clear Display";
            this.button25.UseVisualStyleBackColor = true;
            // 
            // comboBoxLd9000ScreenMode
            // 
            this.comboBoxLd9000ScreenMode.AutoCompleteCustomSource.AddRange(new string[] {
            "Over Write",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.comboBoxLd9000ScreenMode.FormattingEnabled = true;
        }
    }
}
