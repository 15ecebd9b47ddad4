using System.Windows.Forms;
using LorvaTor;
namespace LorvaTor
{
    partial class FormWpTest
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusCom = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabInfo = new System.Windows.Forms.TabPage();
            this.txtQrOutData = new System.Windows.Forms.TextBox();
            this.btnQrInf = new System.Windows.Forms.Button();
            this.btnQrPrint = new System.Windows.Forms.Button();
            this.txtQrInfoSizeY = new System.Windows.Forms.TextBox();
            this.btnQrDataStore = new System.Windows.Forms.Button();
            this.toolStripStatusTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblKanjiFontIdAns = new System.Windows.Forms.Label();
            this.lblPrinterNameAns = new System.Windows.Forms.Label();
            this.btnReadIdMivolix = new System.Windows.Forms.Button();
            this.lblManufacturerAns = new System.Windows.Forms.Label();
            this.lblFwVerAns = new System.Windows.Forms.Label();
            this.lblRomIdAns = new System.Windows.Forms.Label();
            this.lblTypeIdAns = new System.Windows.Forms.Label();
            this.tabFont = new System.Windows.Forms.TabPage();
            this.chkBoxKanjiEnable = new System.Windows.Forms.CheckBox();
            this.chkBoxKanjiDoubleWidth = new System.Windows.Forms.CheckBox();
            this.chkBoxKanjiDoubleHigh = new System.Windows.Forms.CheckBox();
            this.chkBoxKanjiUnderline = new System.Windows.Forms.CheckBox();
            this.chkBoxKanjiQuadruple = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.btnGbTest = new System.Windows.Forms.Button();
            this.btnBig5Test = new System.Windows.Forms.Button();
            this.tabImage = new System.Windows.Forms.TabPage();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel17 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbImgSizeX = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel18 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbImgSizeY = new System.Windows.Forms.ToolStripComboBox();
            this.btnDefineDLImage = new System.Windows.Forms.Button();
            this.tabMaintenance = new System.Windows.Forms.TabPage();
            this.btnPrnDLImage = new System.Windows.Forms.Button();
            this.btnDefNvImage = new System.Windows.Forms.Button();
            this.btnPrnNvImage = new System.Windows.Forms.Button();
            this.btnTripRead = new System.Windows.Forms.Button();
            this.txtTripOdoHead = new System.Windows.Forms.TextBox();
            this.lblTripHead = new System.Windows.Forms.Label();
            this.lblTripPf = new System.Windows.Forms.Label();
            this.txtTripOdoPf = new System.Windows.Forms.TextBox();
            this.txtTripOdoCut = new System.Windows.Forms.TextBox();
            this.btnTripReset = new System.Windows.Forms.Button();
            this.txtTripOdoHour = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTripAHour = new System.Windows.Forms.TextBox();
            this.txtTripAHead = new System.Windows.Forms.TextBox();
            this.txtTripAPf = new System.Windows.Forms.TextBox();
            this.txtTripACut = new System.Windows.Forms.TextBox();
            this.btnTripErase = new System.Windows.Forms.Button();
            this.btnTripSave = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTripIndex = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTripOdoCover = new System.Windows.Forms.TextBox();
            this.txtTripACover = new System.Windows.Forms.TextBox();
            this.tabSetup = new System.Windows.Forms.TabPage();
            this.btnGetRemainCapacityUserNvm = new System.Windows.Forms.Button();
            this.tabOther = new System.Windows.Forms.TabPage();
            this.btnSelfTestPrint = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSnAns = new System.Windows.Forms.Label();
            this.lblModelIdAns = new System.Windows.Forms.Label();
            this.btnHexDumpTest = new System.Windows.Forms.Button();
            this.tabPageMode = new System.Windows.Forms.TabPage();
            this.btnPageTest1 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtQrInfoPrintPossible = new System.Windows.Forms.TextBox();
            this.txtQrInfoSizeX = new System.Windows.Forms.TextBox();
            this.btnInitPrint = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComNo = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbBaudRate = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComFm = new System.Windows.Forms.ToolStripComboBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel21 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbJustification = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel22 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox6 = new System.Windows.Forms.ToolStripComboBox();
            this.btnPrintImage = new System.Windows.Forms.Button();
            this.toolStripLabel11 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbPrnImgMode = new System.Windows.Forms.ToolStripComboBox();
            this.btnReadIdLannenia = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnLanneniaPagePrint = new System.Windows.Forms.Button();
            this.btnLanneniaPageOn = new System.Windows.Forms.Button();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel12 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbPageX2 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel13 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbPageY2 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel14 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbPageDir = new System.Windows.Forms.ToolStripComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnMivolixPageMode = new System.Windows.Forms.Button();
            this.btnMivolixStdMode = new System.Windows.Forms.Button();
            this.toolStripLabel23 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbPageX1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel24 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbPageY1 = new System.Windows.Forms.ToolStripComboBox();
            this.btnSelectPageArea = new System.Windows.Forms.Button();
            this.btnSelectPageDir = new System.Windows.Forms.Button();
            this.btnMivolixPagePrintRetStd = new System.Windows.Forms.Button();
            this.btnMivolixPagePrint = new System.Windows.Forms.Button();
            this.btnPageTest2 = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btnPartCut = new System.Windows.Forms.Button();
            this.btnFullCut = new System.Windows.Forms.Button();
            this.btnFeedFullCut = new System.Windows.Forms.Button();
            this.btnFeedPartCut = new System.Windows.Forms.Button();
            this.btnPageTest3 = new System.Windows.Forms.Button();
            this.tabBarCode = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkBoxAsciiEmphasize = new System.Windows.Forms.CheckBox();
            this.chkBoxAsciiFontB = new System.Windows.Forms.CheckBox();
            this.chkBoxAsciiUnderline = new System.Windows.Forms.CheckBox();
            this.chkBoxAsciiDoubleWidth = new System.Windows.Forms.CheckBox();
            this.chkBoxAsciiDoubleHigh = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSetUserDefineChar = new System.Windows.Forms.Button();
            this.btnClrUserDefineChar = new System.Windows.Forms.Button();
            this.chkBoxEnableUserDefCharSet = new System.Windows.Forms.CheckBox();
            this.btnCodePageTest = new System.Windows.Forms.Button();
            this.btnNsTest = new System.Windows.Forms.Button();
            this.btnAsciiTest = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel15 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbAsciiFont = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel16 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbCodePage = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel19 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbXSize = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel20 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbYSize = new System.Windows.Forms.ToolStripComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbQrModel = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbQrDotSize = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbQrEcl = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cboHriPosition = new System.Windows.Forms.ComboBox();
            this.cboBarWidth = new System.Windows.Forms.ComboBox();
            this.cboBarHigh = new System.Windows.Forms.ComboBox();
            this.cboBarHriFont = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cboBarType = new System.Windows.Forms.ComboBox();
            this.txtBarData = new System.Windows.Forms.TextBox();
            this.btnCode93 = new System.Windows.Forms.Button();
            this.btnBarPrint2 = new System.Windows.Forms.Button();
            this.btnBarPrint1 = new System.Windows.Forms.Button();
            this.cboQrModel = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cboQrWidth = new System.Windows.Forms.ComboBox();
            this.cboQrEcl = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.btnFeedPartCut1 = new System.Windows.Forms.Button();
            this.btnMitsukpshi = new System.Windows.Forms.Button();
            this.cboKanjiCodeSystem = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cboKanjiUnderLine = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cboKanjiLeftSpace = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cboKanjiRightSpace = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtSensorValueVin = new System.Windows.Forms.TextBox();
            this.txtSensorValueCover = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnSensorRead = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.txtSensorValueHdTemp = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtSensorValuePe = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtSensorValuePne = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtSensorValueIf = new System.Windows.Forms.TextBox();
            this.cboPrintSpeed = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.btnPageTest4 = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btnDleEot = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblDleEot1 = new System.Windows.Forms.Label();
            this.lblDleEot5 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblDleEot4 = new System.Windows.Forms.Label();
            this.lblDleEot3 = new System.Windows.Forms.Label();
            this.lblDleEot2 = new System.Windows.Forms.Label();
            this.lblDleEot6 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtDip2 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtDip1 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtUserNvmInfoHex = new System.Windows.Forms.TextBox();
            this.txtUserNvmInfoText = new System.Windows.Forms.TextBox();
            this.cboUserNvmKey = new System.Windows.Forms.ComboBox();
            this.btnThaiTest = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.btnDraw1Out = new System.Windows.Forms.Button();
            this.btnDraw2Out = new System.Windows.Forms.Button();
            this.btnCp8x8Test = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.txtExtSramSize = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtExtFlashSize = new System.Windows.Forms.TextBox();
            this.btnGetUsedCapacityUserNvm = new System.Windows.Forms.Button();
            this.btnGetKeyIndexListUserNvm = new System.Windows.Forms.Button();
            this.btnGetDataUserNvm = new System.Windows.Forms.Button();
            this.btnDeleteAllDataUserNvm = new System.Windows.Forms.Button();
            this.btnDeleteDataUserNvm = new System.Windows.Forms.Button();
            this.btnStoreDataUserNvm = new System.Windows.Forms.Button();
            this.txtUserNvmOut = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBoxTripOdoHighVoltage = new System.Windows.Forms.TextBox();
            this.textBoxTripAHighVoltage = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.buttonTripPassword = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBoxQrVersion = new System.Windows.Forms.ComboBox();
            this.buttonUsb2UartBridge = new System.Windows.Forms.Button();
            this.buttonArabic = new System.Windows.Forms.Button();
            this.textBoxArabic = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabInfo.SuspendLayout();
            this.tabFont.SuspendLayout();
            this.tabImage.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            this.tabMaintenance.SuspendLayout();
            this.tabSetup.SuspendLayout();
            this.tabOther.SuspendLayout();
            this.tabPageMode.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.toolStrip8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabBarCode.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripCmbComNo,
            this.toolStripSeparator1,
            this.toolStripLabel2,
            this.toolStripCmbBaudRate,
            this.toolStripSeparator2,
            this.toolStripLabel3,
            this.toolStripCmbComFm});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(887, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel1.Text = "Port";
            // 
            // toolStripCmbComNo
            // 
            this.toolStripCmbComNo.AutoSize = false;
            this.toolStripCmbComNo.Name = "toolStripCmbComNo";
            this.toolStripCmbComNo.Size = new System.Drawing.Size(120, 22);
            this.toolStripCmbComNo.Text = "COM1";
            this.toolStripCmbComNo.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbComNo_Selected);
            this.toolStripCmbComNo.Click += new System.EventHandler(this.toolStripCmbComNo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel2.Text = "Baud";
            // 
            // toolStripCmbBaudRate
            // 
            this.toolStripCmbBaudRate.AutoSize = false;
            this.toolStripCmbBaudRate.Name = "toolStripCmbBaudRate";
            this.toolStripCmbBaudRate.Size = new System.Drawing.Size(75, 22);
            this.toolStripCmbBaudRate.Text = "9600";
            this.toolStripCmbBaudRate.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbBaudRate_Selected);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(62, 22);
            this.toolStripLabel3.Text = "Format";
            // 
            // toolStripCmbComFm
            // 
            this.toolStripCmbComFm.AutoSize = false;
            this.toolStripCmbComFm.Name = "toolStripCmbComFm";
            this.toolStripCmbComFm.Size = new System.Drawing.Size(60, 22);
            this.toolStripCmbComFm.Text = "N,8,1";
            this.toolStripCmbComFm.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbFormat_Selected);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.toolStripStatusCom,
            this.toolStripStatusTime});
            this.statusStrip1.Location = new System.Drawing.Point(0, 435);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(887, 26);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 23);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(150, 23);
            this.toolStripStatusLabel1.Text = "COM1, 9600, N,8,1";
            // 
            // toolStripStatusCom
            // 
            this.toolStripStatusCom.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusCom.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusCom.Name = "toolStripStatusCom";
            this.toolStripStatusCom.Size = new System.Drawing.Size(150, 23);
            this.toolStripStatusCom.Text = "Closed";
            // 
            // toolStripStatusTime
            // 
            this.toolStripStatusTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusTime.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusTime.Name = "toolStripStatusTime";
            this.toolStripStatusTime.Size = new System.Drawing.Size(150, 23);
            this.toolStripStatusTime.Text = "0.00s";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabInfo);
            this.tabControl1.Controls.Add(this.tabFont);
            this.tabControl1.Controls.Add(this.tabImage);
            this.tabControl1.Controls.Add(this.tabMaintenance);
            this.tabControl1.Controls.Add(this.tabSetup);
            this.tabControl1.Controls.Add(this.tabOther);
            this.tabControl1.Controls.Add(this.tabPageMode);
            this.tabControl1.Controls.Add(this.tabBarCode);
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(887, 410);
            this.tabControl1.TabIndex = 2;
            // 
            // tabInfo
            // 
            this.tabInfo.Controls.Add(this.btnReadIdMivolix);
            this.tabInfo.Controls.Add(this.btnReadIdLannenia);
            this.tabInfo.Controls.Add(this.label7);
            this.tabInfo.Controls.Add(this.lblModelIdAns);
            this.tabInfo.Controls.Add(this.label8);
            this.tabInfo.Controls.Add(this.lblTypeIdAns);
            this.tabInfo.Controls.Add(this.label9);
            this.tabInfo.Controls.Add(this.lblRomIdAns);
            this.tabInfo.Controls.Add(this.label10);
            this.tabInfo.Controls.Add(this.lblFwVerAns);
            this.tabInfo.Controls.Add(this.label11);
            this.tabInfo.Controls.Add(this.lblManufacturerAns);
            this.tabInfo.Controls.Add(this.label12);
            this.tabInfo.Controls.Add(this.lblPrinterNameAns);
            this.tabInfo.Controls.Add(this.label13);
            this.tabInfo.Controls.Add(this.lblSnAns);
            this.tabInfo.Controls.Add(this.label14);
            this.tabInfo.Controls.Add(this.lblKanjiFontIdAns);
            this.tabInfo.Controls.Add(this.groupBox13);
            this.tabInfo.Location = new System.Drawing.Point(4, 22);
            this.tabInfo.Name = "tabInfo";
            this.tabInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabInfo.Size = new System.Drawing.Size(879, 384);
            this.tabInfo.TabIndex = 0;
            this.tabInfo.Text = "Info";
            this.tabInfo.UseVisualStyleBackColor = true;
            // 
            // btnReadIdMivolix
            // 
            this.btnReadIdMivolix.Location = new System.Drawing.Point(6, 6);
            this.btnReadIdMivolix.Name = "btnReadIdMivolix";
            this.btnReadIdMivolix.Size = new System.Drawing.Size(150, 30);
            this.btnReadIdMivolix.TabIndex = 0;
            this.btnReadIdMivolix.Text = "Read ID (GS I)";
            this.btnReadIdMivolix.UseVisualStyleBackColor = true;
            this.btnReadIdMivolix.Click += new System.EventHandler(this.btnReadId_Click);
            // 
            // btnReadIdLannenia
            // 
            this.btnReadIdLannenia.Location = new System.Drawing.Point(162, 6);
            this.btnReadIdLannenia.Name = "btnReadIdLannenia";
            this.btnReadIdLannenia.Size = new System.Drawing.Size(150, 30);
            this.btnReadIdLannenia.TabIndex = 1;
            this.btnReadIdLannenia.Text = "Read ID (GS i)";
            this.btnReadIdLannenia.UseVisualStyleBackColor = true;
            this.btnReadIdLannenia.Click += new System.EventHandler(this.btnReadIdLannenia_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 22);
            this.label7.TabIndex = 2;
            this.label7.Text = "Model ID";
            // 
            // lblModelIdAns
            // 
            this.lblModelIdAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblModelIdAns.Location = new System.Drawing.Point(122, 42);
            this.lblModelIdAns.Name = "lblModelIdAns";
            this.lblModelIdAns.Size = new System.Drawing.Size(220, 22);
            this.lblModelIdAns.TabIndex = 3;
            this.lblModelIdAns.Text = "???";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 22);
            this.label8.TabIndex = 4;
            this.label8.Text = "Type ID";
            // 
            // lblTypeIdAns
            // 
            this.lblTypeIdAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTypeIdAns.Location = new System.Drawing.Point(122, 70);
            this.lblTypeIdAns.Name = "lblTypeIdAns";
            this.lblTypeIdAns.Size = new System.Drawing.Size(220, 22);
            this.lblTypeIdAns.TabIndex = 5;
            this.lblTypeIdAns.Text = "???";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 22);
            this.label9.TabIndex = 6;
            this.label9.Text = "ROM ID";
            // 
            // lblRomIdAns
            // 
            this.lblRomIdAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRomIdAns.Location = new System.Drawing.Point(122, 98);
            this.lblRomIdAns.Name = "lblRomIdAns";
            this.lblRomIdAns.Size = new System.Drawing.Size(220, 22);
            this.lblRomIdAns.TabIndex = 7;
            this.lblRomIdAns.Text = "???";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 22);
            this.label10.TabIndex = 8;
            this.label10.Text = "Firmware Ver.";
            // 
            // lblFwVerAns
            // 
            this.lblFwVerAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFwVerAns.Location = new System.Drawing.Point(122, 126);
            this.lblFwVerAns.Name = "lblFwVerAns";
            this.lblFwVerAns.Size = new System.Drawing.Size(220, 22);
            this.lblFwVerAns.TabIndex = 9;
            this.lblFwVerAns.Text = "???";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 154);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 22);
            this.label11.TabIndex = 10;
            this.label11.Text = "Manufacturer";
            // 
            // lblManufacturerAns
            // 
            this.lblManufacturerAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblManufacturerAns.Location = new System.Drawing.Point(122, 154);
            this.lblManufacturerAns.Name = "lblManufacturerAns";
            this.lblManufacturerAns.Size = new System.Drawing.Size(220, 22);
            this.lblManufacturerAns.TabIndex = 11;
            this.lblManufacturerAns.Text = "???";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 182);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 22);
            this.label12.TabIndex = 12;
            this.label12.Text = "Printer Name";
            // 
            // lblPrinterNameAns
            // 
            this.lblPrinterNameAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPrinterNameAns.Location = new System.Drawing.Point(122, 182);
            this.lblPrinterNameAns.Name = "lblPrinterNameAns";
            this.lblPrinterNameAns.Size = new System.Drawing.Size(220, 22);
            this.lblPrinterNameAns.TabIndex = 13;
            this.lblPrinterNameAns.Text = "???";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 210);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 22);
            this.label13.TabIndex = 14;
            this.label13.Text = "Serial No.";
            // 
            // lblSnAns
            // 
            this.lblSnAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSnAns.Location = new System.Drawing.Point(122, 210);
            this.lblSnAns.Name = "lblSnAns";
            this.lblSnAns.Size = new System.Drawing.Size(220, 22);
            this.lblSnAns.TabIndex = 15;
            this.lblSnAns.Text = "???";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 238);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 22);
            this.label14.TabIndex = 16;
            this.label14.Text = "Kanji Font ID";
            // 
            // lblKanjiFontIdAns
            // 
            this.lblKanjiFontIdAns.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKanjiFontIdAns.Location = new System.Drawing.Point(122, 238);
            this.lblKanjiFontIdAns.Name = "lblKanjiFontIdAns";
            this.lblKanjiFontIdAns.Size = new System.Drawing.Size(220, 22);
            this.lblKanjiFontIdAns.TabIndex = 17;
            this.lblKanjiFontIdAns.Text = "???";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.btnDleEot);
            this.groupBox13.Controls.Add(this.groupBox14);
            this.groupBox13.Location = new System.Drawing.Point(348, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(254, 230);
            this.groupBox13.TabIndex = 18;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Real-time Status";
            // 
            // btnDleEot
            // 
            this.btnDleEot.Location = new System.Drawing.Point(8, 22);
            this.btnDleEot.Name = "btnDleEot";
            this.btnDleEot.Size = new System.Drawing.Size(150, 30);
            this.btnDleEot.TabIndex = 0;
            this.btnDleEot.Text = "DLE EOT / ENQ";
            this.btnDleEot.UseVisualStyleBackColor = true;
            this.btnDleEot.Click += new System.EventHandler(this.btnDleEot_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label38);
            this.groupBox14.Controls.Add(this.lblDleEot1);
            this.groupBox14.Controls.Add(this.label39);
            this.groupBox14.Controls.Add(this.lblDleEot2);
            this.groupBox14.Controls.Add(this.label40);
            this.groupBox14.Controls.Add(this.lblDleEot3);
            this.groupBox14.Controls.Add(this.label41);
            this.groupBox14.Controls.Add(this.lblDleEot4);
            this.groupBox14.Controls.Add(this.label42);
            this.groupBox14.Controls.Add(this.lblDleEot5);
            this.groupBox14.Controls.Add(this.lblDleEot6);
            this.groupBox14.Location = new System.Drawing.Point(8, 58);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(238, 164);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Status Bytes";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 22);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(90, 22);
            this.label38.TabIndex = 0;
            this.label38.Text = "DLE EOT 1";
            // 
            // lblDleEot1
            // 
            this.lblDleEot1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDleEot1.Location = new System.Drawing.Point(104, 22);
            this.lblDleEot1.Name = "lblDleEot1";
            this.lblDleEot1.Size = new System.Drawing.Size(60, 22);
            this.lblDleEot1.TabIndex = 1;
            this.lblDleEot1.Text = "???";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(8, 50);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(90, 22);
            this.label39.TabIndex = 2;
            this.label39.Text = "DLE EOT 2";
            // 
            // lblDleEot2
            // 
            this.lblDleEot2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDleEot2.Location = new System.Drawing.Point(104, 50);
            this.lblDleEot2.Name = "lblDleEot2";
            this.lblDleEot2.Size = new System.Drawing.Size(60, 22);
            this.lblDleEot2.TabIndex = 3;
            this.lblDleEot2.Text = "???";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 78);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(90, 22);
            this.label40.TabIndex = 4;
            this.label40.Text = "DLE EOT 3";
            // 
            // lblDleEot3
            // 
            this.lblDleEot3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDleEot3.Location = new System.Drawing.Point(104, 78);
            this.lblDleEot3.Name = "lblDleEot3";
            this.lblDleEot3.Size = new System.Drawing.Size(60, 22);
            this.lblDleEot3.TabIndex = 5;
            this.lblDleEot3.Text = "???";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 106);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(90, 22);
            this.label41.TabIndex = 6;
            this.label41.Text = "DLE EOT 4";
            // 
            // lblDleEot4
            // 
            this.lblDleEot4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDleEot4.Location = new System.Drawing.Point(104, 106);
            this.lblDleEot4.Name = "lblDleEot4";
            this.lblDleEot4.Size = new System.Drawing.Size(60, 22);
            this.lblDleEot4.TabIndex = 7;
            this.lblDleEot4.Text = "???";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 134);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(90, 22);
            this.label42.TabIndex = 8;
            this.label42.Text = "DLE ENQ 1/2";
            // 
            // lblDleEot5
            // 
            this.lblDleEot5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDleEot5.Location = new System.Drawing.Point(104, 134);
            this.lblDleEot5.Name = "lblDleEot5";
            this.lblDleEot5.Size = new System.Drawing.Size(60, 22);
            this.lblDleEot5.TabIndex = 9;
            this.lblDleEot5.Text = "???";
            // 
            // lblDleEot6
            // 
            this.lblDleEot6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDleEot6.Location = new System.Drawing.Point(170, 134);
            this.lblDleEot6.Name = "lblDleEot6";
            this.lblDleEot6.Size = new System.Drawing.Size(60, 22);
            this.lblDleEot6.TabIndex = 10;
            this.lblDleEot6.Text = "???";
            // 
            // tabFont
            // 
            this.tabFont.Controls.Add(this.groupBox2);
            this.tabFont.Controls.Add(this.groupBox1);
            this.tabFont.Controls.Add(this.groupBox3);
            this.tabFont.Controls.Add(this.chkBoxKanjiEnable);
            this.tabFont.Controls.Add(this.chkBoxKanjiDoubleWidth);
            this.tabFont.Controls.Add(this.chkBoxKanjiDoubleHigh);
            this.tabFont.Controls.Add(this.chkBoxKanjiUnderline);
            this.tabFont.Controls.Add(this.chkBoxKanjiQuadruple);
            this.tabFont.Controls.Add(this.label27);
            this.tabFont.Controls.Add(this.cboKanjiCodeSystem);
            this.tabFont.Controls.Add(this.label28);
            this.tabFont.Controls.Add(this.cboKanjiUnderLine);
            this.tabFont.Controls.Add(this.label29);
            this.tabFont.Controls.Add(this.cboKanjiLeftSpace);
            this.tabFont.Controls.Add(this.label30);
            this.tabFont.Controls.Add(this.cboKanjiRightSpace);
            this.tabFont.Controls.Add(this.checkBox1);
            this.tabFont.Controls.Add(this.checkBox2);
            this.tabFont.Controls.Add(this.checkBox3);
            this.tabFont.Controls.Add(this.checkBox4);
            this.tabFont.Controls.Add(this.btnAsciiTest);
            this.tabFont.Controls.Add(this.btnCodePageTest);
            this.tabFont.Controls.Add(this.btnCp8x8Test);
            this.tabFont.Controls.Add(this.btnNsTest);
            this.tabFont.Controls.Add(this.btnGbTest);
            this.tabFont.Controls.Add(this.btnBig5Test);
            this.tabFont.Controls.Add(this.btnThaiTest);
            this.tabFont.Controls.Add(this.buttonArabic);
            this.tabFont.Controls.Add(this.textBoxArabic);
            this.tabFont.Location = new System.Drawing.Point(4, 22);
            this.tabFont.Name = "tabFont";
            this.tabFont.Padding = new System.Windows.Forms.Padding(3);
            this.tabFont.Size = new System.Drawing.Size(879, 384);
            this.tabFont.TabIndex = 1;
            this.tabFont.Text = "Font";
            this.tabFont.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkBoxAsciiFontB);
            this.groupBox2.Controls.Add(this.chkBoxAsciiEmphasize);
            this.groupBox2.Controls.Add(this.chkBoxAsciiDoubleWidth);
            this.groupBox2.Controls.Add(this.chkBoxAsciiDoubleHigh);
            this.groupBox2.Controls.Add(this.chkBoxAsciiUnderline);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(124, 164);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ASCII Print Mode";
            // 
            // chkBoxAsciiFontB
            // 
            this.chkBoxAsciiFontB.AutoSize = true;
            this.chkBoxAsciiFontB.Location = new System.Drawing.Point(8, 22);
            this.chkBoxAsciiFontB.Name = "chkBoxAsciiFontB";
            this.chkBoxAsciiFontB.Size = new System.Drawing.Size(66, 22);
            this.chkBoxAsciiFontB.TabIndex = 0;
            this.chkBoxAsciiFontB.Text = "Font B";
            this.chkBoxAsciiFontB.UseVisualStyleBackColor = true;
            this.chkBoxAsciiFontB.CheckedChanged += new System.EventHandler(this.chkBoxAsciiFontB_CheckedChanged);
            // 
            // chkBoxAsciiEmphasize
            // 
            this.chkBoxAsciiEmphasize.AutoSize = true;
            this.chkBoxAsciiEmphasize.Location = new System.Drawing.Point(8, 50);
            this.chkBoxAsciiEmphasize.Name = "chkBoxAsciiEmphasize";
            this.chkBoxAsciiEmphasize.Size = new System.Drawing.Size(87, 22);
            this.chkBoxAsciiEmphasize.TabIndex = 1;
            this.chkBoxAsciiEmphasize.Text = "Emphasize";
            this.chkBoxAsciiEmphasize.UseVisualStyleBackColor = true;
            this.chkBoxAsciiEmphasize.CheckedChanged += new System.EventHandler(this.chkBoxAsciiEmphasize_CheckedChanged);
            // 
            // chkBoxAsciiDoubleWidth
            // 
            this.chkBoxAsciiDoubleWidth.AutoSize = true;
            this.chkBoxAsciiDoubleWidth.Location = new System.Drawing.Point(8, 78);
            this.chkBoxAsciiDoubleWidth.Name = "chkBoxAsciiDoubleWidth";
            this.chkBoxAsciiDoubleWidth.Size = new System.Drawing.Size(108, 22);
            this.chkBoxAsciiDoubleWidth.TabIndex = 2;
            this.chkBoxAsciiDoubleWidth.Text = "Double Width";
            this.chkBoxAsciiDoubleWidth.UseVisualStyleBackColor = true;
            this.chkBoxAsciiDoubleWidth.CheckedChanged += new System.EventHandler(this.chkBoxAsciiDoubleWidth_CheckedChanged);
            // 
            // chkBoxAsciiDoubleHigh
            // 
            this.chkBoxAsciiDoubleHigh.AutoSize = true;
            this.chkBoxAsciiDoubleHigh.Location = new System.Drawing.Point(8, 106);
            this.chkBoxAsciiDoubleHigh.Name = "chkBoxAsciiDoubleHigh";
            this.chkBoxAsciiDoubleHigh.Size = new System.Drawing.Size(101, 22);
            this.chkBoxAsciiDoubleHigh.TabIndex = 3;
            this.chkBoxAsciiDoubleHigh.Text = "Double High";
            this.chkBoxAsciiDoubleHigh.UseVisualStyleBackColor = true;
            this.chkBoxAsciiDoubleHigh.CheckedChanged += new System.EventHandler(this.chkBoxAsciiDoubleHigh_CheckedChanged);
            // 
            // chkBoxAsciiUnderline
            // 
            this.chkBoxAsciiUnderline.AutoSize = true;
            this.chkBoxAsciiUnderline.Location = new System.Drawing.Point(8, 134);
            this.chkBoxAsciiUnderline.Name = "chkBoxAsciiUnderline";
            this.chkBoxAsciiUnderline.Size = new System.Drawing.Size(87, 22);
            this.chkBoxAsciiUnderline.TabIndex = 4;
            this.chkBoxAsciiUnderline.Text = "Underline";
            this.chkBoxAsciiUnderline.UseVisualStyleBackColor = true;
            this.chkBoxAsciiUnderline.CheckedChanged += new System.EventHandler(this.chkBoxAsciiUnderline_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.toolStrip5);
            this.groupBox1.Location = new System.Drawing.Point(136, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(407, 55);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ASCII Font / Size / Code Page";
            // 
            // toolStrip5
            // 
            this.toolStrip5.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel15,
            this.toolStripCmbAsciiFont,
            this.toolStripLabel16,
            this.toolStripCmbCodePage,
            this.toolStripLabel19,
            this.toolStripCmbXSize,
            this.toolStripLabel20,
            this.toolStripCmbYSize});
            this.toolStrip5.Location = new System.Drawing.Point(8, 22);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(391, 25);
            this.toolStrip5.TabIndex = 0;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // toolStripLabel15
            // 
            this.toolStripLabel15.Name = "toolStripLabel15";
            this.toolStripLabel15.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel15.Text = "Font";
            // 
            // toolStripCmbAsciiFont
            // 
            this.toolStripCmbAsciiFont.AutoSize = false;
            this.toolStripCmbAsciiFont.Items.AddRange(new object[] {
            "Font A",
            "Font B",
            "Font C"});
            this.toolStripCmbAsciiFont.Name = "toolStripCmbAsciiFont";
            this.toolStripCmbAsciiFont.Size = new System.Drawing.Size(70, 22);
            this.toolStripCmbAsciiFont.Text = "Font A";
            this.toolStripCmbAsciiFont.Click += new System.EventHandler(this.toolStripCmbAsciiFont_Click);
            this.toolStripCmbAsciiFont.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbAsciiFont_Selected);
            // 
            // toolStripLabel16
            // 
            this.toolStripLabel16.Name = "toolStripLabel16";
            this.toolStripLabel16.Size = new System.Drawing.Size(89, 22);
            this.toolStripLabel16.Text = "Code Page";
            // 
            // toolStripCmbCodePage
            // 
            this.toolStripCmbCodePage.AutoSize = false;
            this.toolStripCmbCodePage.Name = "toolStripCmbCodePage";
            this.toolStripCmbCodePage.Size = new System.Drawing.Size(50, 22);
            this.toolStripCmbCodePage.Click += new System.EventHandler(this.toolStripCmbCodePage_Click);
            this.toolStripCmbCodePage.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbCodePage_Selected);
            // 
            // toolStripLabel19
            // 
            this.toolStripLabel19.Name = "toolStripLabel19";
            this.toolStripLabel19.Size = new System.Drawing.Size(17, 22);
            this.toolStripLabel19.Text = "X";
            // 
            // toolStripCmbXSize
            // 
            this.toolStripCmbXSize.AutoSize = false;
            this.toolStripCmbXSize.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.toolStripCmbXSize.Name = "toolStripCmbXSize";
            this.toolStripCmbXSize.Size = new System.Drawing.Size(40, 22);
            this.toolStripCmbXSize.Text = "1";
            this.toolStripCmbXSize.Click += new System.EventHandler(this.toolStripCmbXSize_Click);
            // 
            // toolStripLabel20
            // 
            this.toolStripLabel20.Name = "toolStripLabel20";
            this.toolStripLabel20.Size = new System.Drawing.Size(17, 22);
            this.toolStripLabel20.Text = "Y";
            // 
            // toolStripCmbYSize
            // 
            this.toolStripCmbYSize.AutoSize = false;
            this.toolStripCmbYSize.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.toolStripCmbYSize.Name = "toolStripCmbYSize";
            this.toolStripCmbYSize.Size = new System.Drawing.Size(40, 22);
            this.toolStripCmbYSize.Text = "1";
            this.toolStripCmbYSize.Click += new System.EventHandler(this.toolStripCmbYSize_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnSetUserDefineChar);
            this.groupBox3.Controls.Add(this.btnClrUserDefineChar);
            this.groupBox3.Controls.Add(this.chkBoxEnableUserDefCharSet);
            this.groupBox3.Location = new System.Drawing.Point(549, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(166, 124);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "User-defined Chars";
            // 
            // btnSetUserDefineChar
            // 
            this.btnSetUserDefineChar.Location = new System.Drawing.Point(8, 22);
            this.btnSetUserDefineChar.Name = "btnSetUserDefineChar";
            this.btnSetUserDefineChar.Size = new System.Drawing.Size(150, 30);
            this.btnSetUserDefineChar.TabIndex = 0;
            this.btnSetUserDefineChar.Text = "Set User Chars";
            this.btnSetUserDefineChar.UseVisualStyleBackColor = true;
            this.btnSetUserDefineChar.Click += new System.EventHandler(this.btnSetUserDefineChar_Click);
            // 
            // btnClrUserDefineChar
            // 
            this.btnClrUserDefineChar.Location = new System.Drawing.Point(8, 58);
            this.btnClrUserDefineChar.Name = "btnClrUserDefineChar";
            this.btnClrUserDefineChar.Size = new System.Drawing.Size(150, 30);
            this.btnClrUserDefineChar.TabIndex = 1;
            this.btnClrUserDefineChar.Text = "Clear User Char";
            this.btnClrUserDefineChar.UseVisualStyleBackColor = true;
            this.btnClrUserDefineChar.Click += new System.EventHandler(this.btnClrUserDefineChar_Click);
            // 
            // chkBoxEnableUserDefCharSet
            // 
            this.chkBoxEnableUserDefCharSet.AutoSize = true;
            this.chkBoxEnableUserDefCharSet.Location = new System.Drawing.Point(8, 94);
            this.chkBoxEnableUserDefCharSet.Name = "chkBoxEnableUserDefCharSet";
            this.chkBoxEnableUserDefCharSet.Size = new System.Drawing.Size(143, 22);
            this.chkBoxEnableUserDefCharSet.TabIndex = 2;
            this.chkBoxEnableUserDefCharSet.Text = "Enable User Chars";
            this.chkBoxEnableUserDefCharSet.UseVisualStyleBackColor = true;
            this.chkBoxEnableUserDefCharSet.CheckedChanged += new System.EventHandler(this.chkBoxEnableUserDefCharSet_CheckedChanged);
            // 
            // chkBoxKanjiEnable
            // 
            this.chkBoxKanjiEnable.AutoSize = true;
            this.chkBoxKanjiEnable.Location = new System.Drawing.Point(6, 176);
            this.chkBoxKanjiEnable.Name = "chkBoxKanjiEnable";
            this.chkBoxKanjiEnable.Size = new System.Drawing.Size(108, 22);
            this.chkBoxKanjiEnable.TabIndex = 3;
            this.chkBoxKanjiEnable.Text = "Kanji Enable";
            this.chkBoxKanjiEnable.UseVisualStyleBackColor = true;
            this.chkBoxKanjiEnable.CheckedChanged += new System.EventHandler(this.chkBoxKanjiEnable_CheckedChanged);
            // 
            // chkBoxKanjiDoubleWidth
            // 
            this.chkBoxKanjiDoubleWidth.AutoSize = true;
            this.chkBoxKanjiDoubleWidth.Location = new System.Drawing.Point(120, 176);
            this.chkBoxKanjiDoubleWidth.Name = "chkBoxKanjiDoubleWidth";
            this.chkBoxKanjiDoubleWidth.Size = new System.Drawing.Size(150, 22);
            this.chkBoxKanjiDoubleWidth.TabIndex = 4;
            this.chkBoxKanjiDoubleWidth.Text = "Kanji Double Width";
            this.chkBoxKanjiDoubleWidth.UseVisualStyleBackColor = true;
            this.chkBoxKanjiDoubleWidth.CheckedChanged += new System.EventHandler(this.chkBoxKanjiDoubleWidth_CheckedChanged);
            // 
            // chkBoxKanjiDoubleHigh
            // 
            this.chkBoxKanjiDoubleHigh.AutoSize = true;
            this.chkBoxKanjiDoubleHigh.Location = new System.Drawing.Point(276, 176);
            this.chkBoxKanjiDoubleHigh.Name = "chkBoxKanjiDoubleHigh";
            this.chkBoxKanjiDoubleHigh.Size = new System.Drawing.Size(143, 22);
            this.chkBoxKanjiDoubleHigh.TabIndex = 5;
            this.chkBoxKanjiDoubleHigh.Text = "Kanji Double High";
            this.chkBoxKanjiDoubleHigh.UseVisualStyleBackColor = true;
            this.chkBoxKanjiDoubleHigh.CheckedChanged += new System.EventHandler(this.chkBoxKanjiDoubleHigh_CheckedChanged);
            // 
            // chkBoxKanjiUnderline
            // 
            this.chkBoxKanjiUnderline.AutoSize = true;
            this.chkBoxKanjiUnderline.Location = new System.Drawing.Point(425, 176);
            this.chkBoxKanjiUnderline.Name = "chkBoxKanjiUnderline";
            this.chkBoxKanjiUnderline.Size = new System.Drawing.Size(129, 22);
            this.chkBoxKanjiUnderline.TabIndex = 6;
            this.chkBoxKanjiUnderline.Text = "Kanji Underline";
            this.chkBoxKanjiUnderline.UseVisualStyleBackColor = true;
            this.chkBoxKanjiUnderline.CheckedChanged += new System.EventHandler(this.chkBoxKanjiUnderline_CheckedChanged);
            // 
            // chkBoxKanjiQuadruple
            // 
            this.chkBoxKanjiQuadruple.AutoSize = true;
            this.chkBoxKanjiQuadruple.Location = new System.Drawing.Point(560, 176);
            this.chkBoxKanjiQuadruple.Name = "chkBoxKanjiQuadruple";
            this.chkBoxKanjiQuadruple.Size = new System.Drawing.Size(129, 22);
            this.chkBoxKanjiQuadruple.TabIndex = 7;
            this.chkBoxKanjiQuadruple.Text = "Kanji Quadruple";
            this.chkBoxKanjiQuadruple.UseVisualStyleBackColor = true;
            this.chkBoxKanjiQuadruple.CheckedChanged += new System.EventHandler(this.chkBoxKanjiQuadruple_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 204);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 22);
            this.label27.TabIndex = 8;
            this.label27.Text = "Code System";
            // 
            // cboKanjiCodeSystem
            // 
            this.cboKanjiCodeSystem.FormattingEnabled = true;
            this.cboKanjiCodeSystem.Items.AddRange(new object[] {
            "JIS",
            "SJIS"});
            this.cboKanjiCodeSystem.Location = new System.Drawing.Point(95, 204);
            this.cboKanjiCodeSystem.Name = "cboKanjiCodeSystem";
            this.cboKanjiCodeSystem.Size = new System.Drawing.Size(70, 22);
            this.cboKanjiCodeSystem.TabIndex = 9;
            this.cboKanjiCodeSystem.Text = "JIS";
            this.cboKanjiCodeSystem.SelectedIndexChanged += new System.EventHandler(this.cmbKanjiCodeSystem_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(171, 204);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(69, 22);
            this.label28.TabIndex = 10;
            this.label28.Text = "Underline";
            // 
            // cboKanjiUnderLine
            // 
            this.cboKanjiUnderLine.FormattingEnabled = true;
            this.cboKanjiUnderLine.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cboKanjiUnderLine.Location = new System.Drawing.Point(246, 204);
            this.cboKanjiUnderLine.Name = "cboKanjiUnderLine";
            this.cboKanjiUnderLine.Size = new System.Drawing.Size(50, 22);
            this.cboKanjiUnderLine.TabIndex = 11;
            this.cboKanjiUnderLine.Text = "0";
            this.cboKanjiUnderLine.SelectedIndexChanged += new System.EventHandler(this.cmbKanjiUnderLine_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(302, 204);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(76, 22);
            this.label29.TabIndex = 12;
            this.label29.Text = "Left Space";
            // 
            // cboKanjiLeftSpace
            // 
            this.cboKanjiLeftSpace.FormattingEnabled = true;
            this.cboKanjiLeftSpace.Items.AddRange(new object[] {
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
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247",
            "248",
            "249",
            "250",
            "251",
            "252",
            "253",
            "254",
            "255"});
            this.cboKanjiLeftSpace.Location = new System.Drawing.Point(384, 204);
            this.cboKanjiLeftSpace.Name = "cboKanjiLeftSpace";
            this.cboKanjiLeftSpace.Size = new System.Drawing.Size(60, 22);
            this.cboKanjiLeftSpace.TabIndex = 13;
            this.cboKanjiLeftSpace.Text = "0";
            this.cboKanjiLeftSpace.SelectedIndexChanged += new System.EventHandler(this.cmbKanjiLeftSpace_SelectedIndexChanged_1);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(450, 204);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 22);
            this.label30.TabIndex = 14;
            this.label30.Text = "Right Space";
            // 
            // cboKanjiRightSpace
            // 
            this.cboKanjiRightSpace.FormattingEnabled = true;
            this.cboKanjiRightSpace.Items.AddRange(new object[] {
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
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247",
            "248",
            "249",
            "250",
            "251",
            "252",
            "253",
            "254",
            "255"});
            this.cboKanjiRightSpace.Location = new System.Drawing.Point(539, 204);
            this.cboKanjiRightSpace.Name = "cboKanjiRightSpace";
            this.cboKanjiRightSpace.Size = new System.Drawing.Size(60, 22);
            this.cboKanjiRightSpace.TabIndex = 15;
            this.cboKanjiRightSpace.Text = "0";
            this.cboKanjiRightSpace.SelectedIndexChanged += new System.EventHandler(this.cmbKanjiRightSpace_SelectedIndexChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 232);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(87, 22);
            this.checkBox1.TabIndex = 16;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(99, 232);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(87, 22);
            this.checkBox2.TabIndex = 17;
            this.checkBox2.Text = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(192, 232);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(87, 22);
            this.checkBox3.TabIndex = 18;
            this.checkBox3.Text = "checkBox3";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(285, 232);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(87, 22);
            this.checkBox4.TabIndex = 19;
            this.checkBox4.Text = "checkBox4";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // btnAsciiTest
            // 
            this.btnAsciiTest.Location = new System.Drawing.Point(6, 260);
            this.btnAsciiTest.Name = "btnAsciiTest";
            this.btnAsciiTest.Size = new System.Drawing.Size(150, 30);
            this.btnAsciiTest.TabIndex = 20;
            this.btnAsciiTest.Text = "ASCII Test";
            this.btnAsciiTest.UseVisualStyleBackColor = true;
            this.btnAsciiTest.Click += new System.EventHandler(this.btnAsciiTest_Click);
            // 
            // btnCodePageTest
            // 
            this.btnCodePageTest.Location = new System.Drawing.Point(162, 260);
            this.btnCodePageTest.Name = "btnCodePageTest";
            this.btnCodePageTest.Size = new System.Drawing.Size(150, 30);
            this.btnCodePageTest.TabIndex = 21;
            this.btnCodePageTest.Text = "Code Page Test";
            this.btnCodePageTest.UseVisualStyleBackColor = true;
            this.btnCodePageTest.Click += new System.EventHandler(this.btnCodePageTest_Click);
            // 
            // btnCp8x8Test
            // 
            this.btnCp8x8Test.Location = new System.Drawing.Point(318, 260);
            this.btnCp8x8Test.Name = "btnCp8x8Test";
            this.btnCp8x8Test.Size = new System.Drawing.Size(150, 30);
            this.btnCp8x8Test.TabIndex = 22;
            this.btnCp8x8Test.Text = "8x8 Code Page Test";
            this.btnCp8x8Test.UseVisualStyleBackColor = true;
            this.btnCp8x8Test.Click += new System.EventHandler(this.btnCp8x8Test_Click);
            // 
            // btnNsTest
            // 
            this.btnNsTest.Location = new System.Drawing.Point(474, 260);
            this.btnNsTest.Name = "btnNsTest";
            this.btnNsTest.Size = new System.Drawing.Size(150, 30);
            this.btnNsTest.TabIndex = 23;
            this.btnNsTest.Text = "International Test";
            this.btnNsTest.UseVisualStyleBackColor = true;
            this.btnNsTest.Click += new System.EventHandler(this.btnNsTest_Click);
            // 
            // btnGbTest
            // 
            this.btnGbTest.Location = new System.Drawing.Point(6, 296);
            this.btnGbTest.Name = "btnGbTest";
            this.btnGbTest.Size = new System.Drawing.Size(150, 30);
            this.btnGbTest.TabIndex = 24;
            this.btnGbTest.Text = "GB2312 Test";
            this.btnGbTest.UseVisualStyleBackColor = true;
            this.btnGbTest.Click += new System.EventHandler(this.btnGbTest_Click);
            // 
            // btnBig5Test
            // 
            this.btnBig5Test.Location = new System.Drawing.Point(162, 296);
            this.btnBig5Test.Name = "btnBig5Test";
            this.btnBig5Test.Size = new System.Drawing.Size(150, 30);
            this.btnBig5Test.TabIndex = 25;
            this.btnBig5Test.Text = "Big5 Test";
            this.btnBig5Test.UseVisualStyleBackColor = true;
            this.btnBig5Test.Click += new System.EventHandler(this.btnBig5Test_Click);
            // 
            // btnThaiTest
            // 
            this.btnThaiTest.Location = new System.Drawing.Point(318, 296);
            this.btnThaiTest.Name = "btnThaiTest";
            this.btnThaiTest.Size = new System.Drawing.Size(150, 30);
            this.btnThaiTest.TabIndex = 26;
            this.btnThaiTest.Text = "Thai Test";
            this.btnThaiTest.UseVisualStyleBackColor = true;
            this.btnThaiTest.Click += new System.EventHandler(this.btnThaiTest_Click);
            // 
            // buttonArabic
            // 
            this.buttonArabic.Location = new System.Drawing.Point(474, 296);
            this.buttonArabic.Name = "buttonArabic";
            this.buttonArabic.Size = new System.Drawing.Size(150, 30);
            this.buttonArabic.TabIndex = 27;
            this.buttonArabic.Text = "Arabic Test";
            this.buttonArabic.UseVisualStyleBackColor = true;
            this.buttonArabic.Click += new System.EventHandler(this.buttonArabic_Click);
            // 
            // textBoxArabic
            // 
            this.textBoxArabic.Location = new System.Drawing.Point(630, 296);
            this.textBoxArabic.Name = "textBoxArabic";
            this.textBoxArabic.Size = new System.Drawing.Size(120, 22);
            this.textBoxArabic.TabIndex = 28;
            // 
            // tabImage
            // 
            this.tabImage.Controls.Add(this.toolStrip6);
            this.tabImage.Controls.Add(this.btnPrintImage);
            this.tabImage.Controls.Add(this.btnDefineDLImage);
            this.tabImage.Controls.Add(this.btnPrnDLImage);
            this.tabImage.Controls.Add(this.btnDefNvImage);
            this.tabImage.Controls.Add(this.btnPrnNvImage);
            this.tabImage.Location = new System.Drawing.Point(4, 22);
            this.tabImage.Name = "tabImage";
            this.tabImage.Padding = new System.Windows.Forms.Padding(3);
            this.tabImage.Size = new System.Drawing.Size(879, 384);
            this.tabImage.TabIndex = 2;
            this.tabImage.Text = "Image";
            this.tabImage.UseVisualStyleBackColor = true;
            // 
            // toolStrip6
            // 
            this.toolStrip6.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel17,
            this.toolStripCmbImgSizeX,
            this.toolStripLabel18,
            this.toolStripCmbImgSizeY,
            this.toolStripLabel11,
            this.toolStripCmbPrnImgMode});
            this.toolStrip6.Location = new System.Drawing.Point(6, 6);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(482, 25);
            this.toolStrip6.TabIndex = 0;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // toolStripLabel17
            // 
            this.toolStripLabel17.Name = "toolStripLabel17";
            this.toolStripLabel17.Size = new System.Drawing.Size(62, 22);
            this.toolStripLabel17.Text = "Size X";
            // 
            // toolStripCmbImgSizeX
            // 
            this.toolStripCmbImgSizeX.AutoSize = false;
            this.toolStripCmbImgSizeX.Items.AddRange(new object[] {
            "16",
            "32",
            "64",
            "128",
            "256"});
            this.toolStripCmbImgSizeX.Name = "toolStripCmbImgSizeX";
            this.toolStripCmbImgSizeX.Size = new System.Drawing.Size(60, 22);
            this.toolStripCmbImgSizeX.Text = "64";
            // 
            // toolStripLabel18
            // 
            this.toolStripLabel18.Name = "toolStripLabel18";
            this.toolStripLabel18.Size = new System.Drawing.Size(62, 22);
            this.toolStripLabel18.Text = "Size Y";
            // 
            // toolStripCmbImgSizeY
            // 
            this.toolStripCmbImgSizeY.AutoSize = false;
            this.toolStripCmbImgSizeY.Items.AddRange(new object[] {
            "16",
            "32",
            "64"});
            this.toolStripCmbImgSizeY.Name = "toolStripCmbImgSizeY";
            this.toolStripCmbImgSizeY.Size = new System.Drawing.Size(60, 22);
            this.toolStripCmbImgSizeY.Text = "32";
            // 
            // toolStripLabel11
            // 
            this.toolStripLabel11.Name = "toolStripLabel11";
            this.toolStripLabel11.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel11.Text = "Mode";
            // 
            // toolStripCmbPrnImgMode
            // 
            this.toolStripCmbPrnImgMode.AutoSize = false;
            this.toolStripCmbPrnImgMode.Items.AddRange(new object[] {
            "8-dot single-density",
            "8-dot double-density",
            "24-dot single-density",
            "24-dot double-density"});
            this.toolStripCmbPrnImgMode.Name = "toolStripCmbPrnImgMode";
            this.toolStripCmbPrnImgMode.Size = new System.Drawing.Size(170, 22);
            this.toolStripCmbPrnImgMode.Text = "8-dot single-density";
            // 
            // btnPrintImage
            // 
            this.btnPrintImage.Location = new System.Drawing.Point(6, 37);
            this.btnPrintImage.Name = "btnPrintImage";
            this.btnPrintImage.Size = new System.Drawing.Size(150, 30);
            this.btnPrintImage.TabIndex = 1;
            this.btnPrintImage.Text = "Print Bit Image";
            this.btnPrintImage.UseVisualStyleBackColor = true;
            this.btnPrintImage.Click += new System.EventHandler(this.btnPrintImage_Click);
            // 
            // btnDefineDLImage
            // 
            this.btnDefineDLImage.Location = new System.Drawing.Point(6, 73);
            this.btnDefineDLImage.Name = "btnDefineDLImage";
            this.btnDefineDLImage.Size = new System.Drawing.Size(150, 30);
            this.btnDefineDLImage.TabIndex = 2;
            this.btnDefineDLImage.Text = "Define DL Image";
            this.btnDefineDLImage.UseVisualStyleBackColor = true;
            this.btnDefineDLImage.Click += new System.EventHandler(this.btnDownlodImage_Click);
            // 
            // btnPrnDLImage
            // 
            this.btnPrnDLImage.Location = new System.Drawing.Point(162, 73);
            this.btnPrnDLImage.Name = "btnPrnDLImage";
            this.btnPrnDLImage.Size = new System.Drawing.Size(150, 30);
            this.btnPrnDLImage.TabIndex = 3;
            this.btnPrnDLImage.Text = "Print DL Image";
            this.btnPrnDLImage.UseVisualStyleBackColor = true;
            this.btnPrnDLImage.Click += new System.EventHandler(this.btnPrnDLImage_Click);
            // 
            // btnDefNvImage
            // 
            this.btnDefNvImage.Location = new System.Drawing.Point(6, 109);
            this.btnDefNvImage.Name = "btnDefNvImage";
            this.btnDefNvImage.Size = new System.Drawing.Size(150, 30);
            this.btnDefNvImage.TabIndex = 4;
            this.btnDefNvImage.Text = "Define NV Image";
            this.btnDefNvImage.UseVisualStyleBackColor = true;
            this.btnDefNvImage.Click += new System.EventHandler(this.btnDefNvImage_Click);
            // 
            // btnPrnNvImage
            // 
            this.btnPrnNvImage.Location = new System.Drawing.Point(162, 109);
            this.btnPrnNvImage.Name = "btnPrnNvImage";
            this.btnPrnNvImage.Size = new System.Drawing.Size(150, 30);
            this.btnPrnNvImage.TabIndex = 5;
            this.btnPrnNvImage.Text = "Print NV Image";
            this.btnPrnNvImage.UseVisualStyleBackColor = true;
            this.btnPrnNvImage.Click += new System.EventHandler(this.btnPrnNvImage_Click);
            // 
            // tabMaintenance
            // 
            this.tabMaintenance.Controls.Add(this.btnTripRead);
            this.tabMaintenance.Controls.Add(this.btnTripReset);
            this.tabMaintenance.Controls.Add(this.btnTripSave);
            this.tabMaintenance.Controls.Add(this.btnTripErase);
            this.tabMaintenance.Controls.Add(this.label6);
            this.tabMaintenance.Controls.Add(this.label46);
            this.tabMaintenance.Controls.Add(this.lblTripPf);
            this.tabMaintenance.Controls.Add(this.txtTripOdoPf);
            this.tabMaintenance.Controls.Add(this.txtTripAPf);
            this.tabMaintenance.Controls.Add(this.lblTripHead);
            this.tabMaintenance.Controls.Add(this.txtTripOdoHead);
            this.tabMaintenance.Controls.Add(this.txtTripAHead);
            this.tabMaintenance.Controls.Add(this.label1);
            this.tabMaintenance.Controls.Add(this.txtTripOdoCut);
            this.tabMaintenance.Controls.Add(this.txtTripACut);
            this.tabMaintenance.Controls.Add(this.label2);
            this.tabMaintenance.Controls.Add(this.txtTripOdoHour);
            this.tabMaintenance.Controls.Add(this.txtTripAHour);
            this.tabMaintenance.Controls.Add(this.label3);
            this.tabMaintenance.Controls.Add(this.txtTripOdoCover);
            this.tabMaintenance.Controls.Add(this.txtTripACover);
            this.tabMaintenance.Controls.Add(this.label4);
            this.tabMaintenance.Controls.Add(this.textBoxTripOdoHighVoltage);
            this.tabMaintenance.Controls.Add(this.textBoxTripAHighVoltage);
            this.tabMaintenance.Controls.Add(this.lblTripIndex);
            this.tabMaintenance.Controls.Add(this.textBox1);
            this.tabMaintenance.Controls.Add(this.buttonTripPassword);
            this.tabMaintenance.Controls.Add(this.groupBox11);
            this.tabMaintenance.Controls.Add(this.groupBox12);
            this.tabMaintenance.Location = new System.Drawing.Point(4, 22);
            this.tabMaintenance.Name = "tabMaintenance";
            this.tabMaintenance.Padding = new System.Windows.Forms.Padding(3);
            this.tabMaintenance.Size = new System.Drawing.Size(879, 384);
            this.tabMaintenance.TabIndex = 3;
            this.tabMaintenance.Text = "Maintenance";
            this.tabMaintenance.UseVisualStyleBackColor = true;
            // 
            // btnTripRead
            // 
            this.btnTripRead.Location = new System.Drawing.Point(6, 6);
            this.btnTripRead.Name = "btnTripRead";
            this.btnTripRead.Size = new System.Drawing.Size(100, 30);
            this.btnTripRead.TabIndex = 0;
            this.btnTripRead.Text = "Read";
            this.btnTripRead.UseVisualStyleBackColor = true;
            this.btnTripRead.Click += new System.EventHandler(this.btnTripRead_Click);
            // 
            // btnTripReset
            // 
            this.btnTripReset.Location = new System.Drawing.Point(112, 6);
            this.btnTripReset.Name = "btnTripReset";
            this.btnTripReset.Size = new System.Drawing.Size(100, 30);
            this.btnTripReset.TabIndex = 1;
            this.btnTripReset.Text = "Reset";
            this.btnTripReset.UseVisualStyleBackColor = true;
            this.btnTripReset.Click += new System.EventHandler(this.btnTripReset_Click);
            // 
            // btnTripSave
            // 
            this.btnTripSave.Location = new System.Drawing.Point(218, 6);
            this.btnTripSave.Name = "btnTripSave";
            this.btnTripSave.Size = new System.Drawing.Size(100, 30);
            this.btnTripSave.TabIndex = 2;
            this.btnTripSave.Text = "Save";
            this.btnTripSave.UseVisualStyleBackColor = true;
            this.btnTripSave.Click += new System.EventHandler(this.btnTripSave_Click);
            // 
            // btnTripErase
            // 
            this.btnTripErase.Location = new System.Drawing.Point(324, 6);
            this.btnTripErase.Name = "btnTripErase";
            this.btnTripErase.Size = new System.Drawing.Size(100, 30);
            this.btnTripErase.TabIndex = 3;
            this.btnTripErase.Text = "Erase";
            this.btnTripErase.UseVisualStyleBackColor = true;
            this.btnTripErase.Click += new System.EventHandler(this.btnTripErase_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(122, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 22);
            this.label6.TabIndex = 4;
            this.label6.Text = "ODO";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(228, 42);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 22);
            this.label46.TabIndex = 5;
            this.label46.Text = "Trip A";
            // 
            // lblTripPf
            // 
            this.lblTripPf.AutoSize = true;
            this.lblTripPf.Location = new System.Drawing.Point(6, 70);
            this.lblTripPf.Name = "lblTripPf";
            this.lblTripPf.Size = new System.Drawing.Size(110, 22);
            this.lblTripPf.TabIndex = 6;
            this.lblTripPf.Text = "Paper Feed";
            // 
            // txtTripOdoPf
            // 
            this.txtTripOdoPf.Location = new System.Drawing.Point(122, 70);
            this.txtTripOdoPf.Name = "txtTripOdoPf";
            this.txtTripOdoPf.Size = new System.Drawing.Size(100, 22);
            this.txtTripOdoPf.TabIndex = 7;
            // 
            // txtTripAPf
            // 
            this.txtTripAPf.Location = new System.Drawing.Point(228, 70);
            this.txtTripAPf.Name = "txtTripAPf";
            this.txtTripAPf.Size = new System.Drawing.Size(100, 22);
            this.txtTripAPf.TabIndex = 8;
            // 
            // lblTripHead
            // 
            this.lblTripHead.AutoSize = true;
            this.lblTripHead.Location = new System.Drawing.Point(6, 98);
            this.lblTripHead.Name = "lblTripHead";
            this.lblTripHead.Size = new System.Drawing.Size(110, 22);
            this.lblTripHead.TabIndex = 9;
            this.lblTripHead.Text = "Head";
            // 
            // txtTripOdoHead
            // 
            this.txtTripOdoHead.Location = new System.Drawing.Point(122, 98);
            this.txtTripOdoHead.Name = "txtTripOdoHead";
            this.txtTripOdoHead.Size = new System.Drawing.Size(100, 22);
            this.txtTripOdoHead.TabIndex = 10;
            // 
            // txtTripAHead
            // 
            this.txtTripAHead.Location = new System.Drawing.Point(228, 98);
            this.txtTripAHead.Name = "txtTripAHead";
            this.txtTripAHead.Size = new System.Drawing.Size(100, 22);
            this.txtTripAHead.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 22);
            this.label1.TabIndex = 12;
            this.label1.Text = "Cuts";
            // 
            // txtTripOdoCut
            // 
            this.txtTripOdoCut.Location = new System.Drawing.Point(122, 126);
            this.txtTripOdoCut.Name = "txtTripOdoCut";
            this.txtTripOdoCut.Size = new System.Drawing.Size(100, 22);
            this.txtTripOdoCut.TabIndex = 13;
            // 
            // txtTripACut
            // 
            this.txtTripACut.Location = new System.Drawing.Point(228, 126);
            this.txtTripACut.Name = "txtTripACut";
            this.txtTripACut.Size = new System.Drawing.Size(100, 22);
            this.txtTripACut.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 22);
            this.label2.TabIndex = 15;
            this.label2.Text = "Hours";
            // 
            // txtTripOdoHour
            // 
            this.txtTripOdoHour.Location = new System.Drawing.Point(122, 154);
            this.txtTripOdoHour.Name = "txtTripOdoHour";
            this.txtTripOdoHour.Size = new System.Drawing.Size(100, 22);
            this.txtTripOdoHour.TabIndex = 16;
            // 
            // txtTripAHour
            // 
            this.txtTripAHour.Location = new System.Drawing.Point(228, 154);
            this.txtTripAHour.Name = "txtTripAHour";
            this.txtTripAHour.Size = new System.Drawing.Size(100, 22);
            this.txtTripAHour.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 182);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 22);
            this.label3.TabIndex = 18;
            this.label3.Text = "Cover";
            // 
            // txtTripOdoCover
            // 
            this.txtTripOdoCover.Location = new System.Drawing.Point(122, 182);
            this.txtTripOdoCover.Name = "txtTripOdoCover";
            this.txtTripOdoCover.Size = new System.Drawing.Size(100, 22);
            this.txtTripOdoCover.TabIndex = 19;
            // 
            // txtTripACover
            // 
            this.txtTripACover.Location = new System.Drawing.Point(228, 182);
            this.txtTripACover.Name = "txtTripACover";
            this.txtTripACover.Size = new System.Drawing.Size(100, 22);
            this.txtTripACover.TabIndex = 20;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 210);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 22);
            this.label4.TabIndex = 21;
            this.label4.Text = "High Voltage";
            // 
            // textBoxTripOdoHighVoltage
            // 
            this.textBoxTripOdoHighVoltage.Location = new System.Drawing.Point(122, 210);
            this.textBoxTripOdoHighVoltage.Name = "textBoxTripOdoHighVoltage";
            this.textBoxTripOdoHighVoltage.Size = new System.Drawing.Size(100, 22);
            this.textBoxTripOdoHighVoltage.TabIndex = 22;
            // 
            // textBoxTripAHighVoltage
            // 
            this.textBoxTripAHighVoltage.Location = new System.Drawing.Point(228, 210);
            this.textBoxTripAHighVoltage.Name = "textBoxTripAHighVoltage";
            this.textBoxTripAHighVoltage.Size = new System.Drawing.Size(100, 22);
            this.textBoxTripAHighVoltage.TabIndex = 23;
            // 
            // lblTripIndex
            // 
            this.lblTripIndex.AutoSize = true;
            this.lblTripIndex.Location = new System.Drawing.Point(6, 238);
            this.lblTripIndex.Name = "lblTripIndex";
            this.lblTripIndex.Size = new System.Drawing.Size(62, 22);
            this.lblTripIndex.TabIndex = 24;
            this.lblTripIndex.Text = "Index(?)";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(6, 266);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 22);
            this.textBox1.TabIndex = 25;
            // 
            // buttonTripPassword
            // 
            this.buttonTripPassword.Location = new System.Drawing.Point(112, 266);
            this.buttonTripPassword.Name = "buttonTripPassword";
            this.buttonTripPassword.Size = new System.Drawing.Size(100, 30);
            this.buttonTripPassword.TabIndex = 26;
            this.buttonTripPassword.Text = "Password";
            this.buttonTripPassword.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btnSensorRead);
            this.groupBox11.Controls.Add(this.label32);
            this.groupBox11.Controls.Add(this.txtSensorValueVin);
            this.groupBox11.Controls.Add(this.label33);
            this.groupBox11.Controls.Add(this.txtSensorValueCover);
            this.groupBox11.Controls.Add(this.label34);
            this.groupBox11.Controls.Add(this.txtSensorValueHdTemp);
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.txtSensorValuePe);
            this.groupBox11.Controls.Add(this.label36);
            this.groupBox11.Controls.Add(this.txtSensorValuePne);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Controls.Add(this.txtSensorValueIf);
            this.groupBox11.Location = new System.Drawing.Point(430, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(192, 228);
            this.groupBox11.TabIndex = 27;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Sensors";
            // 
            // btnSensorRead
            // 
            this.btnSensorRead.Location = new System.Drawing.Point(8, 22);
            this.btnSensorRead.Name = "btnSensorRead";
            this.btnSensorRead.Size = new System.Drawing.Size(150, 30);
            this.btnSensorRead.TabIndex = 0;
            this.btnSensorRead.Text = "Read Sensors";
            this.btnSensorRead.UseVisualStyleBackColor = true;
            this.btnSensorRead.Click += new System.EventHandler(this.btnSensorRead_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 58);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
            this.label32.TabIndex = 1;
            this.label32.Text = "Vin";
            // 
            // txtSensorValueVin
            // 
            this.txtSensorValueVin.Location = new System.Drawing.Point(94, 58);
            this.txtSensorValueVin.Name = "txtSensorValueVin";
            this.txtSensorValueVin.Size = new System.Drawing.Size(90, 22);
            this.txtSensorValueVin.TabIndex = 2;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 86);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(80, 22);
            this.label33.TabIndex = 3;
            this.label33.Text = "Cover";
            // 
            // txtSensorValueCover
            // 
            this.txtSensorValueCover.Location = new System.Drawing.Point(94, 86);
            this.txtSensorValueCover.Name = "txtSensorValueCover";
            this.txtSensorValueCover.Size = new System.Drawing.Size(90, 22);
            this.txtSensorValueCover.TabIndex = 4;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 114);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(80, 22);
            this.label34.TabIndex = 5;
            this.label34.Text = "Head Temp.";
            // 
            // txtSensorValueHdTemp
            // 
            this.txtSensorValueHdTemp.Location = new System.Drawing.Point(94, 114);
            this.txtSensorValueHdTemp.Name = "txtSensorValueHdTemp";
            this.txtSensorValueHdTemp.Size = new System.Drawing.Size(90, 22);
            this.txtSensorValueHdTemp.TabIndex = 6;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 142);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 22);
            this.label35.TabIndex = 7;
            this.label35.Text = "PE";
            // 
            // txtSensorValuePe
            // 
            this.txtSensorValuePe.Location = new System.Drawing.Point(94, 142);
            this.txtSensorValuePe.Name = "txtSensorValuePe";
            this.txtSensorValuePe.Size = new System.Drawing.Size(90, 22);
            this.txtSensorValuePe.TabIndex = 8;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 170);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(80, 22);
            this.label36.TabIndex = 9;
            this.label36.Text = "PNE";
            // 
            // txtSensorValuePne
            // 
            this.txtSensorValuePne.Location = new System.Drawing.Point(94, 170);
            this.txtSensorValuePne.Name = "txtSensorValuePne";
            this.txtSensorValuePne.Size = new System.Drawing.Size(90, 22);
            this.txtSensorValuePne.TabIndex = 10;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 198);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(80, 22);
            this.label37.TabIndex = 11;
            this.label37.Text = "IF";
            // 
            // txtSensorValueIf
            // 
            this.txtSensorValueIf.Location = new System.Drawing.Point(94, 198);
            this.txtSensorValueIf.Name = "txtSensorValueIf";
            this.txtSensorValueIf.Size = new System.Drawing.Size(90, 22);
            this.txtSensorValueIf.TabIndex = 12;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label45);
            this.groupBox12.Controls.Add(this.label43);
            this.groupBox12.Controls.Add(this.txtDip1);
            this.groupBox12.Controls.Add(this.label44);
            this.groupBox12.Controls.Add(this.txtDip2);
            this.groupBox12.Controls.Add(this.label5);
            this.groupBox12.Controls.Add(this.txtExtFlashSize);
            this.groupBox12.Controls.Add(this.label56);
            this.groupBox12.Controls.Add(this.txtExtSramSize);
            this.groupBox12.Location = new System.Drawing.Point(430, 240);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(275, 136);
            this.groupBox12.TabIndex = 28;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "DIP / Memory";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 22);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(90, 22);
            this.label45.TabIndex = 0;
            this.label45.Text = "DIP Switches";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(80, 22);
            this.label43.TabIndex = 1;
            this.label43.Text = "DIP 1";
            // 
            // txtDip1
            // 
            this.txtDip1.Location = new System.Drawing.Point(94, 50);
            this.txtDip1.Name = "txtDip1";
            this.txtDip1.Size = new System.Drawing.Size(60, 22);
            this.txtDip1.TabIndex = 2;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(160, 50);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 22);
            this.label44.TabIndex = 3;
            this.label44.Text = "DIP 2";
            // 
            // txtDip2
            // 
            this.txtDip2.Location = new System.Drawing.Point(207, 50);
            this.txtDip2.Name = "txtDip2";
            this.txtDip2.Size = new System.Drawing.Size(60, 22);
            this.txtDip2.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 22);
            this.label5.TabIndex = 5;
            this.label5.Text = "Ext. Flash";
            // 
            // txtExtFlashSize
            // 
            this.txtExtFlashSize.Location = new System.Drawing.Point(94, 78);
            this.txtExtFlashSize.Name = "txtExtFlashSize";
            this.txtExtFlashSize.Size = new System.Drawing.Size(100, 22);
            this.txtExtFlashSize.TabIndex = 6;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 106);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(80, 22);
            this.label56.TabIndex = 7;
            this.label56.Text = "Ext. SRAM";
            // 
            // txtExtSramSize
            // 
            this.txtExtSramSize.Location = new System.Drawing.Point(94, 106);
            this.txtExtSramSize.Name = "txtExtSramSize";
            this.txtExtSramSize.Size = new System.Drawing.Size(100, 22);
            this.txtExtSramSize.TabIndex = 8;
            // 
            // tabSetup
            // 
            this.tabSetup.Controls.Add(this.label47);
            this.tabSetup.Controls.Add(this.cboUserNvmKey);
            this.tabSetup.Controls.Add(this.txtUserNvmOut);
            this.tabSetup.Controls.Add(this.btnDeleteDataUserNvm);
            this.tabSetup.Controls.Add(this.btnStoreDataUserNvm);
            this.tabSetup.Controls.Add(this.btnGetDataUserNvm);
            this.tabSetup.Controls.Add(this.btnGetUsedCapacityUserNvm);
            this.tabSetup.Controls.Add(this.btnGetRemainCapacityUserNvm);
            this.tabSetup.Controls.Add(this.btnGetKeyIndexListUserNvm);
            this.tabSetup.Controls.Add(this.btnDeleteAllDataUserNvm);
            this.tabSetup.Controls.Add(this.txtUserNvmInfoHex);
            this.tabSetup.Controls.Add(this.txtUserNvmInfoText);
            this.tabSetup.Controls.Add(this.label31);
            this.tabSetup.Controls.Add(this.cboPrintSpeed);
            this.tabSetup.Controls.Add(this.buttonUsb2UartBridge);
            this.tabSetup.Location = new System.Drawing.Point(4, 22);
            this.tabSetup.Name = "tabSetup";
            this.tabSetup.Padding = new System.Windows.Forms.Padding(3);
            this.tabSetup.Size = new System.Drawing.Size(879, 384);
            this.tabSetup.TabIndex = 4;
            this.tabSetup.Text = "Setup";
            this.tabSetup.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 6);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(76, 22);
            this.label47.TabIndex = 0;
            this.label47.Text = "Key / Data";
            // 
            // cboUserNvmKey
            // 
            this.cboUserNvmKey.FormattingEnabled = true;
            this.cboUserNvmKey.Location = new System.Drawing.Point(88, 6);
            this.cboUserNvmKey.Name = "cboUserNvmKey";
            this.cboUserNvmKey.Size = new System.Drawing.Size(60, 22);
            this.cboUserNvmKey.TabIndex = 1;
            this.cboUserNvmKey.Text = "AA";
            // 
            // txtUserNvmOut
            // 
            this.txtUserNvmOut.Location = new System.Drawing.Point(154, 6);
            this.txtUserNvmOut.Name = "txtUserNvmOut";
            this.txtUserNvmOut.Size = new System.Drawing.Size(400, 22);
            this.txtUserNvmOut.TabIndex = 2;
            // 
            // btnDeleteDataUserNvm
            // 
            this.btnDeleteDataUserNvm.Location = new System.Drawing.Point(6, 34);
            this.btnDeleteDataUserNvm.Name = "btnDeleteDataUserNvm";
            this.btnDeleteDataUserNvm.Size = new System.Drawing.Size(150, 30);
            this.btnDeleteDataUserNvm.TabIndex = 3;
            this.btnDeleteDataUserNvm.Text = "Delete";
            this.btnDeleteDataUserNvm.UseVisualStyleBackColor = true;
            this.btnDeleteDataUserNvm.Click += new System.EventHandler(this.btnDeleteDataUserNvm_Click);
            // 
            // btnStoreDataUserNvm
            // 
            this.btnStoreDataUserNvm.Location = new System.Drawing.Point(162, 34);
            this.btnStoreDataUserNvm.Name = "btnStoreDataUserNvm";
            this.btnStoreDataUserNvm.Size = new System.Drawing.Size(150, 30);
            this.btnStoreDataUserNvm.TabIndex = 4;
            this.btnStoreDataUserNvm.Text = "Store";
            this.btnStoreDataUserNvm.UseVisualStyleBackColor = true;
            this.btnStoreDataUserNvm.Click += new System.EventHandler(this.btnStoreDataUserNvm_Click);
            // 
            // btnGetDataUserNvm
            // 
            this.btnGetDataUserNvm.Location = new System.Drawing.Point(318, 34);
            this.btnGetDataUserNvm.Name = "btnGetDataUserNvm";
            this.btnGetDataUserNvm.Size = new System.Drawing.Size(150, 30);
            this.btnGetDataUserNvm.TabIndex = 5;
            this.btnGetDataUserNvm.Text = "Get";
            this.btnGetDataUserNvm.UseVisualStyleBackColor = true;
            this.btnGetDataUserNvm.Click += new System.EventHandler(this.btnGetDataUserNvm_Click);
            // 
            // btnGetUsedCapacityUserNvm
            // 
            this.btnGetUsedCapacityUserNvm.Location = new System.Drawing.Point(474, 34);
            this.btnGetUsedCapacityUserNvm.Name = "btnGetUsedCapacityUserNvm";
            this.btnGetUsedCapacityUserNvm.Size = new System.Drawing.Size(150, 30);
            this.btnGetUsedCapacityUserNvm.TabIndex = 6;
            this.btnGetUsedCapacityUserNvm.Text = "Used Capacity";
            this.btnGetUsedCapacityUserNvm.UseVisualStyleBackColor = true;
            this.btnGetUsedCapacityUserNvm.Click += new System.EventHandler(this.btnGetUsedCapacityUserNvm_Click);
            // 
            // btnGetRemainCapacityUserNvm
            // 
            this.btnGetRemainCapacityUserNvm.Location = new System.Drawing.Point(6, 70);
            this.btnGetRemainCapacityUserNvm.Name = "btnGetRemainCapacityUserNvm";
            this.btnGetRemainCapacityUserNvm.Size = new System.Drawing.Size(150, 30);
            this.btnGetRemainCapacityUserNvm.TabIndex = 7;
            this.btnGetRemainCapacityUserNvm.Text = "Remaining Capacity";
            this.btnGetRemainCapacityUserNvm.UseVisualStyleBackColor = true;
            this.btnGetRemainCapacityUserNvm.Click += new System.EventHandler(this.btnSetupWrite_Click);
            // 
            // btnGetKeyIndexListUserNvm
            // 
            this.btnGetKeyIndexListUserNvm.Location = new System.Drawing.Point(162, 70);
            this.btnGetKeyIndexListUserNvm.Name = "btnGetKeyIndexListUserNvm";
            this.btnGetKeyIndexListUserNvm.Size = new System.Drawing.Size(150, 30);
            this.btnGetKeyIndexListUserNvm.TabIndex = 8;
            this.btnGetKeyIndexListUserNvm.Text = "Key List";
            this.btnGetKeyIndexListUserNvm.UseVisualStyleBackColor = true;
            this.btnGetKeyIndexListUserNvm.Click += new System.EventHandler(this.btnGetKeyIndexListUserNvm_Click_1);
            // 
            // btnDeleteAllDataUserNvm
            // 
            this.btnDeleteAllDataUserNvm.Location = new System.Drawing.Point(318, 70);
            this.btnDeleteAllDataUserNvm.Name = "btnDeleteAllDataUserNvm";
            this.btnDeleteAllDataUserNvm.Size = new System.Drawing.Size(150, 30);
            this.btnDeleteAllDataUserNvm.TabIndex = 9;
            this.btnDeleteAllDataUserNvm.Text = "Delete All";
            this.btnDeleteAllDataUserNvm.UseVisualStyleBackColor = true;
            this.btnDeleteAllDataUserNvm.Click += new System.EventHandler(this.btnDeleteAllDataUserNvm_Click);
            // 
            // txtUserNvmInfoHex
            // 
            this.txtUserNvmInfoHex.Location = new System.Drawing.Point(6, 106);
            this.txtUserNvmInfoHex.Name = "txtUserNvmInfoHex";
            this.txtUserNvmInfoHex.Size = new System.Drawing.Size(624, 22);
            this.txtUserNvmInfoHex.TabIndex = 10;
            // 
            // txtUserNvmInfoText
            // 
            this.txtUserNvmInfoText.Location = new System.Drawing.Point(6, 134);
            this.txtUserNvmInfoText.Name = "txtUserNvmInfoText";
            this.txtUserNvmInfoText.Size = new System.Drawing.Size(624, 22);
            this.txtUserNvmInfoText.TabIndex = 11;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 162);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(83, 22);
            this.label31.TabIndex = 12;
            this.label31.Text = "Print Speed";
            // 
            // cboPrintSpeed
            // 
            this.cboPrintSpeed.FormattingEnabled = true;
            this.cboPrintSpeed.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cboPrintSpeed.Location = new System.Drawing.Point(95, 162);
            this.cboPrintSpeed.Name = "cboPrintSpeed";
            this.cboPrintSpeed.Size = new System.Drawing.Size(60, 22);
            this.cboPrintSpeed.TabIndex = 13;
            this.cboPrintSpeed.SelectedIndexChanged += new System.EventHandler(this.cmbBoxPrintSpeed_SelectedIndexChanged);
            // 
            // buttonUsb2UartBridge
            // 
            this.buttonUsb2UartBridge.Location = new System.Drawing.Point(161, 162);
            this.buttonUsb2UartBridge.Name = "buttonUsb2UartBridge";
            this.buttonUsb2UartBridge.Size = new System.Drawing.Size(150, 30);
            this.buttonUsb2UartBridge.TabIndex = 14;
            this.buttonUsb2UartBridge.Text = "USB-UART Bridge";
            this.buttonUsb2UartBridge.UseVisualStyleBackColor = true;
            this.buttonUsb2UartBridge.Click += new System.EventHandler(this.buttonUsb2UartBridge_Click);
            // 
            // tabOther
            // 
            this.tabOther.Controls.Add(this.btnSelfTestPrint);
            this.tabOther.Controls.Add(this.btnHexDumpTest);
            this.tabOther.Controls.Add(this.btnInitPrint);
            this.tabOther.Controls.Add(this.btnMitsukpshi);
            this.tabOther.Controls.Add(this.groupBox5);
            this.tabOther.Controls.Add(this.groupBox8);
            this.tabOther.Controls.Add(this.groupBox15);
            this.tabOther.Location = new System.Drawing.Point(4, 22);
            this.tabOther.Name = "tabOther";
            this.tabOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabOther.Size = new System.Drawing.Size(879, 384);
            this.tabOther.TabIndex = 5;
            this.tabOther.Text = "Other";
            this.tabOther.UseVisualStyleBackColor = true;
            // 
            // btnSelfTestPrint
            // 
            this.btnSelfTestPrint.Location = new System.Drawing.Point(6, 6);
            this.btnSelfTestPrint.Name = "btnSelfTestPrint";
            this.btnSelfTestPrint.Size = new System.Drawing.Size(150, 30);
            this.btnSelfTestPrint.TabIndex = 0;
            this.btnSelfTestPrint.Text = "Self Test";
            this.btnSelfTestPrint.UseVisualStyleBackColor = true;
            this.btnSelfTestPrint.Click += new System.EventHandler(this.btnTestPrint_Click);
            // 
            // btnHexDumpTest
            // 
            this.btnHexDumpTest.Location = new System.Drawing.Point(162, 6);
            this.btnHexDumpTest.Name = "btnHexDumpTest";
            this.btnHexDumpTest.Size = new System.Drawing.Size(150, 30);
            this.btnHexDumpTest.TabIndex = 1;
            this.btnHexDumpTest.Text = "Hex Dump";
            this.btnHexDumpTest.UseVisualStyleBackColor = true;
            this.btnHexDumpTest.Click += new System.EventHandler(this.btnHexDumpTest_Click);
            // 
            // btnInitPrint
            // 
            this.btnInitPrint.Location = new System.Drawing.Point(318, 6);
            this.btnInitPrint.Name = "btnInitPrint";
            this.btnInitPrint.Size = new System.Drawing.Size(150, 30);
            this.btnInitPrint.TabIndex = 2;
            this.btnInitPrint.Text = "Initialize";
            this.btnInitPrint.UseVisualStyleBackColor = true;
            this.btnInitPrint.Click += new System.EventHandler(this.btnInitPrint_Click);
            // 
            // btnMitsukpshi
            // 
            this.btnMitsukpshi.Location = new System.Drawing.Point(474, 6);
            this.btnMitsukpshi.Name = "btnMitsukpshi";
            this.btnMitsukpshi.Size = new System.Drawing.Size(150, 30);
            this.btnMitsukpshi.TabIndex = 3;
            this.btnMitsukpshi.Text = "Sample Receipt";
            this.btnMitsukpshi.UseVisualStyleBackColor = true;
            this.btnMitsukpshi.Click += new System.EventHandler(this.btnTalrenex_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.toolStrip7);
            this.groupBox5.Location = new System.Drawing.Point(6, 42);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(365, 55);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Justification";
            // 
            // toolStrip7
            // 
            this.toolStrip7.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel21,
            this.toolStripCmbJustification,
            this.toolStripLabel22,
            this.toolStripComboBox6});
            this.toolStrip7.Location = new System.Drawing.Point(8, 22);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(349, 25);
            this.toolStrip7.TabIndex = 0;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // toolStripLabel21
            // 
            this.toolStripLabel21.Name = "toolStripLabel21";
            this.toolStripLabel21.Size = new System.Drawing.Size(53, 22);
            this.toolStripLabel21.Text = "Align";
            // 
            // toolStripCmbJustification
            // 
            this.toolStripCmbJustification.AutoSize = false;
            this.toolStripCmbJustification.Items.AddRange(new object[] {
            "Left",
            "Center",
            "Right"});
            this.toolStripCmbJustification.Name = "toolStripCmbJustification";
            this.toolStripCmbJustification.Size = new System.Drawing.Size(70, 22);
            this.toolStripCmbJustification.Text = "Left";
            this.toolStripCmbJustification.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbJustification_Selected);
            this.toolStripCmbJustification.Click += new System.EventHandler(this.toolStripCmbJustification_Click);
            // 
            // toolStripLabel22
            // 
            this.toolStripLabel22.Name = "toolStripLabel22";
            this.toolStripLabel22.Size = new System.Drawing.Size(152, 22);
            this.toolStripLabel22.Text = "toolStripLabel22";
            // 
            // toolStripComboBox6
            // 
            this.toolStripComboBox6.AutoSize = false;
            this.toolStripComboBox6.Name = "toolStripComboBox6";
            this.toolStripComboBox6.Size = new System.Drawing.Size(50, 22);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btnFullCut);
            this.groupBox8.Controls.Add(this.btnPartCut);
            this.groupBox8.Controls.Add(this.btnFeedFullCut);
            this.groupBox8.Controls.Add(this.btnFeedPartCut);
            this.groupBox8.Controls.Add(this.btnFeedPartCut1);
            this.groupBox8.Location = new System.Drawing.Point(377, 42);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(322, 132);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Cutter";
            // 
            // btnFullCut
            // 
            this.btnFullCut.Location = new System.Drawing.Point(8, 22);
            this.btnFullCut.Name = "btnFullCut";
            this.btnFullCut.Size = new System.Drawing.Size(150, 30);
            this.btnFullCut.TabIndex = 0;
            this.btnFullCut.Text = "Full Cut";
            this.btnFullCut.UseVisualStyleBackColor = true;
            this.btnFullCut.Click += new System.EventHandler(this.btnFullCut_Click);
            // 
            // btnPartCut
            // 
            this.btnPartCut.Location = new System.Drawing.Point(164, 22);
            this.btnPartCut.Name = "btnPartCut";
            this.btnPartCut.Size = new System.Drawing.Size(150, 30);
            this.btnPartCut.TabIndex = 1;
            this.btnPartCut.Text = "Partial Cut";
            this.btnPartCut.UseVisualStyleBackColor = true;
            this.btnPartCut.Click += new System.EventHandler(this.btnPartCut_Click);
            // 
            // btnFeedFullCut
            // 
            this.btnFeedFullCut.Location = new System.Drawing.Point(8, 58);
            this.btnFeedFullCut.Name = "btnFeedFullCut";
            this.btnFeedFullCut.Size = new System.Drawing.Size(150, 30);
            this.btnFeedFullCut.TabIndex = 2;
            this.btnFeedFullCut.Text = "Feed + Full Cut";
            this.btnFeedFullCut.UseVisualStyleBackColor = true;
            this.btnFeedFullCut.Click += new System.EventHandler(this.btnFeedFullCut_Click);
            // 
            // btnFeedPartCut
            // 
            this.btnFeedPartCut.Location = new System.Drawing.Point(164, 58);
            this.btnFeedPartCut.Name = "btnFeedPartCut";
            this.btnFeedPartCut.Size = new System.Drawing.Size(150, 30);
            this.btnFeedPartCut.TabIndex = 3;
            this.btnFeedPartCut.Text = "Feed + Partial Cut";
            this.btnFeedPartCut.UseVisualStyleBackColor = true;
            this.btnFeedPartCut.Click += new System.EventHandler(this.btnFeedPartCut_Click);
            // 
            // btnFeedPartCut1
            // 
            this.btnFeedPartCut1.Location = new System.Drawing.Point(8, 94);
            this.btnFeedPartCut1.Name = "btnFeedPartCut1";
            this.btnFeedPartCut1.Size = new System.Drawing.Size(150, 30);
            this.btnFeedPartCut1.TabIndex = 4;
            this.btnFeedPartCut1.Text = "Feed + Partial Cut 2";
            this.btnFeedPartCut1.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.btnDraw1Out);
            this.groupBox15.Controls.Add(this.btnDraw2Out);
            this.groupBox15.Location = new System.Drawing.Point(705, 42);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(166, 96);
            this.groupBox15.TabIndex = 6;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Cash Drawer";
            // 
            // btnDraw1Out
            // 
            this.btnDraw1Out.Location = new System.Drawing.Point(8, 22);
            this.btnDraw1Out.Name = "btnDraw1Out";
            this.btnDraw1Out.Size = new System.Drawing.Size(150, 30);
            this.btnDraw1Out.TabIndex = 0;
            this.btnDraw1Out.Text = "Drawer 1";
            this.btnDraw1Out.UseVisualStyleBackColor = true;
            this.btnDraw1Out.Click += new System.EventHandler(this.btnDraw1Out_Click);
            // 
            // btnDraw2Out
            // 
            this.btnDraw2Out.Location = new System.Drawing.Point(8, 58);
            this.btnDraw2Out.Name = "btnDraw2Out";
            this.btnDraw2Out.Size = new System.Drawing.Size(150, 30);
            this.btnDraw2Out.TabIndex = 1;
            this.btnDraw2Out.Text = "Drawer 2";
            this.btnDraw2Out.UseVisualStyleBackColor = true;
            this.btnDraw2Out.Click += new System.EventHandler(this.btnDraw2Out_Click);
            // 
            // tabPageMode
            // 
            this.tabPageMode.Controls.Add(this.btnPageTest1);
            this.tabPageMode.Controls.Add(this.btnPageTest2);
            this.tabPageMode.Controls.Add(this.btnPageTest3);
            this.tabPageMode.Controls.Add(this.btnPageTest4);
            this.tabPageMode.Controls.Add(this.toolStrip8);
            this.tabPageMode.Controls.Add(this.groupBox7);
            this.tabPageMode.Controls.Add(this.groupBox6);
            this.tabPageMode.Location = new System.Drawing.Point(4, 22);
            this.tabPageMode.Name = "tabPageMode";
            this.tabPageMode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMode.Size = new System.Drawing.Size(879, 384);
            this.tabPageMode.TabIndex = 6;
            this.tabPageMode.Text = "Page Mode";
            this.tabPageMode.UseVisualStyleBackColor = true;
            // 
            // btnPageTest1
            // 
            this.btnPageTest1.Location = new System.Drawing.Point(6, 6);
            this.btnPageTest1.Name = "btnPageTest1";
            this.btnPageTest1.Size = new System.Drawing.Size(150, 30);
            this.btnPageTest1.TabIndex = 0;
            this.btnPageTest1.Text = "Page Test 1";
            this.btnPageTest1.UseVisualStyleBackColor = true;
            this.btnPageTest1.Click += new System.EventHandler(this.btnPageTest1_Click);
            // 
            // btnPageTest2
            // 
            this.btnPageTest2.Location = new System.Drawing.Point(162, 6);
            this.btnPageTest2.Name = "btnPageTest2";
            this.btnPageTest2.Size = new System.Drawing.Size(150, 30);
            this.btnPageTest2.TabIndex = 1;
            this.btnPageTest2.Text = "Page Test 2";
            this.btnPageTest2.UseVisualStyleBackColor = true;
            this.btnPageTest2.Click += new System.EventHandler(this.btnPageTest2_Click);
            // 
            // btnPageTest3
            // 
            this.btnPageTest3.Location = new System.Drawing.Point(318, 6);
            this.btnPageTest3.Name = "btnPageTest3";
            this.btnPageTest3.Size = new System.Drawing.Size(150, 30);
            this.btnPageTest3.TabIndex = 2;
            this.btnPageTest3.Text = "Page Test 3";
            this.btnPageTest3.UseVisualStyleBackColor = true;
            this.btnPageTest3.Click += new System.EventHandler(this.btnPageTest3_Click);
            // 
            // btnPageTest4
            // 
            this.btnPageTest4.Location = new System.Drawing.Point(474, 6);
            this.btnPageTest4.Name = "btnPageTest4";
            this.btnPageTest4.Size = new System.Drawing.Size(150, 30);
            this.btnPageTest4.TabIndex = 3;
            this.btnPageTest4.Text = "Page Test 4";
            this.btnPageTest4.UseVisualStyleBackColor = true;
            this.btnPageTest4.Click += new System.EventHandler(this.btnPageTest4_Click);
            // 
            // toolStrip8
            // 
            this.toolStrip8.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip8.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel23,
            this.toolStripCmbPageX1,
            this.toolStripLabel24,
            this.toolStripCmbPageY1,
            this.toolStripLabel12,
            this.toolStripCmbPageX2,
            this.toolStripLabel13,
            this.toolStripCmbPageY2,
            this.toolStripLabel14,
            this.toolStripCmbPageDir});
            this.toolStrip8.Location = new System.Drawing.Point(6, 42);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new System.Drawing.Size(497, 25);
            this.toolStrip8.TabIndex = 4;
            this.toolStrip8.Text = "toolStrip8";
            // 
            // toolStripLabel23
            // 
            this.toolStripLabel23.Name = "toolStripLabel23";
            this.toolStripLabel23.Size = new System.Drawing.Size(26, 22);
            this.toolStripLabel23.Text = "X1";
            // 
            // toolStripCmbPageX1
            // 
            this.toolStripCmbPageX1.AutoSize = false;
            this.toolStripCmbPageX1.Items.AddRange(new object[] {
            "0",
            "64",
            "128"});
            this.toolStripCmbPageX1.Name = "toolStripCmbPageX1";
            this.toolStripCmbPageX1.Size = new System.Drawing.Size(60, 22);
            this.toolStripCmbPageX1.Text = "0";
            // 
            // toolStripLabel24
            // 
            this.toolStripLabel24.Name = "toolStripLabel24";
            this.toolStripLabel24.Size = new System.Drawing.Size(26, 22);
            this.toolStripLabel24.Text = "Y1";
            // 
            // toolStripCmbPageY1
            // 
            this.toolStripCmbPageY1.AutoSize = false;
            this.toolStripCmbPageY1.Items.AddRange(new object[] {
            "0",
            "64",
            "128"});
            this.toolStripCmbPageY1.Name = "toolStripCmbPageY1";
            this.toolStripCmbPageY1.Size = new System.Drawing.Size(60, 22);
            this.toolStripCmbPageY1.Text = "0";
            // 
            // toolStripLabel12
            // 
            this.toolStripLabel12.Name = "toolStripLabel12";
            this.toolStripLabel12.Size = new System.Drawing.Size(26, 22);
            this.toolStripLabel12.Text = "X2";
            // 
            // toolStripCmbPageX2
            // 
            this.toolStripCmbPageX2.AutoSize = false;
            this.toolStripCmbPageX2.Items.AddRange(new object[] {
            "256",
            "512",
            "576"});
            this.toolStripCmbPageX2.Name = "toolStripCmbPageX2";
            this.toolStripCmbPageX2.Size = new System.Drawing.Size(60, 22);
            this.toolStripCmbPageX2.Text = "512";
            // 
            // toolStripLabel13
            // 
            this.toolStripLabel13.Name = "toolStripLabel13";
            this.toolStripLabel13.Size = new System.Drawing.Size(26, 22);
            this.toolStripLabel13.Text = "Y2";
            // 
            // toolStripCmbPageY2
            // 
            this.toolStripCmbPageY2.AutoSize = false;
            this.toolStripCmbPageY2.Items.AddRange(new object[] {
            "256",
            "512",
            "1000"});
            this.toolStripCmbPageY2.Name = "toolStripCmbPageY2";
            this.toolStripCmbPageY2.Size = new System.Drawing.Size(60, 22);
            this.toolStripCmbPageY2.Text = "1000";
            // 
            // toolStripLabel14
            // 
            this.toolStripLabel14.Name = "toolStripLabel14";
            this.toolStripLabel14.Size = new System.Drawing.Size(89, 22);
            this.toolStripLabel14.Text = "Direction";
            // 
            // toolStripCmbPageDir
            // 
            this.toolStripCmbPageDir.AutoSize = false;
            this.toolStripCmbPageDir.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
            this.toolStripCmbPageDir.Name = "toolStripCmbPageDir";
            this.toolStripCmbPageDir.Size = new System.Drawing.Size(40, 22);
            this.toolStripCmbPageDir.Text = "A";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnMivolixPageMode);
            this.groupBox7.Controls.Add(this.btnMivolixStdMode);
            this.groupBox7.Controls.Add(this.btnSelectPageArea);
            this.groupBox7.Controls.Add(this.btnSelectPageDir);
            this.groupBox7.Controls.Add(this.btnMivolixPagePrint);
            this.groupBox7.Controls.Add(this.btnMivolixPagePrintRetStd);
            this.groupBox7.Location = new System.Drawing.Point(6, 73);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(322, 132);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Mivolix";
            // 
            // btnMivolixPageMode
            // 
            this.btnMivolixPageMode.Location = new System.Drawing.Point(8, 22);
            this.btnMivolixPageMode.Name = "btnMivolixPageMode";
            this.btnMivolixPageMode.Size = new System.Drawing.Size(150, 30);
            this.btnMivolixPageMode.TabIndex = 0;
            this.btnMivolixPageMode.Text = "Page Mode";
            this.btnMivolixPageMode.UseVisualStyleBackColor = true;
            this.btnMivolixPageMode.Click += new System.EventHandler(this.btnSelectPageMode_Click);
            // 
            // btnMivolixStdMode
            // 
            this.btnMivolixStdMode.Location = new System.Drawing.Point(164, 22);
            this.btnMivolixStdMode.Name = "btnMivolixStdMode";
            this.btnMivolixStdMode.Size = new System.Drawing.Size(150, 30);
            this.btnMivolixStdMode.TabIndex = 1;
            this.btnMivolixStdMode.Text = "Standard Mode";
            this.btnMivolixStdMode.UseVisualStyleBackColor = true;
            this.btnMivolixStdMode.Click += new System.EventHandler(this.btnSelectStdMode_Click);
            // 
            // btnSelectPageArea
            // 
            this.btnSelectPageArea.Location = new System.Drawing.Point(8, 58);
            this.btnSelectPageArea.Name = "btnSelectPageArea";
            this.btnSelectPageArea.Size = new System.Drawing.Size(150, 30);
            this.btnSelectPageArea.TabIndex = 2;
            this.btnSelectPageArea.Text = "Page Area";
            this.btnSelectPageArea.UseVisualStyleBackColor = true;
            this.btnSelectPageArea.Click += new System.EventHandler(this.btnSelectPageArea_Click);
            // 
            // btnSelectPageDir
            // 
            this.btnSelectPageDir.Location = new System.Drawing.Point(164, 58);
            this.btnSelectPageDir.Name = "btnSelectPageDir";
            this.btnSelectPageDir.Size = new System.Drawing.Size(150, 30);
            this.btnSelectPageDir.TabIndex = 3;
            this.btnSelectPageDir.Text = "Page Direction";
            this.btnSelectPageDir.UseVisualStyleBackColor = true;
            this.btnSelectPageDir.Click += new System.EventHandler(this.btnSelectPageDir_Click);
            // 
            // btnMivolixPagePrint
            // 
            this.btnMivolixPagePrint.Location = new System.Drawing.Point(8, 94);
            this.btnMivolixPagePrint.Name = "btnMivolixPagePrint";
            this.btnMivolixPagePrint.Size = new System.Drawing.Size(150, 30);
            this.btnMivolixPagePrint.TabIndex = 4;
            this.btnMivolixPagePrint.Text = "Page Print";
            this.btnMivolixPagePrint.UseVisualStyleBackColor = true;
            this.btnMivolixPagePrint.Click += new System.EventHandler(this.btnMivolixPagePrint_Click);
            // 
            // btnMivolixPagePrintRetStd
            // 
            this.btnMivolixPagePrintRetStd.Location = new System.Drawing.Point(164, 94);
            this.btnMivolixPagePrintRetStd.Name = "btnMivolixPagePrintRetStd";
            this.btnMivolixPagePrintRetStd.Size = new System.Drawing.Size(150, 30);
            this.btnMivolixPagePrintRetStd.TabIndex = 5;
            this.btnMivolixPagePrintRetStd.Text = "Print + Standard";
            this.btnMivolixPagePrintRetStd.UseVisualStyleBackColor = true;
            this.btnMivolixPagePrintRetStd.Click += new System.EventHandler(this.btnMivolixPagePrintRetStd_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnLanneniaPageOn);
            this.groupBox6.Controls.Add(this.btnLanneniaPagePrint);
            this.groupBox6.Location = new System.Drawing.Point(334, 73);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(166, 96);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Lannenia";
            // 
            // btnLanneniaPageOn
            // 
            this.btnLanneniaPageOn.Location = new System.Drawing.Point(8, 22);
            this.btnLanneniaPageOn.Name = "btnLanneniaPageOn";
            this.btnLanneniaPageOn.Size = new System.Drawing.Size(150, 30);
            this.btnLanneniaPageOn.TabIndex = 0;
            this.btnLanneniaPageOn.Text = "Page On";
            this.btnLanneniaPageOn.UseVisualStyleBackColor = true;
            this.btnLanneniaPageOn.Click += new System.EventHandler(this.btnLanneniaPageOn_Click);
            // 
            // btnLanneniaPagePrint
            // 
            this.btnLanneniaPagePrint.Location = new System.Drawing.Point(8, 58);
            this.btnLanneniaPagePrint.Name = "btnLanneniaPagePrint";
            this.btnLanneniaPagePrint.Size = new System.Drawing.Size(150, 30);
            this.btnLanneniaPagePrint.TabIndex = 1;
            this.btnLanneniaPagePrint.Text = "Page Print";
            this.btnLanneniaPagePrint.UseVisualStyleBackColor = true;
            this.btnLanneniaPagePrint.Click += new System.EventHandler(this.btnLanneniaPagePrint_Click);
            // 
            // tabBarCode
            // 
            this.tabBarCode.Controls.Add(this.groupBox9);
            this.tabBarCode.Controls.Add(this.groupBox10);
            this.tabBarCode.Location = new System.Drawing.Point(4, 22);
            this.tabBarCode.Name = "tabBarCode";
            this.tabBarCode.Padding = new System.Windows.Forms.Padding(3);
            this.tabBarCode.Size = new System.Drawing.Size(879, 384);
            this.tabBarCode.TabIndex = 7;
            this.tabBarCode.Text = "Barcode / QR";
            this.tabBarCode.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.cboBarType);
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.Controls.Add(this.cboBarWidth);
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.cboBarHigh);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Controls.Add(this.cboBarHriFont);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Controls.Add(this.cboHriPosition);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.txtBarData);
            this.groupBox9.Controls.Add(this.btnBarPrint1);
            this.groupBox9.Controls.Add(this.btnBarPrint2);
            this.groupBox9.Controls.Add(this.btnCode93);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(272, 264);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Barcode";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 22);
            this.label18.TabIndex = 0;
            this.label18.Text = "Type";
            // 
            // cboBarType
            // 
            this.cboBarType.FormattingEnabled = true;
            this.cboBarType.Items.AddRange(new object[] {
            "UPC-A",
            "UPC-E",
            "EAN13",
            "EAN8",
            "CODE39",
            "ITF",
            "CODABA",
            "CODE93",
            "CODE128"});
            this.cboBarType.Location = new System.Drawing.Point(104, 22);
            this.cboBarType.Name = "cboBarType";
            this.cboBarType.Size = new System.Drawing.Size(100, 22);
            this.cboBarType.TabIndex = 1;
            this.cboBarType.Text = "CODE39";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 22);
            this.label19.TabIndex = 2;
            this.label19.Text = "Width";
            // 
            // cboBarWidth
            // 
            this.cboBarWidth.FormattingEnabled = true;
            this.cboBarWidth.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cboBarWidth.Location = new System.Drawing.Point(104, 50);
            this.cboBarWidth.Name = "cboBarWidth";
            this.cboBarWidth.Size = new System.Drawing.Size(100, 22);
            this.cboBarWidth.TabIndex = 3;
            this.cboBarWidth.Text = "3";
            this.cboBarWidth.SelectedIndexChanged += new System.EventHandler(this.comboBoxBarWidth_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 78);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 22);
            this.label20.TabIndex = 4;
            this.label20.Text = "Height";
            // 
            // cboBarHigh
            // 
            this.cboBarHigh.FormattingEnabled = true;
            this.cboBarHigh.Items.AddRange(new object[] {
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
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247",
            "248",
            "249",
            "250",
            "251",
            "252",
            "253",
            "254",
            "255"});
            this.cboBarHigh.Location = new System.Drawing.Point(104, 78);
            this.cboBarHigh.Name = "cboBarHigh";
            this.cboBarHigh.Size = new System.Drawing.Size(100, 22);
            this.cboBarHigh.TabIndex = 5;
            this.cboBarHigh.Text = "80";
            this.cboBarHigh.SelectedIndexChanged += new System.EventHandler(this.comboBoxBarHigh_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 106);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 22);
            this.label21.TabIndex = 6;
            this.label21.Text = "HRI Font";
            // 
            // cboBarHriFont
            // 
            this.cboBarHriFont.FormattingEnabled = true;
            this.cboBarHriFont.Items.AddRange(new object[] {
            "Font A",
            "Font B"});
            this.cboBarHriFont.Location = new System.Drawing.Point(104, 106);
            this.cboBarHriFont.Name = "cboBarHriFont";
            this.cboBarHriFont.Size = new System.Drawing.Size(100, 22);
            this.cboBarHriFont.TabIndex = 7;
            this.cboBarHriFont.Text = "Font A";
            this.cboBarHriFont.SelectedIndexChanged += new System.EventHandler(this.comboBoxBarHriFont_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 134);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 22);
            this.label22.TabIndex = 8;
            this.label22.Text = "HRI Position";
            // 
            // cboHriPosition
            // 
            this.cboHriPosition.FormattingEnabled = true;
            this.cboHriPosition.Items.AddRange(new object[] {
            "None",
            "Above",
            "Below",
            "Both"});
            this.cboHriPosition.Location = new System.Drawing.Point(104, 134);
            this.cboHriPosition.Name = "cboHriPosition";
            this.cboHriPosition.Size = new System.Drawing.Size(100, 22);
            this.cboHriPosition.TabIndex = 9;
            this.cboHriPosition.Text = "Below";
            this.cboHriPosition.SelectedIndexChanged += new System.EventHandler(this.comboBoxHriPosition_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 162);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(90, 22);
            this.label23.TabIndex = 10;
            this.label23.Text = "Data";
            // 
            // txtBarData
            // 
            this.txtBarData.Location = new System.Drawing.Point(104, 162);
            this.txtBarData.Name = "txtBarData";
            this.txtBarData.Size = new System.Drawing.Size(150, 22);
            this.txtBarData.TabIndex = 11;
            this.txtBarData.Text = "12345";
            // 
            // btnBarPrint1
            // 
            this.btnBarPrint1.Location = new System.Drawing.Point(8, 190);
            this.btnBarPrint1.Name = "btnBarPrint1";
            this.btnBarPrint1.Size = new System.Drawing.Size(125, 30);
            this.btnBarPrint1.TabIndex = 12;
            this.btnBarPrint1.Text = "Print (NUL end)";
            this.btnBarPrint1.UseVisualStyleBackColor = true;
            this.btnBarPrint1.Click += new System.EventHandler(this.btnBarPrint1_Click);
            // 
            // btnBarPrint2
            // 
            this.btnBarPrint2.Location = new System.Drawing.Point(139, 190);
            this.btnBarPrint2.Name = "btnBarPrint2";
            this.btnBarPrint2.Size = new System.Drawing.Size(125, 30);
            this.btnBarPrint2.TabIndex = 13;
            this.btnBarPrint2.Text = "Print (length)";
            this.btnBarPrint2.UseVisualStyleBackColor = true;
            this.btnBarPrint2.Click += new System.EventHandler(this.btnBarPrint2_Click);
            // 
            // btnCode93
            // 
            this.btnCode93.Location = new System.Drawing.Point(8, 226);
            this.btnCode93.Name = "btnCode93";
            this.btnCode93.Size = new System.Drawing.Size(125, 30);
            this.btnCode93.TabIndex = 14;
            this.btnCode93.Text = "Code93 Sample";
            this.btnCode93.UseVisualStyleBackColor = true;
            this.btnCode93.Click += new System.EventHandler(this.btnCode93_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label24);
            this.groupBox10.Controls.Add(this.cboQrModel);
            this.groupBox10.Controls.Add(this.label25);
            this.groupBox10.Controls.Add(this.cboQrWidth);
            this.groupBox10.Controls.Add(this.label26);
            this.groupBox10.Controls.Add(this.cboQrEcl);
            this.groupBox10.Controls.Add(this.label48);
            this.groupBox10.Controls.Add(this.comboBoxQrVersion);
            this.groupBox10.Controls.Add(this.txtQrOutData);
            this.groupBox10.Controls.Add(this.btnQrDataStore);
            this.groupBox10.Controls.Add(this.btnQrPrint);
            this.groupBox10.Controls.Add(this.btnQrInf);
            this.groupBox10.Controls.Add(this.groupBox4);
            this.groupBox10.Controls.Add(this.toolStrip2);
            this.groupBox10.Location = new System.Drawing.Point(284, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(346, 261);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "QR Code";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 22);
            this.label24.TabIndex = 0;
            this.label24.Text = "Model";
            // 
            // cboQrModel
            // 
            this.cboQrModel.FormattingEnabled = true;
            this.cboQrModel.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cboQrModel.Location = new System.Drawing.Point(64, 22);
            this.cboQrModel.Name = "cboQrModel";
            this.cboQrModel.Size = new System.Drawing.Size(50, 22);
            this.cboQrModel.TabIndex = 1;
            this.cboQrModel.Text = "2";
            this.cboQrModel.SelectedIndexChanged += new System.EventHandler(this.cmbQrModel_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(120, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 22);
            this.label25.TabIndex = 2;
            this.label25.Text = "Size";
            // 
            // cboQrWidth
            // 
            this.cboQrWidth.FormattingEnabled = true;
            this.cboQrWidth.Items.AddRange(new object[] {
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
            "16"});
            this.cboQrWidth.Location = new System.Drawing.Point(176, 22);
            this.cboQrWidth.Name = "cboQrWidth";
            this.cboQrWidth.Size = new System.Drawing.Size(50, 22);
            this.cboQrWidth.TabIndex = 3;
            this.cboQrWidth.Text = "3";
            this.cboQrWidth.SelectedIndexChanged += new System.EventHandler(this.cmbQrWidth_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 50);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 22);
            this.label26.TabIndex = 4;
            this.label26.Text = "Level";
            // 
            // cboQrEcl
            // 
            this.cboQrEcl.FormattingEnabled = true;
            this.cboQrEcl.Items.AddRange(new object[] {
            "L",
            "M",
            "Q",
            "H"});
            this.cboQrEcl.Location = new System.Drawing.Point(64, 50);
            this.cboQrEcl.Name = "cboQrEcl";
            this.cboQrEcl.Size = new System.Drawing.Size(50, 22);
            this.cboQrEcl.TabIndex = 5;
            this.cboQrEcl.Text = "M";
            this.cboQrEcl.SelectedIndexChanged += new System.EventHandler(this.cmbQrEcl_SelectedIndexChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(120, 50);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(55, 22);
            this.label48.TabIndex = 6;
            this.label48.Text = "Version";
            // 
            // comboBoxQrVersion
            // 
            this.comboBoxQrVersion.FormattingEnabled = true;
            this.comboBoxQrVersion.Items.AddRange(new object[] {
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
            "40"});
            this.comboBoxQrVersion.Location = new System.Drawing.Point(181, 50);
            this.comboBoxQrVersion.Name = "comboBoxQrVersion";
            this.comboBoxQrVersion.Size = new System.Drawing.Size(50, 22);
            this.comboBoxQrVersion.TabIndex = 7;
            this.comboBoxQrVersion.Text = "0";
            this.comboBoxQrVersion.SelectedIndexChanged += new System.EventHandler(this.comboBoxQrVersion_SelectedIndexChanged);
            // 
            // txtQrOutData
            // 
            this.txtQrOutData.Location = new System.Drawing.Point(8, 78);
            this.txtQrOutData.Name = "txtQrOutData";
            this.txtQrOutData.Size = new System.Drawing.Size(330, 22);
            this.txtQrOutData.TabIndex = 8;
            // 
            // btnQrDataStore
            // 
            this.btnQrDataStore.Location = new System.Drawing.Point(8, 106);
            this.btnQrDataStore.Name = "btnQrDataStore";
            this.btnQrDataStore.Size = new System.Drawing.Size(106, 30);
            this.btnQrDataStore.TabIndex = 9;
            this.btnQrDataStore.Text = "Store";
            this.btnQrDataStore.UseVisualStyleBackColor = true;
            this.btnQrDataStore.Click += new System.EventHandler(this.btnQrDataStore_Click);
            // 
            // btnQrPrint
            // 
            this.btnQrPrint.Location = new System.Drawing.Point(120, 106);
            this.btnQrPrint.Name = "btnQrPrint";
            this.btnQrPrint.Size = new System.Drawing.Size(106, 30);
            this.btnQrPrint.TabIndex = 10;
            this.btnQrPrint.Text = "Print";
            this.btnQrPrint.UseVisualStyleBackColor = true;
            this.btnQrPrint.Click += new System.EventHandler(this.btnQrPrint_Click);
            // 
            // btnQrInf
            // 
            this.btnQrInf.Location = new System.Drawing.Point(232, 106);
            this.btnQrInf.Name = "btnQrInf";
            this.btnQrInf.Size = new System.Drawing.Size(106, 30);
            this.btnQrInf.TabIndex = 11;
            this.btnQrInf.Text = "Info";
            this.btnQrInf.UseVisualStyleBackColor = true;
            this.btnQrInf.Click += new System.EventHandler(this.btnQrInf_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.txtQrInfoSizeX);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.txtQrInfoSizeY);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.txtQrInfoPrintPossible);
            this.groupBox4.Location = new System.Drawing.Point(8, 142);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(254, 80);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "QR Info";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 22);
            this.label15.TabIndex = 0;
            this.label15.Text = "Size X";
            // 
            // txtQrInfoSizeX
            // 
            this.txtQrInfoSizeX.Location = new System.Drawing.Point(64, 22);
            this.txtQrInfoSizeX.Name = "txtQrInfoSizeX";
            this.txtQrInfoSizeX.Size = new System.Drawing.Size(60, 22);
            this.txtQrInfoSizeX.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(130, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 22);
            this.label16.TabIndex = 2;
            this.label16.Text = "Size Y";
            // 
            // txtQrInfoSizeY
            // 
            this.txtQrInfoSizeY.Location = new System.Drawing.Point(186, 22);
            this.txtQrInfoSizeY.Name = "txtQrInfoSizeY";
            this.txtQrInfoSizeY.Size = new System.Drawing.Size(60, 22);
            this.txtQrInfoSizeY.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 50);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 22);
            this.label17.TabIndex = 4;
            this.label17.Text = "Print";
            // 
            // txtQrInfoPrintPossible
            // 
            this.txtQrInfoPrintPossible.Location = new System.Drawing.Point(64, 50);
            this.txtQrInfoPrintPossible.Name = "txtQrInfoPrintPossible";
            this.txtQrInfoPrintPossible.Size = new System.Drawing.Size(120, 22);
            this.txtQrInfoPrintPossible.TabIndex = 5;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel4,
            this.toolStripCmbQrModel,
            this.toolStripSeparator3,
            this.toolStripLabel5,
            this.toolStripCmbQrDotSize,
            this.toolStripSeparator4,
            this.toolStripLabel6,
            this.toolStripCmbQrEcl,
            this.toolStripSeparator5});
            this.toolStrip2.Location = new System.Drawing.Point(8, 228);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(285, 25);
            this.toolStrip2.TabIndex = 13;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(53, 22);
            this.toolStripLabel4.Text = "Model";
            // 
            // toolStripCmbQrModel
            // 
            this.toolStripCmbQrModel.AutoSize = false;
            this.toolStripCmbQrModel.Name = "toolStripCmbQrModel";
            this.toolStripCmbQrModel.Size = new System.Drawing.Size(40, 22);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(35, 22);
            this.toolStripLabel5.Text = "Dot";
            // 
            // toolStripCmbQrDotSize
            // 
            this.toolStripCmbQrDotSize.AutoSize = false;
            this.toolStripCmbQrDotSize.Name = "toolStripCmbQrDotSize";
            this.toolStripCmbQrDotSize.Size = new System.Drawing.Size(40, 22);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(35, 22);
            this.toolStripLabel6.Text = "ECL";
            // 
            // toolStripCmbQrEcl
            // 
            this.toolStripCmbQrEcl.AutoSize = false;
            this.toolStripCmbQrEcl.Name = "toolStripCmbQrEcl";
            this.toolStripCmbQrEcl.Size = new System.Drawing.Size(40, 22);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // FormWpTest
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(887, 461);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormWpTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WP Printer Test";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTest_FormClosing);
            this.Load += new System.EventHandler(this.FormTest_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabInfo.ResumeLayout(false);
            this.tabInfo.PerformLayout();
            this.tabFont.ResumeLayout(false);
            this.tabFont.PerformLayout();
            this.tabImage.ResumeLayout(false);
            this.tabImage.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.tabMaintenance.ResumeLayout(false);
            this.tabMaintenance.PerformLayout();
            this.tabSetup.ResumeLayout(false);
            this.tabSetup.PerformLayout();
            this.tabOther.ResumeLayout(false);
            this.tabOther.PerformLayout();
            this.tabPageMode.ResumeLayout(false);
            this.tabPageMode.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabBarCode.ResumeLayout(false);
            this.tabBarCode.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusCom;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabInfo;
        private System.Windows.Forms.TextBox txtQrOutData;
        private System.Windows.Forms.Button btnQrInf;
        private System.Windows.Forms.Button btnQrPrint;
        private System.Windows.Forms.TextBox txtQrInfoSizeY;
        private System.Windows.Forms.Button btnQrDataStore;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusTime;
        private System.Windows.Forms.Label lblKanjiFontIdAns;
        private System.Windows.Forms.Label lblPrinterNameAns;
        private System.Windows.Forms.Button btnReadIdMivolix;
        private System.Windows.Forms.Label lblManufacturerAns;
        private System.Windows.Forms.Label lblFwVerAns;
        private System.Windows.Forms.Label lblRomIdAns;
        private System.Windows.Forms.Label lblTypeIdAns;
        private System.Windows.Forms.TabPage tabFont;
        private System.Windows.Forms.CheckBox chkBoxKanjiEnable;
        private System.Windows.Forms.CheckBox chkBoxKanjiDoubleWidth;
        private System.Windows.Forms.CheckBox chkBoxKanjiDoubleHigh;
        private System.Windows.Forms.CheckBox chkBoxKanjiUnderline;
        private System.Windows.Forms.CheckBox chkBoxKanjiQuadruple;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Button btnGbTest;
        private System.Windows.Forms.Button btnBig5Test;
        private System.Windows.Forms.TabPage tabImage;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel17;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbImgSizeX;
        private System.Windows.Forms.ToolStripLabel toolStripLabel18;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbImgSizeY;
        private System.Windows.Forms.Button btnDefineDLImage;
        private System.Windows.Forms.TabPage tabMaintenance;
        private System.Windows.Forms.Button btnPrnDLImage;
        private System.Windows.Forms.Button btnDefNvImage;
        private System.Windows.Forms.Button btnPrnNvImage;
        private System.Windows.Forms.Button btnTripRead;
        private System.Windows.Forms.TextBox txtTripOdoHead;
        private System.Windows.Forms.Label lblTripHead;
        private System.Windows.Forms.Label lblTripPf;
        private System.Windows.Forms.TextBox txtTripOdoPf;
        private System.Windows.Forms.TextBox txtTripOdoCut;
        private System.Windows.Forms.Button btnTripReset;
        private System.Windows.Forms.TextBox txtTripOdoHour;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTripAHour;
        private System.Windows.Forms.TextBox txtTripAHead;
        private System.Windows.Forms.TextBox txtTripAPf;
        private System.Windows.Forms.TextBox txtTripACut;
        private System.Windows.Forms.Button btnTripErase;
        private System.Windows.Forms.Button btnTripSave;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTripIndex;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTripOdoCover;
        private System.Windows.Forms.TextBox txtTripACover;
        private System.Windows.Forms.TabPage tabSetup;
        private System.Windows.Forms.Button btnGetRemainCapacityUserNvm;
        private System.Windows.Forms.TabPage tabOther;
        private System.Windows.Forms.Button btnSelfTestPrint;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSnAns;
        private System.Windows.Forms.Label lblModelIdAns;
        private System.Windows.Forms.Button btnHexDumpTest;
        private System.Windows.Forms.TabPage tabPageMode;
        private System.Windows.Forms.Button btnPageTest1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtQrInfoPrintPossible;
        private System.Windows.Forms.TextBox txtQrInfoSizeX;
        private System.Windows.Forms.Button btnInitPrint;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComNo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbBaudRate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComFm;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripLabel toolStripLabel21;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbJustification;
        private System.Windows.Forms.ToolStripLabel toolStripLabel22;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox6;
        private System.Windows.Forms.Button btnPrintImage;
        private System.Windows.Forms.ToolStripLabel toolStripLabel11;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbPrnImgMode;
        private System.Windows.Forms.Button btnReadIdLannenia;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btnLanneniaPagePrint;
        private System.Windows.Forms.Button btnLanneniaPageOn;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripLabel toolStripLabel12;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbPageX2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel13;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbPageY2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel14;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbPageDir;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btnMivolixPageMode;
        private System.Windows.Forms.Button btnMivolixStdMode;
        private System.Windows.Forms.ToolStripLabel toolStripLabel23;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbPageX1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel24;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbPageY1;
        private System.Windows.Forms.Button btnSelectPageArea;
        private System.Windows.Forms.Button btnSelectPageDir;
        private System.Windows.Forms.Button btnMivolixPagePrintRetStd;
        private System.Windows.Forms.Button btnMivolixPagePrint;
        private System.Windows.Forms.Button btnPageTest2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button btnPartCut;
        private System.Windows.Forms.Button btnFullCut;
        private System.Windows.Forms.Button btnFeedFullCut;
        private System.Windows.Forms.Button btnFeedPartCut;
        private System.Windows.Forms.Button btnPageTest3;
        private System.Windows.Forms.TabPage tabBarCode;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkBoxAsciiEmphasize;
        private System.Windows.Forms.CheckBox chkBoxAsciiFontB;
        private System.Windows.Forms.CheckBox chkBoxAsciiUnderline;
        private System.Windows.Forms.CheckBox chkBoxAsciiDoubleWidth;
        private System.Windows.Forms.CheckBox chkBoxAsciiDoubleHigh;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnSetUserDefineChar;
        private System.Windows.Forms.Button btnClrUserDefineChar;
        private System.Windows.Forms.CheckBox chkBoxEnableUserDefCharSet;
        private System.Windows.Forms.Button btnCodePageTest;
        private System.Windows.Forms.Button btnNsTest;
        private System.Windows.Forms.Button btnAsciiTest;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel15;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbAsciiFont;
        private System.Windows.Forms.ToolStripLabel toolStripLabel16;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbCodePage;
        private System.Windows.Forms.ToolStripLabel toolStripLabel19;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbXSize;
        private System.Windows.Forms.ToolStripLabel toolStripLabel20;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbYSize;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbQrModel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbQrDotSize;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbQrEcl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cboHriPosition;
        private System.Windows.Forms.ComboBox cboBarWidth;
        private System.Windows.Forms.ComboBox cboBarHigh;
        private System.Windows.Forms.ComboBox cboBarHriFont;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cboBarType;
        private System.Windows.Forms.TextBox txtBarData;
        private System.Windows.Forms.Button btnCode93;
        private System.Windows.Forms.Button btnBarPrint2;
        private System.Windows.Forms.Button btnBarPrint1;
        private System.Windows.Forms.ComboBox cboQrModel;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cboQrWidth;
        private System.Windows.Forms.ComboBox cboQrEcl;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btnFeedPartCut1;
        private System.Windows.Forms.Button btnMitsukpshi;
        private System.Windows.Forms.ComboBox cboKanjiCodeSystem;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cboKanjiUnderLine;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cboKanjiLeftSpace;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cboKanjiRightSpace;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txtSensorValueVin;
        private System.Windows.Forms.TextBox txtSensorValueCover;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button btnSensorRead;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtSensorValueHdTemp;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtSensorValuePe;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtSensorValuePne;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtSensorValueIf;
        private System.Windows.Forms.ComboBox cboPrintSpeed;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button btnPageTest4;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button btnDleEot;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblDleEot1;
        private System.Windows.Forms.Label lblDleEot5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblDleEot4;
        private System.Windows.Forms.Label lblDleEot3;
        private System.Windows.Forms.Label lblDleEot2;
        private System.Windows.Forms.Label lblDleEot6;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtDip2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtDip1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtUserNvmInfoHex;
        private System.Windows.Forms.TextBox txtUserNvmInfoText;
        private System.Windows.Forms.ComboBox cboUserNvmKey;
        private System.Windows.Forms.Button btnThaiTest;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button btnDraw1Out;
        private System.Windows.Forms.Button btnDraw2Out;
        private System.Windows.Forms.Button btnCp8x8Test;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtExtSramSize;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtExtFlashSize;
        private System.Windows.Forms.Button btnGetUsedCapacityUserNvm;
        private System.Windows.Forms.Button btnGetKeyIndexListUserNvm;
        private System.Windows.Forms.Button btnGetDataUserNvm;
        private System.Windows.Forms.Button btnDeleteAllDataUserNvm;
        private System.Windows.Forms.Button btnDeleteDataUserNvm;
        private System.Windows.Forms.Button btnStoreDataUserNvm;
        private System.Windows.Forms.TextBox txtUserNvmOut;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBoxTripOdoHighVoltage;
        private System.Windows.Forms.TextBox textBoxTripAHighVoltage;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button buttonTripPassword;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBoxQrVersion;
        private System.Windows.Forms.Button buttonUsb2UartBridge;
        private System.Windows.Forms.Button buttonArabic;
        private System.Windows.Forms.TextBox textBoxArabic;
    }
}
