using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormWdTest : Form
    {
        void InitializeComponentPart5()
        {
            button7.Location = new System.Drawing.Point(443, 68);
            button7.Margin = new System.Windows.Forms.Padding(0);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(114, 28);
            button7.TabIndex = 11;
            button7.Text = "Test 320 Char.";
            button7.UseVisualStyleBackColor = true;
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.button8);
            this.groupBox8.Location = new System.Drawing.Point(433, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(131, 56);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "ASCII Char. Test";
            //
            // button8
            //
            this.button8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button8.Location = new System.Drawing.Point(10, 22);
            this.button8.Margin = new System.Windows.Forms.Padding(0);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(112, 28);
            this.button8.TabIndex = 12;
            this.button8.Text = "Test 20H~7FH";
            this.button8.UseVisualStyleBackColor = true;
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.radioButton1);
            this.groupBox9.Controls.Add(this.radioButton2);
            this.groupBox9.Controls.Add(this.radioButton3);
            this.groupBox9.Location = new System.Drawing.Point(254, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(174, 91);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Screen Mode";
            //
            // radioButton1
            //
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(4, 67);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(132, 16);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.Text = "Horizontal Scroll Mode";
            this.radioButton1.UseVisualStyleBackColor = true;
            //
            // radioButton2
            //
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(4, 45);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(119, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Vertical Scroll Mode";
            this.radioButton2.UseVisualStyleBackColor = true;
            //
            // radioButton3
            //
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(4, 24);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(105, 16);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Over Write Mode";
            this.radioButton3.UseVisualStyleBackColor = true;
            //
            // groupBox10
            //
            this.groupBox10.Controls.Add(this.textBox2);
            this.groupBox10.Controls.Add(this.label10);
            this.groupBox10.Controls.Add(this.textBox3);
            this.groupBox10.Controls.Add(this.checkBox1);
            this.groupBox10.Controls.Add(this.label11);
            this.groupBox10.Controls.Add(this.button9);
            this.groupBox10.Controls.Add(this.button10);
            this.groupBox10.Controls.Add(this.button11);
            this.groupBox10.Controls.Add(this.button12);
            this.groupBox10.Controls.Add(this.button13);
            this.groupBox10.Controls.Add(this.button14);
            this.groupBox10.Controls.Add(this.button15);
            this.groupBox10.Controls.Add(this.button16);
            this.groupBox10.Controls.Add(this.button17);
            this.groupBox10.Controls.Add(this.button18);
            this.groupBox10.Controls.Add(this.button19);
            this.groupBox10.Location = new System.Drawing.Point(3, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(246, 111);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Cursor Move";
            //
            // textBox2
            //
            this.textBox2.Location = new System.Drawing.Point(213, 77);
            this.textBox2.MaxLength = 2;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(24, 22);
            this.textBox2.TabIndex = 5;
            this.textBox2.Text = "2";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(189, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "Y=";
            //
            // textBox3
            //
            this.textBox3.Location = new System.Drawing.Point(213, 50);
            this.textBox3.MaxLength = 2;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(24, 22);
            this.textBox3.TabIndex = 4;
            this.textBox3.Text = "10";
            //
            // checkBox1
            //
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(142, 21);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(73, 16);
            this.checkBox1.TabIndex = 11;
            this.checkBox1.Text = "Cursor On";
            this.checkBox1.UseVisualStyleBackColor = true;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(189, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "X=";
            //
            // button9
            //
            this.button9.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.Location = new System.Drawing.Point(140, 49);
            this.button9.Margin = new System.Windows.Forms.Padding(0);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(48, 54);
            this.button9.TabIndex = 10;
            this.button9.Text = "Goto (x, y)";
            this.button9.UseVisualStyleBackColor = true;
            //
            // button10
            //
            this.button10.ImageIndex = 6;
            this.button10.ImageList = this.imageList1;
            this.button10.Location = new System.Drawing.Point(109, 21);
            this.button10.Margin = new System.Windows.Forms.Padding(0);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(28, 28);
            this.button10.TabIndex = 9;
            this.button10.UseVisualStyleBackColor = true;
            //
            // button11
            //
            this.button11.ImageIndex = 5;
            this.button11.ImageList = this.imageList1;
            this.button11.Location = new System.Drawing.Point(3, 77);
            this.button11.Margin = new System.Windows.Forms.Padding(0);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(28, 28);
            this.button11.TabIndex = 8;
            this.button11.UseVisualStyleBackColor = true;
            //
            // button12
            //
            this.button12.ImageIndex = 7;
            this.button12.ImageList = this.imageList1;
            this.button12.Location = new System.Drawing.Point(109, 77);
            this.button12.Margin = new System.Windows.Forms.Padding(0);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(28, 28);
            this.button12.TabIndex = 7;
            this.button12.UseVisualStyleBackColor = true;
            //
            // button13
            //
            this.button13.ImageIndex = 8;
            this.button13.ImageList = this.imageList1;
            this.button13.Location = new System.Drawing.Point(109, 49);
            this.button13.Margin = new System.Windows.Forms.Padding(0);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(28, 28);
            this.button13.TabIndex = 6;
            this.button13.UseVisualStyleBackColor = true;
            //
            // button14
            //
            this.button14.ImageIndex = 9;
            this.button14.ImageList = this.imageList1;
            this.button14.Location = new System.Drawing.Point(3, 49);
            this.button14.Margin = new System.Windows.Forms.Padding(0);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(28, 28);
            this.button14.TabIndex = 5;
            this.button14.UseVisualStyleBackColor = true;
            //
            // button15
            //
            this.button15.ImageIndex = 4;
            this.button15.ImageList = this.imageList1;
            this.button15.Location = new System.Drawing.Point(3, 21);
            this.button15.Margin = new System.Windows.Forms.Padding(0);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(28, 28);
            this.button15.TabIndex = 4;
            this.button15.UseVisualStyleBackColor = true;
            //
            // button16
            //
            this.button16.ImageIndex = 3;
            this.button16.ImageList = this.imageList1;
            this.button16.Location = new System.Drawing.Point(81, 49);
            this.button16.Margin = new System.Windows.Forms.Padding(0);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(28, 28);
            this.button16.TabIndex = 3;
            this.button16.UseVisualStyleBackColor = true;
            //
            // button17
            //
            this.button17.ImageIndex = 2;
            this.button17.ImageList = this.imageList1;
            this.button17.Location = new System.Drawing.Point(31, 49);
            this.button17.Margin = new System.Windows.Forms.Padding(0);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(28, 28);
            this.button17.TabIndex = 2;
            this.button17.UseVisualStyleBackColor = true;
            //
            // button18
            //
            this.button18.ImageIndex = 1;
            this.button18.ImageList = this.imageList1;
            this.button18.Location = new System.Drawing.Point(56, 77);
            this.button18.Margin = new System.Windows.Forms.Padding(0);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(28, 28);
            this.button18.TabIndex = 1;
            this.button18.UseVisualStyleBackColor = true;
            //
            // button19
            //
            this.button19.ImageIndex = 0;
            this.button19.ImageList = this.imageList1;
            this.button19.Location = new System.Drawing.Point(56, 21);
            this.button19.Margin = new System.Windows.Forms.Padding(0);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(28, 28);
            this.button19.TabIndex = 0;
            this.button19.UseVisualStyleBackColor = true;
            //
            // statusStrip1
            //
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusTime});
            this.statusStrip1.Location = new System.Drawing.Point(0, 411);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(694, 32);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            //
            // toolStripProgressBar1
            //
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(400, 26);
            //
            // toolStripStatusTime
            //
            this.toolStripStatusTime.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusTime.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusTime.Name = "toolStripStatusTime";
            this.toolStripStatusTime.Size = new System.Drawing.Size(29, 27);
            this.toolStripStatusTime.Text = "0s";
            //
            // FormWdTest
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 443);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormWdTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wd Test v1.0a";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormWdTest_FormClosing);
            this.Load += new System.EventHandler(this.FormWdTest_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabMivolix1.ResumeLayout(false);
            this.tabMivolix1.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabMivolix2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabCd5220.ResumeLayout(false);
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox41.ResumeLayout(false);
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.tabPOS7300.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabLD9000.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.tabIcd2002.ResumeLayout(false);
            this.tabIcd2002.PerformLayout();
            this.tabPageSystemCommand.ResumeLayout(false);
            this.tabPageSystemCommand.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
