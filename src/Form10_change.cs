/*
 * A batch-edit dialog over the shared contact records in Form01.myvcard: the user ticks
 * conversions, and OK runs them record by record through change_job. change_job calls a fixed
 * chain of chg_* helpers; each returns 0 when its option is off, otherwise what Form01 reports,
 * and the sum decides whether the record counts as changed. ctl_button_ok is re-run from almost
 * every checkbox handler, so dependent controls stay enabled only while their parent option is
 * ticked and OK stays enabled only while some conversion is chosen. Form01 fills the type and
 * category lists through the public *_Items_* methods, and ini_form10_change fills the fixed
 * lists. Closing only hides the form, so one instance and its settings persist between uses.
 */
namespace melbemex
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Form10_change の概要の説明です。
	/// </summary>
	public class Form10_change : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so every instance shares it, and each constructor call overwrites it; instance
		/// calls such as dispTable, set_class and chg_item_char_all go through it.
		/// </summary>
		private static Form01 form1; // Form01フォームのインスタンスを受け取る

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.CheckBox checkBox_class_;
		private System.Windows.Forms.ComboBox cB_class_;
		private System.Windows.Forms.Button button_cancel;
		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.ComboBox cB_x_gno;
		private System.Windows.Forms.CheckBox checkBox_x_gno;
		private System.Windows.Forms.CheckBox checkBox_checked_data;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox checkBox_tel_type;
		private System.Windows.Forms.CheckBox checkBox_email_type;
		private System.Windows.Forms.CheckBox cB_note_char;
		private System.Windows.Forms.GroupBox groupBox_str;
		private System.Windows.Forms.RadioButton radioButton_big_char;
		private System.Windows.Forms.RadioButton radioButton_small_char;
		private System.Windows.Forms.ComboBox cB_categories;
		private System.Windows.Forms.GroupBox groupBox_type;
		private System.Windows.Forms.CheckBox checkBox_adr;
		private System.Windows.Forms.GroupBox groupBox_adr_zip;
		private System.Windows.Forms.RadioButton radioButton_sep_adr_zip;
		private System.Windows.Forms.RadioButton radioButton_add_adr_zip;
		private System.Windows.Forms.CheckBox cB_adr_char;
		private System.Windows.Forms.CheckBox cB_n_family_name;
		private System.Windows.Forms.CheckBox checkBox_tel_type_change;
		private System.Windows.Forms.CheckBox checkBox_email_type_change;
		/// <summary>
		/// The tel old/new pair, like the email and SIP pairs below, is filled with identical items
		/// by the matching *_Items_Add method.
		/// </summary>
		private System.Windows.Forms.ComboBox cB_tel_type_new;
		private System.Windows.Forms.ComboBox cB_tel_type_old;
		private System.Windows.Forms.ComboBox cB_email_type_new;
		private System.Windows.Forms.ComboBox cB_email_type_old;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton radioButton_adr_zip1;
		private System.Windows.Forms.RadioButton radioButton_adr_zip0;
		private System.Windows.Forms.CheckBox cB_sort_string_family_name;
		private System.Windows.Forms.GroupBox groupBox_space;
		private System.Windows.Forms.RadioButton radioButton_add_space;
		private System.Windows.Forms.RadioButton radioButton_del_space;
		private System.Windows.Forms.CheckBox cB_note_line;
		private System.Windows.Forms.RadioButton radioButton_del_crlf;
		private System.Windows.Forms.RadioButton radioButton_add_crlf;
		private System.Windows.Forms.RadioButton radioButton_add_crlf_space;
		private System.Windows.Forms.RadioButton radioButton_add_space_crlf;
		private System.Windows.Forms.CheckBox checkBox_phone_show;
		/// <summary>
		/// The four 186/184 boxes are kept partly exclusive by their CheckedChanged handlers;
		/// chg_tel_186_184 turns them into the mode codes passed to Form01.tel_186_184.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_186_on;
		private System.Windows.Forms.GroupBox groupBox_tel;
		private System.Windows.Forms.CheckBox checkBox_184_off;
		private System.Windows.Forms.CheckBox checkBox_184_on;
		private System.Windows.Forms.CheckBox checkBox_186_off;
		private System.Windows.Forms.CheckBox checkBox_hmn_mode;
		private System.Windows.Forms.ComboBox cB_hmn_mode;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox groupBox_mn;
		private System.Windows.Forms.CheckBox checkBox_mn2;
		private System.Windows.Forms.CheckBox checkBox_mn1;
		private System.Windows.Forms.CheckBox checkBox_mn0;
		private System.Windows.Forms.CheckBox checkBox_mn_;
		private System.Windows.Forms.ComboBox cB_mn_;
		private System.Windows.Forms.ComboBox cB_mn0;
		private System.Windows.Forms.ComboBox cB_mn1;
		private System.Windows.Forms.ComboBox cB_mn2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox tB_str_cnv2;
		private System.Windows.Forms.TextBox tB_str_cnv1;
		private System.Windows.Forms.RadioButton radioButton_str_cnv;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox cB_pref_email;
		private System.Windows.Forms.CheckBox cB_pref_tel;
		/// <summary>
		/// The cB_pref_setN boxes are enabled only while the matching cB_prefN is ticked and at
		/// least one of the tel, email or SIP targets is ticked.
		/// </summary>
		private System.Windows.Forms.CheckBox cB_pref_set1;
		private System.Windows.Forms.CheckBox cB_pref1;
		private System.Windows.Forms.CheckBox cB_pref2;
		private System.Windows.Forms.CheckBox cB_pref5;
		private System.Windows.Forms.CheckBox cB_pref4;
		private System.Windows.Forms.CheckBox cB_pref3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.CheckBox cB_pref_set5;
		private System.Windows.Forms.CheckBox cB_pref_set4;
		private System.Windows.Forms.CheckBox cB_pref_set3;
		private System.Windows.Forms.CheckBox cB_pref_set2;

		// 2012/01/14
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox cB_sip_type_new;
		private System.Windows.Forms.ComboBox cB_sip_type_old;
		private System.Windows.Forms.CheckBox checkBox_sip_type_change;
		private System.Windows.Forms.CheckBox cB_pref_sip;

		// 2013/08/17
		private System.Windows.Forms.GroupBox groupBox_sei_mei;
		private System.Windows.Forms.RadioButton radioButton_sei_mei;
		private System.Windows.Forms.RadioButton radioButton_seimei;
		private System.Windows.Forms.CheckBox cB_sei_mei_n;
		private System.Windows.Forms.CheckBox cB_sei_mei_sort_string;
		private System.Windows.Forms.CheckBox checkBox_add_check;
		/// <summary>
		/// Read only by chg_tel_del_sp, and it is one of the boxes that can enable OK.
		/// </summary>
		private CheckBox checkBox_tel_del_sp;			// 2014/04/27

		/// <summary>
		/// Only the reference to the main form is kept; the choice lists stay empty until
		/// ini_form10_change and the Form01 fill methods run.
		/// </summary>
		public Form10_change(Form01 fm1)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			form1 = fm1;
			this.ShowInTaskbar = false;
		}

		private void Form10_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// A user's close is cancelled and the form only hidden, so this one instance and every
			// choice on it survive until the next time it is shown. Application exit and Windows
			// shutdown close it.
			e.Cancel = e.CloseReason == CloseReason.UserClosing;
			this.Hide();
		}

		private void Form10_Load(object sender, System.EventArgs e)
		{
		}

		private void button_cancel_Click(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		/// <summary>
		/// Runs on both show and hide, but only a show rebuilds state: the category list for the
		/// current group number, and the tel, email and SIP type lists for the running phone
		/// version. The replacement text boxes are then disabled, and ctl_button_ok re-enables them
		/// if replace mode still applies.
		/// </summary>
		private void Form10_VisibleChanged(object sender, System.EventArgs e)
		{
			if ( Visible )
			{
				string phone_version = Form01.phone_version_run;
				resetcB_categories();
				Form01.make_cB_tel_types(10, phone_version);
				Form01.make_cB_email_types(10, phone_version);
				Form01.make_cB_sip_types(10, phone_version);			// 2012/01/14
				set_tB_str_cnv(false);
				ctl_button_ok();
			}
		}

		private void checkBox_hmn_mode_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_hmn_mode.Enabled = checkBox_hmn_mode.Checked;
			ctl_button_ok();
		}

		private void checkBox_class__CheckedChanged(object sender, System.EventArgs e)
		{
			cB_class_.Enabled = checkBox_class_.Checked;
			ctl_button_ok();
		}

		/// <summary>
		/// One box governs both the group-number list and the category box, since chg_x_gno sends
		/// both values together.
		/// </summary>
		private void checkBox_x_gno_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_x_gno.Enabled = checkBox_x_gno.Checked;
			cB_categories.Enabled = checkBox_x_gno.Checked;
			ctl_button_ok();
		}

		/// <summary>
		/// Changing the group number refreshes the category box, so it always shows what Form01
		/// returns for the chosen number.
		/// </summary>
		private void cB_x_gno_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			resetcB_categories();
		}

		private void cB_categories_DropDown(object sender, EventArgs e)
		{
			resetcB_categories();
		}

		/// <summary>
		/// The empty-text guard covers the time before ini_form10_change fills cB_x_gno; afterwards
		/// the text is always two digits, e.g. "07" parses to 7.
		/// </summary>
		private void resetcB_categories()
		{
			if ( cB_x_gno.Text == "" )
				return;
			// The category text is replaced with Form01's result, so anything typed there is lost
			// whenever the number changes or the list drops down.
			cB_categories.Text = Form01.make_cB_categories(int.Parse(cB_x_gno.Text), 10);
		}

		/// <summary>
		/// A call with sw 0 clears the list first, so Form01 can rebuild it by passing 0 for the
		/// first string and another value for the rest; strings already present are skipped.
		/// </summary>
		public void cB_categories_Items_Add(string str, int sw)
		{
			// 追加 2010/07/13
			if ( sw == 0 ) cB_categories.Items.Clear();
			if ( !cB_categories.Items.Contains(str) )
			{ // 項目が存在しない時、項目を追加する
				cB_categories.Items.Add(str);
			}
		}

		public void cB_telx_type_Items_Clear()
		{
			this.cB_tel_type_old.Items.Clear();
			this.cB_tel_type_new.Items.Clear();
		}
		
		/// <summary>
		/// Old and new lists receive the same items in the same order, so a given index means the
		/// same type in both.
		/// </summary>
		public void cB_telx_type_Items_Add(string str)
		{
			// とりあえず重複チェックなしで
			this.cB_tel_type_old.Items.Add(str);
			this.cB_tel_type_new.Items.Add(str);
		}

		public void cB_emailx_type_Items_Clear()
		{
			this.cB_email_type_old.Items.Clear();
			this.cB_email_type_new.Items.Clear();
		}
		
		public void cB_emailx_type_Items_Add(string str)
		{
			// とりあえず重複チェックなしで
			this.cB_email_type_old.Items.Add(str);
			this.cB_email_type_new.Items.Add(str);
		}

		// 2012/01/14
		public void cB_sipx_type_Items_Clear()
		{
			this.cB_sip_type_old.Items.Clear();
			this.cB_sip_type_new.Items.Clear();
		}
		
		public void cB_sipx_type_Items_Add(string str)
		{
			// とりあえず重複チェックなしで
			this.cB_sip_type_old.Items.Add(str);
			this.cB_sip_type_new.Items.Add(str);
		}

		private void checkBox_adr_CheckedChanged(object sender, System.EventArgs e)
		{
			groupBox_adr_zip.Enabled = checkBox_adr.Checked;
			ctl_button_ok();
		}

		/// <summary>
		/// A shared handler for boxes whose only effect is on the OK button and dependent controls.
		/// </summary>
		private void checkBoxs_CheckedChanged(object sender, System.EventArgs e)
		{
			ctl_button_ok();
		}

		private void checkBox_tel_type_change_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_tel_type_old.Enabled = checkBox_tel_type_change.Checked;
			cB_tel_type_new.Enabled = checkBox_tel_type_change.Checked;
			ctl_button_ok();
		}

		private void checkBox_email_type_change_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_email_type_old.Enabled = checkBox_email_type_change.Checked;
			cB_email_type_new.Enabled = checkBox_email_type_change.Checked;
			ctl_button_ok();
		}

		// 2012/01/14
		private void checkBox_sip_type_change_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_sip_type_old.Enabled = checkBox_sip_type_change.Checked;
			cB_sip_type_new.Enabled = checkBox_sip_type_change.Checked;
			ctl_button_ok();
		}

		/// <summary>
		/// Sets defaults and leaves every dependent combo box disabled; the matching checkbox
		/// handlers enable them later.
		/// </summary>
		public void ini_form10_change()
		{
			// 2in1
			cB_hmn_mode.Items.Add("A");
			cB_hmn_mode.Items.Add("B");
			cB_hmn_mode.Items.Add("AB");
			cB_hmn_mode.Text = "A";
			cB_hmn_mode.Enabled = false;

			// シークレット
			cB_class_.Items.Add("OFF");
			cB_class_.Items.Add("ON");
			cB_class_.Text = "OFF";
			cB_class_.Enabled = false;

			// グループ番号
			for ( int i = 0 ; i < 100 ; i++ )
			{
				cB_x_gno.Items.Add(string.Format("{0:00}" , i));
			}
			cB_x_gno.Text = "00";
			cB_x_gno.Enabled = false;
			cB_categories.Enabled = false;

			// 携帯・PHS電話番号種別
			cB_tel_type_old.Enabled = false;
			cB_tel_type_new.Enabled = false;

			// 携帯・PHSメールアドレス種別
			cB_email_type_old.Enabled = false;
			cB_email_type_new.Enabled = false;

			// SIPアドレス種別
			cB_sip_type_old.Enabled = false;
			cB_sip_type_new.Enabled = false;

			// 郵便番号
			groupBox_adr_zip.Enabled = false;

			// マルチナンバー
			cB_mn_.Items.Add("基本番号");
			cB_mn_.Items.Add("付加番号1");
			cB_mn_.Items.Add("付加番号2");
			cB_mn_.Text = "基本番号";
			cB_mn_.Enabled = false;

			cB_mn0.Items.Add("指定なし");
			cB_mn0.Items.Add("付加番号1");
			cB_mn0.Items.Add("付加番号2");
			cB_mn0.Text = "指定なし";
			cB_mn0.Enabled = false;

			cB_mn1.Items.Add("指定なし");
			cB_mn1.Items.Add("基本番号");
			cB_mn1.Items.Add("付加番号2");
			cB_mn1.Text = "指定なし";
			cB_mn1.Enabled = false;

			cB_mn2.Items.Add("指定なし");
			cB_mn2.Items.Add("基本番号");
			cB_mn2.Items.Add("付加番号1");
			cB_mn2.Text = "指定なし";
			cB_mn2.Enabled = false;
		}

		private void checkBox_mn_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_mn_.Enabled = checkBox_mn_.Checked;
			ctl_button_ok();
		}

		private void checkBox_mn0_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_mn0.Enabled = checkBox_mn0.Checked;
			ctl_button_ok();
		}

		private void checkBox_mn1_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_mn1.Enabled = checkBox_mn1.Checked;
			ctl_button_ok();
		}

		private void checkBox_mn2_CheckedChanged(object sender, System.EventArgs e)
		{
			cB_mn2.Enabled = checkBox_mn2.Checked;
			ctl_button_ok();
		}

		/// <summary>
		/// Ticking 186-on unticks the other three. Setting those Checked values fires their
		/// handlers, which only recompute the buttons because the boxes are now unchecked.
		/// </summary>
		private void checkBox_186_on_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( checkBox_186_on.Checked )
			{
				checkBox_186_off.Checked = false;
				checkBox_184_on.Checked = false;
				checkBox_184_off.Checked = false;
			}
			ctl_button_ok();
		}

		private void checkBox_184_on_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( checkBox_184_on.Checked )
			{
				checkBox_184_off.Checked = false;
				checkBox_186_on.Checked = false;
				checkBox_186_off.Checked = false;
			}
			ctl_button_ok();
		}

		/// <summary>
		/// Only the two "on" boxes are cleared here, so 186-off and 184-off can both stay ticked
		/// and both apply.
		/// </summary>
		private void checkBox_186_off_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( checkBox_186_off.Checked )
			{
				checkBox_186_on.Checked = false;
				checkBox_184_on.Checked = false;
			}
			ctl_button_ok();
		}

		private void checkBox_184_off_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( checkBox_184_off.Checked )
			{
				checkBox_184_on.Checked = false;
				checkBox_186_on.Checked = false;
			}
			ctl_button_ok();
		}

		private void radioButton_str_cnv_CheckedChanged(object sender, System.EventArgs e)
		{
			set_tB_str_cnv(radioButton_str_cnv.Checked);
		}

		private void set_tB_str_cnv(bool sw)
		{
			tB_str_cnv1.Enabled = sw;
			tB_str_cnv2.Enabled = sw;
		}

		// 文字列の置換の設定
		private void ctl_button_ok()
		{
			bool sw;
			// Any of the four target fields enables the three conversion modes; the text boxes
			// additionally need replace mode to be selected.
			if ( cB_n_family_name.Checked || cB_sort_string_family_name.Checked || cB_adr_char.Checked || cB_note_char.Checked )
			{
				sw = true;
				if ( radioButton_str_cnv.Checked ) set_tB_str_cnv(true);
			}
			else
			{
				sw = false;
				set_tB_str_cnv(false);
			}

			radioButton_small_char.Enabled = sw;
			radioButton_big_char.Enabled   = sw;
			radioButton_str_cnv.Enabled    = sw;

			// The six memo line-break modes are usable only while the memo-line box is ticked.
			sw = cB_note_line.Checked ? true : false;

			radioButton_add_space_crlf.Enabled = sw;
			radioButton_add_space.Enabled      = sw;
			radioButton_del_crlf.Enabled       = sw;
			radioButton_add_crlf_space.Enabled = sw;
			radioButton_add_crlf.Enabled       = sw;
			radioButton_del_space.Enabled      = sw;

			sw = (cB_sei_mei_n.Checked || cB_sei_mei_sort_string.Checked) ? true : false;

			radioButton_sei_mei.Enabled = sw;
			radioButton_seimei.Enabled  = sw;

			// 通常使用
			sw = (cB_pref_tel.Checked || cB_pref_email.Checked || cB_pref_sip.Checked) ? true : false;

			cB_pref1.Enabled = sw;
			cB_pref2.Enabled = sw;
			cB_pref3.Enabled = sw;
			cB_pref4.Enabled = sw;
			cB_pref5.Enabled = sw;

			// All set/clear boxes are disabled first, then re-enabled one by one below, so a stale
			// enabled state cannot survive when sw is false.
			cB_pref_set1.Enabled = false;
			cB_pref_set2.Enabled = false;
			cB_pref_set3.Enabled = false;
			cB_pref_set4.Enabled = false;
			cB_pref_set5.Enabled = false;

			if ( sw )
			{
				cB_pref_set1.Enabled = cB_pref1.Checked;
				cB_pref_set2.Enabled = cB_pref2.Checked;
				cB_pref_set3.Enabled = cB_pref3.Checked;
				cB_pref_set4.Enabled = cB_pref4.Checked;
				cB_pref_set5.Enabled = cB_pref5.Checked;
			}

			// Only these boxes count. The scope, mark-after-change and phone-check boxes, the pref
			// item boxes and the radio buttons alone never enable OK.
			if ( checkBox_hmn_mode.Checked == true
				|| checkBox_class_.Checked == true
				|| checkBox_x_gno.Checked  == true
				|| checkBox_adr.Checked == true
				|| checkBox_tel_type.Checked == true
				|| checkBox_email_type.Checked == true
				|| checkBox_tel_type_change.Checked == true
				|| checkBox_email_type_change.Checked == true
				|| checkBox_sip_type_change.Checked == true
				|| cB_n_family_name.Checked == true
				|| cB_sort_string_family_name.Checked == true
				|| cB_adr_char.Checked == true
				|| cB_note_char.Checked == true
				|| cB_note_line.Checked == true
				|| cB_sei_mei_n.Checked == true
				|| cB_sei_mei_sort_string.Checked == true
			    || cB_pref_tel.Checked == true 
				|| cB_pref_email.Checked == true 
				|| cB_pref_sip.Checked == true
				|| checkBox_186_on.Checked == true
				|| checkBox_186_off.Checked == true
				|| checkBox_184_on.Checked == true
				|| checkBox_184_off.Checked == true
				|| checkBox_tel_del_sp.Checked == true
				|| checkBox_mn_.Checked == true
				|| checkBox_mn0.Checked == true
				|| checkBox_mn1.Checked == true
				|| checkBox_mn2.Checked == true )
			{
				button_ok.Enabled = true;
			}
			else
			{
				button_ok.Enabled = false;
			}
		}

		// "変更"
		private void button_ok_Click(object sender, System.EventArgs e)
		{
			// 文字列の置換 NG
			if ( cB_n_family_name.Checked
				|| cB_sort_string_family_name.Checked
				|| cB_adr_char.Checked
				|| cB_note_char.Checked )
			{
				// An empty search string in replace mode is refused before any record is touched.
				if ( radioButton_str_cnv.Checked )
				{
					if ( tB_str_cnv1.Text == "" )
					{
						MessageBox.Show("置換元の文字列に空白は指定できません。" , "文字列の置換エラー");
						return;
					}
				}
			}

			// With checked-only scope, zero checked records aborts before any change.
			bool checked_only = checkBox_checked_data.Checked;
			if ( checked_only )
			{
				if ( Form01.get_chk_cnt() == 0 )
				{
					MessageBox.Show("チェック付のデータはありません。");
					return;
				}
			}

			//--- 変更
			Form01.clr_vcard_mark(ref Form01.myvcard);

			// cnv_cnt counts records, not fields: a record whose change_job sum is nonzero adds 1,
			// however many fields changed.
			int cnv_cnt = 0;
			// The upper bound is inclusive. Indices that hold no data, and unchecked ones in
			// checked-only mode, are skipped.
			for ( int m_no = 0 ; m_no <= Form01.get_myvcard_end() ; m_no++ )
			{
				if ( Form01.is_myvcard_data(m_no) == false )
					continue;
				if ( checked_only && (Form01.is_myvcard_checked(m_no) == false) )
					continue;

				int ret = change_job(m_no, this.checkBox_add_check.Checked);
				if ( ret != 0 )
				{
					// The full name and sort string are rebuilt from their parts only when a name
					// split/join or a character conversion was requested and the record changed.
					if ( cB_sei_mei_n.Checked == true || cB_n_family_name.Checked == true )
					{
						Form01.make_fn_myvcard(m_no);
					}
					if ( cB_sei_mei_sort_string.Checked == true || cB_sort_string_family_name.Checked == true )
					{
						Form01.make_sort_string_myvcard(m_no);
					}
					cnv_cnt++;
				}
			}

			// 追加 2010/07/13 グループ番号設定は変換完了後に行う こうしないとグループ名欄の不整合が起きる
			if ( checkBox_x_gno.Checked == true )
			{
				resetcB_categories();
			}

			if ( cnv_cnt == 0 )
			{
				MessageBox.Show("変更はありませんでした。");
			}
			else
			{
				// With marking on, marks are copied before being cleared, in that order, so the
				// copy takes this run's marks.
				if ( this.checkBox_add_check.Checked == true ) {
					Form01.copy_vcard_mark(ref Form01.myvcard);
					Form01.clr_vcard_mark(ref Form01.myvcard);
				}
				// The current record number is saved before dispTable redraws the table, so the
				// cursor can be moved back to it afterwards.
				int cur_memno = Form01.current_memno;
				form1.dispTable();
				form1.move_to_memno(cur_memno, 1);
				form1.button_ctrl(-1);
				form1.set_data_changed(true);
				form1.button_ctrl(-1);
				MessageBox.Show(cnv_cnt.ToString() + " 件変更しました。");
			}

			// 変換後の電話番号の検査
			if ( checkBox_phone_show.Checked == true )
			{
				// The phone check opens whenever its box is ticked, even when nothing changed.
				Form01.form6_phone_show(true);
			}
		}

		// form1.cs → chg_multy_n
		private int change_job(int m_no, bool check)
		{
			int ret = 0;

			ret += chg_2in1(m_no, check);					// 2017/08/31 前に持ってくる 今はないけど

			// グループ・シークレット グループ番号＋カテゴリ
			ret += chg_class(m_no, check);
			ret += chg_x_gno(m_no, check);

			// 郵便番号
			ret += chg_adr(m_no, check);
			// 電話番号・メールアドレス・SIPアドレス
			ret += chg_tel_type_cel(m_no, check);
			ret += chg_email_type_cel(m_no, check);
			ret += chg_tel_type2(m_no, check);
			ret += chg_email_type2(m_no, check);
			ret += chg_sip_type2(m_no, check);

			// 186/184							// 2012/07/03
			ret += chg_tel_186_184(m_no, check);

			// 電話の"- ( ) 空白"の削除			// 2014/04/04
			ret += chg_tel_del_sp(m_no, check);

			// マルチナンバー
			ret += chg_mn(m_no, check);

			// 通常使用
			ret += chg_pref(m_no, check);

			// 名前(姓)・名・敬称 						// 2012/01/02
			ret += chg_sei_mei(m_no, check);		// 2013/08/17
			
			// 文字列の置換
			ret += chg_zen_han_str(m_no, check);	// 2012/01/02

			// 全角空白の空白化
			ret += chg_note_space(m_no, check);

			return ret;
		}

		// 2017/08/31
		private int chg_2in1(int m_no, bool check)
		{
			// Maps the list text to the mode string, e.g. "A" to AMODE and "AB" to NMODE.
			if ( checkBox_hmn_mode.Checked == false ) return 0;

			int ret = 0;
			string s1 = "";
			if ( cB_hmn_mode.Text == "AB" )
				s1 = "NMODE";
			if ( cB_hmn_mode.Text == "A" )
				s1 = "AMODE";
			if ( cB_hmn_mode.Text == "B" )
				s1 = "BMODE";

			ret += form1.set_hmn_mode(m_no, s1, check);

			return ret;
		}
		/// <summary>
		/// OFF maps to PUBLIC and ON to PRIVATE.
		/// </summary>
		private int chg_class(int m_no, bool check)
		{
			if ( checkBox_class_.Checked == false ) return 0;

			int ret = 0;
			string s1 = "";
			if ( cB_class_.Text == "OFF" )
				s1 = "PUBLIC";
			if ( cB_class_.Text == "ON" )
				s1 = "PRIVATE";

			ret += form1.set_class(m_no, s1, check);		// form1.cs

			return ret;
		}
		/// <summary>
		/// Number and category text are applied together, so the current category text goes to
		/// every processed record.
		/// </summary>
		private int chg_x_gno(int m_no, bool check)
		{
			if ( checkBox_x_gno.Checked == false ) return 0;

			int ret = 0;
			ret += form1.set_group_name3(m_no, int.Parse(cB_x_gno.Text), cB_categories.Text, check);		// form1.cs

			return ret;
		}

		/// <summary>
		/// Exactly one radio in the group is checked, and each mode is applied to both addresses
		/// through a paired call; the hyphen modes pass 1 to add and 0 to remove the hyphen.
		/// </summary>
		private int chg_adr(int m_no, bool check)
		{
			if ( checkBox_adr.Checked == false ) return 0;

			int ret = 0;
			if ( radioButton_add_adr_zip.Checked == true )
			{
				ret += form1.add_adr_zip(m_no, check);
				ret += form1.add_adr2_zip(m_no, check);
			}
			else if ( radioButton_sep_adr_zip.Checked == true )
			{
				ret += form1.sep_adr_zip(m_no, check);
				ret += form1.sep_adr2_zip(m_no, check);
			}
			else if ( radioButton_adr_zip1.Checked == true )
			{
				ret += form1.change_adr_zip1(m_no, 1, check);
				ret += form1.change_adr2_zip1(m_no, 1, check);
			}
			else if ( radioButton_adr_zip0.Checked == true )
			{
				ret += form1.change_adr_zip1(m_no, 0, check);
				ret += form1.change_adr2_zip1(m_no, 0, check);
			}

			return ret;
		}

		// 電話番号・メールアドレス・SIPアドレス
		private int chg_tel_type_cel(int m_no, bool check)
		{
			if ( checkBox_tel_type.Checked == false ) return 0;

			int ret = 0;
			ret += form1.set_tel_type(m_no, check);
			return ret;
		}
		private int chg_email_type_cel(int m_no, bool check)
		{
			if ( checkBox_email_type.Checked == false ) return 0;

			int ret = 0;
			ret += form1.set_email_type(m_no, check);
			return ret;
		}
		/// <summary>
		/// Identical old and new types return 0 at once, so the record is not counted as changed.
		/// </summary>
		private int chg_tel_type2(int m_no, bool check)
		{
			if ( checkBox_tel_type_change.Checked == false ) return 0;

			if ( cB_tel_type_old.Text == cB_tel_type_new.Text ) return 0;

			int ret = 0;
			ret += form1.chg_tel_type(
							m_no,
							cB_tel_type_old.Text,
							cB_tel_type_new.Text,
							check
			       );
			return ret;
		}
		private int chg_email_type2(int m_no, bool check)
		{
			if ( checkBox_email_type_change.Checked == false ) return 0;

			if ( cB_email_type_old.Text == cB_email_type_new.Text ) return 0;
			
			int ret = 0;
			ret += form1.chg_email_type(
							m_no,
							cB_email_type_old.Text,
							cB_email_type_new.Text,
							check 
			       );
			return ret;
		}
		private int chg_sip_type2(int m_no, bool check)
		{
			if ( checkBox_sip_type_change.Checked == false ) return 0;

			if ( cB_sip_type_old.Text == cB_sip_type_new.Text ) return 0;
			
			int ret = 0;
			ret += form1.chg_sip_type(
							m_no,
							cB_sip_type_old.Text,
							cB_sip_type_new.Text,
							check 
			       );
			return ret;
		}

		// 186/184 2012/07/03
		private int chg_tel_186_184(int m_no, bool check)
		{
			int ret = 0;
			if ( checkBox_186_on.Checked == true )
			{       // 186を付ける
				ret += Form01.tel_186_184(m_no, 1, check);
			}
			else if ( checkBox_184_on.Checked == true )
			{       // 184を付ける
				ret += Form01.tel_186_184(m_no, 3, check);
			}
			else
			{
				if ( checkBox_186_off.Checked == true )
				{        // 186を付けない
					ret += Form01.tel_186_184(m_no, 2, check);
				}
				if ( checkBox_184_off.Checked == true )
				{       // 184を付けない
					ret += Form01.tel_186_184(m_no, 4, check);
				}
			}
			return ret;
		}

		// 電話の"- ( ) 空白"の削除 2014/04/04
		private int chg_tel_del_sp(int m_no, bool check)
		{
			if ( checkBox_tel_del_sp.Checked == false ) return 0;

			int ret = 0;

			ret += Form01.tel_del_sp(m_no, check);

			return ret;
		}

		// マルチナンバー
		private int chg_mn(int m_no, bool check)
		{
			Form01.hmn m_mn = Form01.hmn.mn_;		// 設定
			if ( checkBox_mn_.Checked )
			{
				if ( this.cB_mn_.Text == "基本番号" ) m_mn = Form01.hmn.mn0;
				if ( this.cB_mn_.Text == "付加番号1" ) m_mn = Form01.hmn.mn1;
				if ( this.cB_mn_.Text == "付加番号2" ) m_mn = Form01.hmn.mn2;
			}

			Form01.hmn s_mn0 = Form01.hmn.mn0;		// 変更
			if ( checkBox_mn0.Checked )
			{
				if ( this.cB_mn0.Text == "指定なし" ) s_mn0 = Form01.hmn.mn_;
				if ( this.cB_mn0.Text == "付加番号1" ) s_mn0 = Form01.hmn.mn1;
				if ( this.cB_mn0.Text == "付加番号2" ) s_mn0 = Form01.hmn.mn2;
			}

			Form01.hmn s_mn1 = Form01.hmn.mn1;
			if ( checkBox_mn1.Checked )
			{
				if ( this.cB_mn1.Text == "指定なし" ) s_mn1 = Form01.hmn.mn_;
				if ( this.cB_mn1.Text == "基本番号" ) s_mn1 = Form01.hmn.mn0;
				if ( this.cB_mn1.Text == "付加番号2" ) s_mn1 = Form01.hmn.mn2;
			}

			Form01.hmn s_mn2 = Form01.hmn.mn2;
			if ( checkBox_mn2.Checked )
			{
				if ( this.cB_mn2.Text == "指定なし" ) s_mn2 = Form01.hmn.mn_;
				if ( this.cB_mn2.Text == "基本番号" ) s_mn2 = Form01.hmn.mn0;
				if ( this.cB_mn2.Text == "付加番号1" ) s_mn2 = Form01.hmn.mn1;
			}

			int ret = 0;
			ret += Form01.tel_mn(m_no, m_mn, s_mn0, s_mn1, s_mn2, check);
			return ret;
		}

		// 名前(姓)・名・敬称 2012/01/02 名前(ﾌﾘｶﾞﾅ) 2013/08/17 住所 メモ
		private int chg_zen_han_str(int m_no, bool check)
		{
			if ( cB_n_family_name.Checked == false
				&& cB_sort_string_family_name.Checked == false
				&& cB_adr_char.Checked == false
				&& cB_note_char.Checked == false )
			{
				return 0;
			}

			int sw = -1;
			int ret = 0;
			if ( radioButton_small_char.Checked )
				sw = 0;
			else if ( radioButton_big_char.Checked )
				sw = 1;
			else if ( radioButton_str_cnv.Checked )
			{
				// An empty search string only writes an info line, and sw stays -1 for the calls
				// below; button_ok_Click rejects this case before the loop.
				if ( tB_str_cnv1.Text == "" )
				{
					Form01.write_info_line(Form03.dsp_ctl.show, "文字列の置換エラー:元の文字列に空白は指定できません。");
				}
				else
					sw = 2;
			}
			else return ret;

			string str1 = tB_str_cnv1.Text;
			string str2 = tB_str_cnv2.Text;

			if ( cB_n_family_name.Checked == true )
			{ // 名前(姓)・名・敬称
				// Each field is passed by ref into Form01.myvcard[m_no], so the conversion writes
				// straight into the shared record; the name group covers five name parts.
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].n_family_name , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].n_first_name  , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].n_middle_name , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].n_prefix      , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].n_suffix      , sw , str1 , str2 , check);
			}

			if ( cB_sort_string_family_name.Checked == true )
			{ // 名前(ﾌﾘｶﾞﾅ) 名前(姓)フリガナ・名前(名)フリガナ・名前(ﾐﾄﾞﾙﾈｰﾑ)フリガナ・名前(敬称)フリガナ・名前(接尾辞)フリガナ 
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].sound_family_name , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].sound_first_name  , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].sound_middle_name , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].sound_prefix      , sw , str1 , str2 , check);
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].sound_suffix      , sw , str1 , str2 , check);
			}

			// Of the address fields, only adr1 is converted.
			if ( cB_adr_char.Checked == true )
			{ // 住所
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].adr1 , sw , str1 , str2 , check);
			}
			if ( cB_note_char.Checked == true )
			{ // メモ
				ret += form1.chg_item_char_all(m_no , ref Form01.myvcard[m_no].note , sw , str1 , str2 , check);
			}

			return ret;
		}

		// 全角空白の空白化
		private int chg_note_space(int m_no, bool check)
		{
			if ( cB_note_line.Checked == false ) return 0;

			// The six radios share groupBox_space, so at most one flag is true.
			bool cnv1 = radioButton_add_space_crlf.Checked;
			bool cnv2 = radioButton_add_space.Checked;
			bool cnv3 = radioButton_del_crlf.Checked;
			bool cnv4 = radioButton_add_crlf_space.Checked;
			bool cnv5 = radioButton_add_crlf.Checked;
			bool cnv6 = radioButton_del_space.Checked;

			return Form01.chg_note_space2(m_no, cnv1, cnv2, cnv3, cnv4, cnv5, cnv6, check);
		}

		// 名前(姓)・名 2013/08/17 名前(フリガナ)
		private int chg_sei_mei(int m_no, bool check)
		{
			// Mode 0 splits family and given name at the space, and mode 1 joins them with a
			// space.
			if ( this.cB_sei_mei_n.Checked == false && this.cB_sei_mei_sort_string.Checked == false ) return 0;

			int sw = -1;
			if ( this.radioButton_sei_mei.Checked )
				sw = 0;		// "姓と名をスペース位置で分離"
			else if ( this.radioButton_seimei.Checked )
				sw = 1;		// "姓と名をスペースを入れて結合"

			int ret = 0;

			// Name and reading are handled by separate calls, so ticking both applies the same
			// mode to each and sums both results.
			if ( cB_sei_mei_n.Checked == true )
			{ // 名前(姓)・名 2013/08/17
				ret += Form01.chg_item_seimei_all(m_no, Form01.GItems.n_family_name, sw, check);
			}

			if ( cB_sei_mei_sort_string.Checked == true )
			{ // 名前(フリガナ)
				ret += Form01.chg_item_seimei_all(m_no, Form01.GItems.sound_family_name, sw, check);
			}
			return ret;
		}
		
		// 通常使用 2012/01/18
		private int chg_pref(int m_no, bool check)
		{
			// Returns 0 unless at least one of the tel, email or SIP targets is ticked.
			if ( cB_pref_tel.Checked == false && cB_pref_email.Checked == false && cB_pref_sip.Checked == false ) return 0;

			int ret = 0;
			// Thirteen flags are copied: five item boxes, five set/clear boxes and three targets.
			// Checked is read even from disabled set boxes, so a set box keeps its value while its
			// item is unticked.
			bool pref1 = cB_pref1.Checked;
			bool pref2 = cB_pref2.Checked;
			bool pref3 = cB_pref3.Checked;
			bool pref4 = cB_pref4.Checked;
			bool pref5 = cB_pref5.Checked;

			bool pref_set1 = cB_pref_set1.Checked;
			bool pref_set2 = cB_pref_set2.Checked;
			bool pref_set3 = cB_pref_set3.Checked;
			bool pref_set4 = cB_pref_set4.Checked;
			bool pref_set5 = cB_pref_set5.Checked;
			bool pref_tel = cB_pref_tel.Checked;
			bool pref_email = cB_pref_email.Checked;
			bool pref_sip = cB_pref_sip.Checked;

			ret += form1.tel_email_pref(
				m_no ,
				pref1 , pref2 , pref3 , pref4 , pref5 ,
				pref_set1 , pref_set2 , pref_set3 , pref_set4 , pref_set5 ,
				pref_tel , pref_email , pref_sip , check
			);

			return ret;
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form10_change));
			this.checkBox_class_ = new System.Windows.Forms.CheckBox();
			this.cB_class_ = new System.Windows.Forms.ComboBox();
			this.button_cancel = new System.Windows.Forms.Button();
			this.button_ok = new System.Windows.Forms.Button();
			this.cB_x_gno = new System.Windows.Forms.ComboBox();
			this.checkBox_x_gno = new System.Windows.Forms.CheckBox();
			this.checkBox_checked_data = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBox_tel_type = new System.Windows.Forms.CheckBox();
			this.checkBox_email_type = new System.Windows.Forms.CheckBox();
			this.cB_note_char = new System.Windows.Forms.CheckBox();
			this.groupBox_str = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.radioButton_str_cnv = new System.Windows.Forms.RadioButton();
			this.tB_str_cnv2 = new System.Windows.Forms.TextBox();
			this.cB_sort_string_family_name = new System.Windows.Forms.CheckBox();
			this.tB_str_cnv1 = new System.Windows.Forms.TextBox();
			this.radioButton_big_char = new System.Windows.Forms.RadioButton();
			this.radioButton_small_char = new System.Windows.Forms.RadioButton();
			this.cB_n_family_name = new System.Windows.Forms.CheckBox();
			this.cB_adr_char = new System.Windows.Forms.CheckBox();
			this.cB_categories = new System.Windows.Forms.ComboBox();
			this.groupBox_type = new System.Windows.Forms.GroupBox();
			this.label11 = new System.Windows.Forms.Label();
			this.cB_sip_type_new = new System.Windows.Forms.ComboBox();
			this.cB_sip_type_old = new System.Windows.Forms.ComboBox();
			this.checkBox_sip_type_change = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cB_email_type_new = new System.Windows.Forms.ComboBox();
			this.cB_email_type_old = new System.Windows.Forms.ComboBox();
			this.cB_tel_type_new = new System.Windows.Forms.ComboBox();
			this.cB_tel_type_old = new System.Windows.Forms.ComboBox();
			this.checkBox_tel_type_change = new System.Windows.Forms.CheckBox();
			this.checkBox_email_type_change = new System.Windows.Forms.CheckBox();
			this.checkBox_adr = new System.Windows.Forms.CheckBox();
			this.groupBox_adr_zip = new System.Windows.Forms.GroupBox();
			this.radioButton_adr_zip1 = new System.Windows.Forms.RadioButton();
			this.radioButton_adr_zip0 = new System.Windows.Forms.RadioButton();
			this.radioButton_sep_adr_zip = new System.Windows.Forms.RadioButton();
			this.radioButton_add_adr_zip = new System.Windows.Forms.RadioButton();
			this.groupBox_space = new System.Windows.Forms.GroupBox();
			this.radioButton_add_crlf_space = new System.Windows.Forms.RadioButton();
			this.radioButton_add_space_crlf = new System.Windows.Forms.RadioButton();
			this.radioButton_add_crlf = new System.Windows.Forms.RadioButton();
			this.radioButton_del_crlf = new System.Windows.Forms.RadioButton();
			this.radioButton_add_space = new System.Windows.Forms.RadioButton();
			this.radioButton_del_space = new System.Windows.Forms.RadioButton();
			this.cB_note_line = new System.Windows.Forms.CheckBox();
			this.checkBox_phone_show = new System.Windows.Forms.CheckBox();
			this.checkBox_186_on = new System.Windows.Forms.CheckBox();
			this.groupBox_tel = new System.Windows.Forms.GroupBox();
			this.checkBox_184_off = new System.Windows.Forms.CheckBox();
			this.checkBox_184_on = new System.Windows.Forms.CheckBox();
			this.checkBox_186_off = new System.Windows.Forms.CheckBox();
			this.checkBox_tel_del_sp = new System.Windows.Forms.CheckBox();
			this.checkBox_hmn_mode = new System.Windows.Forms.CheckBox();
			this.cB_hmn_mode = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.groupBox_mn = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cB_mn2 = new System.Windows.Forms.ComboBox();
			this.checkBox_mn2 = new System.Windows.Forms.CheckBox();
			this.cB_mn1 = new System.Windows.Forms.ComboBox();
			this.checkBox_mn1 = new System.Windows.Forms.CheckBox();
			this.cB_mn0 = new System.Windows.Forms.ComboBox();
			this.checkBox_mn0 = new System.Windows.Forms.CheckBox();
			this.cB_mn_ = new System.Windows.Forms.ComboBox();
			this.checkBox_mn_ = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cB_pref_set2 = new System.Windows.Forms.CheckBox();
			this.cB_pref_sip = new System.Windows.Forms.CheckBox();
			this.cB_pref_set5 = new System.Windows.Forms.CheckBox();
			this.cB_pref_set4 = new System.Windows.Forms.CheckBox();
			this.cB_pref_set3 = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.cB_pref5 = new System.Windows.Forms.CheckBox();
			this.cB_pref4 = new System.Windows.Forms.CheckBox();
			this.cB_pref3 = new System.Windows.Forms.CheckBox();
			this.cB_pref2 = new System.Windows.Forms.CheckBox();
			this.cB_pref1 = new System.Windows.Forms.CheckBox();
			this.cB_pref_set1 = new System.Windows.Forms.CheckBox();
			this.cB_pref_tel = new System.Windows.Forms.CheckBox();
			this.cB_pref_email = new System.Windows.Forms.CheckBox();
			this.groupBox_sei_mei = new System.Windows.Forms.GroupBox();
			this.cB_sei_mei_sort_string = new System.Windows.Forms.CheckBox();
			this.radioButton_sei_mei = new System.Windows.Forms.RadioButton();
			this.radioButton_seimei = new System.Windows.Forms.RadioButton();
			this.cB_sei_mei_n = new System.Windows.Forms.CheckBox();
			this.checkBox_add_check = new System.Windows.Forms.CheckBox();
			this.groupBox_str.SuspendLayout();
			this.groupBox_type.SuspendLayout();
			this.groupBox_adr_zip.SuspendLayout();
			this.groupBox_space.SuspendLayout();
			this.groupBox_tel.SuspendLayout();
			this.groupBox_mn.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox_sei_mei.SuspendLayout();
			this.SuspendLayout();
			// 
			// checkBox_class_
			// 
			this.checkBox_class_.AutoSize = true;
			this.checkBox_class_.Location = new System.Drawing.Point(160, 64);
			this.checkBox_class_.Name = "checkBox_class_";
			this.checkBox_class_.Size = new System.Drawing.Size(76, 16);
			this.checkBox_class_.TabIndex = 25;
			this.checkBox_class_.Text = "シークレット";
			this.checkBox_class_.CheckedChanged += new System.EventHandler(this.checkBox_class__CheckedChanged);
			// 
			// cB_class_
			// 
			this.cB_class_.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_class_.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cB_class_.Location = new System.Drawing.Point(256, 64);
			this.cB_class_.Name = "cB_class_";
			this.cB_class_.Size = new System.Drawing.Size(48, 20);
			this.cB_class_.TabIndex = 26;
			// 
			// button_cancel
			// 
			this.button_cancel.Location = new System.Drawing.Point(520, 472);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new System.Drawing.Size(75, 24);
			this.button_cancel.TabIndex = 1;
			this.button_cancel.Text = "閉じる";
			this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
			// 
			// button_ok
			// 
			this.button_ok.Location = new System.Drawing.Point(432, 472);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(75, 24);
			this.button_ok.TabIndex = 2;
			this.button_ok.Text = "OK";
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// cB_x_gno
			// 
			this.cB_x_gno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_x_gno.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cB_x_gno.Location = new System.Drawing.Point(104, 88);
			this.cB_x_gno.Name = "cB_x_gno";
			this.cB_x_gno.Size = new System.Drawing.Size(40, 20);
			this.cB_x_gno.TabIndex = 31;
			this.cB_x_gno.SelectedIndexChanged += new System.EventHandler(this.cB_x_gno_SelectedIndexChanged);
			// 
			// checkBox_x_gno
			// 
			this.checkBox_x_gno.AutoSize = true;
			this.checkBox_x_gno.Location = new System.Drawing.Point(16, 88);
			this.checkBox_x_gno.Name = "checkBox_x_gno";
			this.checkBox_x_gno.Size = new System.Drawing.Size(86, 16);
			this.checkBox_x_gno.TabIndex = 30;
			this.checkBox_x_gno.Text = "グループ番号";
			this.checkBox_x_gno.CheckedChanged += new System.EventHandler(this.checkBox_x_gno_CheckedChanged);
			// 
			// checkBox_checked_data
			// 
			this.checkBox_checked_data.AutoSize = true;
			this.checkBox_checked_data.Location = new System.Drawing.Point(16, 8);
			this.checkBox_checked_data.Name = "checkBox_checked_data";
			this.checkBox_checked_data.Size = new System.Drawing.Size(211, 16);
			this.checkBox_checked_data.TabIndex = 10;
			this.checkBox_checked_data.Text = "チェック付のデータのみ変換の対象とする";
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(16, 48);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(576, 8);
			this.groupBox1.TabIndex = 48;
			this.groupBox1.TabStop = false;
			// 
			// checkBox_tel_type
			// 
			this.checkBox_tel_type.AutoSize = true;
			this.checkBox_tel_type.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox_tel_type.Location = new System.Drawing.Point(8, 16);
			this.checkBox_tel_type.Name = "checkBox_tel_type";
			this.checkBox_tel_type.Size = new System.Drawing.Size(276, 16);
			this.checkBox_tel_type.TabIndex = 110;
			this.checkBox_tel_type.Text = "携帯・PHS電話番号種別を 番号から判断し設定";
			this.checkBox_tel_type.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// checkBox_email_type
			// 
			this.checkBox_email_type.AutoSize = true;
			this.checkBox_email_type.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox_email_type.Location = new System.Drawing.Point(8, 32);
			this.checkBox_email_type.Name = "checkBox_email_type";
			this.checkBox_email_type.Size = new System.Drawing.Size(276, 16);
			this.checkBox_email_type.TabIndex = 112;
			this.checkBox_email_type.Text = "携帯・PHSﾒｰﾙｱﾄﾞﾚｽ種別をｱﾄﾞﾚｽから判断し設定";
			this.checkBox_email_type.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_note_char
			// 
			this.cB_note_char.AutoSize = true;
			this.cB_note_char.Location = new System.Drawing.Point(152, 32);
			this.cB_note_char.Name = "cB_note_char";
			this.cB_note_char.Size = new System.Drawing.Size(41, 16);
			this.cB_note_char.TabIndex = 516;
			this.cB_note_char.Text = "メモ";
			this.cB_note_char.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// groupBox_str
			// 
			this.groupBox_str.Controls.Add(this.label8);
			this.groupBox_str.Controls.Add(this.radioButton_str_cnv);
			this.groupBox_str.Controls.Add(this.tB_str_cnv2);
			this.groupBox_str.Controls.Add(this.cB_sort_string_family_name);
			this.groupBox_str.Controls.Add(this.tB_str_cnv1);
			this.groupBox_str.Controls.Add(this.radioButton_big_char);
			this.groupBox_str.Controls.Add(this.radioButton_small_char);
			this.groupBox_str.Controls.Add(this.cB_n_family_name);
			this.groupBox_str.Controls.Add(this.cB_adr_char);
			this.groupBox_str.Controls.Add(this.cB_note_char);
			this.groupBox_str.Location = new System.Drawing.Point(360, 152);
			this.groupBox_str.Name = "groupBox_str";
			this.groupBox_str.Size = new System.Drawing.Size(240, 144);
			this.groupBox_str.TabIndex = 500;
			this.groupBox_str.TabStop = false;
			this.groupBox_str.Text = "文字列の置換";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(12, 88);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(17, 12);
			this.label8.TabIndex = 313;
			this.label8.Text = "↓";
			// 
			// radioButton_str_cnv
			// 
			this.radioButton_str_cnv.AutoSize = true;
			this.radioButton_str_cnv.Checked = true;
			this.radioButton_str_cnv.Location = new System.Drawing.Point(8, 56);
			this.radioButton_str_cnv.Name = "radioButton_str_cnv";
			this.radioButton_str_cnv.Size = new System.Drawing.Size(93, 16);
			this.radioButton_str_cnv.TabIndex = 550;
			this.radioButton_str_cnv.TabStop = true;
			this.radioButton_str_cnv.Text = "文字列の置換";
			this.radioButton_str_cnv.UseVisualStyleBackColor = true;
			this.radioButton_str_cnv.CheckedChanged += new System.EventHandler(this.radioButton_str_cnv_CheckedChanged);
			// 
			// tB_str_cnv2
			// 
			this.tB_str_cnv2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tB_str_cnv2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tB_str_cnv2.Location = new System.Drawing.Point(32, 96);
			this.tB_str_cnv2.MaxLength = 256;
			this.tB_str_cnv2.Name = "tB_str_cnv2";
			this.tB_str_cnv2.Size = new System.Drawing.Size(200, 19);
			this.tB_str_cnv2.TabIndex = 554;
			// 
			// cB_sort_string_family_name
			// 
			this.cB_sort_string_family_name.AutoSize = true;
			this.cB_sort_string_family_name.Location = new System.Drawing.Point(152, 16);
			this.cB_sort_string_family_name.Name = "cB_sort_string_family_name";
			this.cB_sort_string_family_name.Size = new System.Drawing.Size(59, 16);
			this.cB_sort_string_family_name.TabIndex = 512;
			this.cB_sort_string_family_name.Text = "フリガナ";
			this.cB_sort_string_family_name.UseVisualStyleBackColor = true;
			this.cB_sort_string_family_name.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// tB_str_cnv1
			// 
			this.tB_str_cnv1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tB_str_cnv1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tB_str_cnv1.Location = new System.Drawing.Point(32, 72);
			this.tB_str_cnv1.MaxLength = 256;
			this.tB_str_cnv1.Name = "tB_str_cnv1";
			this.tB_str_cnv1.Size = new System.Drawing.Size(200, 19);
			this.tB_str_cnv1.TabIndex = 552;
			// 
			// radioButton_big_char
			// 
			this.radioButton_big_char.AutoSize = true;
			this.radioButton_big_char.Location = new System.Drawing.Point(104, 120);
			this.radioButton_big_char.Name = "radioButton_big_char";
			this.radioButton_big_char.Size = new System.Drawing.Size(83, 16);
			this.radioButton_big_char.TabIndex = 564;
			this.radioButton_big_char.Text = "半角→全角";
			this.radioButton_big_char.UseVisualStyleBackColor = true;
			// 
			// radioButton_small_char
			// 
			this.radioButton_small_char.AutoSize = true;
			this.radioButton_small_char.Location = new System.Drawing.Point(8, 120);
			this.radioButton_small_char.Name = "radioButton_small_char";
			this.radioButton_small_char.Size = new System.Drawing.Size(83, 16);
			this.radioButton_small_char.TabIndex = 560;
			this.radioButton_small_char.Text = "全角→半角";
			this.radioButton_small_char.UseVisualStyleBackColor = true;
			// 
			// cB_n_family_name
			// 
			this.cB_n_family_name.AutoSize = true;
			this.cB_n_family_name.Location = new System.Drawing.Point(8, 16);
			this.cB_n_family_name.Name = "cB_n_family_name";
			this.cB_n_family_name.Size = new System.Drawing.Size(128, 16);
			this.cB_n_family_name.TabIndex = 510;
			this.cB_n_family_name.Text = "名前(姓)・名・敬称等";
			this.cB_n_family_name.UseVisualStyleBackColor = true;
			this.cB_n_family_name.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_adr_char
			// 
			this.cB_adr_char.AutoSize = true;
			this.cB_adr_char.Location = new System.Drawing.Point(8, 32);
			this.cB_adr_char.Name = "cB_adr_char";
			this.cB_adr_char.Size = new System.Drawing.Size(48, 16);
			this.cB_adr_char.TabIndex = 514;
			this.cB_adr_char.Text = "住所";
			this.cB_adr_char.UseVisualStyleBackColor = true;
			this.cB_adr_char.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_categories
			// 
			this.cB_categories.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_categories.FormattingEnabled = true;
			this.cB_categories.Location = new System.Drawing.Point(216, 88);
			this.cB_categories.Name = "cB_categories";
			this.cB_categories.Size = new System.Drawing.Size(88, 20);
			this.cB_categories.TabIndex = 33;
			this.cB_categories.DropDown += new System.EventHandler(this.cB_categories_DropDown);
			// 
			// groupBox_type
			// 
			this.groupBox_type.Controls.Add(this.label11);
			this.groupBox_type.Controls.Add(this.cB_sip_type_new);
			this.groupBox_type.Controls.Add(this.cB_sip_type_old);
			this.groupBox_type.Controls.Add(this.checkBox_sip_type_change);
			this.groupBox_type.Controls.Add(this.label2);
			this.groupBox_type.Controls.Add(this.label1);
			this.groupBox_type.Controls.Add(this.cB_email_type_new);
			this.groupBox_type.Controls.Add(this.cB_email_type_old);
			this.groupBox_type.Controls.Add(this.cB_tel_type_new);
			this.groupBox_type.Controls.Add(this.cB_tel_type_old);
			this.groupBox_type.Controls.Add(this.checkBox_tel_type_change);
			this.groupBox_type.Controls.Add(this.checkBox_email_type_change);
			this.groupBox_type.Controls.Add(this.checkBox_tel_type);
			this.groupBox_type.Controls.Add(this.checkBox_email_type);
			this.groupBox_type.Location = new System.Drawing.Point(8, 176);
			this.groupBox_type.Name = "groupBox_type";
			this.groupBox_type.Size = new System.Drawing.Size(312, 128);
			this.groupBox_type.TabIndex = 100;
			this.groupBox_type.TabStop = false;
			this.groupBox_type.Text = "電話番号・ﾒｰﾙｱﾄﾞﾚｽ・SIPｱﾄﾞﾚｽ 種別";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(196, 107);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(17, 12);
			this.label11.TabIndex = 65;
			this.label11.Text = "→";
			// 
			// cB_sip_type_new
			// 
			this.cB_sip_type_new.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_sip_type_new.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_sip_type_new.FormattingEnabled = true;
			this.cB_sip_type_new.Location = new System.Drawing.Point(216, 104);
			this.cB_sip_type_new.Name = "cB_sip_type_new";
			this.cB_sip_type_new.Size = new System.Drawing.Size(88, 20);
			this.cB_sip_type_new.TabIndex = 134;
			// 
			// cB_sip_type_old
			// 
			this.cB_sip_type_old.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_sip_type_old.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cB_sip_type_old.Location = new System.Drawing.Point(104, 104);
			this.cB_sip_type_old.Name = "cB_sip_type_old";
			this.cB_sip_type_old.Size = new System.Drawing.Size(88, 20);
			this.cB_sip_type_old.TabIndex = 132;
			// 
			// checkBox_sip_type_change
			// 
			this.checkBox_sip_type_change.AutoSize = true;
			this.checkBox_sip_type_change.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox_sip_type_change.Location = new System.Drawing.Point(8, 104);
			this.checkBox_sip_type_change.Name = "checkBox_sip_type_change";
			this.checkBox_sip_type_change.Size = new System.Drawing.Size(96, 16);
			this.checkBox_sip_type_change.TabIndex = 130;
			this.checkBox_sip_type_change.Text = "SIPｱﾄﾞﾚｽ種別";
			this.checkBox_sip_type_change.CheckedChanged += new System.EventHandler(this.checkBox_sip_type_change_CheckedChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(196, 83);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(17, 12);
			this.label2.TabIndex = 61;
			this.label2.Text = "→";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(196, 59);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(17, 12);
			this.label1.TabIndex = 60;
			this.label1.Text = "→";
			// 
			// cB_email_type_new
			// 
			this.cB_email_type_new.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_email_type_new.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_email_type_new.FormattingEnabled = true;
			this.cB_email_type_new.Location = new System.Drawing.Point(216, 80);
			this.cB_email_type_new.Name = "cB_email_type_new";
			this.cB_email_type_new.Size = new System.Drawing.Size(88, 20);
			this.cB_email_type_new.TabIndex = 124;
			// 
			// cB_email_type_old
			// 
			this.cB_email_type_old.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_email_type_old.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cB_email_type_old.Location = new System.Drawing.Point(104, 80);
			this.cB_email_type_old.Name = "cB_email_type_old";
			this.cB_email_type_old.Size = new System.Drawing.Size(88, 20);
			this.cB_email_type_old.TabIndex = 122;
			// 
			// cB_tel_type_new
			// 
			this.cB_tel_type_new.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_tel_type_new.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_tel_type_new.FormattingEnabled = true;
			this.cB_tel_type_new.Location = new System.Drawing.Point(216, 56);
			this.cB_tel_type_new.Name = "cB_tel_type_new";
			this.cB_tel_type_new.Size = new System.Drawing.Size(88, 20);
			this.cB_tel_type_new.TabIndex = 116;
			// 
			// cB_tel_type_old
			// 
			this.cB_tel_type_old.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_tel_type_old.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cB_tel_type_old.Location = new System.Drawing.Point(104, 56);
			this.cB_tel_type_old.Name = "cB_tel_type_old";
			this.cB_tel_type_old.Size = new System.Drawing.Size(88, 20);
			this.cB_tel_type_old.TabIndex = 115;
			// 
			// checkBox_tel_type_change
			// 
			this.checkBox_tel_type_change.AutoSize = true;
			this.checkBox_tel_type_change.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox_tel_type_change.Location = new System.Drawing.Point(8, 56);
			this.checkBox_tel_type_change.Name = "checkBox_tel_type_change";
			this.checkBox_tel_type_change.Size = new System.Drawing.Size(96, 16);
			this.checkBox_tel_type_change.TabIndex = 114;
			this.checkBox_tel_type_change.Text = "電話番号種別";
			this.checkBox_tel_type_change.CheckedChanged += new System.EventHandler(this.checkBox_tel_type_change_CheckedChanged);
			// 
			// checkBox_email_type_change
			// 
			this.checkBox_email_type_change.AutoSize = true;
			this.checkBox_email_type_change.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBox_email_type_change.Location = new System.Drawing.Point(8, 80);
			this.checkBox_email_type_change.Name = "checkBox_email_type_change";
			this.checkBox_email_type_change.Size = new System.Drawing.Size(96, 16);
			this.checkBox_email_type_change.TabIndex = 120;
			this.checkBox_email_type_change.Text = "ﾒｰﾙｱﾄﾞﾚｽ種別";
			this.checkBox_email_type_change.CheckedChanged += new System.EventHandler(this.checkBox_email_type_change_CheckedChanged);
			// 
			// checkBox_adr
			// 
			this.checkBox_adr.AutoSize = true;
			this.checkBox_adr.Location = new System.Drawing.Point(16, 112);
			this.checkBox_adr.Name = "checkBox_adr";
			this.checkBox_adr.Size = new System.Drawing.Size(48, 16);
			this.checkBox_adr.TabIndex = 40;
			this.checkBox_adr.Text = "住所";
			this.checkBox_adr.UseVisualStyleBackColor = true;
			this.checkBox_adr.CheckedChanged += new System.EventHandler(this.checkBox_adr_CheckedChanged);
			// 
			// groupBox_adr_zip
			// 
			this.groupBox_adr_zip.Controls.Add(this.radioButton_adr_zip1);
			this.groupBox_adr_zip.Controls.Add(this.radioButton_adr_zip0);
			this.groupBox_adr_zip.Controls.Add(this.radioButton_sep_adr_zip);
			this.groupBox_adr_zip.Controls.Add(this.radioButton_add_adr_zip);
			this.groupBox_adr_zip.Location = new System.Drawing.Point(64, 112);
			this.groupBox_adr_zip.Name = "groupBox_adr_zip";
			this.groupBox_adr_zip.Size = new System.Drawing.Size(280, 56);
			this.groupBox_adr_zip.TabIndex = 71;
			this.groupBox_adr_zip.TabStop = false;
			this.groupBox_adr_zip.Text = "郵便番号";
			// 
			// radioButton_adr_zip1
			// 
			this.radioButton_adr_zip1.AutoSize = true;
			this.radioButton_adr_zip1.Location = new System.Drawing.Point(208, 16);
			this.radioButton_adr_zip1.Name = "radioButton_adr_zip1";
			this.radioButton_adr_zip1.Size = new System.Drawing.Size(71, 16);
			this.radioButton_adr_zip1.TabIndex = 44;
			this.radioButton_adr_zip1.Text = "\'-\' の付加";
			this.radioButton_adr_zip1.UseVisualStyleBackColor = true;
			// 
			// radioButton_adr_zip0
			// 
			this.radioButton_adr_zip0.AutoSize = true;
			this.radioButton_adr_zip0.Location = new System.Drawing.Point(208, 32);
			this.radioButton_adr_zip0.Name = "radioButton_adr_zip0";
			this.radioButton_adr_zip0.Size = new System.Drawing.Size(71, 16);
			this.radioButton_adr_zip0.TabIndex = 45;
			this.radioButton_adr_zip0.Text = "\'-\' の削除";
			this.radioButton_adr_zip0.UseVisualStyleBackColor = true;
			// 
			// radioButton_sep_adr_zip
			// 
			this.radioButton_sep_adr_zip.AutoSize = true;
			this.radioButton_sep_adr_zip.Location = new System.Drawing.Point(8, 32);
			this.radioButton_sep_adr_zip.Name = "radioButton_sep_adr_zip";
			this.radioButton_sep_adr_zip.Size = new System.Drawing.Size(191, 16);
			this.radioButton_sep_adr_zip.TabIndex = 43;
			this.radioButton_sep_adr_zip.Text = "住所の先頭の郵便番号を分離する";
			this.radioButton_sep_adr_zip.UseVisualStyleBackColor = true;
			// 
			// radioButton_add_adr_zip
			// 
			this.radioButton_add_adr_zip.AutoSize = true;
			this.radioButton_add_adr_zip.Checked = true;
			this.radioButton_add_adr_zip.Location = new System.Drawing.Point(8, 16);
			this.radioButton_add_adr_zip.Name = "radioButton_add_adr_zip";
			this.radioButton_add_adr_zip.Size = new System.Drawing.Size(190, 16);
			this.radioButton_add_adr_zip.TabIndex = 42;
			this.radioButton_add_adr_zip.TabStop = true;
			this.radioButton_add_adr_zip.Text = "住所の先頭に郵便番号を移動する";
			this.radioButton_add_adr_zip.UseVisualStyleBackColor = true;
			// 
			// groupBox_space
			// 
			this.groupBox_space.Controls.Add(this.radioButton_add_crlf_space);
			this.groupBox_space.Controls.Add(this.radioButton_add_space_crlf);
			this.groupBox_space.Controls.Add(this.radioButton_add_crlf);
			this.groupBox_space.Controls.Add(this.radioButton_del_crlf);
			this.groupBox_space.Controls.Add(this.radioButton_add_space);
			this.groupBox_space.Controls.Add(this.radioButton_del_space);
			this.groupBox_space.Controls.Add(this.cB_note_line);
			this.groupBox_space.Location = new System.Drawing.Point(360, 304);
			this.groupBox_space.Name = "groupBox_space";
			this.groupBox_space.Size = new System.Drawing.Size(240, 152);
			this.groupBox_space.TabIndex = 600;
			this.groupBox_space.TabStop = false;
			this.groupBox_space.Text = "空白";
			// 
			// radioButton_add_crlf_space
			// 
			this.radioButton_add_crlf_space.AutoSize = true;
			this.radioButton_add_crlf_space.Location = new System.Drawing.Point(8, 96);
			this.radioButton_add_crlf_space.Name = "radioButton_add_crlf_space";
			this.radioButton_add_crlf_space.Size = new System.Drawing.Size(187, 16);
			this.radioButton_add_crlf_space.TabIndex = 680;
			this.radioButton_add_crlf_space.Text = "(行末迄の空白) を (改行) に置換";
			this.radioButton_add_crlf_space.UseVisualStyleBackColor = true;
			// 
			// radioButton_add_space_crlf
			// 
			this.radioButton_add_space_crlf.AutoSize = true;
			this.radioButton_add_space_crlf.Checked = true;
			this.radioButton_add_space_crlf.Location = new System.Drawing.Point(8, 40);
			this.radioButton_add_space_crlf.Name = "radioButton_add_space_crlf";
			this.radioButton_add_space_crlf.Size = new System.Drawing.Size(187, 16);
			this.radioButton_add_space_crlf.TabIndex = 670;
			this.radioButton_add_space_crlf.TabStop = true;
			this.radioButton_add_space_crlf.Text = "(改行) を (行末迄の空白) に置換";
			this.radioButton_add_space_crlf.UseVisualStyleBackColor = true;
			// 
			// radioButton_add_crlf
			// 
			this.radioButton_add_crlf.AutoSize = true;
			this.radioButton_add_crlf.Location = new System.Drawing.Point(8, 112);
			this.radioButton_add_crlf.Name = "radioButton_add_crlf";
			this.radioButton_add_crlf.Size = new System.Drawing.Size(141, 16);
			this.radioButton_add_crlf.TabIndex = 682;
			this.radioButton_add_crlf.Text = "(行末) に (改行) を追加";
			this.radioButton_add_crlf.UseVisualStyleBackColor = true;
			// 
			// radioButton_del_crlf
			// 
			this.radioButton_del_crlf.AutoSize = true;
			this.radioButton_del_crlf.Location = new System.Drawing.Point(8, 72);
			this.radioButton_del_crlf.Name = "radioButton_del_crlf";
			this.radioButton_del_crlf.Size = new System.Drawing.Size(92, 16);
			this.radioButton_del_crlf.TabIndex = 674;
			this.radioButton_del_crlf.Text = "(改行) を削除";
			this.radioButton_del_crlf.UseVisualStyleBackColor = true;
			// 
			// radioButton_add_space
			// 
			this.radioButton_add_space.AutoSize = true;
			this.radioButton_add_space.Location = new System.Drawing.Point(8, 56);
			this.radioButton_add_space.Name = "radioButton_add_space";
			this.radioButton_add_space.Size = new System.Drawing.Size(209, 16);
			this.radioButton_add_space.TabIndex = 672;
			this.radioButton_add_space.Text = "(改行) の前に (行末迄の空白) を挿入";
			this.radioButton_add_space.UseVisualStyleBackColor = true;
			// 
			// radioButton_del_space
			// 
			this.radioButton_del_space.AutoSize = true;
			this.radioButton_del_space.Location = new System.Drawing.Point(8, 128);
			this.radioButton_del_space.Name = "radioButton_del_space";
			this.radioButton_del_space.Size = new System.Drawing.Size(164, 16);
			this.radioButton_del_space.TabIndex = 684;
			this.radioButton_del_space.Text = "(改行) の前の (空白) を削除";
			this.radioButton_del_space.UseVisualStyleBackColor = true;
			// 
			// cB_note_line
			// 
			this.cB_note_line.AutoSize = true;
			this.cB_note_line.Location = new System.Drawing.Point(8, 16);
			this.cB_note_line.Name = "cB_note_line";
			this.cB_note_line.Size = new System.Drawing.Size(41, 16);
			this.cB_note_line.TabIndex = 610;
			this.cB_note_line.Text = "メモ";
			this.cB_note_line.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// checkBox_phone_show
			// 
			this.checkBox_phone_show.AutoSize = true;
			this.checkBox_phone_show.Location = new System.Drawing.Point(336, 8);
			this.checkBox_phone_show.Name = "checkBox_phone_show";
			this.checkBox_phone_show.Size = new System.Drawing.Size(248, 16);
			this.checkBox_phone_show.TabIndex = 14;
			this.checkBox_phone_show.Text = "変換後 [機種設定] 画面でデータの検査をする";
			// 
			// checkBox_186_on
			// 
			this.checkBox_186_on.AutoSize = true;
			this.checkBox_186_on.Location = new System.Drawing.Point(8, 16);
			this.checkBox_186_on.Name = "checkBox_186_on";
			this.checkBox_186_on.Size = new System.Drawing.Size(82, 16);
			this.checkBox_186_on.TabIndex = 202;
			this.checkBox_186_on.Text = "186を付ける";
			this.checkBox_186_on.CheckedChanged += new System.EventHandler(this.checkBox_186_on_CheckedChanged);
			// 
			// groupBox_tel
			// 
			this.groupBox_tel.Controls.Add(this.checkBox_184_off);
			this.groupBox_tel.Controls.Add(this.checkBox_184_on);
			this.groupBox_tel.Controls.Add(this.checkBox_186_off);
			this.groupBox_tel.Controls.Add(this.checkBox_186_on);
			this.groupBox_tel.Controls.Add(this.checkBox_tel_del_sp);
			this.groupBox_tel.Location = new System.Drawing.Point(8, 312);
			this.groupBox_tel.Name = "groupBox_tel";
			this.groupBox_tel.Size = new System.Drawing.Size(136, 104);
			this.groupBox_tel.TabIndex = 200;
			this.groupBox_tel.TabStop = false;
			this.groupBox_tel.Text = "電話番号";
			// 
			// checkBox_184_off
			// 
			this.checkBox_184_off.AutoSize = true;
			this.checkBox_184_off.Location = new System.Drawing.Point(8, 64);
			this.checkBox_184_off.Name = "checkBox_184_off";
			this.checkBox_184_off.Size = new System.Drawing.Size(93, 16);
			this.checkBox_184_off.TabIndex = 208;
			this.checkBox_184_off.Text = "184を付けない";
			this.checkBox_184_off.CheckedChanged += new System.EventHandler(this.checkBox_184_off_CheckedChanged);
			// 
			// checkBox_184_on
			// 
			this.checkBox_184_on.AutoSize = true;
			this.checkBox_184_on.Location = new System.Drawing.Point(8, 32);
			this.checkBox_184_on.Name = "checkBox_184_on";
			this.checkBox_184_on.Size = new System.Drawing.Size(82, 16);
			this.checkBox_184_on.TabIndex = 204;
			this.checkBox_184_on.Text = "184を付ける";
			this.checkBox_184_on.CheckedChanged += new System.EventHandler(this.checkBox_184_on_CheckedChanged);
			// 
			// checkBox_186_off
			// 
			this.checkBox_186_off.AutoSize = true;
			this.checkBox_186_off.Location = new System.Drawing.Point(8, 48);
			this.checkBox_186_off.Name = "checkBox_186_off";
			this.checkBox_186_off.Size = new System.Drawing.Size(93, 16);
			this.checkBox_186_off.TabIndex = 206;
			this.checkBox_186_off.Text = "186を付けない";
			this.checkBox_186_off.CheckedChanged += new System.EventHandler(this.checkBox_186_off_CheckedChanged);
			// 
			// checkBox_tel_del_sp
			// 
			this.checkBox_tel_del_sp.AutoSize = true;
			this.checkBox_tel_del_sp.Location = new System.Drawing.Point(8, 80);
			this.checkBox_tel_del_sp.Name = "checkBox_tel_del_sp";
			this.checkBox_tel_del_sp.Size = new System.Drawing.Size(124, 16);
			this.checkBox_tel_del_sp.TabIndex = 210;
			this.checkBox_tel_del_sp.Text = "\"- ( ) 空白\" の削除";
			this.checkBox_tel_del_sp.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// checkBox_hmn_mode
			// 
			this.checkBox_hmn_mode.AutoSize = true;
			this.checkBox_hmn_mode.Location = new System.Drawing.Point(16, 64);
			this.checkBox_hmn_mode.Name = "checkBox_hmn_mode";
			this.checkBox_hmn_mode.Size = new System.Drawing.Size(45, 16);
			this.checkBox_hmn_mode.TabIndex = 20;
			this.checkBox_hmn_mode.Text = "2in1";
			this.checkBox_hmn_mode.CheckedChanged += new System.EventHandler(this.checkBox_hmn_mode_CheckedChanged);
			// 
			// cB_hmn_mode
			// 
			this.cB_hmn_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_hmn_mode.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cB_hmn_mode.Location = new System.Drawing.Point(104, 64);
			this.cB_hmn_mode.Name = "cB_hmn_mode";
			this.cB_hmn_mode.Size = new System.Drawing.Size(40, 20);
			this.cB_hmn_mode.TabIndex = 21;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(160, 88);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(55, 12);
			this.label3.TabIndex = 32;
			this.label3.Text = "グループ名";
			// 
			// groupBox_mn
			// 
			this.groupBox_mn.Controls.Add(this.label7);
			this.groupBox_mn.Controls.Add(this.label6);
			this.groupBox_mn.Controls.Add(this.label5);
			this.groupBox_mn.Controls.Add(this.label4);
			this.groupBox_mn.Controls.Add(this.cB_mn2);
			this.groupBox_mn.Controls.Add(this.checkBox_mn2);
			this.groupBox_mn.Controls.Add(this.cB_mn1);
			this.groupBox_mn.Controls.Add(this.checkBox_mn1);
			this.groupBox_mn.Controls.Add(this.cB_mn0);
			this.groupBox_mn.Controls.Add(this.checkBox_mn0);
			this.groupBox_mn.Controls.Add(this.cB_mn_);
			this.groupBox_mn.Controls.Add(this.checkBox_mn_);
			this.groupBox_mn.Location = new System.Drawing.Point(152, 312);
			this.groupBox_mn.Name = "groupBox_mn";
			this.groupBox_mn.Size = new System.Drawing.Size(200, 112);
			this.groupBox_mn.TabIndex = 250;
			this.groupBox_mn.TabStop = false;
			this.groupBox_mn.Text = "マルチナンバー";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(84, 91);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(17, 12);
			this.label7.TabIndex = 111;
			this.label7.Text = "→";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(84, 67);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 12);
			this.label6.TabIndex = 110;
			this.label6.Text = "→";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(84, 43);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(17, 12);
			this.label5.TabIndex = 109;
			this.label5.Text = "→";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(84, 19);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 12);
			this.label4.TabIndex = 108;
			this.label4.Text = "→";
			// 
			// cB_mn2
			// 
			this.cB_mn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_mn2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_mn2.FormattingEnabled = true;
			this.cB_mn2.Location = new System.Drawing.Point(104, 88);
			this.cB_mn2.Name = "cB_mn2";
			this.cB_mn2.Size = new System.Drawing.Size(88, 20);
			this.cB_mn2.TabIndex = 258;
			// 
			// checkBox_mn2
			// 
			this.checkBox_mn2.AutoSize = true;
			this.checkBox_mn2.Location = new System.Drawing.Point(8, 88);
			this.checkBox_mn2.Name = "checkBox_mn2";
			this.checkBox_mn2.Size = new System.Drawing.Size(78, 16);
			this.checkBox_mn2.TabIndex = 257;
			this.checkBox_mn2.Text = "付加番号2";
			this.checkBox_mn2.CheckedChanged += new System.EventHandler(this.checkBox_mn2_CheckedChanged);
			// 
			// cB_mn1
			// 
			this.cB_mn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_mn1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_mn1.FormattingEnabled = true;
			this.cB_mn1.Location = new System.Drawing.Point(104, 64);
			this.cB_mn1.Name = "cB_mn1";
			this.cB_mn1.Size = new System.Drawing.Size(88, 20);
			this.cB_mn1.TabIndex = 256;
			// 
			// checkBox_mn1
			// 
			this.checkBox_mn1.AutoSize = true;
			this.checkBox_mn1.Location = new System.Drawing.Point(8, 64);
			this.checkBox_mn1.Name = "checkBox_mn1";
			this.checkBox_mn1.Size = new System.Drawing.Size(78, 16);
			this.checkBox_mn1.TabIndex = 255;
			this.checkBox_mn1.Text = "付加番号1";
			this.checkBox_mn1.CheckedChanged += new System.EventHandler(this.checkBox_mn1_CheckedChanged);
			// 
			// cB_mn0
			// 
			this.cB_mn0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_mn0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_mn0.FormattingEnabled = true;
			this.cB_mn0.Location = new System.Drawing.Point(104, 40);
			this.cB_mn0.Name = "cB_mn0";
			this.cB_mn0.Size = new System.Drawing.Size(88, 20);
			this.cB_mn0.TabIndex = 254;
			// 
			// checkBox_mn0
			// 
			this.checkBox_mn0.AutoSize = true;
			this.checkBox_mn0.Location = new System.Drawing.Point(8, 40);
			this.checkBox_mn0.Name = "checkBox_mn0";
			this.checkBox_mn0.Size = new System.Drawing.Size(72, 16);
			this.checkBox_mn0.TabIndex = 253;
			this.checkBox_mn0.Text = "基本番号";
			this.checkBox_mn0.CheckedChanged += new System.EventHandler(this.checkBox_mn0_CheckedChanged);
			// 
			// cB_mn_
			// 
			this.cB_mn_.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_mn_.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F);
			this.cB_mn_.FormattingEnabled = true;
			this.cB_mn_.Location = new System.Drawing.Point(104, 16);
			this.cB_mn_.Name = "cB_mn_";
			this.cB_mn_.Size = new System.Drawing.Size(88, 20);
			this.cB_mn_.TabIndex = 252;
			// 
			// checkBox_mn_
			// 
			this.checkBox_mn_.AutoSize = true;
			this.checkBox_mn_.Location = new System.Drawing.Point(8, 16);
			this.checkBox_mn_.Name = "checkBox_mn_";
			this.checkBox_mn_.Size = new System.Drawing.Size(67, 16);
			this.checkBox_mn_.TabIndex = 251;
			this.checkBox_mn_.Text = "指定なし";
			this.checkBox_mn_.CheckedChanged += new System.EventHandler(this.checkBox_mn_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cB_pref_set2);
			this.groupBox2.Controls.Add(this.cB_pref_sip);
			this.groupBox2.Controls.Add(this.cB_pref_set5);
			this.groupBox2.Controls.Add(this.cB_pref_set4);
			this.groupBox2.Controls.Add(this.cB_pref_set3);
			this.groupBox2.Controls.Add(this.label10);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.cB_pref5);
			this.groupBox2.Controls.Add(this.cB_pref4);
			this.groupBox2.Controls.Add(this.cB_pref3);
			this.groupBox2.Controls.Add(this.cB_pref2);
			this.groupBox2.Controls.Add(this.cB_pref1);
			this.groupBox2.Controls.Add(this.cB_pref_set1);
			this.groupBox2.Controls.Add(this.cB_pref_tel);
			this.groupBox2.Controls.Add(this.cB_pref_email);
			this.groupBox2.Location = new System.Drawing.Point(8, 424);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(312, 80);
			this.groupBox2.TabIndex = 300;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "通常使用";
			// 
			// cB_pref_set2
			// 
			this.cB_pref_set2.AutoSize = true;
			this.cB_pref_set2.Location = new System.Drawing.Point(104, 56);
			this.cB_pref_set2.Name = "cB_pref_set2";
			this.cB_pref_set2.Size = new System.Drawing.Size(15, 14);
			this.cB_pref_set2.TabIndex = 382;
			// 
			// cB_pref_sip
			// 
			this.cB_pref_sip.AutoSize = true;
			this.cB_pref_sip.Location = new System.Drawing.Point(176, 16);
			this.cB_pref_sip.Name = "cB_pref_sip";
			this.cB_pref_sip.Size = new System.Drawing.Size(72, 16);
			this.cB_pref_sip.TabIndex = 330;
			this.cB_pref_sip.Text = "SIPｱﾄﾞﾚｽ";
			this.cB_pref_sip.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_pref_set5
			// 
			this.cB_pref_set5.AutoSize = true;
			this.cB_pref_set5.Location = new System.Drawing.Point(200, 56);
			this.cB_pref_set5.Name = "cB_pref_set5";
			this.cB_pref_set5.Size = new System.Drawing.Size(15, 14);
			this.cB_pref_set5.TabIndex = 385;
			// 
			// cB_pref_set4
			// 
			this.cB_pref_set4.AutoSize = true;
			this.cB_pref_set4.Location = new System.Drawing.Point(168, 56);
			this.cB_pref_set4.Name = "cB_pref_set4";
			this.cB_pref_set4.Size = new System.Drawing.Size(15, 14);
			this.cB_pref_set4.TabIndex = 384;
			// 
			// cB_pref_set3
			// 
			this.cB_pref_set3.AutoSize = true;
			this.cB_pref_set3.Location = new System.Drawing.Point(136, 56);
			this.cB_pref_set3.Name = "cB_pref_set3";
			this.cB_pref_set3.Size = new System.Drawing.Size(15, 14);
			this.cB_pref_set3.TabIndex = 383;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(8, 56);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(59, 12);
			this.label10.TabIndex = 380;
			this.label10.Text = "設定/解除";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(8, 40);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(63, 12);
			this.label9.TabIndex = 370;
			this.label9.Text = "指定の項目";
			// 
			// cB_pref5
			// 
			this.cB_pref5.AutoSize = true;
			this.cB_pref5.Checked = true;
			this.cB_pref5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cB_pref5.Location = new System.Drawing.Point(200, 40);
			this.cB_pref5.Name = "cB_pref5";
			this.cB_pref5.Size = new System.Drawing.Size(30, 16);
			this.cB_pref5.TabIndex = 375;
			this.cB_pref5.Text = "5";
			this.cB_pref5.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_pref4
			// 
			this.cB_pref4.AutoSize = true;
			this.cB_pref4.Checked = true;
			this.cB_pref4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cB_pref4.Location = new System.Drawing.Point(168, 40);
			this.cB_pref4.Name = "cB_pref4";
			this.cB_pref4.Size = new System.Drawing.Size(30, 16);
			this.cB_pref4.TabIndex = 374;
			this.cB_pref4.Text = "4";
			this.cB_pref4.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_pref3
			// 
			this.cB_pref3.AutoSize = true;
			this.cB_pref3.Checked = true;
			this.cB_pref3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cB_pref3.Location = new System.Drawing.Point(136, 40);
			this.cB_pref3.Name = "cB_pref3";
			this.cB_pref3.Size = new System.Drawing.Size(30, 16);
			this.cB_pref3.TabIndex = 373;
			this.cB_pref3.Text = "3";
			this.cB_pref3.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_pref2
			// 
			this.cB_pref2.AutoSize = true;
			this.cB_pref2.Checked = true;
			this.cB_pref2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cB_pref2.Location = new System.Drawing.Point(104, 40);
			this.cB_pref2.Name = "cB_pref2";
			this.cB_pref2.Size = new System.Drawing.Size(30, 16);
			this.cB_pref2.TabIndex = 372;
			this.cB_pref2.Text = "2";
			this.cB_pref2.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_pref1
			// 
			this.cB_pref1.AutoSize = true;
			this.cB_pref1.Checked = true;
			this.cB_pref1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cB_pref1.Location = new System.Drawing.Point(72, 40);
			this.cB_pref1.Name = "cB_pref1";
			this.cB_pref1.Size = new System.Drawing.Size(30, 16);
			this.cB_pref1.TabIndex = 371;
			this.cB_pref1.Text = "1";
			this.cB_pref1.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_pref_set1
			// 
			this.cB_pref_set1.AutoSize = true;
			this.cB_pref_set1.Checked = true;
			this.cB_pref_set1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cB_pref_set1.Location = new System.Drawing.Point(72, 56);
			this.cB_pref_set1.Name = "cB_pref_set1";
			this.cB_pref_set1.Size = new System.Drawing.Size(15, 14);
			this.cB_pref_set1.TabIndex = 381;
			// 
			// cB_pref_tel
			// 
			this.cB_pref_tel.AutoSize = true;
			this.cB_pref_tel.Location = new System.Drawing.Point(8, 16);
			this.cB_pref_tel.Name = "cB_pref_tel";
			this.cB_pref_tel.Size = new System.Drawing.Size(72, 16);
			this.cB_pref_tel.TabIndex = 310;
			this.cB_pref_tel.Text = "電話番号";
			this.cB_pref_tel.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// cB_pref_email
			// 
			this.cB_pref_email.AutoSize = true;
			this.cB_pref_email.Location = new System.Drawing.Point(88, 16);
			this.cB_pref_email.Name = "cB_pref_email";
			this.cB_pref_email.Size = new System.Drawing.Size(77, 16);
			this.cB_pref_email.TabIndex = 320;
			this.cB_pref_email.Text = "ﾒｰﾙｱﾄﾞﾚｽ";
			this.cB_pref_email.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// groupBox_sei_mei
			// 
			this.groupBox_sei_mei.Controls.Add(this.cB_sei_mei_sort_string);
			this.groupBox_sei_mei.Controls.Add(this.radioButton_sei_mei);
			this.groupBox_sei_mei.Controls.Add(this.radioButton_seimei);
			this.groupBox_sei_mei.Controls.Add(this.cB_sei_mei_n);
			this.groupBox_sei_mei.Location = new System.Drawing.Point(360, 64);
			this.groupBox_sei_mei.Name = "groupBox_sei_mei";
			this.groupBox_sei_mei.Size = new System.Drawing.Size(240, 80);
			this.groupBox_sei_mei.TabIndex = 400;
			this.groupBox_sei_mei.TabStop = false;
			this.groupBox_sei_mei.Text = "名前・フリガナ";
			// 
			// cB_sei_mei_sort_string
			// 
			this.cB_sei_mei_sort_string.AutoSize = true;
			this.cB_sei_mei_sort_string.Location = new System.Drawing.Point(64, 16);
			this.cB_sei_mei_sort_string.Name = "cB_sei_mei_sort_string";
			this.cB_sei_mei_sort_string.Size = new System.Drawing.Size(59, 16);
			this.cB_sei_mei_sort_string.TabIndex = 420;
			this.cB_sei_mei_sort_string.Text = "フリガナ";
			this.cB_sei_mei_sort_string.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// radioButton_sei_mei
			// 
			this.radioButton_sei_mei.AutoSize = true;
			this.radioButton_sei_mei.Checked = true;
			this.radioButton_sei_mei.Location = new System.Drawing.Point(8, 40);
			this.radioButton_sei_mei.Name = "radioButton_sei_mei";
			this.radioButton_sei_mei.Size = new System.Drawing.Size(160, 16);
			this.radioButton_sei_mei.TabIndex = 450;
			this.radioButton_sei_mei.TabStop = true;
			this.radioButton_sei_mei.Text = "姓と名をスペース位置で分離";
			this.radioButton_sei_mei.UseVisualStyleBackColor = true;
			// 
			// radioButton_seimei
			// 
			this.radioButton_seimei.AutoSize = true;
			this.radioButton_seimei.Location = new System.Drawing.Point(8, 56);
			this.radioButton_seimei.Name = "radioButton_seimei";
			this.radioButton_seimei.Size = new System.Drawing.Size(167, 16);
			this.radioButton_seimei.TabIndex = 460;
			this.radioButton_seimei.Text = "姓と名をスペースを入れて結合";
			this.radioButton_seimei.UseVisualStyleBackColor = true;
			// 
			// cB_sei_mei_n
			// 
			this.cB_sei_mei_n.AutoSize = true;
			this.cB_sei_mei_n.Location = new System.Drawing.Point(8, 16);
			this.cB_sei_mei_n.Name = "cB_sei_mei_n";
			this.cB_sei_mei_n.Size = new System.Drawing.Size(48, 16);
			this.cB_sei_mei_n.TabIndex = 410;
			this.cB_sei_mei_n.Text = "名前";
			this.cB_sei_mei_n.CheckedChanged += new System.EventHandler(this.checkBoxs_CheckedChanged);
			// 
			// checkBox_add_check
			// 
			this.checkBox_add_check.AutoSize = true;
			this.checkBox_add_check.Checked = true;
			this.checkBox_add_check.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_add_check.Location = new System.Drawing.Point(16, 24);
			this.checkBox_add_check.Name = "checkBox_add_check";
			this.checkBox_add_check.Size = new System.Drawing.Size(193, 16);
			this.checkBox_add_check.TabIndex = 12;
			this.checkBox_add_check.Text = "変換があったデータにチェックを付ける";
			// 
			// Form10_change
			// 
			this.AcceptButton = this.button_ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_cancel;
			this.ClientSize = new System.Drawing.Size(607, 510);
			this.Controls.Add(this.groupBox_adr_zip);
			this.Controls.Add(this.groupBox_mn);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.checkBox_add_check);
			this.Controls.Add(this.groupBox_sei_mei);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.checkBox_hmn_mode);
			this.Controls.Add(this.cB_hmn_mode);
			this.Controls.Add(this.groupBox_tel);
			this.Controls.Add(this.checkBox_phone_show);
			this.Controls.Add(this.groupBox_space);
			this.Controls.Add(this.checkBox_adr);
			this.Controls.Add(this.groupBox_type);
			this.Controls.Add(this.cB_categories);
			this.Controls.Add(this.groupBox_str);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.checkBox_checked_data);
			this.Controls.Add(this.checkBox_class_);
			this.Controls.Add(this.cB_class_);
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.cB_x_gno);
			this.Controls.Add(this.checkBox_x_gno);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form10_change";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form10_change";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form10_FormClosing);
			this.Load += new System.EventHandler(this.Form10_Load);
			this.VisibleChanged += new System.EventHandler(this.Form10_VisibleChanged);
			this.groupBox_str.ResumeLayout(false);
			this.groupBox_str.PerformLayout();
			this.groupBox_type.ResumeLayout(false);
			this.groupBox_type.PerformLayout();
			this.groupBox_adr_zip.ResumeLayout(false);
			this.groupBox_adr_zip.PerformLayout();
			this.groupBox_space.ResumeLayout(false);
			this.groupBox_space.PerformLayout();
			this.groupBox_tel.ResumeLayout(false);
			this.groupBox_tel.PerformLayout();
			this.groupBox_mn.ResumeLayout(false);
			this.groupBox_mn.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox_sei_mei.ResumeLayout(false);
			this.groupBox_sei_mei.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
