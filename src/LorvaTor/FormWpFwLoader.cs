/*
 * Runs a serial bootloader session against a printer CPU through the static RS232, PicBoot and
 * WpPrn helpers, and shows progress in status labels and a progress bar. Each step button opens
 * the port and waits for DSR, runs one or more PicBoot operations, writes the elapsed time, then
 * closes the port and re-enables buttons. The Auto button does the whole job in order: it puts the
 * printer into boot mode, reconnects, checks the device ID and the file name against the model,
 * then writes, verifies, checksums, runs and sends a test print. Write and Verify need
 * PicBoot.gLink, which only the Connect handler sets. All handlers run on the UI thread, so
 * Thread.Sleep and serial waits freeze the window until they finish.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using System.Text;
using ObriRo.Properties;

namespace LorvaTor
{
    /// <summary>
    /// The only state this form owns is AppName, AppVersion, AppFileName and FlowCase. Port, link
    /// and model state live in static members of RS232 and PicBoot, so they persist across button
    /// clicks.
    /// </summary>
    public class FormWpFwLoader : System.Windows.Forms.Form
    {
        #region  *** Defined ***
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Shows "Open" while a handler holds the serial port and "Closed" after most handlers
        /// release it.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusCom;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLblModelName;
        private System.Windows.Forms.TextBox txtPicBootFileName;
        private System.Windows.Forms.Button btnPicBootFileOpen;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        /// <summary>
        /// Receives the device ID reported by PicBoot, as hex, after a Connect or Auto run.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDevId;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnPicBootVerify;
        private System.Windows.Forms.Button btnPicBootWrite;
        private System.Windows.Forms.Button btnPicBootErase;
        private System.Windows.Forms.Button btnPicBootConnect;
        private System.Windows.Forms.Button btnPicBootRun;
        private System.Windows.Forms.Button btnPicBootMakeCkSum;
        private System.Windows.Forms.StatusStrip statusStrip3;
        /// <summary>
        /// Main process message. Handlers colour it purple while working, blue on success and red
        /// on failure.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Detail or stage line. PicBoot operations receive it and write their own progress text
        /// into it.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel9;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLblVer;
        private System.Windows.Forms.Button btnPicBootAuto;

        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComPort;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbBaudRate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbFormat;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        /// <summary>
        /// The active connection selector. Its text is saved as ComPortName, copied into
        /// RS232.PortName for COM entries, and also passed to Check_Vcp_Unplug_Plug during Auto.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComNo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        /// <summary>
        /// Disabled for user input. Auto writes the baud rate it negotiated into it, and the status
        /// line reads it.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComBr;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComFm;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLblTime;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabelIpAddr;
        /// <summary>
        /// Used only to build the status text when "WiFi" is selected. None of the serial handlers
        /// read it.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxIpAddr;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel toolStripLabelPortNumber;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxPortNumber;
        /// <summary>
        /// Owns imageList1, which is created with this container, so Dispose releases it.
        /// </summary>
        private IContainer components = null;

        #endregion
        /// <summary>
        /// Compared against two literal values. The match decides the version text, whether the
        /// file box is locked, whether the file-open button is enabled, and how Auto checks
        /// firmware and reads the file.
        /// </summary>
        string AppName = "WP Firmware Loader";
        string AppVersion = "v1.0";
        /// <summary>
        /// Copied into the file box and locked there only when AppName matches the alternate value.
        /// </summary>
        string AppFileName = "";
        /// <summary>
        /// Incremented in Load, set to 1 after Run or Auto, and set to 2 by Connect and by every
        /// ButtonEnable call. ButtonEnable assigns 2 just before its switch reads the value, so the
        /// debug branch always takes case 2.
        /// </summary>
        int FlowCase = 0;
        public FormWpFwLoader()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container, and with it the image list, before the base form
        /// releases its controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the control tree with layout suspended, so that positions are resolved once at
        /// ResumeLayout. imageList1 first receives twelve blank 16x16 bitmaps so that key indices
        /// 0–11 exist for the buttons' ImageIndex values. toolStripCmbComNo is seeded with a "WiFi"
        /// item and given its SelectedIndexChanged and Click handlers. Load and FormClosing are
        /// wired to the settings routines.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWpFwLoader));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusCom = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelDevId = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLblModelName = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLblVer = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLblTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtPicBootFileName = new System.Windows.Forms.TextBox();
            this.btnPicBootFileOpen = new System.Windows.Forms.Button();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.btnPicBootVerify = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPicBootAuto = new System.Windows.Forms.Button();
            this.btnPicBootRun = new System.Windows.Forms.Button();
            this.btnPicBootWrite = new System.Windows.Forms.Button();
            this.statusStrip3 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnPicBootMakeCkSum = new System.Windows.Forms.Button();
            this.btnPicBootErase = new System.Windows.Forms.Button();
            this.btnPicBootConnect = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComPort = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbBaudRate = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbFormat = new System.Windows.Forms.ToolStripComboBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComNo = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComBr = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComFm = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabelIpAddr = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBoxIpAddr = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelPortNumber = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBoxPortNumber = new System.Windows.Forms.ToolStripTextBox();
            this.statusStrip1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.toolStripContainer1.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripProgressBar1,
                this.toolStripStatusLabel1,
                this.toolStripStatusCom});
            this.statusStrip1.Location = new System.Drawing.Point(0, 26);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(560, 29);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(320, 23);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(142, 24);
            this.toolStripStatusLabel1.Text = "COM1, 9600, n, 8, 1";
            // 
            // toolStripStatusCom
            // 
            this.toolStripStatusCom.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripStatusCom.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusCom.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusCom.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusCom.Name = "toolStripStatusCom";
            this.toolStripStatusCom.Size = new System.Drawing.Size(58, 24);
            this.toolStripStatusCom.Text = "Closed";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripStatusLabel5,
                this.toolStripStatusLabelDevId,
                this.toolStripStatusLabel6,
                this.toolStripStatusLblModelName,
                this.toolStripStatusLabel9,
                this.toolStripStatusLblVer,
                this.toolStripStatusLabel8,
                this.toolStripStatusLblTime});
            this.statusStrip2.Location = new System.Drawing.Point(0, 0);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(560, 26);
            this.statusStrip2.TabIndex = 13;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(69, 21);
            this.toolStripStatusLabel5.Text = "Printer ID";
            // 
            // toolStripStatusLabelDevId
            // 
            this.toolStripStatusLabelDevId.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripStatusLabelDevId.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelDevId.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabelDevId.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabelDevId.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabelDevId.Name = "toolStripStatusLabelDevId";
            this.toolStripStatusLabelDevId.Size = new System.Drawing.Size(28, 21);
            this.toolStripStatusLabelDevId.Text = "??";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(94, 21);
            this.toolStripStatusLabel6.Text = "Printer Name";
            // 
            // toolStripStatusLblModelName
            // 
            this.toolStripStatusLblModelName.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripStatusLblModelName.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLblModelName.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLblModelName.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLblModelName.Name = "toolStripStatusLblModelName";
            this.toolStripStatusLblModelName.Size = new System.Drawing.Size(36, 21);
            this.toolStripStatusLblModelName.Text = "???";
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(54, 21);
            this.toolStripStatusLabel9.Text = "BL Ver:";
            // 
            // toolStripStatusLblVer
            // 
            this.toolStripStatusLblVer.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripStatusLblVer.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLblVer.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLblVer.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLblVer.Name = "toolStripStatusLblVer";
            this.toolStripStatusLblVer.Size = new System.Drawing.Size(36, 21);
            this.toolStripStatusLblVer.Text = "???";
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(97, 21);
            this.toolStripStatusLabel8.Text = "Time Elapsed";
            // 
            // toolStripStatusLblTime
            // 
            this.toolStripStatusLblTime.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripStatusLblTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLblTime.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLblTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLblTime.Name = "toolStripStatusLblTime";
            this.toolStripStatusLblTime.Size = new System.Drawing.Size(36, 21);
            this.toolStripStatusLblTime.Text = "???";
            // 
            // imageList1
            // 
            for (int i = 0; i < 12; i++) this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "folder.ico");
            this.imageList1.Images.SetKeyName(1, "Chip Connect.ico");
            this.imageList1.Images.SetKeyName(2, "Chip erase.ico");
            this.imageList1.Images.SetKeyName(3, "Chip write.ico");
            this.imageList1.Images.SetKeyName(4, "Chip verify.ico");
            this.imageList1.Images.SetKeyName(5, "Chip CheckSum.ico");
            this.imageList1.Images.SetKeyName(6, "Play-Normal.ico");
            this.imageList1.Images.SetKeyName(7, "Chip Auto.ico");
            this.imageList1.Images.SetKeyName(8, "tangerine.ico");
            this.imageList1.Images.SetKeyName(9, "blueberry.ico");
            this.imageList1.Images.SetKeyName(10, "grape.ico");
            this.imageList1.Images.SetKeyName(11, "strawberry.ico");
            // 
            // txtPicBootFileName
            // 
            this.txtPicBootFileName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPicBootFileName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPicBootFileName.Location = new System.Drawing.Point(60, 25);
            this.txtPicBootFileName.Multiline = true;
            this.txtPicBootFileName.Name = "txtPicBootFileName";
            this.txtPicBootFileName.Size = new System.Drawing.Size(426, 48);
            this.txtPicBootFileName.TabIndex = 21;
            // 
            // btnPicBootFileOpen
            // 
            this.btnPicBootFileOpen.ImageIndex = 0;
            this.btnPicBootFileOpen.ImageList = this.imageList1;
            this.btnPicBootFileOpen.Location = new System.Drawing.Point(6, 25);
            this.btnPicBootFileOpen.Name = "btnPicBootFileOpen";
            this.btnPicBootFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootFileOpen.TabIndex = 20;
            this.btnPicBootFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPicBootFileOpen.UseVisualStyleBackColor = true;
            this.btnPicBootFileOpen.Click += new System.EventHandler(this.btnPicBootFileOpen_Click);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanel.Controls.Add(this.statusStrip2);
            this.toolStripContainer1.BottomToolStripPanel.Controls.Add(this.statusStrip1);
            this.toolStripContainer1.ContentPanel.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.toolStripContainer1.ContentPanel.AutoScroll = true;
            this.toolStripContainer1.ContentPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnPicBootVerify);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBox1);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnPicBootRun);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnPicBootWrite);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.statusStrip3);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnPicBootMakeCkSum);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnPicBootErase);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.btnPicBootConnect);
            this.toolStripContainer1.ContentPanel.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripContainer1.ContentPanel.Padding = new System.Windows.Forms.Padding(3);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(560, 182);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(560, 262);
            this.toolStripContainer1.TabIndex = 15;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // btnPicBootVerify
            // 
            this.btnPicBootVerify.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPicBootVerify.ImageIndex = 4;
            this.btnPicBootVerify.ImageList = this.imageList1;
            this.btnPicBootVerify.Location = new System.Drawing.Point(192, 166);
            this.btnPicBootVerify.Name = "btnPicBootVerify";
            this.btnPicBootVerify.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootVerify.TabIndex = 24;
            this.btnPicBootVerify.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPicBootVerify.UseVisualStyleBackColor = true;
            this.btnPicBootVerify.Click += new System.EventHandler(this.btnPicBootVerify_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnPicBootAuto);
            this.groupBox1.Controls.Add(this.btnPicBootFileOpen);
            this.groupBox1.Controls.Add(this.txtPicBootFileName);
            this.groupBox1.Location = new System.Drawing.Point(6, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(546, 88);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Firmware Loader";
            // 
            // btnPicBootAuto
            // 
            this.btnPicBootAuto.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnPicBootAuto.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPicBootAuto.ImageIndex = 7;
            this.btnPicBootAuto.ImageList = this.imageList1;
            this.btnPicBootAuto.Location = new System.Drawing.Point(492, 25);
            this.btnPicBootAuto.Name = "btnPicBootAuto";
            this.btnPicBootAuto.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootAuto.TabIndex = 27;
            this.btnPicBootAuto.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPicBootAuto.UseVisualStyleBackColor = true;
            this.btnPicBootAuto.Click += new System.EventHandler(this.btnPicBootAuto_Click);
            // 
            // btnPicBootRun
            // 
            this.btnPicBootRun.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPicBootRun.ImageIndex = 6;
            this.btnPicBootRun.ImageList = this.imageList1;
            this.btnPicBootRun.Location = new System.Drawing.Point(312, 166);
            this.btnPicBootRun.Name = "btnPicBootRun";
            this.btnPicBootRun.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootRun.TabIndex = 26;
            this.btnPicBootRun.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPicBootRun.UseVisualStyleBackColor = true;
            this.btnPicBootRun.Click += new System.EventHandler(this.btnPicBootRun_Click);
            // 
            // btnPicBootWrite
            // 
            this.btnPicBootWrite.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPicBootWrite.ImageIndex = 3;
            this.btnPicBootWrite.ImageList = this.imageList1;
            this.btnPicBootWrite.Location = new System.Drawing.Point(132, 166);
            this.btnPicBootWrite.Name = "btnPicBootWrite";
            this.btnPicBootWrite.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootWrite.TabIndex = 19;
            this.btnPicBootWrite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPicBootWrite.UseVisualStyleBackColor = true;
            this.btnPicBootWrite.Click += new System.EventHandler(this.btnPicBootWrite_Click);
            // 
            // statusStrip3
            // 
            this.statusStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripStatusLabel4,
                this.toolStripStatusLabel3,
                this.toolStripStatusLabel2,
                this.toolStripStatusLabel7});
            this.statusStrip3.Location = new System.Drawing.Point(3, 211);
            this.statusStrip3.Name = "statusStrip3";
            this.statusStrip3.Size = new System.Drawing.Size(546, 26);
            this.statusStrip3.TabIndex = 16;
            this.statusStrip3.Text = "statusStrip3";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(63, 21);
            this.toolStripStatusLabel4.Text = "Process";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabel3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(79, 21);
            this.toolStripStatusLabel3.Text = "Process...";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(46, 21);
            this.toolStripStatusLabel2.Text = "Stage";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripStatusLabel7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(32, 21);
            this.toolStripStatusLabel7.Text = "???";
            this.toolStripStatusLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnPicBootMakeCkSum
            // 
            this.btnPicBootMakeCkSum.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPicBootMakeCkSum.ImageIndex = 5;
            this.btnPicBootMakeCkSum.ImageList = this.imageList1;
            this.btnPicBootMakeCkSum.Location = new System.Drawing.Point(252, 166);
            this.btnPicBootMakeCkSum.Name = "btnPicBootMakeCkSum";
            this.btnPicBootMakeCkSum.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootMakeCkSum.TabIndex = 25;
            this.btnPicBootMakeCkSum.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPicBootMakeCkSum.UseVisualStyleBackColor = true;
            this.btnPicBootMakeCkSum.Click += new System.EventHandler(this.btnPicBootMakeCkSum_Click);
            // 
            // btnPicBootErase
            // 
            this.btnPicBootErase.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnPicBootErase.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPicBootErase.ImageIndex = 2;
            this.btnPicBootErase.ImageList = this.imageList1;
            this.btnPicBootErase.Location = new System.Drawing.Point(72, 166);
            this.btnPicBootErase.Name = "btnPicBootErase";
            this.btnPicBootErase.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootErase.TabIndex = 22;
            this.btnPicBootErase.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPicBootErase.UseVisualStyleBackColor = true;
            this.btnPicBootErase.Click += new System.EventHandler(this.btnPicBootErase_Click);
            // 
            // btnPicBootConnect
            // 
            this.btnPicBootConnect.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPicBootConnect.ImageIndex = 1;
            this.btnPicBootConnect.ImageList = this.imageList1;
            this.btnPicBootConnect.Location = new System.Drawing.Point(12, 166);
            this.btnPicBootConnect.Name = "btnPicBootConnect";
            this.btnPicBootConnect.Size = new System.Drawing.Size(48, 48);
            this.btnPicBootConnect.TabIndex = 23;
            this.btnPicBootConnect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPicBootConnect.UseVisualStyleBackColor = true;
            this.btnPicBootConnect.Click += new System.EventHandler(this.btnPicBootConnect_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(471, 114);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Boot Loader";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textBox3
            // 
            this.textBox3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.textBox3.Location = new System.Drawing.Point(56, 6);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(408, 48);
            this.textBox3.TabIndex = 21;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(0, 0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(200, 100);
            this.tabPage2.TabIndex = 0;
            // 
            // textBox4
            // 
            this.textBox4.AcceptsReturn = true;
            this.textBox4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.textBox4.Location = new System.Drawing.Point(56, 6);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(408, 48);
            this.textBox4.TabIndex = 29;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(0, 0);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(200, 100);
            this.tabPage3.TabIndex = 0;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(71, 29);
            this.toolStripLabel1.Text = "ComPort";
            // 
            // toolStripCmbComPort
            // 
            this.toolStripCmbComPort.AutoSize = false;
            this.toolStripCmbComPort.Font = new System.Drawing.Font("微軟正黑體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripCmbComPort.Name = "toolStripCmbComPort";
            this.toolStripCmbComPort.Size = new System.Drawing.Size(75, 25);
            this.toolStripCmbComPort.Text = "COM1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(76, 29);
            this.toolStripLabel2.Text = "BaudRate";
            // 
            // toolStripCmbBaudRate
            // 
            this.toolStripCmbBaudRate.AutoSize = false;
            this.toolStripCmbBaudRate.Font = new System.Drawing.Font("微軟正黑體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripCmbBaudRate.Name = "toolStripCmbBaudRate";
            this.toolStripCmbBaudRate.Size = new System.Drawing.Size(75, 25);
            this.toolStripCmbBaudRate.Text = "115200";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(59, 29);
            this.toolStripLabel3.Text = "Format";
            // 
            // toolStripCmbFormat
            // 
            this.toolStripCmbFormat.AutoSize = false;
            this.toolStripCmbFormat.Font = new System.Drawing.Font("微軟正黑體", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripCmbFormat.Name = "toolStripCmbFormat";
            this.toolStripCmbFormat.Size = new System.Drawing.Size(55, 25);
            this.toolStripCmbFormat.Text = "N,8,1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripLabel4,
                this.toolStripCmbComNo,
                this.toolStripSeparator3,
                this.toolStripLabel5,
                this.toolStripCmbComBr,
                this.toolStripSeparator4,
                this.toolStripLabel6,
                this.toolStripCmbComFm,
                this.toolStripSeparator7});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(560, 32);
            this.toolStrip1.TabIndex = 16;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(71, 29);
            this.toolStripLabel4.Text = " ComPort";
            // 
            // toolStripCmbComNo
            // 
            this.toolStripCmbComNo.AutoSize = false;
            this.toolStripCmbComNo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripCmbComNo.Items.AddRange(new object[] {
                "WiFi"});
            this.toolStripCmbComNo.Name = "toolStripCmbComNo";
            this.toolStripCmbComNo.Size = new System.Drawing.Size(75, 25);
            this.toolStripCmbComNo.Text = "COM1";
            this.toolStripCmbComNo.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbComNo_Selected);
            this.toolStripCmbComNo.Click += new System.EventHandler(this.toolStripCmbComNo_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(73, 29);
            this.toolStripLabel5.Text = "BaudRate";
            // 
            // toolStripCmbComBr
            // 
            this.toolStripCmbComBr.AutoSize = false;
            this.toolStripCmbComBr.Enabled = false;
            this.toolStripCmbComBr.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripCmbComBr.Name = "toolStripCmbComBr";
            this.toolStripCmbComBr.Size = new System.Drawing.Size(75, 25);
            this.toolStripCmbComBr.Text = "115200";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(55, 29);
            this.toolStripLabel6.Text = "Format";
            // 
            // toolStripCmbComFm
            // 
            this.toolStripCmbComFm.AutoSize = false;
            this.toolStripCmbComFm.Enabled = false;
            this.toolStripCmbComFm.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripCmbComFm.Name = "toolStripCmbComFm";
            this.toolStripCmbComFm.Size = new System.Drawing.Size(60, 25);
            this.toolStripCmbComFm.Text = "N,8,1";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStrip2
            // 
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripLabelIpAddr,
                this.toolStripTextBoxIpAddr,
                this.toolStripSeparator5,
                this.toolStripLabelPortNumber,
                this.toolStripSeparator6,
                this.toolStripTextBoxPortNumber});
            this.toolStrip2.Location = new System.Drawing.Point(0, 32);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip2.Size = new System.Drawing.Size(560, 32);
            this.toolStrip2.TabIndex = 17;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabelIpAddr
            // 
            this.toolStripLabelIpAddr.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripLabelIpAddr.Name = "toolStripLabelIpAddr";
            this.toolStripLabelIpAddr.Size = new System.Drawing.Size(82, 29);
            this.toolStripLabelIpAddr.Text = " IP Address";
            // 
            // toolStripTextBoxIpAddr
            // 
            this.toolStripTextBoxIpAddr.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripTextBoxIpAddr.Name = "toolStripTextBoxIpAddr";
            this.toolStripTextBoxIpAddr.Size = new System.Drawing.Size(120, 32);
            this.toolStripTextBoxIpAddr.Text = "192.168.38.100";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabelPortNumber
            // 
            this.toolStripLabelPortNumber.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.toolStripLabelPortNumber.Name = "toolStripLabelPortNumber";
            this.toolStripLabelPortNumber.Size = new System.Drawing.Size(91, 29);
            this.toolStripLabelPortNumber.Text = "Port Number";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripTextBoxPortNumber
            // 
            this.toolStripTextBoxPortNumber.Font = new System.Drawing.Font("微軟正黑體", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 136);
            this.toolStripTextBoxPortNumber.Name = "toolStripTextBoxPortNumber";
            this.toolStripTextBoxPortNumber.Size = new System.Drawing.Size(50, 32);
            this.toolStripTextBoxPortNumber.Text = "9100";
            // 
            // FormWpFwLoader
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(560, 262);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.toolStripContainer1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormWpFwLoader";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LorvaTor v1.5 -- 20160215";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.toolStripContainer1.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip3.ResumeLayout(false);
            this.statusStrip3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            // Picks the first port that RS232 reports, or none when the machine has no port.
            toolStripCmbComPort.Text = RS232.GetPortNameArray().FirstOrDefault();

            // These defaults only hold until LoadDefaultSettings overwrites the Text values a few
            // lines below.
            toolStripCmbBaudRate.Text = "9600";
            toolStripCmbBaudRate.Items.Add("4800");
            toolStripCmbBaudRate.Items.Add("9600");
            toolStripCmbBaudRate.Items.Add("19200");
            toolStripCmbBaudRate.Items.Add("38400");
            toolStripCmbBaudRate.Items.Add("115200");

            // Every entry has the form letter,digit,digit, because toolStripCmbFormat_Selected
            // reads characters 0, 2 and 4.
            toolStripCmbFormat.Text = "N,8,1";
            toolStripCmbFormat.Items.Add("N,8,1");
            toolStripCmbFormat.Items.Add("N,7,1");
            toolStripCmbFormat.Items.Add("E,8,1");
            toolStripCmbFormat.Items.Add("E,7,1");
            toolStripCmbFormat.Items.Add("O,8,1");
            toolStripCmbFormat.Items.Add("O,7,1");

            // Runs after the hard-coded defaults so that saved settings win. This also sets
            // toolStripCmbComNo, which decides the WiFi branch below.
            LoadDefaultSettings();

            // In alternate mode the saved file name is replaced by AppFileName and the box is
            // disabled, so the user cannot choose another file.
            if (AppName == "WP-T810 CPC Firmware Loader")
            {
                AppVersion = "Ver: v100y1";
                txtPicBootFileName.Text = AppFileName;
                txtPicBootFileName.Enabled = false;
            }
            if (AppName == "WP Firmware Loader")
            {
                AppVersion = "Ver: 1.7 (20161006)";
            }

            // Replaces the caption set in InitializeComponent with the name and the version chosen
            // above.
            this.Text = AppName + "  " + AppVersion;

            // With "WiFi" selected, RS232.PortName is left unchanged and the status line shows IP
            // and port instead of serial parameters.
            if(toolStripCmbComNo.Text=="WiFi")
            {
            toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + toolStripTextBoxIpAddr.Text + "(" + toolStripTextBoxPortNumber.Text + ")";
            }
            else
            {
            // Pushes the saved port name into RS232 so that the first PortOpen call uses it.
            RS232.PortName = toolStripCmbComNo.Text;
            toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + toolStripCmbComBr.Text + ", " + toolStripCmbComFm.Text;
            }
            SetToolTip();

            // This only nudges FlowCase. ButtonEnable, called next, sets FlowCase to 2 regardless.
            if (txtPicBootFileName.Text != null)
                FlowCase++;

            ButtonEnable();

            // Must follow ButtonEnable. Buttons enabled in debug mode stay enabled, and outside
            // debug mode they are hidden anyway.
            CheckButtonVisable();
        }

        /// <summary>
        /// Persists the current selections every time the window closes, including after a failed
        /// session.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveDefaultSettings();
        }
        #region  ===( Save & Load Default Settings Functions!)===
        /// <summary>
        /// Reads the baud rate from toolStripCmbBaudRate, not from the disabled toolStripCmbComBr.
        /// int.Parse throws FormatException on non-numeric text, and then Save is never reached.
        /// </summary>
        private void SaveDefaultSettings()
        {
            ObriRo.Properties.Settings.Default.ComPortName = toolStripCmbComNo.Text;
            ObriRo.Properties.Settings.Default.ComBaudRate = int.Parse(toolStripCmbBaudRate.Text);
            ObriRo.Properties.Settings.Default.ComFormat = toolStripCmbFormat.Text;
            ObriRo.Properties.Settings.Default.FileName = txtPicBootFileName.Text;
            ObriRo.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Mirrors SaveDefaultSettings field for field. The baud rate is stored as an int and
        /// turned back into text here.
        /// </summary>
        private void LoadDefaultSettings()
        {
            toolStripCmbComNo.Text = ObriRo.Properties.Settings.Default.ComPortName;
            toolStripCmbBaudRate.Text = ObriRo.Properties.Settings.Default.ComBaudRate.ToString();
            toolStripCmbFormat.Text = ObriRo.Properties.Settings.Default.ComFormat;
            txtPicBootFileName.Text = ObriRo.Properties.Settings.Default.FileName;
        }
        #endregion
        /// <summary>
        /// Creates a new ToolTip on each call. Load calls it once, so each button gets a single
        /// tip. The delays are in milliseconds.
        /// </summary>
        private void SetToolTip()
        {
            System.Windows.Forms.ToolTip toolTip1 = new System.Windows.Forms.ToolTip();

            // Force the ToolTip text to be displayed whether or not the form is active.
            toolTip1.ShowAlways = true;
            // Set up the delays for the ToolTip.
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 500;
            toolTip1.ReshowDelay = 300;
            // Set up the ToolTip text for the Button and Checkbox.
            toolTip1.SetToolTip(this.btnPicBootFileOpen, "Open Hex file");
            toolTip1.SetToolTip(this.btnPicBootConnect, "Connect to CPU");
            // The Auto tip lists the same chain that btnPicBootAuto_Click performs, although that
            // handler also adds a checksum step before Run.
            toolTip1.SetToolTip(this.btnPicBootAuto, "Connect+Erase+Write+Verify+Run");
            toolTip1.SetToolTip(this.btnPicBootErase, "Erase CPU");
            toolTip1.SetToolTip(this.btnPicBootWrite, "Write data to CPU");
            toolTip1.SetToolTip(this.btnPicBootVerify, "Verify CPU");
            toolTip1.SetToolTip(this.btnPicBootMakeCkSum, "Make CPU Check-Sum");
            toolTip1.SetToolTip(this.btnPicBootRun, "Full Run App");
        }

        /// <summary>
        /// Updates RS232.PortName and the status line from the selection in toolStripCmbComPort.
        /// </summary>
        private void toolStripCmbComPort_Selected(object sender, EventArgs e)
        {
            RS232.PortName = toolStripCmbComPort.Text;
            toolStripStatusLabel1.Text = toolStripCmbComPort.Text + ", " + toolStripCmbBaudRate.Text + ", " + toolStripCmbFormat.Text;
        }

        /// <summary>
        /// Rebuilds the list on every click so that ports added or removed since the last click
        /// appear.
        /// </summary>
        private void toolStripCmbComPort_Click(object sender, EventArgs e)
        {
            toolStripCmbComPort.Items.Clear();
            foreach (string s in RS232.GetPortNameArray())
                toolStripCmbComPort.Items.Add(s); 
        }

        /// <summary>
        /// int.Parse throws on non-numeric text. Entries such as "115200" parse to the value that
        /// is passed to RS232.
        /// </summary>
        private void toolStripCmbBaudRate_Selected(object sender, EventArgs e)
        {
            RS232.SetPortBaudRate(int.Parse(toolStripCmbBaudRate.Text));
            toolStripStatusLabel1.Text = toolStripCmbComPort.Text + ", " + toolStripCmbBaudRate.Text + ", " + toolStripCmbFormat.Text;
        }

        /// <summary>
        /// Splits a format string by position. For "E,7,1", cs[0]='E' goes to parity, cs[2]='7' to
        /// data bits and cs[4]='1' to stop bits. Text shorter than five characters throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void toolStripCmbFormat_Selected(object sender, EventArgs e)
        {
            char[] cs = (toolStripCmbFormat.Text).ToCharArray();
            RS232.SetPortParity(cs[0].ToString());
            RS232.SetPortDataBits(cs[2].ToString());
            RS232.SetPortStopBits(cs[4].ToString());

            toolStripStatusLabel1.Text = toolStripCmbComPort.Text + ", " + toolStripCmbBaudRate.Text + ", " + toolStripCmbFormat.Text;
        }

        private void toolStripCmbCommand_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Always starts from the all-disabled state, then enables only what the current mode
        /// allows: file-open (unless AppName is the alternate value) and Auto. The individual step
        /// buttons are enabled only when the Debug setting is true.
        /// </summary>
        private void ButtonEnable()
        {
            ButtonDisable();
            if (AppName != "WP-T810 CPC Firmware Loader")
            {
                btnPicBootFileOpen.Enabled = true;
            }
            btnPicBootAuto.Enabled = true;
            FlowCase = 2;
            if (ObriRo.Properties.Settings.Default.Debug == true)
            {
                switch (FlowCase)
                {
                    case 2:
                        btnPicBootConnect.Enabled = true;
                        btnPicBootErase.Enabled = true;
                        btnPicBootWrite.Enabled = true;
                        btnPicBootVerify.Enabled = true;
                        btnPicBootMakeCkSum.Enabled = true;
                        btnPicBootRun.Enabled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Called before each serial operation so that a second click cannot start another session
        /// while one is running.
        /// </summary>
        private void ButtonDisable()
        {
            btnPicBootFileOpen.Enabled = false;
            btnPicBootConnect.Enabled = false;
            btnPicBootAuto.Enabled = false;
            btnPicBootErase.Enabled = false;
            btnPicBootWrite.Enabled = false;
            btnPicBootVerify.Enabled = false;
            btnPicBootMakeCkSum.Enabled = false;
            btnPicBootRun.Enabled = false;
        }

        /// <summary>
        /// Outside debug mode the six manual step buttons are hidden, leaving only file-open and
        /// Auto. Nothing in this class makes them visible again.
        /// </summary>
        private void CheckButtonVisable()
        {
            if (ObriRo.Properties.Settings.Default.Debug != true)
            {
                btnPicBootConnect.Visible = false;
                btnPicBootErase.Visible = false;
                btnPicBootWrite.Visible = false;
                btnPicBootVerify.Visible = false;
                btnPicBootMakeCkSum.Visible = false;
                btnPicBootRun.Visible = false;
            }
        }

        /// <summary>
        /// Gates Write and Verify. PicBoot.gLink is set true only by a Connect whose device ID
        /// check passes, and set false by one that fails.
        /// </summary>
        private bool CheckgLinkFlag()
        {
            if (PicBoot.gLink == false)
            {
                toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                toolStripStatusLabel3.Text = "CPU not Connect...???";
                MessageBox.Show("PLease Connect to CPU first...", "*** PicBoot Informations ***", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return (false);
            }
            else
                return (true);
        }

        /// <summary>
        /// Sets InitialDirectory to the full path currently in the box. The filter restricts the
        /// list to .hex files.
        /// </summary>
        private void btnPicBootFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile1 = new OpenFileDialog();
            openFile1.InitialDirectory = txtPicBootFileName.Text;
            openFile1.Filter = "hex files (*.hex)|*.hex";

            if (openFile1.ShowDialog() == DialogResult.OK)
            {
                if (openFile1.FileName != null)
                {
                    txtPicBootFileName.Text = openFile1.FileName;
                }
            }
        }

        /// <summary>
        /// EndTime first holds the start tick count and is later reused for the elapsed seconds.
        /// For example, 25,000,000 ticks divided by TimeSpan.TicksPerSecond (10,000,000) gives 2.5,
        /// which is shown as "2.50s".
        /// </summary>
        private void btnPicBootWrite_Click(object sender, EventArgs e)
        {
            double EndTime = DateTime.Now.Ticks;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLblTime.Text = "Counting...";

            // An early return here leaves the timer label showing "Counting...".
            if (!CheckgLinkFlag()) return;

            string PicFile = txtPicBootFileName.Text;
            // Only the path is upper-cased. With gModelName "ABC", the path must contain "ABCDFU"
            // in any case, and the check can only match when gModelName itself is upper-case.
            if (PicFile.ToUpper().IndexOf(PicBoot.gModelName + "DFU") < 0)
            {
                MessageBox.Show("The file name doesn't match model name ???", "*** PicBoot Informations ***", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // A null result from HexFileToByteArray ends the handler here with no message of its
            // own.
            if (PicBoot.HexFileToByteArray(PicFile) == null) return;

            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLabel3.Text = "Writing...";
            toolStripStatusLabel7.Text = "...";

            // Buttons are disabled only after the preconditions pass. An early return therefore
            // leaves them in their previous state.
            ButtonDisable();

            // If the port does not open, or DSR is not ready within the wait of 10, no branch
            // updates the process label. Only the elapsed time changes.
            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";

                    // PicBootProgram drives the progress bar and the stage label itself. Only its
                    // boolean result is handled here.
                    if (!PicBoot.PicBootProgram(toolStripProgressBar1, toolStripStatusLabel7))
                    {
                        toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                        toolStripStatusLabel3.Text = "Write Failed ???";
                    }
                    else
                    {
                        toolStripStatusLabel7.ForeColor = System.Drawing.Color.Blue;
                        toolStripStatusLabel3.ForeColor = System.Drawing.Color.Blue;
                        toolStripStatusLabel3.Text = "Write Success.";
                    }
                }
            }

            EndTime = (DateTime.Now.Ticks - EndTime) / TimeSpan.TicksPerSecond;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblTime.Text = string.Format("{0:F2}", EndTime) + "s";

            // Runs on every path past the preconditions, even when PortOpen failed.
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            ButtonEnable();
        }

        /// <summary>
        /// Unlike Write, this needs no hex file. It still needs a prior successful Connect, and a
        /// SetPicBootSync handshake must succeed before the erase is attempted.
        /// </summary>
        private void btnPicBootErase_Click(object sender, EventArgs e)
        {
            double EndTime = DateTime.Now.Ticks;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLblTime.Text = "Counting...";

            if (!CheckgLinkFlag()) return;
            ButtonDisable();

            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLabel3.Text = "Erasing...";
            toolStripStatusLabel7.Text = "...";

            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";
                    // If the sync fails, neither success nor error text is written, so the label
                    // keeps "Erasing...".
                    if (PicBoot.SetPicBootSync())
                    {
                        if (!PicBoot.CheckPicBootErase(toolStripStatusLabel7))
                        {
                            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                            toolStripStatusLabel3.Text = "Erase Error ???";
                        }
                        else
                        {
                            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Blue;
                            toolStripStatusLabel3.Text = "Erase OK";
                        }
                    }
                }
            }

            EndTime = (DateTime.Now.Ticks - EndTime) / TimeSpan.TicksPerSecond;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblTime.Text = string.Format("{0:F2}", EndTime) + "s";

            RS232.PortClose();
            ButtonEnable();
        }

        /// <summary>
        /// Shows the device ID as upper-case hex with "H" (for example 0x0A becomes "0AH"), plus
        /// the model and bootloader version, every time it is called. It then returns true only if
        /// gDeviceID equals the argument and gModelName is non-null.
        /// </summary>
        private bool CheckPicBootDeviceId(byte PicDeviceId)
        {
            toolStripStatusLabelDevId.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLabelDevId.Text = (PicBoot.gDeviceID).ToString("x2").ToUpper() + "H";

            toolStripStatusLblModelName.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblModelName.Text = PicBoot.gModelName;

            toolStripStatusLblVer.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblVer.Text = PicBoot.gBootVersion;

            if ((PicBoot.gDeviceID != PicDeviceId) || (PicBoot.gModelName == null))
                return (false);
            else
                return (true);
        }

        /// <summary>
        /// Switches the printer into its bootloader and probes it. The steps are: auto-baud, send
        /// the flash request and restart strings, wait, move to 115200 baud, then run
        /// CheckPicBootSync and GetPicBootDeviceId. A successful run sets gLink, which Write and
        /// Verify require.
        /// </summary>
        private void btnPicBootConnect_Click(object sender, EventArgs e)
        {
            double EndTime = DateTime.Now.Ticks;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLblTime.Text = "Counting...";

            toolStripStatusLabel7.Text = "...";

            ButtonDisable();

            toolStripStatusLabelDevId.ForeColor = System.Drawing.Color.Red;
            toolStripStatusLabelDevId.Text = "??";
            toolStripStatusLblModelName.ForeColor = System.Drawing.Color.Red;
            toolStripStatusLblModelName.Text = "WPXXXX";
            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLabel3.Text = "CPU Connecting...";
            toolStripStatusLabel7.Text = "...";

            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";
                    WpPrn.AutoBaudrateToPrinter();
                    // The || short-circuits, so if the request write fails the restart string is
                    // never sent, and control jumps to the common cleanup.
                    if ((!RS232.WriteString(WpPrn.comFlashRequest)) ||
                        (!RS232.WriteString(WpPrn.comFlashRestart)))
                        goto Finish;
                    // The 100 ms pause comes before the local baud rate changes, and another 50 ms
                    // pause comes before syncing.
                    Thread.Sleep(100);
                    RS232.SetPortBaudRate(115200);
                    Thread.Sleep(50);
                    if (PicBoot.CheckPicBootSync(toolStripProgressBar1, toolStripStatusLabel3))
                    {
                        PicBoot.GetPicBootDeviceId();
                        toolStripStatusLabelDevId.ForeColor = System.Drawing.Color.Blue;
                        // Lower-case hex without a suffix. CheckPicBootDeviceId overwrites it a
                        // moment later in its own "XXH" format.
                        toolStripStatusLabelDevId.Text = PicBoot.gDeviceID.ToString("x2");
                        
                        toolStripStatusLblModelName.ForeColor = System.Drawing.Color.Blue;
                        toolStripStatusLblModelName.Text = PicBoot.gModelName;

                        // Connect accepts only 0x41 here, while Auto accepts any of three IDs.
                        if (!CheckPicBootDeviceId(0x41))
                        {
                            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                            toolStripStatusLabel3.Text = "CPU Connect Error ???";
                            toolStripStatusLabel7.ForeColor = System.Drawing.Color.Red;
                            toolStripStatusLabel7.Text = "CPU Device ID Error ???";
                            PicBoot.gLink = false;
                        }
                        else
                        {
                            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Blue;
                            toolStripStatusLabel3.Text = "CPU is Connected.";
                            PicBoot.gLink = true;
                            FlowCase = 2;
                        }
                    }
                }
            }
        // Reached by falling through or by goto. If the sync never succeeded, gLink keeps whatever
        // value it had before this click.
        Finish:
            EndTime = (DateTime.Now.Ticks - EndTime) / TimeSpan.TicksPerSecond;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblTime.Text = string.Format("{0:F2}", EndTime) + "s";

            RS232.PortClose();
            ButtonEnable();
        }

        /// <summary>
        /// Has the same guards as Write: a prior Connect, a file name containing the model plus
        /// "DFU", and a readable hex file.
        /// </summary>
        private void btnPicBootVerify_Click(object sender, EventArgs e)
        {
            double EndTime = DateTime.Now.Ticks;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLblTime.Text = "Counting...";
            if (!CheckgLinkFlag()) return;
            string PicFile = txtPicBootFileName.Text;
            if (PicFile.ToUpper().IndexOf(PicBoot.gModelName + "DFU") < 0)
            {
                MessageBox.Show("The file name doesn't match model name ???", "*** PicBoot Informations ***", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (PicBoot.HexFileToByteArray(PicFile) == null) return;
            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLabel3.Text = "Verifying...";
            toolStripStatusLabel7.Text = "...";
            ButtonDisable();
            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";
                    if (!PicBoot.PicBootVerify(toolStripProgressBar1, toolStripStatusLabel7))
                    {
                        toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                        toolStripStatusLabel3.Text = "Verify Error ???";
                    }
                    else
                    {
                        toolStripStatusLabel7.ForeColor = System.Drawing.Color.Blue;
                        toolStripStatusLabel3.ForeColor = System.Drawing.Color.Blue;
                        toolStripStatusLabel3.Text = "Verify Success.";
                    }
                }
            }

            EndTime = (DateTime.Now.Ticks - EndTime) / TimeSpan.TicksPerSecond;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblTime.Text = string.Format("{0:F2}", EndTime) + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            ButtonEnable();
        }

        /// <summary>
        /// Has no gLink check and no timing. A PicBootRun failure jumps straight to cleanup,
        /// leaving whatever text PicBootRun put in the process label.
        /// </summary>
        private void btnPicBootRun_Click(object sender, EventArgs e)
        {
            ButtonDisable();

            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";

                    if (!PicBoot.PicBootRun(toolStripProgressBar1, toolStripStatusLabel3))
                        goto Finish;

                    toolStripStatusLabel3.ForeColor = System.Drawing.Color.Purple;
                    toolStripStatusLabel3.Text = "CPU Running...";

                    // ButtonEnable in the cleanup below resets this to 2.
                    FlowCase = 1;
                }
            }
        Finish:
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            ButtonEnable();
        }

        /// <summary>
        /// Needs no gLink or file. It opens the port and asks PicBoot to compute the checksum on
        /// the device.
        /// </summary>
        private void btnPicBootMakeCkSum_Click(object sender, EventArgs e)
        {
            double EndTime = DateTime.Now.Ticks;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLblTime.Text = "Counting...";
            toolStripStatusLabel7.Text = "...";

            ButtonDisable();

            if (RS232.PortOpen())
            {
                if (RS232.IsDsrReady(10))
                {
                    toolStripStatusCom.Text = "Open";
                    toolStripStatusLabel3.ForeColor = System.Drawing.Color.Purple;
                    toolStripStatusLabel3.Text = "Make Check-Sum...";

                    if (!PicBoot.PicBootMakeCheckSum())
                    {
                        toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                        toolStripStatusLabel3.Text = "Make Check-Sum Error ???";
                    }
                    else
                    {
                        toolStripStatusLabel3.ForeColor = System.Drawing.Color.Blue;
                        toolStripStatusLabel3.Text = "Make Check-Sum Ok.";
                    }
                }
            }

            EndTime = (DateTime.Now.Ticks - EndTime) / TimeSpan.TicksPerSecond;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblTime.Text = string.Format("{0:F2}", EndTime) + "s";

            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            ButtonEnable();
        }

        /// <summary>
        /// The unattended update. It enters boot mode unless the device is already there,
        /// reconnects, checks the ID and the file name, then runs program, verify, checksum and run
        /// in order. Each step runs only if the previous one succeeded, and any failure falls
        /// through to the shared cleanup.
        /// </summary>
        private void btnPicBootAuto_Click(object sender, EventArgs e)
        {
            // Stays true unless the full chain succeeds and the post-update test print is sent.
            // Only then does the completion window appear.
            bool Result = true;
            double EndTime = DateTime.Now.Ticks, TimeCounting = DateTime.Now.Ticks;
            string ErrStr = null;
            const string MsgTitle = "*** PicBoot Informations ***";
            int FwDefaultBaudRate = 115200;
            // The one named printer gets a shorter end-of-receive wait (10 instead of 100). Both
            // cases use a start wait of 200.
            switch (ObriRo.Properties.Settings.Default.PrinterName.ToUpper())
            {
                case "WPT810":
                    RS232.RxStartWaitTimeOut = 200;
                    RS232.RxEndWaitTimeOut = 10;
                    break;
                default:
                    RS232.RxStartWaitTimeOut = 200;
                    RS232.RxEndWaitTimeOut = 100;
                    break;
            }

            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLblTime.Text = "Counting...";
            toolStripStatusLabelDevId.ForeColor = System.Drawing.Color.Red;
            toolStripStatusLabelDevId.Text = "??";
            toolStripStatusLblModelName.ForeColor = System.Drawing.Color.Red;
            toolStripStatusLblModelName.Text = "WPXXXX";
            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Purple;
            toolStripStatusLabel3.Text = "Check Hex File...";
            toolStripStatusLabel7.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLabel7.Text = "???";

            string PicFile = txtPicBootFileName.Text;

            toolStripStatusLabel3.Text = "CPU Connecting...";

            // Disables the whole file group and the port strip instead of calling ButtonDisable.
            // Both are re-enabled at Finish.
            groupBox1.Enabled = false;
            toolStrip1.Enabled = false;

            RS232.SetPortBaudRate(FwDefaultBaudRate);

            if (RS232.PortOpen())
            {
                // When the device already answers as a bootloader, the mode-switch block is
                // skipped and execution goes straight to reading the device ID.
                if (!PicBoot.CheckPrinterInBootMode())
                {
                    byte ReciveData = WpPrn.RealTimeRequestPrinter1();
                    // Bit 3 of the status byte marks the error condition. For example, 0x08
                    // (00001000) sets sti[3] and aborts, while 0x12 (00010010) leaves it clear and
                    // continues.
                    BitArray sti = new BitArray(BitConverter.GetBytes((Int16)ReciveData));//Offline Status
                    if (sti[3] == true)
                    {
                        ErrStr = "Printer Error ???";
                        toolStripStatusLabel7.ForeColor = System.Drawing.Color.Red;
                        toolStripStatusLabel7.Text = ErrStr;
                        MessageBox.Show(ErrStr, MsgTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        goto Finish;
                    }
                    toolStripStatusCom.Text = "Open";
                    // Alternate mode reads the firmware version string in text mode after clearing
                    // stale input. The reply must contain "CPC" in any case, or the update stops.
                    if (AppName == "WP-T810 CPC Firmware Loader")
                    {
                        RS232.CurrentDataMode = RS232.DataMode.Text;
                        RS232.ClearReceiveBuffer();
                        byte[] WriteData = WpPrn.ReadFirmwareVersion;
                        RS232.WriteByte(WriteData, 0, WriteData.Length);
                        string RxBuffer = RS232.CheckRxBufferToStringCheckEndByNull();
                        if (RxBuffer.ToUpper().IndexOf("CPC") < 0)
                        {
                            ErrStr = "Printer F/W Version Error ???";
                            toolStripStatusLabel7.ForeColor = System.Drawing.Color.Red;
                            toolStripStatusLabel7.Text = ErrStr;
                            MessageBox.Show(ErrStr, MsgTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            goto Finish;
                        }
                    }
                    // A return of 0 means no rate was found, so the default of 115200 is displayed
                    // instead.
                    int Baudrate = WpPrn.AutoBaudrateToPrinter();
                    if (Baudrate == 0)
                        Baudrate = FwDefaultBaudRate;
                    toolStripCmbComBr.Text = Baudrate.ToString();
                    // The four strings are sent in this order. Any failed write skips the rest and
                    // abandons the session.
                    if ((!RS232.WriteString(WpPrn.comFlashRequest)) || (!RS232.WriteString("\x1F" + "Fb")) ||
                    (!RS232.WriteString(WpPrn.comFlashRequest)) || (!RS232.WriteString(WpPrn.comFlashRestart)))
                        goto Finish;
                    // The port is released and re-acquired around the printer's restart.
                    // Check_Vcp_Unplug_Plug receives the selected port name, and the 500 ms wait
                    // comes before reopening.
                    RS232.PortClose();
                    RS232.Check_Vcp_Unplug_Plug(toolStripCmbComNo.Text);
                    Thread.Sleep(500);
                    if (RS232.PortOpen())
                    {
                        toolStripCmbComBr.Text = Baudrate.ToString();
                        Thread.Sleep(100);
                        RS232.SetPortBaudRate(FwDefaultBaudRate);
                        Thread.Sleep(50);
                        // A failed sync after reopening abandons the update with no message box.
                        // CheckPicBootSync reports into the process label itself.
                        if (!PicBoot.CheckPicBootSync(toolStripProgressBar1, toolStripStatusLabel3))
                            goto Finish;
                    }
                    else
                        goto Finish;
                }

                PicBoot.GetPicBootDeviceId();
                // Each call rewrites the ID, model and version labels. The error text appears only
                // when none of the three IDs match.
                if ((!CheckPicBootDeviceId(0x41)) && (!CheckPicBootDeviceId(0x0D)) && (!CheckPicBootDeviceId(0x0A)))
                {
                    toolStripStatusLabel7.ForeColor = System.Drawing.Color.Red;
                    toolStripStatusLabel7.Text = "CPU Device ID Error ???";
                }
                else 
                {
                    // When the file name carries one specific DFU tag and the device reports one
                    // specific model, gModelName is renamed so that the file-name check below
                    // accepts that file.
                    if ((PicFile.ToUpper().IndexOf("PR7000DFU") >= 0) && (PicBoot.gModelName == "WPT810"))
                    {
                        PicBoot.gModelName = "PR7000";
                        toolStripStatusLblModelName.Text = "PR7000";
                    }
                    // On a mismatch the user sees a message, nothing is written, and Result stays
                    // true, so no completion window appears.
                    if (PicFile.ToUpper().IndexOf(PicBoot.gModelName + "DFU") < 0)
                    {
                        ErrStr = "The file name doesn't match model name ???";
                        MessageBox.Show(ErrStr, MsgTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        byte[] buffer = null;
                        // Alternate mode reads the whole file with File.ReadAllBytes and has no
                        // try/catch here. Only buffer is passed to the format check below.
                        if (AppName == "WP-T810 CPC Firmware Loader")
                        {
                            buffer = System.IO.File.ReadAllBytes(PicFile);
                            string fileText = System.Text.Encoding.Default.GetString(buffer).TrimEnd('\r', '\n');
                            // split lines
                            System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>(fileText.Split(new string[] { Environment.NewLine }, StringSplitOptions.None));
                        }
                        else
                        {
                            // The stream is read into a buffer sized to the file length. Any
                            // exception shows a generic message and abandons the update.
                            try
                            {
                                FileStream srcFile = System.IO.File.OpenRead(PicFile);
                                buffer = new Byte[srcFile.Length];
                                srcFile.Read(buffer, 0, Convert.ToInt32(srcFile.Length));
                                srcFile.Close();
                            }
                            catch
                            {
                                MessageBox.Show("Error accessing file!");
                                goto Finish;
                            }
                        }
                        // Both the format check and the conversion must succeed before anything is
                        // written to the device.
                        if (!PicBoot.CheckPicBootHexFileFormat(buffer, toolStripStatusLabel7))
                            goto Finish;

                        if (!PicBoot.ConvertPicBootHexFile(buffer))
                            goto Finish;

                        toolStripStatusLabel3.Text = "CPU Writing...";
                        if (!PicBoot.PicBootProgram(toolStripProgressBar1, toolStripStatusLabel7))
                        {
                            toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                            toolStripStatusLabel3.Text = "CPU Write Failed ???";
                        }
                        else
                        {
                            toolStripStatusLabel3.Text = "CPU Verifying...";
                            if (!PicBoot.PicBootVerify(toolStripProgressBar1, toolStripStatusLabel7))
                            {
                                toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
                                toolStripStatusLabel3.Text = "CPU Verify Error ???";
                            }
                            else
                            {
                                toolStripStatusLabel3.Text = "Make Check-Sum...";
                                if (!PicBoot.PicBootMakeCheckSum())
                                {
                                    toolStripStatusLabel7.ForeColor = System.Drawing.Color.Red;
                                    toolStripStatusLabel7.Text = "Make Check-Sum Error ???";
                                }
                                else
                                {
                                    toolStripStatusLabel3.Text = "Run...";
                                    if (!PicBoot.PicBootRun(toolStripProgressBar1, toolStripStatusLabel3))
                                    {
                                        toolStripStatusLabel7.ForeColor = System.Drawing.Color.Red;
                                        toolStripStatusLabel7.Text = "Run Error ???";
                                    }
                                    else
                                    {
                                        toolStripStatusLabel7.ForeColor = System.Drawing.Color.Blue;
                                        toolStripStatusLabel3.ForeColor = System.Drawing.Color.Blue;
                                        toolStripStatusLabel3.Text = "F/W Update Succcess";
                                        
                                        // After a successful run, the port is closed, the handler
                                        // waits (longer for one model), the port is re-plugged and
                                        // reopened, the printer's baud rate is re-detected, and
                                        // one test print is sent.
                                        RS232.PortClose();
                                        System.Threading.Thread.Sleep(500);
                                        if (PicBoot.gModelName == "WP300I") // A9H Reset時需要延長開Com port時間
                                            System.Threading.Thread.Sleep(1800);
                                        RS232.Check_Vcp_Unplug_Plug(toolStripCmbComNo.Text);
                                        System.Threading.Thread.Sleep(100);
                                        if (RS232.PortOpen())
                                        {
                                            WpPrn.AutoBaudrateToPrinter();
                                            WpPrn.SendTestPrintSpecOnce();
                                            // Set only once the reopened port is available. If
                                            // PortOpen fails here, the update still succeeded but
                                            // no completion window is shown.
                                            Result = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        // The elapsed time is measured from TimeCounting, because EndTime is not refreshed at the
        // start. The port is always closed and the controls re-enabled, whatever the path.
        Finish:
            EndTime = (DateTime.Now.Ticks - TimeCounting) / TimeSpan.TicksPerSecond;
            toolStripStatusLblTime.ForeColor = System.Drawing.Color.Blue;
            toolStripStatusLblTime.Text = string.Format("{0:F2}", EndTime) + "s";
            FlowCase = 1;
            RS232.PortClose();
            toolStripStatusCom.Text = "Closed";
            groupBox1.Enabled = true;
            toolStrip1.Enabled = true;

            if (Result == false)
            {
                // Shown modelessly, so the handler returns while the window stays open.
                Form frmMsg = new FormMsg();  // will be GC
                frmMsg.Text = "F/W Update Information";
                frmMsg.Show();
            }
        }

        private void btnTripWrite_Click(object sender, EventArgs e)
        {

        }
        #region === WP IP and Port Number ===
        /// <summary>
        /// Choosing "WiFi" only changes the status text. RS232.PortName keeps the last COM port
        /// that was selected.
        /// </summary>
        private void toolStripCmbComNo_Selected(object sender, EventArgs e)
        {           
            if(toolStripCmbComNo.Text=="WiFi")
            {
            toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + toolStripTextBoxIpAddr.Text + "(" + toolStripTextBoxPortNumber.Text + ")";
            }
            else
            {
            RS232.PortName = toolStripCmbComNo.Text;
            toolStripStatusLabel1.Text = toolStripCmbComNo.Text + ", " + toolStripCmbComBr.Text + ", " + toolStripCmbComFm.Text;
            }
        }

        /// <summary>
        /// Rebuilds the list on every click with "WiFi" first, followed by the ports present at
        /// that moment.
        /// </summary>
        private void toolStripCmbComNo_Click(object sender, EventArgs e)
        {
            toolStripCmbComNo.Items.Clear();
            toolStripCmbComNo.Items.Add("WiFi");
            foreach (string s in RS232.GetPortNameArray())
                toolStripCmbComNo.Items.Add(s);
        }
        #endregion
    }
}
