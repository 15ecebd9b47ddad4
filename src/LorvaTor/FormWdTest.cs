/*
 * Drives a serial-port test form for customer displays: the toolbar picks the port, speed and line
 * format, and the buttons and lists build a command byte array and hand it to
 * SendCommandByte_DisableButtom_ShowStatus. That method opens the RS232 port, applies 8 data bits
 * and the chosen parity, can wait for DSR, sets the speed, writes the bytes, shows the elapsed
 * time in the status strip and closes the port again, so each call ends with the port closed.
 * Several handlers write their parameters straight into arrays held by MivolixCom, so those arrays
 * keep the last values sent. Port settings are loaded from the application settings on load and
 * saved on closing. The selected tab sets CommandSet, which AutoBaudrateDispaly reads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.ComponentModel;

namespace LorvaTor
{
    public partial class FormWdTest : Form
    {
        /// <summary>
        /// Controls of the form. The handlers below take their command parameters from the Text and
        /// Checked values of these controls. The three toolbar combo boxes hold the port name,
        /// speed and line format used for every send.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComNo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbBaudRate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbComFm;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabMivolix1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tabMivolix2;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnRightMost;
        private System.Windows.Forms.Button btnLeftMost;
        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Button btnRight;
        private System.Windows.Forms.Button btnLeft;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnRightUpMost;
        private System.Windows.Forms.Button btnLeftDownMost;
        private System.Windows.Forms.Button btnBottom;
        private System.Windows.Forms.CheckBox chkCursorOn;
        private System.Windows.Forms.Button btnGoto;
        private System.Windows.Forms.TextBox txtCursorY;
        private System.Windows.Forms.TextBox txtCursorX;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnTestAscii320;
        private System.Windows.Forms.Button btnTestAscii;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnSetTime;
        private System.Windows.Forms.Button btnDspTime;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnDspClearPage;
        private System.Windows.Forms.ComboBox cmbDspBlink;
        private System.Windows.Forms.Button btnInitDsp;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbBrightness;
        private System.Windows.Forms.Button btnClrCursorLine;
        private System.Windows.Forms.Button btnSendTxt;
        private System.Windows.Forms.TextBox txtSendText;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbScreenMode;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbEscWinLayer;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmbEscWinX1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbEscWinY2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmbEscWinX2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbEscWinY1;
        private System.Windows.Forms.RadioButton radEscwCanWindow;
        private System.Windows.Forms.RadioButton radEscwSelWindow;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cmbUsDefWinYs;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmbUsDefWinXs;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cmbUsDefWinY1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cmbUsDefWinX1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cmbUsDefWinLayer;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cmbUsDefWinDspMode;
        private System.Windows.Forms.CheckBox chkUsDefWinTransparent;
        private System.Windows.Forms.Button btnUsWinCancel;
        private System.Windows.Forms.Button btnUsWinDefine;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button btnUsCurrentWinDefine;
        private System.Windows.Forms.CheckBox chkUsDefCurrentWinTransparent;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cmbUsDefCurrentWinDspMode;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Button btnUsSelWinLayer;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cmbUsSelWinLayer;
        private System.Windows.Forms.RadioButton radRxDataOnly;
        private System.Windows.Forms.RadioButton radRxDataAndDispaly;
        private System.Windows.Forms.Button btnDspFillPage;
        private System.Windows.Forms.TabPage tabIcd2002;
        private System.Windows.Forms.Button btnIcd2002Initial;
        private System.Windows.Forms.Button btnIcd2002SendUpperRow;
        private System.Windows.Forms.TextBox txtIcd2002UpperRow;
        private System.Windows.Forms.Button btnIcd2002EnableDsp;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusTime;
        private System.Windows.Forms.Button btnIcd2002SendLowerRow;
        private System.Windows.Forms.TextBox txtIcd2002LowerRow;
        private System.Windows.Forms.ComboBox cmbEffectRow;
        private System.Windows.Forms.Button btnIcd2002EffectDsp;
        private System.Windows.Forms.ComboBox cmbEffectMode;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox textBoxPeriod;
        private System.Windows.Forms.Button buttonDspPeriod;
        private System.Windows.Forms.TextBox textBoxComma;
        private System.Windows.Forms.Button buttonDspComma;
        private System.Windows.Forms.TextBox textBoxSemicolon;
        private System.Windows.Forms.Button buttonDspSemicolon;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbCharSizeY;
        private System.Windows.Forms.CheckBox chkCharHighlight;
        private System.Windows.Forms.CheckBox chkCharReverse;
        private System.Windows.Forms.CheckBox chkCharFontB;
        private System.Windows.Forms.ComboBox cmbCharSizeX;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button buttonMivolixTestCodepage;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxSelCodePage;
        private System.Windows.Forms.TabPage tabPOS7300;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox textBox7300CursorY;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox7300CursorX;
        private System.Windows.Forms.CheckBox checkBox7300CursorOn;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button button7300Goto;
        private System.Windows.Forms.Button button7300CursorUpRightMost;
        private System.Windows.Forms.Button button7300CursorDownLeftMost;
        private System.Windows.Forms.Button button7300CursorEnd;
        private System.Windows.Forms.Button button7300CursorRightMost;
        private System.Windows.Forms.Button button7300CursorLeftMost;
        private System.Windows.Forms.Button button7300CursorHome;
        private System.Windows.Forms.Button button7300CursorRight;
        private System.Windows.Forms.Button button7300CursorLeft;
        private System.Windows.Forms.Button button7300CursorDown;
        private System.Windows.Forms.Button button7300CursorUp;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Button button7300SetTime;
        private System.Windows.Forms.Button button7300DspTime;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.TextBox textBox7300SendData;
        private System.Windows.Forms.Button button7300SendText;
        private System.Windows.Forms.Button button7300FillDsp;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button button7300ClearCursorLine;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button7300InitialDsp;
        private System.Windows.Forms.Button button7300ClearDsp;
        private System.Windows.Forms.ComboBox comboBox7300Brightness;
        private System.Windows.Forms.ComboBox comboBox7300ScreenMode;
        private System.Windows.Forms.CheckBox checkBox7300CharReverse;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button button7300TestData80ToFF;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox7300SelCodePage;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBox7300SelectIcs;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox comboBox7300DspPosition;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.ComboBox comboBox7300StringCommand;
        private System.Windows.Forms.TextBox textBox7300StringData;
        private System.Windows.Forms.TabPage tabLD9000;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.ComboBox comboBoxLd9000MessageScroll;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Button buttonLd9000TestData80ToFF;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox comboBoxLd9000SelCodePage;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button buttonLd9000FillDsp;
        private System.Windows.Forms.ComboBox comboBoxLd9000Brightness;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Button buttonLd9000InitialDsp;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.ComboBox comboBoxLd9000ScreenMode;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Button buttonLd9000DspTime;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.TextBox textBoxLd9000Goto;
        private System.Windows.Forms.CheckBox checkBoxLd9000CursorOn;
        private System.Windows.Forms.Button buttonLd9000Goto;
        private System.Windows.Forms.Button buttonLd9000CursorUpRightMost;
        private System.Windows.Forms.Button buttonLd9000CursorDownLeftMost;
        private System.Windows.Forms.Button buttonLd9000CursorEnd;
        private System.Windows.Forms.Button buttonLd9000CursorRightMost;
        private System.Windows.Forms.Button buttonLd9000CursorLeftMost;
        private System.Windows.Forms.Button buttonLd9000CursorHome;
        private System.Windows.Forms.Button buttonLd9000CursorRight;
        private System.Windows.Forms.Button buttonLd9000CursorLeft;
        private System.Windows.Forms.Button buttonLd9000CursorDown;
        private System.Windows.Forms.Button buttonLd9000CursorUp;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.ComboBox comboBox7300ClrLineBlink;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBox7300SetLineBlink;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox7300SetPageBlink;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Button buttonLd9000TestAscii;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox comboBoxLd9000SelInternationalChar;
        private System.Windows.Forms.ComboBox comboBoxLd9000PassThru;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button buttonLd9000SaveCpIcsDefault;
        private System.Windows.Forms.Button buttonLd9000TestInternationalCharSet;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBoxLd9000DownLoadFont;
        private System.Windows.Forms.TabPage tabPageSystemCommand;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBoxSystemSelBaudRate;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox comboBoxSystemSelIntCharCodePage;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comboBoxSelCommandSet;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comboBoxSystemSelParityCheck;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comboBoxSystemSelIntChar;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBoxSystemSelCodePage;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.Button buttonSystemComShowFwVer;
        private System.Windows.Forms.Button buttonSystemComDspRestart;
        private System.Windows.Forms.Button buttonSystemComSaveTitleData;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.Button buttonSystemComClearFlashTitleData;
        private System.Windows.Forms.Button buttonSystemComClearFlashSystemData;
        private System.Windows.Forms.Button buttonSystemComClearFlashAllSetupData;
        private System.Windows.Forms.Button buttonSystemComRunDemo;
        private System.Windows.Forms.Button buttonMivolixRunDemo;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox comboBoxMivolixSelectIcs;
        private System.Windows.Forms.ComboBox comboBoxSystemSelDataLength;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Button buttonMivolixTestIcs;
        private System.Windows.Forms.TabPage tabCd5220;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.TextBox textBox5220CursorY;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBox5220CursorX;
        private System.Windows.Forms.CheckBox checkBox5220CursorOn;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button button5220Goto;
        private System.Windows.Forms.Button button5220CursorUpRightMost;
        private System.Windows.Forms.Button button5220CursorDownLeftMost;
        private System.Windows.Forms.Button button5220CursorEnd;
        private System.Windows.Forms.Button button5220CursorRightMost;
        private System.Windows.Forms.Button button5220CursorLeftMost;
        private System.Windows.Forms.Button button5220CursorHome;
        private System.Windows.Forms.Button button5220CursorRight;
        private System.Windows.Forms.Button button5220CursorLeft;
        private System.Windows.Forms.Button button5220CursorDown;
        private System.Windows.Forms.Button button5220CursorUp;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.TextBox textBox5220SendData;
        private System.Windows.Forms.CheckBox checkBox5220CharReverse;
        private System.Windows.Forms.Button button5220SendText;
        private System.Windows.Forms.Button button5220FillDsp;
        private System.Windows.Forms.ComboBox comboBox5220Brightness;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button button5220ClearCursorLine;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button button5220InitialDsp;
        private System.Windows.Forms.Button button5220ClearDsp;
        private System.Windows.Forms.ComboBox comboBox5220ScreenMode;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.Button button5220TestIcs;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comboBox5220SelectIcs;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.Button button5220TestData80ToFF;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox comboBox5220SelCodePage;
        private System.Windows.Forms.CheckBox checkBox5220KanjiMode;
        private System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.TextBox textBox5220EscQA;
        private System.Windows.Forms.Button button5220EscQD;
        private System.Windows.Forms.Button button5220EscQB;
        private System.Windows.Forms.Button button5220EscQA;
        private System.Windows.Forms.TextBox textBox5220EscQD;
        private System.Windows.Forms.TextBox textBox5220EscQB;

        /// <summary>
        /// Joined into the window title on load, after AppVersion has been replaced there.
        /// </summary>
        string AppPrinterName = "WD-202x";
        string AppVersion = "v1.0a";
        /// <summary>
        /// The speed that AutoBaudrateDispaly works out. Zero means no speed is known, and the
        /// sender treats zero as not ready.
        /// </summary>
        int Baudrate = 0;
        /// <summary>
        /// Set by tabControl1Select from the selected tab and read by AutoBaudrateDispaly. It
        /// starts empty, which takes the plain toolbar-parsing path.
        /// </summary>
        string CommandSet = "";

        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls. The port settings are filled in later, by FormWdTest_Load.
        /// </summary>
        public FormWdTest()
        {
            InitializeComponent();  // 組件初始化 : 由設計器自動產生的函式
        }

        /// <summary>
        /// Refills the port list from RS232.GetPortNameArray each time the drop-down is clicked, so
        /// ports attached since the last click show up. Clearing first keeps names from being
        /// listed twice.
        /// </summary>
        private void toolStripCmbComNo_Click(object sender, EventArgs e)
        {
            toolStripCmbComNo.Items.Clear();

            foreach (string PortName in RS232.GetPortNameArray())
                toolStripCmbComNo.Items.Add(PortName);
        }

        /// <summary>
        /// Copies the chosen name into RS232.PortName, which every later open uses; no port is
        /// opened here.
        /// </summary>
        private void toolStripCmbComNo_Selected(object sender, EventArgs e)
        {
            RS232.PortName = toolStripCmbComNo.Text;
        }

        /// <summary>
        /// Works out Baudrate for the auto-baudrate path of the sender. The result is not applied
        /// to the port here: the caller only checks that it is non-zero and shows it in the
        /// toolbar. With MIVOLIX selected and a non-zero Baudrate, neither branch runs and the
        /// earlier value is kept.
        /// </summary>
        private void AutoBaudrateDispaly()
        {
            // Outside the MIVOLIX command set the speed is simply parsed from the toolbar, and a
            // non-numeric entry throws FormatException.
            if (CommandSet != "MIVOLIX")
            {
                Baudrate = int.Parse(toolStripCmbBaudRate.Text);
            }
            else if (Baudrate == 0) // Set to Auto Baudrate
            {
                // Baudrate stays 0 through this branch. So after the message and the init write,
                // the caller still treats the device as not ready and sends nothing more.
                if (Baudrate == 0)
                {
                    string Message = "Device not Respone ???";
                    string title = "*** Test Informations ***";
                    MessageBox.Show(Message, title, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }

                // The init string goes out through RS232.WriteString on the port the caller has
                // just opened. The screen-mode list is then set to match the reset display.
                RS232.WriteString(MivolixCom.DspInit);

                cmbScreenMode.Text = "Overwrite";
            }
        }

        /// <summary>
        /// Sets 8 data bits and the parity letter taken from the toolbar format. Only data bits and
        /// parity are set here.
        /// </summary>
        private void SetComDataBitAndParity()
        {
            // Adjust Parity
            string pc = "N";  // None (default)
            // Example: "E,8,1" gives pc = "E", while a text such as "N,7,2" matches no case and
            // leaves the default "N".
            switch (toolStripCmbComFm.Text)
            {
                case "N,8,1": pc = "N"; break;
                case "E,8,1": pc = "E"; break;
                case "O,8,1": pc = "O"; break;
            }
            RS232.SetPortDataBits("8");
            RS232.SetPortParity(pc);
        }

        /// <summary>
        /// Sends one command and returns true only if RS232.WriteByte reports success. Bytes are
        /// written only when this call itself opens the port; if the port is already open, the
        /// first branch does nothing. In every case the port is closed after a 50 ms pause.
        /// AutoBaudrate takes the speed from AutoBaudrateDispaly instead of the toolbar, and chkDTR
        /// makes the send depend on DSR first.
        /// </summary>
        private bool SendCommandByte_DisableButtom_ShowStatus(
            byte[] bb, bool AutoBaudrate, bool chkDTR)
        {
            bool ret = false;
            // Kept as a double so the elapsed-time division below gives fractional seconds. The
            // first value of DeltaTime is replaced before it is used.
            double StatTime = System.DateTime.Now.Ticks;
            double DeltaTime = System.DateTime.Now.Ticks;

            // The bar is reset to 0 on every call and reaches its maximum of 3 only on the write
            // path. A bar left at 0 therefore shows that no write was attempted.
            toolStripProgressBar1.Maximum = 3;
            toolStripProgressBar1.Minimum = 0;
            toolStripProgressBar1.Value = 0;

            if (RS232.IsPortOpen())
            {
 
            }
            else if (RS232.PortOpen())
            {
                // Data bits and parity are applied right after each open, because the port is
                // reopened for every command.
                SetComDataBitAndParity();

                bool ready = true;
                // With chkDTR set, the send goes ahead only if RS232.IsDsrReady(10) reports ready.
                // Every call in this form passes true.
                if (chkDTR) // Need to check DTR ?
                    ready = RS232.IsDsrReady(10);  // Check if Device DTR Rdy?

                if (ready)
                {
                    if (AutoBaudrate) // Set to Auto Baudrate
                    {
                        AutoBaudrateDispaly();
                        // A zero Baudrate after AutoBaudrateDispaly means no speed was found, and
                        // nothing is written.
                        ready = Baudrate != 0;
                        if (ready)
                            toolStripCmbBaudRate.Text = Baudrate.ToString();
                    }
                    else
                    {
                        // The speed is read from the toolbar text on every send; a non-numeric
                        // entry sends nothing, and the port is still closed below.
                        int baud;
                        ready = int.TryParse(toolStripCmbBaudRate.Text, out baud);
                        if (ready)
                            RS232.SetPortBaudRate(baud);
                    }
                }

                // Ready is false here when DSR was not ready, no speed was found or the toolbar
                // speed was not a number. The write and the progress update are then skipped.
                if (ready)
                {
                    // The whole array is written from offset 0, so its length sets how many bytes
                    // go out. A null array would throw at bb.Length.
                    ret = RS232.WriteByte(bb, 0, bb.Length);

                    toolStripProgressBar1.Value = 3;
                }
            }

            // The elapsed time covers the open, the DSR wait and the write, but not the 50 ms
            // pause below. Example: 2,500,000 ticks / 10,000,000 ticks per second = 0.25, shown as
            // "0.25s".
            DeltaTime = (System.DateTime.Now.Ticks - StatTime) / TimeSpan.TicksPerSecond;
            toolStripStatusTime.Text = String.Format("{0,3:F2}", DeltaTime) + "s";

            // The pause and RS232.PortClose run on every path: after a skipped send, after a
            // failed open, and when the port was already open.
            System.Threading.Thread.Sleep(50);
            RS232.PortClose();

            return ret;
        }

        /// <summary>
        /// Sends DspCursorOn or DspCursorOff to match the new check state. It also runs when code
        /// changes Checked, as btnInitDsp_Click does.
        /// </summary>
        private void chkCursorOn_CheckedChanged(object sender, EventArgs e)
        {
            byte[] bt = new byte[3];

            if (chkCursorOn.Checked)
                bt = MivolixCom.DspCursorOn;
            else
                bt = MivolixCom.DspCursorOff;

            SendCommandByte_DisableButtom_ShowStatus(bt, false, true);
        }

        /// <summary>
        /// This and the cursor buttons below each send one fixed MivolixCom command unchanged,
        /// using the toolbar speed and a DSR check.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorUp, false, true);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorDown, false, true);
        }

        private void btnLeft_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorLeft, false, true);
        }

        private void btnRight_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorRight, false, true);
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorHome, false, true);
        }

        private void btnBottom_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorBottom, false, true);
        }

        private void btnLeftMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorLeftMost, false, true);
        }

        private void btnRightMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorRightMost, false, true);
        }

        private void btnLeftDownMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorLeftDownMost, false, true);
        }

        private void btnRightUpMost_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus(MivolixCom.DspCursorRightUpMost, false, true);
        }

        private void btnGoto_Click(object sender, EventArgs e)
        {
            byte[] bt = new byte[4];

            // bt refers to the shared MivolixCom array, so writing the coordinates changes that
            // array for every later use.
            bt = MivolixCom.DspCursorGoto;

            // Only 0 to 255 is sent; empty or non-numeric text sends nothing. The range the
            // display accepts is not checked here.
            if (!byte.TryParse(txtCursorX.Text, out bt[2])
                || !byte.TryParse(txtCursorY.Text, out bt[3]))
                return;

            // Example: X "5" and Y "1" put 5 in byte 2 and 1 in byte 3 of the goto command before
            // it is sent.
            SendCommandByte_DisableButtom_ShowStatus(bt, false, true);
        }

        /// <summary>
        /// The display-mode commands are strings and are encoded with Big5 before sending. Big5
        /// keeps bytes 0x00 to 0x7F as they are, so ASCII command characters pass through as one
        /// byte each. The command is sent on any change of Checked, unchecking included.
        /// </summary>
        private void radOwMode_CheckedChanged(object sender, EventArgs e)
        {
            string bc = MivolixCom.DspMode_OverWrite;
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(bc);

            SendCommandByte_DisableButtom_ShowStatus( ba, false, true);
        }

        /// <summary>
        /// Same steps as radOwMode_CheckedChanged, but with the vertical-scroll mode string.
        /// </summary>
        private void radVsMode_CheckedChanged(object sender, EventArgs e)
        {
            string bc = MivolixCom.DspMode_VerticalScroll;
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(bc);

            SendCommandByte_DisableButtom_ShowStatus( ba, false, true);
        }

        /// <summary>
        /// Same steps as radOwMode_CheckedChanged, but with the horizontal-scroll mode string.
        /// </summary>
        private void radHsMode_CheckedChanged(object sender, EventArgs e)
        {
            string bc = MivolixCom.DspMode_HorizontalScroll;
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(bc);

            SendCommandByte_DisableButtom_ShowStatus( ba, false, true);
        }

        /// <summary>
        /// Builds 8 blocks of 40 characters, alternating digits and letters, for 320 characters in
        /// all. All of them are ASCII, so 320 bytes go out in one write.
        /// </summary>
        private void btnTestAscii320_Click(object sender, EventArgs e)
        {

            string tt = "0123456789012345678901234567890123456789";
            tt += "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmn";
            tt += "0123456789012345678901234567890123456789";
            tt += "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmn";
            tt += "0123456789012345678901234567890123456789";
            tt += "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmn";
            tt += "0123456789012345678901234567890123456789";
            tt += "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmn";

            byte[] bg = System.Text.Encoding.GetEncoding("Big5").GetBytes(tt);
            SendCommandByte_DisableButtom_ShowStatus( bg, false, true);
        }

        private void btnTestAscii_Click(object sender, EventArgs e)
        {
            // Starts with a form feed, then a heading line ending in "\n\r", then the printable
            // characters. The loop stops before 0x7F, so it adds 95 characters, 0x20 through 0x7E.
            // With the 1-byte form feed, the 24-character heading and the 2-byte line end, the
            // write is 122 bytes.
            string tt = "\f";
            char cc;
            int ii;

            tt += "Test ASCII Code 20H~7FH:\n\r";
            for (ii = 0x20; ii < 0x7f; ii++)
            {
                cc = (char)ii;
                tt += cc;
            }

            byte[] bg = System.Text.Encoding.GetEncoding("Big5").GetBytes(tt);
            SendCommandByte_DisableButtom_ShowStatus( bg, false, true);
        }

        /// <summary>
        /// Fills the toolbar from the saved settings before copying the port name to RS232, so the
        /// first send uses the saved port without a new selection. The title becomes AppPrinterName
        /// followed by the replaced AppVersion.
        /// </summary>
        private void FormWdTest_Load(object sender, EventArgs e)
        {
            LoadDefaultSettings();
            RS232.PortName = toolStripCmbComNo.Text;
            
            AppVersion = " Test v1.0b";
            this.Text = AppPrinterName + AppVersion;

            // Removing the pages takes them out of the tab strip, so their buttons cannot be
            // reached by the user. The page objects and their controls still exist on the form.
            tabControl1.TabPages.Remove(tabMivolix2);	// Disabled TabPage-2
            tabControl1.TabPages.Remove(tabIcd2002);	// Disabled TabPage

        }

        private void FormWdTest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close; a non-numeric baud rate entry keeps the saved rate, and the
            // other settings are still saved.
            SaveDefaultSettings();
        }

        /// <summary>
        /// Writes the port name, speed and format back to the application settings and persists
        /// them with Save. The speed is stored as an int, so it is parsed first.
        /// </summary>
        private void SaveDefaultSettings()
        {
            ObriRo.Properties.Settings.Default.ComPortName
                = toolStripCmbComNo.Text;
            int baud;
            if (int.TryParse(toolStripCmbBaudRate.Text, out baud))
                ObriRo.Properties.Settings.Default.ComBaudRate
                    = baud;
            ObriRo.Properties.Settings.Default.ComFormat
                = toolStripCmbComFm.Text;

            ObriRo.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Puts the saved values into the toolbar text. The int speed is shown as text, for example
        /// 9600 becomes "9600"; nothing is applied to the port here.
        /// </summary>
        private void LoadDefaultSettings()
        {
            toolStripCmbComNo.Text
                = ObriRo.Properties.Settings.Default.ComPortName;

            toolStripCmbBaudRate.Text
                 = ObriRo.Properties.Settings.Default.ComBaudRate.ToString();

            toolStripCmbComFm.Text
                = ObriRo.Properties.Settings.Default.ComFormat;

       }

        /// <summary>
        /// TabPage.ToString returns "TabPage: {" followed by the tab text and "}", so a match
        /// always starts at an index above 0 and the &gt; 0 test works. The test uses the
        /// uppercased tab text, so a text such as "Mivolix-1" sets "MIVOLIX". A tab that matches
        /// neither leaves CommandSet as it was.
        /// </summary>
        private void tabControl1Select(object sender, EventArgs e)
        {
            string ss = tabControl1.SelectedTab.ToString();
            if (ss.ToUpper().IndexOf("MIVOLIX") > 0)
                CommandSet = "MIVOLIX";

            if (ss.ToUpper().IndexOf("ICD2002") > 0)
                CommandSet = "ICD2002";
        }

        private void btnSetTime_Click(object sender, EventArgs e)
        {

            // This refers to the shared MivolixCom array, so the hour and minute written into it
            // stay in it until the next set.
            byte[] bg = MivolixCom.DspSetTime;
            // Example: at 14:05, byte 2 gets 14 and byte 3 gets 5. An hour from 0 to 23 and a
            // minute from 0 to 59 always fit in a byte.
            bg[2] = (byte)System.DateTime.Now.Hour;
            bg[3] = (byte)System.DateTime.Now.Minute;

            SendCommandByte_DisableButtom_ShowStatus( bg, false, true);
        }

        /// <summary>
        /// Sends the shared DspTime array as it is.
        /// </summary>
        private void btnDspTime_Click(object sender, EventArgs e)
        {
            byte[] bg = MivolixCom.DspTime;

            SendCommandByte_DisableButtom_ShowStatus( bg, false, true);
        }

        /// <summary>
        /// DspInit is a string, so it goes through Big5 like the mode commands.
        /// </summary>
        private void btnInitDsp_Click(object sender, EventArgs e)
        {
            String bc = MivolixCom.DspInit;
            byte[] ba = System.Text.Encoding.GetEncoding("Big5").GetBytes(bc);

            SendCommandByte_DisableButtom_ShowStatus( ba, false, true);
            // After sending, the screen-mode list and the cursor box are reset to match. Clearing
            // chkCursorOn raises CheckedChanged when it was checked, which sends DspCursorOff as a
            // second command.
            cmbScreenMode.Text = "Overwrite";
            chkCursorOn.Checked = false;
        }

        /// <summary>
        /// Sends DspClearPage unchanged.
        /// </summary>
        private void btnDspClearPage_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus( MivolixCom.DspClearPage, false, true);
        }

        /// <summary>
        /// byte.Parse throws FormatException on empty or non-numeric text and OverflowException
        /// above 255. The value goes into byte 2 of the shared DspPageBlink array, which keeps it
        /// after the send.
        /// </summary>
        private void cboDspBlink_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] bl = MivolixCom.DspPageBlink;

            bl[2] = byte.Parse(cmbDspBlink.Text);
            SendCommandByte_DisableButtom_ShowStatus( bl, false, true);
        }

        /// <summary>
        /// byte.Parse throws on any text that is not a whole number from 0 to 255, before the range
        /// check is reached.
        /// </summary>
        private void cmbBrightness_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte[] bb = MivolixCom.DspBrightness;

            // The value is written into the shared array before the range check, so a rejected
            // value still stays in MivolixCom.DspBrightness.
            bb[2] = byte.Parse(cmbBrightness.Text);
            // Only 1 to 4 are sent: "3" goes out in byte 2, while "0" or "5" returns here.
            if (bb[2] == 0 || bb[2] > 4)
                return;

            SendCommandByte_DisableButtom_ShowStatus( bb, false, true);
        }

        /// <summary>
        /// Sends DspClearCursorLine unchanged.
        /// </summary>
        private void btnClrCursorLine_Click(object sender, EventArgs e)
        {
            SendCommandByte_DisableButtom_ShowStatus( 
                MivolixCom.DspClearCursorLine, false, true);
        }

        /// <summary>
        /// Encodes the typed text with Big5: ASCII characters become one byte and Big5 Chinese
        /// characters two, so "AB中" gives 4 bytes. Characters outside Big5 are handled by the
        /// encoder's fallback. Empty text gives an empty array, which still goes through the open
        /// and close cycle.
        /// </summary>
        private void btnSendTxt_Click(object sender, EventArgs e)
        {
            byte[] bd = System.Text.Encoding.GetEncoding("Big5").GetBytes(
                txtSendText.Text);

            SendCommandByte_DisableButtom_ShowStatus( bd, false, true);
        }


    }
}
