namespace LorvaTor
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    partial class FormFontGen
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFontGen));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusCom = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusCnt = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLCnt = new System.Windows.Forms.ToolStripStatusLabel();
            this.TabPage1 = new System.Windows.Forms.TabControl();
            this.tabCodePage = new System.Windows.Forms.TabPage();
            this.cmbCodePage = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnCodePageDump = new System.Windows.Forms.Button();
            this.labComPort = new System.Windows.Forms.Label();
            this.cmbComPort = new System.Windows.Forms.ComboBox();
            this.tabF2C = new System.Windows.Forms.TabPage();
            this.btnBig5_Big5e = new System.Windows.Forms.Button();
            this.btnF2HVertical = new System.Windows.Forms.Button();
            this.btnF2HRaster = new System.Windows.Forms.Button();
            this.btnF2HStd = new System.Windows.Forms.Button();
            this.btnF2DdtFileOpen = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtF2xFileOutName = new System.Windows.Forms.TextBox();
            this.btnF2Ddt = new System.Windows.Forms.Button();
            this.txtF2xFileInName = new System.Windows.Forms.TextBox();
            this.tabDDt202x = new System.Windows.Forms.TabPage();
            this.btnDdt202x = new System.Windows.Forms.Button();
            this.btnDdt2025 = new System.Windows.Forms.Button();
            this.btnF202xFileOpen = new System.Windows.Forms.Button();
            this.txtF202xFileOutName = new System.Windows.Forms.TextBox();
            this.txtF202xFileInName = new System.Windows.Forms.TextBox();
            this.btnDdt2029 = new System.Windows.Forms.Button();
            this.tabQrDat2C = new System.Windows.Forms.TabPage();
            this.btnQrDat2CFileOpen = new System.Windows.Forms.Button();
            this.txtQrDat2CFileOutName = new System.Windows.Forms.TextBox();
            this.txtQrDat2CFileInName = new System.Windows.Forms.TextBox();
            this.btnQrDat2C = new System.Windows.Forms.Button();
            this.tabF2Pat = new System.Windows.Forms.TabPage();
            this.btnF2Pat300i = new System.Windows.Forms.Button();
            this.btnEncodeKanji = new System.Windows.Forms.Button();
            this.btnF2PatFileOpen = new System.Windows.Forms.Button();
            this.txtF2PatFileOutName = new System.Windows.Forms.TextBox();
            this.txtF2PatFileInName = new System.Windows.Forms.TextBox();
            this.btnF2Pat = new System.Windows.Forms.Button();
            this.tabBin2Dot = new System.Windows.Forms.TabPage();
            this.btnWd5ImageFileToTsk = new System.Windows.Forms.Button();
            this.comboBoxFontList = new System.Windows.Forms.ComboBox();
            this.btnTgiiiImageFileToTsk = new System.Windows.Forms.Button();
            this.tBoxImageSize = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnTtf2Dot = new System.Windows.Forms.Button();
            this.btnBin2DotFileOpen = new System.Windows.Forms.Button();
            this.txtBin2DotFileOutName = new System.Windows.Forms.TextBox();
            this.txtBin2DotFileInName = new System.Windows.Forms.TextBox();
            this.btnBin2Dot = new System.Windows.Forms.Button();
            this.tabHex2Tsk = new System.Windows.Forms.TabPage();
            this.btnHex2Bin = new System.Windows.Forms.Button();
            this.chkWfuGen = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboHex2TskAddrSet = new System.Windows.Forms.ComboBox();
            this.btnHex2TskFileOpen = new System.Windows.Forms.Button();
            this.txtHex2TskFileOutName = new System.Windows.Forms.TextBox();
            this.txtHex2TskFileInName = new System.Windows.Forms.TextBox();
            this.btnHex2Tsk = new System.Windows.Forms.Button();
            this.tabAsm2Tsk = new System.Windows.Forms.TabPage();
            this.btnAsm2TskFileOpen = new System.Windows.Forms.Button();
            this.txtAsm2TskFileOutName = new System.Windows.Forms.TextBox();
            this.txtAsm2TskFileInName = new System.Windows.Forms.TextBox();
            this.btnAsm2Tsk = new System.Windows.Forms.Button();
            this.tabCodePage2UniCode = new System.Windows.Forms.TabPage();
            this.buttonKnjiFont2Unicode = new System.Windows.Forms.Button();
            this.buttonEmptyDotFileGen = new System.Windows.Forms.Button();
            this.buttonCodepage2Unicode = new System.Windows.Forms.Button();
            this.buttonWikiUniCodepagetoAsm = new System.Windows.Forms.Button();
            this.buttonCp2UniCodeFileOpen3 = new System.Windows.Forms.Button();
            this.textBoxCp2UniCodeFileOpen3 = new System.Windows.Forms.TextBox();
            this.buttonCodepageFont2Unicode = new System.Windows.Forms.Button();
            this.buttonCp2UniCodeFileOpen2 = new System.Windows.Forms.Button();
            this.buttonCp2UniCodeFileOpen1 = new System.Windows.Forms.Button();
            this.textBoxCp2UniCodeFileOpen2 = new System.Windows.Forms.TextBox();
            this.textBoxCp2UniCodeFileOpen1 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel11 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel12 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox2 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel13 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox3 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel14 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox4 = new System.Windows.Forms.ToolStripComboBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.statusStrip1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.tabCodePage.SuspendLayout();
            this.tabF2C.SuspendLayout();
            this.tabDDt202x.SuspendLayout();
            this.tabQrDat2C.SuspendLayout();
            this.tabF2Pat.SuspendLayout();
            this.tabBin2Dot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabHex2Tsk.SuspendLayout();
            this.tabAsm2Tsk.SuspendLayout();
            this.tabCodePage2UniCode.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.toolStripStatusCom,
            this.toolStripStatusTime,
            this.toolStripStatusCnt,
            this.toolStripStatusLCnt});
            this.statusStrip1.Location = new System.Drawing.Point(0, 275);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(757, 29);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 23);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(142, 24);
            this.toolStripStatusLabel1.Text = "COM1, 9600, n, 8, 1";
            // 
            // toolStripStatusCom
            // 
            this.toolStripStatusCom.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripStatusCom.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusCom.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusCom.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusCom.Name = "toolStripStatusCom";
            this.toolStripStatusCom.Size = new System.Drawing.Size(58, 24);
            this.toolStripStatusCom.Text = "Closed";
            // 
            // toolStripStatusTime
            // 
            this.toolStripStatusTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusTime.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusTime.Name = "toolStripStatusTime";
            this.toolStripStatusTime.Size = new System.Drawing.Size(24, 24);
            this.toolStripStatusTime.Text = "0s";
            // 
            // toolStripStatusCnt
            // 
            this.toolStripStatusCnt.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusCnt.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusCnt.Name = "toolStripStatusCnt";
            this.toolStripStatusCnt.Size = new System.Drawing.Size(25, 24);
            this.toolStripStatusCnt.Text = "0c";
            // 
            // toolStripStatusLCnt
            // 
            this.toolStripStatusLCnt.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLCnt.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLCnt.Name = "toolStripStatusLCnt";
            this.toolStripStatusLCnt.Size = new System.Drawing.Size(25, 24);
            this.toolStripStatusLCnt.Text = "0L";
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.tabCodePage);
            this.TabPage1.Controls.Add(this.tabF2C);
            this.TabPage1.Controls.Add(this.tabDDt202x);
            this.TabPage1.Controls.Add(this.tabQrDat2C);
            this.TabPage1.Controls.Add(this.tabF2Pat);
            this.TabPage1.Controls.Add(this.tabBin2Dot);
            this.TabPage1.Controls.Add(this.tabHex2Tsk);
            this.TabPage1.Controls.Add(this.tabAsm2Tsk);
            this.TabPage1.Controls.Add(this.tabCodePage2UniCode);
            this.TabPage1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPage1.Location = new System.Drawing.Point(-2, 1);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.SelectedIndex = 0;
            this.TabPage1.Size = new System.Drawing.Size(756, 271);
            this.TabPage1.TabIndex = 3;
            // 
            // tabCodePage
            // 
            this.tabCodePage.Controls.Add(this.cmbCodePage);
            this.tabCodePage.Controls.Add(this.label2);
            this.tabCodePage.Controls.Add(this.btnCodePageDump);
            this.tabCodePage.Controls.Add(this.labComPort);
            this.tabCodePage.Controls.Add(this.cmbComPort);
            this.tabCodePage.Location = new System.Drawing.Point(4, 26);
            this.tabCodePage.Name = "tabCodePage";
            this.tabCodePage.Padding = new System.Windows.Forms.Padding(3);
            this.tabCodePage.Size = new System.Drawing.Size(748, 241);
            this.tabCodePage.TabIndex = 7;
            this.tabCodePage.Text = "CodePage";
            this.tabCodePage.UseVisualStyleBackColor = true;
            // 
            // cmbCodePage
            // 
            this.cmbCodePage.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCodePage.FormattingEnabled = true;
            this.cmbCodePage.Location = new System.Drawing.Point(112, 52);
            this.cmbCodePage.Name = "cmbCodePage";
            this.cmbCodePage.Size = new System.Drawing.Size(93, 26);
            this.cmbCodePage.TabIndex = 45;
            this.cmbCodePage.Text = "0";
            this.cmbCodePage.SelectedIndexChanged += new System.EventHandler(this.cmbCodePage_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 18);
            this.label2.TabIndex = 44;
            this.label2.Text = "CodePage:";
            // 
            // btnCodePageDump
            // 
            this.btnCodePageDump.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnCodePageDump.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCodePageDump.ImageIndex = 6;
            this.btnCodePageDump.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodePageDump.Location = new System.Drawing.Point(311, 46);
            this.btnCodePageDump.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnCodePageDump.Name = "btnCodePageDump";
            this.btnCodePageDump.Size = new System.Drawing.Size(160, 36);
            this.btnCodePageDump.TabIndex = 43;
            this.btnCodePageDump.Text = "CodePage Dump";
            this.btnCodePageDump.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCodePageDump.UseVisualStyleBackColor = true;
            this.btnCodePageDump.Click += new System.EventHandler(this.btnCodePageDump_Click);
            // 
            // labComPort
            // 
            this.labComPort.AutoSize = true;
            this.labComPort.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labComPort.Location = new System.Drawing.Point(22, 23);
            this.labComPort.Name = "labComPort";
            this.labComPort.Size = new System.Drawing.Size(84, 18);
            this.labComPort.TabIndex = 1;
            this.labComPort.Text = "ComPort:";
            // 
            // cmbComPort
            // 
            this.cmbComPort.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbComPort.FormattingEnabled = true;
            this.cmbComPort.Location = new System.Drawing.Point(112, 20);
            this.cmbComPort.Name = "cmbComPort";
            this.cmbComPort.Size = new System.Drawing.Size(93, 26);
            this.cmbComPort.TabIndex = 0;
            this.cmbComPort.Text = "COM1";
            this.cmbComPort.SelectedIndexChanged += new System.EventHandler(this.cmbComPort_SelectedIndexChanged);
            this.cmbComPort.Click += new System.EventHandler(this.cmbComPort_Click);
            // 
            // tabF2C
            // 
            this.tabF2C.Controls.Add(this.btnBig5_Big5e);
            this.tabF2C.Controls.Add(this.btnF2HVertical);
            this.tabF2C.Controls.Add(this.btnF2HRaster);
            this.tabF2C.Controls.Add(this.btnF2HStd);
            this.tabF2C.Controls.Add(this.btnF2DdtFileOpen);
            this.tabF2C.Controls.Add(this.txtF2xFileOutName);
            this.tabF2C.Controls.Add(this.btnF2Ddt);
            this.tabF2C.Controls.Add(this.txtF2xFileInName);
            this.tabF2C.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabF2C.Location = new System.Drawing.Point(4, 26);
            this.tabF2C.Name = "tabF2C";
            this.tabF2C.Padding = new System.Windows.Forms.Padding(3);
            this.tabF2C.Size = new System.Drawing.Size(748, 241);
            this.tabF2C.TabIndex = 0;
            this.tabF2C.Text = "F to C";
            this.tabF2C.UseVisualStyleBackColor = true;
            // 
            // btnBig5_Big5e
            // 
            this.btnBig5_Big5e.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnBig5_Big5e.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBig5_Big5e.ImageIndex = 6;
            this.btnBig5_Big5e.Location = new System.Drawing.Point(62, 198);
            this.btnBig5_Big5e.Name = "btnBig5_Big5e";
            this.btnBig5_Big5e.Size = new System.Drawing.Size(174, 36);
            this.btnBig5_Big5e.TabIndex = 39;
            this.btnBig5_Big5e.Text = "Big5.F to Big5e.F";
            this.btnBig5_Big5e.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBig5_Big5e.UseVisualStyleBackColor = true;
            this.btnBig5_Big5e.Click += new System.EventHandler(this.btnBig5_Big5e_Click);
            // 
            // btnF2HVertical
            // 
            this.btnF2HVertical.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnF2HVertical.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2HVertical.ImageIndex = 6;
            this.btnF2HVertical.Location = new System.Drawing.Point(242, 156);
            this.btnF2HVertical.Name = "btnF2HVertical";
            this.btnF2HVertical.Size = new System.Drawing.Size(166, 36);
            this.btnF2HVertical.TabIndex = 38;
            this.btnF2HVertical.Text = "F2H(Vertical) for C51";
            this.btnF2HVertical.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnF2HVertical.UseVisualStyleBackColor = true;
            this.btnF2HVertical.Click += new System.EventHandler(this.btnF2HVertical_Click);
            // 
            // btnF2HRaster
            // 
            this.btnF2HRaster.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnF2HRaster.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2HRaster.ImageIndex = 6;
            this.btnF2HRaster.Location = new System.Drawing.Point(62, 156);
            this.btnF2HRaster.Name = "btnF2HRaster";
            this.btnF2HRaster.Size = new System.Drawing.Size(174, 36);
            this.btnF2HRaster.TabIndex = 37;
            this.btnF2HRaster.Text = "F2H(Raster) for C51";
            this.btnF2HRaster.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnF2HRaster.UseVisualStyleBackColor = true;
            this.btnF2HRaster.Click += new System.EventHandler(this.btnF2HRaster_Click);
            // 
            // btnF2HStd
            // 
            this.btnF2HStd.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnF2HStd.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2HStd.ImageIndex = 6;
            this.btnF2HStd.Location = new System.Drawing.Point(62, 114);
            this.btnF2HStd.Name = "btnF2HStd";
            this.btnF2HStd.Size = new System.Drawing.Size(174, 36);
            this.btnF2HStd.TabIndex = 36;
            this.btnF2HStd.Text = "F2H(Dph Std) for C51";
            this.btnF2HStd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnF2HStd.UseVisualStyleBackColor = true;
            this.btnF2HStd.Click += new System.EventHandler(this.btnF2HStd_Click);
            // 
            // btnF2DdtFileOpen
            // 
            this.btnF2DdtFileOpen.ImageIndex = 0;
            this.btnF2DdtFileOpen.ImageList = this.imageList1;
            this.btnF2DdtFileOpen.Location = new System.Drawing.Point(6, 6);
            this.btnF2DdtFileOpen.Name = "btnF2DdtFileOpen";
            this.btnF2DdtFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnF2DdtFileOpen.TabIndex = 35;
            this.btnF2DdtFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnF2DdtFileOpen.UseVisualStyleBackColor = true;
            this.btnF2DdtFileOpen.Click += new System.EventHandler(this.btnF2DdtFileOpen_Click);
            // 
            // imageList1
            // 
            for (int i = 0; i < 5; i++) this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "lime.ico");
            this.imageList1.Images.SetKeyName(1, "blueberry.ico");
            this.imageList1.Images.SetKeyName(2, "folder.ico");
            this.imageList1.Images.SetKeyName(3, "strawberry.ico");
            this.imageList1.Images.SetKeyName(4, "tangerine.ico");
            // 
            // txtF2xFileOutName
            // 
            this.txtF2xFileOutName.Location = new System.Drawing.Point(62, 60);
            this.txtF2xFileOutName.Multiline = true;
            this.txtF2xFileOutName.Name = "txtF2xFileOutName";
            this.txtF2xFileOutName.Size = new System.Drawing.Size(495, 48);
            this.txtF2xFileOutName.TabIndex = 34;
            // 
            // btnF2Ddt
            // 
            this.btnF2Ddt.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnF2Ddt.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2Ddt.ImageIndex = 6;
            this.btnF2Ddt.Location = new System.Drawing.Point(242, 114);
            this.btnF2Ddt.Name = "btnF2Ddt";
            this.btnF2Ddt.Size = new System.Drawing.Size(187, 36);
            this.btnF2Ddt.TabIndex = 31;
            this.btnF2Ddt.Text = "F to Ddt for WD202x";
            this.btnF2Ddt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnF2Ddt.UseVisualStyleBackColor = true;
            this.btnF2Ddt.Click += new System.EventHandler(this.btnF2Ddt_Click);
            // 
            // txtF2xFileInName
            // 
            this.txtF2xFileInName.AcceptsReturn = true;
            this.txtF2xFileInName.Location = new System.Drawing.Point(62, 6);
            this.txtF2xFileInName.Multiline = true;
            this.txtF2xFileInName.Name = "txtF2xFileInName";
            this.txtF2xFileInName.Size = new System.Drawing.Size(495, 48);
            this.txtF2xFileInName.TabIndex = 3;
            this.txtF2xFileInName.Text = "???";
            // 
            // tabDDt202x
            // 
            this.tabDDt202x.Controls.Add(this.btnDdt202x);
            this.tabDDt202x.Controls.Add(this.btnDdt2025);
            this.tabDDt202x.Controls.Add(this.btnF202xFileOpen);
            this.tabDDt202x.Controls.Add(this.txtF202xFileOutName);
            this.tabDDt202x.Controls.Add(this.txtF202xFileInName);
            this.tabDDt202x.Controls.Add(this.btnDdt2029);
            this.tabDDt202x.Location = new System.Drawing.Point(4, 26);
            this.tabDDt202x.Name = "tabDDt202x";
            this.tabDDt202x.Padding = new System.Windows.Forms.Padding(3);
            this.tabDDt202x.Size = new System.Drawing.Size(748, 241);
            this.tabDDt202x.TabIndex = 2;
            this.tabDDt202x.Text = "Ddt to 202x";
            this.tabDDt202x.UseVisualStyleBackColor = true;
            // 
            // btnDdt202x
            // 
            this.btnDdt202x.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDdt202x.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDdt202x.ImageIndex = 6;
            this.btnDdt202x.Location = new System.Drawing.Point(62, 114);
            this.btnDdt202x.Name = "btnDdt202x";
            this.btnDdt202x.Size = new System.Drawing.Size(120, 36);
            this.btnDdt202x.TabIndex = 40;
            this.btnDdt202x.Text = "Ddt to 202x";
            this.btnDdt202x.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDdt202x.UseVisualStyleBackColor = true;
            this.btnDdt202x.Click += new System.EventHandler(this.btnDdt202x_Click);
            // 
            // btnDdt2025
            // 
            this.btnDdt2025.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDdt2025.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDdt2025.ImageIndex = 6;
            this.btnDdt2025.Location = new System.Drawing.Point(314, 114);
            this.btnDdt2025.Name = "btnDdt2025";
            this.btnDdt2025.Size = new System.Drawing.Size(120, 36);
            this.btnDdt2025.TabIndex = 39;
            this.btnDdt2025.Text = "Ddt to 2025";
            this.btnDdt2025.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDdt2025.UseVisualStyleBackColor = true;
            this.btnDdt2025.Click += new System.EventHandler(this.btnDdt2025_Click);
            // 
            // btnF202xFileOpen
            // 
            this.btnF202xFileOpen.ImageIndex = 1;
            this.btnF202xFileOpen.ImageList = this.imageList1;
            this.btnF202xFileOpen.Location = new System.Drawing.Point(6, 6);
            this.btnF202xFileOpen.Name = "btnF202xFileOpen";
            this.btnF202xFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnF202xFileOpen.TabIndex = 38;
            this.btnF202xFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnF202xFileOpen.UseVisualStyleBackColor = true;
            this.btnF202xFileOpen.Click += new System.EventHandler(this.btnDdt202xFileOpen_Click);
            // 
            // txtF202xFileOutName
            // 
            this.txtF202xFileOutName.AcceptsReturn = true;
            this.txtF202xFileOutName.Location = new System.Drawing.Point(62, 60);
            this.txtF202xFileOutName.Multiline = true;
            this.txtF202xFileOutName.Name = "txtF202xFileOutName";
            this.txtF202xFileOutName.Size = new System.Drawing.Size(495, 48);
            this.txtF202xFileOutName.TabIndex = 37;
            // 
            // txtF202xFileInName
            // 
            this.txtF202xFileInName.AcceptsReturn = true;
            this.txtF202xFileInName.Location = new System.Drawing.Point(62, 6);
            this.txtF202xFileInName.Multiline = true;
            this.txtF202xFileInName.Name = "txtF202xFileInName";
            this.txtF202xFileInName.Size = new System.Drawing.Size(495, 48);
            this.txtF202xFileInName.TabIndex = 36;
            this.txtF202xFileInName.Text = "???";
            // 
            // btnDdt2029
            // 
            this.btnDdt2029.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDdt2029.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDdt2029.ImageIndex = 6;
            this.btnDdt2029.Location = new System.Drawing.Point(188, 114);
            this.btnDdt2029.Name = "btnDdt2029";
            this.btnDdt2029.Size = new System.Drawing.Size(120, 36);
            this.btnDdt2029.TabIndex = 34;
            this.btnDdt2029.Text = "Ddt to 2029";
            this.btnDdt2029.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDdt2029.UseVisualStyleBackColor = true;
            this.btnDdt2029.Click += new System.EventHandler(this.btnDdt2029_Click);
            // 
            // tabQrDat2C
            // 
            this.tabQrDat2C.Controls.Add(this.btnQrDat2CFileOpen);
            this.tabQrDat2C.Controls.Add(this.txtQrDat2CFileOutName);
            this.tabQrDat2C.Controls.Add(this.txtQrDat2CFileInName);
            this.tabQrDat2C.Controls.Add(this.btnQrDat2C);
            this.tabQrDat2C.Location = new System.Drawing.Point(4, 26);
            this.tabQrDat2C.Name = "tabQrDat2C";
            this.tabQrDat2C.Padding = new System.Windows.Forms.Padding(3);
            this.tabQrDat2C.Size = new System.Drawing.Size(748, 241);
            this.tabQrDat2C.TabIndex = 3;
            this.tabQrDat2C.Text = "QrDat to C";
            this.tabQrDat2C.UseVisualStyleBackColor = true;
            // 
            // btnQrDat2CFileOpen
            // 
            this.btnQrDat2CFileOpen.ImageIndex = 2;
            this.btnQrDat2CFileOpen.ImageList = this.imageList1;
            this.btnQrDat2CFileOpen.Location = new System.Drawing.Point(6, 6);
            this.btnQrDat2CFileOpen.Name = "btnQrDat2CFileOpen";
            this.btnQrDat2CFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnQrDat2CFileOpen.TabIndex = 43;
            this.btnQrDat2CFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnQrDat2CFileOpen.UseVisualStyleBackColor = true;
            this.btnQrDat2CFileOpen.Click += new System.EventHandler(this.btnQrDat2CFileOpen_Click);
            // 
            // txtQrDat2CFileOutName
            // 
            this.txtQrDat2CFileOutName.Location = new System.Drawing.Point(62, 60);
            this.txtQrDat2CFileOutName.Multiline = true;
            this.txtQrDat2CFileOutName.Name = "txtQrDat2CFileOutName";
            this.txtQrDat2CFileOutName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQrDat2CFileOutName.Size = new System.Drawing.Size(495, 94);
            this.txtQrDat2CFileOutName.TabIndex = 42;
            // 
            // txtQrDat2CFileInName
            // 
            this.txtQrDat2CFileInName.Location = new System.Drawing.Point(62, 6);
            this.txtQrDat2CFileInName.Multiline = true;
            this.txtQrDat2CFileInName.Name = "txtQrDat2CFileInName";
            this.txtQrDat2CFileInName.Size = new System.Drawing.Size(495, 48);
            this.txtQrDat2CFileInName.TabIndex = 41;
            this.txtQrDat2CFileInName.Text = "???";
            // 
            // btnQrDat2C
            // 
            this.btnQrDat2C.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnQrDat2C.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQrDat2C.ImageIndex = 6;
            this.btnQrDat2C.Location = new System.Drawing.Point(62, 160);
            this.btnQrDat2C.Name = "btnQrDat2C";
            this.btnQrDat2C.Size = new System.Drawing.Size(100, 36);
            this.btnQrDat2C.TabIndex = 38;
            this.btnQrDat2C.Text = "QrDat to C";
            this.btnQrDat2C.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnQrDat2C.UseVisualStyleBackColor = true;
            this.btnQrDat2C.Click += new System.EventHandler(this.btnQrDat2C_Click);
            // 
            // tabF2Pat
            // 
            this.tabF2Pat.Controls.Add(this.btnF2Pat300i);
            this.tabF2Pat.Controls.Add(this.btnEncodeKanji);
            this.tabF2Pat.Controls.Add(this.btnF2PatFileOpen);
            this.tabF2Pat.Controls.Add(this.txtF2PatFileOutName);
            this.tabF2Pat.Controls.Add(this.txtF2PatFileInName);
            this.tabF2Pat.Controls.Add(this.btnF2Pat);
            this.tabF2Pat.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabF2Pat.Location = new System.Drawing.Point(4, 26);
            this.tabF2Pat.Name = "tabF2Pat";
            this.tabF2Pat.Padding = new System.Windows.Forms.Padding(3);
            this.tabF2Pat.Size = new System.Drawing.Size(748, 241);
            this.tabF2Pat.TabIndex = 1;
            this.tabF2Pat.Text = "F to Pat";
            this.tabF2Pat.UseVisualStyleBackColor = true;
            // 
            // btnF2Pat300i
            // 
            this.btnF2Pat300i.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnF2Pat300i.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2Pat300i.ImageIndex = 6;
            this.btnF2Pat300i.Location = new System.Drawing.Point(62, 156);
            this.btnF2Pat300i.Name = "btnF2Pat300i";
            this.btnF2Pat300i.Size = new System.Drawing.Size(206, 36);
            this.btnF2Pat300i.TabIndex = 44;
            this.btnF2Pat300i.Text = "F to Pat for 300 Kanji";
            this.btnF2Pat300i.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnF2Pat300i.UseVisualStyleBackColor = true;
            this.btnF2Pat300i.Click += new System.EventHandler(this.btnF2Pat300i_Click);
            // 
            // btnEncodeKanji
            // 
            this.btnEncodeKanji.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnEncodeKanji.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncodeKanji.ImageIndex = 6;
            this.btnEncodeKanji.Location = new System.Drawing.Point(274, 114);
            this.btnEncodeKanji.Name = "btnEncodeKanji";
            this.btnEncodeKanji.Size = new System.Drawing.Size(122, 36);
            this.btnEncodeKanji.TabIndex = 43;
            this.btnEncodeKanji.Text = "Encode Kanji";
            this.btnEncodeKanji.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEncodeKanji.UseVisualStyleBackColor = true;
            this.btnEncodeKanji.Click += new System.EventHandler(this.btnEncodeBig5_Click);
            // 
            // btnF2PatFileOpen
            // 
            this.btnF2PatFileOpen.ImageIndex = 3;
            this.btnF2PatFileOpen.ImageList = this.imageList1;
            this.btnF2PatFileOpen.Location = new System.Drawing.Point(6, 6);
            this.btnF2PatFileOpen.Name = "btnF2PatFileOpen";
            this.btnF2PatFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnF2PatFileOpen.TabIndex = 42;
            this.btnF2PatFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnF2PatFileOpen.UseVisualStyleBackColor = true;
            this.btnF2PatFileOpen.Click += new System.EventHandler(this.btnDdt2PatFileOpen_Click);
            // 
            // txtF2PatFileOutName
            // 
            this.txtF2PatFileOutName.Location = new System.Drawing.Point(62, 60);
            this.txtF2PatFileOutName.Multiline = true;
            this.txtF2PatFileOutName.Name = "txtF2PatFileOutName";
            this.txtF2PatFileOutName.Size = new System.Drawing.Size(495, 48);
            this.txtF2PatFileOutName.TabIndex = 41;
            // 
            // txtF2PatFileInName
            // 
            this.txtF2PatFileInName.Location = new System.Drawing.Point(62, 6);
            this.txtF2PatFileInName.Multiline = true;
            this.txtF2PatFileInName.Name = "txtF2PatFileInName";
            this.txtF2PatFileInName.Size = new System.Drawing.Size(495, 48);
            this.txtF2PatFileInName.TabIndex = 40;
            this.txtF2PatFileInName.Text = "???";
            // 
            // btnF2Pat
            // 
            this.btnF2Pat.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnF2Pat.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2Pat.ImageIndex = 6;
            this.btnF2Pat.Location = new System.Drawing.Point(62, 114);
            this.btnF2Pat.Name = "btnF2Pat";
            this.btnF2Pat.Size = new System.Drawing.Size(206, 36);
            this.btnF2Pat.TabIndex = 39;
            this.btnF2Pat.Text = "F to Pat for X8051 Format";
            this.btnF2Pat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnF2Pat.UseVisualStyleBackColor = true;
            this.btnF2Pat.Click += new System.EventHandler(this.btnF2Pat_Click);
            // 
            // tabBin2Dot
            // 
            this.tabBin2Dot.Controls.Add(this.btnWd5ImageFileToTsk);
            this.tabBin2Dot.Controls.Add(this.comboBoxFontList);
            this.tabBin2Dot.Controls.Add(this.btnTgiiiImageFileToTsk);
            this.tabBin2Dot.Controls.Add(this.tBoxImageSize);
            this.tabBin2Dot.Controls.Add(this.pictureBox1);
            this.tabBin2Dot.Controls.Add(this.btnTtf2Dot);
            this.tabBin2Dot.Controls.Add(this.btnBin2DotFileOpen);
            this.tabBin2Dot.Controls.Add(this.txtBin2DotFileOutName);
            this.tabBin2Dot.Controls.Add(this.txtBin2DotFileInName);
            this.tabBin2Dot.Controls.Add(this.btnBin2Dot);
            this.tabBin2Dot.Location = new System.Drawing.Point(4, 26);
            this.tabBin2Dot.Name = "tabBin2Dot";
            this.tabBin2Dot.Padding = new System.Windows.Forms.Padding(3);
            this.tabBin2Dot.Size = new System.Drawing.Size(748, 241);
            this.tabBin2Dot.TabIndex = 4;
            this.tabBin2Dot.Text = "Bin to Dot";
            this.tabBin2Dot.UseVisualStyleBackColor = true;
            // 
            // btnWd5ImageFileToTsk
            // 
            this.btnWd5ImageFileToTsk.AutoSize = true;
            this.btnWd5ImageFileToTsk.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnWd5ImageFileToTsk.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWd5ImageFileToTsk.ImageIndex = 6;
            this.btnWd5ImageFileToTsk.Location = new System.Drawing.Point(157, 156);
            this.btnWd5ImageFileToTsk.Name = "btnWd5ImageFileToTsk";
            this.btnWd5ImageFileToTsk.Size = new System.Drawing.Size(154, 36);
            this.btnWd5ImageFileToTsk.TabIndex = 53;
            this.btnWd5ImageFileToTsk.Text = "Wd5 ImgFile to Tsk";
            this.btnWd5ImageFileToTsk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnWd5ImageFileToTsk.UseVisualStyleBackColor = true;
            this.btnWd5ImageFileToTsk.Click += new System.EventHandler(this.btnWd5ImageFileToTsk_Click);
            // 
            // comboBoxFontList
            // 
            this.comboBoxFontList.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxFontList.FormattingEnabled = true;
            this.comboBoxFontList.Location = new System.Drawing.Point(62, 198);
            this.comboBoxFontList.Name = "comboBoxFontList";
            this.comboBoxFontList.Size = new System.Drawing.Size(279, 26);
            this.comboBoxFontList.TabIndex = 52;
            this.comboBoxFontList.Click += new System.EventHandler(this.comboBoxFontList_SelectedIndexChanged);
            // 
            // btnTgiiiImageFileToTsk
            // 
            this.btnTgiiiImageFileToTsk.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnTgiiiImageFileToTsk.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTgiiiImageFileToTsk.ImageIndex = 6;
            this.btnTgiiiImageFileToTsk.Location = new System.Drawing.Point(157, 114);
            this.btnTgiiiImageFileToTsk.Name = "btnTgiiiImageFileToTsk";
            this.btnTgiiiImageFileToTsk.Size = new System.Drawing.Size(154, 36);
            this.btnTgiiiImageFileToTsk.TabIndex = 51;
            this.btnTgiiiImageFileToTsk.Text = "Tgiii ImgFile to Tsk";
            this.btnTgiiiImageFileToTsk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnTgiiiImageFileToTsk.UseVisualStyleBackColor = true;
            this.btnTgiiiImageFileToTsk.Click += new System.EventHandler(this.btnTgiiiImageFileToBin_Click);
            // 
            // tBoxImageSize
            // 
            this.tBoxImageSize.Location = new System.Drawing.Point(391, 190);
            this.tBoxImageSize.Multiline = true;
            this.tBoxImageSize.Name = "tBoxImageSize";
            this.tBoxImageSize.Size = new System.Drawing.Size(166, 45);
            this.tBoxImageSize.TabIndex = 50;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(391, 114);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(166, 70);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 49;
            this.pictureBox1.TabStop = false;
            // 
            // btnTtf2Dot
            // 
            this.btnTtf2Dot.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnTtf2Dot.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTtf2Dot.ImageIndex = 6;
            this.btnTtf2Dot.Location = new System.Drawing.Point(62, 156);
            this.btnTtf2Dot.Name = "btnTtf2Dot";
            this.btnTtf2Dot.Size = new System.Drawing.Size(89, 36);
            this.btnTtf2Dot.TabIndex = 47;
            this.btnTtf2Dot.Text = "TTF to Dot";
            this.btnTtf2Dot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnTtf2Dot.UseVisualStyleBackColor = true;
            this.btnTtf2Dot.Click += new System.EventHandler(this.btnTtf2Dot_Click);
            // 
            // btnBin2DotFileOpen
            // 
            this.btnBin2DotFileOpen.ImageIndex = 4;
            this.btnBin2DotFileOpen.ImageList = this.imageList1;
            this.btnBin2DotFileOpen.Location = new System.Drawing.Point(6, 6);
            this.btnBin2DotFileOpen.Name = "btnBin2DotFileOpen";
            this.btnBin2DotFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnBin2DotFileOpen.TabIndex = 46;
            this.btnBin2DotFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBin2DotFileOpen.UseVisualStyleBackColor = true;
            this.btnBin2DotFileOpen.Click += new System.EventHandler(this.btnBin2DotFileOpen_Click);
            // 
            // txtBin2DotFileOutName
            // 
            this.txtBin2DotFileOutName.AcceptsReturn = true;
            this.txtBin2DotFileOutName.Location = new System.Drawing.Point(62, 60);
            this.txtBin2DotFileOutName.Multiline = true;
            this.txtBin2DotFileOutName.Name = "txtBin2DotFileOutName";
            this.txtBin2DotFileOutName.Size = new System.Drawing.Size(495, 48);
            this.txtBin2DotFileOutName.TabIndex = 45;
            // 
            // txtBin2DotFileInName
            // 
            this.txtBin2DotFileInName.AcceptsReturn = true;
            this.txtBin2DotFileInName.Location = new System.Drawing.Point(62, 6);
            this.txtBin2DotFileInName.Multiline = true;
            this.txtBin2DotFileInName.Name = "txtBin2DotFileInName";
            this.txtBin2DotFileInName.Size = new System.Drawing.Size(495, 48);
            this.txtBin2DotFileInName.TabIndex = 44;
            this.txtBin2DotFileInName.Text = "???";
            // 
            // btnBin2Dot
            // 
            this.btnBin2Dot.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnBin2Dot.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBin2Dot.ImageIndex = 6;
            this.btnBin2Dot.Location = new System.Drawing.Point(62, 114);
            this.btnBin2Dot.Name = "btnBin2Dot";
            this.btnBin2Dot.Size = new System.Drawing.Size(89, 36);
            this.btnBin2Dot.TabIndex = 43;
            this.btnBin2Dot.Text = "Bin to Dot";
            this.btnBin2Dot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBin2Dot.UseVisualStyleBackColor = true;
            this.btnBin2Dot.Click += new System.EventHandler(this.btnBin2Dot_Click);
            // 
            // tabHex2Tsk
            // 
            this.tabHex2Tsk.Controls.Add(this.btnHex2Bin);
            this.tabHex2Tsk.Controls.Add(this.chkWfuGen);
            this.tabHex2Tsk.Controls.Add(this.label1);
            this.tabHex2Tsk.Controls.Add(this.cboHex2TskAddrSet);
            this.tabHex2Tsk.Controls.Add(this.btnHex2TskFileOpen);
            this.tabHex2Tsk.Controls.Add(this.txtHex2TskFileOutName);
            this.tabHex2Tsk.Controls.Add(this.txtHex2TskFileInName);
            this.tabHex2Tsk.Controls.Add(this.btnHex2Tsk);
            this.tabHex2Tsk.Location = new System.Drawing.Point(4, 26);
            this.tabHex2Tsk.Name = "tabHex2Tsk";
            this.tabHex2Tsk.Padding = new System.Windows.Forms.Padding(3);
            this.tabHex2Tsk.Size = new System.Drawing.Size(748, 241);
            this.tabHex2Tsk.TabIndex = 6;
            this.tabHex2Tsk.Text = "Hex to Tsk";
            this.tabHex2Tsk.UseVisualStyleBackColor = true;
            // 
            // btnHex2Bin
            // 
            this.btnHex2Bin.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnHex2Bin.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHex2Bin.ImageIndex = 6;
            this.btnHex2Bin.Location = new System.Drawing.Point(62, 156);
            this.btnHex2Bin.Name = "btnHex2Bin";
            this.btnHex2Bin.Size = new System.Drawing.Size(120, 36);
            this.btnHex2Bin.TabIndex = 78;
            this.btnHex2Bin.Text = "Hex to Bin";
            this.btnHex2Bin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHex2Bin.UseVisualStyleBackColor = true;
            this.btnHex2Bin.Click += new System.EventHandler(this.btnHex2Bin_Click);
            // 
            // chkWfuGen
            // 
            this.chkWfuGen.AutoSize = true;
            this.chkWfuGen.Location = new System.Drawing.Point(354, 142);
            this.chkWfuGen.Name = "chkWfuGen";
            this.chkWfuGen.Size = new System.Drawing.Size(92, 21);
            this.chkWfuGen.TabIndex = 77;
            this.chkWfuGen.Text = "WFU Gen";
            this.chkWfuGen.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(354, 114);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 25);
            this.label1.TabIndex = 73;
            this.label1.Text = "End Address Set";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboHex2TskAddrSet
            // 
            this.cboHex2TskAddrSet.FormattingEnabled = true;
            this.cboHex2TskAddrSet.Items.AddRange(new object[] {
            "Default",
            "0x7FFF",
            "0x8FFF",
            "0x9FFF",
            "0xAFFF",
            "0xBFFF",
            "0xCFFF",
            "0xDFFF",
            "0xEFFF",
            "0xFFFF"});
            this.cboHex2TskAddrSet.Location = new System.Drawing.Point(477, 114);
            this.cboHex2TskAddrSet.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cboHex2TskAddrSet.Name = "cboHex2TskAddrSet";
            this.cboHex2TskAddrSet.Size = new System.Drawing.Size(80, 25);
            this.cboHex2TskAddrSet.TabIndex = 74;
            this.cboHex2TskAddrSet.Text = "0xBEFF";
            // 
            // btnHex2TskFileOpen
            // 
            this.btnHex2TskFileOpen.ImageIndex = 1;
            this.btnHex2TskFileOpen.ImageList = this.imageList1;
            this.btnHex2TskFileOpen.Location = new System.Drawing.Point(6, 6);
            this.btnHex2TskFileOpen.Name = "btnHex2TskFileOpen";
            this.btnHex2TskFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnHex2TskFileOpen.TabIndex = 54;
            this.btnHex2TskFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnHex2TskFileOpen.UseVisualStyleBackColor = true;
            this.btnHex2TskFileOpen.Click += new System.EventHandler(this.btnHex2BinFileOpen_Click);
            // 
            // txtHex2TskFileOutName
            // 
            this.txtHex2TskFileOutName.AcceptsReturn = true;
            this.txtHex2TskFileOutName.Location = new System.Drawing.Point(62, 60);
            this.txtHex2TskFileOutName.Multiline = true;
            this.txtHex2TskFileOutName.Name = "txtHex2TskFileOutName";
            this.txtHex2TskFileOutName.Size = new System.Drawing.Size(495, 48);
            this.txtHex2TskFileOutName.TabIndex = 53;
            // 
            // txtHex2TskFileInName
            // 
            this.txtHex2TskFileInName.AcceptsReturn = true;
            this.txtHex2TskFileInName.Location = new System.Drawing.Point(62, 6);
            this.txtHex2TskFileInName.Multiline = true;
            this.txtHex2TskFileInName.Name = "txtHex2TskFileInName";
            this.txtHex2TskFileInName.Size = new System.Drawing.Size(495, 48);
            this.txtHex2TskFileInName.TabIndex = 52;
            this.txtHex2TskFileInName.Text = "???";
            // 
            // btnHex2Tsk
            // 
            this.btnHex2Tsk.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnHex2Tsk.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHex2Tsk.ImageIndex = 6;
            this.btnHex2Tsk.Location = new System.Drawing.Point(62, 114);
            this.btnHex2Tsk.Name = "btnHex2Tsk";
            this.btnHex2Tsk.Size = new System.Drawing.Size(120, 36);
            this.btnHex2Tsk.TabIndex = 51;
            this.btnHex2Tsk.Text = "Hex to Tsk";
            this.btnHex2Tsk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHex2Tsk.UseVisualStyleBackColor = true;
            this.btnHex2Tsk.Click += new System.EventHandler(this.btnHex2Tsk_Click);
            // 
            // tabAsm2Tsk
            // 
            this.tabAsm2Tsk.Controls.Add(this.btnAsm2TskFileOpen);
            this.tabAsm2Tsk.Controls.Add(this.txtAsm2TskFileOutName);
            this.tabAsm2Tsk.Controls.Add(this.txtAsm2TskFileInName);
            this.tabAsm2Tsk.Controls.Add(this.btnAsm2Tsk);
            this.tabAsm2Tsk.Location = new System.Drawing.Point(4, 26);
            this.tabAsm2Tsk.Name = "tabAsm2Tsk";
            this.tabAsm2Tsk.Padding = new System.Windows.Forms.Padding(3);
            this.tabAsm2Tsk.Size = new System.Drawing.Size(748, 241);
            this.tabAsm2Tsk.TabIndex = 5;
            this.tabAsm2Tsk.Text = "Asm to Tsk";
            this.tabAsm2Tsk.UseVisualStyleBackColor = true;
            // 
            // btnAsm2TskFileOpen
            // 
            this.btnAsm2TskFileOpen.ImageIndex = 0;
            this.btnAsm2TskFileOpen.ImageList = this.imageList1;
            this.btnAsm2TskFileOpen.Location = new System.Drawing.Point(6, 6);
            this.btnAsm2TskFileOpen.Name = "btnAsm2TskFileOpen";
            this.btnAsm2TskFileOpen.Size = new System.Drawing.Size(48, 48);
            this.btnAsm2TskFileOpen.TabIndex = 50;
            this.btnAsm2TskFileOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAsm2TskFileOpen.UseVisualStyleBackColor = true;
            this.btnAsm2TskFileOpen.Click += new System.EventHandler(this.btnAsm2TskFileOpen_Click);
            // 
            // txtAsm2TskFileOutName
            // 
            this.txtAsm2TskFileOutName.AcceptsReturn = true;
            this.txtAsm2TskFileOutName.Location = new System.Drawing.Point(62, 60);
            this.txtAsm2TskFileOutName.Multiline = true;
            this.txtAsm2TskFileOutName.Name = "txtAsm2TskFileOutName";
            this.txtAsm2TskFileOutName.Size = new System.Drawing.Size(495, 48);
            this.txtAsm2TskFileOutName.TabIndex = 49;
            // 
            // txtAsm2TskFileInName
            // 
            this.txtAsm2TskFileInName.AcceptsReturn = true;
            this.txtAsm2TskFileInName.Location = new System.Drawing.Point(62, 6);
            this.txtAsm2TskFileInName.Multiline = true;
            this.txtAsm2TskFileInName.Name = "txtAsm2TskFileInName";
            this.txtAsm2TskFileInName.Size = new System.Drawing.Size(495, 48);
            this.txtAsm2TskFileInName.TabIndex = 48;
            this.txtAsm2TskFileInName.Text = "???";
            // 
            // btnAsm2Tsk
            // 
            this.btnAsm2Tsk.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnAsm2Tsk.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAsm2Tsk.ImageIndex = 6;
            this.btnAsm2Tsk.Location = new System.Drawing.Point(62, 114);
            this.btnAsm2Tsk.Name = "btnAsm2Tsk";
            this.btnAsm2Tsk.Size = new System.Drawing.Size(120, 36);
            this.btnAsm2Tsk.TabIndex = 47;
            this.btnAsm2Tsk.Text = "Asm to Tsk";
            this.btnAsm2Tsk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAsm2Tsk.UseVisualStyleBackColor = true;
            this.btnAsm2Tsk.Click += new System.EventHandler(this.btnAsm2Tsk_Click);
            // 
            // tabCodePage2UniCode
            // 
            this.tabCodePage2UniCode.Controls.Add(this.buttonKnjiFont2Unicode);
            this.tabCodePage2UniCode.Controls.Add(this.buttonEmptyDotFileGen);
            this.tabCodePage2UniCode.Controls.Add(this.buttonCodepage2Unicode);
            this.tabCodePage2UniCode.Controls.Add(this.buttonWikiUniCodepagetoAsm);
            this.tabCodePage2UniCode.Controls.Add(this.buttonCp2UniCodeFileOpen3);
            this.tabCodePage2UniCode.Controls.Add(this.textBoxCp2UniCodeFileOpen3);
            this.tabCodePage2UniCode.Controls.Add(this.buttonCodepageFont2Unicode);
            this.tabCodePage2UniCode.Controls.Add(this.buttonCp2UniCodeFileOpen2);
            this.tabCodePage2UniCode.Controls.Add(this.buttonCp2UniCodeFileOpen1);
            this.tabCodePage2UniCode.Controls.Add(this.textBoxCp2UniCodeFileOpen2);
            this.tabCodePage2UniCode.Controls.Add(this.textBoxCp2UniCodeFileOpen1);
            this.tabCodePage2UniCode.Location = new System.Drawing.Point(4, 26);
            this.tabCodePage2UniCode.Name = "tabCodePage2UniCode";
            this.tabCodePage2UniCode.Padding = new System.Windows.Forms.Padding(3);
            this.tabCodePage2UniCode.Size = new System.Drawing.Size(748, 241);
            this.tabCodePage2UniCode.TabIndex = 8;
            this.tabCodePage2UniCode.Text = "CodePage2UniCode";
            this.tabCodePage2UniCode.UseVisualStyleBackColor = true;
            // 
            // buttonKnjiFont2Unicode
            // 
            this.buttonKnjiFont2Unicode.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonKnjiFont2Unicode.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonKnjiFont2Unicode.ImageIndex = 6;
            this.buttonKnjiFont2Unicode.Location = new System.Drawing.Point(269, 144);
            this.buttonKnjiFont2Unicode.Name = "buttonKnjiFont2Unicode";
            this.buttonKnjiFont2Unicode.Size = new System.Drawing.Size(160, 36);
            this.buttonKnjiFont2Unicode.TabIndex = 57;
            this.buttonKnjiFont2Unicode.Text = "Knji Font to Unicode";
            this.buttonKnjiFont2Unicode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonKnjiFont2Unicode.UseVisualStyleBackColor = true;
            this.buttonKnjiFont2Unicode.Click += new System.EventHandler(this.buttonKnjiFont2Unicode_Click);
            // 
            // buttonEmptyDotFileGen
            // 
            this.buttonEmptyDotFileGen.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonEmptyDotFileGen.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonEmptyDotFileGen.ImageIndex = 6;
            this.buttonEmptyDotFileGen.Location = new System.Drawing.Point(269, 186);
            this.buttonEmptyDotFileGen.Name = "buttonEmptyDotFileGen";
            this.buttonEmptyDotFileGen.Size = new System.Drawing.Size(160, 36);
            this.buttonEmptyDotFileGen.TabIndex = 56;
            this.buttonEmptyDotFileGen.Text = "Empty Dot File Gen";
            this.buttonEmptyDotFileGen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonEmptyDotFileGen.UseVisualStyleBackColor = true;
            this.buttonEmptyDotFileGen.Click += new System.EventHandler(this.buttonEmptyDotFileGen_Click);
            // 
            // buttonCodepage2Unicode
            // 
            this.buttonCodepage2Unicode.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonCodepage2Unicode.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCodepage2Unicode.ImageIndex = 6;
            this.buttonCodepage2Unicode.Location = new System.Drawing.Point(52, 186);
            this.buttonCodepage2Unicode.Name = "buttonCodepage2Unicode";
            this.buttonCodepage2Unicode.Size = new System.Drawing.Size(211, 36);
            this.buttonCodepage2Unicode.TabIndex = 55;
            this.buttonCodepage2Unicode.Text = "Codepage Unicode Convert";
            this.buttonCodepage2Unicode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonCodepage2Unicode.UseVisualStyleBackColor = true;
            this.buttonCodepage2Unicode.Click += new System.EventHandler(this.buttonCodepage2Unicode_Click);
            // 
            // buttonWikiUniCodepagetoAsm
            // 
            this.buttonWikiUniCodepagetoAsm.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonWikiUniCodepagetoAsm.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonWikiUniCodepagetoAsm.ImageIndex = 6;
            this.buttonWikiUniCodepagetoAsm.Location = new System.Drawing.Point(435, 144);
            this.buttonWikiUniCodepagetoAsm.Name = "buttonWikiUniCodepagetoAsm";
            this.buttonWikiUniCodepagetoAsm.Size = new System.Drawing.Size(201, 36);
            this.buttonWikiUniCodepagetoAsm.TabIndex = 54;
            this.buttonWikiUniCodepagetoAsm.Text = "Wiki UniCodepage to X51";
            this.buttonWikiUniCodepagetoAsm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonWikiUniCodepagetoAsm.UseVisualStyleBackColor = true;
            this.buttonWikiUniCodepagetoAsm.Click += new System.EventHandler(this.buttonWikiUniCodepagetoAsm_Click);
            // 
            // buttonCp2UniCodeFileOpen3
            // 
            this.buttonCp2UniCodeFileOpen3.ImageIndex = 4;
            this.buttonCp2UniCodeFileOpen3.ImageList = this.imageList1;
            this.buttonCp2UniCodeFileOpen3.Location = new System.Drawing.Point(6, 98);
            this.buttonCp2UniCodeFileOpen3.Name = "buttonCp2UniCodeFileOpen3";
            this.buttonCp2UniCodeFileOpen3.Size = new System.Drawing.Size(40, 40);
            this.buttonCp2UniCodeFileOpen3.TabIndex = 53;
            this.buttonCp2UniCodeFileOpen3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCp2UniCodeFileOpen3.UseVisualStyleBackColor = true;
            this.buttonCp2UniCodeFileOpen3.Click += new System.EventHandler(this.buttonCp2UniCodeFileOpen3_Click);
            // 
            // textBoxCp2UniCodeFileOpen3
            // 
            this.textBoxCp2UniCodeFileOpen3.AcceptsReturn = true;
            this.textBoxCp2UniCodeFileOpen3.Location = new System.Drawing.Point(52, 98);
            this.textBoxCp2UniCodeFileOpen3.Multiline = true;
            this.textBoxCp2UniCodeFileOpen3.Name = "textBoxCp2UniCodeFileOpen3";
            this.textBoxCp2UniCodeFileOpen3.Size = new System.Drawing.Size(690, 40);
            this.textBoxCp2UniCodeFileOpen3.TabIndex = 52;
            // 
            // buttonCodepageFont2Unicode
            // 
            this.buttonCodepageFont2Unicode.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonCodepageFont2Unicode.Font = new System.Drawing.Font("微軟正黑體", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCodepageFont2Unicode.ImageIndex = 6;
            this.buttonCodepageFont2Unicode.Location = new System.Drawing.Point(52, 144);
            this.buttonCodepageFont2Unicode.Name = "buttonCodepageFont2Unicode";
            this.buttonCodepageFont2Unicode.Size = new System.Drawing.Size(211, 36);
            this.buttonCodepageFont2Unicode.TabIndex = 51;
            this.buttonCodepageFont2Unicode.Text = "Codepage Font to Unicode";
            this.buttonCodepageFont2Unicode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonCodepageFont2Unicode.UseVisualStyleBackColor = true;
            this.buttonCodepageFont2Unicode.Click += new System.EventHandler(this.buttonCodepageFont2Unicode_Click);
            // 
            // buttonCp2UniCodeFileOpen2
            // 
            this.buttonCp2UniCodeFileOpen2.ImageIndex = 4;
            this.buttonCp2UniCodeFileOpen2.ImageList = this.imageList1;
            this.buttonCp2UniCodeFileOpen2.Location = new System.Drawing.Point(6, 52);
            this.buttonCp2UniCodeFileOpen2.Name = "buttonCp2UniCodeFileOpen2";
            this.buttonCp2UniCodeFileOpen2.Size = new System.Drawing.Size(40, 40);
            this.buttonCp2UniCodeFileOpen2.TabIndex = 50;
            this.buttonCp2UniCodeFileOpen2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCp2UniCodeFileOpen2.UseVisualStyleBackColor = true;
            this.buttonCp2UniCodeFileOpen2.Click += new System.EventHandler(this.buttonCp2UniCodeFileOpen2_Click);
            // 
            // buttonCp2UniCodeFileOpen1
            // 
            this.buttonCp2UniCodeFileOpen1.ImageIndex = 4;
            this.buttonCp2UniCodeFileOpen1.ImageList = this.imageList1;
            this.buttonCp2UniCodeFileOpen1.Location = new System.Drawing.Point(6, 6);
            this.buttonCp2UniCodeFileOpen1.Name = "buttonCp2UniCodeFileOpen1";
            this.buttonCp2UniCodeFileOpen1.Size = new System.Drawing.Size(40, 40);
            this.buttonCp2UniCodeFileOpen1.TabIndex = 49;
            this.buttonCp2UniCodeFileOpen1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCp2UniCodeFileOpen1.UseVisualStyleBackColor = true;
            this.buttonCp2UniCodeFileOpen1.Click += new System.EventHandler(this.buttonCp2UniCodeFileOpen1_Click);
            // 
            // textBoxCp2UniCodeFileOpen2
            // 
            this.textBoxCp2UniCodeFileOpen2.AcceptsReturn = true;
            this.textBoxCp2UniCodeFileOpen2.Location = new System.Drawing.Point(52, 52);
            this.textBoxCp2UniCodeFileOpen2.Multiline = true;
            this.textBoxCp2UniCodeFileOpen2.Name = "textBoxCp2UniCodeFileOpen2";
            this.textBoxCp2UniCodeFileOpen2.Size = new System.Drawing.Size(690, 40);
            this.textBoxCp2UniCodeFileOpen2.TabIndex = 48;
            // 
            // textBoxCp2UniCodeFileOpen1
            // 
            this.textBoxCp2UniCodeFileOpen1.AcceptsReturn = true;
            this.textBoxCp2UniCodeFileOpen1.Location = new System.Drawing.Point(52, 6);
            this.textBoxCp2UniCodeFileOpen1.Multiline = true;
            this.textBoxCp2UniCodeFileOpen1.Name = "textBoxCp2UniCodeFileOpen1";
            this.textBoxCp2UniCodeFileOpen1.Size = new System.Drawing.Size(690, 40);
            this.textBoxCp2UniCodeFileOpen1.TabIndex = 47;
            this.textBoxCp2UniCodeFileOpen1.Text = "???";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(3, 116);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(112, 16);
            this.checkBox1.TabIndex = 5;
            this.checkBox1.Text = "Kanji Double High";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // toolStrip5
            // 
            this.toolStrip5.AutoSize = false;
            this.toolStrip5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel11,
            this.toolStripComboBox1,
            this.toolStripLabel12,
            this.toolStripComboBox2});
            this.toolStrip5.Location = new System.Drawing.Point(3, 35);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(562, 32);
            this.toolStrip5.TabIndex = 8;
            this.toolStrip5.Text = "toolStrip4";
            // 
            // toolStripLabel11
            // 
            this.toolStripLabel11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel11.Name = "toolStripLabel11";
            this.toolStripLabel11.Size = new System.Drawing.Size(125, 29);
            this.toolStripLabel11.Text = "Kanji Left Spacing";
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.AutoSize = false;
            this.toolStripComboBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripComboBox1.Items.AddRange(new object[] {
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
            "15"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(40, 25);
            this.toolStripComboBox1.Text = "0";
            // 
            // toolStripLabel12
            // 
            this.toolStripLabel12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel12.Name = "toolStripLabel12";
            this.toolStripLabel12.Size = new System.Drawing.Size(135, 29);
            this.toolStripLabel12.Text = "Kanji Right Spacing";
            // 
            // toolStripComboBox2
            // 
            this.toolStripComboBox2.AutoSize = false;
            this.toolStripComboBox2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripComboBox2.Items.AddRange(new object[] {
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
            "15"});
            this.toolStripComboBox2.Name = "toolStripComboBox2";
            this.toolStripComboBox2.Size = new System.Drawing.Size(40, 25);
            this.toolStripComboBox2.Text = "0";
            // 
            // toolStrip6
            // 
            this.toolStrip6.AutoSize = false;
            this.toolStrip6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel13,
            this.toolStripComboBox3,
            this.toolStripLabel14,
            this.toolStripComboBox4});
            this.toolStrip6.Location = new System.Drawing.Point(3, 3);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(562, 32);
            this.toolStrip6.TabIndex = 7;
            this.toolStrip6.Text = "toolStrip3";
            // 
            // toolStripLabel13
            // 
            this.toolStripLabel13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel13.Name = "toolStripLabel13";
            this.toolStripLabel13.Size = new System.Drawing.Size(133, 29);
            this.toolStripLabel13.Text = "Kanji Code System";
            // 
            // toolStripComboBox3
            // 
            this.toolStripComboBox3.AutoSize = false;
            this.toolStripComboBox3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripComboBox3.Items.AddRange(new object[] {
            "JIS",
            "SJIS"});
            this.toolStripComboBox3.Name = "toolStripComboBox3";
            this.toolStripComboBox3.Size = new System.Drawing.Size(55, 25);
            this.toolStripComboBox3.Text = "JIS";
            // 
            // toolStripLabel14
            // 
            this.toolStripLabel14.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel14.Name = "toolStripLabel14";
            this.toolStripLabel14.Size = new System.Drawing.Size(114, 29);
            this.toolStripLabel14.Text = "Kanji Under Line";
            // 
            // toolStripComboBox4
            // 
            this.toolStripComboBox4.AutoSize = false;
            this.toolStripComboBox4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripComboBox4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.toolStripComboBox4.Name = "toolStripComboBox4";
            this.toolStripComboBox4.Size = new System.Drawing.Size(35, 25);
            this.toolStripComboBox4.Text = "0";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(293, 70);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(98, 16);
            this.checkBox2.TabIndex = 6;
            this.checkBox2.Text = "Kanji Underline";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(3, 93);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(118, 16);
            this.checkBox3.TabIndex = 4;
            this.checkBox3.Text = "Kanji Double Width";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(3, 70);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(84, 16);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "Kanji Enable";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // FormFontGen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 304);
            this.Controls.Add(this.TabPage1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MaximizeBox = false;
            this.Name = "FormFontGen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WP Converter v1.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFontGen_FormClosing);
            this.Load += new System.EventHandler(this.FormFontGen_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.TabPage1.ResumeLayout(false);
            this.tabCodePage.ResumeLayout(false);
            this.tabCodePage.PerformLayout();
            this.tabF2C.ResumeLayout(false);
            this.tabF2C.PerformLayout();
            this.tabDDt202x.ResumeLayout(false);
            this.tabDDt202x.PerformLayout();
            this.tabQrDat2C.ResumeLayout(false);
            this.tabQrDat2C.PerformLayout();
            this.tabF2Pat.ResumeLayout(false);
            this.tabF2Pat.PerformLayout();
            this.tabBin2Dot.ResumeLayout(false);
            this.tabBin2Dot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabHex2Tsk.ResumeLayout(false);
            this.tabHex2Tsk.PerformLayout();
            this.tabAsm2Tsk.ResumeLayout(false);
            this.tabAsm2Tsk.PerformLayout();
            this.tabCodePage2UniCode.ResumeLayout(false);
            this.tabCodePage2UniCode.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
