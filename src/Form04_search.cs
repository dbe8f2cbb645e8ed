/*
 * Provides the search dialog that gathers a search string, an optional exclusion string, a field
 * scope and option flags, and passes them to Form01.menu2_search_ok. The dialog is hidden rather
 * than closed, so one instance and its dropdown histories last across searches. Load restores the
 * auto-close option and the field group's enabled state. Each show re-evaluates the search button.
 * A search records the strings in the histories, builds the field flags in get_check and calls
 * back into Form01. The owning Form01 is kept in a static field that every instance shares.
 */
namespace melbemex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using static melbemex.Form01;

    public class Form04_search : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button_clr;
        private System.Windows.Forms.CheckBox cB_ZenHan;
        private System.Windows.Forms.CheckBox cB_list;
        private System.Windows.Forms.CheckBox cB_check;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.RadioButton radioButton_each;
        private System.Windows.Forms.RadioButton radioButton_all;
        private System.Windows.Forms.CheckBox checkBox_tel;
        private System.Windows.Forms.CheckBox checkBox_n_family_name;
        private System.Windows.Forms.CheckBox checkBox_sort_string;
        private System.Windows.Forms.CheckBox checkBox_x_hobby;
        private System.Windows.Forms.CheckBox checkBox_email;
        private System.Windows.Forms.CheckBox checkBox_note;
        private System.Windows.Forms.CheckBox checkBox_adr;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cB_exit;
        private System.Windows.Forms.CheckBox checkBox_sip;
        private System.Windows.Forms.CheckBox cB_in_check;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        /// <summary>
        /// Static, so every instance shares one owner; each constructor call replaces it with the
        /// Form01 it was given.
        /// </summary>
        private static Form01 form1;

        /// <summary>
        /// Keeps the dialog out of the taskbar and starts both input boxes empty.
        /// </summary>
        public Form04_search(Form01 fm1)
        {
            this.InitializeComponent();
            form1 = fm1;
            this.ShowInTaskbar = false;
            this.comboBox1.Text = "";
            this.comboBox2.Text = "";
        }

        /// <summary>
        /// A user's close is cancelled and turned into a hide. This keeps the instance alive for
        /// the next Show and clears both input boxes. Application exit and Windows shutdown close it.
        /// </summary>
        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.cancel();
        }

        /// <summary>
        /// Runs once, before the first show. groupBox1_ctl is called here because the designer
        /// checks radioButton_all, which does not raise radioButton_each's CheckedChanged, so the
        /// group's enabled state would otherwise never be set at startup.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
            this.cB_exit.Checked = Form01.xml_cls.str_search_exit; // search 後に画面を閉じる
            this.groupBox1_ctl();                   // groupBox1 の項目が enable 制御
        }

        /// <summary>
        /// Hide is the dialog's only way to leave the screen, so this is the single place where
        /// Form01 is notified through button_ctrl(-1).
        /// </summary>
        private void Form4_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                this.ctl_button_ok();               // button_ok(検索) の enabled 制御
                this.comboBox1.Select();            // form4 が表示後、入力位置
            }
            else
            {
                form1.button_ctrl(-1);
            }
        }

        #region button

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.cancel();
        }

        /// <summary>
        /// Clears the typed text but leaves the dropdown history items in place, so earlier strings
        /// can still be picked on the next show.
        /// </summary>
        private void cancel()
        {
            this.comboBox1.Text = "";
            this.comboBox2.Text = "";
            this.comboBox1.Select();
            this.Hide();
        }

        /// <summary>
        /// Unlike cancel, this leaves the dialog visible and only empties the two boxes.
        /// </summary>
        private void button_clr_Click(object sender, EventArgs e)
        {
            this.comboBox1.Text = "";
            this.comboBox2.Text = "";
            this.comboBox1.Focus();
        }
        #endregion button

        #region checkbox
        private void cB_in_check_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            this.ctl_button_ok();
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            this.ctl_button_ok();
        }
        // comboBox1 の状態で検索 ok の button の enable 設定
        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            this.ctl_button_ok();
        }

        // 検索 ok の button の enable 制御
        private void ctl_button_ok()
        {
            // Enabled only when at least one output option is on and a search string exists. For
            // example, with the defaults (cB_list on, cB_check off) and "abc" typed, the button is
            // enabled; clearing the text disables it. comboBox2 has no effect here.
            this.button_ok.Enabled = ((this.cB_check.Checked || this.cB_list.Checked) && this.comboBox1.Text != "") ? true : false;
        }

        // groubBox1 の項目が enable 制御
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBox1_ctl();
        }

        // 個別指定項目の enable 制御
        private void groupBox1_ctl()
        {
            // Only radioButton_each's CheckedChanged is wired. The two radio buttons share a
            // container, so switching to either one still raises that event and keeps the group in
            // step.
            this.groupBox1.Enabled = this.radioButton_each.Checked;
        }

        #endregion checkbox

        #region button_ok: 機能呼出し

        private void button_ok_Click(object sender, EventArgs e)
        {           
            string str1 = this.comboBox1.Text;                      // text指定 
            string str2 = this.comboBox2.Text;                      // text指定 

            // Guards the search itself, so menu2_search_ok is never called with an empty search
            // string.
            if (str1 == "" || str1 == null)
            {
                return;
            }

            // 文字列が無い場合は、登録する
            if (this.comboBox1.Items.Contains(str1) == false)
            {
                // Inserting at index 0 puts the newest string at the top of the dropdown. The
                // Contains check keeps duplicates out, and a string already listed keeps its old
                // position.
                this.comboBox1.Items.Insert(0, str1);
            }
            // 文字列が無い場合は、登録する
            if (str2 != "" && str2 != null && this.comboBox2.Items.Contains(str2) == false)
            {
                // The exclusion string is added to its history only when it is non-empty.
                this.comboBox2.Items.Insert(0, str2);
            }

            this.search_str_f4(str1, str2);   // 文字列検索 f4 から Open File の文字列を検索
        }

        // Form1 の search 部署の file を処理する
        private void search_str_f4(string str1, string str2)
        {
            vcard_s vc_check;
            vc_check = new vcard_s();


            // 各項目の選択状態を集める
            Form01.clr_vcard_1(ref vc_check, false.ToString());  // 検索項目指定場所の初期化
            // Field flags are strings produced by bool.ToString, so each field holds "True" or
            // "False".
            this.get_check(ref vc_check);           // 各項目の選択状態を集める

            // vc_check is a struct passed by value, so Form01 receives a copy of the flags.
            form1.menu2_search_ok(                  // 検索 ok 処理       Form1 で処理する
                str1,                               // text str1 で検索
                str2,                               // text str2 を含むものは除外
                vc_check,                           // 検索の指定範囲で '1' だけ集計する構造体配列
                this.cB_in_check.Checked,           // チェック付のみ対象
                this.cB_check.Checked,              // 検索結果にチェック付ける
                this.cB_list.Checked,               // 検索結果を[処理表示]に出力する
                this.cB_ZenHan.Checked              // 全角半角・ひらがなカタカナ・英大小文字を区別しない
                );

            // 自動終了

            if (Form01.xml_cls.str_search_exit == true)
            {
                // Reads the shared setting rather than the checkbox; cB_exit_CheckedChanged keeps
                // the two equal.
                this.cancel();
            }
            return;
        }

  
        // 各項目の選択状態を集める
        private void get_check(ref Form01.vcard_s vc_check)
        {
            Form01.clr_vcard_1(ref vc_check, false.ToString());     // 検索項目指定場所の初期化
            // In the all-fields mode, "True" is passed to clr_vcard_1 and the method returns, so
            // the individual checkboxes are ignored.
            if (this.radioButton_all.Checked == true)               // 全範囲     の場合
            {
                Form01.clr_vcard_1(ref vc_check, true.ToString());  // 全項目を検索対象にする
                return;
            }

            if (this.radioButton_each.Checked == true)              // 個別選択   の場合
            {
                // One checkbox covers several fields. The name box sets both family and first
                // name, tel sets tel1 to tel5, email sets email1 to email5, sip sets sip1 to sip3,
                // and adr sets every adr1 and adr2 subfield. With only checkBox_tel checked, tel1
                // to tel5 become "True" and the rest stay "False" from the clear.
                vc_check.n_family_name = this.checkBox_n_family_name.Checked.ToString();
                vc_check.n_first_name = this.checkBox_n_family_name.Checked.ToString();
                vc_check.sound_family_name = this.checkBox_sort_string.Checked.ToString();
                vc_check.tel1 = this.checkBox_tel.Checked.ToString();
                vc_check.tel2 = this.checkBox_tel.Checked.ToString();
                vc_check.tel3 = this.checkBox_tel.Checked.ToString();
                vc_check.tel4 = this.checkBox_tel.Checked.ToString();
                vc_check.tel5 = this.checkBox_tel.Checked.ToString();
                vc_check.email1 = this.checkBox_email.Checked.ToString();
                vc_check.email2 = this.checkBox_email.Checked.ToString();
                vc_check.email3 = this.checkBox_email.Checked.ToString();
                vc_check.email4 = this.checkBox_email.Checked.ToString();
                vc_check.email5 = this.checkBox_email.Checked.ToString();
                vc_check.sip1 = this.checkBox_sip.Checked.ToString();
                vc_check.sip2 = this.checkBox_sip.Checked.ToString();
                vc_check.sip3 = this.checkBox_sip.Checked.ToString();
                vc_check.adr1_box = this.checkBox_adr.Checked.ToString();
                vc_check.adr2_box = this.checkBox_adr.Checked.ToString();
                vc_check.adr1 = this.checkBox_adr.Checked.ToString();
                vc_check.adr2 = this.checkBox_adr.Checked.ToString();
                vc_check.adr1_address = this.checkBox_adr.Checked.ToString();
                vc_check.adr2_address = this.checkBox_adr.Checked.ToString();
                vc_check.adr1_city = this.checkBox_adr.Checked.ToString();
                vc_check.adr2_city = this.checkBox_adr.Checked.ToString();
                vc_check.adr1_prefecture = this.checkBox_adr.Checked.ToString();
                vc_check.adr2_prefecture = this.checkBox_adr.Checked.ToString();
                vc_check.adr1_zip = this.checkBox_adr.Checked.ToString();
                vc_check.adr2_zip = this.checkBox_adr.Checked.ToString();
                vc_check.adr1_country = this.checkBox_adr.Checked.ToString();
                vc_check.adr2_country = this.checkBox_adr.Checked.ToString();
                vc_check.note = this.checkBox_note.Checked.ToString();
                vc_check.x_hobby = this.checkBox_x_hobby.Checked.ToString();
            }
        }

        /// <summary>
        /// Writes the setting at once, so the choice lasts beyond this dialog. This also fires when
        /// Form4_Load assigns a stored value that differs from the current Checked state.
        /// </summary>
        private void cB_exit_CheckedChanged(object sender, EventArgs e)
        {
            Form01.xml_cls.str_search_exit = this.cB_exit.Checked;
        }
        #endregion button_ok

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer defaults apply until the user changes them: cB_list and cB_ZenHan are
        /// checked and radioButton_all is selected. AcceptButton lets Enter trigger the search, and
        /// CancelButton lets Esc reach cancel and hide the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form04_search));
            this.button_clr = new System.Windows.Forms.Button();
            this.cB_ZenHan = new System.Windows.Forms.CheckBox();
            this.cB_list = new System.Windows.Forms.CheckBox();
            this.cB_check = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.radioButton_each = new System.Windows.Forms.RadioButton();
            this.radioButton_all = new System.Windows.Forms.RadioButton();
            this.checkBox_tel = new System.Windows.Forms.CheckBox();
            this.checkBox_n_family_name = new System.Windows.Forms.CheckBox();
            this.checkBox_sort_string = new System.Windows.Forms.CheckBox();
            this.checkBox_x_hobby = new System.Windows.Forms.CheckBox();
            this.checkBox_email = new System.Windows.Forms.CheckBox();
            this.checkBox_note = new System.Windows.Forms.CheckBox();
            this.checkBox_adr = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_sip = new System.Windows.Forms.CheckBox();
            this.cB_exit = new System.Windows.Forms.CheckBox();
            this.cB_in_check = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_clr
            // 
            this.button_clr.Location = new System.Drawing.Point(104, 232);
            this.button_clr.Name = "button_clr";
            this.button_clr.Size = new System.Drawing.Size(75, 23);
            this.button_clr.TabIndex = 102;
            this.button_clr.Text = "クリア";
            this.button_clr.Click += new System.EventHandler(this.button_clr_Click);
            // 
            // cB_ZenHan
            // 
            this.cB_ZenHan.AutoSize = true;
            this.cB_ZenHan.Checked = true;
            this.cB_ZenHan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_ZenHan.Location = new System.Drawing.Point(16, 136);
            this.cB_ZenHan.Name = "cB_ZenHan";
            this.cB_ZenHan.Size = new System.Drawing.Size(280, 16);
            this.cB_ZenHan.TabIndex = 54;
            this.cB_ZenHan.Text = "全角半角・ひらがなカタカナ・英大小文字を区別しない";
            // 
            // cB_list
            // 
            this.cB_list.AutoSize = true;
            this.cB_list.Checked = true;
            this.cB_list.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_list.Location = new System.Drawing.Point(16, 112);
            this.cB_list.Name = "cB_list";
            this.cB_list.Size = new System.Drawing.Size(170, 16);
            this.cB_list.TabIndex = 52;
            this.cB_list.Text = "検索結果を[処理表示]に出力";
            this.cB_list.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // cB_check
            // 
            this.cB_check.AutoSize = true;
            this.cB_check.Location = new System.Drawing.Point(16, 88);
            this.cB_check.Name = "cB_check";
            this.cB_check.Size = new System.Drawing.Size(152, 16);
            this.cB_check.TabIndex = 51;
            this.cB_check.Text = "検索結果にチェックを付ける";
            this.cB_check.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 12);
            this.label1.TabIndex = 61;
            this.label1.Text = "検索する文字列";
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(192, 232);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 1;
            this.button_cancel.Text = "閉じる";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(16, 232);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 100;
            this.button_ok.Text = "検索";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // radioButton_each
            // 
            this.radioButton_each.AutoSize = true;
            this.radioButton_each.Location = new System.Drawing.Point(232, 72);
            this.radioButton_each.Name = "radioButton_each";
            this.radioButton_each.Size = new System.Drawing.Size(71, 16);
            this.radioButton_each.TabIndex = 70;
            this.radioButton_each.Text = "個別指定";
            this.radioButton_each.UseVisualStyleBackColor = true;
            this.radioButton_each.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton_all
            // 
            this.radioButton_all.AutoSize = true;
            this.radioButton_all.Checked = true;
            this.radioButton_all.Location = new System.Drawing.Point(232, 96);
            this.radioButton_all.Name = "radioButton_all";
            this.radioButton_all.Size = new System.Drawing.Size(59, 16);
            this.radioButton_all.TabIndex = 71;
            this.radioButton_all.TabStop = true;
            this.radioButton_all.Text = "全範囲";
            this.radioButton_all.UseVisualStyleBackColor = true;
            // 
            // checkBox_tel
            // 
            this.checkBox_tel.AutoSize = true;
            this.checkBox_tel.Location = new System.Drawing.Point(8, 64);
            this.checkBox_tel.Name = "checkBox_tel";
            this.checkBox_tel.Size = new System.Drawing.Size(72, 16);
            this.checkBox_tel.TabIndex = 85;
            this.checkBox_tel.Text = "電話番号";
            // 
            // checkBox_n_family_name
            // 
            this.checkBox_n_family_name.AutoSize = true;
            this.checkBox_n_family_name.Location = new System.Drawing.Point(8, 16);
            this.checkBox_n_family_name.Name = "checkBox_n_family_name";
            this.checkBox_n_family_name.Size = new System.Drawing.Size(48, 16);
            this.checkBox_n_family_name.TabIndex = 81;
            this.checkBox_n_family_name.Text = "名前";
            // 
            // checkBox_sort_string
            // 
            this.checkBox_sort_string.AutoSize = true;
            this.checkBox_sort_string.Location = new System.Drawing.Point(8, 40);
            this.checkBox_sort_string.Name = "checkBox_sort_string";
            this.checkBox_sort_string.Size = new System.Drawing.Size(59, 16);
            this.checkBox_sort_string.TabIndex = 83;
            this.checkBox_sort_string.Text = "フリガナ";
            // 
            // checkBox_x_hobby
            // 
            this.checkBox_x_hobby.AutoSize = true;
            this.checkBox_x_hobby.Location = new System.Drawing.Point(8, 184);
            this.checkBox_x_hobby.Name = "checkBox_x_hobby";
            this.checkBox_x_hobby.Size = new System.Drawing.Size(48, 16);
            this.checkBox_x_hobby.TabIndex = 94;
            this.checkBox_x_hobby.Text = "趣味";
            // 
            // checkBox_email
            // 
            this.checkBox_email.AutoSize = true;
            this.checkBox_email.Location = new System.Drawing.Point(8, 88);
            this.checkBox_email.Name = "checkBox_email";
            this.checkBox_email.Size = new System.Drawing.Size(88, 16);
            this.checkBox_email.TabIndex = 87;
            this.checkBox_email.Text = "メールアドレス";
            // 
            // checkBox_note
            // 
            this.checkBox_note.AutoSize = true;
            this.checkBox_note.Location = new System.Drawing.Point(8, 160);
            this.checkBox_note.Name = "checkBox_note";
            this.checkBox_note.Size = new System.Drawing.Size(41, 16);
            this.checkBox_note.TabIndex = 92;
            this.checkBox_note.Text = "メモ";
            // 
            // checkBox_adr
            // 
            this.checkBox_adr.AutoSize = true;
            this.checkBox_adr.Location = new System.Drawing.Point(8, 136);
            this.checkBox_adr.Name = "checkBox_adr";
            this.checkBox_adr.Size = new System.Drawing.Size(48, 16);
            this.checkBox_adr.TabIndex = 90;
            this.checkBox_adr.Text = "住所";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_sip);
            this.groupBox1.Controls.Add(this.checkBox_tel);
            this.groupBox1.Controls.Add(this.checkBox_n_family_name);
            this.groupBox1.Controls.Add(this.checkBox_adr);
            this.groupBox1.Controls.Add(this.checkBox_sort_string);
            this.groupBox1.Controls.Add(this.checkBox_note);
            this.groupBox1.Controls.Add(this.checkBox_x_hobby);
            this.groupBox1.Controls.Add(this.checkBox_email);
            this.groupBox1.Location = new System.Drawing.Point(304, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(104, 208);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            // 
            // checkBox_sip
            // 
            this.checkBox_sip.AutoSize = true;
            this.checkBox_sip.Location = new System.Drawing.Point(8, 112);
            this.checkBox_sip.Name = "checkBox_sip";
            this.checkBox_sip.Size = new System.Drawing.Size(77, 16);
            this.checkBox_sip.TabIndex = 89;
            this.checkBox_sip.Text = "SIPアドレス";
            // 
            // cB_exit
            // 
            this.cB_exit.AutoSize = true;
            this.cB_exit.Location = new System.Drawing.Point(16, 160);
            this.cB_exit.Name = "cB_exit";
            this.cB_exit.Size = new System.Drawing.Size(132, 16);
            this.cB_exit.TabIndex = 56;
            this.cB_exit.Text = "検索後に画面を閉じる";
            this.cB_exit.CheckedChanged += new System.EventHandler(this.cB_exit_CheckedChanged);
            // 
            // cB_in_check
            // 
            this.cB_in_check.AutoSize = true;
            this.cB_in_check.Location = new System.Drawing.Point(16, 64);
            this.cB_in_check.Name = "cB_in_check";
            this.cB_in_check.Size = new System.Drawing.Size(140, 16);
            this.cB_in_check.TabIndex = 50;
            this.cB_in_check.Text = "チェック付データ内を検索";
            this.cB_in_check.CheckedChanged += new System.EventHandler(this.cB_in_check_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 12);
            this.label2.TabIndex = 103;
            this.label2.Text = "検索しない文字列";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(16, 24);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(192, 20);
            this.comboBox1.TabIndex = 10;
            this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(216, 24);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(192, 20);
            this.comboBox2.TabIndex = 12;
            // 
            // Form04_search
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(416, 270);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cB_in_check);
            this.Controls.Add(this.cB_exit);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.radioButton_all);
            this.Controls.Add(this.radioButton_each);
            this.Controls.Add(this.button_clr);
            this.Controls.Add(this.cB_ZenHan);
            this.Controls.Add(this.cB_list);
            this.Controls.Add(this.cB_check);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form04_search";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form4_search";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form4_FormClosing);
            this.Load += new System.EventHandler(this.Form4_Load);
            this.VisibleChanged += new System.EventHandler(this.Form4_VisibleChanged);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
