using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LorvaTor
{
    public partial class FormWdTest : Form
    {

        #region

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComNo = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbBaudRate = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCmbComFm = new System.Windows.Forms.ToolStripComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabMivolix1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabMivolix2 = new System.Windows.Forms.TabPage();
            this.btnUp = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnRightMost = new System.Windows.Forms.Button();
            this.btnLeftMost = new System.Windows.Forms.Button();
            this.btnHome = new System.Windows.Forms.Button();
            this.btnRight = new System.Windows.Forms.Button();
            this.btnLeft = new System.Windows.Forms.Button();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnRightUpMost = new System.Windows.Forms.Button();
            this.btnLeftDownMost = new System.Windows.Forms.Button();
            this.btnBottom = new System.Windows.Forms.Button();
            this.chkCursorOn = new System.Windows.Forms.CheckBox();
            this.btnGoto = new System.Windows.Forms.Button();
            this.txtCursorY = new System.Windows.Forms.TextBox();
            this.txtCursorX = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnTestAscii320 = new System.Windows.Forms.Button();
            this.btnTestAscii = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.btnDspTime = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnDspClearPage = new System.Windows.Forms.Button();
            this.cmbDspBlink = new System.Windows.Forms.ComboBox();
            this.btnInitDsp = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbBrightness = new System.Windows.Forms.ComboBox();
            this.btnClrCursorLine = new System.Windows.Forms.Button();
            this.btnSendTxt = new System.Windows.Forms.Button();
            this.txtSendText = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button8 = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbScreenMode = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbEscWinLayer = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbEscWinX1 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbEscWinY2 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbEscWinX2 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbEscWinY1 = new System.Windows.Forms.ComboBox();
            this.radEscwCanWindow = new System.Windows.Forms.RadioButton();
            this.radEscwSelWindow = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbUsDefWinYs = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbUsDefWinXs = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbUsDefWinY1 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cmbUsDefWinX1 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbUsDefWinLayer = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbUsDefWinDspMode = new System.Windows.Forms.ComboBox();
            this.chkUsDefWinTransparent = new System.Windows.Forms.CheckBox();
            this.btnUsWinCancel = new System.Windows.Forms.Button();
            this.btnUsWinDefine = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btnUsCurrentWinDefine = new System.Windows.Forms.Button();
            this.chkUsDefCurrentWinTransparent = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbUsDefCurrentWinDspMode = new System.Windows.Forms.ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.btnUsSelWinLayer = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.cmbUsSelWinLayer = new System.Windows.Forms.ComboBox();
            this.radRxDataOnly = new System.Windows.Forms.RadioButton();
            this.radRxDataAndDispaly = new System.Windows.Forms.RadioButton();
            this.btnDspFillPage = new System.Windows.Forms.Button();
            this.tabIcd2002 = new System.Windows.Forms.TabPage();
            this.btnIcd2002Initial = new System.Windows.Forms.Button();
            this.btnIcd2002SendUpperRow = new System.Windows.Forms.Button();
            this.txtIcd2002UpperRow = new System.Windows.Forms.TextBox();
            this.btnIcd2002EnableDsp = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnIcd2002SendLowerRow = new System.Windows.Forms.Button();
            this.txtIcd2002LowerRow = new System.Windows.Forms.TextBox();
            this.cmbEffectRow = new System.Windows.Forms.ComboBox();
            this.btnIcd2002EffectDsp = new System.Windows.Forms.Button();
            this.cmbEffectMode = new System.Windows.Forms.ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.textBoxPeriod = new System.Windows.Forms.TextBox();
            this.buttonDspPeriod = new System.Windows.Forms.Button();
            this.textBoxComma = new System.Windows.Forms.TextBox();
            this.buttonDspComma = new System.Windows.Forms.Button();
            this.textBoxSemicolon = new System.Windows.Forms.TextBox();
            this.buttonDspSemicolon = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbCharSizeY = new System.Windows.Forms.ComboBox();
            this.chkCharHighlight = new System.Windows.Forms.CheckBox();
            this.chkCharReverse = new System.Windows.Forms.CheckBox();
            this.chkCharFontB = new System.Windows.Forms.CheckBox();
            this.cmbCharSizeX = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.buttonMivolixTestCodepage = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxSelCodePage = new System.Windows.Forms.ComboBox();
            this.tabPOS7300 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.textBox7300CursorY = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox7300CursorX = new System.Windows.Forms.TextBox();
            this.checkBox7300CursorOn = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.button7300Goto = new System.Windows.Forms.Button();
            this.button7300CursorUpRightMost = new System.Windows.Forms.Button();
            this.button7300CursorDownLeftMost = new System.Windows.Forms.Button();
            this.button7300CursorEnd = new System.Windows.Forms.Button();
            this.button7300CursorRightMost = new System.Windows.Forms.Button();
            this.button7300CursorLeftMost = new System.Windows.Forms.Button();
            this.button7300CursorHome = new System.Windows.Forms.Button();
            this.button7300CursorRight = new System.Windows.Forms.Button();
            this.button7300CursorLeft = new System.Windows.Forms.Button();
            this.button7300CursorDown = new System.Windows.Forms.Button();
            this.button7300CursorUp = new System.Windows.Forms.Button();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.button7300SetTime = new System.Windows.Forms.Button();
            this.button7300DspTime = new System.Windows.Forms.Button();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.textBox7300SendData = new System.Windows.Forms.TextBox();
            this.button7300SendText = new System.Windows.Forms.Button();
            this.button7300FillDsp = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.button7300ClearCursorLine = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.button7300InitialDsp = new System.Windows.Forms.Button();
            this.button7300ClearDsp = new System.Windows.Forms.Button();
            this.comboBox7300Brightness = new System.Windows.Forms.ComboBox();
            this.comboBox7300ScreenMode = new System.Windows.Forms.ComboBox();
            this.checkBox7300CharReverse = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.button7300TestData80ToFF = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox7300SelCodePage = new System.Windows.Forms.ComboBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox7300SelectIcs = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBox7300DspPosition = new System.Windows.Forms.ComboBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.comboBox7300StringCommand = new System.Windows.Forms.ComboBox();
            this.textBox7300StringData = new System.Windows.Forms.TextBox();
            this.tabLD9000 = new System.Windows.Forms.TabPage();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.comboBoxLd9000MessageScroll = new System.Windows.Forms.ComboBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.buttonLd9000TestData80ToFF = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBoxLd9000SelCodePage = new System.Windows.Forms.ComboBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.button21 = new System.Windows.Forms.Button();
            this.buttonLd9000FillDsp = new System.Windows.Forms.Button();
            this.comboBoxLd9000Brightness = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.button23 = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.buttonLd9000InitialDsp = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.comboBoxLd9000ScreenMode = new System.Windows.Forms.ComboBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.buttonLd9000DspTime = new System.Windows.Forms.Button();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.textBoxLd9000Goto = new System.Windows.Forms.TextBox();
            this.checkBoxLd9000CursorOn = new System.Windows.Forms.CheckBox();
            this.buttonLd9000Goto = new System.Windows.Forms.Button();
            this.buttonLd9000CursorUpRightMost = new System.Windows.Forms.Button();
            this.buttonLd9000CursorDownLeftMost = new System.Windows.Forms.Button();
            this.buttonLd9000CursorEnd = new System.Windows.Forms.Button();
            this.buttonLd9000CursorRightMost = new System.Windows.Forms.Button();
            this.buttonLd9000CursorLeftMost = new System.Windows.Forms.Button();
            this.buttonLd9000CursorHome = new System.Windows.Forms.Button();
            this.buttonLd9000CursorRight = new System.Windows.Forms.Button();
            this.buttonLd9000CursorLeft = new System.Windows.Forms.Button();
            this.buttonLd9000CursorDown = new System.Windows.Forms.Button();
            this.buttonLd9000CursorUp = new System.Windows.Forms.Button();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.comboBox7300ClrLineBlink = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox7300SetLineBlink = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox7300SetPageBlink = new System.Windows.Forms.ComboBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.buttonLd9000TestAscii = new System.Windows.Forms.Button();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBoxLd9000SelInternationalChar = new System.Windows.Forms.ComboBox();
            this.comboBoxLd9000PassThru = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.buttonLd9000SaveCpIcsDefault = new System.Windows.Forms.Button();
            this.buttonLd9000TestInternationalCharSet = new System.Windows.Forms.Button();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.comboBoxLd9000DownLoadFont = new System.Windows.Forms.ComboBox();
            this.tabPageSystemCommand = new System.Windows.Forms.TabPage();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBoxSystemSelBaudRate = new System.Windows.Forms.ComboBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBoxSystemSelIntCharCodePage = new System.Windows.Forms.ComboBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBoxSelCommandSet = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBoxSystemSelParityCheck = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBoxSystemSelIntChar = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBoxSystemSelCodePage = new System.Windows.Forms.ComboBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.buttonSystemComShowFwVer = new System.Windows.Forms.Button();
            this.buttonSystemComDspRestart = new System.Windows.Forms.Button();
            this.buttonSystemComSaveTitleData = new System.Windows.Forms.Button();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.buttonSystemComClearFlashTitleData = new System.Windows.Forms.Button();
            this.buttonSystemComClearFlashSystemData = new System.Windows.Forms.Button();
            this.buttonSystemComClearFlashAllSetupData = new System.Windows.Forms.Button();
            this.buttonSystemComRunDemo = new System.Windows.Forms.Button();
            this.buttonMivolixRunDemo = new System.Windows.Forms.Button();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBoxMivolixSelectIcs = new System.Windows.Forms.ComboBox();
            this.comboBoxSystemSelDataLength = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.buttonMivolixTestIcs = new System.Windows.Forms.Button();
            this.tabCd5220 = new System.Windows.Forms.TabPage();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.textBox5220CursorY = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox5220CursorX = new System.Windows.Forms.TextBox();
            this.checkBox5220CursorOn = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.button5220Goto = new System.Windows.Forms.Button();
            this.button5220CursorUpRightMost = new System.Windows.Forms.Button();
            this.button5220CursorDownLeftMost = new System.Windows.Forms.Button();
            this.button5220CursorEnd = new System.Windows.Forms.Button();
            this.button5220CursorRightMost = new System.Windows.Forms.Button();
            this.button5220CursorLeftMost = new System.Windows.Forms.Button();
            this.button5220CursorHome = new System.Windows.Forms.Button();
            this.button5220CursorRight = new System.Windows.Forms.Button();
            this.button5220CursorLeft = new System.Windows.Forms.Button();
            this.button5220CursorDown = new System.Windows.Forms.Button();
            this.button5220CursorUp = new System.Windows.Forms.Button();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.textBox5220SendData = new System.Windows.Forms.TextBox();
            this.checkBox5220CharReverse = new System.Windows.Forms.CheckBox();
            this.button5220SendText = new System.Windows.Forms.Button();
            this.button5220FillDsp = new System.Windows.Forms.Button();
            this.comboBox5220Brightness = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.button5220ClearCursorLine = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.button5220InitialDsp = new System.Windows.Forms.Button();
            this.button5220ClearDsp = new System.Windows.Forms.Button();
            this.comboBox5220ScreenMode = new System.Windows.Forms.ComboBox();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.button5220TestIcs = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox5220SelectIcs = new System.Windows.Forms.ComboBox();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.button5220TestData80ToFF = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox5220SelCodePage = new System.Windows.Forms.ComboBox();
            this.checkBox5220KanjiMode = new System.Windows.Forms.CheckBox();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.textBox5220EscQA = new System.Windows.Forms.TextBox();
            this.button5220EscQD = new System.Windows.Forms.Button();
            this.button5220EscQB = new System.Windows.Forms.Button();
            this.button5220EscQA = new System.Windows.Forms.Button();
            this.textBox5220EscQD = new System.Windows.Forms.TextBox();
            this.textBox5220EscQB = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabMivolix1.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabMivolix2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabCd5220.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.tabPOS7300.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabLD9000.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.tabIcd2002.SuspendLayout();
            this.tabPageSystemCommand.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(694, 38);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(71, 35);
            this.toolStripLabel1.Text = " ComPort";
            // 
            // toolStripCmbComNo
            // 
            this.toolStripCmbComNo.AutoSize = false;
            this.toolStripCmbComNo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripCmbComNo.Name = "toolStripCmbComNo";
            this.toolStripCmbComNo.Size = new System.Drawing.Size(120, 25);
            this.toolStripCmbComNo.Text = "COM1";
            this.toolStripCmbComNo.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbComNo_Selected);
            this.toolStripCmbComNo.Click += new System.EventHandler(this.toolStripCmbComNo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(73, 35);
            this.toolStripLabel2.Text = "BaudRate";
            // 
            // toolStripCmbBaudRate
            // 
            this.toolStripCmbBaudRate.AutoSize = false;
            this.toolStripCmbBaudRate.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripCmbBaudRate.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "115200"});
            this.toolStripCmbBaudRate.Name = "toolStripCmbBaudRate";
            this.toolStripCmbBaudRate.Size = new System.Drawing.Size(75, 25);
            this.toolStripCmbBaudRate.Text = "9600";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(55, 35);
            this.toolStripLabel3.Text = "Format";
            // 
            // toolStripCmbComFm
            // 
            this.toolStripCmbComFm.AutoSize = false;
            this.toolStripCmbComFm.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripCmbComFm.Items.AddRange(new object[] {
            "N,8,1",
            "E,8,1",
            "O,8,1"});
            this.toolStripCmbComFm.Name = "toolStripCmbComFm";
            this.toolStripCmbComFm.Size = new System.Drawing.Size(60, 25);
            this.toolStripCmbComFm.Text = "N,8,1";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // Blank placeholders for the arrow icons, whose resource file is missing.
            for (int i = 0; i < 10; i++)
                this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabMivolix1);
            this.tabControl1.Controls.Add(this.tabMivolix2);
            this.tabControl1.Controls.Add(this.tabCd5220);
            this.tabControl1.Controls.Add(this.tabPOS7300);
            this.tabControl1.Controls.Add(this.tabLD9000);
            this.tabControl1.Controls.Add(this.tabIcd2002);
            this.tabControl1.Controls.Add(this.tabPageSystemCommand);
            this.tabControl1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 38);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(694, 373);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1Select);
            // 
            // tabMivolix1
            // 
            this.tabMivolix1.Controls.Add(this.buttonMivolixRunDemo);
            this.tabMivolix1.Controls.Add(this.groupBox36);
            this.tabMivolix1.Controls.Add(this.groupBox16);
            this.tabMivolix1.Controls.Add(this.groupBox15);
            this.tabMivolix1.Controls.Add(this.groupBox5);
            this.tabMivolix1.Controls.Add(this.groupBox4);
            this.tabMivolix1.Controls.Add(this.groupBox3);
            this.tabMivolix1.Controls.Add(this.groupBox1);
            this.tabMivolix1.Location = new System.Drawing.Point(4, 26);
            this.tabMivolix1.Name = "tabMivolix1";
            this.tabMivolix1.Padding = new System.Windows.Forms.Padding(3);
            this.tabMivolix1.Size = new System.Drawing.Size(686, 343);
            this.tabMivolix1.TabIndex = 0;
            this.tabMivolix1.Text = "Mivolix";
            this.tabMivolix1.UseVisualStyleBackColor = true;
            // 
            // buttonMivolixRunDemo
            // 
            this.buttonMivolixRunDemo.AutoSize = true;
            this.buttonMivolixRunDemo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMivolixRunDemo.Location = new System.Drawing.Point(440, 122);
            this.buttonMivolixRunDemo.Margin = new System.Windows.Forms.Padding(0);
            this.buttonMivolixRunDemo.Name = "buttonMivolixRunDemo";
            this.buttonMivolixRunDemo.Size = new System.Drawing.Size(192, 30);
            this.buttonMivolixRunDemo.TabIndex = 94;
            this.buttonMivolixRunDemo.Text = "Run Demo";
            this.buttonMivolixRunDemo.UseVisualStyleBackColor = true;
            this.buttonMivolixRunDemo.Click += new System.EventHandler(this.buttonMivolixRunDemo_Click);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.buttonMivolixTestIcs);
            this.groupBox36.Controls.Add(this.label49);
            this.groupBox36.Controls.Add(this.comboBoxMivolixSelectIcs);
            this.groupBox36.Location = new System.Drawing.Point(255, 245);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(179, 89);
            this.groupBox36.TabIndex = 93;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "International Char. Set";
            // 
            // buttonMivolixTestIcs
            // 
            this.buttonMivolixTestIcs.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMivolixTestIcs.Location = new System.Drawing.Point(5, 53);
            this.buttonMivolixTestIcs.Margin = new System.Windows.Forms.Padding(0);
            this.buttonMivolixTestIcs.Name = "buttonMivolixTestIcs";
            this.buttonMivolixTestIcs.Size = new System.Drawing.Size(168, 28);
            this.buttonMivolixTestIcs.TabIndex = 69;
            this.buttonMivolixTestIcs.Text = "Test International Char.";
            this.buttonMivolixTestIcs.UseVisualStyleBackColor = true;
            this.buttonMivolixTestIcs.Click += new System.EventHandler(this.buttonMivolixTestIcs_Click);
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(5, 23);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(115, 25);
            this.label49.TabIndex = 68;
            this.label49.Text = "Select ICS";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxMivolixSelectIcs
            // 
            this.comboBoxMivolixSelectIcs.FormattingEnabled = true;
            this.comboBoxMivolixSelectIcs.Items.AddRange(new object[] {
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
            this.comboBoxMivolixSelectIcs.Location = new System.Drawing.Point(125, 23);
            this.comboBoxMivolixSelectIcs.Name = "comboBoxMivolixSelectIcs";
            this.comboBoxMivolixSelectIcs.Size = new System.Drawing.Size(50, 25);
            this.comboBoxMivolixSelectIcs.TabIndex = 67;
            this.comboBoxMivolixSelectIcs.Text = "0";
            this.comboBoxMivolixSelectIcs.SelectedIndexChanged += new System.EventHandler(this.comboBoxMivolixSelectIcs_SelectedIndexChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.buttonMivolixTestCodepage);
            this.groupBox16.Controls.Add(this.label3);
            this.groupBox16.Controls.Add(this.comboBoxSelCodePage);
            this.groupBox16.Location = new System.Drawing.Point(255, 153);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(179, 89);
            this.groupBox16.TabIndex = 92;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Code Page";
            // 
            // buttonMivolixTestCodepage
            // 
            this.buttonMivolixTestCodepage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMivolixTestCodepage.Location = new System.Drawing.Point(5, 53);
            this.buttonMivolixTestCodepage.Margin = new System.Windows.Forms.Padding(0);
            this.buttonMivolixTestCodepage.Name = "buttonMivolixTestCodepage";
            this.buttonMivolixTestCodepage.Size = new System.Drawing.Size(168, 28);
            this.buttonMivolixTestCodepage.TabIndex = 69;
            this.buttonMivolixTestCodepage.Text = "Test 80H~FFH";
            this.buttonMivolixTestCodepage.UseVisualStyleBackColor = true;
            this.buttonMivolixTestCodepage.Click += new System.EventHandler(this.buttonTest80_FF_Click);
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(5, 23);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 25);
            this.label3.TabIndex = 68;
            this.label3.Text = "Sel. Code Page";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSelCodePage
            // 
            this.comboBoxSelCodePage.FormattingEnabled = true;
            this.comboBoxSelCodePage.Items.AddRange(new object[] {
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
            this.comboBoxSelCodePage.Location = new System.Drawing.Point(125, 23);
            this.comboBoxSelCodePage.Name = "comboBoxSelCodePage";
            this.comboBoxSelCodePage.Size = new System.Drawing.Size(50, 25);
            this.comboBoxSelCodePage.TabIndex = 67;
            this.comboBoxSelCodePage.Text = "0";
            this.comboBoxSelCodePage.SelectedIndexChanged += new System.EventHandler(this.comboBoxSelCodePage_SelectedIndexChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.textBoxSemicolon);
            this.groupBox15.Controls.Add(this.buttonDspSemicolon);
            this.groupBox15.Controls.Add(this.textBoxComma);
            this.groupBox15.Controls.Add(this.buttonDspComma);
            this.groupBox15.Controls.Add(this.textBoxPeriod);
            this.groupBox15.Controls.Add(this.buttonDspPeriod);
            this.groupBox15.Location = new System.Drawing.Point(440, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(192, 113);
            this.groupBox15.TabIndex = 91;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Period, Comma, Semicolon";
            // 
            // textBoxSemicolon
            // 
            this.textBoxSemicolon.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSemicolon.Location = new System.Drawing.Point(132, 82);
            this.textBoxSemicolon.MaxLength = 1;
            this.textBoxSemicolon.Name = "textBoxSemicolon";
            this.textBoxSemicolon.Size = new System.Drawing.Size(50, 25);
            this.textBoxSemicolon.TabIndex = 6;
            this.textBoxSemicolon.Text = ";";
            // 
            // buttonDspSemicolon
            // 
            this.buttonDspSemicolon.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDspSemicolon.Location = new System.Drawing.Point(6, 81);
            this.buttonDspSemicolon.Margin = new System.Windows.Forms.Padding(0);
            this.buttonDspSemicolon.Name = "buttonDspSemicolon";
            this.buttonDspSemicolon.Size = new System.Drawing.Size(120, 28);
            this.buttonDspSemicolon.TabIndex = 5;
            this.buttonDspSemicolon.Text = "Semicolon";
            this.buttonDspSemicolon.UseVisualStyleBackColor = true;
            this.buttonDspSemicolon.Click += new System.EventHandler(this.buttonDspSemicolon_Click);
            // 
            // textBoxComma
            // 
            this.textBoxComma.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxComma.Location = new System.Drawing.Point(132, 51);
            this.textBoxComma.MaxLength = 1;
            this.textBoxComma.Name = "textBoxComma";
            this.textBoxComma.Size = new System.Drawing.Size(50, 25);
            this.textBoxComma.TabIndex = 4;
            this.textBoxComma.Text = ",";
            // 
            // buttonDspComma
            // 
            this.buttonDspComma.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDspComma.Location = new System.Drawing.Point(6, 50);
            this.buttonDspComma.Margin = new System.Windows.Forms.Padding(0);
            this.buttonDspComma.Name = "buttonDspComma";
            this.buttonDspComma.Size = new System.Drawing.Size(120, 28);
            this.buttonDspComma.TabIndex = 3;
            this.buttonDspComma.Text = "Comma";
            this.buttonDspComma.UseVisualStyleBackColor = true;
            this.buttonDspComma.Click += new System.EventHandler(this.buttonDspComma_Click);
            // 
            // textBoxPeriod
            // 
            this.textBoxPeriod.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPeriod.Location = new System.Drawing.Point(132, 20);
            this.textBoxPeriod.MaxLength = 1;
            this.textBoxPeriod.Name = "textBoxPeriod";
            this.textBoxPeriod.Size = new System.Drawing.Size(50, 25);
            this.textBoxPeriod.TabIndex = 2;
            this.textBoxPeriod.Text = ".";
            // 
            // buttonDspPeriod
            // 
            this.buttonDspPeriod.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDspPeriod.Location = new System.Drawing.Point(6, 19);
            this.buttonDspPeriod.Margin = new System.Windows.Forms.Padding(0);
            this.buttonDspPeriod.Name = "buttonDspPeriod";
            this.buttonDspPeriod.Size = new System.Drawing.Size(120, 28);
            this.buttonDspPeriod.TabIndex = 1;
            this.buttonDspPeriod.Text = "Period";
            this.buttonDspPeriod.UseVisualStyleBackColor = true;
            this.buttonDspPeriod.Click += new System.EventHandler(this.buttonDspPeriod_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtSendText);
            this.groupBox5.Controls.Add(this.btnSendTxt);
            this.groupBox5.Controls.Add(this.cmbDspBlink);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.cmbBrightness);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.cmbScreenMode);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.btnDspFillPage);
            this.groupBox5.Controls.Add(this.btnClrCursorLine);
            this.groupBox5.Controls.Add(this.btnDspClearPage);
            this.groupBox5.Controls.Add(this.btnInitDsp);
            this.groupBox5.Location = new System.Drawing.Point(4, 116);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(246, 212);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Others";
            // 
            // txtSendText
            // 
            this.txtSendText.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSendText.Location = new System.Drawing.Point(100, 177);
            this.txtSendText.MaxLength = 40;
            this.txtSendText.Name = "txtSendText";
            this.txtSendText.Size = new System.Drawing.Size(137, 25);
            this.txtSendText.TabIndex = 79;
            this.txtSendText.Text = "0123456789012";
            // 
            // btnSendTxt
            // 
            this.btnSendTxt.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSendTxt.Location = new System.Drawing.Point(4, 177);
            this.btnSendTxt.Margin = new System.Windows.Forms.Padding(0);
            this.btnSendTxt.Name = "btnSendTxt";
            this.btnSendTxt.Size = new System.Drawing.Size(93, 25);
            this.btnSendTxt.TabIndex = 78;
            this.btnSendTxt.Text = "Send Text";
            this.btnSendTxt.UseVisualStyleBackColor = true;
            this.btnSendTxt.Click += new System.EventHandler(this.btnSendTxt_Click);
            // 
            // cmbDspBlink
            // 
            this.cmbDspBlink.FormattingEnabled = true;
            this.cmbDspBlink.Items.AddRange(new object[] {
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
            this.cmbDspBlink.Location = new System.Drawing.Point(91, 147);
            this.cmbDspBlink.Name = "cmbDspBlink";
            this.cmbDspBlink.Size = new System.Drawing.Size(50, 25);
            this.cmbDspBlink.TabIndex = 77;
            this.cmbDspBlink.Text = "10";
            this.cmbDspBlink.SelectedIndexChanged += new System.EventHandler(this.cboDspBlink_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(5, 147);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(84, 25);
            this.label38.TabIndex = 76;
            this.label38.Text = "Dsp Blink";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbBrightness
            // 
            this.cmbBrightness.FormattingEnabled = true;
            this.cmbBrightness.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbBrightness.Location = new System.Drawing.Point(91, 116);
            this.cmbBrightness.Name = "cmbBrightness";
            this.cmbBrightness.Size = new System.Drawing.Size(50, 25);
            this.cmbBrightness.TabIndex = 75;
            this.cmbBrightness.Text = "4";
            this.cmbBrightness.SelectedIndexChanged += new System.EventHandler(this.cmbBrightness_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(5, 116);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 25);
            this.label4.TabIndex = 74;
            this.label4.Text = "Brightness  ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbScreenMode
            // 
            this.cmbScreenMode.FormattingEnabled = true;
            this.cmbScreenMode.Items.AddRange(new object[] {
            "Overwrite",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.cmbScreenMode.Location = new System.Drawing.Point(104, 86);
            this.cmbScreenMode.Name = "cmbScreenMode";
            this.cmbScreenMode.Size = new System.Drawing.Size(134, 25);
            this.cmbScreenMode.TabIndex = 73;
            this.cmbScreenMode.Text = "Overwrite";
            this.cmbScreenMode.SelectedIndexChanged += new System.EventHandler(this.cmbScreenMode_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(5, 86);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 25);
            this.label13.TabIndex = 72;
            this.label13.Text = "Screen Mode";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDspFillPage
            // 
            this.btnDspFillPage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDspFillPage.Location = new System.Drawing.Point(124, 52);
            this.btnDspFillPage.Margin = new System.Windows.Forms.Padding(0);
            this.btnDspFillPage.Name = "btnDspFillPage";
            this.btnDspFillPage.Size = new System.Drawing.Size(115, 30);
            this.btnDspFillPage.TabIndex = 71;
            this.btnDspFillPage.Text = "Fill Display";
            this.btnDspFillPage.UseVisualStyleBackColor = true;
            this.btnDspFillPage.Click += new System.EventHandler(this.btnDspFillPage_Click);
            // 
            // btnClrCursorLine
            // 
            this.btnClrCursorLine.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClrCursorLine.Location = new System.Drawing.Point(4, 52);
            this.btnClrCursorLine.Margin = new System.Windows.Forms.Padding(0);
            this.btnClrCursorLine.Name = "btnClrCursorLine";
            this.btnClrCursorLine.Size = new System.Drawing.Size(115, 30);
            this.btnClrCursorLine.TabIndex = 70;
            this.btnClrCursorLine.Text = "Clr Cursor Line";
            this.btnClrCursorLine.UseVisualStyleBackColor = true;
            this.btnClrCursorLine.Click += new System.EventHandler(this.btnClrCursorLine_Click);
            // 
            // btnDspClearPage
            // 
            this.btnDspClearPage.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDspClearPage.Location = new System.Drawing.Point(124, 19);
            this.btnDspClearPage.Margin = new System.Windows.Forms.Padding(0);
            this.btnDspClearPage.Name = "btnDspClearPage";
            this.btnDspClearPage.Size = new System.Drawing.Size(115, 30);
            this.btnDspClearPage.TabIndex = 69;
            this.btnDspClearPage.Text = "Clear Display";
            this.btnDspClearPage.UseVisualStyleBackColor = true;
            this.btnDspClearPage.Click += new System.EventHandler(this.btnDspClearPage_Click);
            // 
            // btnInitDsp
            // 
            this.btnInitDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInitDsp.Location = new System.Drawing.Point(4, 19);
            this.btnInitDsp.Margin = new System.Windows.Forms.Padding(0);
            this.btnInitDsp.Name = "btnInitDsp";
            this.btnInitDsp.Size = new System.Drawing.Size(115, 30);
            this.btnInitDsp.TabIndex = 68;
            this.btnInitDsp.Text = "Initial Display";
            this.btnInitDsp.UseVisualStyleBackColor = true;
            this.btnInitDsp.Click += new System.EventHandler(this.btnInitDsp_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnSetTime);
            this.groupBox4.Controls.Add(this.btnDspTime);
            this.groupBox4.Location = new System.Drawing.Point(255, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(179, 55);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Time Clock";
            // 
            // btnSetTime
            // 
            this.btnSetTime.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetTime.Location = new System.Drawing.Point(11, 19);
            this.btnSetTime.Margin = new System.Windows.Forms.Padding(0);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(80, 30);
            this.btnSetTime.TabIndex = 13;
            this.btnSetTime.Text = "Set Time";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // btnDspTime
            // 
            this.btnDspTime.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDspTime.Location = new System.Drawing.Point(93, 19);
            this.btnDspTime.Margin = new System.Windows.Forms.Padding(0);
            this.btnDspTime.Name = "btnDspTime";
            this.btnDspTime.Size = new System.Drawing.Size(80, 30);
            this.btnDspTime.TabIndex = 14;
            this.btnDspTime.Text = "Dsp Time";
            this.btnDspTime.UseVisualStyleBackColor = true;
            this.btnDspTime.Click += new System.EventHandler(this.btnDspTime_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnTestAscii);
            this.groupBox3.Controls.Add(this.btnTestAscii320);
            this.groupBox3.Location = new System.Drawing.Point(255, 61);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(179, 89);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ASCII Char. Test";
            // 
            // btnTestAscii
            // 
            this.btnTestAscii.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestAscii.Location = new System.Drawing.Point(5, 19);
            this.btnTestAscii.Margin = new System.Windows.Forms.Padding(0);
            this.btnTestAscii.Name = "btnTestAscii";
            this.btnTestAscii.Size = new System.Drawing.Size(168, 30);
            this.btnTestAscii.TabIndex = 12;
            this.btnTestAscii.Text = "Test 20H~7FH";
            this.btnTestAscii.UseVisualStyleBackColor = true;
            this.btnTestAscii.Click += new System.EventHandler(this.btnTestAscii_Click);
            // 
            // btnTestAscii320
            // 
            this.btnTestAscii320.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestAscii320.Location = new System.Drawing.Point(5, 52);
            this.btnTestAscii320.Margin = new System.Windows.Forms.Padding(0);
            this.btnTestAscii320.Name = "btnTestAscii320";
            this.btnTestAscii320.Size = new System.Drawing.Size(168, 30);
            this.btnTestAscii320.TabIndex = 11;
            this.btnTestAscii320.Text = "Test 320 Char.";
            this.btnTestAscii320.UseVisualStyleBackColor = true;
            this.btnTestAscii320.Click += new System.EventHandler(this.btnTestAscii320_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCursorY);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtCursorX);
            this.groupBox1.Controls.Add(this.chkCursorOn);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnGoto);
            this.groupBox1.Controls.Add(this.btnRightUpMost);
            this.groupBox1.Controls.Add(this.btnLeftDownMost);
            this.groupBox1.Controls.Add(this.btnBottom);
            this.groupBox1.Controls.Add(this.btnRightMost);
            this.groupBox1.Controls.Add(this.btnLeftMost);
            this.groupBox1.Controls.Add(this.btnHome);
            this.groupBox1.Controls.Add(this.btnRight);
            this.groupBox1.Controls.Add(this.btnLeft);
            this.groupBox1.Controls.Add(this.btnDown);
            this.groupBox1.Controls.Add(this.btnUp);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(246, 111);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cursor Move";
            // 
            // txtCursorY
            // 
            this.txtCursorY.Location = new System.Drawing.Point(215, 80);
            this.txtCursorY.MaxLength = 2;
            this.txtCursorY.Name = "txtCursorY";
            this.txtCursorY.Size = new System.Drawing.Size(24, 25);
            this.txtCursorY.TabIndex = 5;
            this.txtCursorY.Text = "2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(191, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "Y=";
            // 
            // txtCursorX
            // 
            this.txtCursorX.Location = new System.Drawing.Point(215, 52);
            this.txtCursorX.MaxLength = 2;
            this.txtCursorX.Name = "txtCursorX";
            this.txtCursorX.Size = new System.Drawing.Size(24, 25);
            this.txtCursorX.TabIndex = 4;
            this.txtCursorX.Text = "10";
            // 
            // chkCursorOn
            // 
            this.chkCursorOn.AutoSize = true;
            this.chkCursorOn.Location = new System.Drawing.Point(144, 21);
            this.chkCursorOn.Name = "chkCursorOn";
            this.chkCursorOn.Size = new System.Drawing.Size(96, 21);
            this.chkCursorOn.TabIndex = 11;
            this.chkCursorOn.Text = "Cursor On";
            this.chkCursorOn.UseVisualStyleBackColor = true;
            this.chkCursorOn.CheckedChanged += new System.EventHandler(this.chkCursorOn_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(191, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 17);
            this.label1.TabIndex = 5;
            this.label1.Text = "X=";
            // 
            // btnGoto
            // 
            this.btnGoto.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGoto.Location = new System.Drawing.Point(142, 51);
            this.btnGoto.Margin = new System.Windows.Forms.Padding(0);
            this.btnGoto.Name = "btnGoto";
            this.btnGoto.Size = new System.Drawing.Size(48, 54);
            this.btnGoto.TabIndex = 10;
            this.btnGoto.Text = "Goto (x, y)";
            this.btnGoto.UseVisualStyleBackColor = true;
            this.btnGoto.Click += new System.EventHandler(this.btnGoto_Click);
            // 
            // btnRightUpMost
            // 
            this.btnRightUpMost.ImageIndex = 6;
            this.btnRightUpMost.ImageList = this.imageList1;
            this.btnRightUpMost.Location = new System.Drawing.Point(111, 21);
            this.btnRightUpMost.Margin = new System.Windows.Forms.Padding(0);
            this.btnRightUpMost.Name = "btnRightUpMost";
            this.btnRightUpMost.Size = new System.Drawing.Size(28, 28);
            this.btnRightUpMost.TabIndex = 9;
            this.btnRightUpMost.UseVisualStyleBackColor = true;
            this.btnRightUpMost.Click += new System.EventHandler(this.btnRightUpMost_Click);
            // 
            // btnLeftDownMost
            // 
            this.btnLeftDownMost.ImageIndex = 5;
            this.btnLeftDownMost.ImageList = this.imageList1;
            this.btnLeftDownMost.Location = new System.Drawing.Point(5, 77);
            this.btnLeftDownMost.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeftDownMost.Name = "btnLeftDownMost";
            this.btnLeftDownMost.Size = new System.Drawing.Size(28, 28);
            this.btnLeftDownMost.TabIndex = 8;
            this.btnLeftDownMost.UseVisualStyleBackColor = true;
            this.btnLeftDownMost.Click += new System.EventHandler(this.btnLeftDownMost_Click);
            // 
            // btnBottom
            // 
            this.btnBottom.ImageIndex = 7;
            this.btnBottom.ImageList = this.imageList1;
            this.btnBottom.Location = new System.Drawing.Point(111, 77);
            this.btnBottom.Margin = new System.Windows.Forms.Padding(0);
            this.btnBottom.Name = "btnBottom";
            this.btnBottom.Size = new System.Drawing.Size(28, 28);
            this.btnBottom.TabIndex = 7;
            this.btnBottom.UseVisualStyleBackColor = true;
            this.btnBottom.Click += new System.EventHandler(this.btnBottom_Click);
            // 
            // btnRightMost
            // 
            this.btnRightMost.ImageIndex = 8;
            this.btnRightMost.ImageList = this.imageList1;
            this.btnRightMost.Location = new System.Drawing.Point(111, 49);
            this.btnRightMost.Margin = new System.Windows.Forms.Padding(0);
            this.btnRightMost.Name = "btnRightMost";
            this.btnRightMost.Size = new System.Drawing.Size(28, 28);
            this.btnRightMost.TabIndex = 6;
            this.btnRightMost.UseVisualStyleBackColor = true;
            this.btnRightMost.Click += new System.EventHandler(this.btnRightMost_Click);
            // 
            // btnLeftMost
            // 
            this.btnLeftMost.ImageIndex = 9;
            this.btnLeftMost.ImageList = this.imageList1;
            this.btnLeftMost.Location = new System.Drawing.Point(5, 49);
            this.btnLeftMost.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeftMost.Name = "btnLeftMost";
            this.btnLeftMost.Size = new System.Drawing.Size(28, 28);
            this.btnLeftMost.TabIndex = 5;
            this.btnLeftMost.UseVisualStyleBackColor = true;
            this.btnLeftMost.Click += new System.EventHandler(this.btnLeftMost_Click);
            // 
            // btnHome
            // 
            this.btnHome.ImageIndex = 4;
            this.btnHome.ImageList = this.imageList1;
            this.btnHome.Location = new System.Drawing.Point(5, 21);
            this.btnHome.Margin = new System.Windows.Forms.Padding(0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(28, 28);
            this.btnHome.TabIndex = 4;
            this.btnHome.UseVisualStyleBackColor = true;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // btnRight
            // 
            this.btnRight.ImageIndex = 3;
            this.btnRight.ImageList = this.imageList1;
            this.btnRight.Location = new System.Drawing.Point(83, 49);
            this.btnRight.Margin = new System.Windows.Forms.Padding(0);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(28, 28);
            this.btnRight.TabIndex = 3;
            this.btnRight.UseVisualStyleBackColor = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }


        private void InitializeComponentPart2()
        {
            //
            // btnRight
            // 
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);

            // 
            // btnLeft
            // 
            this.btnLeft.ImageIndex = 2;
            this.btnLeft.ImageList = this.imageList1;
            this.btnLeft.Location = new System.Drawing.Point(33, 49);
            this.btnLeft.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(28, 28);
            this.btnLeft.TabIndex = 2;
            this.btnLeft.UseVisualStyleBackColor = true;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnDown
            // 
            this.btnDown.ImageIndex = 1;
            this.btnDown.ImageList = this.imageList1;
            this.btnDown.Location = new System.Drawing.Point(58, 77);
            this.btnDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(28, 28);
            this.btnDown.TabIndex = 1;
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.ImageIndex = 0;
            this.btnUp.ImageList = this.imageList1;
            this.btnUp.Location = new System.Drawing.Point(58, 21);
            this.btnUp.Margin = new System.Windows.Forms.Padding(0);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(28, 28);
            this.btnUp.TabIndex = 0;
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);

            #region ESC+ Window Function
            //
            // tabMivolix2
            //
            this.tabMivolix2.Controls.Add(this.groupBox2);
            this.tabMivolix2.Controls.Add(this.groupBox14);
            this.tabMivolix2.Controls.Add(this.groupBox13);
            this.tabMivolix2.Controls.Add(this.groupBox12);
            this.tabMivolix2.Controls.Add(this.groupBox11);
            this.tabMivolix2.Location = new System.Drawing.Point(4, 26);
            this.tabMivolix2.Name = "tabMivolix2";
            this.tabMivolix2.Padding = new System.Windows.Forms.Padding(3);
            this.tabMivolix2.Size = new System.Drawing.Size(686, 343);
            this.tabMivolix2.TabIndex = 1;
            this.tabMivolix2.Text = "Mivolix2";
            this.tabMivolix2.UseVisualStyleBackColor = true;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cmbCharSizeY);
            this.groupBox2.Controls.Add(this.chkCharHighlight);
            this.groupBox2.Controls.Add(this.chkCharReverse);
            this.groupBox2.Controls.Add(this.chkCharFontB);
            this.groupBox2.Controls.Add(this.cmbCharSizeX);
            this.groupBox2.Location = new System.Drawing.Point(280, 125);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(203, 115);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Character Style";
            //
            // label5
            //
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(6, 81);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 25);
            this.label5.TabIndex = 71;
            this.label5.Text = "Char. Size(x, y)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbCharSizeY
            //
            this.cmbCharSizeY.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cmbCharSizeY.FormattingEnabled = true;
            this.cmbCharSizeY.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cmbCharSizeY.Location = new System.Drawing.Point(156, 81);
            this.cmbCharSizeY.Name = "cmbCharSizeY";
            this.cmbCharSizeY.Size = new System.Drawing.Size(40, 25);
            this.cmbCharSizeY.TabIndex = 72;
            this.cmbCharSizeY.Text = "1";
            this.cmbCharSizeY.SelectedIndexChanged += new System.EventHandler(this.cmbCharSizeY_SelectedIndexChanged);
            //
            // chkCharHighlight
            //
            this.chkCharHighlight.AutoSize = true;
            this.chkCharHighlight.Location = new System.Drawing.Point(6, 59);
            this.chkCharHighlight.Name = "chkCharHighlight";
            this.chkCharHighlight.Size = new System.Drawing.Size(118, 21);
            this.chkCharHighlight.TabIndex = 74;
            this.chkCharHighlight.Text = "Char Highlight";
            this.chkCharHighlight.UseVisualStyleBackColor = true;
            this.chkCharHighlight.CheckedChanged += new System.EventHandler(this.chkCharHighlight_CheckedChanged);
            //
            // chkCharReverse
            //
            this.chkCharReverse.AutoSize = true;
            this.chkCharReverse.Location = new System.Drawing.Point(6, 40);
            this.chkCharReverse.Name = "chkCharReverse";
            this.chkCharReverse.Size = new System.Drawing.Size(118, 21);
            this.chkCharReverse.TabIndex = 75;
            this.chkCharReverse.Text = "Char Reverse";
            this.chkCharReverse.UseVisualStyleBackColor = true;
            this.chkCharReverse.CheckedChanged += new System.EventHandler(this.chkCharReverse_CheckedChanged);
            //
            // chkCharFontB
            //
            this.chkCharFontB.AutoSize = true;
            this.chkCharFontB.Location = new System.Drawing.Point(6, 21);
            this.chkCharFontB.Name = "chkCharFontB";
            this.chkCharFontB.Size = new System.Drawing.Size(106, 21);
            this.chkCharFontB.TabIndex = 76;
            this.chkCharFontB.Text = "Char Font B";
            this.chkCharFontB.UseVisualStyleBackColor = true;
            this.chkCharFontB.CheckedChanged += new System.EventHandler(this.chkCharFontB_CheckedChanged);
            //
            // cmbCharSizeX
            //
            this.cmbCharSizeX.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cmbCharSizeX.FormattingEnabled = true;
            this.cmbCharSizeX.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cmbCharSizeX.Location = new System.Drawing.Point(117, 81);
            this.cmbCharSizeX.Name = "cmbCharSizeX";
            this.cmbCharSizeX.Size = new System.Drawing.Size(40, 25);
            this.cmbCharSizeX.TabIndex = 73;
            this.cmbCharSizeX.Text = "1";
            this.cmbCharSizeX.SelectedIndexChanged += new System.EventHandler(this.cmbCharSizeX_SelectedIndexChanged);
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.radRxDataOnly);
            this.groupBox14.Controls.Add(this.radRxDataAndDispaly);
            this.groupBox14.Controls.Add(this.btnUsSelWinLayer);
            this.groupBox14.Controls.Add(this.label30);
            this.groupBox14.Controls.Add(this.cmbUsSelWinLayer);
            this.groupBox14.Location = new System.Drawing.Point(2, 258);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(258, 97);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Window Layer Select/ US ( D";
            //
            // radRxDataOnly
            //
            this.radRxDataOnly.AutoSize = true;
            this.radRxDataOnly.Location = new System.Drawing.Point(6, 52);
            this.radRxDataOnly.Name = "radRxDataOnly";
            this.radRxDataOnly.Size = new System.Drawing.Size(141, 21);
            this.radRxDataOnly.TabIndex = 86;
            this.radRxDataOnly.Text = "Receive data only";
            this.radRxDataOnly.UseVisualStyleBackColor = true;
            //
            // radRxDataAndDispaly
            //
            this.radRxDataAndDispaly.AutoSize = true;
            this.radRxDataAndDispaly.Checked = true;
            this.radRxDataAndDispaly.Location = new System.Drawing.Point(6, 71);
            this.radRxDataAndDispaly.Name = "radRxDataAndDispaly";
            this.radRxDataAndDispaly.Size = new System.Drawing.Size(224, 21);
            this.radRxDataAndDispaly.TabIndex = 85;
            this.radRxDataAndDispaly.TabStop = true;
            this.radRxDataAndDispaly.Text = "Receive data and bring to front";
            this.radRxDataAndDispaly.UseVisualStyleBackColor = true;
            //
            // btnUsSelWinLayer
            //
            this.btnUsSelWinLayer.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUsSelWinLayer.Location = new System.Drawing.Point(172, 23);
            this.btnUsSelWinLayer.Margin = new System.Windows.Forms.Padding(0);
            this.btnUsSelWinLayer.Name = "btnUsSelWinLayer";
            this.btnUsSelWinLayer.Size = new System.Drawing.Size(80, 30);
            this.btnUsSelWinLayer.TabIndex = 84;
            this.btnUsSelWinLayer.Text = "Select";
            this.btnUsSelWinLayer.UseVisualStyleBackColor = true;
            this.btnUsSelWinLayer.Click += new System.EventHandler(this.btnUsSelWinLayer_Click);
            //
            // label30
            //
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(6, 24);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 25);
            this.label30.TabIndex = 71;
            this.label30.Text = "Layer";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsSelWinLayer
            //
            this.cmbUsSelWinLayer.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbUsSelWinLayer.FormattingEnabled = true;
            this.cmbUsSelWinLayer.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbUsSelWinLayer.Location = new System.Drawing.Point(51, 24);
            this.cmbUsSelWinLayer.Name = "cmbUsSelWinLayer";
            this.cmbUsSelWinLayer.Size = new System.Drawing.Size(46, 25);
            this.cmbUsSelWinLayer.TabIndex = 72;
            this.cmbUsSelWinLayer.Text = "1";
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.btnUsCurrentWinDefine);
            this.groupBox13.Controls.Add(this.chkUsDefCurrentWinTransparent);
            this.groupBox13.Controls.Add(this.label25);
            this.groupBox13.Controls.Add(this.cmbUsDefCurrentWinDspMode);
            this.groupBox13.Location = new System.Drawing.Point(2, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(258, 85);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Base Window Mode/ US ( D";
            //
            // btnUsCurrentWinDefine
            //
            this.btnUsCurrentWinDefine.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUsCurrentWinDefine.Location = new System.Drawing.Point(172, 50);
            this.btnUsCurrentWinDefine.Margin = new System.Windows.Forms.Padding(0);
            this.btnUsCurrentWinDefine.Name = "btnUsCurrentWinDefine";
            this.btnUsCurrentWinDefine.Size = new System.Drawing.Size(80, 30);
            this.btnUsCurrentWinDefine.TabIndex = 84;
            this.btnUsCurrentWinDefine.Text = "Define";
            this.btnUsCurrentWinDefine.UseVisualStyleBackColor = true;
            this.btnUsCurrentWinDefine.Click += new System.EventHandler(this.btnUsCurrentWinDefine_Click);
            //
            // chkUsDefCurrentWinTransparent
            //
            this.chkUsDefCurrentWinTransparent.AutoSize = true;
            this.chkUsDefCurrentWinTransparent.Location = new System.Drawing.Point(6, 49);
            this.chkUsDefCurrentWinTransparent.Name = "chkUsDefCurrentWinTransparent";
            this.chkUsDefCurrentWinTransparent.Size = new System.Drawing.Size(105, 21);
            this.chkUsDefCurrentWinTransparent.TabIndex = 83;
            this.chkUsDefCurrentWinTransparent.Text = "Transparent";
            this.chkUsDefCurrentWinTransparent.UseVisualStyleBackColor = true;
            //
            // label25
            //
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(6, 21);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 25);
            this.label25.TabIndex = 82;
            this.label25.Text = "Dsp Mode";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsDefCurrentWinDspMode
            //
            this.cmbUsDefCurrentWinDspMode.AutoCompleteCustomSource.AddRange(new string[] {
            "256 x 64 dots",
            "32 x 4 lines",
            "42 x 8 lines",
            "32 x 3 lines",
            "32 x 2 lines",
            "20 x 2 lines"});
            this.cmbUsDefCurrentWinDspMode.FormattingEnabled = true;
            this.cmbUsDefCurrentWinDspMode.Items.AddRange(new object[] {
            "256 x 64 dots",
            "32 x 4 lines",
            "42 x 8 lines",
            "32 x 3 lines",
            "32 x 2 lines",
            "20 x 2 lines"});
            this.cmbUsDefCurrentWinDspMode.Location = new System.Drawing.Point(105, 21);
            this.cmbUsDefCurrentWinDspMode.Name = "cmbUsDefCurrentWinDspMode";
            this.cmbUsDefCurrentWinDspMode.Size = new System.Drawing.Size(147, 25);
            this.cmbUsDefCurrentWinDspMode.TabIndex = 81;
            this.cmbUsDefCurrentWinDspMode.Text = "256 x 64 dots";
            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.btnUsWinCancel);
            this.groupBox12.Controls.Add(this.btnUsWinDefine);
            this.groupBox12.Controls.Add(this.chkUsDefWinTransparent);
            this.groupBox12.Controls.Add(this.label24);
            this.groupBox12.Controls.Add(this.cmbUsDefWinDspMode);
            this.groupBox12.Controls.Add(this.label19);
            this.groupBox12.Controls.Add(this.cmbUsDefWinYs);
            this.groupBox12.Controls.Add(this.label20);
            this.groupBox12.Controls.Add(this.cmbUsDefWinXs);
            this.groupBox12.Controls.Add(this.label21);
            this.groupBox12.Controls.Add(this.cmbUsDefWinY1);
            this.groupBox12.Controls.Add(this.label22);
            this.groupBox12.Controls.Add(this.cmbUsDefWinX1);
            this.groupBox12.Controls.Add(this.label23);
            this.groupBox12.Controls.Add(this.cmbUsDefWinLayer);
            this.groupBox12.Location = new System.Drawing.Point(2, 92);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(258, 163);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Window Control/ US ( D";
            //
            // btnUsWinCancel
            //
            this.btnUsWinCancel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUsWinCancel.Location = new System.Drawing.Point(91, 127);
            this.btnUsWinCancel.Margin = new System.Windows.Forms.Padding(0);
            this.btnUsWinCancel.Name = "btnUsWinCancel";
            this.btnUsWinCancel.Size = new System.Drawing.Size(80, 30);
            this.btnUsWinCancel.TabIndex = 85;
            this.btnUsWinCancel.Text = "Cancel";
            this.btnUsWinCancel.UseVisualStyleBackColor = true;
            this.btnUsWinCancel.Click += new System.EventHandler(this.btnUsWinCancel_Click);
            //
            // btnUsWinDefine
            //
            this.btnUsWinDefine.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUsWinDefine.Location = new System.Drawing.Point(5, 127);
            this.btnUsWinDefine.Margin = new System.Windows.Forms.Padding(0);
            this.btnUsWinDefine.Name = "btnUsWinDefine";
            this.btnUsWinDefine.Size = new System.Drawing.Size(80, 30);
            this.btnUsWinDefine.TabIndex = 84;
            this.btnUsWinDefine.Text = "Define";
            this.btnUsWinDefine.UseVisualStyleBackColor = true;
            this.btnUsWinDefine.Click += new System.EventHandler(this.btnUsWinDefine_Click);
            //
            // chkUsDefWinTransparent
            //
            this.chkUsDefWinTransparent.AutoSize = true;
            this.chkUsDefWinTransparent.Location = new System.Drawing.Point(6, 102);
            this.chkUsDefWinTransparent.Name = "chkUsDefWinTransparent";
            this.chkUsDefWinTransparent.Size = new System.Drawing.Size(105, 21);
            this.chkUsDefWinTransparent.TabIndex = 83;
            this.chkUsDefWinTransparent.Text = "Transparent";
            this.chkUsDefWinTransparent.UseVisualStyleBackColor = true;
            //
            // label24
            //
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(6, 74);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 25);
            this.label24.TabIndex = 82;
            this.label24.Text = "Dsp Mode";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsDefWinDspMode
            //
            this.cmbUsDefWinDspMode.AutoCompleteCustomSource.AddRange(new string[] {
            "256 x 64 dots",
            "32 x 4 lines",
            "42 x 8 lines",
            "32 x 3 lines",
            "32 x 2 lines",
            "20 x 2 lines"});
            this.cmbUsDefWinDspMode.FormattingEnabled = true;
            this.cmbUsDefWinDspMode.Items.AddRange(new object[] {
            "256 x 64 dots",
            "32 x 4 lines",
            "42 x 8 lines",
            "32 x 3 lines",
            "32 x 2 lines",
            "20 x 2 lines"});
            this.cmbUsDefWinDspMode.Location = new System.Drawing.Point(105, 74);
            this.cmbUsDefWinDspMode.Name = "cmbUsDefWinDspMode";
            this.cmbUsDefWinDspMode.Size = new System.Drawing.Size(147, 25);
            this.cmbUsDefWinDspMode.TabIndex = 81;
            this.cmbUsDefWinDspMode.Text = "256 x 64 dots";
            //
            // label19
            //
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(208, 21);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 25);
            this.label19.TabIndex = 79;
            this.label19.Text = "Ys";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsDefWinYs
            //
            this.cmbUsDefWinYs.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbUsDefWinYs.FormattingEnabled = true;
            this.cmbUsDefWinYs.Items.AddRange(new object[] {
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
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60",
            "63"});
            this.cmbUsDefWinYs.Location = new System.Drawing.Point(208, 45);
            this.cmbUsDefWinYs.Name = "cmbUsDefWinYs";
            this.cmbUsDefWinYs.Size = new System.Drawing.Size(44, 25);
            this.cmbUsDefWinYs.TabIndex = 80;
            this.cmbUsDefWinYs.Text = "3";
            //
            // label20
            //
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(155, 21);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 25);
            this.label20.TabIndex = 77;
            this.label20.Text = "Xs";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsDefWinXs
            //
            this.cmbUsDefWinXs.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbUsDefWinXs.FormattingEnabled = true;
            this.cmbUsDefWinXs.Items.AddRange(new object[] {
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
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "150",
            "200",
            "250",
            "255"});
            this.cmbUsDefWinXs.Location = new System.Drawing.Point(155, 45);
            this.cmbUsDefWinXs.Name = "cmbUsDefWinXs";
            this.cmbUsDefWinXs.Size = new System.Drawing.Size(50, 25);
            this.cmbUsDefWinXs.TabIndex = 78;
            this.cmbUsDefWinXs.Text = "20";
            //
            // label21
            //
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(108, 21);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 25);
            this.label21.TabIndex = 75;
            this.label21.Text = "Y1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsDefWinY1
            //
            this.cmbUsDefWinY1.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbUsDefWinY1.FormattingEnabled = true;
            this.cmbUsDefWinY1.Items.AddRange(new object[] {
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
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60"});
            this.cmbUsDefWinY1.Location = new System.Drawing.Point(108, 45);
            this.cmbUsDefWinY1.Name = "cmbUsDefWinY1";
            this.cmbUsDefWinY1.Size = new System.Drawing.Size(44, 25);
            this.cmbUsDefWinY1.TabIndex = 76;
            this.cmbUsDefWinY1.Text = "2";
            //
            // label22
            //
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(55, 21);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 25);
            this.label22.TabIndex = 73;
            this.label22.Text = "X1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsDefWinX1
            //
            this.cmbUsDefWinX1.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbUsDefWinX1.FormattingEnabled = true;
            this.cmbUsDefWinX1.Items.AddRange(new object[] {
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
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "150",
            "200",
            "250",
            "255"});
            this.cmbUsDefWinX1.Location = new System.Drawing.Point(55, 45);
            this.cmbUsDefWinX1.Name = "cmbUsDefWinX1";
            this.cmbUsDefWinX1.Size = new System.Drawing.Size(50, 25);
            this.cmbUsDefWinX1.TabIndex = 74;
            this.cmbUsDefWinX1.Text = "6";
            //
            // label23
            //
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(6, 21);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 25);
            this.label23.TabIndex = 71;
            this.label23.Text = "Layer";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbUsDefWinLayer
            //
            this.cmbUsDefWinLayer.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbUsDefWinLayer.FormattingEnabled = true;
            this.cmbUsDefWinLayer.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbUsDefWinLayer.Location = new System.Drawing.Point(6, 45);
            this.cmbUsDefWinLayer.Name = "cmbUsDefWinLayer";
            this.cmbUsDefWinLayer.Size = new System.Drawing.Size(46, 25);
            this.cmbUsDefWinLayer.TabIndex = 72;
            this.cmbUsDefWinLayer.Text = "1";
            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.radEscwCanWindow);
            this.groupBox11.Controls.Add(this.radEscwSelWindow);
            this.groupBox11.Controls.Add(this.label18);
            this.groupBox11.Controls.Add(this.cmbEscWinY2);
            this.groupBox11.Controls.Add(this.label17);
            this.groupBox11.Controls.Add(this.cmbEscWinX2);
            this.groupBox11.Controls.Add(this.label16);
            this.groupBox11.Controls.Add(this.cmbEscWinY1);
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Controls.Add(this.cmbEscWinX1);
            this.groupBox11.Controls.Add(this.label14);
            this.groupBox11.Controls.Add(this.cmbEscWinLayer);
            this.groupBox11.Location = new System.Drawing.Point(280, 4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(239, 115);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Select/ Cancel Window/ ESC W";
            //
            // radEscwCanWindow
            //
            this.radEscwCanWindow.AutoSize = true;
            this.radEscwCanWindow.Location = new System.Drawing.Point(7, 91);
            this.radEscwCanWindow.Name = "radEscwCanWindow";
            this.radEscwCanWindow.Size = new System.Drawing.Size(129, 21);
            this.radEscwCanWindow.TabIndex = 82;
            this.radEscwCanWindow.Text = "Cancel Window";
            this.radEscwCanWindow.UseVisualStyleBackColor = true;
            //
            // radEscwSelWindow
            //
            this.radEscwSelWindow.AutoSize = true;
            this.radEscwSelWindow.Checked = true;
            this.radEscwSelWindow.Location = new System.Drawing.Point(7, 72);
            this.radEscwSelWindow.Name = "radEscwSelWindow";
            this.radEscwSelWindow.Size = new System.Drawing.Size(124, 21);
            this.radEscwSelWindow.TabIndex = 81;
            this.radEscwSelWindow.TabStop = true;
            this.radEscwSelWindow.Text = "Select Window";
            this.radEscwSelWindow.UseVisualStyleBackColor = true;
            //
            // label18
            //
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(188, 21);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 25);
            this.label18.TabIndex = 79;
            this.label18.Text = "Y2";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbEscWinY2
            //
            this.cmbEscWinY2.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbEscWinY2.FormattingEnabled = true;
            this.cmbEscWinY2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbEscWinY2.Location = new System.Drawing.Point(188, 45);
            this.cmbEscWinY2.Name = "cmbEscWinY2";
            this.cmbEscWinY2.Size = new System.Drawing.Size(44, 25);
            this.cmbEscWinY2.TabIndex = 80;
            this.cmbEscWinY2.Text = "1";
            //
            // label17
            //
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(143, 21);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(44, 25);
            this.label17.TabIndex = 77;
            this.label17.Text = "X2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbEscWinX2
            //
            this.cmbEscWinX2.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbEscWinX2.FormattingEnabled = true;
            this.cmbEscWinX2.Items.AddRange(new object[] {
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
            this.cmbEscWinX2.Location = new System.Drawing.Point(143, 45);
            this.cmbEscWinX2.Name = "cmbEscWinX2";
            this.cmbEscWinX2.Size = new System.Drawing.Size(44, 25);
            this.cmbEscWinX2.TabIndex = 78;
            this.cmbEscWinX2.Text = "20";
            //
            // label16
            //
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(98, 21);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(44, 25);
            this.label16.TabIndex = 75;
            this.label16.Text = "Y1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbEscWinY1
            //
            this.cmbEscWinY1.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbEscWinY1.FormattingEnabled = true;
            this.cmbEscWinY1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbEscWinY1.Location = new System.Drawing.Point(98, 45);
            this.cmbEscWinY1.Name = "cmbEscWinY1";
            this.cmbEscWinY1.Size = new System.Drawing.Size(44, 25);
            this.cmbEscWinY1.TabIndex = 76;
            this.cmbEscWinY1.Text = "1";
            //
            // label15
            //
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(53, 21);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 25);
            this.label15.TabIndex = 73;
            this.label15.Text = "X1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbEscWinX1
            //
            this.cmbEscWinX1.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbEscWinX1.FormattingEnabled = true;
            this.cmbEscWinX1.Items.AddRange(new object[] {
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
            this.cmbEscWinX1.Location = new System.Drawing.Point(53, 45);
            this.cmbEscWinX1.Name = "cmbEscWinX1";
            this.cmbEscWinX1.Size = new System.Drawing.Size(44, 25);
            this.cmbEscWinX1.TabIndex = 74;
            this.cmbEscWinX1.Text = "20";
            //
            // label14
            //
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(5, 21);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 25);
            this.label14.TabIndex = 71;
            this.label14.Text = "Layer";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbEscWinLayer
            //
            this.cmbEscWinLayer.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbEscWinLayer.FormattingEnabled = true;
            this.cmbEscWinLayer.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cmbEscWinLayer.Location = new System.Drawing.Point(5, 45);
            this.cmbEscWinLayer.Name = "cmbEscWinLayer";
            this.cmbEscWinLayer.Size = new System.Drawing.Size(46, 25);
            this.cmbEscWinLayer.TabIndex = 72;
            this.cmbEscWinLayer.Text = "1";
            #endregion

            #region 5220 function
            //
            // tabCd5220
            //
            this.tabCd5220.Controls.Add(this.groupBox42);
            this.tabCd5220.Controls.Add(this.groupBox40);
            this.tabCd5220.Controls.Add(this.groupBox41);
            this.tabCd5220.Controls.Add(this.groupBox39);
            this.tabCd5220.Controls.Add(this.groupBox37);
            this.tabCd5220.Location = new System.Drawing.Point(4, 26);
            this.tabCd5220.Name = "tabCd5220";
            this.tabCd5220.Size = new System.Drawing.Size(686, 343);
            this.tabCd5220.TabIndex = 6;
            this.tabCd5220.Text = "CD5220";
            this.tabCd5220.UseVisualStyleBackColor = true;
            //
            // groupBox42
            //
            this.groupBox42.Controls.Add(this.textBox5220EscQD);
            this.groupBox42.Controls.Add(this.textBox5220EscQB);
            this.groupBox42.Controls.Add(this.button5220EscQD);
            this.groupBox42.Controls.Add(this.button5220EscQB);
            this.groupBox42.Controls.Add(this.button5220EscQA);
            this.groupBox42.Controls.Add(this.textBox5220EscQA);
            this.groupBox42.Location = new System.Drawing.Point(256, 101);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(422, 164);
            this.groupBox42.TabIndex = 100;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "String mode";
            //
            // textBox5220EscQD
            //
            this.textBox5220EscQD.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5220EscQD.Location = new System.Drawing.Point(87, 77);
            this.textBox5220EscQD.MaxLength = 50;
            this.textBox5220EscQD.Multiline = true;
            this.textBox5220EscQD.Name = "textBox5220EscQD";
            this.textBox5220EscQD.Size = new System.Drawing.Size(329, 42);
            this.textBox5220EscQD.TabIndex = 85;
            this.textBox5220EscQD.Text = "12345678901234567890ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            //
            // textBox5220EscQB
            //
            this.textBox5220EscQB.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5220EscQB.Location = new System.Drawing.Point(87, 50);
            this.textBox5220EscQB.MaxLength = 40;
            this.textBox5220EscQB.Multiline = true;
            this.textBox5220EscQB.Name = "textBox5220EscQB";
            this.textBox5220EscQB.Size = new System.Drawing.Size(329, 24);
            this.textBox5220EscQB.TabIndex = 84;
            this.textBox5220EscQB.Text = "ABCDEFGHIJKLMNOPQRST";
            //
            // button5220EscQD
            //
            this.button5220EscQD.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220EscQD.Location = new System.Drawing.Point(5, 76);
            this.button5220EscQD.Margin = new System.Windows.Forms.Padding(0);
            this.button5220EscQD.Name = "button5220EscQD";
            this.button5220EscQD.Size = new System.Drawing.Size(79, 25);
            this.button5220EscQD.TabIndex = 83;
            this.button5220EscQD.Text = "ESC QD";
            this.button5220EscQD.UseVisualStyleBackColor = true;
            this.button5220EscQD.Click += new System.EventHandler(this.button5220EscQD_Click);
            //
            // button5220EscQB
            //
            this.button5220EscQB.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220EscQB.Location = new System.Drawing.Point(5, 49);
            this.button5220EscQB.Margin = new System.Windows.Forms.Padding(0);
            this.button5220EscQB.Name = "button5220EscQB";
            this.button5220EscQB.Size = new System.Drawing.Size(79, 25);
            this.button5220EscQB.TabIndex = 82;
            this.button5220EscQB.Text = "ESC QB";
            this.button5220EscQB.UseVisualStyleBackColor = true;
            this.button5220EscQB.Click += new System.EventHandler(this.button5220EscQB_Click);
            //
            // button5220EscQA
            //
            this.button5220EscQA.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220EscQA.Location = new System.Drawing.Point(5, 22);
            this.button5220EscQA.Margin = new System.Windows.Forms.Padding(0);
            this.button5220EscQA.Name = "button5220EscQA";
            this.button5220EscQA.Size = new System.Drawing.Size(79, 25);
            this.button5220EscQA.TabIndex = 81;
            this.button5220EscQA.Text = "ESC QA";
            this.button5220EscQA.UseVisualStyleBackColor = true;
            this.button5220EscQA.Click += new System.EventHandler(this.button5220EscQA_Click);
            //
            // textBox5220EscQA
            //
            this.textBox5220EscQA.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5220EscQA.Location = new System.Drawing.Point(87, 23);
            this.textBox5220EscQA.MaxLength = 40;
            this.textBox5220EscQA.Multiline = true;
            this.textBox5220EscQA.Name = "textBox5220EscQA";
            this.textBox5220EscQA.Size = new System.Drawing.Size(329, 23);
            this.textBox5220EscQA.TabIndex = 80;
            this.textBox5220EscQA.Text = "12345678901234567890";
            //
            // groupBox40
            //
            this.groupBox40.Controls.Add(this.button5220TestIcs);
            this.groupBox40.Controls.Add(this.label53);
            this.groupBox40.Controls.Add(this.comboBox5220SelectIcs);
            this.groupBox40.Location = new System.Drawing.Point(453, 8);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(191, 87);
            this.groupBox40.TabIndex = 98;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "International Char. Set";
            //
            // button5220TestIcs
            //
            this.button5220TestIcs.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220TestIcs.Location = new System.Drawing.Point(5, 53);
            this.button5220TestIcs.Margin = new System.Windows.Forms.Padding(0);
            this.button5220TestIcs.Name = "button5220TestIcs";
            this.button5220TestIcs.Size = new System.Drawing.Size(180, 28);
            this.button5220TestIcs.TabIndex = 70;
            this.button5220TestIcs.Text = "Test International Char.";
            this.button5220TestIcs.UseVisualStyleBackColor = true;
            this.button5220TestIcs.Click += new System.EventHandler(this.button5220TestIcs_Click);
            //
            // label53
            //
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label53.Location = new System.Drawing.Point(5, 23);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(125, 25);
            this.label53.TabIndex = 68;
            this.label53.Text = "Select ICS";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBox5220SelectIcs
            //
            this.comboBox5220SelectIcs.AutoCompleteCustomSource.AddRange(new string[] {
            "A",
            "G",
            "I",
            "J",
            "U",
            "F",
            "S",
            "N",
            "W",
            "D",
            "E",
            "L",
            "R"});
            this.comboBox5220SelectIcs.FormattingEnabled = true;
            this.comboBox5220SelectIcs.Items.AddRange(new object[] {
            "A",
            "G",
            "I",
            "J",
            "U",
            "F",
            "S",
            "N",
            "W",
            "D",
            "E",
            "L",
            "R"});
            this.comboBox5220SelectIcs.Location = new System.Drawing.Point(135, 23);
            this.comboBox5220SelectIcs.Name = "comboBox5220SelectIcs";
            this.comboBox5220SelectIcs.Size = new System.Drawing.Size(50, 25);
            this.comboBox5220SelectIcs.TabIndex = 67;
            this.comboBox5220SelectIcs.Text = "A";

            this.comboBox5220SelectIcs.SelectedIndexChanged += new System.EventHandler(this.comboBox5220SelectIcs_SelectedIndexChanged);
            // 
            // groupBox41
            //
            this.groupBox41.Controls.Add(this.button5220TestData80ToFF);
            this.groupBox41.Controls.Add(this.label56);
            this.groupBox41.Controls.Add(this.comboBox5220SelCodePage);
            this.groupBox41.Location = new System.Drawing.Point(256, 3);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(191, 92);
            this.groupBox41.TabIndex = 97;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Code Page";
            //
            // button5220TestData80ToFF
            // 
            this.button5220TestData80ToFF.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220TestData80ToFF.Location = new System.Drawing.Point(5, 53);
            this.button5220TestData80ToFF.Margin = new System.Windows.Forms.Padding(0);
            this.button5220TestData80ToFF.Name = "button5220TestData80ToFF";
            this.button5220TestData80ToFF.Size = new System.Drawing.Size(180, 28);
            this.button5220TestData80ToFF.TabIndex = 69;
            this.button5220TestData80ToFF.Text = "Test 80H~FFH";
            this.button5220TestData80ToFF.UseVisualStyleBackColor = true;
            this.button5220TestData80ToFF.Click += new System.EventHandler(this.button5220TestData80ToFF_Click);
            //
            // label56
            //
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label56.Location = new System.Drawing.Point(5, 23);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(129, 25);
            this.label56.TabIndex = 68;
            this.label56.Text = "Select Code Page";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // comboBox5220SelCodePage
            //
            this.comboBox5220SelCodePage.AutoCompleteCustomSource.AddRange(new string[] {
            "A",
            "J",
            "L",
            "R"});
            this.comboBox5220SelCodePage.FormattingEnabled = true;
            this.comboBox5220SelCodePage.Items.AddRange(new object[] {
            "A",
            "J",
            "L",
            "R"});
            this.comboBox5220SelCodePage.Location = new System.Drawing.Point(135, 23);
            this.comboBox5220SelCodePage.Name = "comboBox5220SelCodePage";
            this.comboBox5220SelCodePage.Size = new System.Drawing.Size(50, 25);
            this.comboBox5220SelCodePage.TabIndex = 67;
            this.comboBox5220SelCodePage.Text = "A";
            this.comboBox5220SelCodePage.SelectedIndexChanged += new System.EventHandler(this.comboBox5220SelCodePage_SelectedIndexChanged);
            //
            // groupBox39
            //
            this.groupBox39.Controls.Add(this.textBox5220SendData);
            this.groupBox39.Controls.Add(this.checkBox5220KanjiMode);
            this.groupBox39.Controls.Add(this.checkBox5220CharReverse);
            this.groupBox39.Controls.Add(this.button5220ClearCursorLine);
            this.groupBox39.Controls.Add(this.button5220FillDsp);
            this.groupBox39.Controls.Add(this.button5220SendText);
            this.groupBox39.Controls.Add(this.comboBox5220Brightness);
            this.groupBox39.Controls.Add(this.label54);
            this.groupBox39.Controls.Add(this.label55);
            this.groupBox39.Controls.Add(this.button5220InitialDsp);
            this.groupBox39.Controls.Add(this.button5220ClearDsp);
            this.groupBox39.Controls.Add(this.comboBox5220ScreenMode);
            this.groupBox39.Location = new System.Drawing.Point(4, 116);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(246, 227);
            this.groupBox39.TabIndex = 15;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Others";
            //
            // textBox5220SendData
            //
            this.textBox5220SendData.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5220SendData.Location = new System.Drawing.Point(100, 153);
            this.textBox5220SendData.MaxLength = 40;
            this.textBox5220SendData.Name = "textBox5220SendData";
            this.textBox5220SendData.Size = new System.Drawing.Size(137, 25);
            this.textBox5220SendData.TabIndex = 14;
            this.textBox5220SendData.Text = "0123456789012";
            //
            // checkBox5220KanjiMode
            //
            this.checkBox5220KanjiMode.AutoSize = true;
            this.checkBox5220KanjiMode.Location = new System.Drawing.Point(5, 184);
            this.checkBox5220KanjiMode.Name = "checkBox5220KanjiMode";
            this.checkBox5220KanjiMode.Size = new System.Drawing.Size(147, 21);
            this.checkBox5220KanjiMode.TabIndex = 99;
            this.checkBox5220KanjiMode.Text = "Kanji Mode Enable";
            this.checkBox5220KanjiMode.UseVisualStyleBackColor = true;
            this.checkBox5220KanjiMode.CheckedChanged += new System.EventHandler(this.checkBox5220KanjiMode_CheckedChanged);
            //
            // checkBox5220CharReverse
            //
            this.checkBox5220CharReverse.AutoSize = true;
            this.checkBox5220CharReverse.Location = new System.Drawing.Point(130, 128);
            this.checkBox5220CharReverse.Name = "checkBox5220CharReverse";
            this.checkBox5220CharReverse.Size = new System.Drawing.Size(118, 21);
            this.checkBox5220CharReverse.TabIndex = 76;
            this.checkBox5220CharReverse.Text = "Char Reverse";
            this.checkBox5220CharReverse.UseVisualStyleBackColor = true;
            //
            // button5220ClearCursorLine
            //
            this.button5220ClearCursorLine.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220ClearCursorLine.Location = new System.Drawing.Point(123, 51);
            this.button5220ClearCursorLine.Margin = new System.Windows.Forms.Padding(0);
            this.button5220ClearCursorLine.Name = "button5220ClearCursorLine";
            this.button5220ClearCursorLine.Size = new System.Drawing.Size(115, 44);
            this.button5220ClearCursorLine.TabIndex = 71;
            this.button5220ClearCursorLine.Text = "Clr Cursor Line String Mode";
            this.button5220ClearCursorLine.UseVisualStyleBackColor = true;
            this.button5220ClearCursorLine.Click += new System.EventHandler(this.button5220ClearCursorLine_Click);
            //
            // button5220FillDsp
            //
            this.button5220FillDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220FillDsp.Location = new System.Drawing.Point(123, 19);
            this.button5220FillDsp.Margin = new System.Windows.Forms.Padding(0);
            this.button5220FillDsp.Name = "button5220FillDsp";
            this.button5220FillDsp.Size = new System.Drawing.Size(115, 30);
            this.button5220FillDsp.TabIndex = 74;
            this.button5220FillDsp.Text = "Fill Display";
            this.button5220FillDsp.UseVisualStyleBackColor = true;
            //
            // button5220SendText
            //
            this.button5220SendText.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220SendText.Location = new System.Drawing.Point(4, 153);
            this.button5220SendText.Margin = new System.Windows.Forms.Padding(0);
            this.button5220SendText.Name = "button5220SendText";
            this.button5220SendText.Size = new System.Drawing.Size(93, 25);
            this.button5220SendText.TabIndex = 15;
            this.button5220SendText.Text = "Send Text";
            this.button5220SendText.UseVisualStyleBackColor = true;
            this.button5220SendText.Click += new System.EventHandler(this.button5220SendText_Click);
            //
            // comboBox5220Brightness
            //
            this.comboBox5220Brightness.AutoCompleteCustomSource.AddRange(new string[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox5220Brightness.FormattingEnabled = true;
            this.comboBox5220Brightness.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox5220Brightness.Location = new System.Drawing.Point(91, 126);
            this.comboBox5220Brightness.Name = "comboBox5220Brightness";
            this.comboBox5220Brightness.Size = new System.Drawing.Size(31, 25);
            this.comboBox5220Brightness.TabIndex = 70;
            this.comboBox5220Brightness.Text = "4";
            this.comboBox5220Brightness.SelectedIndexChanged += new System.EventHandler(this.comboBox5220Brightness_SelectedIndexChanged);
            //
            // label54
            //
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label54.Location = new System.Drawing.Point(5, 98);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(100, 25);
            this.label54.TabIndex = 73;
            this.label54.Text = "Screen Mode";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label55
            //
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label55.Location = new System.Drawing.Point(5, 126);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(84, 25);
            this.label55.TabIndex = 69;
            this.label55.Text = "Brightness  ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // button5220InitialDsp
            //
            this.button5220InitialDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220InitialDsp.Location = new System.Drawing.Point(4, 19);
            this.button5220InitialDsp.Margin = new System.Windows.Forms.Padding(0);
            this.button5220InitialDsp.Name = "button5220InitialDsp";
            this.button5220InitialDsp.Size = new System.Drawing.Size(115, 30);
            this.button5220InitialDsp.TabIndex = 15;
            this.button5220InitialDsp.Text = "Initial Display";
            this.button5220InitialDsp.UseVisualStyleBackColor = true;
            this.button5220InitialDsp.Click += new System.EventHandler(this.button5220InitialDsp_Click);
            //
            // button5220ClearDsp
            //
            this.button5220ClearDsp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220ClearDsp.Location = new System.Drawing.Point(4, 51);
            this.button5220ClearDsp.Margin = new System.Windows.Forms.Padding(0);
            this.button5220ClearDsp.Name = "button5220ClearDsp";
            this.button5220ClearDsp.Size = new System.Drawing.Size(115, 44);
            this.button5220ClearDsp.TabIndex = 14;
            this.button5220ClearDsp.Text = "Clear Display String Mode";
            this.button5220ClearDsp.UseVisualStyleBackColor = true;
            this.button5220ClearDsp.Click += new System.EventHandler(this.button5220ClearDsp_Click);
            //
            // comboBox5220ScreenMode
            //
            this.comboBox5220ScreenMode.AutoCompleteCustomSource.AddRange(new string[] {
            "Over Write",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.comboBox5220ScreenMode.FormattingEnabled = true;
            this.comboBox5220ScreenMode.Items.AddRange(new object[] {
            "Overwrite",
            "Vertical Scroll",
            "Horzontal Scroll"});
            this.comboBox5220ScreenMode.Location = new System.Drawing.Point(104, 98);
            this.comboBox5220ScreenMode.Name = "comboBox5220ScreenMode";
            this.comboBox5220ScreenMode.Size = new System.Drawing.Size(134, 25);
            this.comboBox5220ScreenMode.TabIndex = 72;
            this.comboBox5220ScreenMode.Text = "Overwrite";
            this.comboBox5220ScreenMode.SelectedIndexChanged += new System.EventHandler(this.comboBox5220ScreenMode_SelectedIndexChanged);
            //
            // groupBox37
            //
            this.groupBox37.Controls.Add(this.textBox5220CursorY);
            this.groupBox37.Controls.Add(this.label51);
            this.groupBox37.Controls.Add(this.textBox5220CursorX);
            this.groupBox37.Controls.Add(this.checkBox5220CursorOn);
            this.groupBox37.Controls.Add(this.label52);
            this.groupBox37.Controls.Add(this.button5220Goto);
            this.groupBox37.Controls.Add(this.button5220CursorUpRightMost);
            this.groupBox37.Controls.Add(this.button5220CursorDownLeftMost);
            this.groupBox37.Controls.Add(this.button5220CursorEnd);
            this.groupBox37.Controls.Add(this.button5220CursorRightMost);
            this.groupBox37.Controls.Add(this.button5220CursorLeftMost);
            this.groupBox37.Controls.Add(this.button5220CursorHome);
            this.groupBox37.Controls.Add(this.button5220CursorRight);
            this.groupBox37.Controls.Add(this.button5220CursorLeft);
            this.groupBox37.Controls.Add(this.button5220CursorDown);
            this.groupBox37.Controls.Add(this.button5220CursorUp);
            this.groupBox37.Location = new System.Drawing.Point(4, 3);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(246, 111);
            this.groupBox37.TabIndex = 1;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Cursor Move";
            //
            // textBox5220CursorY
            //
            this.textBox5220CursorY.Location = new System.Drawing.Point(215, 80);
            this.textBox5220CursorY.MaxLength = 2;
            this.textBox5220CursorY.Name = "textBox5220CursorY";
            this.textBox5220CursorY.Size = new System.Drawing.Size(24, 25);
            this.textBox5220CursorY.TabIndex = 5;
            this.textBox5220CursorY.Text = "2";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(191, 85);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 17);
            this.label51.TabIndex = 6;
            this.label51.Text = "Y=";
            //
            // textBox5220CursorX
            //
            this.textBox5220CursorX.Location = new System.Drawing.Point(215, 52);
            this.textBox5220CursorX.MaxLength = 2;
            this.textBox5220CursorX.Name = "textBox5220CursorX";
            this.textBox5220CursorX.Size = new System.Drawing.Size(24, 25);
            this.textBox5220CursorX.TabIndex = 4;
            this.textBox5220CursorX.Text = "10";
            //
            // checkBox5220CursorOn
            //
            this.checkBox5220CursorOn.AutoSize = true;
            this.checkBox5220CursorOn.Location = new System.Drawing.Point(144, 21);
            this.checkBox5220CursorOn.Name = "checkBox5220CursorOn";
            this.checkBox5220CursorOn.Size = new System.Drawing.Size(96, 21);
            this.checkBox5220CursorOn.TabIndex = 11;
            this.checkBox5220CursorOn.Text = "Cursor On";
            this.checkBox5220CursorOn.UseVisualStyleBackColor = true;
            this.checkBox5220CursorOn.CheckedChanged += new System.EventHandler(this.checkBox5220CursorOn_CheckedChanged);

            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(191, 57);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(26, 17);
            this.label52.TabIndex = 5;
            this.label52.Text = "X=";

            // 
            // button5220Goto
            // 
            this.button5220Goto.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5220Goto.Location = new System.Drawing.Point(142, 51);
            this.button5220Goto.Margin = new System.Windows.Forms.Padding(0);
            this.button5220Goto.Name = "button5220Goto";
            this.button5220Goto.Size = new System.Drawing.Size(48, 54);
            this.button5220Goto.TabIndex = 10;
            this.button5220Goto.Text = "Goto (x, y)";
            this.button5220Goto.UseVisualStyleBackColor = true;
            this.button5220Goto.Click += new System.EventHandler(this.button5220Goto_Click);
            // 
            // button5220CursorUpRightMost
            // 
            this.button5220CursorUpRightMost.ImageIndex = 6;
            this.button5220CursorUpRightMost.ImageList = this.imageList1;
            this.button5220CursorUpRightMost.Location = new System.Drawing.Point(111, 21);
            this.button5220CursorUpRightMost.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorUpRightMost.Name = "button5220CursorUpRightMost";
            this.button5220CursorUpRightMost.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorUpRightMost.TabIndex = 9;
            this.button5220CursorUpRightMost.UseVisualStyleBackColor = true;
            this.button5220CursorUpRightMost.Click += new System.EventHandler(this.button5220CursorUpRightMost_Click);
            // 
            // button5220CursorDownLeftMost
            // 
            this.button5220CursorDownLeftMost.ImageIndex = 5;
            this.button5220CursorDownLeftMost.ImageList = this.imageList1;
            this.button5220CursorDownLeftMost.Location = new System.Drawing.Point(5, 77);
            this.button5220CursorDownLeftMost.Margin = new System.Windows.Forms.Padding(0);
            this.button5220CursorDownLeftMost.Name = "button5220CursorDownLeftMost";
            this.button5220CursorDownLeftMost.Size = new System.Drawing.Size(28, 28);
            this.button5220CursorDownLeftMost.TabIndex = 8;

            #endregion
        }

        #endregion

    }
}
