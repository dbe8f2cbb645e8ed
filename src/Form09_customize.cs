/*
 * Settings dialog for the owner form. It copies the owner's static settings (Form01.xml_cls,
 * aes_set, pw_set, pw_set_safe, safe_set, attribute_set and others) into its controls each time it
 * loads or becomes visible, and writes most of them back when OK is pressed. Change handlers keep
 * typed values in range as they are entered and enable or disable dependent controls. OK stores
 * the plain values, then runs the two password methods; if either returns -1 it stops and the
 * dialog stays open, otherwise it stores the rest and closes. Static flags stop the recheck
 * checkboxes' handlers from re-entering themselves. A tools tab, removed from view on load, holds
 * string encoding helpers that call into Form01.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Text;



namespace melbemex
{
	/// <summary>
	/// Form9_customize の概要の説明です。
	/// </summary>
	public class Form09_customize : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owner form passed to the constructor. It is static, so all instances share it and the
		/// most recently built dialog's owner wins. It is used for password prompts, the AES status
		/// display, file decryption and the background worker.
		/// </summary>
		private static Form01 form1;

		/// <summary>
		/// Password mode for the hex tools tab. The hex encrypt and decrypt buttons set it from the
		/// nrj/usr radio, and the file-to-hex button reuses it, so that button gets the mode from
		/// the last hex click, or 1 if there was none.
		/// </summary>
		private static int pw_mode = 1;

		/// <summary>
		/// Re-entry guard for cB_pw2_chk_CheckedChanged. While it is true that handler returns at
		/// once, so Checked changes made during load or inside the handler itself do not open the
		/// password prompt.
		/// </summary>
		private static bool pw2_chk_stop = false;
		/// <summary>
		/// Same guard for cB_pw3_chk_safe_CheckedChanged, the safe-mode recheck checkbox.
		/// </summary>
		private static bool pw3_safe_chk_stop = false;

		/// <summary>
		/// Container for non-control components such as toolTip1; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.CheckBox cB_addfiledata_check;
		private System.Windows.Forms.TextBox tB_file10_cnt;
		private System.Windows.Forms.Label label_pw2_info;
		private System.Windows.Forms.CheckBox cB_pw2;
		private System.Windows.Forms.RadioButton rB_pw2;
		private System.Windows.Forms.RadioButton rB_pw1;
		private System.Windows.Forms.RadioButton rB_pw0;
		private System.Windows.Forms.Label label_file10_cnt;
		private System.Windows.Forms.CheckBox cB_file_bak;
		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button button_cancel;
		private System.Windows.Forms.Button openFile_button;
		private System.Windows.Forms.RadioButton rB_openFile1;
		private System.Windows.Forms.RadioButton rB_openFile0;
		private System.Windows.Forms.Button button_clr;
		private System.Windows.Forms.TextBox tB_openFile;
		private System.Windows.Forms.RadioButton rB_openFile2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox cB_file10;
        private System.Windows.Forms.TextBox tB_pw;
        private System.Windows.Forms.TextBox tB_pw_new;
		private System.Windows.Forms.Label label_pw2_old;
		private System.Windows.Forms.Label label_pw2_new;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox cB_type_autochange;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.CheckBox cB_comp_disp;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tB_file_devide;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox cB_pw2_chk;
		private System.Windows.Forms.CheckBox cB_safe;

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_0;
		private System.Windows.Forms.TabPage tabPage_safe;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RadioButton rB_pw2_safe;
		private System.Windows.Forms.RadioButton rB_pw1_safe;
        private System.Windows.Forms.TextBox tB_dir_aes;
		private System.Windows.Forms.RadioButton rB_pw3_safe;
		private System.Windows.Forms.Button openDir_button_aes;
		private System.Windows.Forms.Button button_clr_aes;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.TextBox tB_pw2_chk;
		private System.Windows.Forms.Label label_pw2_chk;
        private System.Windows.Forms.CheckBox cB_safe_message;
        private System.Windows.Forms.CheckBox cB_safe_beep;
        private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label label_temp_file_byte;
		private System.Windows.Forms.TextBox tB_temp_file_byte;
		private System.Windows.Forms.CheckBox cB_temp_file;
		private System.Windows.Forms.TabPage tabPage_mail;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox tB_dir_save;
		private System.Windows.Forms.Button button_clr_save;
		private System.Windows.Forms.Button openDir_button_save;
		private System.Windows.Forms.Button button_clr_in;
		private System.Windows.Forms.Button openDir_button_in;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tB_dir_out;
		private System.Windows.Forms.Button button_clr_out;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox tB_dir_in;
		private System.Windows.Forms.Button openDir_button_out;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.RadioButton rB_pw2_mail;
		private System.Windows.Forms.RadioButton rB_pw1_mail;
		private System.Windows.Forms.RadioButton rB_pw3_mail;
		private System.Windows.Forms.TabPage tabPage_nrj;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage_hex;
		private System.Windows.Forms.Button button_clr1;
		private System.Windows.Forms.Label label_pw_mode_hex;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.RadioButton rB_pw_mode0_hex;
		private System.Windows.Forms.TextBox tB_hex;
		private System.Windows.Forms.Button button_decrypt;
		private System.Windows.Forms.Button button_encrypt;
		private System.Windows.Forms.TabPage tabPage_prn;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox tB_quoted;

		private System.Windows.Forms.Button button_decrypt2;
		private System.Windows.Forms.Button button_encrypt2;
		private System.Windows.Forms.TabPage tabPage_b64;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox tB_base64;
		private System.Windows.Forms.Button button_decrypt3;
		private System.Windows.Forms.Button button_encrypt3;
		private System.Windows.Forms.GroupBox groupBox_pw_mode;
		private System.Windows.Forms.RadioButton rB_pw_mode0;
		private System.Windows.Forms.RadioButton rB_pw_mode1;
		private System.Windows.Forms.Label label_pw_mode;
		private System.Windows.Forms.CheckBox cB_aez;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.RichTextBox rTB_str1;
		private System.Windows.Forms.RichTextBox rTB_str2;
		private System.Windows.Forms.RichTextBox rTB_str3;

		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.CheckBox cB_otax_shift;
		private System.Windows.Forms.CheckBox cB_otax_nofix;
		private System.Windows.Forms.CheckBox cB_file_time;
		private System.Windows.Forms.CheckBox cB_xml_hidden;
		private System.Windows.Forms.TabPage tabPage_file;
		private System.Windows.Forms.CheckBox cB_aes_dir_hidden;
		private System.Windows.Forms.CheckBox cB_file_hidden;
		private System.Windows.Forms.CheckBox cB_dir_hidden;
		private System.Windows.Forms.CheckBox cB_aes_file_hidden;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.CheckBox cB_file_readonly;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.CheckBox cB_aes_file_readonly;
		private System.Windows.Forms.CheckBox cB_aes_sub_dir_hidden;
		private System.Windows.Forms.CheckBox cB_sub_dir_hidden;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox tB_dir_open;
        private System.Windows.Forms.Button button_clr_open;
        private System.Windows.Forms.Button openDir_button_open;
        private System.Windows.Forms.RadioButton rB_dir_aes0;
        private System.Windows.Forms.RadioButton rB_dir_aes1;
        private System.Windows.Forms.RadioButton rB_dir_aes2;
        private System.Windows.Forms.RadioButton rB_dir_open0;
        private System.Windows.Forms.RadioButton rB_dir_open1;
        private System.Windows.Forms.RadioButton rB_dir_open2;
		private System.Windows.Forms.CheckBox cB_pref_auto_on;
		private System.Windows.Forms.RadioButton rB_pw_mode1_hex;
		private System.Windows.Forms.TextBox tB_addpw;
		private System.Windows.Forms.Button button_clr3;
		private System.Windows.Forms.Button button_clr2;
		private System.Windows.Forms.TextBox tB_f2hex;
		private System.Windows.Forms.Button button_f2hex;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TabPage tabPage_ascii;
		private System.Windows.Forms.Button button_clr4;
		private System.Windows.Forms.RichTextBox rTB_str4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Button button_encrypt4;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Button button_decrypt4;
		private System.Windows.Forms.TextBox tB_ascii;
		private System.Windows.Forms.Button button_del_cfg;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.CheckBox cB_zenken_note;
		private System.Windows.Forms.RadioButton rB_zenken_note_crlf;
		private System.Windows.Forms.Button button_zenken_openFile;
		private System.Windows.Forms.RadioButton rB_zenken_note_sp;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Button button_zenken_clr;
		private System.Windows.Forms.TextBox tB_file_zenken;
		private System.Windows.Forms.RadioButton rB_zenken_ver30;
		private System.Windows.Forms.RadioButton rB_zenken_ver21;
		private System.Windows.Forms.GroupBox groupBox_zenken_note;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.CheckBox cB_unicode_bom;
		private System.Windows.Forms.CheckBox cB_iphone_sei_mei;
		private System.Windows.Forms.CheckBox cB_temp_disp;
		private System.Windows.Forms.CheckBox cB_otax_pause;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox cB_sharpfax_pause;
		private System.Windows.Forms.CheckBox cB_sharpfax_2tel;
		private System.Windows.Forms.Label label_temp_ramdisk;
		private System.Windows.Forms.TextBox tB_temp_ramdisk;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox tB_vcard_max;
		private System.Windows.Forms.TextBox tB_vmg_max;
		private System.Windows.Forms.GroupBox gB_data_max;
		private System.Windows.Forms.RadioButton rB_utf8;
		private System.Windows.Forms.RadioButton rB_shift_jis;
		private System.Windows.Forms.CheckBox cB_dsp_ng_item;
		private System.Windows.Forms.CheckBox cB_check_extension_sw;
		private System.Windows.Forms.TextBox tB_check_extension;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.CheckBox cB_date_auto_on;
		private System.Windows.Forms.Label label_pw3_chk;
		private System.Windows.Forms.TextBox tB_pw3_chk;
		private System.Windows.Forms.CheckBox cB_pw3_chk_safe;
		private System.Windows.Forms.Label label_pw3_info;
		private System.Windows.Forms.CheckBox cB_pw3_safe;
		private System.Windows.Forms.TextBox tB_pw3;
		private System.Windows.Forms.TextBox tB_pw3_new;
		private System.Windows.Forms.Label label_pw3_old;
		private System.Windows.Forms.Label label_pw3_new;

		/// <summary>
		/// Stores the owner in the static form1 before any handler can use it, and keeps the dialog
		/// out of the taskbar.
		/// </summary>
		public Form09_customize(Form01 fm1)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			form1 = fm1;

			this.ShowInTaskbar = false;
		}

		private void Form9_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		private void cancel()
		{
			Close();
		}

		/// <summary>
		/// Removes the tools tab from tabControl1 before filling the controls, so the tab is not
		/// shown; its controls still exist and their handlers stay wired.
		/// </summary>
		private void Form9_Load(object sender, System.EventArgs e)
		{
			this.tabControl1.TabPages.Remove(this.tabPage_nrj);

			form9_load();
		}

		/// <summary>
		/// Reloads from the Form01 settings each time the dialog is shown, so reopening a hidden
		/// instance drops edits that OK never saved; becoming hidden does nothing.
		/// </summary>
		void Form09_customize_VisibleChanged(object sender, EventArgs e)
		{
			if(!this.Visible)
			{
			    return;
			}

			form9_load();
		}

		/// <summary>
		/// Fills every tab from the stored settings. Each call sets Checked or Text, which can fire
		/// the handlers below, so those handlers must tolerate running during load.
		/// </summary>
		private void form9_load()
		{
            form9_ini_fileAutoOpen();
			
			form9_ini_encrypt_mode();
			form9_ini_encrypt_mode_safe();

			form9_ini_mail_mode();
			form9_ini_other();

			// Writes the limits as numbers; their TextChanged handlers then clamp them to
			// 0..10000.
			this.tB_vcard_max.Text = Form01.xml_cls.vcard_max.ToString();
			this.tB_vmg_max.Text = Form01.xml_cls.vmg_max.ToString();

			this.cB_xml_hidden.Checked = Form01.attribute_set.xml_hidden;
			this.cB_aes_dir_hidden.Checked = Form01.attribute_set.aes_dir_hidden;
			this.cB_aes_sub_dir_hidden.Checked = Form01.attribute_set.aes_sub_dir_hidden;
            // Called directly because assigning an unchanged Checked raises no CheckedChanged, and
            // the sub-folder box's enabled state must still match.
            ctl_aes_sub_dir_hidden();
            this.cB_aes_file_hidden.Checked = Form01.attribute_set.aes_file_hidden;
			this.cB_aes_file_readonly.Checked = Form01.attribute_set.aes_file_readonly;


			this.cB_dir_hidden.Checked = Form01.attribute_set.dir_hidden;
			this.cB_sub_dir_hidden.Checked = Form01.attribute_set.sub_dir_hidden;
			this.cB_file_hidden.Checked = Form01.attribute_set.file_hidden;
			this.cB_file_readonly.Checked = Form01.attribute_set.file_readonly;

			reset_rB_pw_mode();
		}

		/// <summary>
		/// Lets the owner switch all tooltips on this dialog on or off at once.
		/// </summary>
		public void toolTip(bool sw)
		{
			this.toolTip1.Active = sw;
		}

		/// <summary>
		/// Lets the owner replace the tooltip text of the aez checkbox.
		/// </summary>
		public void set_aez_SetToolTip(string str)
		{
			this.toolTip1.SetToolTip(cB_aez,str);
		}

		/// <summary>
		/// Disables the path controls first, then checks the radio for fileAutoOpen_mode 0, 1 or 2.
		/// Only mode 2 enables the path controls again; any other value leaves the radios as they
		/// were.
		/// </summary>
		private void form9_ini_fileAutoOpen()
		{
			set_rB_openFile(false);

			this.tB_openFile.Text = Form01.xml_cls.fileAutoOpen;
			// A SelectionStart beyond the text length puts the caret after the last character, so
			// a path of up to 256 characters shows its end. The same idiom is used for every path
			// box below.
			this.tB_openFile.SelectionStart = 256;

			if(Form01.xml_cls.fileAutoOpen_mode == 0)
			{
				this.rB_openFile0.Checked = true;
			}
			else if(Form01.xml_cls.fileAutoOpen_mode == 1)
			{
				this.rB_openFile1.Checked = true;
			}
			else if(Form01.xml_cls.fileAutoOpen_mode == 2)
			{
				this.rB_openFile2.Checked = true;
				set_rB_openFile(true);

				this.tB_openFile.Text  = Form01.xml_cls.fileAutoOpen;
				this.tB_openFile.SelectionStart = 256;
			}
		}

		private void rB_openFile0_CheckedChanged(object sender, EventArgs e)
		{
			set_rB_openFile(false);
		}

		private void rB_openFile1_CheckedChanged(object sender, EventArgs e)
		{
			// Runs on both check and uncheck and copies the currently open vCard path into
			// fileLastOpen straight away, not on OK.
			Form01.xml_cls.fileLastOpen = Form01.OpenVcardPath;
			set_rB_openFile(false);
		}

		/// <summary>
		/// Does not test Checked, so it also runs when rB_openFile2 is being cleared, enabling the
		/// path controls and reloading fileAutoOpen into the box.
		/// </summary>
		private void rB_openFile2_CheckedChanged(object sender, EventArgs e)
		{
			set_rB_openFile(true);

			this.tB_openFile.Text  = Form01.xml_cls.fileAutoOpen;
			this.tB_openFile.SelectionStart = 256;
		}

		private void set_rB_openFile(bool sw)
		{
			this.button_clr.Enabled = sw;
			this.openFile_button.Enabled = sw;
			this.tB_openFile.Enabled = sw;
		}

		private void button_clr_Click(object sender, EventArgs e)
		{
			this.tB_openFile.Text = "";
		}

		private void button_clr_aes_Click(object sender, EventArgs e)
		{
			this.tB_dir_aes.Text = "";
		}

		private void button_clr_open_Click(object sender, EventArgs e)
		{
			this.tB_dir_open.Text = "";
		}

		/// <summary>
		/// Opens the file picker in the folder of the open vCard and puts the chosen path in the
		/// box; OK saves that path only in mode 2.
		/// </summary>
		private void openFile_button_Click(object sender, EventArgs e)
		{
			openFileDialog1.InitialDirectory = Form01.get_DirectoryName(Form01.OpenVcardPath);
			// The first entry shows .vcf and .aes files together; the second shows all files.
			openFileDialog1.Filter = "vcf files (*.vcf)  暗号化vcf files (*.vcf.aes)|*.vcf; *.aes|All files (*.*)|*.*" ;
			openFileDialog1.FilterIndex = 1 ;
			openFileDialog1.AddExtension = true ;
			openFileDialog1.CheckFileExists = true ;
			openFileDialog1.Title = "ファイル選択";

			if(openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				tB_openFile.Text = openFileDialog1.FileName;
				tB_openFile.SelectionStart = 256;
			}
		}

		/// <summary>
		/// Shared drop handler. It takes the first non-empty path in the dropped list and ignores
		/// the rest; tB_DragEnter has already accepted only file lists.
		/// </summary>
		private void tB_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			TextBox tB = (TextBox)sender;
			
			//ファイルがドロップされた時
			//ドロップされたすべてのファイル名を取得
			string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop,false);
			for(int i = 0;i < fileName.Length;i++){
				//空でない最初のファイルのみ取得します
				if(fileName[i] != ""){
					tB.Text = fileName[i];

					break;
				}
			}
		}

		private void tB_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			//ドラッグされたデータにファイルのパスが含まれる時のみドロップを受け付ける
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.All;
			}
			else{
				e.Effect = DragDropEffects.None;
			}
		}


		private void openFile_button_aes_Click(object sender, EventArgs e)
		{
			if(folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
                tB_dir_aes.Text = folderBrowserDialog1.SelectedPath;
				tB_dir_aes.SelectionStart = 256;
			}
		}

		private void openFile_button_open_Click(object sender, EventArgs e)
		{
			if( folderBrowserDialog1.ShowDialog() == DialogResult.OK )
			{
				tB_dir_open.Text = folderBrowserDialog1.SelectedPath;
				tB_dir_open.SelectionStart = 256;
			}
		}

		/// <summary>
		/// Only mode 2 stores the path text, so a path typed while another mode is chosen is
		/// discarded. If no radio is checked, the stored mode stays unchanged.
		/// </summary>
		private void form9_set_fileAutoOpen()
		{
			if(this.rB_openFile0.Checked)
			{
				Form01.xml_cls.fileAutoOpen_mode = 0;
			}
			else if(this.rB_openFile1.Checked)
			{
				Form01.xml_cls.fileAutoOpen_mode = 1;
			}
			else if(this.rB_openFile2.Checked)
			{
				Form01.xml_cls.fileAutoOpen_mode = 2;
				Form01.xml_cls.fileAutoOpen = this.tB_openFile.Text;
			}
		}

		/// <summary>
		/// Strips every comma from the split-output file name. Writing Text back fires this handler
		/// again, which then finds no comma and returns. Example: 'ab,c' becomes 'abc'.
		/// </summary>
		private void tB_file_devide_TextChanged(object sender, EventArgs e)
		{
			string _str = this.tB_file_devide.Text;
			if(_str.IndexOf(",") == -1)
			{
				return;
			}

			this.tB_file_devide.Text = _str.Replace(",","");
		}

		/// <summary>
		/// Clears and disables both password boxes, then checks the radio for encrypt_mode 0..2;
		/// other values leave the radios unchanged. The change-password box is reset only when mode
		/// 2 is loaded.
		/// </summary>
		private void form9_ini_encrypt_mode()
		{
            this.tB_pw.Text = "";
            this.tB_pw_new.Text = "";

			this.tB_pw.Enabled = false;
			this.tB_pw_new.Enabled = false;

			if(Form01.aes_set.encrypt_mode == 0)
			{
				this.rB_pw0.Checked = true;
			}
			else if(Form01.aes_set.encrypt_mode == 1)
			{
				this.rB_pw1.Checked = true;
			}
			else if(Form01.aes_set.encrypt_mode == 2)
			{
				this.rB_pw2.Checked = true;
				this.cB_pw2.Checked = false;
			}

			// Raise the guard so loading the stored recheck flag does not run the unlock prompt in
			// cB_pw2_chk_CheckedChanged.
			pw2_chk_stop = true;

			this.cB_pw2_chk.Checked = Form01.pw_set.check;
			this.tB_pw2_chk.Text = Form01.pw_set.span;

			pw2_chk_stop = false;

			// Refreshes the label text and enabled states after everything above is set.
			form9_cB_pw2_ctl();
		}

		private void rB_pw0_CheckedChanged(object sender, EventArgs e)
		{
			if(!this.rB_pw0.Checked)
			{
				return;
			}
			
            form9_set_rB_pw(false);
		}

		private void rB_pw1_CheckedChanged(object sender, EventArgs e)
		{
			if(!this.rB_pw1.Checked)
			{
				return;
			}
			
			form9_set_rB_pw(false);
		}

		/// <summary>
		/// Used for modes 0 and 1, where the stored password plays no part, so the change and
		/// recheck controls are all disabled together.
		/// </summary>
		private void form9_set_rB_pw(bool sw)
		{
            this.tB_pw.Enabled = sw;
			this.tB_pw_new.Enabled = sw;

			this.cB_pw2.Enabled = sw;

			this.cB_pw2_chk.Enabled = sw;
			this.tB_pw2_chk.Enabled = sw;
		}

		/// <summary>
		/// Mode 2 enables the recheck box again, and its hour box only while recheck is off; the
		/// password boxes follow cB_pw2 through form9_cB_pw2_ctl.
		/// </summary>
		private void rB_pw2_CheckedChanged(object sender, EventArgs e)
		{
			if(!this.rB_pw2.Checked)
			{
				return;
			}
			
			cB_pw2_chk.Enabled = true;
			if(!cB_pw2_chk.Checked)
			{
				tB_pw2_chk.Enabled = true;
			}
			
			this.cB_pw2.Enabled = true;

			form9_cB_pw2_ctl();
		}

		private void cB_pw2_CheckedChanged(object sender, EventArgs e)
		{
			form9_cB_pw2_ctl();
		}

		/// <summary>
		/// Checking needs no password and only disables the hour box. Unchecking is turned straight
		/// back into a check. Only a prompt answer equal to the stored, non-empty pw_set.password
		/// clears it and enables the hours; a wrong answer or an empty stored password leaves it
		/// checked.
		/// </summary>
		private void cB_pw2_chk_CheckedChanged(object sender, EventArgs e)
		{
            if(pw2_chk_stop)
			{
				return;
			}
			
			if(cB_pw2_chk.Checked)
			{
				tB_pw2_chk.Enabled = false;
				return;
			}

			// The guard stays up across both Checked changes below, so they return at the top
			// instead of running this handler again.
			pw2_chk_stop = true;
			cB_pw2_chk.Checked = true;

			string pw = Form01.pw_set.password;	
			if(pw != "")
			{
				string chk_pw = form1.get_password("登録のパスワード確認","",Form01.aes_mode.manual,"*",false);
				if(chk_pw == pw && !(chk_pw == "" && pw == ""))
				{
					cB_pw2_chk.Checked = false;
					tB_pw2_chk.Enabled = true;
				}
			}

			// Blocks the UI thread for 100 ms before the guard is dropped.
			System.Threading.Thread.Sleep(100);
			pw2_chk_stop = false;
		}

		/// <summary>
		/// Same unlock rule as cB_pw2_chk_CheckedChanged, checked against pw_set_safe.password.
		/// </summary>
		private void cB_pw3_chk_safe_CheckedChanged(object sender, EventArgs e)
		{
            if(pw3_safe_chk_stop)
			{
				return;
			}
			
			if(cB_pw3_chk_safe.Checked)
			{
				tB_pw3_chk.Enabled = false;
				return;
			}

			pw3_safe_chk_stop = true;
			cB_pw3_chk_safe.Checked = true;

			string pw = Form01.pw_set_safe.password;	
			if(pw != "")
			{
				string chk_pw = form1.get_password("登録のパスワード確認","",Form01.aes_mode.manual,"*",false);
				if(chk_pw == pw && !(chk_pw == "" && pw == ""))
				{
					cB_pw3_chk_safe.Checked = false;
					tB_pw3_chk.Enabled = true;
				}
			}

			System.Threading.Thread.Sleep(100);
			pw3_safe_chk_stop = false;
		}


		/// <summary>
		/// Writes back the normalised hours and moves the caret to the end. Setting Text fires this
		/// handler again, which then produces the same string.
		/// </summary>
		private void tB_pw2_chk_TextChanged(object sender, EventArgs e)
		{
			tB_pw2_chk.Text = chk_span(tB_pw2_chk.Text);
			tB_pw2_chk.SelectionStart = 256;
		}

		private void tB_pw3_chk_TextChanged(object sender, EventArgs e)
		{
			tB_pw3_chk.Text = chk_span(tB_pw3_chk.Text);
			tB_pw3_chk.SelectionStart = 256;
		}

		/// <summary>
		/// Normalises the hour span for the recheck. Text that Form01.isnum_0_9 rejects, or a value
		/// outside 0..24, becomes empty; anything else loses leading zeros. Examples: '07' gives
		/// '7', '25' gives '', 'a' gives ''. MaxLength 2 on both boxes keeps int.Parse in range.
		/// </summary>
		private static string chk_span(string str)
		{
			if(!Form01.isnum_0_9(str))
			{
				return "";
			}

			int hour = int.Parse(str);
			if(hour >= 0 && hour <= 24)
			{
				;
			}
			else
			{
				return "";
			}

			return int.Parse(str).ToString();
		}

		/// <summary>
		/// Clamps the phone-book limit to 0..10000. chk_tB_str_int turns bad text into '0' and
		/// oversized digit strings into int.MaxValue, which then drops to 10000. Examples: '12345'
		/// becomes '10000', '007' becomes '7', '' becomes '0'.
		/// </summary>
		private void tB_vcard_max_TextChanged(object sender, EventArgs e)
		{
			TextBox tB = (TextBox)sender;

			int max = int.Parse(chk_tB_str_int(tB.Text));
			if(max > 10000)
			{
				max = 10000;
			}
			tB.Text = max.ToString();
		}

		/// <summary>
		/// Same clamping as tB_vcard_max_TextChanged, applied to the mail limit.
		/// </summary>
		private void tB_vmg_max_TextChanged(object sender, EventArgs e)
		{
			TextBox tB = (TextBox)sender;

			int max = int.Parse(chk_tB_str_int(tB.Text));
			if(max > 10000)
			{
				max = 10000;
			}
			tB.Text = max.ToString();
		}

		/// <summary>
		/// Forces only a non-negative integer string, with no upper cap; OK parses it into
		/// encrypt_temp_byte.
		/// </summary>
		private void tB_temp_file_byte_TextChanged(object sender, EventArgs e)
		{
			TextBox tB = (TextBox)sender;
			tB.Text = chk_tB_str_int(tB.Text);
		}

		/// <summary>
		/// Returns the string unchanged when it is non-negative digits, and "0" when it is empty or
		/// not numeric; a digit string too large for an int gives int.MaxValue. The callers can then
		/// pass the result to int.Parse.
		/// </summary>
		private static string chk_tB_str_int(string str)
		{
			if(str == "")
			{
				return "0";
			}

			if(!Form01.isnum_0_9(str))
			{
				return "0";
			}

			int num;
			if(!int.TryParse(str, out num))
			{
				return int.MaxValue.ToString();
			}

			if(num < 0)
			{
				return "0";
			}

			return str;
		}

		/// <summary>
		/// Keeps only the first character, upper-cased, when Form01.isnum_aA_zZ accepts it;
		/// otherwise it empties the box. Example: 'd:' becomes 'D'. An empty box is left empty and
		/// stored that way.
		/// </summary>
		private void tB_temp_ramdisk_TextChanged(object sender, EventArgs e)
		{
			string str = this.tB_temp_ramdisk.Text;
			
			if(str == "")
			{
				return;
			}

			str = str.Substring(0,1).ToUpper();
			this.tB_temp_ramdisk.Text = Form01.isnum_aA_zZ(str)? str : "";
		}

		private void cB_temp_file_Checked(object sender, EventArgs e)
		{
			cB_temp_file_ctl();
		}

		/// <summary>
		/// The size and RAM-disk boxes can be edited only while temp-file mode is on, but OK saves
		/// their values either way.
		/// </summary>
		private void cB_temp_file_ctl()
		{
			bool sw = this.cB_temp_file.Checked;
			tB_temp_file_byte.Enabled = sw;
			tB_temp_ramdisk.Enabled = sw;
		}

		/// <summary>
		/// The info label compares the stored password with '0000' to show whether it is still the
		/// initial value. The hour box follows the recheck box only while rB_pw2 and cB_pw2_chk are
		/// enabled. The old and new password fields are enabled, with focus on the old one, only
		/// while cB_pw2 is checked.
		/// </summary>
		private void form9_cB_pw2_ctl()
		{
			string info = Form01.pw_set.password == "0000" ? "初期値 0000 " : "ユーザー設定値";
			this.label_pw2_info.Text = "(現在のパスワードは" + info + "です)";
		
			if(rB_pw2.Enabled)
			{
				if(this.cB_pw2_chk.Enabled)
				{
					this.tB_pw2_chk.Enabled = !this.cB_pw2_chk.Checked;
				}
			}
			else
			{
				this.tB_pw2_chk.Enabled = false;
			}

			if(this.cB_pw2.Checked)
			{
				this.label_pw2_info.Enabled = true;
				this.label_pw2_old.Enabled = true;
				this.label_pw2_new.Enabled = true;
				this.tB_pw_new.Enabled = true;
				this.tB_pw.Enabled = true;

				this.tB_pw.Select();
			}
			else
			{
				this.label_pw2_info.Enabled = false;
				this.label_pw2_old.Enabled = false;
				this.label_pw2_new.Enabled = false;
				this.tB_pw_new.Enabled = false;
                this.tB_pw.Enabled = false;
			}
		}

		/// <summary>
		/// Safe-mode counterpart of form9_cB_pw2_ctl, working on pw_set_safe and the pw3 controls.
		/// </summary>
		private void form9_cB_pw3_ctl()
		{
			string info = Form01.pw_set_safe.password == "0000" ? "初期値 0000 " : "ユーザー設定値";
			this.label_pw3_info.Text = "(現在のパスワードは" + info + "です)";
		
			if(rB_pw3_safe.Enabled)
			{
				if(this.cB_pw3_chk_safe.Enabled)
				{
					this.tB_pw3_chk.Enabled = !this.cB_pw3_chk_safe.Checked;
				}
			}
			else
			{
				this.tB_pw3_chk.Enabled = false;
			}

			if(this.cB_pw3_safe.Checked)
			{
				form9_set_label_pw3(true);
				this.tB_pw3.Select();
			}
			else
			{
				form9_set_label_pw3(false);
			}
		}

        private void form9_set_label_pw3(bool sw)
		{
            this.label_pw3_info.Enabled = sw;
			this.label_pw3_old.Enabled = sw;
			this.label_pw3_new.Enabled = sw;
			this.tB_pw3_new.Enabled = sw;
			this.tB_pw3.Enabled = sw;
		}

		/// <summary>
		/// Returns the chosen encrypt mode 0..2, or -1 to abort OK. In mode 2 with cB_pw2 checked,
		/// form9_new_password supplies the replacement for pw_set.password and the change box is
		/// cleared; an empty result aborts before this method stores anything. After that it stores
		/// the recheck flag and span, both mode fields and the temp-file options, and form1.dsp_aes
		/// refreshes the owner's display.
		/// </summary>
		private int form9_set_password()
		{
			int encrypt_mode = -1;
			if(this.rB_pw0.Checked)
			{
				encrypt_mode = 0;
			}
			else if(this.rB_pw1.Checked)
			{
				encrypt_mode = 1;
			}
			else if(this.rB_pw2.Checked)
			{
				if(this.cB_pw2.Checked)
				{
					string new_pw = form9_new_password();
					if(new_pw == "")
					{
						return -1;
					}

					Form01.pw_set.password = new_pw;
					this.cB_pw2.Checked = false;
					form9_cB_pw2_ctl();
				}

				encrypt_mode = 2;
			}
			else
			{
				return -1;
			}

			Form01.pw_set.check = this.cB_pw2_chk.Checked;
			// An empty span is saved as '0' and also shown as '0'.
			if(this.tB_pw2_chk.Text == "")
			{
				this.tB_pw2_chk.Text = "0";
			}
			Form01.pw_set.span = this.tB_pw2_chk.Text;

			Form01.aes_set.encrypt_mode = encrypt_mode;
			// The configured mode and the running mode both get the new value.
			Form01.aes_set.encrypt_mode_run = encrypt_mode;
			form1.dsp_aes();

			Form01.aes_set.encrypt_temp_file_mode = this.cB_temp_file.Checked;
			// The TextChanged handler keeps this box to a digit string, which int.Parse reads
			// here.
			Form01.aes_set.encrypt_temp_byte = int.Parse(this.tB_temp_file_byte.Text);
			Form01.aes_set.encrypt_temp_disp = this.cB_temp_disp.Checked;
			Form01.aes_set.encrypt_temp_ramdisk = this.tB_temp_ramdisk.Text;

			return encrypt_mode;
		}

		/// <summary>
		/// Reads the output-folder modes for encrypting and decrypting (0 application folder, 1
		/// source file's folder, 2 given folder, as the radio texts say) and the safe password
		/// mode. If a group has no selection, or the password change fails, it returns -1 before
		/// storing anything. Otherwise it stores folders, modes, recheck settings and the safe-mode
		/// flags and returns 1, 2 or 3.
		/// </summary>
		private int form9_set_password_safe()
		{
            int encrypt_dir_aes_mode_safe = 0;
			if(this.rB_dir_aes0.Checked)
			{
                encrypt_dir_aes_mode_safe = 0;
			}
			else if(this.rB_dir_aes1.Checked)
			{
                encrypt_dir_aes_mode_safe = 1;
			}
			else if(this.rB_dir_aes2.Checked)
			{
                encrypt_dir_aes_mode_safe = 2;
			}
			else
			{
				return -1;
			}

            int encrypt_dir_open_mode_safe = 0;
			if(this.rB_dir_open0.Checked)
			{
				encrypt_dir_open_mode_safe = 0;
			}
			else if(this.rB_dir_open1.Checked)
			{
				encrypt_dir_open_mode_safe = 1;
			}
			else if(this.rB_dir_open2.Checked)
			{
				encrypt_dir_open_mode_safe = 2;
			}
			else
			{
				return -1;
			}


			int encrypt_mode_safe = 2;
			if(this.rB_pw3_safe.Checked)
			{
				if(this.cB_pw3_safe.Checked)
				{
					string new_pw = form9_new_password_safe();
					if(new_pw == "")
					{
						return -1;
					}

					Form01.pw_set_safe.password = new_pw;
					form9_cB_pw3_ctl();
				}

				encrypt_mode_safe = 3;
			}
			else if(this.rB_pw2_safe.Checked)
			{
				encrypt_mode_safe = 2;
			}
			else if(this.rB_pw1_safe.Checked)
			{
				encrypt_mode_safe = 1;
			}
			else
			{
				return -1;
			}

			// Both folder paths are stored whatever mode is chosen, unlike fileAutoOpen, which
			// keeps its path only in mode 2.
			Form01.xml_cls.dir_aes_safe = this.tB_dir_aes.Text;
            Form01.xml_cls.dir_open_safe = this.tB_dir_open.Text;

			Form01.aes_set.encrypt_dir_aes_mode_safe = encrypt_dir_aes_mode_safe;
            Form01.aes_set.encrypt_dir_open_mode_safe = encrypt_dir_open_mode_safe;
			
			Form01.pw_set_safe.check = this.cB_pw3_chk_safe.Checked;
			if(this.tB_pw3_chk.Text == "")
			{
				this.tB_pw3_chk.Text = "0";
			}
			Form01.pw_set_safe.span = this.tB_pw3_chk.Text;

			Form01.aes_set.encrypt_mode_safe = encrypt_mode_safe;

			Form01.safe_set.safe_mode = this.cB_safe.Checked;

			Form01.safe_set.safe_message = this.cB_safe_message.Checked;
			Form01.safe_set.safe_beep = this.cB_safe_beep.Checked;

			Form01.safe_set.file_time = cB_file_time.Checked;

			return encrypt_mode_safe;
		}
		
		/// <summary>
		/// Returns the new password only when the old one is entered and equals pw_set.password and
		/// the new one is not empty. Each failure shows a message and returns '', which the caller
		/// treats as an abort.
		/// </summary>
		private string form9_new_password()
		{
			if(this.tB_pw.Text == "")
			{
				MessageBox.Show("パスワードが入力されていません。");
				return "";
			}

			if(this.tB_pw.Text != Form01.pw_set.password)
			{
				MessageBox.Show("パスワードが違います。");
				return "";
			}

			if(this.tB_pw_new.Text == "")
			{
				MessageBox.Show("新パスワードが入力されていません。");
				return "";
			}

			return this.tB_pw_new.Text;
		}

		/// <summary>
		/// Same checks as form9_new_password, against pw_set_safe.password and with the safe-mode
		/// message texts.
		/// </summary>
		private string form9_new_password_safe()
		{
			if(this.tB_pw3.Text == "")
			{
				MessageBox.Show("金庫モードパスワードが入力されていません。");
				return "";
			}

			if(this.tB_pw3.Text != Form01.pw_set_safe.password)
			{
				MessageBox.Show("金庫モードパスワードが違います。");
				return "";
			}

			if(this.tB_pw3_new.Text == "")
			{
				MessageBox.Show("金庫モード新パスワードが入力されていません。");
				return "";
			}

			return this.tB_pw3_new.Text;
		}
		
		private void button_zenken_clr_Click(object sender, EventArgs e)
		{
			this.tB_file_zenken.Text = "";
		}

		/// <summary>
		/// Picks the file for the all-records transfer, limited to .vcf by the first filter and
		/// starting in the open vCard's folder.
		/// </summary>
		private void button_zenken_openFile_Click(object sender, EventArgs e)
		{
			openFileDialog1.InitialDirectory = Form01.get_DirectoryName(Form01.OpenVcardPath);
			openFileDialog1.Filter = "vcf files (*.vcf)|*.vcf|All files (*.*)|*.*" ;
			openFileDialog1.FilterIndex = 1 ;
			openFileDialog1.AddExtension = true ;
			openFileDialog1.CheckFileExists = true ;
			openFileDialog1.Title = "ファイル選択";

			if(openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				tB_file_zenken.Text = openFileDialog1.FileName;
				tB_file_zenken.SelectionStart = 256;
			}
		}

		/// <summary>
		/// The note-handling radios can be used only while the note box is checked.
		/// </summary>
		private void cB_zenken_note_CheckedChanged(object sender, EventArgs e)
		{
			groupBox_zenken_note.Enabled = this.cB_zenken_note.Checked;
		}

		/// <summary>
		/// An empty, non-digit, zero or too-large count resets to '1'. The upper limit is
		/// get_myvcard_end()+1, which button1 writes in directly. MaxLength 4 keeps Int32.Parse in
		/// range. Example: with get_myvcard_end() at 99, '150' becomes '1' and '100' stays.
		/// </summary>
		private void tB_file10_cnt_TextChanged(object sender, EventArgs e)
		{
			string str = this.tB_file10_cnt.Text;
			if(str == "")
			{
				this.tB_file10_cnt.Text = "1";
				return;
			}

			if(!Form01.isnum_0_9(str))
			{
				this.tB_file10_cnt.Text = "1";
				return;
			}
			
			int cnt = Int32.Parse(str);
			if(cnt <= 0 || cnt > Form01.get_myvcard_end() + 1)
			{
				this.tB_file10_cnt.Text = "1";
				return;
			}
		}

		/// <summary>
		/// Writes the largest count the TextChanged check accepts, so that handler leaves it as
		/// written.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			this.tB_file10_cnt.Text = (Form01.get_myvcard_end() + 1).ToString();
		}

		

		/// <summary>
		/// Loads the safe tab: flags, password mode 1..3, the recheck state under
		/// pw3_safe_chk_stop, temp-file options and both output folders, whose controls are enabled
		/// only in mode 2. It ends with form9_cB_pw3_ctl so labels and enabled states match the
		/// loaded values.
		/// </summary>
		private void form9_ini_encrypt_mode_safe()
		{
            // 金庫モード (-safe) の設定を表示
            this.tB_dir_aes.Text = "";
            this.tB_dir_open.Text = "";

            this.tB_pw3.Text = "";
			this.tB_pw3_new.Text = "";

			this.cB_safe.Checked = Form01.safe_set.safe_mode;

			this.cB_safe_message.Checked = Form01.safe_set.safe_message;
			this.cB_safe_beep.Checked = Form01.safe_set.safe_beep;
			

			if(Form01.aes_set.encrypt_mode_safe == 1)
			{
				this.rB_pw1_safe.Checked = true;
			}
			else if(Form01.aes_set.encrypt_mode_safe == 2)
			{
				this.rB_pw2_safe.Checked = true;
			}
			else if(Form01.aes_set.encrypt_mode_safe == 3)
			{
				this.rB_pw3_safe.Checked = true;
			}


			// Raise the guard so loading the stored safe recheck flag does not open the unlock
			// prompt.
			pw3_safe_chk_stop = true;

			this.cB_pw3_chk_safe.Checked = Form01.pw_set_safe.check;
			this.tB_pw3_chk.Text = Form01.pw_set_safe.span;

			pw3_safe_chk_stop = false;

			this.cB_temp_file.Checked = Form01.aes_set.encrypt_temp_file_mode;
			this.tB_temp_file_byte.Text = Form01.aes_set.encrypt_temp_byte.ToString();
			// Called directly because assigning an unchanged Checked raises no CheckedChanged.
			cB_temp_file_ctl();
			this.cB_temp_disp.Checked = Form01.aes_set.encrypt_temp_disp;
			this.tB_temp_ramdisk.Text = Form01.aes_set.encrypt_temp_ramdisk;

			this.cB_file_time.Checked = Form01.safe_set.file_time;

            // Disable first and enable only for mode 2, so a mode outside 0..2 leaves the folder
            // controls disabled.
            set_rB_dir_aes(false);
			this.tB_dir_aes.Text = Form01.xml_cls.dir_aes_safe;
			this.tB_dir_aes.SelectionStart = 256;

			if(Form01.aes_set.encrypt_dir_aes_mode_safe == 0)
			{
				this.rB_dir_aes0.Checked = true;
			}
			else if(Form01.aes_set.encrypt_dir_aes_mode_safe == 1)
			{
				this.rB_dir_aes1.Checked = true;
			}
			else if(Form01.aes_set.encrypt_dir_aes_mode_safe == 2)
			{
				this.rB_dir_aes2.Checked = true;
                set_rB_dir_aes(true);
			}

            set_rB_dir_open(false);
			this.tB_dir_open.Text = Form01.xml_cls.dir_open_safe;
			this.tB_dir_open.SelectionStart = 256;

            if(Form01.aes_set.encrypt_dir_open_mode_safe == 0)
			{
				this.rB_dir_open0.Checked = true;
			}
			else if(Form01.aes_set.encrypt_dir_open_mode_safe == 1)
			{
				this.rB_dir_open1.Checked = true;
			}
			else if(Form01.aes_set.encrypt_dir_open_mode_safe == 2)
			{
				this.rB_dir_open2.Checked = true;
                set_rB_dir_open(true);
			}

			form9_cB_pw3_ctl();
		}

		private void cB_pw3_safe_CheckedChanged(object sender, EventArgs e)
		{
			form9_cB_pw3_ctl();
		}

		/// <summary>
		/// Safe modes 1 and 2 do not use the safe-mode password, so its change and recheck controls
		/// are disabled.
		/// </summary>
		private void rB_pw1_safe_CheckedChanged(object sender, EventArgs e)
		{
			if(!this.rB_pw1_safe.Checked)
			{
				return;
			}
			
			set_pw3_safe(false);
		}

		private void rB_pw2_safe_CheckedChanged(object sender, EventArgs e)
		{
			if(!this.rB_pw2_safe.Checked)
			{
				return;
			}
			
			set_pw3_safe(false);
		}

		private void set_pw3_safe(bool sw)
		{
            this.tB_pw3.Enabled = sw;
			this.tB_pw3_new.Enabled = sw;

			this.cB_pw3_safe.Enabled = sw;

			this.cB_pw3_chk_safe.Enabled = sw;
			this.tB_pw3_chk.Enabled = sw;
		}

		/// <summary>
		/// Enables the safe recheck box, plus its hour box while recheck is off, and the change
		/// box; form9_cB_pw3_ctl then sets the password fields.
		/// </summary>
		private void rB_pw3_safe_CheckedChanged(object sender, EventArgs e)
		{
			if(!this.rB_pw3_safe.Checked)
			{
				return;
			}
			
			this.cB_pw3_chk_safe.Enabled = true;
			if(!this.cB_pw3_chk_safe.Checked)
			{
				this.tB_pw3_chk.Enabled = true;
			}
			
			this.cB_pw3_safe.Enabled = true;

			form9_cB_pw3_ctl();
		}

        private void rB_dir_aes0_CheckedChanged(object sender, EventArgs e)
        {
            set_rB_dir_aes(false);
        }

        private void rB_dir_aes1_CheckedChanged(object sender, EventArgs e)
        {
            set_rB_dir_aes(false);
        }

        private void rB_dir_aes2_CheckedChanged(object sender, EventArgs e)
        {
            set_rB_dir_aes(true);
        }

        /// <summary>
        /// Only the given-folder choice enables the folder box and its buttons; set_rB_dir_open
        /// does the same for the decrypt destination.
        /// </summary>
        private void set_rB_dir_aes(bool sw)
        {
            this.button_clr_aes.Enabled = sw;
            this.openDir_button_aes.Enabled = sw;
            this.tB_dir_aes.Enabled = sw;
        }

        private void rB_dir_open0_CheckedChanged(object sender, EventArgs e)
        {
            set_rB_dir_open(false);
        }

        private void rB_dir_open1_CheckedChanged(object sender, EventArgs e)
        {
            set_rB_dir_open(false);
        }

        private void rB_dir_open2_CheckedChanged(object sender, EventArgs e)
        {
            set_rB_dir_open(true);
        }

        private void set_rB_dir_open(bool sw)
        {
            this.button_clr_open.Enabled = sw;
            this.openDir_button_open.Enabled = sw;
            this.tB_dir_open.Enabled = sw;
        }

		/// <summary>
		/// Shows the three mail folders and checks the decrypt-password radio for encrypt_mode_mail
		/// 1..3; other values leave the radios as they are.
		/// </summary>
		private void form9_ini_mail_mode()
		{
			this.tB_dir_in.Text = Form01.xml_cls._mail_dir_in;
			this.tB_dir_in.SelectionStart = 256;
			this.tB_dir_out.Text = Form01.xml_cls._mail_dir_out;
			this.tB_dir_out.SelectionStart = 256;
			this.tB_dir_save.Text = Form01.xml_cls._mail_dir_save;
			this.tB_dir_save.SelectionStart = 256;

			if(Form01.aes_set.encrypt_mode_mail == 1)
			{
				this.rB_pw1_mail.Checked = true;
			}
			else if(Form01.aes_set.encrypt_mode_mail == 2)
			{
				this.rB_pw2_mail.Checked = true;
			}
			else if(Form01.aes_set.encrypt_mode_mail == 3)
			{
				this.rB_pw3_mail.Checked = true;
			}
		}

		/// <summary>
		/// Fills the file tab and the general options. zk_set.space maps 0 to note handling off, 1
		/// to the space radio and 2 to the line-break radio; button_ok_Click reverses the same
		/// mapping.
		/// </summary>
		private void form9_ini_other()
		{
			// file
			this.tB_file_devide.Text = Form01.file10_set.file_devide;
			this.tB_file_devide.SelectionStart = 256;
			this.tB_file10_cnt.Text = Form01.file10_set.file10_cnt.ToString();
			this.cB_file10.Checked = Form01.file10_set.not_encrypt_file10;
			
			this.cB_otax_shift.Checked = Form01.otax_set.x_gno_shift;
			this.cB_otax_nofix.Checked = Form01.otax_set.x_gno_fix;
            this.cB_sharpfax_2tel.Checked = Form01.sharpfax_set.adr_tel2;
			this.cB_otax_pause.Checked = Form01.otax_set.pause;
			this.cB_sharpfax_pause.Checked = Form01.sharpfax_set.pause;

			this.cB_unicode_bom.Checked = Form01.xml_cls.unicode_bom;
			this.cB_iphone_sei_mei.Checked = Form01.xml_cls.iphone_sei_mei;
		
			this.cB_check_extension_sw.Checked = Form01.xml_cls.check_extension_sw;
			// Called directly so the extension box's enabled state follows the switch even when
			// Checked did not change.
			extension_sw();
			this.tB_check_extension.Text = Form01.xml_cls.check_extension;

			// etc
			this.cB_file_bak.Checked = Form01.xml_cls.make_bakfile;
			this.cB_addfiledata_check.Checked = Form01.xml_cls.dsp_addfiledata_check;
			this.cB_dsp_ng_item.Checked = Form01.xml_cls.dsp_ng_item;
            this.cB_type_autochange.Checked = Form01.xml_cls.type_autochange;
			this.cB_pref_auto_on.Checked = Form01.xml_cls.pref_auto_on;
			this.cB_date_auto_on.Checked = Form01.xml_cls.date_auto_on;
			this.cB_comp_disp.Checked = Form01.xml_cls.comp_disp;

			this.tB_file_zenken.Text = Form01.zk_set.file_Zenken; 
			this.tB_file_zenken.SelectionStart = 256;
			
			// Any version other than '2.1' shows as 3.0, and OK then saves '3.0'.
			if(Form01.zk_set.vcard_version == "2.1")
			{
				this.rB_zenken_ver21.Checked = true;
			}
			else
			{
				this.rB_zenken_ver30.Checked = true;
			}

			if(Form01.zk_set.space == 0)
			{
				this.cB_zenken_note.Checked = false;
			}
			else if(Form01.zk_set.space == 1)
			{
				this.cB_zenken_note.Checked = true;
                this.rB_zenken_note_sp.Checked = true;
			}
			else if(Form01.zk_set.space == 2)
			{
				this.cB_zenken_note.Checked = true;
				this.rB_zenken_note_crlf.Checked = true;
			}

			// Set directly because assigning an unchanged Checked raises no event; a space value
			// outside 0..2 leaves the note box as it was.
			this.groupBox_zenken_note.Enabled = this.cB_zenken_note.Checked;

			this.cB_aez.Checked = Form01.xml_cls.extension;
		}

		/// <summary>
		/// Saves in a fixed order: limits and attributes first, then the two password methods,
		/// which can abort, then everything else, and finally closes through cancel().
		/// </summary>
		private void button_ok_Click(object sender, EventArgs e)
		{
			// The box handlers keep these to digit strings in 0..10000, so Int32.Parse receives a
			// number.
			Form01.xml_cls.vcard_max = Int32.Parse(this.tB_vcard_max.Text);
			Form01.xml_cls.vmg_max = Int32.Parse(this.tB_vmg_max.Text);

			Form01.attribute_set.xml_hidden = this.cB_xml_hidden.Checked;
			Form01.attribute_set.aes_dir_hidden = this.cB_aes_dir_hidden.Checked;
			Form01.attribute_set.aes_sub_dir_hidden = this.cB_aes_sub_dir_hidden.Checked;
			Form01.attribute_set.aes_file_hidden = this.cB_aes_file_hidden.Checked;
			Form01.attribute_set.aes_file_readonly = this.cB_aes_file_readonly.Checked;

			Form01.attribute_set.dir_hidden = this.cB_dir_hidden.Checked;
			Form01.attribute_set.sub_dir_hidden = this.cB_sub_dir_hidden.Checked;
			Form01.attribute_set.file_hidden = this.cB_file_hidden.Checked;
			Form01.attribute_set.file_readonly = this.cB_file_readonly.Checked;

			// On -1 this returns without closing, and the values above are already stored. If the
			// second call fails, the first has already stored its settings, including any new
			// password.
			if(form9_set_password() == -1)
			{
				return;
			}

			if(form9_set_password_safe() == -1)
			{
				return;
			}

			form9_set_fileAutoOpen();

			// file
			Form01.file10_set.file_devide = this.tB_file_devide.Text;
			Form01.file10_set.file10_cnt = Int32.Parse(this.tB_file10_cnt.Text);
			Form01.file10_set.not_encrypt_file10 = this.cB_file10.Checked;
			
			Form01.otax_set.x_gno_shift = this.cB_otax_shift.Checked;
			Form01.otax_set.x_gno_fix = this.cB_otax_nofix.Checked;

            Form01.sharpfax_set.adr_tel2 = this.cB_sharpfax_2tel.Checked;

			Form01.otax_set.pause = this.cB_otax_pause.Checked;
			Form01.sharpfax_set.pause = this.cB_sharpfax_pause.Checked;

			Form01.xml_cls.unicode_bom = this.cB_unicode_bom.Checked;
			Form01.xml_cls.iphone_sei_mei = this.cB_iphone_sei_mei.Checked;
			
			Form01.xml_cls.check_extension_sw = this.cB_check_extension_sw.Checked;
			Form01.xml_cls.check_extension = this.tB_check_extension.Text;
			
			// etc
			Form01.xml_cls.make_bakfile = this.cB_file_bak.Checked;
			Form01.xml_cls.dsp_addfiledata_check = this.cB_addfiledata_check.Checked;
			Form01.xml_cls.dsp_ng_item = this.cB_dsp_ng_item.Checked;
            Form01.xml_cls.type_autochange = this.cB_type_autochange.Checked;
			Form01.xml_cls.pref_auto_on = this.cB_pref_auto_on.Checked;
			Form01.xml_cls.date_auto_on = this.cB_date_auto_on.Checked;
			Form01.xml_cls.comp_disp = this.cB_comp_disp.Checked;

			Form01.zk_set.file_Zenken = this.tB_file_zenken.Text;
			
			if(this.rB_zenken_ver21.Checked)
			{
				Form01.zk_set.vcard_version = "2.1";
			}
			else
			{
				Form01.zk_set.vcard_version = "3.0";
			}

			// An unchecked note box gives 0; otherwise the space radio gives 1 and the line-break
			// radio gives 2.
			if(!this.cB_zenken_note.Checked)
			{
				Form01.zk_set.space = 0;
			}
			else if(this.rB_zenken_note_sp.Checked)
			{
				Form01.zk_set.space = 1;
			}
			else
			{
				Form01.zk_set.space = 2;
			}

			Form01.xml_cls._mail_dir_in = this.tB_dir_in.Text;
			Form01.xml_cls._mail_dir_out = this.tB_dir_out.Text;
			Form01.xml_cls._mail_dir_save = this.tB_dir_save.Text;

			// If no mail radio is checked, the stored mode is kept.
			if(this.rB_pw1_mail.Checked)
			{
				Form01.aes_set.encrypt_mode_mail = 1;
			}
			else if(this.rB_pw2_mail.Checked)
			{
				Form01.aes_set.encrypt_mode_mail = 2;
			}
			else if(this.rB_pw3_mail.Checked)
			{
				Form01.aes_set.encrypt_mode_mail = 3;
			}

			Form01.xml_cls.extension = this.cB_aez.Checked;

			// Closes the dialog the same way as Cancel.
			cancel();
		}

		private void button_cancel_Click(object sender, EventArgs e)
		{
			cancel();
		}

		private void cB_aes_dir_hidden_CheckedChanged(object sender, EventArgs e)
		{
			ctl_aes_sub_dir_hidden();
		}
		
		/// <summary>
		/// Applying to sub-folders is offered only while the encrypted folder itself is set hidden;
		/// OK saves the sub-folder value regardless.
		/// </summary>
		private void ctl_aes_sub_dir_hidden()
		{
			this.cB_aes_sub_dir_hidden.Enabled = this.cB_aes_dir_hidden.Checked;
		}
		
		/// <summary>
		/// All folder buttons share folderBrowserDialog1, whose SelectedPath carries over, so each
		/// opens at the last folder any of them chose.
		/// </summary>
		private void openDir_button_in_Click(object sender, EventArgs e)
		{
			if(folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				tB_dir_in.Text = folderBrowserDialog1.SelectedPath;
				tB_dir_in.SelectionStart = 256;
			}
		}

		private void openDir_button_out_Click(object sender, EventArgs e)
		{
			if(folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				tB_dir_out.Text = folderBrowserDialog1.SelectedPath;
				tB_dir_out.SelectionStart = 256;
			}
		}

		private void openDir_button_save_Click(object sender, EventArgs e)
		{
			if(folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				tB_dir_save.Text = folderBrowserDialog1.SelectedPath;
				tB_dir_save.SelectionStart = 256;
			}
		}

		private void button_clr_in_Click(object sender, EventArgs e)
		{
			tB_dir_in.Text = "";
		}

		private void button_clr_out_Click(object sender, EventArgs e)
		{
			tB_dir_out.Text = "";
		}

		private void button_clr_save_Click(object sender, EventArgs e)
		{
			tB_dir_save.Text = "";
		}

		private void rB_pw_mode0_CheckedChanged(object sender, EventArgs e)
		{
			set_rB_pw_mode();
		}

		private void rB_pw_mode1_CheckedChanged(object sender, EventArgs e)
		{
			set_rB_pw_mode();
		}

		private void set_rB_pw_mode()
		{
		}

		/// <summary>
		/// Shows Form01.pw_mode on the tools tab radios; values other than 0 or 1 leave the
		/// previous or designer choice.
		/// </summary>
		private void reset_rB_pw_mode()
		{
			if(Form01.pw_mode == 0)
			{
				this.rB_pw_mode0.Checked = true;
			}
			else if(Form01.pw_mode == 1)
			{
				this.rB_pw_mode1.Checked = true;
			}
		}


		private void button_clr1_Click(object sender, EventArgs e)
		{
			rTB_str1.Clear();
			tB_hex.Clear();
			tB_addpw.Clear();
			tB_f2hex.Clear();
		}

		/// <summary>
		/// Encrypts the text through Form01.encrypt_string with the +pw text and the chosen mode
		/// (nrj 0, usr 1), and remembers the mode in pw_mode for the file-to-hex button.
		/// </summary>
		private void button_encrypt_Click(object sender, EventArgs e)
		{
			pw_mode = this.rB_pw_mode0_hex.Checked ? 0 : 1;
			tB_hex.Text = Form01.encrypt_string(rTB_str1.Text,tB_addpw.Text,pw_mode);
		}

		/// <summary>
		/// Reverse of button_encrypt_Click with the same password text and mode; the result
		/// replaces the plain text.
		/// </summary>
		private void button_decrypt_Click(object sender, EventArgs e)
		{
			pw_mode = this.rB_pw_mode0_hex.Checked ? 0 : 1;
			rTB_str1.Text = Form01.decrypt_string(tB_hex.Text,tB_addpw.Text,pw_mode);
		}

		/// <summary>
		/// Reads a file, decrypts it through form1.conv_aes2org with the +pw text, or '?' when that
		/// is empty, and shows it re-encrypted as hex text. Filter and FilterIndex are not set
		/// here, so they stay as the dialog's last use left them. A non-zero err_code ends the
		/// method without a message.
		/// </summary>
		private void button_f2hex_Click(object sender, EventArgs e)
		{
			openFileDialog1.InitialDirectory = Form01.get_DirectoryName(Form01.OpenVcardPath);
			openFileDialog1.AddExtension = true ;
			openFileDialog1.CheckFileExists = true ;
			openFileDialog1.Title = "ファイル選択";

			if(openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				string path = openFileDialog1.FileName;

				// vcardファイル読み込み
				string pw = this.tB_addpw.Text;
				if(pw == "")
				{
					pw = "?";
				}

				int err_code = 0;
				// pw is passed by ref, so encrypt_string below uses whatever value conv_aes2org
				// leaves in it.
				byte[] _bytes = form1.conv_aes2org(path,ref pw,ref err_code);
				if(err_code != 0)
				{
					return;
				}

				// The bytes are read as text in the system default code page.
				string buf = System.Text.Encoding.Default.GetString(_bytes);

				this.tB_f2hex.Text = Form01.encrypt_string(buf,pw,pw_mode);
			}
		}

		private void button_clr2_Click(object sender, EventArgs e)
		{
			this.rTB_str2.Clear();
			this.tB_quoted.Clear();
		}

		/// <summary>
		/// Encodes with the selected charset, Shift_JIS or UTF-8, through
		/// Form01.Str2QuotedPrintable; the decode button uses the same choice.
		/// </summary>
		private void button_encrypt2_Click(object sender, EventArgs e)
		{
			Form01.charset set;
			if(rB_shift_jis.Checked)
			{
				set = Form01.charset.shift_jis;
			}
			else
			{
				set = Form01.charset.UTF_8;
			}

			this.tB_quoted.Text = Form01.Str2QuotedPrintable(rTB_str2.Text,set);
		}

		private void button_decrypt2_Click(object sender, EventArgs e)
		{
			Form01.charset set;
			if(rB_shift_jis.Checked)
			{
				set = Form01.charset.shift_jis;
			}
			else
			{
				set = Form01.charset.UTF_8;
			}
			rTB_str2.Text = Form01.QuotedPrintable2Str(this.tB_quoted.Text,set);
		}



		private void button_clr3_Click(object sender, EventArgs e)
		{
			rTB_str3.Clear();
			tB_base64.Clear();
		}

		/// <summary>
		/// Text becomes bytes in the system default code page before Base64 encoding; decoding
		/// turns the bytes back into text with the same code page.
		/// </summary>
		private void button_encrypt3_Click(object sender, EventArgs e)
		{
			byte[] _bytes = System.Text.Encoding.Default.GetBytes(rTB_str3.Text);
			tB_base64.Text = System.Convert.ToBase64String(_bytes);
		}

		/// <summary>
		/// Convert.FromBase64String throws FormatException on bad input; this handler then clears
		/// the text and shows the exception message.
		/// </summary>
		private void button_decrypt3_Click(object sender, EventArgs e)
		{
			byte[] _bytes;
			try
			{
				_bytes = System.Convert.FromBase64String(tB_base64.Text);
			}
			catch (Exception err)
			{
				rTB_str3.Text = "";
				MessageBox.Show(err.Message,"Base 64 string error");
				return;
			}
			rTB_str3.Text = System.Text.Encoding.Default.GetString(_bytes);
		}

		private void button_clr4_Click(object sender, EventArgs e)
		{
			rTB_str4.Clear();
			tB_ascii.Clear();
		}

		private void button_encrypt4_Click(object sender, EventArgs e)
		{
			tB_ascii.Text = Form01.cnv_licence_key(rTB_str4.Text);
		}

		/// <summary>
		/// Disables the ascii page and passes the text to form1.backgroundWorker2_Run;
		/// rTB_str4_Text is the public method that shows a result and enables the page again.
		/// </summary>
		private void button_decrypt4_Click(object sender, EventArgs e)
		{
			tabPage_ascii.Enabled = false;
			form1.backgroundWorker2_Run(tB_ascii.Text);
		}

		/// <summary>
		/// Fills the result box and re-enables the page that button_decrypt4_Click disabled.
		/// </summary>
		public void rTB_str4_Text(string txt)
		{
			rTB_str4.Text = txt;
			tabPage_ascii.Enabled = true;
		}

		/// <summary>
		/// The file-to-hex button and its output box sit outside tabControl2, so they are shown
		/// only while the first inner tab, the hex tab, is selected.
		/// </summary>
		private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool sw = tabControl2.SelectedIndex == 0;
			button_f2hex.Visible = sw;
			tB_f2hex.Visible = sw;
		}

        /// <summary>
        /// Deletes the config file at the path Form01 reports, if File.Exists finds it, and shows
        /// the full path in either case.
        /// </summary>
        private void button_del_cfg_Click(object sender, EventArgs e)
        {
            string path = Form01.melbemex_cfg_filePath();
            if (File.Exists(path))
            {
                Form01.del_file(path);
                MessageBox.Show(path + " を削除しました。");
            }
            else
            {
                MessageBox.Show(path + " はありません。");
            }
        }

		private void cB_check_extension_sw_CheckedChanged(object sender, EventArgs e)
		{
			extension_sw();
		}
		
		/// <summary>
		/// The extension text can be edited only while its switch is on; OK saves both regardless.
		/// </summary>
		private void extension_sw()
		{
			this.tB_check_extension.Enabled = this.cB_check_extension_sw.Checked;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form09_customize));
            this.cB_addfiledata_check = new System.Windows.Forms.CheckBox();
            this.tB_file10_cnt = new System.Windows.Forms.TextBox();
            this.label_pw2_info = new System.Windows.Forms.Label();
            this.cB_pw2 = new System.Windows.Forms.CheckBox();
            this.rB_pw2 = new System.Windows.Forms.RadioButton();
            this.rB_pw1 = new System.Windows.Forms.RadioButton();
            this.rB_pw0 = new System.Windows.Forms.RadioButton();
            this.label_file10_cnt = new System.Windows.Forms.Label();
            this.cB_file_bak = new System.Windows.Forms.CheckBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_file_devide = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cB_comp_disp = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.cB_type_autochange = new System.Windows.Forms.CheckBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.button_cancel = new System.Windows.Forms.Button();
            this.openFile_button = new System.Windows.Forms.Button();
            this.rB_openFile1 = new System.Windows.Forms.RadioButton();
            this.rB_openFile0 = new System.Windows.Forms.RadioButton();
            this.button_clr = new System.Windows.Forms.Button();
            this.tB_openFile = new System.Windows.Forms.TextBox();
            this.rB_openFile2 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_pw2_chk = new System.Windows.Forms.Label();
            this.tB_pw2_chk = new System.Windows.Forms.TextBox();
            this.cB_pw2_chk = new System.Windows.Forms.CheckBox();
            this.tB_pw = new System.Windows.Forms.TextBox();
            this.tB_pw_new = new System.Windows.Forms.TextBox();
            this.label_pw2_old = new System.Windows.Forms.Label();
            this.label_pw2_new = new System.Windows.Forms.Label();
            this.cB_file10 = new System.Windows.Forms.CheckBox();
            this.tB_temp_file_byte = new System.Windows.Forms.TextBox();
            this.cB_temp_file = new System.Windows.Forms.CheckBox();
            this.label_temp_file_byte = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tB_dir_aes = new System.Windows.Forms.TextBox();
            this.cB_safe = new System.Windows.Forms.CheckBox();
            this.tB_dir_out = new System.Windows.Forms.TextBox();
            this.tB_dir_in = new System.Windows.Forms.TextBox();
            this.tB_dir_save = new System.Windows.Forms.TextBox();
            this.cB_otax_nofix = new System.Windows.Forms.CheckBox();
            this.cB_otax_shift = new System.Windows.Forms.CheckBox();
            this.cB_file_time = new System.Windows.Forms.CheckBox();
            this.cB_xml_hidden = new System.Windows.Forms.CheckBox();
            this.cB_aes_dir_hidden = new System.Windows.Forms.CheckBox();
            this.cB_aes_file_hidden = new System.Windows.Forms.CheckBox();
            this.cB_dir_hidden = new System.Windows.Forms.CheckBox();
            this.cB_file_hidden = new System.Windows.Forms.CheckBox();
            this.cB_file_readonly = new System.Windows.Forms.CheckBox();
            this.cB_aes_file_readonly = new System.Windows.Forms.CheckBox();
            this.cB_aes_sub_dir_hidden = new System.Windows.Forms.CheckBox();
            this.cB_sub_dir_hidden = new System.Windows.Forms.CheckBox();
            this.tB_dir_open = new System.Windows.Forms.TextBox();
            this.cB_pref_auto_on = new System.Windows.Forms.CheckBox();
            this.cB_zenken_note = new System.Windows.Forms.CheckBox();
            this.tB_file_zenken = new System.Windows.Forms.TextBox();
            this.rB_zenken_note_sp = new System.Windows.Forms.RadioButton();
            this.rB_zenken_ver30 = new System.Windows.Forms.RadioButton();
            this.rB_zenken_ver21 = new System.Windows.Forms.RadioButton();
            this.cB_unicode_bom = new System.Windows.Forms.CheckBox();
            this.cB_iphone_sei_mei = new System.Windows.Forms.CheckBox();
            this.cB_temp_disp = new System.Windows.Forms.CheckBox();
            this.cB_otax_pause = new System.Windows.Forms.CheckBox();
            this.cB_sharpfax_2tel = new System.Windows.Forms.CheckBox();
            this.cB_sharpfax_pause = new System.Windows.Forms.CheckBox();
            this.tB_temp_ramdisk = new System.Windows.Forms.TextBox();
            this.label_temp_ramdisk = new System.Windows.Forms.Label();
            this.tB_vcard_max = new System.Windows.Forms.TextBox();
            this.tB_vmg_max = new System.Windows.Forms.TextBox();
            this.cB_dsp_ng_item = new System.Windows.Forms.CheckBox();
            this.cB_check_extension_sw = new System.Windows.Forms.CheckBox();
            this.tB_check_extension = new System.Windows.Forms.TextBox();
            this.cB_date_auto_on = new System.Windows.Forms.CheckBox();
            this.tB_pw3_new = new System.Windows.Forms.TextBox();
            this.tB_pw3 = new System.Windows.Forms.TextBox();
            this.cB_pw3_chk_safe = new System.Windows.Forms.CheckBox();
            this.tB_pw3_chk = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_0 = new System.Windows.Forms.TabPage();
            this.gB_data_max = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tabPage_file = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBox_zenken_note = new System.Windows.Forms.GroupBox();
            this.rB_zenken_note_crlf = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.button_zenken_openFile = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.button_zenken_clr = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tabPage_safe = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.rB_dir_open0 = new System.Windows.Forms.RadioButton();
            this.rB_dir_open1 = new System.Windows.Forms.RadioButton();
            this.rB_dir_open2 = new System.Windows.Forms.RadioButton();
            this.button_clr_open = new System.Windows.Forms.Button();
            this.openDir_button_open = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cB_safe_message = new System.Windows.Forms.CheckBox();
            this.cB_safe_beep = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rB_dir_aes0 = new System.Windows.Forms.RadioButton();
            this.rB_dir_aes1 = new System.Windows.Forms.RadioButton();
            this.rB_dir_aes2 = new System.Windows.Forms.RadioButton();
            this.button_clr_aes = new System.Windows.Forms.Button();
            this.openDir_button_aes = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label_pw3_chk = new System.Windows.Forms.Label();
            this.rB_pw2_safe = new System.Windows.Forms.RadioButton();
            this.label_pw3_info = new System.Windows.Forms.Label();
            this.rB_pw1_safe = new System.Windows.Forms.RadioButton();
            this.cB_pw3_safe = new System.Windows.Forms.CheckBox();
            this.rB_pw3_safe = new System.Windows.Forms.RadioButton();
            this.label_pw3_old = new System.Windows.Forms.Label();
            this.label_pw3_new = new System.Windows.Forms.Label();
            this.tabPage_mail = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rB_pw2_mail = new System.Windows.Forms.RadioButton();
            this.rB_pw1_mail = new System.Windows.Forms.RadioButton();
            this.rB_pw3_mail = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button_clr_save = new System.Windows.Forms.Button();
            this.openDir_button_save = new System.Windows.Forms.Button();
            this.button_clr_in = new System.Windows.Forms.Button();
            this.openDir_button_in = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.button_clr_out = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.openDir_button_out = new System.Windows.Forms.Button();
            this.tabPage_nrj = new System.Windows.Forms.TabPage();
            this.button_del_cfg = new System.Windows.Forms.Button();
            this.tB_f2hex = new System.Windows.Forms.TextBox();
            this.button_f2hex = new System.Windows.Forms.Button();
            this.cB_aez = new System.Windows.Forms.CheckBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_hex = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.tB_addpw = new System.Windows.Forms.TextBox();
            this.rB_pw_mode1_hex = new System.Windows.Forms.RadioButton();
            this.rTB_str1 = new System.Windows.Forms.RichTextBox();
            this.button_clr1 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label_pw_mode_hex = new System.Windows.Forms.Label();
            this.button_encrypt = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.button_decrypt = new System.Windows.Forms.Button();
            this.tB_hex = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.rB_pw_mode0_hex = new System.Windows.Forms.RadioButton();
            this.tabPage_prn = new System.Windows.Forms.TabPage();
            this.rB_utf8 = new System.Windows.Forms.RadioButton();
            this.rB_shift_jis = new System.Windows.Forms.RadioButton();
            this.button_clr2 = new System.Windows.Forms.Button();
            this.rTB_str2 = new System.Windows.Forms.RichTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.button_encrypt2 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.button_decrypt2 = new System.Windows.Forms.Button();
            this.tB_quoted = new System.Windows.Forms.TextBox();
            this.tabPage_b64 = new System.Windows.Forms.TabPage();
            this.button_clr3 = new System.Windows.Forms.Button();
            this.rTB_str3 = new System.Windows.Forms.RichTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.button_encrypt3 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.button_decrypt3 = new System.Windows.Forms.Button();
            this.tB_base64 = new System.Windows.Forms.TextBox();
            this.tabPage_ascii = new System.Windows.Forms.TabPage();
            this.button_clr4 = new System.Windows.Forms.Button();
            this.rTB_str4 = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.button_encrypt4 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.button_decrypt4 = new System.Windows.Forms.Button();
            this.tB_ascii = new System.Windows.Forms.TextBox();
            this.groupBox_pw_mode = new System.Windows.Forms.GroupBox();
            this.rB_pw_mode0 = new System.Windows.Forms.RadioButton();
            this.rB_pw_mode1 = new System.Windows.Forms.RadioButton();
            this.label_pw_mode = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_0.SuspendLayout();
            this.gB_data_max.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage_file.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox_zenken_note.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage_safe.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage_mail.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage_nrj.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage_hex.SuspendLayout();
            this.tabPage_prn.SuspendLayout();
            this.tabPage_b64.SuspendLayout();
            this.tabPage_ascii.SuspendLayout();
            this.groupBox_pw_mode.SuspendLayout();
            this.SuspendLayout();
            // 
            // cB_addfiledata_check
            // 
            this.cB_addfiledata_check.AutoSize = true;
            this.cB_addfiledata_check.Location = new System.Drawing.Point(8, 16);
            this.cB_addfiledata_check.Name = "cB_addfiledata_check";
            this.cB_addfiledata_check.Size = new System.Drawing.Size(203, 16);
            this.cB_addfiledata_check.TabIndex = 202;
            this.cB_addfiledata_check.Text = "追加ファイルのデータにはチェックを表示";
            this.toolTip1.SetToolTip(this.cB_addfiledata_check, "追加で読み込んだファイルのデータにはチェックを表示");
            // 
            // tB_file10_cnt
            // 
            this.tB_file10_cnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_file10_cnt.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_file10_cnt.Location = new System.Drawing.Point(128, 42);
            this.tB_file10_cnt.MaxLength = 4;
            this.tB_file10_cnt.Name = "tB_file10_cnt";
            this.tB_file10_cnt.Size = new System.Drawing.Size(32, 19);
            this.tB_file10_cnt.TabIndex = 45;
            this.tB_file10_cnt.Text = "1";
            this.tB_file10_cnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tB_file10_cnt, "１つのファイルに入れるデータの最大件数");
            this.tB_file10_cnt.TextChanged += new System.EventHandler(this.tB_file10_cnt_TextChanged);
            // 
            // label_pw2_info
            // 
            this.label_pw2_info.AutoSize = true;
            this.label_pw2_info.Location = new System.Drawing.Point(24, 144);
            this.label_pw2_info.Name = "label_pw2_info";
            this.label_pw2_info.Size = new System.Drawing.Size(200, 12);
            this.label_pw2_info.TabIndex = 116;
            this.label_pw2_info.Text = "(現在のパスワードは初期値 [0000] です)";
            // 
            // cB_pw2
            // 
            this.cB_pw2.AutoSize = true;
            this.cB_pw2.Location = new System.Drawing.Point(24, 120);
            this.cB_pw2.Name = "cB_pw2";
            this.cB_pw2.Size = new System.Drawing.Size(95, 16);
            this.cB_pw2.TabIndex = 115;
            this.cB_pw2.Text = "パスワード変更";
            this.cB_pw2.CheckedChanged += new System.EventHandler(this.cB_pw2_CheckedChanged);
            // 
            // rB_pw2
            // 
            this.rB_pw2.AutoSize = true;
            this.rB_pw2.Location = new System.Drawing.Point(8, 72);
            this.rB_pw2.Name = "rB_pw2";
            this.rB_pw2.Size = new System.Drawing.Size(240, 16);
            this.rB_pw2.TabIndex = 110;
            this.rB_pw2.Text = "登録のパスワードを使用して暗号化・復号する";
            this.rB_pw2.CheckedChanged += new System.EventHandler(this.rB_pw2_CheckedChanged);
            // 
            // rB_pw1
            // 
            this.rB_pw1.AutoSize = true;
            this.rB_pw1.Location = new System.Drawing.Point(8, 40);
            this.rB_pw1.Name = "rB_pw1";
            this.rB_pw1.Size = new System.Drawing.Size(240, 16);
            this.rB_pw1.TabIndex = 102;
            this.rB_pw1.Text = "任意のパスワードを使用して暗号化・復号する";
            this.rB_pw1.CheckedChanged += new System.EventHandler(this.rB_pw1_CheckedChanged);
            // 
            // rB_pw0
            // 
            this.rB_pw0.AutoSize = true;
            this.rB_pw0.Location = new System.Drawing.Point(8, 16);
            this.rB_pw0.Name = "rB_pw0";
            this.rB_pw0.Size = new System.Drawing.Size(88, 16);
            this.rB_pw0.TabIndex = 101;
            this.rB_pw0.Text = "暗号化しない";
            this.rB_pw0.CheckedChanged += new System.EventHandler(this.rB_pw0_CheckedChanged);
            // 
            // label_file10_cnt
            // 
            this.label_file10_cnt.AutoSize = true;
            this.label_file10_cnt.Location = new System.Drawing.Point(24, 44);
            this.label_file10_cnt.Name = "label_file10_cnt";
            this.label_file10_cnt.Size = new System.Drawing.Size(97, 12);
            this.label_file10_cnt.TabIndex = 44;
            this.label_file10_cnt.Text = "データ件数/ファイル";
            // 
            // cB_file_bak
            // 
            this.cB_file_bak.AutoSize = true;
            this.cB_file_bak.Location = new System.Drawing.Point(8, 160);
            this.cB_file_bak.Name = "cB_file_bak";
            this.cB_file_bak.Size = new System.Drawing.Size(174, 16);
            this.cB_file_bak.TabIndex = 215;
            this.cB_file_bak.Text = "データの bak ファイルを作成する";
            this.toolTip1.SetToolTip(this.cB_file_bak, "ファイルを保存する時に元のファイルのバックアップを作成");
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(424, 424);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 2;
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(120, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 12);
            this.label2.TabIndex = 43;
            this.label2.Text = "0001.VCF～9999.VCF";
            // 
            // tB_file_devide
            // 
            this.tB_file_devide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_file_devide.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_file_devide.Location = new System.Drawing.Point(80, 18);
            this.tB_file_devide.Name = "tB_file_devide";
            this.tB_file_devide.Size = new System.Drawing.Size(40, 19);
            this.tB_file_devide.TabIndex = 42;
            this.tB_file_devide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tB_file_devide, "分割出力のファイル名+4桁数字.VCF");
            this.tB_file_devide.TextChanged += new System.EventHandler(this.tB_file_devide_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 12);
            this.label1.TabIndex = 41;
            this.label1.Text = "ファイル名";
            // 
            // cB_comp_disp
            // 
            this.cB_comp_disp.AutoSize = true;
            this.cB_comp_disp.Location = new System.Drawing.Point(8, 136);
            this.cB_comp_disp.Name = "cB_comp_disp";
            this.cB_comp_disp.Size = new System.Drawing.Size(154, 16);
            this.cB_comp_disp.TabIndex = 213;
            this.cB_comp_disp.Text = "データ比較時に相違を表示";
            this.toolTip1.SetToolTip(this.cB_comp_disp, "編集画面のデータが編集前と相違があれば処理表示画面に表示");
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(168, 40);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 23);
            this.button1.TabIndex = 46;
            this.button1.Text = "全件";
            this.toolTip1.SetToolTip(this.button1, "全部のデータを1つのファイルに入れる");
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cB_type_autochange
            // 
            this.cB_type_autochange.AutoSize = true;
            this.cB_type_autochange.Location = new System.Drawing.Point(8, 64);
            this.cB_type_autochange.Name = "cB_type_autochange";
            this.cB_type_autochange.Size = new System.Drawing.Size(257, 16);
            this.cB_type_autochange.TabIndex = 205;
            this.cB_type_autochange.Text = "電話番号・ﾒｰﾙｱﾄﾞﾚｽが未知の種別は自動変換";
            this.toolTip1.SetToolTip(this.cB_type_autochange, "読み込んだファイルの該当データが未知の種別の場合には既定の種別に変換");
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(512, 424);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 1;
            this.button_cancel.Text = "キャンセル";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // openFile_button
            // 
            this.openFile_button.Location = new System.Drawing.Point(224, 64);
            this.openFile_button.Name = "openFile_button";
            this.openFile_button.Size = new System.Drawing.Size(75, 23);
            this.openFile_button.TabIndex = 15;
            this.openFile_button.Text = "ファイル選択";
            this.openFile_button.Click += new System.EventHandler(this.openFile_button_Click);
            // 
            // rB_openFile1
            // 
            this.rB_openFile1.AutoSize = true;
            this.rB_openFile1.Location = new System.Drawing.Point(8, 40);
            this.rB_openFile1.Name = "rB_openFile1";
            this.rB_openFile1.Size = new System.Drawing.Size(132, 16);
            this.rB_openFile1.TabIndex = 12;
            this.rB_openFile1.Text = "最後に編集したファイル";
            this.rB_openFile1.CheckedChanged += new System.EventHandler(this.rB_openFile1_CheckedChanged);
            // 
            // rB_openFile0
            // 
            this.rB_openFile0.AutoSize = true;
            this.rB_openFile0.Location = new System.Drawing.Point(8, 16);
            this.rB_openFile0.Name = "rB_openFile0";
            this.rB_openFile0.Size = new System.Drawing.Size(66, 16);
            this.rB_openFile0.TabIndex = 11;
            this.rB_openFile0.Text = "指定なし";
            this.rB_openFile0.CheckedChanged += new System.EventHandler(this.rB_openFile0_CheckedChanged);
            // 
            // button_clr
            // 
            this.button_clr.Location = new System.Drawing.Point(144, 64);
            this.button_clr.Name = "button_clr";
            this.button_clr.Size = new System.Drawing.Size(75, 23);
            this.button_clr.TabIndex = 14;
            this.button_clr.Text = "クリア";
            this.button_clr.Click += new System.EventHandler(this.button_clr_Click);
            // 
            // tB_openFile
            // 
            this.tB_openFile.AllowDrop = true;
            this.tB_openFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_openFile.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_openFile.Location = new System.Drawing.Point(24, 88);
            this.tB_openFile.Name = "tB_openFile";
            this.tB_openFile.Size = new System.Drawing.Size(272, 19);
            this.tB_openFile.TabIndex = 16;
            this.toolTip1.SetToolTip(this.tB_openFile, "起動時に開くファイルのパス");
            this.tB_openFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.tB_DragDrop);
            this.tB_openFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.tB_DragEnter);
            // 
            // rB_openFile2
            // 
            this.rB_openFile2.AutoSize = true;
            this.rB_openFile2.Location = new System.Drawing.Point(8, 64);
            this.rB_openFile2.Name = "rB_openFile2";
            this.rB_openFile2.Size = new System.Drawing.Size(91, 16);
            this.rB_openFile2.TabIndex = 13;
            this.rB_openFile2.Text = "指定のファイル";
            this.rB_openFile2.CheckedChanged += new System.EventHandler(this.rB_openFile2_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label_pw2_chk);
            this.groupBox3.Controls.Add(this.tB_pw2_chk);
            this.groupBox3.Controls.Add(this.cB_pw2_chk);
            this.groupBox3.Controls.Add(this.label_pw2_info);
            this.groupBox3.Controls.Add(this.cB_pw2);
            this.groupBox3.Controls.Add(this.rB_pw2);
            this.groupBox3.Controls.Add(this.rB_pw1);
            this.groupBox3.Controls.Add(this.rB_pw0);
            this.groupBox3.Controls.Add(this.tB_pw);
            this.groupBox3.Controls.Add(this.tB_pw_new);
            this.groupBox3.Controls.Add(this.label_pw2_old);
            this.groupBox3.Controls.Add(this.label_pw2_new);
            this.groupBox3.Location = new System.Drawing.Point(320, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(264, 224);
            this.groupBox3.TabIndex = 100;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "暗号化";
            // 
            // label_pw2_chk
            // 
            this.label_pw2_chk.AutoSize = true;
            this.label_pw2_chk.Location = new System.Drawing.Point(208, 116);
            this.label_pw2_chk.Name = "label_pw2_chk";
            this.label_pw2_chk.Size = new System.Drawing.Size(53, 12);
            this.label_pw2_chk.TabIndex = 51;
            this.label_pw2_chk.Text = "時間有効";
            // 
            // tB_pw2_chk
            // 
            this.tB_pw2_chk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_pw2_chk.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_pw2_chk.Location = new System.Drawing.Point(176, 112);
            this.tB_pw2_chk.MaxLength = 2;
            this.tB_pw2_chk.Name = "tB_pw2_chk";
            this.tB_pw2_chk.Size = new System.Drawing.Size(32, 19);
            this.tB_pw2_chk.TabIndex = 112;
            this.tB_pw2_chk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tB_pw2_chk, "再確認後の有効時間 0-24");
            this.tB_pw2_chk.TextChanged += new System.EventHandler(this.tB_pw2_chk_TextChanged);
            // 
            // cB_pw2_chk
            // 
            this.cB_pw2_chk.AutoSize = true;
            this.cB_pw2_chk.Location = new System.Drawing.Point(24, 96);
            this.cB_pw2_chk.Name = "cB_pw2_chk";
            this.cB_pw2_chk.Size = new System.Drawing.Size(231, 16);
            this.cB_pw2_chk.TabIndex = 111;
            this.cB_pw2_chk.Text = "定期的にパスワードを再確認 - 頻度[毎日]";
            this.toolTip1.SetToolTip(this.cB_pw2_chk, "チェックを解除する時はパスワードが必要です");
            this.cB_pw2_chk.UseVisualStyleBackColor = true;
            this.cB_pw2_chk.CheckedChanged += new System.EventHandler(this.cB_pw2_chk_CheckedChanged);
            // 
            // tB_pw
            // 
            this.tB_pw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_pw.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_pw.Location = new System.Drawing.Point(104, 168);
            this.tB_pw.Name = "tB_pw";
            this.tB_pw.PasswordChar = '*';
            this.tB_pw.Size = new System.Drawing.Size(152, 19);
            this.tB_pw.TabIndex = 118;
            this.toolTip1.SetToolTip(this.tB_pw, "現在のパスワード入力");
            // 
            // tB_pw_new
            // 
            this.tB_pw_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_pw_new.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_pw_new.Location = new System.Drawing.Point(104, 192);
            this.tB_pw_new.Name = "tB_pw_new";
            this.tB_pw_new.Size = new System.Drawing.Size(152, 19);
            this.tB_pw_new.TabIndex = 120;
            this.toolTip1.SetToolTip(this.tB_pw_new, "新しいパスワード入力");
            // 
            // label_pw2_old
            // 
            this.label_pw2_old.AutoSize = true;
            this.label_pw2_old.Location = new System.Drawing.Point(24, 168);
            this.label_pw2_old.Name = "label_pw2_old";
            this.label_pw2_old.Size = new System.Drawing.Size(68, 12);
            this.label_pw2_old.TabIndex = 117;
            this.label_pw2_old.Text = "パスワード ？";
            // 
            // label_pw2_new
            // 
            this.label_pw2_new.AutoSize = true;
            this.label_pw2_new.Location = new System.Drawing.Point(24, 192);
            this.label_pw2_new.Name = "label_pw2_new";
            this.label_pw2_new.Size = new System.Drawing.Size(80, 12);
            this.label_pw2_new.TabIndex = 119;
            this.label_pw2_new.Text = "新パスワード ？";
            // 
            // cB_file10
            // 
            this.cB_file10.AutoSize = true;
            this.cB_file10.Location = new System.Drawing.Point(8, 66);
            this.cB_file10.Name = "cB_file10";
            this.cB_file10.Size = new System.Drawing.Size(199, 16);
            this.cB_file10.TabIndex = 47;
            this.cB_file10.Text = "[分割出力]のファイルは暗号化しない";
            // 
            // tB_temp_file_byte
            // 
            this.tB_temp_file_byte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_temp_file_byte.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_temp_file_byte.Location = new System.Drawing.Point(128, 236);
            this.tB_temp_file_byte.Name = "tB_temp_file_byte";
            this.tB_temp_file_byte.Size = new System.Drawing.Size(40, 19);
            this.tB_temp_file_byte.TabIndex = 1243;
            this.tB_temp_file_byte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tB_temp_file_byte, "メモリーオーバーになるファイルのサイズ以下を指定して下さい");
            this.tB_temp_file_byte.TextChanged += new System.EventHandler(this.tB_temp_file_byte_TextChanged);
            // 
            // cB_temp_file
            // 
            this.cB_temp_file.AutoSize = true;
            this.cB_temp_file.Location = new System.Drawing.Point(8, 216);
            this.cB_temp_file.Name = "cB_temp_file";
            this.cB_temp_file.Size = new System.Drawing.Size(218, 16);
            this.cB_temp_file.TabIndex = 1240;
            this.cB_temp_file.Text = "暗号化の内部処理に一時ファイルを使用";
            this.toolTip1.SetToolTip(this.cB_temp_file, "メモリーオーバーのメッセージが出る時にはこの指定で対応できます");
            this.cB_temp_file.CheckedChanged += new System.EventHandler(this.cB_temp_file_Checked);
            // 
            // label_temp_file_byte
            // 
            this.label_temp_file_byte.AutoSize = true;
            this.label_temp_file_byte.Location = new System.Drawing.Point(168, 240);
            this.label_temp_file_byte.Name = "label_temp_file_byte";
            this.label_temp_file_byte.Size = new System.Drawing.Size(88, 12);
            this.label_temp_file_byte.TabIndex = 232;
            this.label_temp_file_byte.Text = "KB以上のファイル";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.openFile_button);
            this.groupBox1.Controls.Add(this.rB_openFile1);
            this.groupBox1.Controls.Add(this.rB_openFile0);
            this.groupBox1.Controls.Add(this.button_clr);
            this.groupBox1.Controls.Add(this.rB_openFile2);
            this.groupBox1.Controls.Add(this.tB_openFile);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(304, 112);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "起動時に開くファイル";
            // 
            // tB_dir_aes
            // 
            this.tB_dir_aes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_dir_aes.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_dir_aes.Location = new System.Drawing.Point(24, 88);
            this.tB_dir_aes.Name = "tB_dir_aes";
            this.tB_dir_aes.Size = new System.Drawing.Size(272, 19);
            this.tB_dir_aes.TabIndex = 1035;
            this.toolTip1.SetToolTip(this.tB_dir_aes, "暗号化ファイルが作成されるフォルダ");
            // 
            // cB_safe
            // 
            this.cB_safe.AutoSize = true;
            this.cB_safe.Location = new System.Drawing.Point(296, 424);
            this.cB_safe.Name = "cB_safe";
            this.cB_safe.Size = new System.Drawing.Size(110, 16);
            this.cB_safe.TabIndex = 4;
            this.cB_safe.Text = "金庫モードで起動";
            this.toolTip1.SetToolTip(this.cB_safe, "melbemex.exe -safe 又は Ctrlキーを押しながらの起動 でも金庫モードになります");
            // 
            // tB_dir_out
            // 
            this.tB_dir_out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_dir_out.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_dir_out.Location = new System.Drawing.Point(24, 88);
            this.tB_dir_out.Name = "tB_dir_out";
            this.tB_dir_out.Size = new System.Drawing.Size(272, 19);
            this.tB_dir_out.TabIndex = 2022;
            this.toolTip1.SetToolTip(this.tB_dir_out, "送信BOXのフォルダ");
            // 
            // tB_dir_in
            // 
            this.tB_dir_in.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_dir_in.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_dir_in.Location = new System.Drawing.Point(24, 40);
            this.tB_dir_in.Name = "tB_dir_in";
            this.tB_dir_in.Size = new System.Drawing.Size(272, 19);
            this.tB_dir_in.TabIndex = 2012;
            this.toolTip1.SetToolTip(this.tB_dir_in, "受信BOXのフォルダ");
            // 
            // tB_dir_save
            // 
            this.tB_dir_save.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_dir_save.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_dir_save.Location = new System.Drawing.Point(24, 136);
            this.tB_dir_save.Name = "tB_dir_save";
            this.tB_dir_save.Size = new System.Drawing.Size(272, 19);
            this.tB_dir_save.TabIndex = 2026;
            this.toolTip1.SetToolTip(this.tB_dir_save, "保存BOXのフォルダのフォルダ");
            // 
            // cB_otax_nofix
            // 
            this.cB_otax_nofix.AutoSize = true;
            this.cB_otax_nofix.Location = new System.Drawing.Point(8, 40);
            this.cB_otax_nofix.Name = "cB_otax_nofix";
            this.cB_otax_nofix.Size = new System.Drawing.Size(190, 16);
            this.cB_otax_nofix.TabIndex = 62;
            this.cB_otax_nofix.Text = "範囲外のグループ番号は自動修正";
            this.toolTip1.SetToolTip(this.cB_otax_nofix, "ファイル入出力時に範囲外のグループ番号を範囲内の番号に修正する");
            // 
            // cB_otax_shift
            // 
            this.cB_otax_shift.AutoSize = true;
            this.cB_otax_shift.Location = new System.Drawing.Point(8, 16);
            this.cB_otax_shift.Name = "cB_otax_shift";
            this.cB_otax_shift.Size = new System.Drawing.Size(112, 16);
            this.cB_otax_shift.TabIndex = 61;
            this.cB_otax_shift.Text = "グループ番号シフト";
            this.toolTip1.SetToolTip(this.cB_otax_shift, "おたっくすはグループ番号の最小値が1なので\r\nファイル出力時は+1、ファイル入力時は-1する");
            // 
            // cB_file_time
            // 
            this.cB_file_time.AutoSize = true;
            this.cB_file_time.Location = new System.Drawing.Point(8, 288);
            this.cB_file_time.Name = "cB_file_time";
            this.cB_file_time.Size = new System.Drawing.Size(250, 16);
            this.cB_file_time.TabIndex = 1250;
            this.cB_file_time.Text = "暗号化ファイルの日時を元のファイルと同じにする";
            this.toolTip1.SetToolTip(this.cB_file_time, "暗号化ファイルの日時を元のファイルに合わせます");
            // 
            // cB_xml_hidden
            // 
            this.cB_xml_hidden.AutoSize = true;
            this.cB_xml_hidden.Location = new System.Drawing.Point(104, 16);
            this.cB_xml_hidden.Name = "cB_xml_hidden";
            this.cB_xml_hidden.Size = new System.Drawing.Size(79, 16);
            this.cB_xml_hidden.TabIndex = 91;
            this.cB_xml_hidden.Text = "隠しファイル";
            this.toolTip1.SetToolTip(this.cB_xml_hidden, "melbemex.xml ファイルの属性を隠しファイルに指定します");
            // 
            // cB_aes_dir_hidden
            // 
            this.cB_aes_dir_hidden.AutoSize = true;
            this.cB_aes_dir_hidden.Location = new System.Drawing.Point(104, 40);
            this.cB_aes_dir_hidden.Name = "cB_aes_dir_hidden";
            this.cB_aes_dir_hidden.Size = new System.Drawing.Size(79, 16);
            this.cB_aes_dir_hidden.TabIndex = 92;
            this.cB_aes_dir_hidden.Text = "隠しファイル";
            this.toolTip1.SetToolTip(this.cB_aes_dir_hidden, "暗号化フォルダの属性を隠しファイルに指定します");
            this.cB_aes_dir_hidden.CheckedChanged += new System.EventHandler(this.cB_aes_dir_hidden_CheckedChanged);
            // 
            // cB_aes_file_hidden
            // 
            this.cB_aes_file_hidden.AutoSize = true;
            this.cB_aes_file_hidden.Location = new System.Drawing.Point(104, 88);
            this.cB_aes_file_hidden.Name = "cB_aes_file_hidden";
            this.cB_aes_file_hidden.Size = new System.Drawing.Size(79, 16);
            this.cB_aes_file_hidden.TabIndex = 94;
            this.cB_aes_file_hidden.Text = "隠しファイル";
            this.toolTip1.SetToolTip(this.cB_aes_file_hidden, "暗号化ファイルの属性を隠しファイルに指定します");
            // 
            // cB_dir_hidden
            // 
            this.cB_dir_hidden.AutoSize = true;
            this.cB_dir_hidden.Location = new System.Drawing.Point(48, 16);
            this.cB_dir_hidden.Name = "cB_dir_hidden";
            this.cB_dir_hidden.Size = new System.Drawing.Size(79, 16);
            this.cB_dir_hidden.TabIndex = 101;
            this.cB_dir_hidden.Text = "隠しファイル";
            this.toolTip1.SetToolTip(this.cB_dir_hidden, "フォルダの属性を隠しファイルに指定します");
            // 
            // cB_file_hidden
            // 
            this.cB_file_hidden.AutoSize = true;
            this.cB_file_hidden.Location = new System.Drawing.Point(230, 16);
            this.cB_file_hidden.Name = "cB_file_hidden";
            this.cB_file_hidden.Size = new System.Drawing.Size(79, 16);
            this.cB_file_hidden.TabIndex = 103;
            this.cB_file_hidden.Text = "隠しファイル";
            this.toolTip1.SetToolTip(this.cB_file_hidden, "ファイルの属性を隠しファイルに指定します");
            // 
            // cB_file_readonly
            // 
            this.cB_file_readonly.AutoSize = true;
            this.cB_file_readonly.Location = new System.Drawing.Point(230, 32);
            this.cB_file_readonly.Name = "cB_file_readonly";
            this.cB_file_readonly.Size = new System.Drawing.Size(91, 16);
            this.cB_file_readonly.TabIndex = 104;
            this.cB_file_readonly.Text = "読み取り専用";
            this.toolTip1.SetToolTip(this.cB_file_readonly, "ファイルの属性を読み取り専用に指定します");
            // 
            // cB_aes_file_readonly
            // 
            this.cB_aes_file_readonly.AutoSize = true;
            this.cB_aes_file_readonly.Location = new System.Drawing.Point(104, 112);
            this.cB_aes_file_readonly.Name = "cB_aes_file_readonly";
            this.cB_aes_file_readonly.Size = new System.Drawing.Size(91, 16);
            this.cB_aes_file_readonly.TabIndex = 95;
            this.cB_aes_file_readonly.Text = "読み取り専用";
            this.toolTip1.SetToolTip(this.cB_aes_file_readonly, "暗号化ファイルの属性を読み取り専用に指定します");
            // 
            // cB_aes_sub_dir_hidden
            // 
            this.cB_aes_sub_dir_hidden.AutoSize = true;
            this.cB_aes_sub_dir_hidden.Location = new System.Drawing.Point(104, 64);
            this.cB_aes_sub_dir_hidden.Name = "cB_aes_sub_dir_hidden";
            this.cB_aes_sub_dir_hidden.Size = new System.Drawing.Size(120, 16);
            this.cB_aes_sub_dir_hidden.TabIndex = 93;
            this.cB_aes_sub_dir_hidden.Text = "サブフォルダにも適用";
            this.toolTip1.SetToolTip(this.cB_aes_sub_dir_hidden, "暗号化フォルダの隠しファイル属性設定をサブフォルダにも適用します");
            this.cB_aes_sub_dir_hidden.UseVisualStyleBackColor = false;
            // 
            // cB_sub_dir_hidden
            // 
            this.cB_sub_dir_hidden.AutoSize = true;
            this.cB_sub_dir_hidden.Location = new System.Drawing.Point(48, 32);
            this.cB_sub_dir_hidden.Name = "cB_sub_dir_hidden";
            this.cB_sub_dir_hidden.Size = new System.Drawing.Size(120, 16);
            this.cB_sub_dir_hidden.TabIndex = 102;
            this.cB_sub_dir_hidden.Text = "サブフォルダにも適用";
            this.toolTip1.SetToolTip(this.cB_sub_dir_hidden, "フォルダの隠しファイル属性設定をサブフォルダにも適用します\r\n");
            this.cB_sub_dir_hidden.UseVisualStyleBackColor = false;
            // 
            // tB_dir_open
            // 
            this.tB_dir_open.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_dir_open.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_dir_open.Location = new System.Drawing.Point(24, 88);
            this.tB_dir_open.Name = "tB_dir_open";
            this.tB_dir_open.Size = new System.Drawing.Size(272, 19);
            this.tB_dir_open.TabIndex = 1135;
            this.toolTip1.SetToolTip(this.tB_dir_open, "暗号化ファイルが復号されるフォルダ");
            // 
            // cB_pref_auto_on
            // 
            this.cB_pref_auto_on.AutoSize = true;
            this.cB_pref_auto_on.Location = new System.Drawing.Point(8, 88);
            this.cB_pref_auto_on.Name = "cB_pref_auto_on";
            this.cB_pref_auto_on.Size = new System.Drawing.Size(128, 16);
            this.cB_pref_auto_on.TabIndex = 206;
            this.cB_pref_auto_on.Text = "[通常使用]自動付加";
            this.toolTip1.SetToolTip(this.cB_pref_auto_on, "編集画面の各[通常使用1]を自動的にONにする");
            // 
            // cB_zenken_note
            // 
            this.cB_zenken_note.AutoSize = true;
            this.cB_zenken_note.Location = new System.Drawing.Point(8, 96);
            this.cB_zenken_note.Name = "cB_zenken_note";
            this.cB_zenken_note.Size = new System.Drawing.Size(41, 16);
            this.cB_zenken_note.TabIndex = 27;
            this.cB_zenken_note.Text = "メモ";
            this.toolTip1.SetToolTip(this.cB_zenken_note, "メモの処理");
            this.cB_zenken_note.CheckedChanged += new System.EventHandler(this.cB_zenken_note_CheckedChanged);
            // 
            // tB_file_zenken
            // 
            this.tB_file_zenken.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_file_zenken.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_file_zenken.Location = new System.Drawing.Point(24, 40);
            this.tB_file_zenken.Name = "tB_file_zenken";
            this.tB_file_zenken.Size = new System.Drawing.Size(272, 19);
            this.tB_file_zenken.TabIndex = 23;
            this.toolTip1.SetToolTip(this.tB_file_zenken, "全件転送用ファイルのパス");
            // 
            // rB_zenken_note_sp
            // 
            this.rB_zenken_note_sp.AutoSize = true;
            this.rB_zenken_note_sp.Checked = true;
            this.rB_zenken_note_sp.Location = new System.Drawing.Point(8, 10);
            this.rB_zenken_note_sp.Name = "rB_zenken_note_sp";
            this.rB_zenken_note_sp.Size = new System.Drawing.Size(175, 16);
            this.rB_zenken_note_sp.TabIndex = 29;
            this.rB_zenken_note_sp.TabStop = true;
            this.rB_zenken_note_sp.Text = "(改行)を(行末迄の空白)に置換";
            this.toolTip1.SetToolTip(this.rB_zenken_note_sp, "電話帳のメモが改行をサポートしていない場合に指定");
            this.rB_zenken_note_sp.UseVisualStyleBackColor = true;
            // 
            // rB_zenken_ver30
            // 
            this.rB_zenken_ver30.AutoSize = true;
            this.rB_zenken_ver30.Location = new System.Drawing.Point(48, 10);
            this.rB_zenken_ver30.Name = "rB_zenken_ver30";
            this.rB_zenken_ver30.Size = new System.Drawing.Size(37, 16);
            this.rB_zenken_ver30.TabIndex = 26;
            this.rB_zenken_ver30.Text = "3.0";
            this.toolTip1.SetToolTip(this.rB_zenken_ver30, "作成データのvCardバージョンを3.0に指定");
            this.rB_zenken_ver30.UseVisualStyleBackColor = true;
            // 
            // rB_zenken_ver21
            // 
            this.rB_zenken_ver21.AutoSize = true;
            this.rB_zenken_ver21.Checked = true;
            this.rB_zenken_ver21.Location = new System.Drawing.Point(8, 10);
            this.rB_zenken_ver21.Name = "rB_zenken_ver21";
            this.rB_zenken_ver21.Size = new System.Drawing.Size(37, 16);
            this.rB_zenken_ver21.TabIndex = 25;
            this.rB_zenken_ver21.TabStop = true;
            this.rB_zenken_ver21.Text = "2.1";
            this.toolTip1.SetToolTip(this.rB_zenken_ver21, "作成データのvCardバージョンを2.1に指定");
            this.rB_zenken_ver21.UseVisualStyleBackColor = true;
            // 
            // cB_unicode_bom
            // 
            this.cB_unicode_bom.AutoSize = true;
            this.cB_unicode_bom.Location = new System.Drawing.Point(16, 272);
            this.cB_unicode_bom.Name = "cB_unicode_bom";
            this.cB_unicode_bom.Size = new System.Drawing.Size(182, 16);
            this.cB_unicode_bom.TabIndex = 50;
            this.cB_unicode_bom.Text = "UNICODEファイルにBOMを付ける";
            this.toolTip1.SetToolTip(this.cB_unicode_bom, "UNICODEファイル作成時にBOMを付ける指定です");
            // 
            // cB_iphone_sei_mei
            // 
            this.cB_iphone_sei_mei.AutoSize = true;
            this.cB_iphone_sei_mei.Checked = true;
            this.cB_iphone_sei_mei.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_iphone_sei_mei.Location = new System.Drawing.Point(16, 296);
            this.cB_iphone_sei_mei.Name = "cB_iphone_sei_mei";
            this.cB_iphone_sei_mei.Size = new System.Drawing.Size(259, 16);
            this.cB_iphone_sei_mei.TabIndex = 52;
            this.cB_iphone_sei_mei.Text = "iPhone vcf 作成時 姓と名をスペース位置で分離";
            this.toolTip1.SetToolTip(this.cB_iphone_sei_mei, "名前の姓と名がスペースで分かれていたら名を分離します");
            // 
            // cB_temp_disp
            // 
            this.cB_temp_disp.AutoSize = true;
            this.cB_temp_disp.Location = new System.Drawing.Point(24, 240);
            this.cB_temp_disp.Name = "cB_temp_disp";
            this.cB_temp_disp.Size = new System.Drawing.Size(100, 16);
            this.cB_temp_disp.TabIndex = 1241;
            this.cB_temp_disp.Text = "状況を表示する";
            this.toolTip1.SetToolTip(this.cB_temp_disp, "内部処理に[メモリー][一時ファイル][RAMDISK]のどれを使用しているのかを表示します\r\n起動時には常にOFFになっています");
            // 
            // cB_otax_pause
            // 
            this.cB_otax_pause.AutoSize = true;
            this.cB_otax_pause.Location = new System.Drawing.Point(8, 64);
            this.cB_otax_pause.Name = "cB_otax_pause";
            this.cB_otax_pause.Size = new System.Drawing.Size(174, 16);
            this.cB_otax_pause.TabIndex = 63;
            this.cB_otax_pause.Text = "184/186のあとにポーズを入れる";
            this.toolTip1.SetToolTip(this.cB_otax_pause, "184/186のあとにポーズ(ダイヤルの待ち時間)を入れる");
            // 
            // cB_sharpfax_2tel
            // 
            this.cB_sharpfax_2tel.AutoSize = true;
            this.cB_sharpfax_2tel.Location = new System.Drawing.Point(8, 16);
            this.cB_sharpfax_2tel.Name = "cB_sharpfax_2tel";
            this.cB_sharpfax_2tel.Size = new System.Drawing.Size(158, 16);
            this.cB_sharpfax_2tel.TabIndex = 70;
            this.cB_sharpfax_2tel.Text = "1件に2つの電話番号が可能";
            this.toolTip1.SetToolTip(this.cB_sharpfax_2tel, "1件の電話帳に2つまで電話番号を登録可能");
            // 
            // cB_sharpfax_pause
            // 
            this.cB_sharpfax_pause.AutoSize = true;
            this.cB_sharpfax_pause.Location = new System.Drawing.Point(8, 40);
            this.cB_sharpfax_pause.Name = "cB_sharpfax_pause";
            this.cB_sharpfax_pause.Size = new System.Drawing.Size(174, 16);
            this.cB_sharpfax_pause.TabIndex = 71;
            this.cB_sharpfax_pause.Text = "184/186のあとにポーズを入れる";
            this.toolTip1.SetToolTip(this.cB_sharpfax_pause, "184/186のあとにポーズ(ダイヤルの待ち時間)を入れる");
            // 
            // tB_temp_ramdisk
            // 
            this.tB_temp_ramdisk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_temp_ramdisk.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_temp_ramdisk.Location = new System.Drawing.Point(200, 260);
            this.tB_temp_ramdisk.Name = "tB_temp_ramdisk";
            this.tB_temp_ramdisk.Size = new System.Drawing.Size(16, 19);
            this.tB_temp_ramdisk.TabIndex = 1245;
            this.tB_temp_ramdisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tB_temp_ramdisk, "一時ファイルにRAM-DISKを使用する時はドライブ名A-Zを指定します(指定無は空白)");
            this.tB_temp_ramdisk.TextChanged += new System.EventHandler(this.tB_temp_ramdisk_TextChanged);
            // 
            // label_temp_ramdisk
            // 
            this.label_temp_ramdisk.AutoSize = true;
            this.label_temp_ramdisk.Location = new System.Drawing.Point(24, 264);
            this.label_temp_ramdisk.Name = "label_temp_ramdisk";
            this.label_temp_ramdisk.Size = new System.Drawing.Size(171, 12);
            this.label_temp_ramdisk.TabIndex = 1251;
            this.label_temp_ramdisk.Text = "一時ファイルに使用するRAM-DISK";
            this.toolTip1.SetToolTip(this.label_temp_ramdisk, "一時ファイルにRAM-DISKを使用する時はドライブ名A-Zを指定します(指定無は空白)");
            // 
            // tB_vcard_max
            // 
            this.tB_vcard_max.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vcard_max.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vcard_max.Location = new System.Drawing.Point(128, 24);
            this.tB_vcard_max.Name = "tB_vcard_max";
            this.tB_vcard_max.Size = new System.Drawing.Size(40, 19);
            this.tB_vcard_max.TabIndex = 301;
            this.toolTip1.SetToolTip(this.tB_vcard_max, "電話帳の最大件数を指定します\r\n次回起動時から有効になります");
            this.tB_vcard_max.TextChanged += new System.EventHandler(this.tB_vcard_max_TextChanged);
            // 
            // tB_vmg_max
            // 
            this.tB_vmg_max.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vmg_max.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vmg_max.Location = new System.Drawing.Point(128, 48);
            this.tB_vmg_max.Name = "tB_vmg_max";
            this.tB_vmg_max.Size = new System.Drawing.Size(40, 19);
            this.tB_vmg_max.TabIndex = 302;
            this.toolTip1.SetToolTip(this.tB_vmg_max, "メールの最大件数を指定します\r\n次回起動時から有効になります");
            this.tB_vmg_max.TextChanged += new System.EventHandler(this.tB_vmg_max_TextChanged);
            // 
            // cB_dsp_ng_item
            // 
            this.cB_dsp_ng_item.AutoSize = true;
            this.cB_dsp_ng_item.Location = new System.Drawing.Point(8, 40);
            this.cB_dsp_ng_item.Name = "cB_dsp_ng_item";
            this.cB_dsp_ng_item.Size = new System.Drawing.Size(132, 16);
            this.cB_dsp_ng_item.TabIndex = 203;
            this.cB_dsp_ng_item.Text = "未処理のｱｲﾃﾑを表示";
            this.toolTip1.SetToolTip(this.cB_dsp_ng_item, "読み込んだファイルのデータで処理出来なかったものを表示");
            // 
            // cB_check_extension_sw
            // 
            this.cB_check_extension_sw.AutoSize = true;
            this.cB_check_extension_sw.Location = new System.Drawing.Point(8, 184);
            this.cB_check_extension_sw.Name = "cB_check_extension_sw";
            this.cB_check_extension_sw.Size = new System.Drawing.Size(207, 16);
            this.cB_check_extension_sw.TabIndex = 217;
            this.cB_check_extension_sw.Text = "指定のファイルをオープン時に確認表示";
            this.toolTip1.SetToolTip(this.cB_check_extension_sw, "ファイルを開く時に、ファイル名の最後が指定の文字列の時は確認メッセージを出す");
            this.cB_check_extension_sw.CheckedChanged += new System.EventHandler(this.cB_check_extension_sw_CheckedChanged);
            // 
            // tB_check_extension
            // 
            this.tB_check_extension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_check_extension.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_check_extension.Location = new System.Drawing.Point(144, 208);
            this.tB_check_extension.Name = "tB_check_extension";
            this.tB_check_extension.Size = new System.Drawing.Size(152, 19);
            this.tB_check_extension.TabIndex = 219;
            this.toolTip1.SetToolTip(this.tB_check_extension, "ファイル名の最後を指定する文字列");
            // 
            // cB_date_auto_on
            // 
            this.cB_date_auto_on.AutoSize = true;
            this.cB_date_auto_on.Location = new System.Drawing.Point(8, 112);
            this.cB_date_auto_on.Name = "cB_date_auto_on";
            this.cB_date_auto_on.Size = new System.Drawing.Size(128, 16);
            this.cB_date_auto_on.TabIndex = 208;
            this.cB_date_auto_on.Text = "[更新時間]自動更新";
            this.toolTip1.SetToolTip(this.cB_date_auto_on, "編集画面の[更新時間]を編集日時に合わせる");
            // 
            // tB_pw3_new
            // 
            this.tB_pw3_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_pw3_new.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_pw3_new.Location = new System.Drawing.Point(104, 192);
            this.tB_pw3_new.Name = "tB_pw3_new";
            this.tB_pw3_new.Size = new System.Drawing.Size(152, 19);
            this.tB_pw3_new.TabIndex = 1227;
            this.toolTip1.SetToolTip(this.tB_pw3_new, "新しいパスワード入力");
            // 
            // tB_pw3
            // 
            this.tB_pw3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_pw3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_pw3.Location = new System.Drawing.Point(104, 168);
            this.tB_pw3.Name = "tB_pw3";
            this.tB_pw3.PasswordChar = '*';
            this.tB_pw3.Size = new System.Drawing.Size(152, 19);
            this.tB_pw3.TabIndex = 1226;
            this.toolTip1.SetToolTip(this.tB_pw3, "現在のパスワード入力");
            // 
            // cB_pw3_chk_safe
            // 
            this.cB_pw3_chk_safe.AutoSize = true;
            this.cB_pw3_chk_safe.Location = new System.Drawing.Point(24, 96);
            this.cB_pw3_chk_safe.Name = "cB_pw3_chk_safe";
            this.cB_pw3_chk_safe.Size = new System.Drawing.Size(231, 16);
            this.cB_pw3_chk_safe.TabIndex = 1221;
            this.cB_pw3_chk_safe.Text = "定期的にパスワードを再確認 - 頻度[毎日]";
            this.toolTip1.SetToolTip(this.cB_pw3_chk_safe, "チェックを解除する時はパスワードが必要です");
            this.cB_pw3_chk_safe.UseVisualStyleBackColor = true;
            this.cB_pw3_chk_safe.CheckedChanged += new System.EventHandler(this.cB_pw3_chk_safe_CheckedChanged);
            // 
            // tB_pw3_chk
            // 
            this.tB_pw3_chk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_pw3_chk.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_pw3_chk.Location = new System.Drawing.Point(176, 112);
            this.tB_pw3_chk.MaxLength = 2;
            this.tB_pw3_chk.Name = "tB_pw3_chk";
            this.tB_pw3_chk.Size = new System.Drawing.Size(32, 19);
            this.tB_pw3_chk.TabIndex = 1222;
            this.tB_pw3_chk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tB_pw3_chk, "再確認後の有効時間 0-24");
            this.tB_pw3_chk.TextChanged += new System.EventHandler(this.tB_pw3_chk_TextChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_0);
            this.tabControl1.Controls.Add(this.tabPage_file);
            this.tabControl1.Controls.Add(this.tabPage_safe);
            this.tabControl1.Controls.Add(this.tabPage_mail);
            this.tabControl1.Controls.Add(this.tabPage_nrj);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(600, 416);
            this.tabControl1.TabIndex = 8;
            // 
            // tabPage_0
            // 
            this.tabPage_0.Controls.Add(this.gB_data_max);
            this.tabPage_0.Controls.Add(this.groupBox9);
            this.tabPage_0.Controls.Add(this.groupBox3);
            this.tabPage_0.Controls.Add(this.groupBox1);
            this.tabPage_0.Location = new System.Drawing.Point(4, 22);
            this.tabPage_0.Name = "tabPage_0";
            this.tabPage_0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_0.Size = new System.Drawing.Size(592, 390);
            this.tabPage_0.TabIndex = 0;
            this.tabPage_0.Text = "基本設定";
            this.tabPage_0.UseVisualStyleBackColor = true;
            // 
            // gB_data_max
            // 
            this.gB_data_max.Controls.Add(this.label27);
            this.gB_data_max.Controls.Add(this.tB_vmg_max);
            this.gB_data_max.Controls.Add(this.label26);
            this.gB_data_max.Controls.Add(this.tB_vcard_max);
            this.gB_data_max.Location = new System.Drawing.Point(320, 240);
            this.gB_data_max.Name = "gB_data_max";
            this.gB_data_max.Size = new System.Drawing.Size(176, 80);
            this.gB_data_max.TabIndex = 300;
            this.gB_data_max.TabStop = false;
            this.gB_data_max.Text = "件数";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 48);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(105, 12);
            this.label27.TabIndex = 202;
            this.label27.Text = "メール読込可能件数";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 24);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 12);
            this.label26.TabIndex = 201;
            this.label26.Text = "電話帳登録可能件数";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cB_date_auto_on);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.tB_check_extension);
            this.groupBox9.Controls.Add(this.cB_check_extension_sw);
            this.groupBox9.Controls.Add(this.cB_dsp_ng_item);
            this.groupBox9.Controls.Add(this.cB_pref_auto_on);
            this.groupBox9.Controls.Add(this.cB_file_bak);
            this.groupBox9.Controls.Add(this.cB_addfiledata_check);
            this.groupBox9.Controls.Add(this.cB_type_autochange);
            this.groupBox9.Controls.Add(this.cB_comp_disp);
            this.groupBox9.Location = new System.Drawing.Point(8, 128);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(304, 240);
            this.groupBox9.TabIndex = 200;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "その他";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(24, 208);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(119, 12);
            this.label28.TabIndex = 218;
            this.label28.Text = "ファイル名(後半指定可)";
            // 
            // tabPage_file
            // 
            this.tabPage_file.Controls.Add(this.groupBox2);
            this.tabPage_file.Controls.Add(this.cB_iphone_sei_mei);
            this.tabPage_file.Controls.Add(this.cB_unicode_bom);
            this.tabPage_file.Controls.Add(this.groupBox13);
            this.tabPage_file.Controls.Add(this.groupBox14);
            this.tabPage_file.Controls.Add(this.groupBox12);
            this.tabPage_file.Controls.Add(this.groupBox11);
            this.tabPage_file.Controls.Add(this.groupBox10);
            this.tabPage_file.Location = new System.Drawing.Point(4, 22);
            this.tabPage_file.Name = "tabPage_file";
            this.tabPage_file.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_file.Size = new System.Drawing.Size(592, 390);
            this.tabPage_file.TabIndex = 4;
            this.tabPage_file.Text = "ファイル設定";
            this.tabPage_file.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cB_sharpfax_pause);
            this.groupBox2.Controls.Add(this.cB_sharpfax_2tel);
            this.groupBox2.Location = new System.Drawing.Point(320, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(212, 64);
            this.groupBox2.TabIndex = 101;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SHARP FAX 電話帳ファイル";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label25);
            this.groupBox13.Controls.Add(this.groupBox_zenken_note);
            this.groupBox13.Controls.Add(this.groupBox16);
            this.groupBox13.Controls.Add(this.cB_zenken_note);
            this.groupBox13.Controls.Add(this.button_zenken_openFile);
            this.groupBox13.Controls.Add(this.label24);
            this.groupBox13.Controls.Add(this.button_zenken_clr);
            this.groupBox13.Controls.Add(this.tB_file_zenken);
            this.groupBox13.Location = new System.Drawing.Point(8, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(304, 160);
            this.groupBox13.TabIndex = 20;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "全件転送用ファイル";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(24, 72);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 12);
            this.label25.TabIndex = 212;
            this.label25.Text = "vCardのバージョン";
            // 
            // groupBox_zenken_note
            // 
            this.groupBox_zenken_note.Controls.Add(this.rB_zenken_note_sp);
            this.groupBox_zenken_note.Controls.Add(this.rB_zenken_note_crlf);
            this.groupBox_zenken_note.Location = new System.Drawing.Point(48, 92);
            this.groupBox_zenken_note.Name = "groupBox_zenken_note";
            this.groupBox_zenken_note.Size = new System.Drawing.Size(184, 56);
            this.groupBox_zenken_note.TabIndex = 28;
            this.groupBox_zenken_note.TabStop = false;
            // 
            // rB_zenken_note_crlf
            // 
            this.rB_zenken_note_crlf.AutoSize = true;
            this.rB_zenken_note_crlf.Location = new System.Drawing.Point(8, 34);
            this.rB_zenken_note_crlf.Name = "rB_zenken_note_crlf";
            this.rB_zenken_note_crlf.Size = new System.Drawing.Size(175, 16);
            this.rB_zenken_note_crlf.TabIndex = 30;
            this.rB_zenken_note_crlf.Text = "(行末迄の空白)を(改行)に置換";
            this.rB_zenken_note_crlf.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.rB_zenken_ver30);
            this.groupBox16.Controls.Add(this.rB_zenken_ver21);
            this.groupBox16.Location = new System.Drawing.Point(120, 60);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(88, 32);
            this.groupBox16.TabIndex = 24;
            this.groupBox16.TabStop = false;
            // 
            // button_zenken_openFile
            // 
            this.button_zenken_openFile.Location = new System.Drawing.Point(224, 16);
            this.button_zenken_openFile.Name = "button_zenken_openFile";
            this.button_zenken_openFile.Size = new System.Drawing.Size(75, 23);
            this.button_zenken_openFile.TabIndex = 22;
            this.button_zenken_openFile.Text = "ファイル選択";
            this.button_zenken_openFile.Click += new System.EventHandler(this.button_zenken_openFile_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(24, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(39, 12);
            this.label24.TabIndex = 31;
            this.label24.Text = "ファイル";
            // 
            // button_zenken_clr
            // 
            this.button_zenken_clr.Location = new System.Drawing.Point(144, 16);
            this.button_zenken_clr.Name = "button_zenken_clr";
            this.button_zenken_clr.Size = new System.Drawing.Size(75, 23);
            this.button_zenken_clr.TabIndex = 21;
            this.button_zenken_clr.Text = "クリア";
            this.button_zenken_clr.Click += new System.EventHandler(this.button_zenken_clr_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label20);
            this.groupBox14.Controls.Add(this.cB_sub_dir_hidden);
            this.groupBox14.Controls.Add(this.label18);
            this.groupBox14.Controls.Add(this.cB_dir_hidden);
            this.groupBox14.Controls.Add(this.cB_file_hidden);
            this.groupBox14.Controls.Add(this.cB_file_readonly);
            this.groupBox14.Location = new System.Drawing.Point(264, 328);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(320, 56);
            this.groupBox14.TabIndex = 100;
            this.groupBox14.TabStop = false;
            this.groupBox14.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(184, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "ファイル";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(2, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 12);
            this.label18.TabIndex = 37;
            this.label18.Text = "フォルダ";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cB_aes_dir_hidden);
            this.groupBox12.Controls.Add(this.cB_xml_hidden);
            this.groupBox12.Controls.Add(this.cB_aes_sub_dir_hidden);
            this.groupBox12.Controls.Add(this.cB_aes_file_hidden);
            this.groupBox12.Controls.Add(this.cB_aes_file_readonly);
            this.groupBox12.Controls.Add(this.label19);
            this.groupBox12.Controls.Add(this.label21);
            this.groupBox12.Controls.Add(this.label22);
            this.groupBox12.Location = new System.Drawing.Point(320, 176);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(264, 136);
            this.groupBox12.TabIndex = 90;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "ファイル属性";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(32, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(63, 12);
            this.label19.TabIndex = 38;
            this.label19.Text = "melbemex.xml  =";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 41;
            this.label21.Text = "暗号化ファイル  =";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 12);
            this.label22.TabIndex = 40;
            this.label22.Text = "暗号化フォルダ  =";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.cB_otax_nofix);
            this.groupBox11.Controls.Add(this.cB_otax_pause);
            this.groupBox11.Controls.Add(this.cB_otax_shift);
            this.groupBox11.Location = new System.Drawing.Point(320, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(212, 88);
            this.groupBox11.TabIndex = 60;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "おたっくす電話帳ファイル";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.tB_file_devide);
            this.groupBox10.Controls.Add(this.label_file10_cnt);
            this.groupBox10.Controls.Add(this.label1);
            this.groupBox10.Controls.Add(this.tB_file10_cnt);
            this.groupBox10.Controls.Add(this.cB_file10);
            this.groupBox10.Controls.Add(this.button1);
            this.groupBox10.Location = new System.Drawing.Point(8, 176);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(304, 88);
            this.groupBox10.TabIndex = 40;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "[分割出力] ファイル";
            // 
            // tabPage_safe
            // 
            this.tabPage_safe.Controls.Add(this.groupBox15);
            this.tabPage_safe.Controls.Add(this.groupBox6);
            this.tabPage_safe.Controls.Add(this.groupBox5);
            this.tabPage_safe.Controls.Add(this.groupBox4);
            this.tabPage_safe.Location = new System.Drawing.Point(4, 22);
            this.tabPage_safe.Name = "tabPage_safe";
            this.tabPage_safe.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_safe.Size = new System.Drawing.Size(592, 390);
            this.tabPage_safe.TabIndex = 1;
            this.tabPage_safe.Text = "金庫モード";
            this.tabPage_safe.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.rB_dir_open0);
            this.groupBox15.Controls.Add(this.rB_dir_open1);
            this.groupBox15.Controls.Add(this.rB_dir_open2);
            this.groupBox15.Controls.Add(this.tB_dir_open);
            this.groupBox15.Controls.Add(this.button_clr_open);
            this.groupBox15.Controls.Add(this.openDir_button_open);
            this.groupBox15.Location = new System.Drawing.Point(8, 128);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(304, 112);
            this.groupBox15.TabIndex = 1100;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "復号 出力先";
            // 
            // rB_dir_open0
            // 
            this.rB_dir_open0.AutoSize = true;
            this.rB_dir_open0.Location = new System.Drawing.Point(8, 16);
            this.rB_dir_open0.Name = "rB_dir_open0";
            this.rB_dir_open0.Size = new System.Drawing.Size(156, 16);
            this.rB_dir_open0.TabIndex = 1110;
            this.rB_dir_open0.Text = "アプリケーションと同じフォルダ";
            this.rB_dir_open0.CheckedChanged += new System.EventHandler(this.rB_dir_open0_CheckedChanged);
            // 
            // rB_dir_open1
            // 
            this.rB_dir_open1.AutoSize = true;
            this.rB_dir_open1.Location = new System.Drawing.Point(8, 40);
            this.rB_dir_open1.Name = "rB_dir_open1";
            this.rB_dir_open1.Size = new System.Drawing.Size(133, 16);
            this.rB_dir_open1.TabIndex = 1120;
            this.rB_dir_open1.Text = "元ファイルと同じフォルダ";
            this.rB_dir_open1.CheckedChanged += new System.EventHandler(this.rB_dir_open1_CheckedChanged);
            // 
            // rB_dir_open2
            // 
            this.rB_dir_open2.AutoSize = true;
            this.rB_dir_open2.Location = new System.Drawing.Point(8, 64);
            this.rB_dir_open2.Name = "rB_dir_open2";
            this.rB_dir_open2.Size = new System.Drawing.Size(100, 16);
            this.rB_dir_open2.TabIndex = 1130;
            this.rB_dir_open2.Text = "指定したフォルダ";
            this.rB_dir_open2.CheckedChanged += new System.EventHandler(this.rB_dir_open2_CheckedChanged);
            // 
            // button_clr_open
            // 
            this.button_clr_open.Location = new System.Drawing.Point(144, 64);
            this.button_clr_open.Name = "button_clr_open";
            this.button_clr_open.Size = new System.Drawing.Size(75, 23);
            this.button_clr_open.TabIndex = 1131;
            this.button_clr_open.Text = "クリア";
            this.button_clr_open.Click += new System.EventHandler(this.button_clr_open_Click);
            // 
            // openDir_button_open
            // 
            this.openDir_button_open.Location = new System.Drawing.Point(224, 64);
            this.openDir_button_open.Name = "openDir_button_open";
            this.openDir_button_open.Size = new System.Drawing.Size(75, 23);
            this.openDir_button_open.TabIndex = 1132;
            this.openDir_button_open.Text = "フォルダ選択";
            this.openDir_button_open.Click += new System.EventHandler(this.openFile_button_open_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cB_safe_message);
            this.groupBox6.Controls.Add(this.cB_safe_beep);
            this.groupBox6.Location = new System.Drawing.Point(8, 248);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(304, 72);
            this.groupBox6.TabIndex = 1300;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "その他";
            // 
            // cB_safe_message
            // 
            this.cB_safe_message.AutoSize = true;
            this.cB_safe_message.Location = new System.Drawing.Point(8, 16);
            this.cB_safe_message.Name = "cB_safe_message";
            this.cB_safe_message.Size = new System.Drawing.Size(200, 16);
            this.cB_safe_message.TabIndex = 1305;
            this.cB_safe_message.Text = "金庫モード処理中のメッセージを表示";
            this.cB_safe_message.UseVisualStyleBackColor = true;
            // 
            // cB_safe_beep
            // 
            this.cB_safe_beep.AutoSize = true;
            this.cB_safe_beep.Location = new System.Drawing.Point(8, 40);
            this.cB_safe_beep.Name = "cB_safe_beep";
            this.cB_safe_beep.Size = new System.Drawing.Size(184, 16);
            this.cB_safe_beep.TabIndex = 1308;
            this.cB_safe_beep.Text = "金庫モード処理終了時にビープ音";
            this.cB_safe_beep.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rB_dir_aes0);
            this.groupBox5.Controls.Add(this.rB_dir_aes1);
            this.groupBox5.Controls.Add(this.rB_dir_aes2);
            this.groupBox5.Controls.Add(this.button_clr_aes);
            this.groupBox5.Controls.Add(this.openDir_button_aes);
            this.groupBox5.Controls.Add(this.tB_dir_aes);
            this.groupBox5.Location = new System.Drawing.Point(8, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(304, 112);
            this.groupBox5.TabIndex = 1000;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "暗号化 出力先";
            // 
            // rB_dir_aes0
            // 
            this.rB_dir_aes0.AutoSize = true;
            this.rB_dir_aes0.Location = new System.Drawing.Point(8, 16);
            this.rB_dir_aes0.Name = "rB_dir_aes0";
            this.rB_dir_aes0.Size = new System.Drawing.Size(156, 16);
            this.rB_dir_aes0.TabIndex = 1010;
            this.rB_dir_aes0.Text = "アプリケーションと同じフォルダ";
            this.rB_dir_aes0.CheckedChanged += new System.EventHandler(this.rB_dir_aes0_CheckedChanged);
            // 
            // rB_dir_aes1
            // 
            this.rB_dir_aes1.AutoSize = true;
            this.rB_dir_aes1.Location = new System.Drawing.Point(8, 40);
            this.rB_dir_aes1.Name = "rB_dir_aes1";
            this.rB_dir_aes1.Size = new System.Drawing.Size(133, 16);
            this.rB_dir_aes1.TabIndex = 1020;
            this.rB_dir_aes1.Text = "元ファイルと同じフォルダ";
            this.rB_dir_aes1.CheckedChanged += new System.EventHandler(this.rB_dir_aes1_CheckedChanged);
            // 
            // rB_dir_aes2
            // 
            this.rB_dir_aes2.AutoSize = true;
            this.rB_dir_aes2.Location = new System.Drawing.Point(8, 64);
            this.rB_dir_aes2.Name = "rB_dir_aes2";
            this.rB_dir_aes2.Size = new System.Drawing.Size(100, 16);
            this.rB_dir_aes2.TabIndex = 1030;
            this.rB_dir_aes2.Text = "指定したフォルダ";
            this.rB_dir_aes2.CheckedChanged += new System.EventHandler(this.rB_dir_aes2_CheckedChanged);
            // 
            // button_clr_aes
            // 
            this.button_clr_aes.Location = new System.Drawing.Point(144, 64);
            this.button_clr_aes.Name = "button_clr_aes";
            this.button_clr_aes.Size = new System.Drawing.Size(75, 23);
            this.button_clr_aes.TabIndex = 1031;
            this.button_clr_aes.Text = "クリア";
            this.button_clr_aes.Click += new System.EventHandler(this.button_clr_aes_Click);
            // 
            // openDir_button_aes
            // 
            this.openDir_button_aes.Location = new System.Drawing.Point(224, 64);
            this.openDir_button_aes.Name = "openDir_button_aes";
            this.openDir_button_aes.Size = new System.Drawing.Size(75, 23);
            this.openDir_button_aes.TabIndex = 1032;
            this.openDir_button_aes.Text = "フォルダ選択";
            this.openDir_button_aes.Click += new System.EventHandler(this.openFile_button_aes_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label_temp_ramdisk);
            this.groupBox4.Controls.Add(this.cB_temp_disp);
            this.groupBox4.Controls.Add(this.tB_temp_ramdisk);
            this.groupBox4.Controls.Add(this.tB_temp_file_byte);
            this.groupBox4.Controls.Add(this.label_pw3_chk);
            this.groupBox4.Controls.Add(this.tB_pw3_chk);
            this.groupBox4.Controls.Add(this.cB_file_time);
            this.groupBox4.Controls.Add(this.cB_pw3_chk_safe);
            this.groupBox4.Controls.Add(this.rB_pw2_safe);
            this.groupBox4.Controls.Add(this.cB_temp_file);
            this.groupBox4.Controls.Add(this.label_temp_file_byte);
            this.groupBox4.Controls.Add(this.label_pw3_info);
            this.groupBox4.Controls.Add(this.rB_pw1_safe);
            this.groupBox4.Controls.Add(this.cB_pw3_safe);
            this.groupBox4.Controls.Add(this.rB_pw3_safe);
            this.groupBox4.Controls.Add(this.tB_pw3);
            this.groupBox4.Controls.Add(this.tB_pw3_new);
            this.groupBox4.Controls.Add(this.label_pw3_old);
            this.groupBox4.Controls.Add(this.label_pw3_new);
            this.groupBox4.Location = new System.Drawing.Point(320, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(264, 312);
            this.groupBox4.TabIndex = 1200;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "暗号化 ： 金庫モード (-safe) での動作";
            // 
            // label_pw3_chk
            // 
            this.label_pw3_chk.AutoSize = true;
            this.label_pw3_chk.Location = new System.Drawing.Point(208, 116);
            this.label_pw3_chk.Name = "label_pw3_chk";
            this.label_pw3_chk.Size = new System.Drawing.Size(53, 12);
            this.label_pw3_chk.TabIndex = 1061;
            this.label_pw3_chk.Text = "時間有効";
            // 
            // rB_pw2_safe
            // 
            this.rB_pw2_safe.AutoSize = true;
            this.rB_pw2_safe.Location = new System.Drawing.Point(8, 40);
            this.rB_pw2_safe.Name = "rB_pw2_safe";
            this.rB_pw2_safe.Size = new System.Drawing.Size(195, 16);
            this.rB_pw2_safe.TabIndex = 1215;
            this.rB_pw2_safe.Text = "基本設定の登録のパスワードを使用";
            this.rB_pw2_safe.CheckedChanged += new System.EventHandler(this.rB_pw2_safe_CheckedChanged);
            // 
            // label_pw3_info
            // 
            this.label_pw3_info.AutoSize = true;
            this.label_pw3_info.Location = new System.Drawing.Point(24, 144);
            this.label_pw3_info.Name = "label_pw3_info";
            this.label_pw3_info.Size = new System.Drawing.Size(200, 12);
            this.label_pw3_info.TabIndex = 44;
            this.label_pw3_info.Text = "(現在のパスワードは初期値 [0000] です)";
            // 
            // rB_pw1_safe
            // 
            this.rB_pw1_safe.AutoSize = true;
            this.rB_pw1_safe.Location = new System.Drawing.Point(8, 16);
            this.rB_pw1_safe.Name = "rB_pw1_safe";
            this.rB_pw1_safe.Size = new System.Drawing.Size(137, 16);
            this.rB_pw1_safe.TabIndex = 1210;
            this.rB_pw1_safe.Text = "任意のパスワードを使用";
            this.rB_pw1_safe.CheckedChanged += new System.EventHandler(this.rB_pw1_safe_CheckedChanged);
            // 
            // cB_pw3_safe
            // 
            this.cB_pw3_safe.AutoSize = true;
            this.cB_pw3_safe.Location = new System.Drawing.Point(24, 120);
            this.cB_pw3_safe.Name = "cB_pw3_safe";
            this.cB_pw3_safe.Size = new System.Drawing.Size(95, 16);
            this.cB_pw3_safe.TabIndex = 1225;
            this.cB_pw3_safe.Text = "パスワード変更";
            this.cB_pw3_safe.CheckedChanged += new System.EventHandler(this.cB_pw3_safe_CheckedChanged);
            // 
            // rB_pw3_safe
            // 
            this.rB_pw3_safe.AutoSize = true;
            this.rB_pw3_safe.Location = new System.Drawing.Point(8, 72);
            this.rB_pw3_safe.Name = "rB_pw3_safe";
            this.rB_pw3_safe.Size = new System.Drawing.Size(199, 16);
            this.rB_pw3_safe.TabIndex = 1220;
            this.rB_pw3_safe.Text = "金庫モードの登録のパスワードを使用";
            this.rB_pw3_safe.CheckedChanged += new System.EventHandler(this.rB_pw3_safe_CheckedChanged);
            // 
            // label_pw3_old
            // 
            this.label_pw3_old.AutoSize = true;
            this.label_pw3_old.Location = new System.Drawing.Point(24, 168);
            this.label_pw3_old.Name = "label_pw3_old";
            this.label_pw3_old.Size = new System.Drawing.Size(68, 12);
            this.label_pw3_old.TabIndex = 45;
            this.label_pw3_old.Text = "パスワード ？";
            // 
            // label_pw3_new
            // 
            this.label_pw3_new.AutoSize = true;
            this.label_pw3_new.Location = new System.Drawing.Point(24, 192);
            this.label_pw3_new.Name = "label_pw3_new";
            this.label_pw3_new.Size = new System.Drawing.Size(80, 12);
            this.label_pw3_new.TabIndex = 47;
            this.label_pw3_new.Text = "新パスワード ？";
            // 
            // tabPage_mail
            // 
            this.tabPage_mail.Controls.Add(this.groupBox8);
            this.tabPage_mail.Controls.Add(this.groupBox7);
            this.tabPage_mail.Location = new System.Drawing.Point(4, 22);
            this.tabPage_mail.Name = "tabPage_mail";
            this.tabPage_mail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_mail.Size = new System.Drawing.Size(592, 390);
            this.tabPage_mail.TabIndex = 2;
            this.tabPage_mail.Text = "メール設定";
            this.tabPage_mail.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rB_pw2_mail);
            this.groupBox8.Controls.Add(this.rB_pw1_mail);
            this.groupBox8.Controls.Add(this.rB_pw3_mail);
            this.groupBox8.Location = new System.Drawing.Point(320, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(264, 88);
            this.groupBox8.TabIndex = 2050;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "暗号化ファイルの復号";
            // 
            // rB_pw2_mail
            // 
            this.rB_pw2_mail.AutoSize = true;
            this.rB_pw2_mail.Location = new System.Drawing.Point(8, 40);
            this.rB_pw2_mail.Name = "rB_pw2_mail";
            this.rB_pw2_mail.Size = new System.Drawing.Size(195, 16);
            this.rB_pw2_mail.TabIndex = 2052;
            this.rB_pw2_mail.Text = "基本設定の登録のパスワードを使用";
            // 
            // rB_pw1_mail
            // 
            this.rB_pw1_mail.AutoSize = true;
            this.rB_pw1_mail.Location = new System.Drawing.Point(8, 16);
            this.rB_pw1_mail.Name = "rB_pw1_mail";
            this.rB_pw1_mail.Size = new System.Drawing.Size(137, 16);
            this.rB_pw1_mail.TabIndex = 2051;
            this.rB_pw1_mail.Text = "任意のパスワードを使用";
            // 
            // rB_pw3_mail
            // 
            this.rB_pw3_mail.AutoSize = true;
            this.rB_pw3_mail.Location = new System.Drawing.Point(8, 64);
            this.rB_pw3_mail.Name = "rB_pw3_mail";
            this.rB_pw3_mail.Size = new System.Drawing.Size(199, 16);
            this.rB_pw3_mail.TabIndex = 2055;
            this.rB_pw3_mail.Text = "金庫モードの登録のパスワードを使用";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.tB_dir_save);
            this.groupBox7.Controls.Add(this.button_clr_save);
            this.groupBox7.Controls.Add(this.openDir_button_save);
            this.groupBox7.Controls.Add(this.button_clr_in);
            this.groupBox7.Controls.Add(this.openDir_button_in);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.tB_dir_out);
            this.groupBox7.Controls.Add(this.button_clr_out);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.tB_dir_in);
            this.groupBox7.Controls.Add(this.openDir_button_out);
            this.groupBox7.Location = new System.Drawing.Point(8, 8);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(304, 168);
            this.groupBox7.TabIndex = 2000;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "フォルダ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 12);
            this.label7.TabIndex = 1023;
            this.label7.Text = "保存BOX";
            // 
            // button_clr_save
            // 
            this.button_clr_save.Location = new System.Drawing.Point(144, 112);
            this.button_clr_save.Name = "button_clr_save";
            this.button_clr_save.Size = new System.Drawing.Size(75, 23);
            this.button_clr_save.TabIndex = 2024;
            this.button_clr_save.Text = "クリア";
            this.button_clr_save.Click += new System.EventHandler(this.button_clr_save_Click);
            // 
            // openDir_button_save
            // 
            this.openDir_button_save.Location = new System.Drawing.Point(224, 112);
            this.openDir_button_save.Name = "openDir_button_save";
            this.openDir_button_save.Size = new System.Drawing.Size(75, 23);
            this.openDir_button_save.TabIndex = 2025;
            this.openDir_button_save.Text = "フォルダ選択";
            this.openDir_button_save.Click += new System.EventHandler(this.openDir_button_save_Click);
            // 
            // button_clr_in
            // 
            this.button_clr_in.Location = new System.Drawing.Point(144, 16);
            this.button_clr_in.Name = "button_clr_in";
            this.button_clr_in.Size = new System.Drawing.Size(75, 23);
            this.button_clr_in.TabIndex = 2010;
            this.button_clr_in.Text = "クリア";
            this.button_clr_in.Click += new System.EventHandler(this.button_clr_in_Click);
            // 
            // openDir_button_in
            // 
            this.openDir_button_in.Location = new System.Drawing.Point(224, 16);
            this.openDir_button_in.Name = "openDir_button_in";
            this.openDir_button_in.Size = new System.Drawing.Size(75, 23);
            this.openDir_button_in.TabIndex = 2011;
            this.openDir_button_in.Text = "フォルダ選択";
            this.openDir_button_in.Click += new System.EventHandler(this.openDir_button_in_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 12);
            this.label5.TabIndex = 91;
            this.label5.Text = "送信BOX";
            // 
            // button_clr_out
            // 
            this.button_clr_out.Location = new System.Drawing.Point(144, 64);
            this.button_clr_out.Name = "button_clr_out";
            this.button_clr_out.Size = new System.Drawing.Size(75, 23);
            this.button_clr_out.TabIndex = 2020;
            this.button_clr_out.Text = "クリア";
            this.button_clr_out.Click += new System.EventHandler(this.button_clr_out_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 12);
            this.label6.TabIndex = 46;
            this.label6.Text = "受信BOX";
            // 
            // openDir_button_out
            // 
            this.openDir_button_out.Location = new System.Drawing.Point(224, 64);
            this.openDir_button_out.Name = "openDir_button_out";
            this.openDir_button_out.Size = new System.Drawing.Size(75, 23);
            this.openDir_button_out.TabIndex = 2021;
            this.openDir_button_out.Text = "フォルダ選択";
            this.openDir_button_out.Click += new System.EventHandler(this.openDir_button_out_Click);
            // 
            // tabPage_nrj
            // 
            this.tabPage_nrj.Controls.Add(this.button_del_cfg);
            this.tabPage_nrj.Controls.Add(this.tB_f2hex);
            this.tabPage_nrj.Controls.Add(this.button_f2hex);
            this.tabPage_nrj.Controls.Add(this.cB_aez);
            this.tabPage_nrj.Controls.Add(this.tabControl2);
            this.tabPage_nrj.Controls.Add(this.groupBox_pw_mode);
            this.tabPage_nrj.Location = new System.Drawing.Point(4, 22);
            this.tabPage_nrj.Name = "tabPage_nrj";
            this.tabPage_nrj.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_nrj.Size = new System.Drawing.Size(592, 390);
            this.tabPage_nrj.TabIndex = 3;
            this.tabPage_nrj.Text = "nrj 設定";
            this.tabPage_nrj.UseVisualStyleBackColor = true;
            // 
            // button_del_cfg
            // 
            this.button_del_cfg.Location = new System.Drawing.Point(456, 64);
            this.button_del_cfg.Name = "button_del_cfg";
            this.button_del_cfg.Size = new System.Drawing.Size(128, 23);
            this.button_del_cfg.TabIndex = 305;
            this.button_del_cfg.Text = "melbemex.cfg 削除";
            this.button_del_cfg.UseVisualStyleBackColor = true;
            this.button_del_cfg.Click += new System.EventHandler(this.button_del_cfg_Click);
            // 
            // tB_f2hex
            // 
            this.tB_f2hex.Location = new System.Drawing.Point(8, 272);
            this.tB_f2hex.Multiline = true;
            this.tB_f2hex.Name = "tB_f2hex";
            this.tB_f2hex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tB_f2hex.Size = new System.Drawing.Size(576, 104);
            this.tB_f2hex.TabIndex = 309;
            // 
            // button_f2hex
            // 
            this.button_f2hex.Location = new System.Drawing.Point(456, 240);
            this.button_f2hex.Name = "button_f2hex";
            this.button_f2hex.Size = new System.Drawing.Size(128, 23);
            this.button_f2hex.TabIndex = 308;
            this.button_f2hex.Text = "ファイル → HEX文字列";
            this.button_f2hex.UseVisualStyleBackColor = true;
            this.button_f2hex.Click += new System.EventHandler(this.button_f2hex_Click);
            // 
            // cB_aez
            // 
            this.cB_aez.AutoSize = true;
            this.cB_aez.Checked = true;
            this.cB_aez.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_aez.Location = new System.Drawing.Point(408, 64);
            this.cB_aez.Name = "cB_aez";
            this.cB_aez.Size = new System.Drawing.Size(41, 16);
            this.cB_aez.TabIndex = 300;
            this.cB_aez.Text = "aez";
            this.cB_aez.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage_hex);
            this.tabControl2.Controls.Add(this.tabPage_prn);
            this.tabControl2.Controls.Add(this.tabPage_b64);
            this.tabControl2.Controls.Add(this.tabPage_ascii);
            this.tabControl2.Location = new System.Drawing.Point(8, 8);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(392, 256);
            this.tabControl2.TabIndex = 100;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage_hex
            // 
            this.tabPage_hex.Controls.Add(this.label3);
            this.tabPage_hex.Controls.Add(this.tB_addpw);
            this.tabPage_hex.Controls.Add(this.rB_pw_mode1_hex);
            this.tabPage_hex.Controls.Add(this.rTB_str1);
            this.tabPage_hex.Controls.Add(this.button_clr1);
            this.tabPage_hex.Controls.Add(this.label14);
            this.tabPage_hex.Controls.Add(this.label_pw_mode_hex);
            this.tabPage_hex.Controls.Add(this.button_encrypt);
            this.tabPage_hex.Controls.Add(this.label8);
            this.tabPage_hex.Controls.Add(this.button_decrypt);
            this.tabPage_hex.Controls.Add(this.tB_hex);
            this.tabPage_hex.Controls.Add(this.label9);
            this.tabPage_hex.Controls.Add(this.rB_pw_mode0_hex);
            this.tabPage_hex.Location = new System.Drawing.Point(4, 22);
            this.tabPage_hex.Name = "tabPage_hex";
            this.tabPage_hex.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_hex.Size = new System.Drawing.Size(384, 230);
            this.tabPage_hex.TabIndex = 0;
            this.tabPage_hex.Text = "暗号HEX";
            this.tabPage_hex.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(212, 202);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 12);
            this.label3.TabIndex = 33;
            this.label3.Text = "+pw";
            // 
            // tB_addpw
            // 
            this.tB_addpw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_addpw.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_addpw.Location = new System.Drawing.Point(240, 200);
            this.tB_addpw.Name = "tB_addpw";
            this.tB_addpw.Size = new System.Drawing.Size(128, 19);
            this.tB_addpw.TabIndex = 34;
            // 
            // rB_pw_mode1_hex
            // 
            this.rB_pw_mode1_hex.AutoSize = true;
            this.rB_pw_mode1_hex.Checked = true;
            this.rB_pw_mode1_hex.Location = new System.Drawing.Point(168, 200);
            this.rB_pw_mode1_hex.Name = "rB_pw_mode1_hex";
            this.rB_pw_mode1_hex.Size = new System.Drawing.Size(39, 16);
            this.rB_pw_mode1_hex.TabIndex = 32;
            this.rB_pw_mode1_hex.TabStop = true;
            this.rB_pw_mode1_hex.Text = "usr";
            this.rB_pw_mode1_hex.UseVisualStyleBackColor = true;
            // 
            // rTB_str1
            // 
            this.rTB_str1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rTB_str1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rTB_str1.Location = new System.Drawing.Point(64, 40);
            this.rTB_str1.Name = "rTB_str1";
            this.rTB_str1.Size = new System.Drawing.Size(304, 96);
            this.rTB_str1.TabIndex = 16;
            this.rTB_str1.Text = "";
            // 
            // button_clr1
            // 
            this.button_clr1.Location = new System.Drawing.Point(296, 8);
            this.button_clr1.Name = "button_clr1";
            this.button_clr1.Size = new System.Drawing.Size(75, 23);
            this.button_clr1.TabIndex = 10;
            this.button_clr1.Text = "クリア";
            this.button_clr1.UseVisualStyleBackColor = true;
            this.button_clr1.Click += new System.EventHandler(this.button_clr1_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(161, 12);
            this.label14.TabIndex = 10;
            this.label14.Text = "文字列 <-> 暗号HEX化文字列";
            // 
            // label_pw_mode_hex
            // 
            this.label_pw_mode_hex.AutoSize = true;
            this.label_pw_mode_hex.Location = new System.Drawing.Point(16, 200);
            this.label_pw_mode_hex.Name = "label_pw_mode_hex";
            this.label_pw_mode_hex.Size = new System.Drawing.Size(100, 12);
            this.label_pw_mode_hex.TabIndex = 30;
            this.label_pw_mode_hex.Text = "変換時の pw_mode";
            // 
            // button_encrypt
            // 
            this.button_encrypt.Location = new System.Drawing.Point(216, 144);
            this.button_encrypt.Name = "button_encrypt";
            this.button_encrypt.Size = new System.Drawing.Size(75, 23);
            this.button_encrypt.TabIndex = 17;
            this.button_encrypt.Text = "↓暗号化";
            this.button_encrypt.UseVisualStyleBackColor = true;
            this.button_encrypt.Click += new System.EventHandler(this.button_encrypt_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "文字列";
            // 
            // button_decrypt
            // 
            this.button_decrypt.Location = new System.Drawing.Point(296, 144);
            this.button_decrypt.Name = "button_decrypt";
            this.button_decrypt.Size = new System.Drawing.Size(75, 23);
            this.button_decrypt.TabIndex = 18;
            this.button_decrypt.Text = "↑復号";
            this.button_decrypt.UseVisualStyleBackColor = true;
            this.button_decrypt.Click += new System.EventHandler(this.button_decrypt_Click);
            // 
            // tB_hex
            // 
            this.tB_hex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_hex.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_hex.Location = new System.Drawing.Point(16, 176);
            this.tB_hex.Name = "tB_hex";
            this.tB_hex.Size = new System.Drawing.Size(352, 19);
            this.tB_hex.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(145, 12);
            this.label9.TabIndex = 19;
            this.label9.Text = "文字列の暗号化HEX文字列";
            // 
            // rB_pw_mode0_hex
            // 
            this.rB_pw_mode0_hex.AutoSize = true;
            this.rB_pw_mode0_hex.Location = new System.Drawing.Point(128, 200);
            this.rB_pw_mode0_hex.Name = "rB_pw_mode0_hex";
            this.rB_pw_mode0_hex.Size = new System.Drawing.Size(36, 16);
            this.rB_pw_mode0_hex.TabIndex = 31;
            this.rB_pw_mode0_hex.Text = "nrj";
            this.rB_pw_mode0_hex.UseVisualStyleBackColor = true;
            // 
            // tabPage_prn
            // 
            this.tabPage_prn.Controls.Add(this.rB_utf8);
            this.tabPage_prn.Controls.Add(this.rB_shift_jis);
            this.tabPage_prn.Controls.Add(this.button_clr2);
            this.tabPage_prn.Controls.Add(this.rTB_str2);
            this.tabPage_prn.Controls.Add(this.label15);
            this.tabPage_prn.Controls.Add(this.label10);
            this.tabPage_prn.Controls.Add(this.button_encrypt2);
            this.tabPage_prn.Controls.Add(this.label11);
            this.tabPage_prn.Controls.Add(this.button_decrypt2);
            this.tabPage_prn.Controls.Add(this.tB_quoted);
            this.tabPage_prn.Location = new System.Drawing.Point(4, 22);
            this.tabPage_prn.Name = "tabPage_prn";
            this.tabPage_prn.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_prn.Size = new System.Drawing.Size(384, 230);
            this.tabPage_prn.TabIndex = 1;
            this.tabPage_prn.Text = " QUOTED-PRINTABLE";
            this.tabPage_prn.UseVisualStyleBackColor = true;
            // 
            // rB_utf8
            // 
            this.rB_utf8.AutoSize = true;
            this.rB_utf8.Location = new System.Drawing.Point(144, 200);
            this.rB_utf8.Name = "rB_utf8";
            this.rB_utf8.Size = new System.Drawing.Size(57, 16);
            this.rB_utf8.TabIndex = 20;
            this.rB_utf8.Text = "UTF-8";
            this.rB_utf8.UseVisualStyleBackColor = true;
            // 
            // rB_shift_jis
            // 
            this.rB_shift_jis.AutoSize = true;
            this.rB_shift_jis.Checked = true;
            this.rB_shift_jis.Location = new System.Drawing.Point(64, 200);
            this.rB_shift_jis.Name = "rB_shift_jis";
            this.rB_shift_jis.Size = new System.Drawing.Size(76, 16);
            this.rB_shift_jis.TabIndex = 19;
            this.rB_shift_jis.TabStop = true;
            this.rB_shift_jis.Text = "SHIFT_JIS";
            this.rB_shift_jis.UseVisualStyleBackColor = true;
            // 
            // button_clr2
            // 
            this.button_clr2.Location = new System.Drawing.Point(296, 8);
            this.button_clr2.Name = "button_clr2";
            this.button_clr2.Size = new System.Drawing.Size(75, 23);
            this.button_clr2.TabIndex = 10;
            this.button_clr2.Text = "クリア";
            this.button_clr2.UseVisualStyleBackColor = true;
            this.button_clr2.Click += new System.EventHandler(this.button_clr2_Click);
            // 
            // rTB_str2
            // 
            this.rTB_str2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rTB_str2.Location = new System.Drawing.Point(64, 40);
            this.rTB_str2.Name = "rTB_str2";
            this.rTB_str2.Size = new System.Drawing.Size(304, 96);
            this.rTB_str2.TabIndex = 13;
            this.rTB_str2.Text = "";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(217, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "文字列 <-> QUOTED-PRINTABLE文字列";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "文字列";
            // 
            // button_encrypt2
            // 
            this.button_encrypt2.Location = new System.Drawing.Point(216, 144);
            this.button_encrypt2.Name = "button_encrypt2";
            this.button_encrypt2.Size = new System.Drawing.Size(75, 23);
            this.button_encrypt2.TabIndex = 14;
            this.button_encrypt2.Text = "↓";
            this.button_encrypt2.UseVisualStyleBackColor = true;
            this.button_encrypt2.Click += new System.EventHandler(this.button_encrypt2_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(16, 160);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(155, 12);
            this.label11.TabIndex = 16;
            this.label11.Text = "QUOTED-PRINTABLE文字列";
            // 
            // button_decrypt2
            // 
            this.button_decrypt2.Location = new System.Drawing.Point(296, 144);
            this.button_decrypt2.Name = "button_decrypt2";
            this.button_decrypt2.Size = new System.Drawing.Size(75, 23);
            this.button_decrypt2.TabIndex = 15;
            this.button_decrypt2.Text = "↑";
            this.button_decrypt2.UseVisualStyleBackColor = true;
            this.button_decrypt2.Click += new System.EventHandler(this.button_decrypt2_Click);
            // 
            // tB_quoted
            // 
            this.tB_quoted.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_quoted.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_quoted.Location = new System.Drawing.Point(16, 176);
            this.tB_quoted.Name = "tB_quoted";
            this.tB_quoted.Size = new System.Drawing.Size(352, 19);
            this.tB_quoted.TabIndex = 17;
            // 
            // tabPage_b64
            // 
            this.tabPage_b64.Controls.Add(this.button_clr3);
            this.tabPage_b64.Controls.Add(this.rTB_str3);
            this.tabPage_b64.Controls.Add(this.label16);
            this.tabPage_b64.Controls.Add(this.label12);
            this.tabPage_b64.Controls.Add(this.button_encrypt3);
            this.tabPage_b64.Controls.Add(this.label13);
            this.tabPage_b64.Controls.Add(this.button_decrypt3);
            this.tabPage_b64.Controls.Add(this.tB_base64);
            this.tabPage_b64.Location = new System.Drawing.Point(4, 22);
            this.tabPage_b64.Name = "tabPage_b64";
            this.tabPage_b64.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_b64.Size = new System.Drawing.Size(384, 230);
            this.tabPage_b64.TabIndex = 2;
            this.tabPage_b64.Text = "BASE64";
            this.tabPage_b64.UseVisualStyleBackColor = true;
            // 
            // button_clr3
            // 
            this.button_clr3.Location = new System.Drawing.Point(296, 8);
            this.button_clr3.Name = "button_clr3";
            this.button_clr3.Size = new System.Drawing.Size(75, 23);
            this.button_clr3.TabIndex = 10;
            this.button_clr3.Text = "クリア";
            this.button_clr3.UseVisualStyleBackColor = true;
            this.button_clr3.Click += new System.EventHandler(this.button_clr3_Click);
            // 
            // rTB_str3
            // 
            this.rTB_str3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rTB_str3.Location = new System.Drawing.Point(64, 40);
            this.rTB_str3.Name = "rTB_str3";
            this.rTB_str3.Size = new System.Drawing.Size(304, 96);
            this.rTB_str3.TabIndex = 13;
            this.rTB_str3.Text = "";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(145, 12);
            this.label16.TabIndex = 10;
            this.label16.Text = "文字列 <-> BASE64文字列";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 12;
            this.label12.Text = "文字列";
            // 
            // button_encrypt3
            // 
            this.button_encrypt3.Location = new System.Drawing.Point(216, 144);
            this.button_encrypt3.Name = "button_encrypt3";
            this.button_encrypt3.Size = new System.Drawing.Size(75, 23);
            this.button_encrypt3.TabIndex = 14;
            this.button_encrypt3.Text = "↓";
            this.button_encrypt3.UseVisualStyleBackColor = true;
            this.button_encrypt3.Click += new System.EventHandler(this.button_encrypt3_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 160);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(189, 12);
            this.label13.TabIndex = 16;
            this.label13.Text = "BASE64文字列 (A-Z a-z 0-9 + / =)";
            // 
            // button_decrypt3
            // 
            this.button_decrypt3.Location = new System.Drawing.Point(296, 144);
            this.button_decrypt3.Name = "button_decrypt3";
            this.button_decrypt3.Size = new System.Drawing.Size(75, 23);
            this.button_decrypt3.TabIndex = 15;
            this.button_decrypt3.Text = "↑";
            this.button_decrypt3.UseVisualStyleBackColor = true;
            this.button_decrypt3.Click += new System.EventHandler(this.button_decrypt3_Click);
            // 
            // tB_base64
            // 
            this.tB_base64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_base64.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_base64.Location = new System.Drawing.Point(16, 176);
            this.tB_base64.Name = "tB_base64";
            this.tB_base64.Size = new System.Drawing.Size(352, 19);
            this.tB_base64.TabIndex = 17;
            // 
            // tabPage_ascii
            // 
            this.tabPage_ascii.Controls.Add(this.button_clr4);
            this.tabPage_ascii.Controls.Add(this.rTB_str4);
            this.tabPage_ascii.Controls.Add(this.label4);
            this.tabPage_ascii.Controls.Add(this.label17);
            this.tabPage_ascii.Controls.Add(this.button_encrypt4);
            this.tabPage_ascii.Controls.Add(this.label23);
            this.tabPage_ascii.Controls.Add(this.button_decrypt4);
            this.tabPage_ascii.Controls.Add(this.tB_ascii);
            this.tabPage_ascii.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ascii.Name = "tabPage_ascii";
            this.tabPage_ascii.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ascii.Size = new System.Drawing.Size(384, 230);
            this.tabPage_ascii.TabIndex = 3;
            this.tabPage_ascii.Text = "暗号ASCII";
            this.tabPage_ascii.UseVisualStyleBackColor = true;
            // 
            // button_clr4
            // 
            this.button_clr4.Location = new System.Drawing.Point(296, 8);
            this.button_clr4.Name = "button_clr4";
            this.button_clr4.Size = new System.Drawing.Size(75, 23);
            this.button_clr4.TabIndex = 19;
            this.button_clr4.Text = "クリア";
            this.button_clr4.UseVisualStyleBackColor = true;
            this.button_clr4.Click += new System.EventHandler(this.button_clr4_Click);
            // 
            // rTB_str4
            // 
            this.rTB_str4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rTB_str4.Location = new System.Drawing.Point(64, 40);
            this.rTB_str4.Name = "rTB_str4";
            this.rTB_str4.Size = new System.Drawing.Size(304, 96);
            this.rTB_str4.TabIndex = 21;
            this.rTB_str4.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "文字列 <-> 暗号ASCII";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 20;
            this.label17.Text = "文字列";
            // 
            // button_encrypt4
            // 
            this.button_encrypt4.Location = new System.Drawing.Point(216, 144);
            this.button_encrypt4.Name = "button_encrypt4";
            this.button_encrypt4.Size = new System.Drawing.Size(75, 23);
            this.button_encrypt4.TabIndex = 22;
            this.button_encrypt4.Text = "↓";
            this.button_encrypt4.UseVisualStyleBackColor = true;
            this.button_encrypt4.Click += new System.EventHandler(this.button_encrypt4_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(58, 12);
            this.label23.TabIndex = 24;
            this.label23.Text = "暗号ASCII";
            // 
            // button_decrypt4
            // 
            this.button_decrypt4.Location = new System.Drawing.Point(296, 144);
            this.button_decrypt4.Name = "button_decrypt4";
            this.button_decrypt4.Size = new System.Drawing.Size(75, 23);
            this.button_decrypt4.TabIndex = 23;
            this.button_decrypt4.Text = "↑";
            this.button_decrypt4.UseVisualStyleBackColor = true;
            this.button_decrypt4.Click += new System.EventHandler(this.button_decrypt4_Click);
            // 
            // tB_ascii
            // 
            this.tB_ascii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_ascii.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_ascii.Location = new System.Drawing.Point(16, 176);
            this.tB_ascii.Name = "tB_ascii";
            this.tB_ascii.Size = new System.Drawing.Size(352, 19);
            this.tB_ascii.TabIndex = 25;
            // 
            // groupBox_pw_mode
            // 
            this.groupBox_pw_mode.Controls.Add(this.rB_pw_mode0);
            this.groupBox_pw_mode.Controls.Add(this.rB_pw_mode1);
            this.groupBox_pw_mode.Controls.Add(this.label_pw_mode);
            this.groupBox_pw_mode.Location = new System.Drawing.Point(408, 8);
            this.groupBox_pw_mode.Name = "groupBox_pw_mode";
            this.groupBox_pw_mode.Size = new System.Drawing.Size(168, 48);
            this.groupBox_pw_mode.TabIndex = 200;
            this.groupBox_pw_mode.TabStop = false;
            this.groupBox_pw_mode.Text = "melbemex 暗号動作モード";
            // 
            // rB_pw_mode0
            // 
            this.rB_pw_mode0.AutoSize = true;
            this.rB_pw_mode0.Location = new System.Drawing.Point(64, 24);
            this.rB_pw_mode0.Name = "rB_pw_mode0";
            this.rB_pw_mode0.Size = new System.Drawing.Size(36, 16);
            this.rB_pw_mode0.TabIndex = 205;
            this.rB_pw_mode0.Text = "nrj";
            this.rB_pw_mode0.CheckedChanged += new System.EventHandler(this.rB_pw_mode0_CheckedChanged);
            // 
            // rB_pw_mode1
            // 
            this.rB_pw_mode1.AutoSize = true;
            this.rB_pw_mode1.Checked = true;
            this.rB_pw_mode1.Location = new System.Drawing.Point(104, 24);
            this.rB_pw_mode1.Name = "rB_pw_mode1";
            this.rB_pw_mode1.Size = new System.Drawing.Size(39, 16);
            this.rB_pw_mode1.TabIndex = 208;
            this.rB_pw_mode1.TabStop = true;
            this.rB_pw_mode1.Text = "usr";
            this.rB_pw_mode1.CheckedChanged += new System.EventHandler(this.rB_pw_mode1_CheckedChanged);
            // 
            // label_pw_mode
            // 
            this.label_pw_mode.AutoSize = true;
            this.label_pw_mode.Location = new System.Drawing.Point(8, 24);
            this.label_pw_mode.Name = "label_pw_mode";
            this.label_pw_mode.Size = new System.Drawing.Size(50, 12);
            this.label_pw_mode.TabIndex = 1;
            this.label_pw_mode.Text = "pw_mode";
            // 
            // Form09_customize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 454);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.cB_safe);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form09_customize";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form9_customize";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form9_FormClosing);
            this.Load += new System.EventHandler(this.Form9_Load);
            this.VisibleChanged += new System.EventHandler(this.Form09_customize_VisibleChanged);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_0.ResumeLayout(false);
            this.gB_data_max.ResumeLayout(false);
            this.gB_data_max.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage_file.ResumeLayout(false);
            this.tabPage_file.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox_zenken_note.ResumeLayout(false);
            this.groupBox_zenken_note.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage_safe.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage_mail.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage_nrj.ResumeLayout(false);
            this.tabPage_nrj.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage_hex.ResumeLayout(false);
            this.tabPage_hex.PerformLayout();
            this.tabPage_prn.ResumeLayout(false);
            this.tabPage_prn.PerformLayout();
            this.tabPage_b64.ResumeLayout(false);
            this.tabPage_b64.PerformLayout();
            this.tabPage_ascii.ResumeLayout(false);
            this.tabPage_ascii.PerformLayout();
            this.groupBox_pw_mode.ResumeLayout(false);
            this.groupBox_pw_mode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion


	}
}
