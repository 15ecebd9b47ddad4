/*
 * Converts dot-pattern text files and binary .dat files into .ddt text and C array initializers,
 * and sends a code page test page to a printer over a serial port. Each conversion pairs an open
 * handler, which stores the chosen path in the shared FinName field, with a convert handler that
 * derives the output path from it. The convert handler disables the tab control, reads the input
 * line by line or as bytes and writes the result, then shows the elapsed seconds and re-enables
 * the tabs. Three handlers turn .ddt files into C initializers: one packs a fixed seven rows per
 * glyph, and two read glyph size and spacing from key=value header lines through AfterIndexOfFile.
 * The .dat converter cuts QR data into sections sized by a version table and writes each through
 * BufferToFileInC_Format. The serial send keeps the detected baud rate until the port selection
 * changes, and application settings keep the QR input path between runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;


namespace LorvaTor
{
	public partial class FormFontGen : Form
	{
		string ModeName = null;
		/// <summary>
		/// Detected printer baud rate. A value of 0 means not yet detected, so the next send runs
		/// auto-detection and keeps the result until another port is chosen.
		/// </summary>
		int Baudrate;
		short Def_NvImageFormat = 0;
		/// <summary>
		/// Input path shared across tabs. Each open handler writes it, and the .F and .DDT
		/// converters read it, so a converter works on the file picked last on any tab. The QR
		/// converter overwrites it with the upper-cased path from its own text box.
		/// </summary>
		string FinName = "";
		/// <summary>
		/// Output path of the latest conversion, rebuilt by each converter from FinName.
		/// </summary>
		string FoutName = "";
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusCom;
		/// <summary>
		/// The TabControl that holds every tab. Handlers disable it while they work, so no second
		/// conversion or send can start, and enable it again before returning.
		/// </summary>
		private System.Windows.Forms.TabControl TabPage1;
		private System.Windows.Forms.TabPage tabF2C;
		private System.Windows.Forms.TabPage tabF2Pat;
		private System.Windows.Forms.TextBox txtF2xFileInName;
		private System.Windows.Forms.Button btnF2Ddt;
		private System.Windows.Forms.TextBox txtF2xFileOutName;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusTime;
		private System.Windows.Forms.TabPage tabDDt202x;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.ToolStrip toolStrip5;
		private System.Windows.Forms.ToolStripLabel toolStripLabel11;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
		private System.Windows.Forms.ToolStripLabel toolStripLabel12;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox2;
		private System.Windows.Forms.ToolStrip toolStrip6;
		private System.Windows.Forms.ToolStripLabel toolStripLabel13;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox3;
		private System.Windows.Forms.ToolStripLabel toolStripLabel14;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox4;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.Button btnDdt2029;
		private System.Windows.Forms.TabPage tabQrDat2C;
		private System.Windows.Forms.Button btnQrDat2C;
		private System.Windows.Forms.Button btnF2DdtFileOpen;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Button btnF202xFileOpen;
		private System.Windows.Forms.TextBox txtF202xFileOutName;
		private System.Windows.Forms.TextBox txtF202xFileInName;
		private System.Windows.Forms.Button btnQrDat2CFileOpen;
		private System.Windows.Forms.TextBox txtQrDat2CFileOutName;
		private System.Windows.Forms.TextBox txtQrDat2CFileInName;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusCnt;
		private System.Windows.Forms.Button btnDdt2025;
		private System.Windows.Forms.Button btnF2PatFileOpen;
		private System.Windows.Forms.TextBox txtF2PatFileOutName;
		private System.Windows.Forms.TextBox txtF2PatFileInName;
		private System.Windows.Forms.Button btnF2Pat;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLCnt;
		private System.Windows.Forms.TabPage tabBin2Dot;
		private System.Windows.Forms.Button btnBin2DotFileOpen;
		private System.Windows.Forms.TextBox txtBin2DotFileOutName;
		private System.Windows.Forms.TextBox txtBin2DotFileInName;
		private System.Windows.Forms.Button btnBin2Dot;
		private System.Windows.Forms.Button btnDdt202x;
		private System.Windows.Forms.Button btnF2HStd;
		private System.Windows.Forms.Button btnF2HRaster;
		private System.Windows.Forms.Button btnF2HVertical;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.TabPage tabAsm2Tsk;
		private System.Windows.Forms.Button btnAsm2TskFileOpen;
		private System.Windows.Forms.TextBox txtAsm2TskFileOutName;
		private System.Windows.Forms.TextBox txtAsm2TskFileInName;
		private System.Windows.Forms.Button btnAsm2Tsk;
		private System.Windows.Forms.TabPage tabHex2Tsk;
		private System.Windows.Forms.Button btnHex2TskFileOpen;
		private System.Windows.Forms.TextBox txtHex2TskFileOutName;
		private System.Windows.Forms.TextBox txtHex2TskFileInName;
		private System.Windows.Forms.Button btnHex2Tsk;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cboHex2TskAddrSet;
		private System.Windows.Forms.CheckBox chkWfuGen;
		private System.Windows.Forms.Button btnHex2Bin;
		private System.Windows.Forms.TabPage tabCodePage;
		private System.Windows.Forms.Label labComPort;
		private System.Windows.Forms.ComboBox cmbComPort;
		private System.Windows.Forms.Button btnCodePageDump;
		private System.Windows.Forms.ComboBox cmbCodePage;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnBig5_Big5e;
		private System.Windows.Forms.Button btnEncodeKanji;
		private System.Windows.Forms.Button btnF2Pat300i;
		private System.Windows.Forms.Button btnTtf2Dot;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TextBox tBoxImageSize;
		private System.Windows.Forms.Button btnTgiiiImageFileToTsk;
		private System.Windows.Forms.ComboBox comboBoxFontList;
		private System.Windows.Forms.TabPage tabCodePage2UniCode;
		private System.Windows.Forms.Button buttonCp2UniCodeFileOpen2;
		private System.Windows.Forms.Button buttonCp2UniCodeFileOpen1;
		private System.Windows.Forms.TextBox textBoxCp2UniCodeFileOpen2;
		private System.Windows.Forms.TextBox textBoxCp2UniCodeFileOpen1;
		private System.Windows.Forms.Button buttonCodepageFont2Unicode;
		private System.Windows.Forms.Button buttonCp2UniCodeFileOpen3;
		private System.Windows.Forms.TextBox textBoxCp2UniCodeFileOpen3;
		private System.Windows.Forms.Button buttonWikiUniCodepagetoAsm;
		private System.Windows.Forms.Button buttonCodepage2Unicode;
		private System.Windows.Forms.Button buttonEmptyDotFileGen;
		private System.Windows.Forms.Button buttonKnjiFont2Unicode;
		private System.Windows.Forms.Button btnWd5ImageFileToTsk;
		private IContainer components = null;


		public FormFontGen()
		{
			InitializeComponent();
		}

		private void FormFontGen_Load(object sender, EventArgs e)
		{
			this.Text = "WP Converter " + "v0.9";
			// The first serial port, or none (RS232 then takes COM1).
			cmbComPort.Text = RS232.GetPortNameArray().FirstOrDefault() ?? "";
			// Initial line settings for the port chosen above: 9600 baud, no parity, 8 data bits,
			// 1 stop bit.
			RS232.InitialPort(cmbComPort.Text, 9600, "N,8,1");
			//-----------------------------------
			cmbCodePage.Items.Clear();
			// Offers code pages 0 to 63; each fits the byte that cmbCodePage_SelectedIndexChanged
			// parses.
			for (int i = 0; i < 64; i++) cmbCodePage.Items.Add(i);
			//-----------------------------------
			//ToolTip Settings
			SetToolTip();
			//Load Default Setting
			LoadDefaultSettings();
		}

		void FormFontGen_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Saves the QR input path so that LoadDefaultSettings can restore it on the next
			// start.
			SaveDefaultSettings();
		}

		void SetToolTip()
		{
			ToolTip tooltip = new ToolTip();
			tooltip.AutoPopDelay = 5000;
			tooltip.InitialDelay = 500;
			tooltip.ReshowDelay = 300;
			tooltip.ShowAlways = true;
		}

		void SaveDefaultSettings()
		{
			ObriRo.Properties.Settings.Default.QrDatFileLdFileName = txtQrDat2CFileInName.Text; //Load MatixData Bin file
			ObriRo.Properties.Settings.Default.Save();
		}

		void LoadDefaultSettings()
		{
			txtQrDat2CFileInName.Text = ObriRo.Properties.Settings.Default.QrDatFileLdFileName; //Load MatixData Bin file
		}

		/// <summary>
		/// Sends bb to the printer. It opens the port, waits for DSR, detects the baud rate if none
		/// is cached and writes every byte, then closes the port and re-enables the tabs. Returns
		/// true only when the bytes were written; a missing DSR signal or a failed detection leaves
		/// it false.
		/// </summary>
		bool SendCommandByte_DisableButtom_ShowStatus(byte[] bb)
		{
			double Start = System.DateTime.Now.Ticks; //Calculate computer time  
			double Finis = System.DateTime.Now.Ticks; //Calculate computer time        
			bool bb_ok = false;

			toolStripProgressBar1.Maximum = 3;
			toolStripProgressBar1.Minimum = 0;
			toolStripProgressBar1.Value = 0;

			TabPage1.Enabled = false;  //Disabled UI
			if (RS232.IsPortOpen())
			{
			}
			else
			{
				if (RS232.PortOpen())
					if (RS232.IsDsrReady(10))
					{
						toolStripStatusCom.Text = "Open";
						// Detection runs only while Baudrate is 0. A result of 0 means the printer
						// did not answer, and the error box below is shown instead of sending.
						if (Baudrate == 0) Baudrate = WpPrn.AutoBaudrateToPrinter();
						if (Baudrate != 0)
						{
							RS232.WriteByte(bb, 0, bb.Length);
							toolStripProgressBar1.Value = 3;
							bb_ok = true;
						}
						else {
							string message = "Printer no Respone ???";
							string caption = "*** Test Informations ***";
							MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
			}
			// Dividing elapsed ticks by ticks per second gives seconds; e.g. 15,000,000 ticks show
			// as "1.50s".
			Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
			toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";
			// The port is closed at the end of every call, so each send opens it again.
			RS232.PortClose();
			toolStripStatusCom.Text = "Closed"; //Status
			TabPage1.Enabled = true;  //Enabled UI
			return bb_ok;
		}

		private void cmbComPort_Click(object sender, EventArgs e)
		{
			cmbComPort.Items.Clear();
			// The list is rebuilt on each click, so ports added or removed since the form loaded
			// appear.
			foreach (string port in RS232.GetPortNameArray()) cmbComPort.Items.Add(port);
		}

		private void cmbComPort_SelectedIndexChanged(object sender, EventArgs e)
		{
			RS232.PortName = cmbComPort.Text;
			// A new port may lead to a printer at another rate, so the cached rate is cleared and
			// the next send detects again.
			Baudrate = 0;
		}

		private void cmbCodePage_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The items run from 0 to 63, so the text always parses into a byte; the code page
			// dump reads this value.
			MivolixCom.CodePageNo = byte.Parse(cmbCodePage.Text);
		}

		/// <summary>
		/// ESC t n selects the chosen page; then the page is printed as FormWpTest's code page test
		/// prints it: a title, Kanji mode off, codes 0x80 to 0xFF 8 a line, and the cut.
		/// </summary>
		private void btnCodePageDump_Click(object sender, EventArgs e)
		{
			List<byte> bb = new List<byte> { 0x1B, 0x74, MivolixCom.CodePageNo };
			bb.AddRange(Encoding.ASCII.GetBytes("Code Page" + MivolixCom.CodePageNo.ToString() + "\n\n\x1C\x2E"));
			// Prints 128 codes, each followed by a space. A line feed follows each code ending in
			// 7 or F (0x87, 0x8F, ...), which gives 16 lines of 8.
			for (int code = 0x80; code < 0x100; code++)
			{
				bb.Add((byte)code);
				bb.Add(0x20);
				if (code % 8 == 7) bb.Add(0x0A);
			}
			bb.AddRange(new byte[] { 0x1D, 0x56, 0x42, 0x00 }); // Card-Cutter mode (opt.)
			SendCommandByte_DisableButtom_ShowStatus(bb.ToArray());
		}

		private void btnF2DdtFileOpen_Click(object sender, EventArgs e)
		{
			aFileDlg.SetFileFilter("all files (*.*)|*.*");
			FinName = aFileDlg.fdlgShowOpen();
			if (FinName == null) return;

			// The converter reads FinName, not this text box, so the box only shows the path.
			txtF2xFileInName.Text = FinName;
		}

		/// <summary>
		/// Copies a dot-pattern file into .ddt form. The first line is copied as is. Each glyph
		/// then gives its header line with the first two characters replaced by ';', seven dot rows
		/// each prefixed by a tab, and a " " separator line. Copying stops when no further header
		/// line can be read.
		/// </summary>
		private void btnF2Ddt_Click(object sender, EventArgs e)
		{
			double Start = System.DateTime.Now.Ticks;  //Calculate computer time
			double Finis = System.DateTime.Now.Ticks;  //Calculate computer time
			string str;
			string dotline;
			int cnt, lcnt;

			toolStripProgressBar1.Maximum = 3;
			toolStripProgressBar1.Minimum = 0;
			toolStripProgressBar1.Value = 0;
			TabPage1.Enabled = false;  //Disabled UI

			// The output sits next to the input with the extension replaced, e.g. "C:\F\ABC.FON"
			// becomes "C:\F\ABC.ddt". An existing file of that name is overwritten.
			FoutName = Path.ChangeExtension(FinName, null) + ".ddt";
			txtF2xFileOutName.Text = FoutName;

			// The check looks for ".F" anywhere in the upper-cased path, so it need not be the
			// extension.
			if (FinName.ToUpper().IndexOf(".F") < 0)  //if finName dont' have extend name 
			{
				string message = "The file name doesn't match model name ???";
				string caption = "*** FIle Informations ***";
				MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
				toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";
				TabPage1.Enabled = true;  //Enabled UI
				return;
			}
			else
			{
				str = "";
				cnt = 0;
				lcnt = 0;

				FileStream fs1 = new FileStream(FinName, FileMode.Open, FileAccess.Read);
				FileStream fs = new FileStream(FoutName, FileMode.Create);
				StreamReader r = new StreamReader(fs1);
				StreamWriter w = new StreamWriter(fs);
				try
				{   // Pointer of read & write file to first
					// The first line holds no glyph and is copied unchanged.
					w.WriteLine(r.ReadLine()); //copy
					do
					{   // read .fon to end of file line
						if ((str = r.ReadLine()) == null) break;
						// Substring(2) needs a header of at least two characters. A shorter one
						// throws, the catch below reports it, and the output stays partly written.
						w.WriteLine(";" + str.Substring(2)); //copy
															 // find out dot lines and write to .ddt format
						for (int ln = 0; ln < 7; ln++)
						{   // print dots  
							dotline = r.ReadLine();   //read out one line
							w.WriteLine("\t" + dotline); //copy
							lcnt++;
						}
						w.WriteLine(" "); //copy
						cnt++;
					} while (true);
					string caption = "File Status";
					string message = "File is transfered.";
					MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
				toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";

				r.Close();
				w.Close();
				fs1.Close();
				fs.Close();
				TabPage1.Enabled = true;  //Enabled UI
				return;
			}
		}

		private void btnDdt202xFileOpen_Click(object sender, EventArgs e)
		{
			aFileDlg.SetFileFilter("all files (*.*)|*.*");
			FinName = aFileDlg.fdlgShowOpen();
			if (FinName == null) return;

			txtF202xFileInName.Text = FinName;
		}

		/// <summary>
		/// Turns a .ddt written by btnF2Ddt into one C initializer row per glyph, with the glyph's
		/// header as the row's trailing comment. Dots are packed as one continuous bit stream
		/// across all seven rows, most significant bit first, with 'O' as a set bit.
		/// </summary>
		private void btnDdt2029_Click(object sender, EventArgs e)
		{
			double Start = System.DateTime.Now.Ticks;  //Calculate computer time
			double Finis = System.DateTime.Now.Ticks;  //Calculate computer time
			string str;
			string word;
			int cnt, lcnt;

			toolStripProgressBar1.Maximum = 3;
			toolStripProgressBar1.Minimum = 0;
			toolStripProgressBar1.Value = 0;
			TabPage1.Enabled = false;  //Disabled UI

			FoutName = Path.ChangeExtension(FinName, null) + "_2029.h";
			txtF202xFileOutName.Text = FoutName;

			if (FinName.ToUpper().IndexOf(".DDT") < 0)  //if finName dont' have extend name 
			{
				string message = "The file name doesn't match model name ???";
				string caption = "*** File Informations ***";
				MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				TabPage1.Enabled = true;  //Enabled UI
			}
			else
			{
				str = "";
				word = "";
				cnt = 0;
				lcnt = 0;

				FileStream fs1 = new FileStream(FinName, FileMode.Open, FileAccess.Read);
				FileStream fs = new FileStream(FoutName, FileMode.Create);
				StreamReader R = new StreamReader(fs1);
				StreamWriter W = new StreamWriter(fs);

				try
				{
					W.WriteLine("{"); //write file

					while ((word = R.ReadLine()) != null)  //source code count
					{
						// Drops the first character, the ';' that btnF2Ddt puts before each
						// header, and keeps the rest for the trailing comment.
						string s = word.Substring(1);
						//-------------------------------------------------------------------------
						str = "  {";

						// bit and value are not reset between rows, so a byte can span two rows.
						byte bit = 7;
						byte value = 0;
						for (int ln = 0; ln < 7; ln++)  //source code count
						{
							//read dot data from .ddt and trans to .h
							char[] dots = R.ReadLine().Trim().ToCharArray();
							// Trim has removed the tab and any whitespace at either end, so only
							// the remaining characters take bits. Any character other than 'O' is
							// a clear bit.
							foreach (char c in dots)
							{
								if (c == 'O') value += (byte)(1 << bit);
								if (bit == 0)
								{
									bit = 7;
									str = str + "0x" + value.ToString("X2") + ",";
									value = 0;
								}
								else
								{
									bit--;
								}
							}
							cnt++;
						}
						// The last, partial byte is always written, even when the dots fill whole
						// bytes. E.g. 5 by 7 dots = 35 bits give four full bytes plus a fifth
						// whose 3 bits sit at 0x80, 0x40 and 0x20. 8 by 7 = 56 bits give seven
						// bytes and an extra 0x00.
						str = str + "0x" + value.ToString("X2") + ",";
						str = str + "}, //" + s;
						W.WriteLine(str);   //write file

						// Skips the " " separator line that follows each glyph in a .ddt.
						R.ReadLine();
						lcnt++;
					}

					string caption = "File Status";
					string message = "File is transfered.";
					MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);

					// This line runs only when the loop ends without an exception; an error leaves
					// the initializer without its closing brace.
					W.WriteLine("},"); //write file
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
				toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";

				R.Close();
				W.Close();
				fs1.Close();
				fs.Close();
				TabPage1.Enabled = true;  //Enabled UI
			}
		}

		private void btnQrDat2CFileOpen_Click(object sender, EventArgs e)
		{
			aFileDlg.SetFileFilter("dat files (*.dat)|*.dat");
			FinName = aFileDlg.fdlgShowOpen();
			if (FinName == null) return;

			txtQrDat2CFileInName.Text = FinName;
		}

		/// <summary>
		/// Writes Length bytes of bb, starting at begPosi, as a braced C initializer with 16 "0xNN,
		/// " items per line; e.g. Length 20 gives a line of 16 and a line of 4. Length 0 writes
		/// only the braces. A range past the end of the buffer throws inside this method and is
		/// shown as a message, and the caller goes on with its next section.
		/// </summary>
		void BufferToFileInC_Format(byte[] bb, string FoutName, int begPosi, int Length)
		{
			try
			{   //Create .h file 
				FileStream fs = new FileStream(FoutName, FileMode.Create);    //write .h file
				StreamWriter W = new StreamWriter(fs);
				W.WriteLine("{");

				string str = "  ";
				int cnt = 0;
				int posi = begPosi;

				// write bytes in .h format, 16 per line
				for (int word = 0; word < Length; word++)
				{
					str = str + "0x" + bb[posi++].ToString("X2") + ", ";
					// Shows the absolute buffer position rather than the count for this file, so
					// across the QR sections it keeps rising.
					toolStripStatusCnt.Text = posi.ToString() + " bytes";
					if (++cnt >= 16)
					{
						cnt = 0;
						W.WriteLine(str);
						str = "  ";
					}
				}
				if (cnt > 0) W.WriteLine(str);
				W.WriteLine("},");
				W.Close();
				fs.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Turns a .dat file into C headers. A name containing "QRV" is cut into seven sections
		/// sized by the version number in the name. A name containing "RSC" is written whole to one
		/// header. The output-name box also serves as the result flag: if neither branch fills it,
		/// the name matched neither and an error is shown.
		/// </summary>
		private void btnQrDat2C_Click(object sender, EventArgs e)
		{
			double Start = System.DateTime.Now.Ticks;  //Calculate computer time
			double Finis = System.DateTime.Now.Ticks;  //Calculate computer time
			//init ------------------------------
			toolStripProgressBar1.Maximum = 3;
			toolStripProgressBar1.Minimum = 0;
			toolStripProgressBar1.Value = 0;

			TabPage1.Enabled = false;  //Disabled UI
			FinName = txtQrDat2CFileInName.Text;
			txtQrDat2CFileOutName.Text = null;

			// Upper-cased for the name checks. The output names built from it are upper case too,
			// and FinName keeps this form for later converters.
			FinName = FinName.ToUpper();

			if (!(FinName.IndexOf("QRV") < 0))
			{
				//1.create file -----------------------
				txtQrDat2CFileOutName.Text = Path.ChangeExtension(FinName, null) + "_MatrixX.h" + '\n';
				txtQrDat2CFileOutName.Text += Path.ChangeExtension(FinName, null) + "_MatrixY.h" + '\n';
				txtQrDat2CFileOutName.Text += Path.ChangeExtension(FinName, null) + "_Mask.h" + '\n';
				txtQrDat2CFileOutName.Text += Path.ChangeExtension(FinName, null) + "_FormatX2.h" + '\n';
				txtQrDat2CFileOutName.Text += Path.ChangeExtension(FinName, null) + "_FormatY2.h" + '\n';
				txtQrDat2CFileOutName.Text += Path.ChangeExtension(FinName, null) + "_RsEccCodeWord.h" + '\n';
				txtQrDat2CFileOutName.Text += Path.ChangeExtension(FinName, null) + "_RsBlockOrder.h";
				//2.index to Posiotion  -----------------------
				//QR CODE Form V1 - V40
				int[] QrCodeMatrixLen = { 0, 208, 359, 567, 807, 1079, 1383, 1568, 1936, 2336, 2768, 3232, 3728, 4256, 4651, 5243, 5867, 6523, 7211, 7931, 8683, 9252, 10068, 10916, 11796, 12708, 13652, 14628, 15371, 16411, 17483, 18587, 19723, 20891, 22091, 23008, 24272, 25568, 26896, 28256, 29648 };
				// The version number sits between "QRV" and the last '.', minus two more
				// characters; e.g. "C:\X\QRV12AB.DAT" gives 12 - 5 - 5 = 2 digits, "12", so the name
				// must carry two characters after the number, as in "QRV12XX.DAT". Any
				// other shape throws from Substring or int.Parse, outside any try block.
				int tCnt = FinName.LastIndexOf(".") - FinName.IndexOf("QRV") - 5;
				// Index 0 of the table holds 0, so versions 1 to 40 map straight to their entries;
				// e.g. version 1 gives 208 bytes for each matrix section.
				int QrMsgCnt = QrCodeMatrixLen[int.Parse(FinName.Substring(FinName.IndexOf("QRV") + 3, tCnt))];
				//open QRV##.dat of data -----------------------
				FileStream fs1 = new FileStream(FinName, FileMode.Open, FileAccess.Read);
				BinaryReader r = new BinaryReader(fs1);
				long fileLength = new System.IO.FileInfo(FinName).Length;
				byte[] bb = r.ReadBytes((int)fileLength);
				r.Close();
				fs1.Close();

				//set index
				int eCnt = 0;
				////////////// QRV##_Matrix_X /////////////////
				FoutName = Path.ChangeExtension(FinName, null) + "_MatrixX.h";
				// eCnt walks through the buffer: three sections of QrMsgCnt bytes, two of 15, one
				// of 1, then the rest. E.g. version 1 puts X at 0–207, Y at 208–415, the mask at
				// 416–623, the two format sections at 624–638 and 639–653, the code word at 654
				// and the block order from 655 to the end.
				BufferToFileInC_Format(bb, FoutName, eCnt, QrMsgCnt);
				eCnt += QrMsgCnt;
				////////////// QRV##_Matrix_Y /////////////////
				FoutName = Path.ChangeExtension(FinName, null) + "_MatrixY.h";
				BufferToFileInC_Format(bb, FoutName, eCnt, QrMsgCnt);
				eCnt += QrMsgCnt;
				////////////// QRV##_Matrix_mask //////////////
				FoutName = Path.ChangeExtension(FinName, null) + "_Mask.h";
				BufferToFileInC_Format(bb, FoutName, eCnt, QrMsgCnt);
				eCnt += QrMsgCnt;
				//////////////  QRV##_Format //////////
				FoutName = Path.ChangeExtension(FinName, null) + "_FormatX2.h";
				BufferToFileInC_Format(bb, FoutName, eCnt, 15);
				eCnt += 15;
				FoutName = Path.ChangeExtension(FinName, null) + "_FormatY2.h";
				BufferToFileInC_Format(bb, FoutName, eCnt, 15);
				eCnt += 15;
				//////////////  QRV##_RsEccCodeWord //////////
				FoutName = Path.ChangeExtension(FinName, null) + "_RsEccCodeWord.h";
				BufferToFileInC_Format(bb, FoutName, eCnt, 1);
				eCnt++;
				////////////// QRV##_RsBlockOrder //////////////
				FoutName = Path.ChangeExtension(FinName, null) + "_RsBlockOrder.h";
				// If the file is shorter than all the fixed sections, this length is negative, the
				// loop in BufferToFileInC_Format does not run, and only the braces are written.
				BufferToFileInC_Format(bb, FoutName, eCnt, (int)fileLength - eCnt);
			}

			// This check runs apart from the QRV one. A name containing both runs both branches,
			// and the box is left with only this branch's name.
			if (!(FinName.ToUpper().IndexOf("RSC") < 0))
			{
				//1.create file -----------------------
				txtQrDat2CFileOutName.Text = Path.ChangeExtension(FinName, null) + ".h";
				//2.index to all data  -----------------------
				//open RSC##.dat of data -----------------------
				FileStream fs1 = new FileStream(FinName, FileMode.Open, FileAccess.Read);
				BinaryReader r = new BinaryReader(fs1);
				long fileLength = new System.IO.FileInfo(FinName).Length;
				byte[] bb = r.ReadBytes((int)fileLength);
				r.Close();
				fs1.Close();
				//set index
				int eCnt = 0;
				FoutName = txtQrDat2CFileOutName.Text;
				// The whole file goes into one header named like the input, with a .h extension.
				BufferToFileInC_Format(bb, FoutName, eCnt, bb.Length);
			}
			//Finish ----------------------------
			if (string.IsNullOrEmpty(txtQrDat2CFileOutName.Text))
			{
				string message = "The file name doesn't match model name ???";
				string caption = "*** FIle Informations ***";
				MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
				toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";
				TabPage1.Enabled = true; //Enabled UI
			}
			else
			{
				Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
				toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";
				TabPage1.Enabled = true; //Enabled UI
			}
		}

		/// <summary>
		/// Reads lines from sr until one contains ss and returns the text after the first match;
		/// e.g. "Column=16" with "COLUMN=" gives "16". Only the line is upper-cased, so ss must be
		/// passed in upper case. Lines before the match are consumed, so callers must ask for keys
		/// in file order. At the end of the stream, ReadLine returns null and the call throws; the
		/// method then shows a message and returns "".
		/// </summary>
		string AfterIndexOfFile(StreamReader sr, string ss)
		{
			int rv = -1;
			String strLine = "";
			try
			{
				while (rv < 0)
				{
					strLine = sr.ReadLine();
					rv = strLine.ToUpper().IndexOf(ss);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Question);
				return "";
			}
			// Slices the line as read, so the returned value keeps its own case.
			return strLine.Substring(rv + ss.Length); //find next of ss
		}

		/// <summary>
		/// Converts a .ddt that has a key=value header into a C header with one byte per dot
		/// column. The keys are read in this order: TITLE=, COLUMN=, ROW=, BRACKET=, START CODE=,
		/// LINE SPACE=. Each glyph then takes ROW lines of dots, followed by LINE SPACE + 1 lines
		/// that are skipped.
		/// </summary>
		private void btnDdt202x_Click(object sender, EventArgs e)
		{
			int start_code = 0;
			double Start = System.DateTime.Now.Ticks;
			double Finis = System.DateTime.Now.Ticks;
			toolStripProgressBar1.Maximum = 3;
			toolStripProgressBar1.Minimum = 0;
			toolStripProgressBar1.Value = 0;

			string caption = "*** File Informations ***";
			string message = "The file name doesn't match model name ???";
			// Tests FinName as set by the last open handler. A path without ".DDT" anywhere in it
			// is rejected before any file is opened.
			if (FinName.ToUpper().IndexOf(".DDT") < 0 || FinName == "" || FinName == "???")
			{
				MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				TabPage1.Enabled = true; //Enabled UI
				return;
			}
			else
			{
				TabPage1.Enabled = false;  //Disabled UI
				FoutName = Path.ChangeExtension(FinName, null) + ".h";
				txtF202xFileOutName.Text = FoutName;

				string str = "";
				int cnt = 0;
				int lcnt = 0;

				FileStream fs1 = new FileStream(FinName, FileMode.Open, FileAccess.Read);
				// The output file is created before the header is read, so a bad header leaves an
				// empty or partial .h behind.
				FileStream fs = new FileStream(FoutName, FileMode.Create);
				StreamReader R = new StreamReader(fs1);
				StreamWriter W = new StreamWriter(fs);
				try
				{
					string title = AfterIndexOfFile(R, "TITLE=");
					// Convert.ToInt32 parses decimal text. A missing key makes AfterIndexOfFile
					// return "", which throws here and is reported by the catch below.
					int columns = Convert.ToInt32(AfterIndexOfFile(R, "COLUMN="));
					int rows = Convert.ToInt32(AfterIndexOfFile(R, "ROW="));
					string bracket = AfterIndexOfFile(R, "BRACKET=");
					start_code = Convert.ToInt32(AfterIndexOfFile(R, "START CODE="));
					bool bPrintStartCode = true;
					// A start code of 0x23 turns off the per-glyph code comment; any other start
					// code labels each row with its code.
					if (start_code == 0x23) bPrintStartCode = false;
					int line_sp = Convert.ToInt32(AfterIndexOfFile(R, "LINE SPACE="));
					if (columns > 0 && rows > 0)
					{
						// Skips ahead to the line holding the start code in hex, so glyph data
						// begins on the next line.
						AfterIndexOfFile(R, start_code.ToString("X2")); //skip text of title 

						// Only the exact text "1" after BRACKET= wraps the rows in braces.
						if (bracket == "1") W.WriteLine("{"); //add "{" can appned to pat.h file

						// Holds one trimmed char array per dot row and is reused for every glyph.
						char[][] aa = new char[rows][];
						// End of stream is checked only before a glyph. If the file ends partway
						// through a glyph, ReadLine returns null, and the conversion stops in the
						// catch with the rows already written.
						while (R.EndOfStream == false)
						{   //read dot data from .ddt and trans to .h
							str = "  {";
							byte bit = 6;
							byte value = 0;
							for (int aRow = 0; aRow < rows; aRow++)
							{
								aa[aRow] = R.ReadLine().Trim().ToCharArray();   //line source, read text and trim to char array
								cnt++;
							}
							// Packs column by column: each column becomes one byte, with the top
							// row in bit 6 and each lower row one bit down. With 7 rows, bits 6 to
							// 0 are filled and bit 7 stays clear; e.g. dots in only the top and
							// bottom rows give 0x41.
							for (int aCol = 0; aCol < columns; aCol++) //source colum (bits count)
							{
								//set parameter
								bit = 6;
								value = 0;
								for (int aRow = 0; aRow < rows; aRow++)
								{
									// Every row must hold at least one character per column after trimming,
									// or this throws and ends the conversion.
									if (aa[aRow][aCol] == 'O')
										value += (byte)(1 << bit);
									bit--;
								}
								str = str + "0x" + value.ToString("X2") + ",";
							}
							str = str + "}, //";
							if (bPrintStartCode)
								str += "0x" + start_code.ToString("X2") + ' ';
							W.WriteLine(str);   //write 

							// Skips LINE SPACE lines plus one more, so LINE SPACE=0 skips one line
							// and LINE SPACE=1 skips two.
							for (int hh = 0; hh < line_sp + 1; hh++)
								R.ReadLine(); //skip note
							lcnt++;
							// The code goes up by one per glyph, so glyphs must appear in
							// consecutive code order from START CODE.
							start_code++;
						}
						message = ("File transfer Successful.");
						MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
						if (bracket == "1") W.WriteLine("},"); //add "}" can appned to pat.h file
						W.WriteLine("//");
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
				toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";
				R.Close();
				W.Close();
				fs1.Close();
				fs.Close();
				TabPage1.Enabled = true; //Enabled UI
			}
		}

		/// <summary>
		/// Reads the same header as btnDdt202x, but packs dots row by row, least significant bit
		/// first, as one bit stream across all rows of a glyph. It always labels each row with its
		/// code, 0x23 included.
		/// </summary>
		private void btnDdt2025_Click(object sender, EventArgs e)
		{
			int start_code = 0;
			double Start = System.DateTime.Now.Ticks;
			double Finis = System.DateTime.Now.Ticks;
			toolStripProgressBar1.Maximum = 3;
			toolStripProgressBar1.Minimum = 0;
			toolStripProgressBar1.Value = 0;

			if (FinName.ToUpper().IndexOf(".DDT") < 0 || FinName == "" || FinName == "???")
			{
				string message = "The file name doesn't match model name ???";
				string caption = "*** File Informations ***";
				MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				TabPage1.Enabled = true;  //Enabled UI
				return;
			}
			else
			{
				TabPage1.Enabled = false;  //Disabled UI
				FoutName = Path.ChangeExtension(FinName, null) + "_2025.h";
				txtF202xFileOutName.Text = FoutName;

				string str = "";
				int cnt = 0;
				int lcnt = 0;

				FileStream fs1 = new FileStream(FinName, FileMode.Open, FileAccess.Read);
				FileStream fs = new FileStream(FoutName, FileMode.Create);
				StreamReader R = new StreamReader(fs1);
				StreamWriter W = new StreamWriter(fs);
				try
				{
					string title = AfterIndexOfFile(R, "TITLE="); //no use
					int columns = Convert.ToInt32(AfterIndexOfFile(R, "COLUMN="));
					int rows = Convert.ToInt32(AfterIndexOfFile(R, "ROW="));
					string bracket = AfterIndexOfFile(R, "BRACKET=");
					start_code = Convert.ToInt32(AfterIndexOfFile(R, "START CODE="));
					int line_sp = Convert.ToInt32(AfterIndexOfFile(R, "LINE SPACE="));
					if (columns > 0 && rows > 0)
					{
						// The hex text may appear anywhere in a line, e.g. "20" for code 32, so
						// the first later line containing it ends the skip, and glyph data starts
						// on the next line.
						AfterIndexOfFile(R, start_code.ToString("X2"));
						// Any non-empty BRACKET= value, "0" included, adds the braces here,
						// whereas btnDdt202x requires "1".
						if (bracket != "") W.WriteLine("{");
						while (R.EndOfStream == false)
						{   //read dot data from .ddt and trans to .h
							str = "  {";
							// bit and value are reset per glyph but not per row, so a byte can
							// span rows.
							byte bit = 0;
							byte value = 0;
							for (int aRow = 0; aRow < rows; aRow++)
							{
								char[] dots = R.ReadLine().Trim().ToCharArray();
								foreach (char c in dots)
								{
									if (c == 'O') value += (byte)(1 << bit);
									if (bit == 7)
									{
										bit = 0;
										str = str + "0x" + value.ToString("X2") + ",";
										value = 0;
									}
									else
									{
										bit++;
									}
								}
								cnt++;
							}
							// As in btnDdt2029, the trailing byte is always written. E.g. 5 by 7
							// dots = 35 bits give four full bytes and a fifth whose 3 bits sit at
							// 0x01, 0x02 and 0x04. 8 by 8 dots give eight bytes plus a 0x00.
							str = str + "0x" + value.ToString("X2") + ",";   //0xFF , Hex Format 
							str = str + "}, //0x" + start_code.ToString("X2") + ' ';
							W.WriteLine(str);   //write .h file
							// Skips LINE SPACE + 1 lines after each glyph, as btnDdt202x does.
							for (int hh = 0; hh < line_sp + 1; hh++) R.ReadLine(); //skip note
							lcnt++;
							start_code++;
						}
						string caption = "File Status";
						string message = "File is transfered.";
						MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
						if (bracket != "") W.WriteLine("},");
						W.WriteLine("//");
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				Finis = (System.DateTime.Now.Ticks - Start) / TimeSpan.TicksPerSecond; //Cuculate time of transfer
				toolStripStatusTime.Text = string.Format("{0:F2}", Finis) + "s";
				R.Close();
				W.Close();
				fs1.Close();
				fs.Close();
				TabPage1.Enabled = true;  //Enabled UI
			}
		}
	}
}
