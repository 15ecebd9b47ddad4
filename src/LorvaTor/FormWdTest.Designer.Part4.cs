/*
 * Sets position, size, list items, default text and event handlers for the form's cursor, ICD2002
 * and system-command controls.
 */
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System;
using System.IO;				// File

namespace LorvaTor
{
	public partial class FormWdTest : System.Windows.Forms.Form
	{
        /// <summary>
        /// Only configures existing controls, so they must be created before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.comboBoxLd9000ScreenMode.Items.AddRange(new object[] {
            "Overwrite",
            "Vertical Scroll"});
            this.comboBoxLd9000ScreenMode.Location = new System.Drawing.Point(110, 86);
            this.comboBoxLd9000ScreenMode.Name = "comboBoxLd9000ScreenMode";
            this.comboBoxLd9000ScreenMode.Size = new System.Drawing.Size(128, 25);
            this.comboBoxLd9000ScreenMode.TabIndex = 72;
            this.comboBoxLd9000ScreenMode.Text = "Overwrite";
            this.comboBoxLd9000ScreenMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxLd9000ScreenMode_SelectedIndexChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.buttonLd9000DspTime);
            this.groupBox28.Location = new System.Drawing.Point(258, 7);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(165, 55);
            this.groupBox28.TabIndex = 81;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Time Clock";
            // 
            // buttonLd9000DspTime
            // 
            this.buttonLd9000DspTime.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000DspTime.Location = new System.Drawing.Point(5, 19);
            this.buttonLd9000DspTime.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000DspTime.Name = "buttonLd9000DspTime";
            this.buttonLd9000DspTime.Size = new System.Drawing.Size(157, 30);
            this.buttonLd9000DspTime.TabIndex = 14;
            this.buttonLd9000DspTime.Text = "Display Time";
            this.buttonLd9000DspTime.UseVisualStyleBackColor = true;
            this.buttonLd9000DspTime.Click += new System.EventHandler(this.buttonLd9000DspTime_Click);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.textBoxLd9000Goto);
            this.groupBox29.Controls.Add(this.checkBoxLd9000CursorOn);
            this.groupBox29.Controls.Add(this.buttonLd9000Goto);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorUpRightMost);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorDownLeftMost);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorEnd);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorRightMost);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorLeftMost);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorHome);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorRight);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorLeft);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorDown);
            this.groupBox29.Controls.Add(this.buttonLd9000CursorUp);
            this.groupBox29.Location = new System.Drawing.Point(6, 7);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(246, 111);
            this.groupBox29.TabIndex = 80;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Cursor Move";
            // 
            // textBoxLd9000Goto
            // 
            this.textBoxLd9000Goto.Location = new System.Drawing.Point(194, 52);
            this.textBoxLd9000Goto.MaxLength = 2;
            this.textBoxLd9000Goto.Name = "textBoxLd9000Goto";
            this.textBoxLd9000Goto.Size = new System.Drawing.Size(44, 25);
            this.textBoxLd9000Goto.TabIndex = 4;
            this.textBoxLd9000Goto.Text = "10";
            // 
            // checkBoxLd9000CursorOn
            // 
            this.checkBoxLd9000CursorOn.AutoSize = true;
            this.checkBoxLd9000CursorOn.Location = new System.Drawing.Point(144, 21);
            this.checkBoxLd9000CursorOn.Name = "checkBoxLd9000CursorOn";
            this.checkBoxLd9000CursorOn.Size = new System.Drawing.Size(96, 21);
            this.checkBoxLd9000CursorOn.TabIndex = 11;
            this.checkBoxLd9000CursorOn.Text = "Cursor On";
            this.checkBoxLd9000CursorOn.UseVisualStyleBackColor = true;
            this.checkBoxLd9000CursorOn.CheckedChanged += new System.EventHandler(this.checkBoxLd9000CursorOn_CheckedChanged);
            // 
            // buttonLd9000Goto
            // 
            this.buttonLd9000Goto.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLd9000Goto.Location = new System.Drawing.Point(142, 49);
            this.buttonLd9000Goto.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000Goto.Name = "buttonLd9000Goto";
            this.buttonLd9000Goto.Size = new System.Drawing.Size(48, 54);
            this.buttonLd9000Goto.TabIndex = 10;
            this.buttonLd9000Goto.Text = "Goto (x, y)";
            this.buttonLd9000Goto.UseVisualStyleBackColor = true;
            this.buttonLd9000Goto.Click += new System.EventHandler(this.buttonLd9000Goto_Click);
            // 
            // buttonLd9000CursorUpRightMost
            // 
            this.buttonLd9000CursorUpRightMost.ImageIndex = 6;
            this.buttonLd9000CursorUpRightMost.ImageList = this.imageList1;
            this.buttonLd9000CursorUpRightMost.Location = new System.Drawing.Point(111, 21);
            this.buttonLd9000CursorUpRightMost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorUpRightMost.Name = "buttonLd9000CursorUpRightMost";
            this.buttonLd9000CursorUpRightMost.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorUpRightMost.TabIndex = 9;
            this.buttonLd9000CursorUpRightMost.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorUpRightMost.Click += new System.EventHandler(this.buttonLd9000CursorUpRightMost_Click);
            // 
            // buttonLd9000CursorDownLeftMost
            // 
            this.buttonLd9000CursorDownLeftMost.ImageIndex = 5;
            this.buttonLd9000CursorDownLeftMost.ImageList = this.imageList1;
            this.buttonLd9000CursorDownLeftMost.Location = new System.Drawing.Point(5, 77);
            this.buttonLd9000CursorDownLeftMost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorDownLeftMost.Name = "buttonLd9000CursorDownLeftMost";
            this.buttonLd9000CursorDownLeftMost.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorDownLeftMost.TabIndex = 8;
            this.buttonLd9000CursorDownLeftMost.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorDownLeftMost.Click += new System.EventHandler(this.buttonLd9000CursorDownLeftMost_Click);
            // 
            // buttonLd9000CursorEnd
            // 
            this.buttonLd9000CursorEnd.ImageIndex = 7;
            this.buttonLd9000CursorEnd.ImageList = this.imageList1;
            this.buttonLd9000CursorEnd.Location = new System.Drawing.Point(111, 77);
            this.buttonLd9000CursorEnd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorEnd.Name = "buttonLd9000CursorEnd";
            this.buttonLd9000CursorEnd.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorEnd.TabIndex = 7;
            this.buttonLd9000CursorEnd.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorEnd.Click += new System.EventHandler(this.buttonLd9000CursorEnd_Click);
            // 
            // buttonLd9000CursorRightMost
            // 
            this.buttonLd9000CursorRightMost.Enabled = false;
            this.buttonLd9000CursorRightMost.ImageIndex = 8;
            this.buttonLd9000CursorRightMost.ImageList = this.imageList1;
            this.buttonLd9000CursorRightMost.Location = new System.Drawing.Point(111, 49);
            this.buttonLd9000CursorRightMost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorRightMost.Name = "buttonLd9000CursorRightMost";
            this.buttonLd9000CursorRightMost.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorRightMost.TabIndex = 6;
            this.buttonLd9000CursorRightMost.UseVisualStyleBackColor = true;
            // 
            // buttonLd9000CursorLeftMost
            // 
            this.buttonLd9000CursorLeftMost.ImageIndex = 9;
            this.buttonLd9000CursorLeftMost.ImageList = this.imageList1;
            this.buttonLd9000CursorLeftMost.Location = new System.Drawing.Point(5, 49);
            this.buttonLd9000CursorLeftMost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorLeftMost.Name = "buttonLd9000CursorLeftMost";
            this.buttonLd9000CursorLeftMost.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorLeftMost.TabIndex = 5;
            this.buttonLd9000CursorLeftMost.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorLeftMost.Click += new System.EventHandler(this.buttonLd9000LeftMost_Click);
            // 
            // buttonLd9000CursorHome
            // 
            this.buttonLd9000CursorHome.ImageIndex = 4;
            this.buttonLd9000CursorHome.ImageList = this.imageList1;
            this.buttonLd9000CursorHome.Location = new System.Drawing.Point(5, 21);
            this.buttonLd9000CursorHome.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorHome.Name = "buttonLd9000CursorHome";
            this.buttonLd9000CursorHome.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorHome.TabIndex = 4;
            this.buttonLd9000CursorHome.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorHome.Click += new System.EventHandler(this.buttonLd9000CursorHome_Click);
            // 
            // buttonLd9000CursorRight
            // 
            this.buttonLd9000CursorRight.ImageIndex = 3;
            this.buttonLd9000CursorRight.ImageList = this.imageList1;
            this.buttonLd9000CursorRight.Location = new System.Drawing.Point(83, 49);
            this.buttonLd9000CursorRight.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorRight.Name = "buttonLd9000CursorRight";
            this.buttonLd9000CursorRight.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorRight.TabIndex = 3;
            this.buttonLd9000CursorRight.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorRight.Click += new System.EventHandler(this.buttonLd9000Right_Click);
            // 
            // buttonLd9000CursorLeft
            // 
            this.buttonLd9000CursorLeft.ImageIndex = 2;
            this.buttonLd9000CursorLeft.ImageList = this.imageList1;
            this.buttonLd9000CursorLeft.Location = new System.Drawing.Point(33, 49);
            this.buttonLd9000CursorLeft.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorLeft.Name = "buttonLd9000CursorLeft";
            this.buttonLd9000CursorLeft.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorLeft.TabIndex = 2;
            this.buttonLd9000CursorLeft.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorLeft.Click += new System.EventHandler(this.buttonLd9000BackSpace_Click);
            // 
            // buttonLd9000CursorDown
            // 
            this.buttonLd9000CursorDown.ImageIndex = 1;
            this.buttonLd9000CursorDown.ImageList = this.imageList1;
            this.buttonLd9000CursorDown.Location = new System.Drawing.Point(58, 77);
            this.buttonLd9000CursorDown.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorDown.Name = "buttonLd9000CursorDown";
            this.buttonLd9000CursorDown.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorDown.TabIndex = 1;
            this.buttonLd9000CursorDown.UseVisualStyleBackColor = true;
            this.buttonLd9000CursorDown.Click += new System.EventHandler(this.buttonLd9000Down_Click);
            // 
            // buttonLd9000CursorUp
            // 
            this.buttonLd9000CursorUp.Enabled = false;
            this.buttonLd9000CursorUp.ImageIndex = 0;
            this.buttonLd9000CursorUp.ImageList = this.imageList1;
            this.buttonLd9000CursorUp.Location = new System.Drawing.Point(58, 21);
            this.buttonLd9000CursorUp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.buttonLd9000CursorUp.Name = "buttonLd9000CursorUp";
            this.buttonLd9000CursorUp.Size = new System.Drawing.Size(28, 28);
            this.buttonLd9000CursorUp.TabIndex = 0;
            this.buttonLd9000CursorUp.UseVisualStyleBackColor = true;

            this.tabIcd2002.Controls.Add(this.cmbEffectMode);
            this.tabIcd2002.Controls.Add(this.cmbEffectRow);
            this.tabIcd2002.Controls.Add(this.btnIcd2002EffectDsp);
            this.tabIcd2002.Controls.Add(this.txtIcd2002LowerRow);
            this.tabIcd2002.Controls.Add(this.btnIcd2002SendLowerRow);
            this.tabIcd2002.Controls.Add(this.btnIcd2002EnableDsp);
            this.tabIcd2002.Controls.Add(this.btnIcd2002SendUpperRow);
            this.tabIcd2002.Controls.Add(this.txtIcd2002UpperRow);
            this.tabIcd2002.Controls.Add(this.btnIcd2002Initial);
            this.tabIcd2002.Location = new System.Drawing.Point(4, 26);
            this.tabIcd2002.Name = "tabIcd2002";
            this.tabIcd2002.Size = new System.Drawing.Size(686, 343);
            this.tabIcd2002.TabIndex = 2;
            this.tabIcd2002.Text = "ICD2002";
            this.tabIcd2002.UseVisualStyleBackColor = true;
            // 
            // cmbEffectMode
            // 
            this.cmbEffectMode.AutoCompleteCustomSource.AddRange(new string[] {
            "Over Write",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.cmbEffectMode.FormattingEnabled = true;
            this.cmbEffectMode.Items.AddRange(new object[] {
            "0, Shift Mode",
            "1, Rotate Mode",
            "2, Blink Mode",
            "3, Clr & Shift Mode",
            "4, Overwrite Mode",
            "5, Vertical Mode"});
            this.cmbEffectMode.Location = new System.Drawing.Point(271, 148);
            this.cmbEffectMode.Name = "cmbEffectMode";
            this.cmbEffectMode.Size = new System.Drawing.Size(138, 25);
            this.cmbEffectMode.TabIndex = 74;
            this.cmbEffectMode.Text = "0, Shift Mode";
            // 
            // cmbEffectRow
            // 
            this.cmbEffectRow.AutoCompleteCustomSource.AddRange(new string[] {
            "Over Write",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.cmbEffectRow.FormattingEnabled = true;
            this.cmbEffectRow.Items.AddRange(new object[] {
            "U, Upper Row",
            "D, Lower Row",
            "X, All Row"});
            this.cmbEffectRow.Location = new System.Drawing.Point(147, 148);
            this.cmbEffectRow.Name = "cmbEffectRow";
            this.cmbEffectRow.Size = new System.Drawing.Size(120, 25);
            this.cmbEffectRow.TabIndex = 73;
            this.cmbEffectRow.Text = "U, Upper Row";
            // 
            // btnIcd2002EffectDsp
            // 
            this.btnIcd2002EffectDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIcd2002EffectDsp.Location = new System.Drawing.Point(5, 146);
            this.btnIcd2002EffectDsp.Margin = new System.Windows.Forms.Padding(0);
            this.btnIcd2002EffectDsp.Name = "btnIcd2002EffectDsp";
            this.btnIcd2002EffectDsp.Size = new System.Drawing.Size(137, 28);
            this.btnIcd2002EffectDsp.TabIndex = 22;
            this.btnIcd2002EffectDsp.Text = "Effect Dsp";
            this.btnIcd2002EffectDsp.UseVisualStyleBackColor = true;
            this.btnIcd2002EffectDsp.Click += new System.EventHandler(this.btnIcd2002EffectDsp_Click);
            // 
            // txtIcd2002LowerRow
            // 
            this.txtIcd2002LowerRow.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIcd2002LowerRow.Location = new System.Drawing.Point(147, 50);
            this.txtIcd2002LowerRow.Name = "txtIcd2002LowerRow";
            this.txtIcd2002LowerRow.Size = new System.Drawing.Size(111, 26);
            this.txtIcd2002LowerRow.TabIndex = 21;
            this.txtIcd2002LowerRow.Text = "ABCD";
            // 
            // btnIcd2002SendLowerRow
            // 
            this.btnIcd2002SendLowerRow.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIcd2002SendLowerRow.Location = new System.Drawing.Point(5, 50);
            this.btnIcd2002SendLowerRow.Margin = new System.Windows.Forms.Padding(0);
            this.btnIcd2002SendLowerRow.Name = "btnIcd2002SendLowerRow";
            this.btnIcd2002SendLowerRow.Size = new System.Drawing.Size(137, 28);
            this.btnIcd2002SendLowerRow.TabIndex = 20;
            this.btnIcd2002SendLowerRow.Text = "Send Lower Row";
            this.btnIcd2002SendLowerRow.UseVisualStyleBackColor = true;
            this.btnIcd2002SendLowerRow.Click += new System.EventHandler(this.btnIcd2002SendLowerRow_Click);
            // 
            // btnIcd2002EnableDsp
            // 
            this.btnIcd2002EnableDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIcd2002EnableDsp.Location = new System.Drawing.Point(5, 114);
            this.btnIcd2002EnableDsp.Margin = new System.Windows.Forms.Padding(0);
            this.btnIcd2002EnableDsp.Name = "btnIcd2002EnableDsp";
            this.btnIcd2002EnableDsp.Size = new System.Drawing.Size(137, 28);
            this.btnIcd2002EnableDsp.TabIndex = 19;
            this.btnIcd2002EnableDsp.Text = "Enable DSP";
            this.btnIcd2002EnableDsp.UseVisualStyleBackColor = true;
            this.btnIcd2002EnableDsp.Click += new System.EventHandler(this.btnIcd2002EnableDsp_Click);
            // 
            // btnIcd2002SendUpperRow
            // 
            this.btnIcd2002SendUpperRow.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIcd2002SendUpperRow.Location = new System.Drawing.Point(5, 18);
            this.btnIcd2002SendUpperRow.Margin = new System.Windows.Forms.Padding(0);
            this.btnIcd2002SendUpperRow.Name = "btnIcd2002SendUpperRow";
            this.btnIcd2002SendUpperRow.Size = new System.Drawing.Size(137, 28);
            this.btnIcd2002SendUpperRow.TabIndex = 18;
            this.btnIcd2002SendUpperRow.Text = "Send Upper Row";
            this.btnIcd2002SendUpperRow.UseVisualStyleBackColor = true;
            this.btnIcd2002SendUpperRow.Click += new System.EventHandler(this.btnIcd2002SendUpperRow_Click);
            // 
            // txtIcd2002UpperRow
            // 
            this.txtIcd2002UpperRow.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIcd2002UpperRow.Location = new System.Drawing.Point(147, 19);
            this.txtIcd2002UpperRow.Name = "txtIcd2002UpperRow";
            this.txtIcd2002UpperRow.Size = new System.Drawing.Size(111, 26);
            this.txtIcd2002UpperRow.TabIndex = 17;
            this.txtIcd2002UpperRow.Text = "1234";
            // 
            // btnIcd2002Initial
            // 
            this.btnIcd2002Initial.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIcd2002Initial.Location = new System.Drawing.Point(5, 82);
            this.btnIcd2002Initial.Margin = new System.Windows.Forms.Padding(0);
            this.btnIcd2002Initial.Name = "btnIcd2002Initial";
            this.btnIcd2002Initial.Size = new System.Drawing.Size(137, 28);
            this.btnIcd2002Initial.TabIndex = 16;
            this.btnIcd2002Initial.Text = "Initial DSP";
            this.btnIcd2002Initial.UseVisualStyleBackColor = true;
            this.btnIcd2002Initial.Click += new System.EventHandler(this.btnIcd2002Initial_Click);

            // 
            // tabPageSystemCommand
            // 
            this.tabPageSystemCommand.Controls.Add(this.buttonSystemComRunDemo);
            this.tabPageSystemCommand.Controls.Add(this.groupBox35);
            this.tabPageSystemCommand.Controls.Add(this.groupBox38);
            this.tabPageSystemCommand.Controls.Add(this.groupBox34);
            this.tabPageSystemCommand.Controls.Add(this.groupBox33);
            this.tabPageSystemCommand.Controls.Add(this.groupBox32);
            this.tabPageSystemCommand.Location = new System.Drawing.Point(4, 26);
            this.tabPageSystemCommand.Name = "tabPageSystemCommand";
            this.tabPageSystemCommand.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSystemCommand.Size = new System.Drawing.Size(686, 343);
            this.tabPageSystemCommand.TabIndex = 5;
            this.tabPageSystemCommand.Text = "System Command";
            this.tabPageSystemCommand.UseVisualStyleBackColor = true;

            // 
            // buttonSystemComRunDemo
            // 
            this.buttonSystemComRunDemo.AutoSize = true;
            this.buttonSystemComRunDemo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSystemComRunDemo.Location = new System.Drawing.Point(499, 173);
            this.buttonSystemComRunDemo.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSystemComRunDemo.Name = "buttonSystemComRunDemo";
            this.buttonSystemComRunDemo.Size = new System.Drawing.Size(179, 30);
            this.buttonSystemComRunDemo.TabIndex = 94;
            this.buttonSystemComRunDemo.Text = "Run Demo";
            this.buttonSystemComRunDemo.UseVisualStyleBackColor = true;
            this.buttonSystemComRunDemo.Click += new System.EventHandler(this.buttonSystemComRunDemo_Click);
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.buttonSystemComClearFlashTitleData);
            this.groupBox35.Controls.Add(this.buttonSystemComClearFlashSystemData);
            this.groupBox35.Controls.Add(this.buttonSystemComClearFlashAllSetupData);
            this.groupBox35.Location = new System.Drawing.Point(269, 125);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(203, 125);
            this.groupBox35.TabIndex = 92;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Clear Flash Setup Data";
            // 
            // buttonSystemComClearFlashTitleData
            // 
            this.buttonSystemComClearFlashTitleData.AutoSize = true;
            this.buttonSystemComClearFlashTitleData.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSystemComClearFlashTitleData.Location = new System.Drawing.Point(8, 87);
            this.buttonSystemComClearFlashTitleData.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSystemComClearFlashTitleData.Name = "buttonSystemComClearFlashTitleData";
            this.buttonSystemComClearFlashTitleData.Size = new System.Drawing.Size(188, 30);
            this.buttonSystemComClearFlashTitleData.TabIndex = 95;
            this.buttonSystemComClearFlashTitleData.Text = "Clear Flash Title Data";
            this.buttonSystemComClearFlashTitleData.UseVisualStyleBackColor = true;
            this.buttonSystemComClearFlashTitleData.Click += new System.EventHandler(this.buttonSystemComClearFlashTitleData_Click);
            // 
            // buttonSystemComClearFlashSystemData
            // 
            this.buttonSystemComClearFlashSystemData.AutoSize = true;
            this.buttonSystemComClearFlashSystemData.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSystemComClearFlashSystemData.Location = new System.Drawing.Point(8, 54);
            this.buttonSystemComClearFlashSystemData.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSystemComClearFlashSystemData.Name = "buttonSystemComClearFlashSystemData";
            this.buttonSystemComClearFlashSystemData.Size = new System.Drawing.Size(188, 30);
            this.buttonSystemComClearFlashSystemData.TabIndex = 94;
            this.buttonSystemComClearFlashSystemData.Text = "Clear Flash System Data";
            this.buttonSystemComClearFlashSystemData.UseVisualStyleBackColor = true;
            this.buttonSystemComClearFlashSystemData.Click += new System.EventHandler(this.buttonSystemComClearFlashSystemData_Click);
            // 
            // buttonSystemComClearFlashAllSetupData
            // 
            this.buttonSystemComClearFlashAllSetupData.AutoSize = true;
            this.buttonSystemComClearFlashAllSetupData.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSystemComClearFlashAllSetupData.Location = new System.Drawing.Point(8, 21);
            this.buttonSystemComClearFlashAllSetupData.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSystemComClearFlashAllSetupData.Name = "buttonSystemComClearFlashAllSetupData";
            this.buttonSystemComClearFlashAllSetupData.Size = new System.Drawing.Size(188, 30);
            this.buttonSystemComClearFlashAllSetupData.TabIndex = 93;
            this.buttonSystemComClearFlashAllSetupData.Text = "Clear Flash All Setup Data";
            this.buttonSystemComClearFlashAllSetupData.UseVisualStyleBackColor = true;
            this.buttonSystemComClearFlashAllSetupData.Click += new System.EventHandler(this.buttonSystemComClearFlashAllSetupData_Click);
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.buttonSystemComSaveTitleData);
            this.groupBox38.Controls.Add(this.buttonSystemComDspRestart);
            this.groupBox38.Controls.Add(this.buttonSystemComShowFwVer);
            this.groupBox38.Location = new System.Drawing.Point(3, 181);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(260, 125);
            this.groupBox38.TabIndex = 91;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Other";
            // 
            // buttonSystemComSaveTitleData
            // 
            this.buttonSystemComSaveTitleData.AutoSize = true;
            this.buttonSystemComSaveTitleData.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSystemComSaveTitleData.Location = new System.Drawing.Point(5, 54);
            this.buttonSystemComSaveTitleData.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSystemComSaveTitleData.Name = "buttonSystemComSaveTitleData";
            this.buttonSystemComSaveTitleData.Size = new System.Drawing.Size(247, 30);
            this.buttonSystemComSaveTitleData.TabIndex = 94;
            this.buttonSystemComSaveTitleData.Text = "Save Screen Data as Title Data";
            this.buttonSystemComSaveTitleData.UseVisualStyleBackColor = true;
            this.buttonSystemComSaveTitleData.Click += new System.EventHandler(this.buttonSystemComSaveTitleData_Click);
            // 
            // buttonSystemComDspRestart
            // 
            this.buttonSystemComDspRestart.AutoSize = true;
            this.buttonSystemComDspRestart.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSystemComDspRestart.Location = new System.Drawing.Point(5, 87);
            this.buttonSystemComDspRestart.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSystemComDspRestart.Name = "buttonSystemComDspRestart";
            this.buttonSystemComDspRestart.Size = new System.Drawing.Size(247, 30);
            this.buttonSystemComDspRestart.TabIndex = 93;
            this.buttonSystemComDspRestart.Text = "Display Restart";
            this.buttonSystemComDspRestart.UseVisualStyleBackColor = true;
            this.buttonSystemComDspRestart.Click += new System.EventHandler(this.buttonSystemComDspRestart_Click);
            // 
            // buttonSystemComShowFwVer
            // 
            this.buttonSystemComShowFwVer.AutoSize = true;
            this.buttonSystemComShowFwVer.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSystemComShowFwVer.Location = new System.Drawing.Point(5, 21);
            this.buttonSystemComShowFwVer.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSystemComShowFwVer.Name = "buttonSystemComShowFwVer";
            this.buttonSystemComShowFwVer.Size = new System.Drawing.Size(247, 30);
            this.buttonSystemComShowFwVer.TabIndex = 92;
            this.buttonSystemComShowFwVer.Text = "Show F/W Version";
            this.buttonSystemComShowFwVer.UseVisualStyleBackColor = true;
            this.buttonSystemComShowFwVer.Click += new System.EventHandler(this.buttonSystemComShowFwVer_Click);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label45);
            this.groupBox34.Controls.Add(this.comboBoxSelCommandSet);
            this.groupBox34.Location = new System.Drawing.Point(3, 6);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(260, 55);
            this.groupBox34.TabIndex = 87;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Command Set Select";
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(5, 23);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(150, 25);
            this.label45.TabIndex = 68;
            this.label45.Text = "Select Command Set";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSelCommandSet
            // 
            this.comboBoxSelCommandSet.FormattingEnabled = true;
            this.comboBoxSelCommandSet.Items.AddRange(new object[] {
            "DSP800",
            "ESC/POS",
            "POS7300",
            "ADM787",
            "AEDEX",
            "UTC/P",
            "UTC/S",
            "CD5220"});
            this.comboBoxSelCommandSet.Location = new System.Drawing.Point(160, 23);
            this.comboBoxSelCommandSet.Name = "comboBoxSelCommandSet";
            this.comboBoxSelCommandSet.Size = new System.Drawing.Size(92, 25);
            this.comboBoxSelCommandSet.TabIndex = 67;
            this.comboBoxSelCommandSet.Text = "ESC/POS";
            this.comboBoxSelCommandSet.SelectedIndexChanged += new System.EventHandler(this.comboBoxSelCommandSet_SelectedIndexChanged);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.comboBoxSystemSelDataLength);
            this.groupBox33.Controls.Add(this.label50);
            this.groupBox33.Controls.Add(this.comboBoxSystemSelParityCheck);
            this.groupBox33.Controls.Add(this.label46);
            this.groupBox33.Controls.Add(this.label44);
            this.groupBox33.Controls.Add(this.comboBoxSystemSelBaudRate);
            this.groupBox33.Location = new System.Drawing.Point(3, 64);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(260, 115);
            this.groupBox33.TabIndex = 86;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Select Baud Rate, Parity";
            // 
            // comboBoxSystemSelDataLength
            // 
            this.comboBoxSystemSelDataLength.FormattingEnabled = true;
            this.comboBoxSystemSelDataLength.Items.AddRange(new object[] {
            "8",
            "7"});
            this.comboBoxSystemSelDataLength.Location = new System.Drawing.Point(154, 82);
            this.comboBoxSystemSelDataLength.Name = "comboBoxSystemSelDataLength";
            this.comboBoxSystemSelDataLength.Size = new System.Drawing.Size(98, 25);
            this.comboBoxSystemSelDataLength.TabIndex = 69;
            this.comboBoxSystemSelDataLength.Text = "8";
            this.comboBoxSystemSelDataLength.SelectedIndexChanged += new System.EventHandler(this.comboBoxSystemSelDataLength_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(5, 82);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(144, 25);
            this.label50.TabIndex = 70;
            this.label50.Text = "Select Data Length";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSystemSelParityCheck
            // 
            this.comboBoxSystemSelParityCheck.FormattingEnabled = true;
            this.comboBoxSystemSelParityCheck.Items.AddRange(new object[] {
            "None-Parity",
            "Even-Parity",
            "Odd-Parity"});
            this.comboBoxSystemSelParityCheck.Location = new System.Drawing.Point(154, 52);
            this.comboBoxSystemSelParityCheck.Name = "comboBoxSystemSelParityCheck";
            this.comboBoxSystemSelParityCheck.Size = new System.Drawing.Size(98, 25);
            this.comboBoxSystemSelParityCheck.TabIndex = 67;
            this.comboBoxSystemSelParityCheck.Text = "None-Parity";
            this.comboBoxSystemSelParityCheck.SelectedIndexChanged += new System.EventHandler(this.comboBoxSystemSelParityCheck_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(5, 52);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(144, 25);
            this.label46.TabIndex = 68;
            this.label46.Text = "Select Parity Check";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(5, 21);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(144, 25);
            this.label44.TabIndex = 68;
            this.label44.Text = "Select Baud Rate";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSystemSelBaudRate
            // 
            this.comboBoxSystemSelBaudRate.FormattingEnabled = true;
            this.comboBoxSystemSelBaudRate.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "115200"});
            this.comboBoxSystemSelBaudRate.Location = new System.Drawing.Point(154, 21);
            this.comboBoxSystemSelBaudRate.Name = "comboBoxSystemSelBaudRate";
            this.comboBoxSystemSelBaudRate.Size = new System.Drawing.Size(98, 25);
            this.comboBoxSystemSelBaudRate.TabIndex = 67;
            this.comboBoxSystemSelBaudRate.Text = "9600";
            this.comboBoxSystemSelBaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSystemSleBaudRate_SelectedIndexChanged);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.comboBoxSystemSelCodePage);
            this.groupBox32.Controls.Add(this.label48);
            this.groupBox32.Controls.Add(this.comboBoxSystemSelIntChar);
            this.groupBox32.Controls.Add(this.label47);
            this.groupBox32.Controls.Add(this.label40);
            this.groupBox32.Controls.Add(this.comboBoxSystemSelIntCharCodePage);
            this.groupBox32.Location = new System.Drawing.Point(269, 7);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(409, 113);
            this.groupBox32.TabIndex = 85;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "International Char. Set and Code Page";
            // 
            // comboBoxSystemSelCodePage
            // 
            this.comboBoxSystemSelCodePage.FormattingEnabled = true;
            this.comboBoxSystemSelCodePage.Items.AddRange(new object[] {
            "PC437",
            "Katakana",
            "PC850",
            "PC860",
            "PC863",
            "PC865",
            "Salween",
            "Russin",
            "Greek",
            "PC852",
            "PC862",
            "PC866",
            "WPC1251",
            "WPC1255",
            "WPC1257",
            "WPC1252",
            "WPC1253",
            "WPC1250",
            "PC858"});
            this.comboBoxSystemSelCodePage.Location = new System.Drawing.Point(260, 79);
            this.comboBoxSystemSelCodePage.Name = "comboBoxSystemSelCodePage";
            this.comboBoxSystemSelCodePage.Size = new System.Drawing.Size(143, 25);
            this.comboBoxSystemSelCodePage.TabIndex = 67;
            this.comboBoxSystemSelCodePage.Text = "PC437";
            this.comboBoxSystemSelCodePage.SelectedIndexChanged += new System.EventHandler(this.comboBoxSystemSelCodePage_SelectedIndexChanged);
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(5, 79);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(250, 25);
            this.label48.TabIndex = 68;
            this.label48.Text = "Select Code Page";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSystemSelIntChar
            // 
            this.comboBoxSystemSelIntChar.FormattingEnabled = true;
            this.comboBoxSystemSelIntChar.Items.AddRange(new object[] {
            "USA",
            "France",
            "Germany",
            "UK",
            "Denmark1",
            "Sweden",
            "Italy",
            "Spain",
            "Japan",
            "Norway",
            "Denmark2"});
            this.comboBoxSystemSelIntChar.Location = new System.Drawing.Point(260, 50);
            this.comboBoxSystemSelIntChar.Name = "comboBoxSystemSelIntChar";
            this.comboBoxSystemSelIntChar.Size = new System.Drawing.Size(143, 25);
            this.comboBoxSystemSelIntChar.TabIndex = 67;
            this.comboBoxSystemSelIntChar.Text = "USA";
            this.comboBoxSystemSelIntChar.SelectedIndexChanged += new System.EventHandler(this.comboBoxSystemSelIntChar_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(5, 50);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(250, 25);
            this.label47.TabIndex = 68;
            this.label47.Text = "Select International Char";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(5, 21);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(250, 25);
            this.label40.TabIndex = 68;
            this.label40.Text = "Select International Char, Code Page";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSystemSelIntCharCodePage
            // 
            this.comboBoxSystemSelIntCharCodePage.FormattingEnabled = true;
            this.comboBoxSystemSelIntCharCodePage.Items.AddRange(new object[] {
            "USA, PC437",
            "France, PC858",
            "Germany, PC858",
            "UK, PC858",
            "Denmark1, PC858",
            "Sweden, PC858",
            "Italy, PC858",
            "Spain, PC858",
            "Japan, Katakana",
            "Norway, PC858",
            "Denmark2, PC858",
            "Salween, PC858",
            "Russin, PC858",
            "USA, PC860",
            "UK, Greek",
            "USA, PC852",
            "USA, PC862",
            "USA, PC863",
            "USA, PC865",
            "USA, PC866",
            "USA, WPC1251",
            "USA, WPC1252",
            "USA, WPC1255",
            "USA, WPC1257",
            "USA, WPC1253",
            "USA, WPC1250"});
            this.comboBoxSystemSelIntCharCodePage.Location = new System.Drawing.Point(260, 21);
            this.comboBoxSystemSelIntCharCodePage.Name = "comboBoxSystemSelIntCharCodePage";
            this.comboBoxSystemSelIntCharCodePage.Size = new System.Drawing.Size(143, 25);
            this.comboBoxSystemSelIntCharCodePage.TabIndex = 67;
            this.comboBoxSystemSelIntCharCodePage.Text = "USA, PC437";
            this.comboBoxSystemSelIntCharCodePage.SelectedIndexChanged += new System.EventHandler(this.comboBoxSystemSelIntCharCodePage_SelectedIndexChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox2.Location = new System.Drawing.Point(343, 246);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(50, 20);
            this.comboBox2.TabIndex = 72;
            this.comboBox2.Text = "4";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(260, 246);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 25);
            this.label6.TabIndex = 71;
            this.label6.Text = "Brightness  ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(389, 191);
            this.button1.Margin = new System.Windows.Forms.Padding(0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(93, 25);
            this.button1.TabIndex = 15;
            this.button1.Text = "Send Text";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(482, 191);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(133, 22);
            this.textBox1.TabIndex = 14;
            this.textBox1.Text = "0123456789";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.button2);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.comboBox3);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.comboBox4);
            this.groupBox6.Controls.Add(this.button3);
            this.groupBox6.Controls.Add(this.button4);
            this.groupBox6.Controls.Add(this.comboBox5);
            this.groupBox6.Location = new System.Drawing.Point(3, 118);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(246, 212);
            this.groupBox6.TabIndex = 13;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Others";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(3, 45);
            this.button2.Margin = new System.Windows.Forms.Padding(0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(115, 25);
            this.button2.TabIndex = 71;
            this.button2.Text = "Clr Cursor Line";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(4, 128);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 25);
            this.label7.TabIndex = 69;
            this.label7.Text = "Brightness  ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(4, 72);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 25);
            this.label8.TabIndex = 68;
            this.label8.Text = "Dsp Mode";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox3
            // 
            this.comboBox3.AutoCompleteCustomSource.AddRange(new string[] {
            "256 x 64 dots",
            "32 x 4 lines",
            "42 x 8 lines",
            "32 x 3 lines",
            "32 x 2 lines",
            "20 x 2 lines"});
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "256 x 64 dots",
            "32 x 4 lines",
            "42 x 8 lines",
            "32 x 3 lines",
            "32 x 2 lines",
            "20 x 2 lines"});
            this.comboBox3.Location = new System.Drawing.Point(87, 72);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(112, 20);
            this.comboBox3.TabIndex = 67;
            this.comboBox3.Text = "256 x 64 dots";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(4, 100);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 25);
            this.label9.TabIndex = 66;
            this.label9.Text = "Dsp Blink";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox4
            // 
            this.comboBox4.AutoCompleteCustomSource.AddRange(new string[] {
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
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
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
            this.comboBox4.Location = new System.Drawing.Point(87, 100);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(50, 20);
            this.comboBox4.TabIndex = 14;
            this.comboBox4.Text = "10";
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(3, 19);
            this.button3.Margin = new System.Windows.Forms.Padding(0);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(115, 25);
            this.button3.TabIndex = 15;
            this.button3.Text = "Init Dsp";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.Location = new System.Drawing.Point(123, 19);
            this.button4.Margin = new System.Windows.Forms.Padding(0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(115, 25);
            this.button4.TabIndex = 14;
            this.button4.Text = "Clr Dsp";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // comboBox5
            // 
            this.comboBox5.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox5.Location = new System.Drawing.Point(87, 128);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(50, 20);
            this.comboBox5.TabIndex = 70;
            this.comboBox5.Text = "4";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.button5);
            this.groupBox7.Controls.Add(this.button6);
            this.groupBox7.Location = new System.Drawing.Point(254, 103);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(174, 56);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Time Clock";
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.Location = new System.Drawing.Point(6, 21);
            this.button5.Margin = new System.Windows.Forms.Padding(0);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(80, 28);
            this.button5.TabIndex = 13;
            this.button5.Text = "Set Time";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.Location = new System.Drawing.Point(88, 21);
            this.button6.Margin = new System.Windows.Forms.Padding(0);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(80, 28);
            this.button6.TabIndex = 14;
            this.button6.Text = "Dsp Time";
            this.button6.UseVisualStyleBackColor = true;
            // 
            // button7
            // 
            this.button7.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
	}
}
