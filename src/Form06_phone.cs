/*
 * A fixed-size dialog that edits the settings of five phone-model slots and lets the user make one
 * of them the saved or the temporary model. Each slot is a row of strings in the shared
 * two-dimensional array Form01.phone_char5. The checked radio button decides which row the
 * controls show. Every change of slot, every hide, test or model change first writes the controls
 * back into the old row with save_phone_char and then reads the new row with load_phone_char, so
 * phone_index_new must always name the row the controls currently hold. A side list mirrors
 * Form01.xml_cls.phone_library; rows can be copied in from it, added to it, deleted from it or
 * reset. The test button packs the per-field limits and check box states into a char_number struct
 * and hands it to Form01.chk_char_number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace melbemex
{
    /////////////////////////////////////////////////////////////////////////////////////////
    public class Form06_phone : Form
    {
        /// <summary>
        /// Owner form, kept so chg_phone can call chg_PhoneName on it when the active model
        /// changes. It is static, so a second instance replaces it for all instances.
        /// </summary>
        static Form01 form1;
        /// <summary>
        /// Full form width captured in the constructor. chg_list_visible restores it when the
        /// library list is shown and derives the narrow width from it when the list is hidden.
        /// </summary>
        static int this_org_width;
        // 文字数計算項目定義
        public struct char_number
        {
            /// <summary>
            /// Each text field of the struct comes as a pair: chk_ is whether that field takes part
            /// in the test, cnt_ is its character limit. The cnt_vol_ fields hold counts rather
            /// than character limits. button_test_Click assigns every field before passing the
            /// struct, because C# requires a struct local to be definitely assigned. Any field
            /// added here must also be assigned there, or the call will not compile.
            /// </summary>
            public int cnt_vol_entry;               // 登録可能件数
            public int cnt_vol_x_gn;                // グループ数
            public int cnt_vol_tel_entry;           // 総電話番号数
            public int cnt_vol_tel;                 // 電話番号数/件
            public int cnt_vol_email_entry;         // 総メールアドレス数
            public int cnt_vol_email;               // メールアドレス数/件
            public int cnt_vol_sip_entry;           // 総SIPアドレス数
            public int cnt_vol_sip;                 // SIPアドレス数/件
            public int cnt_vol_adr;                 // 住所数/件
            public int cnt_vol_adr_entry;           // 総住所数
            public int cnt_vol_url;                 // URL数/件
            public int cnt_vol_url_entry;           // 総URL数
            /// <summary>
            /// The chk_ flags are copied from the check boxes and the cnt_ values are parsed from
            /// the matching text boxes, one pair per field, in button_test_Click.
            /// </summary>
            public bool chk_categories;           // グループ名(chk_categories対応)
            public int cnt_categories;              // グループ名
            public bool chk_n_family_name;        // 姓
            public int cnt_n_family_name;           // 姓
            public bool chk_n_first_name;         // 名
            public int cnt_n_first_name;            // 名
            public bool chk_n_middle_name;        // その他名前
            public int cnt_n_middle_name;           // その他名前
            public bool chk_n_prefix;             // 敬称(肩書)
            public int cnt_n_prefix;                // 敬称(肩書)
            public bool chk_n_suffix;             // 名前の後につける敬称
            public int cnt_n_suffix;                // 名前の後につける敬称
            public bool chk_sound_family_name;    // 姓ﾌﾘｶﾞﾅ
            public int cnt_sound_family_name;       // 姓ﾌﾘｶﾞﾅ
            public bool chk_sound_first_name;     // 名ﾌﾘｶﾞﾅ
            public int cnt_sound_first_name;        // 名ﾌﾘｶﾞﾅ
            public bool chk_sound_middle_name;    // その他名前ﾌﾘｶﾞﾅ
            public int cnt_sound_middle_name;       // その他名前ﾌﾘｶﾞﾅ
            public bool chk_sound_prefix;         // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            public int cnt_sound_prefix;            // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            public bool chk_sound_suffix;         // 名前の後につける敬称ﾌﾘｶﾞﾅ
            public int cnt_sound_suffix;            // 名前の後につける敬称ﾌﾘｶﾞﾅ
            public bool chk_nickname;             // ニックネーム
            public int cnt_nickname;                // ニックネーム
            public bool chk_tel;                  // 電話番号
            public int cnt_tel;                     // 電話番号
            public bool chk_email;                // メールアドレス
            public int cnt_email;                   // メールアドレス
            public bool chk_sip;                  // SIPアドレス
            public int cnt_sip;                     // SIPアドレス
            public bool chk_adr_zip;              // 郵便番号
            public int cnt_adr_zip;                 // 郵便番号
            public bool chk_adr;                  // 住所(文字列部分)
            public int cnt_adr;                     // 住所(文字列部分)
            public bool chk_adr_country;          // 国名
            public int cnt_adr_country;             // 国名
            public bool chk_adr_prefecture;       // 都道府県
            public int cnt_adr_prefecture;          // 都道府県
            public bool chk_adr_city;             // 市区町村名
            public int cnt_adr_city;                // 市区町村名
            public bool chk_adr_address;          // 番地
            public int cnt_adr_address;             // 番地
            public bool chk_adr_box;              // 私書箱
            public int cnt_adr_box;                 // 私書箱
            public bool chk_note;                 // しおり
            public int cnt_note;                    // しおり
            public bool chk_x_hobby;              // 趣味
            public int cnt_x_hobby;                 // 趣味
            public bool chk_org;                  // 会社名
            public int cnt_org;                     // 会社名
            public bool chk_org_department;       // 部署1
            public int cnt_org_department;          // 部署1
            public bool chk_org_section;          // 部署2
            public int cnt_org_section;             // 部署2
            public bool chk_title;                // 役職名
            public int cnt_title;                   // 役職名
            public bool chk_url;                  // URL
            public int cnt_url;                     // URL
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        //
        private static int phone_index_new = -1;
        /// <summary>
        /// Index of the last item added by dsp_list, which is the item count minus one, or -1 when
        /// the list is empty. The list is selected at this index after sorting.
        /// </summary>
        private static int max_SelectedIndex = -1;
        //---------------------------------------------------------------------
        //
        public Form06_phone(Form01 fm1)
        {
            // The designer controls must exist before Width is read on the next lines, because the
            // width recorded there is the designer size.
            InitializeComponent();
            form1 = fm1;
            // Recorded before Form6_Load narrows the window, so this is the wide size that
            // includes the library list.
            this_org_width = this.Width;
            // ShowInTaskbar:タスクバーへの表示状態 false:表示しない
            this.ShowInTaskbar = false;
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        //
        private void Form6_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // A user's close only hides the window. The instance and its static state are kept for
            // the next time it is shown. Application exit and Windows shutdown close it.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            // Hiding raises VisibleChanged, which runs this_Hide, so the slot being edited is
            // written back to phone_char5 whenever the window is closed.
            cancel();
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        // 表示初期化
        private void Form6_Load(object sender, EventArgs e)
        {
            // The list group starts enabled in the designer, so this first toggle disables it and
            // the form opens in its narrow width without the library list.
            chg_list_visible();
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        //
        private void Form6_VisibleChanged(object sender, EventArgs e)
        {
            // Showing reloads the slots and highlights; hiding saves the slot being edited. Both
            // re_new and the close path depend on this pairing.
            if (this.Visible) this_Show();
            else this_Hide();
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        //
        // this_Show
        private void this_Show()
        {
            // PhoneName is the saved model slot and PhoneName_tmp the temporary one, both as
            // indices 0 to 4. Any other value leaves that highlight unset.
            int phone_name = Form01.xml_cls.PhoneName;
            int phone_name_tmp = Form01.PhoneName_tmp;
            // Checking all boxes two lines down fires cB_chrcnt_CheckedChanged, which also updates
            // the test button. This early call covers the case where no box changed state.
            ctl_button_ok();
            set_check_all(true);
            // Reset before checking the radio buttons, so that the CheckedChanged handler does not
            // save the current controls into a stale slot while the slots are being
            // re-highlighted.
            phone_index_new = -1;
            // Clear any earlier highlight from every slot before marking the saved one and the
            // temporary one again.
            rB_phone1.ForeColor = SystemColors.ControlText;
            rB_phone2.ForeColor = SystemColors.ControlText;
            rB_phone3.ForeColor = SystemColors.ControlText;
            rB_phone4.ForeColor = SystemColors.ControlText;
            rB_phone5.ForeColor = SystemColors.ControlText;
            rB_phone1.BackColor = SystemColors.Control;
            rB_phone2.BackColor = SystemColors.Control;
            rB_phone3.BackColor = SystemColors.Control;
            rB_phone4.BackColor = SystemColors.Control;
            rB_phone5.BackColor = SystemColors.Control;
            // The saved slot is checked and drawn inverted, light text on a dark back.
            if (phone_name == 0) set_rbutton(rB_phone1);
            else if (phone_name == 1) set_rbutton(rB_phone2);
            else if (phone_name == 2) set_rbutton(rB_phone3);
            else if (phone_name == 3) set_rbutton(rB_phone4);
            else if (phone_name == 4) set_rbutton(rB_phone5);

            // A temporary slot that differs from the saved one is checked afterwards with a grey
            // back. Because the buttons share one group box, it ends up as the selected slot. For
            // example, with saved 0 and temp 2, slot 3 is shown and selected, and slot 1 stays
            // inverted.
            if (phone_name_tmp == 0 && phone_name != 0) set_rbutton2(rB_phone1);
            else if (phone_name_tmp == 1 && phone_name != 1) set_rbutton2(rB_phone2);
            else if (phone_name_tmp == 2 && phone_name != 2) set_rbutton2(rB_phone3);
            else if (phone_name_tmp == 3 && phone_name != 3) set_rbutton2(rB_phone4);
            else if (phone_name_tmp == 4 && phone_name != 4) set_rbutton2(rB_phone5);

            // 電話帳操作時の機種設定
            if (phone_index_new != -1) save_phone_char(phone_index_new);
            // Checking buttons above may already have run rB_phones_CheckedChanged and set
            // phone_index_new, in which case that slot is written back first. The selected slot is
            // then loaded, with check boxes ticked only where its limit is above zero.
            phone_index_new = set_char_val(1);

            // Every slot name box is refreshed from column 0, not only the selected one, so names
            // changed by copy or chg_phone appear in all five boxes.
            tB_phone1.Text = Form01.phone_char5[0, 0];
            tB_phone2.Text = Form01.phone_char5[1, 0];
            tB_phone3.Text = Form01.phone_char5[2, 0];
            tB_phone4.Text = Form01.phone_char5[3, 0];
            tB_phone5.Text = Form01.phone_char5[4, 0];

            // Sets the TYPE group to match the version radio buttons that load_phone_char just
            // set.
            ctl_gB_type();
        }
        /// <summary>
        /// Marks the saved model slot: it checks the button, which fires rB_phones_CheckedChanged,
        /// and swaps the colours to light text on a dark back.
        /// </summary>
        private void set_rbutton(RadioButton rb)
        {
            rb.Checked = true;
            rb.ForeColor = SystemColors.Control;
            rb.BackColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Marks the temporary model slot with a grey back so that it can be told apart from the
        /// saved slot's dark back.
        /// </summary>
        private void set_rbutton2(RadioButton rb)
        {
            rb.Checked = true;
            rb.ForeColor = SystemColors.Control;
            rb.BackColor = SystemColors.ControlDark;
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        // this_Hide
        private void this_Hide()
        {
            // Writes the edited slot back before the window goes away. Nothing is written when no
            // slot was loaded.
            if (phone_index_new != -1) save_phone_char(phone_index_new);
            // Reloads the row just saved. save_phone_char turned empty cells into "0", and this
            // shows the normalised values in the controls.
            set_char_val(1);
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        //
        public void toolTip(bool sw)
        {
            // Lets the owner switch all tooltips of this form on or off together.
            toolTip1.Active = sw;
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        //
        private void button_cancel_Click(object sender, EventArgs e)
        {
            cancel();
        }
        // キャンセル
        private void cancel()
        {
            // Hide rather than Close, so the instance and its static slot state stay for the next
            // Show.
            this.Hide();
        }
        //*********************************************************************
        private int set_char_val(int set)
        {
            // Returns the slot index 0 to 4, or -1 when no slot button is checked. With -1 nothing
            // is loaded and the controls keep their values.
            int i = get_selected_rb();
            if (i != -1)
            {
                load_phone_char(i);
                // A set of 0 keeps the user's check box choices; button_test_Click relies on this
                // so the reload does not override what is being tested. Any other value resets the
                // ticks from the limits.
                if (set != 0) set_check_phone();
            }
            return i;
        }
        //*********************************************************************

        /****************************************************************************/
        //
        private int get_selected_rb()
        {
            // Besides returning the checked slot, this leaves only that slot's name box editable,
            // so a slot's name can only be typed while that slot is selected.
            int tmp = -1;

            // All five name boxes are disabled first, so exactly one is enabled afterwards, or
            // none when no button is checked.
            tB_phone1.Enabled = false;
            tB_phone2.Enabled = false;
            tB_phone3.Enabled = false;
            tB_phone4.Enabled = false;
            tB_phone5.Enabled = false;

            if (rB_phone1.Checked)
            {
                tmp = 0;
                tB_phone1.Enabled = true;
            }
            else if (rB_phone2.Checked)
            {
                tmp = 1;
                tB_phone2.Enabled = true;
            }
            else if (rB_phone3.Checked)
            {
                tmp = 2;
                tB_phone3.Enabled = true;
            }
            else if (rB_phone4.Checked)
            {
                tmp = 3;
                tB_phone4.Enabled = true;
            }
            else if (rB_phone5.Checked)
            {
                tmp = 4;
                tB_phone5.Enabled = true;
            }
            // With no slot checked, -1 is returned and all five name boxes stay disabled.
            return tmp;
        }
        //**************************************************************

        /****************************************************************************/
        //
        private void load_phone_char(int no)
        {
            // The main group box title shows the slot's name in brackets, for example "[ ABC ]".
            groupBox_phone.Text = "[ " + Form01.phone_char5[no, 0] + " ]";
            // 機種の[名前]
            if (no == 0) tB_phone1.Text = Form01.phone_char5[no, 0];
            // Only the selected slot's name box is rewritten here; this_Show fills the other four.
            if (no == 1) tB_phone2.Text = Form01.phone_char5[no, 0];
            if (no == 2) tB_phone3.Text = Form01.phone_char5[no, 0];
            if (no == 3) tB_phone4.Text = Form01.phone_char5[no, 0];
            if (no == 4) tB_phone5.Text = Form01.phone_char5[no, 0];
            // 登録可能件数
            tB_vol_entry.Text = Form01.phone_char5[no, 1];
            // グループ数
            tB_vol_x_gn.Text = Form01.phone_char5[no, 8];
            // 電話
            tB_vol_tel.Text = Form01.phone_char5[no, 20];
            // Columns 20 and 2 hold the tel count per entry and the total tel count. Email, SIP,
            // address and URL follow the same pairing: 22/3, 24/4, 26/5 and 41/6.
            tB_vol_tel_entry.Text = Form01.phone_char5[no, 2];
            // メール
            tB_vol_email.Text = Form01.phone_char5[no, 22];
            tB_vol_email_entry.Text = Form01.phone_char5[no, 3];
            // SIP
            tB_vol_sip.Text = Form01.phone_char5[no, 24];
            tB_vol_sip_entry.Text = Form01.phone_char5[no, 4];
            //　住所
            tB_vol_adr.Text = Form01.phone_char5[no, 26];
            tB_vol_adr_entry.Text = Form01.phone_char5[no, 5];
            // WEB　URL
            tB_vol_url.Text = Form01.phone_char5[no, 41];
            tB_vol_url_entry.Text = Form01.phone_char5[no, 6];
            // バージョン
            if (Form01.phone_char5[no, 7] == "3.0") rB_ver30.Checked = true;
            else rB_ver21.Checked = true;

            // グループ名
            tB_categories.Text = Form01.phone_char5[no, 9];
            // 従来　電話
            tB_tel.Text = Form01.phone_char5[no, 21];
            //　メール
            tB_email.Text = Form01.phone_char5[no, 23];
            // SIP
            tB_sip.Text = Form01.phone_char5[no, 25];
            //　従来　住所
            tB_adr_zip.Text = Form01.phone_char5[no, 27];
            // Columns 27 to 33 are the address parts, in the same order save_phone_char writes
            // them.
            tB_adr.Text = Form01.phone_char5[no, 28];
            tB_adr_country.Text = Form01.phone_char5[no, 29];
            tB_adr_prefecture.Text = Form01.phone_char5[no, 30];
            tB_adr_city.Text = Form01.phone_char5[no, 31];
            tB_adr_address.Text = Form01.phone_char5[no, 32];
            tB_adr_box.Text = Form01.phone_char5[no, 33];
            //
            tB_n_family_name.Text = Form01.phone_char5[no, 10];         // 姓(名前)
            // Columns 10 to 19 hold the name parts and their reading forms. Nickname sits apart,
            // in column 52.
            tB_n_first_name.Text = Form01.phone_char5[no, 11];          // 名
            tB_n_middle_name.Text = Form01.phone_char5[no, 12];         // その他名前
            tB_n_prefix.Text = Form01.phone_char5[no, 13];              // 敬称(肩書)
            tB_n_suffix.Text = Form01.phone_char5[no, 14];              // 名前の後につける敬称
            tB_sort_string_family_name.Text = Form01.phone_char5[no, 15];       // 姓ﾌﾘｶﾞﾅ
            tB_sort_string_first_name.Text = Form01.phone_char5[no, 16];        // 名ﾌﾘｶﾞﾅ
            tB_sort_string_middle_name.Text = Form01.phone_char5[no, 17];       // その他名前ﾌﾘｶﾞﾅ
            tB_sort_string_prefix.Text = Form01.phone_char5[no, 18];            // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            tB_sort_string_suffix.Text = Form01.phone_char5[no, 19];            // 名前の後につける敬称ﾌﾘｶﾞﾅ
            tB_nickname.Text = Form01.phone_char5[no, 52];              // ニックネーム
            tB_note.Text = Form01.phone_char5[no, 38];                  // しおり
            tB_noteline.Text = Form01.phone_char5[no, 39];              // しおり1行
            tB_x_hobby.Text = Form01.phone_char5[no, 40];               // 趣味
            tB_org.Text = Form01.phone_char5[no, 34];                   // 会社名
            tB_org_department.Text = Form01.phone_char5[no, 35];        // 部署1
            tB_org_section.Text = Form01.phone_char5[no, 36];           // 部署2
            tB_title.Text = Form01.phone_char5[no, 37];                 // 役職名
            tB_url.Text = Form01.phone_char5[no, 42];                   // URL

            //**********************************************
            // 携帯会社
            if (Form01.phone_char5[no, 48] == "1") rB_geo_au.Checked = true;
            else if (Form01.phone_char5[no, 48] == "2") rB_geo_docomo.Checked = true;
            else if (Form01.phone_char5[no, 48] == "3") rB_geo_SoftBank.Checked = true;
            else if (Form01.phone_char5[no, 48] == "4") rB_geo_willcom.Checked = true;
            else if (Form01.phone_char5[no, 48] == "5") rB_geo_emobile.Checked = true;
            else rB_geo_0.Checked = true;
            // 全角も同じ文字数
            if (Form01.phone_char5[no, 50] == "1") cB_zen_han.Checked = true;
            else cB_zen_han.Checked = false;

            // TYPE指定
            if (Form01.phone_char5[no, 51] == "1") rB_type1.Checked = true;
            else if (Form01.phone_char5[no, 51] == "2") rB_type2.Checked = true;
            else
            {
                // Any value other than "1" or "2" leaves both TYPE buttons clear. ctl_gB_type
                // later picks TYPE2 if the version is 3.0.
                rB_type1.Checked = false;
                rB_type2.Checked = false;
            }
            // Called explicitly so that the enable state of the tel, email and SIP boxes is
            // recomputed from the loaded counts even when no TextChanged event ran for them.
            chk_vol_all();
        }
        //**********************************************************************
        /****************************************************************************/
        //
        private void save_phone_char(int no)
        {
            // The name is taken from the slot's own name box; an index outside 0 to 4 returns
            // before anything in phone_char5 is touched.
            string tmp = "";

            // 機種の[名前]
            if (no == 0) tmp = tB_phone1.Text;
            else if (no == 1) tmp = tB_phone2.Text;
            else if (no == 2) tmp = tB_phone3.Text;
            else if (no == 3) tmp = tB_phone4.Text;
            else if (no == 4) tmp = tB_phone5.Text;
            else return;

            // Columns are written in the same positions load_phone_char reads them from. A column
            // added to one method must be added to the other, or it will not round-trip.
            Form01.phone_char5[no, 0] = tmp;
            // 登録可能件数
            Form01.phone_char5[no, 1] = tB_vol_entry.Text;
            // 電話
            Form01.phone_char5[no, 2] = tB_vol_tel_entry.Text;
            // メール
            Form01.phone_char5[no, 3] = tB_vol_email_entry.Text;
            // SIP
            Form01.phone_char5[no, 4] = tB_vol_sip_entry.Text;
            //　住所
            Form01.phone_char5[no, 5] = tB_vol_adr_entry.Text;
            // WEB　URL
            Form01.phone_char5[no, 6] = tB_vol_url_entry.Text;
            // バージョン
            Form01.phone_char5[no, 7] = (rB_ver30.Checked) ? "3.0" : "2.1";
            // グループ数
            Form01.phone_char5[no, 8] = tB_vol_x_gn.Text;

            // グループ名
            Form01.phone_char5[no, 9] = tB_categories.Text;
            // 姓(名前)
            Form01.phone_char5[no, 10] = tB_n_family_name.Text;
            // 名
            Form01.phone_char5[no, 11] = tB_n_first_name.Text;
            // その他名前
            Form01.phone_char5[no, 12] = tB_n_middle_name.Text;
            // 敬称(肩書)
            Form01.phone_char5[no, 13] = tB_n_prefix.Text;
            // 名前の後につける敬称
            Form01.phone_char5[no, 14] = tB_n_suffix.Text;
            // 姓ﾌﾘｶﾞﾅ
            Form01.phone_char5[no, 15] = tB_sort_string_family_name.Text;
            // 名ﾌﾘｶﾞﾅ
            Form01.phone_char5[no, 16] = tB_sort_string_first_name.Text;
            // その他名前ﾌﾘｶﾞﾅ
            Form01.phone_char5[no, 17] = tB_sort_string_middle_name.Text;
            // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            Form01.phone_char5[no, 18] = tB_sort_string_prefix.Text;
            // 名前の後につける敬称ﾌﾘｶﾞﾅ
            Form01.phone_char5[no, 19] = tB_sort_string_suffix.Text;
            // ニックネーム
            Form01.phone_char5[no, 52] = tB_nickname.Text;

            // 電話
            Form01.phone_char5[no, 20] = tB_vol_tel.Text;
            // Each per-entry count is stored next to its character limit: 20/21 for tel, 22/23 for
            // email, 24/25 for SIP.
            Form01.phone_char5[no, 21] = tB_tel.Text;
            //　メール
            Form01.phone_char5[no, 22] = tB_vol_email.Text;
            Form01.phone_char5[no, 23] = tB_email.Text;
            // SIP
            Form01.phone_char5[no, 24] = tB_vol_sip.Text;
            Form01.phone_char5[no, 25] = tB_sip.Text;
            //　住所
            Form01.phone_char5[no, 26] = tB_vol_adr.Text;
            // Columns 27 to 33 hold the address parts and mirror the assignments in
            // load_phone_char.
            Form01.phone_char5[no, 27] = tB_adr_zip.Text;
            Form01.phone_char5[no, 28] = tB_adr.Text;
            Form01.phone_char5[no, 29] = tB_adr_country.Text;
            Form01.phone_char5[no, 30] = tB_adr_prefecture.Text;
            Form01.phone_char5[no, 31] = tB_adr_city.Text;
            Form01.phone_char5[no, 32] = tB_adr_address.Text;
            Form01.phone_char5[no, 33] = tB_adr_box.Text;
            // 会社名
            Form01.phone_char5[no, 34] = tB_org.Text;
            // 部署1
            Form01.phone_char5[no, 35] = tB_org_department.Text;
            // 部署2
            Form01.phone_char5[no, 36] = tB_org_section.Text;
            // 役職名
            Form01.phone_char5[no, 37] = tB_title.Text;
            // しおり
            Form01.phone_char5[no, 38] = tB_note.Text;
            // しおり1行
            Form01.phone_char5[no, 39] = tB_noteline.Text;
            // 趣味
            Form01.phone_char5[no, 40] = tB_x_hobby.Text;
            // WEB URL
            Form01.phone_char5[no, 41] = tB_vol_url.Text;
            // Column 41 is the URL count per entry and column 42 the URL character limit.
            Form01.phone_char5[no, 42] = tB_url.Text;
            // 携帯会社
            if (rB_geo_au.Checked) Form01.phone_char5[no, 48] = "1";
            else if (rB_geo_docomo.Checked) Form01.phone_char5[no, 48] = "2";
            else if (rB_geo_SoftBank.Checked) Form01.phone_char5[no, 48] = "3";
            else if (rB_geo_willcom.Checked) Form01.phone_char5[no, 48] = "4";
            else if (rB_geo_emobile.Checked) Form01.phone_char5[no, 48] = "5";
            else Form01.phone_char5[no, 48] = "0";
            // 全角も同じ文字数
            Form01.phone_char5[no, 50] = (cB_zen_han.Checked) ? "1" : "0";

            // TYPE指定
            if (rB_type1.Checked)
                Form01.phone_char5[no, 51] = "1";
            else if (rB_type2.Checked)
                Form01.phone_char5[no, 51] = "2";
            else
                Form01.phone_char5[no, 51] = "0";

            // Every empty cell of the row becomes "0", including the name in column 0 and any
            // column this form does not write. For example, an empty name is stored as "0". This
            // keeps the Int32.Parse calls elsewhere in this form from seeing empty text.
            for (int i = 0; i <= Form01.phone_char5.GetUpperBound(1); i++)
            {
                if (Form01.phone_char5[no, i] == "") Form01.phone_char5[no, i] = "0";
            }
        }
        //**********************************************************************
        // 暫定使用機種に設定
        private void button_tmp_ok_Click(object sender, EventArgs e)
        {
            // Mode 1 makes the selected slot the temporary model only, leaving the saved model
            // unchanged.
            chg_phone(1);
        }
        //**********************************************************************
        // 使用機種に設定
        private void button_ok_Click(object sender, EventArgs e)
        {
            // Mode 0 makes the selected slot both the saved model and the temporary model.
            chg_phone(0);
        }
        ///////////////////////////////////////////////////////////////////////////////////////
        //
        private void chg_phone(int mode)
        {
            // Becomes true when the owner must be told, either because the model index changed or
            // because the vCard version differs from the saved model's.
            bool chg_phone = false;

            // With no slot loaded, the form is only redrawn; no model is changed.
            if (phone_index_new == -1)
            {
                re_new();
                return;
            }
            // The saved model's version is read before the controls are saved, so the comparison
            // below is between the saved model and the slot being applied.
            string tmp = Form01.phone_char5[Form01.xml_cls.PhoneName, 7];

            if (phone_index_new != -1) save_phone_char(phone_index_new);
            // Saved and reloaded first so that phone_index_new, and the version buttons, reflect
            // what is about to be applied.
            phone_index_new = set_char_val(1);

            // バージョン切替
            // 2.1--->3.0
            if (tmp == "2.1")
            {
                // From a "2.1" saved model, any selected slot not on 2.1 counts as a version
                // change. Any other stored version is compared against 3.0 instead.
                if (rB_ver21.Checked == false) chg_phone = true;
            }
            // 3.0--->2.1
            else
            {
                if (rB_ver30.Checked == false) chg_phone = true;
            }
            // 設定
            if (mode == 0)
            {
                // A permanent change always notifies the owner, even when the index and the
                // version are unchanged.
                Form01.xml_cls.PhoneName = phone_index_new;
                Form01.PhoneName_tmp = phone_index_new;
                chg_phone = true;
            }
            // A temporary change notifies the owner only when the index differs. For example, with
            // PhoneName_tmp 1 and slot 3 selected, it becomes 3 and chg_PhoneName(3) runs.
            if (mode == 1 && Form01.PhoneName_tmp != phone_index_new)
            {
                Form01.PhoneName_tmp = phone_index_new;
                chg_phone = true;
            }
            // バージョン切替
            if (chg_phone) form1.chg_PhoneName(phone_index_new);
            // Redraws the highlights so that the new saved or temporary slot is shown.
            re_new();
        }
        //*********************************************************************
        private void re_new()
        {
            // Runs the hide and show logic without changing visibility: it saves the slot, then
            // re-highlights and reloads everything.
            this_Hide();
            this_Show();
        }
        //**********************************************************************
        // リストを表示
        private void button_list_Click(object sender, EventArgs e)
        {
            chg_list_visible();
        }
        //**********************************************************************
        //
        private void chg_list_visible()
        {
            // The Enabled state of the list group doubles as the flag for whether the list is
            // shown.
            groupBox_phone_list.Enabled = !groupBox_phone_list.Enabled;
            if (groupBox_phone_list.Enabled == false)
            {
                // Reduces to the list group's X plus 4, which cuts the window just past the left
                // edge of the list. With X at 648 the width becomes 652.
                this.Width = 4 + this_org_width - (this_org_width - groupBox_phone_list.Location.X);
            }
            else
            {
                // The list is refreshed from the library before the window widens again, so it
                // never shows stale names.
                dsp_list();
                this.Width = this_org_width;
            }
        }
        //**********************************************************************
        //
        private void dsp_list()
        {
            int i;

            // Rebuilt from scratch each time, so add, delete and reset only need to call this
            // afterwards.
            listBox_phone.Items.Clear();
            max_SelectedIndex = -1;

            // 機種ライブラリのリスト
            for (i = 0; i <= Form01.xml_cls.phone_library.GetUpperBound(0); i++)
            {
                // Empty library entries, and entries for which get_phone_name1 returns an empty
                // name, are skipped and not counted.
                if (Form01.xml_cls.phone_library[i] == "") continue;
                string tmp = Form01.get_phone_name1(Form01.xml_cls.phone_library[i]);
                if (tmp == "") continue;

                listBox_phone.Items.Add(tmp);
                max_SelectedIndex++;
            }
            // Sorting after adding reorders the items alphabetically, so the index selected next
            // is the last name in sorted order, not the last one added. For three names, index 2
            // is selected.
            listBox_phone.Sorted = true;
            if (max_SelectedIndex >= 0)
                listBox_phone.SelectedIndex = max_SelectedIndex;
        }
        //**********************************************************************
        //
        private void button_copy_Click(object sender, EventArgs e)
        {
            DialogResult msg;

            // Needs a list selection. The message shows the slot as phone_index_new plus 1, so
            // slot 0 appears as 機種1.
            if (listBox_phone.SelectedIndex == -1) return;
            string tmp = listBox_phone.SelectedItem.ToString();

            if (!cB_message.Checked)
            {
                msg = MessageBox.Show("[機種" + (phone_index_new + 1) + "] に [" + tmp + "] をコピーしていいですか？", "確認",
                    MessageBoxButtons.YesNo);
                // Only a No answer cancels the copy; Yes continues.
                if (msg != DialogResult.Yes)
                {
                    if (msg == DialogResult.No) return;
                }
            }

            // The selected slot index and list name are passed on. On a result other than -1 the
            // slot is reloaded from phone_char5, so the controls show the copied values.
            if (Form01.get_phone_library(phone_index_new, tmp) != -1)
            {
                // 電話帳操作時の機種設定
                phone_index_new = set_char_val(1);
            }
        }
        //**********************************************************************
        //
        private void button_add_Click(object sender, EventArgs e)
        {
            DialogResult msg;

            // Needs a loaded slot. The controls are saved first so that the library gets the
            // current edits, not the last stored values.
            if (phone_index_new == -1) return;
            save_phone_char(phone_index_new);

            // The name in column 0 is the library key. When get_phone_name_no finds it already
            // listed, the user is asked before the entry is overwritten, unless cB_message skips
            // the question.
            string add_name = Form01.phone_char5[phone_index_new, 0];
            if (Form01.get_phone_name_no(add_name) != -1)
            {
                if (!cB_message.Checked)
                {
                    msg = MessageBox.Show("[機種" + (phone_index_new + 1) + "] を [" + add_name + "] に上書きしていいですか？", "確認",
                                MessageBoxButtons.YesNo);
                    if (msg != DialogResult.Yes)
                    {
                        if (msg == DialogResult.No) return;
                    }
                }
            }

            // 機種ライブラリ追加
            Form01.add_phone_library(Form01.phone_char_2_str(Form01.phone_char5, phone_index_new), 1);
            // The list is redrawn so that the added or replaced name appears at its sorted
            // position.
            dsp_list();
        }
        //**********************************************************************
        //
        private void button_del_Click(object sender, EventArgs e)
        {
            DialogResult msg;

            // Deletes by the displayed name. The list is refreshed only when del_phone_library
            // returns something other than -1.
            if (listBox_phone.SelectedIndex == -1) return;
            string del_name = listBox_phone.SelectedItem.ToString();

            if (!cB_message.Checked)
            {
                msg = MessageBox.Show("[" + del_name + "] を削除していいですか？", "確認",
                MessageBoxButtons.YesNo);
                if (msg != DialogResult.Yes)
                {
                    if (msg == DialogResult.No) return;
                }
            }
            if (Form01.del_phone_library(del_name) != -1)
            {
                dsp_list();
            }
        }
        //**********************************************************************
        // 初期値をライブラリに追加して、再表示
        private void button_ini_Click(object sender, EventArgs e)
        {
            // The button and the list's context menu item share add_list, so both do the same
            // reset.
            add_list();
        }
        // 初期値をライブラリに追加して、再表示
        private void ToolStripMenuItem_phone_list_ini_Click(object sender, EventArgs e)
        {
            add_list();
        }
        //
        private void add_list()
        {
            // 起動時iniを機種ライブラリへコピー
            Form01.copy_phone_char_ini_2_phone_library(1);
            // The library now holds the initial entries, so the list is rebuilt from it.
            dsp_list();
        }
        /****************************************************************************/
        //
        private void listBox_phone_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_phone.SelectedItem == null) return;
        }
        /****************************************************************************/
        //***********************************************
        // 文字数チェック
        private void button_test_Click(object sender, EventArgs e)
        {
            char_number cn;

            // 電話帳操作時の機種設定
            if (phone_index_new != -1) save_phone_char(phone_index_new);
            // A set of 0 reloads the row without resetting the ticks, so the fields the user chose
            // to test stay chosen.
            phone_index_new = set_char_val(0);

            // The text boxes were just loaded from a row that has empty cells normalised to "0",
            // and every numeric box replaces non-numeric text with "0", so Int32.Parse gets a number.
            cn.cnt_vol_entry = Int32.Parse(tB_vol_entry.Text);                          // 登録可能件数
            // The _entry values are totals; the values without _entry are per-contact counts. They
            // are loaded from different columns, as shown in load_phone_char.
            cn.cnt_vol_x_gn = Int32.Parse(tB_vol_x_gn.Text);                            // グループ数
            cn.cnt_vol_tel_entry = Int32.Parse(tB_vol_tel_entry.Text);                  // 総電話番号数
            cn.cnt_vol_tel = Int32.Parse(tB_vol_tel.Text);                              // 電話番号数/件
            cn.cnt_vol_email_entry = Int32.Parse(tB_vol_email_entry.Text);              // 総メールアドレス数
            cn.cnt_vol_email = Int32.Parse(tB_vol_email.Text);                          // メールアドレス数/件
            cn.cnt_vol_sip_entry = Int32.Parse(tB_vol_sip_entry.Text);                  // 総SIPアドレス数
            cn.cnt_vol_sip = Int32.Parse(tB_vol_sip.Text);                              // SIPアドレス数/件
            cn.cnt_vol_adr = Int32.Parse(tB_vol_adr.Text);                              // 住所数/件
            cn.cnt_vol_adr_entry = Int32.Parse(tB_vol_adr_entry.Text);                  // 総住所数
            cn.cnt_vol_url = Int32.Parse(tB_vol_url.Text);                              // URL数/件
            cn.cnt_vol_url_entry = Int32.Parse(tB_vol_url_entry.Text);                  // 総URL数
            cn.chk_categories = cB_categories.Checked;                                  // グループ名
            cn.cnt_categories = Int32.Parse(tB_categories.Text);                        // グループ名
            cn.chk_n_family_name = cB_n_family_name.Checked;                            // 姓
            cn.cnt_n_family_name = Int32.Parse(tB_n_family_name.Text);                  // 姓
            cn.chk_n_first_name = cB_n_first_name.Checked;                              // 名
            cn.cnt_n_first_name = Int32.Parse(tB_n_first_name.Text);                    // 名
            cn.chk_n_middle_name = cB_n_middle_name.Checked;                            // その他名前
            cn.cnt_n_middle_name = Int32.Parse(tB_n_middle_name.Text);                  // その他名前
            cn.chk_n_prefix = cB_n_prefix.Checked;                                      // 敬称(肩書)
            cn.cnt_n_prefix = Int32.Parse(tB_n_prefix.Text);                            // 敬称(肩書)
            cn.chk_n_suffix = cB_n_suffix.Checked;                                      // 名前の後につける敬称
            cn.cnt_n_suffix = Int32.Parse(tB_n_suffix.Text);                            // 名前の後につける敬称
            cn.chk_sound_family_name = cB_sort_string_family_name.Checked;              // 姓ﾌﾘｶﾞﾅ
            cn.cnt_sound_family_name = Int32.Parse(tB_sort_string_family_name.Text);    // 姓ﾌﾘｶﾞﾅ
            cn.chk_sound_first_name = cB_sort_string_first_name.Checked;                // 名ﾌﾘｶﾞﾅ
            cn.cnt_sound_first_name = Int32.Parse(tB_sort_string_first_name.Text);      // 名ﾌﾘｶﾞﾅ
            cn.chk_sound_middle_name = cB_sort_string_middle_name.Checked;              // その他名前ﾌﾘｶﾞﾅ
            cn.cnt_sound_middle_name = Int32.Parse(tB_sort_string_middle_name.Text);    // その他名前ﾌﾘｶﾞﾅ
            cn.chk_sound_prefix = cB_sort_string_prefix.Checked;                        // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            cn.cnt_sound_prefix = Int32.Parse(tB_sort_string_prefix.Text);              // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            cn.chk_sound_suffix = cB_sort_string_suffix.Checked;                        // 名前の後につける敬称ﾌﾘｶﾞﾅ
            cn.cnt_sound_suffix = Int32.Parse(tB_sort_string_suffix.Text);              // 名前の後につける敬称ﾌﾘｶﾞﾅ
            cn.chk_nickname = cB_nickname.Checked;                                      // ニックネーム
            cn.cnt_nickname = Int32.Parse(tB_nickname.Text);                            // ニックネーム
            cn.chk_tel = cB_tel.Checked;                                                // 電話番号
            cn.cnt_tel = Int32.Parse(tB_tel.Text);                                      // 電話番号
            cn.chk_email = cB_email.Checked;                                            // メールアドレス
            cn.cnt_email = Int32.Parse(tB_email.Text);                                  // メールアドレス
            cn.chk_sip = cB_sip.Checked;                                                // SIPアドレス
            cn.cnt_sip = Int32.Parse(tB_sip.Text);                                      // SIPアドレス
            cn.chk_adr_zip = cB_adr_zip.Checked;                                        // 郵便番号
            cn.cnt_adr_zip = Int32.Parse(tB_adr_zip.Text);                              // 郵便番号
            cn.chk_adr = cB_adr.Checked;                                                // 住所(文字列部分)
            cn.cnt_adr = Int32.Parse(tB_adr.Text);                                      // 住所(文字列部分)
            cn.chk_adr_country = cB_adr_country.Checked;                                // 国名
            cn.cnt_adr_country = Int32.Parse(tB_adr_country.Text);                      // 国名
            cn.chk_adr_prefecture = cB_adr_prefecture.Checked;                          // 都道府県
            cn.cnt_adr_prefecture = Int32.Parse(tB_adr_prefecture.Text);                // 都道府県
            cn.chk_adr_city = cB_adr_city.Checked;                                      // 市区町村名
            cn.cnt_adr_city = Int32.Parse(tB_adr_city.Text);                            // 市区町村名
            cn.chk_adr_address = cB_adr_address.Checked;                                // 番地
            cn.cnt_adr_address = Int32.Parse(tB_adr_address.Text);                      // 番地
            cn.chk_adr_box = cB_adr_box.Checked;                                        // 私書箱
            cn.cnt_adr_box = Int32.Parse(tB_adr_box.Text);                              // 私書箱
            cn.chk_note = cB_note.Checked;                                              // しおり
            cn.cnt_note = Int32.Parse(tB_note.Text);                                    // しおり
            cn.chk_x_hobby = cB_x_hobby.Checked;                                        // 趣味
            cn.cnt_x_hobby = Int32.Parse(tB_x_hobby.Text);                              // 趣味
            cn.chk_org = cB_org.Checked;                                                // 会社名
            cn.cnt_org = Int32.Parse(tB_org.Text);                                      // 会社名
            cn.chk_org_department = cB_org_department.Checked;                          // 部署1
            cn.cnt_org_department = Int32.Parse(tB_org_department.Text);                // 部署1
            cn.chk_org_section = cB_org_section.Checked;                                // 部署2
            cn.cnt_org_section = Int32.Parse(tB_org_section.Text);                      // 部署2
            cn.chk_title = cB_title.Checked;                                            // 役職名
            cn.cnt_title = Int32.Parse(tB_title.Text);                                  // 役職名
            cn.chk_url = cB_url.Checked;                                                // URL
            cn.cnt_url = Int32.Parse(tB_url.Text);                                      // URL

            // The full-width option is passed alongside the struct. All checking of the open phone
            // book against these limits happens in Form01.
            Form01.chk_char_number(cn, cB_zen_han.Checked, true);
        }
        //***********************************************
        // 文字数有効
        private void tB_input_TextChanged(object sender, EventArgs e)
        {
            // Wired to every numeric box in the designer, so each one is forced to digits-only
            // text as it changes.
            chk_vol((TextBox)sender);
        }
        //***********************************************
        // 件数計算して値が0以上はチェック
        private void chk_vol_all()
        {
            // Only the tel, email and SIP per-entry counts control the enabled state of other
            // controls.
            chk_vol(tB_vol_tel);
            chk_vol(tB_vol_email);
            chk_vol(tB_vol_sip);
        }
        //***********************************************
        // 件数計算して値が0以上はチェック
        private void chk_vol(TextBox tb)
        {
            // Non-numeric text becomes "0". For example, typing "a" into a count box turns it into
            // "0" straight away.
            tb.Text = chk_textbox(tb.Text);
            if (tb.Text == "") return;

            bool sw = false;
            if (tb == tB_vol_tel)
            {
                // A count of 0 disables the tel check box and its limit box. Any other number
                // enables both. For example, "2" enables them.
                sw = (Int32.Parse(tB_vol_tel.Text) == 0) ? false : true;
                cB_tel.Enabled = sw;
                tB_tel.Enabled = sw;
            }
            if (tb == tB_vol_email)
            {
                // The same rule as for tel, applied to the email count.
                sw = (Int32.Parse(tB_vol_email.Text) == 0) ? false : true;
                cB_email.Enabled = sw;
                tB_email.Enabled = sw;
            }
            if (tb == tB_vol_sip)
            {
                // The same rule as for tel, applied to the SIP count.
                sw = (Int32.Parse(tB_vol_sip.Text) == 0) ? false : true;
                cB_sip.Enabled = sw;
                tB_sip.Enabled = sw;
            }
        }
        //***********************************************
        // 文字数チェック対象変更
        private void cB_chrcnt_CheckedChanged(object sender, EventArgs e)
        {
            // Re-evaluates whether the test button may be used after any wired check box changes.
            ctl_button_ok();
            return;
        }
        //***********************************************
        // クリア
        private void button_clr_Click(object sender, EventArgs e)
        {
            set_check_all(false);
            return;
        }
        //***********************************************
        // オール OFF
        private void button_check_all_off_Click(object sender, EventArgs e)
        {
            // Unticks every field; the test button becomes disabled through the check box events.
            set_check_all(false);
            return;
        }
        //***********************************************
        // オール ON
        private void button_check_all_on_Click(object sender, EventArgs e)
        {
            // Ticks every field, whatever its limit.
            set_check_all(true);
            return;
        }
        //***********************************************
        // 文字数有りのみON
        private void button_check_char_on_Click(object sender, EventArgs e)
        {
            // Ticks only the fields whose limit is above zero.
            set_check_phone();
            return;
        }
        //***********************************************
        // チェック全体set
        private void set_check_all(bool sw)
        {
            // Setting each box raises cB_chrcnt_CheckedChanged for the boxes wired to it, so the
            // test button state follows without a separate call.
            cB_categories.Checked = sw;                 // グループ名
            cB_tel.Checked = sw;                        // 電話番号
            cB_email.Checked = sw;                      // E-Mail1
            cB_sip.Checked = sw;                        // SIPアドレス
            cB_adr_zip.Checked = sw;                    // 郵便番号
            cB_adr.Checked = sw;                        // 住所
            cB_adr_country.Checked = sw;                // 国名
            cB_adr_prefecture.Checked = sw;             // 都道府県
            cB_adr_city.Checked = sw;                   // 市区町村名
            cB_adr_address.Checked = sw;                // 番地
            cB_adr_box.Checked = sw;                    // 私書箱
            cB_n_family_name.Checked = sw;              // 姓
            cB_n_first_name.Checked = sw;               // 名
            cB_n_middle_name.Checked = sw;              // その他名前
            cB_n_prefix.Checked = sw;                   // 敬称(肩書)
            cB_n_suffix.Checked = sw;                   // 名前の後につける敬称
            cB_sort_string_family_name.Checked = sw;    // 姓ﾌﾘｶﾞﾅ
            cB_sort_string_first_name.Checked = sw;     // 名ﾌﾘｶﾞﾅ
            cB_sort_string_middle_name.Checked = sw;    // その他名前ﾌﾘｶﾞﾅ
            cB_sort_string_prefix.Checked = sw;         // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            cB_sort_string_suffix.Checked = sw;         // 名前の後につける敬称ﾌﾘｶﾞﾅ
            cB_nickname.Checked = sw;                   // ニックネーム
            cB_note.Checked = sw;                       // しおり
            cB_x_hobby.Checked = sw;                    // 趣味
            cB_org.Checked = sw;                        // 会社名
            cB_org_department.Checked = sw;             // 部署1
            cB_org_section.Checked = sw;                // 部署2
            cB_title.Checked = sw;                      // 役職名
            cB_url.Checked = sw;                        // URL
        }
        // 文字数チェックon(文字数がないところは、チェックを付けない)
        private void set_check_phone()
        {
            // Starts from all unticked, so a field with limit 0 never stays ticked from an earlier
            // state.
            set_check_all(false);

            // Parsing is safe here only because the numeric boxes are kept digit-only by chk_vol.
            // A box left as "0" stays unticked; "12" gets ticked.
            if (Int32.Parse(tB_categories.Text) > 0) cB_categories.Checked = true;          // グループ名
            if (Int32.Parse(tB_tel.Text) > 0) cB_tel.Checked = true;                        // 電話番号
            if (Int32.Parse(tB_email.Text) > 0) cB_email.Checked = true;                    // E-Mail
            if (Int32.Parse(tB_sip.Text) > 0) cB_sip.Checked = true;                        // SIPアドレス
            if (Int32.Parse(tB_adr_zip.Text) > 0) cB_adr_zip.Checked = true;                // 郵便番号
            if (Int32.Parse(tB_adr.Text) > 0) cB_adr.Checked = true;                        // 住所
            if (Int32.Parse(tB_adr_country.Text) > 0) cB_adr_country.Checked = true;        // 国名
            if (Int32.Parse(tB_adr_prefecture.Text) > 0) cB_adr_prefecture.Checked = true;  // 都道府県
            if (Int32.Parse(tB_adr_city.Text) > 0) cB_adr_city.Checked = true;              // 市区町村名
            if (Int32.Parse(tB_adr_address.Text) > 0) cB_adr_address.Checked = true;        // 番地
            if (Int32.Parse(tB_adr_box.Text) > 0) cB_adr_box.Checked = true;                // 私書箱
            if (Int32.Parse(tB_n_family_name.Text) > 0) cB_n_family_name.Checked = true;    // 姓
            if (Int32.Parse(tB_n_first_name.Text) > 0) cB_n_first_name.Checked = true;      // 名
            if (Int32.Parse(tB_n_middle_name.Text) > 0) cB_n_middle_name.Checked = true;    // その他名前
            if (Int32.Parse(tB_n_prefix.Text) > 0) cB_n_prefix.Checked = true;              // 敬称(肩書)
            if (Int32.Parse(tB_n_suffix.Text) > 0) cB_n_suffix.Checked = true;              // 名前の後につける敬称
            if (Int32.Parse(tB_sort_string_family_name.Text) > 0) cB_sort_string_family_name.Checked = true; // 姓ﾌﾘｶﾞﾅ
            if (Int32.Parse(tB_sort_string_first_name.Text) > 0) cB_sort_string_first_name.Checked = true;  // 名ﾌﾘｶﾞﾅ
            if (Int32.Parse(tB_sort_string_middle_name.Text) > 0) cB_sort_string_middle_name.Checked = true; // その他名前ﾌﾘｶﾞﾅ
            if (Int32.Parse(tB_sort_string_prefix.Text) > 0) cB_sort_string_prefix.Checked = true;          // 名前の前につける敬称(肩書)ﾌﾘｶﾞﾅ
            if (Int32.Parse(tB_sort_string_suffix.Text) > 0) cB_sort_string_suffix.Checked = true;          // 名前の後につける敬称ﾌﾘｶﾞﾅ
            if (Int32.Parse(tB_nickname.Text) > 0) cB_nickname.Checked = true;              // ニックネーム
            if (Int32.Parse(tB_note.Text) > 0) cB_note.Checked = true;                      // しおり
            if (Int32.Parse(tB_x_hobby.Text) > 0) cB_x_hobby.Checked = true;                // 趣味
            if (Int32.Parse(tB_org.Text) > 0) cB_org.Checked = true;                        // 会社名
            if (Int32.Parse(tB_org_department.Text) > 0) cB_org_department.Checked = true;  // 部署1
            if (Int32.Parse(tB_org_section.Text) > 0) cB_org_section.Checked = true;        // 部署2
            if (Int32.Parse(tB_title.Text) > 0) cB_title.Checked = true;                    // 役職名
            if (Int32.Parse(tB_url.Text) > 0) cB_url.Checked = true;                        // URL
        }
        //***********************************************
        // 文字数ありがひとつもないなら
        // 文字数チェックボタン無効
        private void ctl_button_ok()
        {
            // Only the boxes named here count. If every one of them is unticked, the test button
            // is disabled even when another box, such as the nickname box, is ticked.
            if (cB_categories.Checked == false && cB_n_family_name.Checked == false && cB_n_first_name.Checked == false
                && cB_sort_string_family_name.Checked == false && cB_tel.Checked == false && cB_email.Checked == false
                && cB_sip.Checked == false && cB_note.Checked == false && cB_x_hobby.Checked == false && cB_url.Checked == false
                && cB_adr_zip.Checked == false && cB_adr.Checked == false && cB_adr_country.Checked == false
                && cB_adr_prefecture.Checked == false && cB_adr_city.Checked == false && cB_adr_address.Checked == false
                && cB_adr_box.Checked == false && cB_org.Checked == false && cB_title.Checked == false)
            {
                button_test.Enabled = false;
                return;
            }
            button_test.Enabled = true;
        }
        //***********************************************
        // 機種button変更
        private void rB_phones_CheckedChanged(object sender, EventArgs e)
        {
            // 電話帳操作時の機種設定
            if (phone_index_new != -1) save_phone_char(phone_index_new);
            // The old slot is saved before the new one is loaded. Loading first would overwrite
            // the controls and lose the edits. The event fires for both the button being cleared
            // and the one being checked.
            phone_index_new = set_char_val(1);
            return;
        }
        //***********************************************
        // 機種[,]不許可
        private void tB_phones_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // Any comma empties the whole box rather than removing just the comma. For example,
            // "A,B" becomes "".
            tb.Text = test_text(tb.Text, ",");
        }
        //
        private static string test_text(string str, string del_str)
        {
            // Returns the input unchanged when del_str is absent, otherwise an empty string.
            if (str.IndexOf(del_str) == -1) return str;
            else return "";
        }
        //
        private static string chk_textbox(string str)
        {
            string tmp = "";

            // Form01.isnum_0_9 decides whether the text is kept. Rejected text becomes "", which
            // then turns into "0".
            tmp = (Form01.isnum_0_9(str)) ? str : "";

            // An empty result, from rejected or empty input, returns "0", so callers always get a
            // value that Int32.Parse accepts.
            if (tmp == "") return "0";

            return tmp;
        }
        //
        private void rB_ver30_CheckedChanged(object sender, EventArgs e)
        {
            // Both version buttons call the same method, so the TYPE group follows whichever
            // version is selected.
            ctl_gB_type();
        }
        //
        private void rB_ver21_CheckedChanged(object sender, EventArgs e)
        {
            ctl_gB_type();
        }
        //
        private void ctl_gB_type()
        {
            // The TYPE choice applies only to version 3.0, so the group is enabled only for 3.0.
            groupBox_pref.Enabled = rB_ver30.Checked;
            if (groupBox_pref.Enabled)
            {
                // With 3.0 selected and no TYPE chosen, TYPE2 is chosen by default.
                if (rB_type1.Checked == false && rB_type2.Checked == false) rB_type2.Checked = true;
            }
            else
            {
                // For 2.1 both TYPE buttons are cleared, so save_phone_char stores "0" in column
                // 51.
                rB_type1.Checked = false;
                rB_type2.Checked = false;
            }
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////////
        //
        #region Windowsフォーム デザイナで生成されたコード
        //---------------------------------------------------------------------
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the tooltip and context menu held in components before the base form is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //---------------------------------------------------------------------

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls created by InitializeComponent. Each limit text box is paired with a check box
        /// of the same suffix, for example tB_tel with cB_tel.
        /// </summary>
        private System.Windows.Forms.CheckBox cB_n_family_name;
        private System.Windows.Forms.CheckBox cB_sort_string_family_name;
        private System.Windows.Forms.CheckBox cB_tel;
        private System.Windows.Forms.CheckBox cB_email;
        private System.Windows.Forms.CheckBox cB_adr_zip;
        private System.Windows.Forms.CheckBox cB_adr;
        private System.Windows.Forms.CheckBox cB_note;
        private System.Windows.Forms.CheckBox cB_url;
        private System.Windows.Forms.CheckBox cB_x_hobby;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_test;
        private System.Windows.Forms.TextBox tB_n_family_name;
        private System.Windows.Forms.TextBox tB_sort_string_family_name;
        private System.Windows.Forms.TextBox tB_tel;
        private System.Windows.Forms.TextBox tB_email;
        private System.Windows.Forms.TextBox tB_adr_zip;
        private System.Windows.Forms.TextBox tB_adr;
        private System.Windows.Forms.TextBox tB_note;
        private System.Windows.Forms.TextBox tB_x_hobby;
        private System.Windows.Forms.TextBox tB_url;
        private System.Windows.Forms.TextBox tB_phone1;
        private System.Windows.Forms.RadioButton rB_phone1;
        private System.Windows.Forms.RadioButton rB_phone2;
        private System.Windows.Forms.RadioButton rB_phone3;
        private System.Windows.Forms.TextBox tB_phone2;
        private System.Windows.Forms.TextBox tB_phone3;
        private System.Windows.Forms.TextBox tB_adr_country;
        private System.Windows.Forms.CheckBox cB_adr_country;
        private System.Windows.Forms.TextBox tB_adr_prefecture;
        private System.Windows.Forms.CheckBox cB_adr_prefecture;
        private System.Windows.Forms.TextBox tB_adr_city;
        private System.Windows.Forms.CheckBox cB_adr_city;
        private System.Windows.Forms.TextBox tB_adr_address;
        private System.Windows.Forms.CheckBox cB_adr_address;
        private System.Windows.Forms.TextBox tB_adr_box;
        private System.Windows.Forms.CheckBox cB_adr_box;
        private System.Windows.Forms.TextBox tB_n_first_name;
        private System.Windows.Forms.CheckBox cB_n_first_name;
        private System.Windows.Forms.GroupBox groupBox_varsion;
        private System.Windows.Forms.RadioButton rB_ver30;
        private System.Windows.Forms.RadioButton rB_ver21;
        private System.Windows.Forms.GroupBox groupBox_pref;
        private System.Windows.Forms.RadioButton rB_type1;
        private System.Windows.Forms.RadioButton rB_type2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox tB_phone5;
        private System.Windows.Forms.TextBox tB_phone4;
        private System.Windows.Forms.RadioButton rB_phone5;
        private System.Windows.Forms.RadioButton rB_phone4;
        private System.Windows.Forms.CheckBox cB_sort_string_suffix;
        private System.Windows.Forms.CheckBox cB_sort_string_prefix;
        private System.Windows.Forms.CheckBox cB_sort_string_middle_name;
        private System.Windows.Forms.CheckBox cB_sort_string_first_name;
        private System.Windows.Forms.GroupBox groupBox_check;
        private System.Windows.Forms.Button button_check_all_on;
        private System.Windows.Forms.Button button_check_all_off;
        private System.Windows.Forms.Button button_check_char_on;
        private System.Windows.Forms.CheckBox cB_zen_han;
        private System.Windows.Forms.GroupBox groupBox_phone;
        private System.Windows.Forms.GroupBox groupBox_select;
        private System.Windows.Forms.Button button_list;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.GroupBox groupBox_phone_list;
        private System.Windows.Forms.Label label_vol_entry;
        private System.Windows.Forms.TextBox tB_vol_entry;
        private System.Windows.Forms.Label label_vol_tel_entry;
        private System.Windows.Forms.Label label_vol_email_entry;
        private System.Windows.Forms.Label label_vol_tel;
        private System.Windows.Forms.Label label_vol_x_gn;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.Button button_copy;
        private System.Windows.Forms.Button button_tmp_ok;
        private System.Windows.Forms.TextBox tB_categories;
        private System.Windows.Forms.TextBox tB_vol_x_gn;
        private System.Windows.Forms.TextBox tB_vol_email;
        private System.Windows.Forms.TextBox tB_vol_email_entry;
        private System.Windows.Forms.TextBox tB_vol_tel;
        private System.Windows.Forms.TextBox tB_vol_tel_entry;
        private System.Windows.Forms.CheckBox cB_categories;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tB_noteline;
        private System.Windows.Forms.Button button_add;
        private System.Windows.Forms.Label label_vol_email;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox listBox_phone;
        private System.Windows.Forms.CheckBox cB_message;
        private System.Windows.Forms.TextBox tB_title;
        private System.Windows.Forms.CheckBox cB_title;
        private System.Windows.Forms.TextBox tB_org;
        private System.Windows.Forms.CheckBox cB_org;
        private System.Windows.Forms.GroupBox groupBox_geo;
        private System.Windows.Forms.RadioButton rB_geo_au;
        private System.Windows.Forms.RadioButton rB_geo_docomo;
        private System.Windows.Forms.RadioButton rB_geo_SoftBank;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_listBox_phone;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_phone_list_ini;
        private System.Windows.Forms.TextBox tB_n_middle_name;
        private System.Windows.Forms.CheckBox cB_n_middle_name;
        private System.Windows.Forms.TextBox tB_n_prefix;
        private System.Windows.Forms.CheckBox cB_n_prefix;
        private System.Windows.Forms.TextBox tB_n_suffix;
        private System.Windows.Forms.CheckBox cB_n_suffix;
        private System.Windows.Forms.Label label_vol_sip;
        private System.Windows.Forms.Label label_vol_sip_entry;
        private System.Windows.Forms.TextBox tB_vol_sip_entry;
        private System.Windows.Forms.TextBox tB_vol_sip;
        private System.Windows.Forms.CheckBox cB_sip;
        private System.Windows.Forms.TextBox tB_sip;
        private System.Windows.Forms.RadioButton rB_geo_willcom;
        private System.Windows.Forms.RadioButton rB_geo_0;
        private System.Windows.Forms.RadioButton rB_geo_emobile;
        private System.Windows.Forms.TextBox tB_sort_string_middle_name;
        private System.Windows.Forms.TextBox tB_sort_string_prefix;
        private System.Windows.Forms.TextBox tB_sort_string_suffix;
        private System.Windows.Forms.TextBox tB_sort_string_first_name;
        private System.Windows.Forms.Label label_vol_adr;
        private System.Windows.Forms.Label label_vol_adr_entry;
        private System.Windows.Forms.TextBox tB_vol_adr_entry;
        private System.Windows.Forms.TextBox tB_vol_adr;
        private System.Windows.Forms.TextBox tB_org_section;
        private System.Windows.Forms.CheckBox cB_org_section;
        private System.Windows.Forms.TextBox tB_org_department;
        private System.Windows.Forms.CheckBox cB_org_department;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tB_vol_url_entry;
        private System.Windows.Forms.TextBox tB_vol_url;
        private System.Windows.Forms.TextBox tB_nickname;
        private System.Windows.Forms.CheckBox cB_nickname;
        private System.Windows.Forms.Button button_ini;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;

        //
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(melbemex.Form06_phone));
            this.cB_n_family_name = new System.Windows.Forms.CheckBox();
            this.cB_sort_string_family_name = new System.Windows.Forms.CheckBox();
            this.cB_tel = new System.Windows.Forms.CheckBox();
            this.cB_email = new System.Windows.Forms.CheckBox();
            this.cB_adr_zip = new System.Windows.Forms.CheckBox();
            this.cB_adr = new System.Windows.Forms.CheckBox();
            this.cB_note = new System.Windows.Forms.CheckBox();
            this.cB_url = new System.Windows.Forms.CheckBox();
            this.cB_x_hobby = new System.Windows.Forms.CheckBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_test = new System.Windows.Forms.Button();
            this.tB_n_family_name = new System.Windows.Forms.TextBox();
            this.tB_sort_string_family_name = new System.Windows.Forms.TextBox();
            this.tB_tel = new System.Windows.Forms.TextBox();
            this.tB_email = new System.Windows.Forms.TextBox();
            this.tB_adr_zip = new System.Windows.Forms.TextBox();
            this.tB_adr = new System.Windows.Forms.TextBox();
            this.tB_note = new System.Windows.Forms.TextBox();
            this.tB_x_hobby = new System.Windows.Forms.TextBox();
            this.tB_url = new System.Windows.Forms.TextBox();
            this.tB_phone1 = new System.Windows.Forms.TextBox();
            this.rB_phone1 = new System.Windows.Forms.RadioButton();
            this.rB_phone2 = new System.Windows.Forms.RadioButton();
            this.rB_phone3 = new System.Windows.Forms.RadioButton();
            this.tB_phone2 = new System.Windows.Forms.TextBox();
            this.tB_phone3 = new System.Windows.Forms.TextBox();
            this.tB_adr_country = new System.Windows.Forms.TextBox();
            this.cB_adr_country = new System.Windows.Forms.CheckBox();
            this.tB_adr_prefecture = new System.Windows.Forms.TextBox();
            this.cB_adr_prefecture = new System.Windows.Forms.CheckBox();
            this.tB_adr_city = new System.Windows.Forms.TextBox();
            this.cB_adr_city = new System.Windows.Forms.CheckBox();
            this.tB_adr_address = new System.Windows.Forms.TextBox();
            this.cB_adr_address = new System.Windows.Forms.CheckBox();
            this.tB_adr_box = new System.Windows.Forms.TextBox();
            this.cB_adr_box = new System.Windows.Forms.CheckBox();
            this.tB_n_first_name = new System.Windows.Forms.TextBox();
            this.cB_n_first_name = new System.Windows.Forms.CheckBox();
            this.groupBox_varsion = new System.Windows.Forms.GroupBox();
            this.rB_ver30 = new System.Windows.Forms.RadioButton();
            this.rB_ver21 = new System.Windows.Forms.RadioButton();
            this.groupBox_pref = new System.Windows.Forms.GroupBox();
            this.rB_type1 = new System.Windows.Forms.RadioButton();
            this.rB_type2 = new System.Windows.Forms.RadioButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.rB_phone5 = new System.Windows.Forms.RadioButton();
            this.rB_phone4 = new System.Windows.Forms.RadioButton();
            this.cB_sort_string_suffix = new System.Windows.Forms.CheckBox();
            this.cB_sort_string_prefix = new System.Windows.Forms.CheckBox();
            this.cB_sort_string_middle_name = new System.Windows.Forms.CheckBox();
            this.cB_sort_string_first_name = new System.Windows.Forms.CheckBox();
            this.groupBox_check = new System.Windows.Forms.GroupBox();
            this.button_check_char_on = new System.Windows.Forms.Button();
            this.button_check_all_on = new System.Windows.Forms.Button();
            this.button_check_all_off = new System.Windows.Forms.Button();
            this.cB_zen_han = new System.Windows.Forms.CheckBox();
            this.button_list = new System.Windows.Forms.Button();
            this.button_tmp_ok = new System.Windows.Forms.Button();
            this.listBox_phone = new System.Windows.Forms.ListBox();
            this.contextMenuStrip_listBox_phone = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_phone_list_ini = new System.Windows.Forms.ToolStripMenuItem();
            this.button_del = new System.Windows.Forms.Button();
            this.cB_message = new System.Windows.Forms.CheckBox();
            this.button_add = new System.Windows.Forms.Button();
            this.button_copy = new System.Windows.Forms.Button();
            this.button_ini = new System.Windows.Forms.Button();
            this.groupBox_geo = new System.Windows.Forms.GroupBox();
            this.rB_geo_emobile = new System.Windows.Forms.RadioButton();
            this.rB_geo_0 = new System.Windows.Forms.RadioButton();
            this.rB_geo_willcom = new System.Windows.Forms.RadioButton();
            this.rB_geo_SoftBank = new System.Windows.Forms.RadioButton();
            this.rB_geo_au = new System.Windows.Forms.RadioButton();
            this.rB_geo_docomo = new System.Windows.Forms.RadioButton();
            this.tB_phone5 = new System.Windows.Forms.TextBox();
            this.tB_phone4 = new System.Windows.Forms.TextBox();
            this.groupBox_phone = new System.Windows.Forms.GroupBox();
            this.tB_nickname = new System.Windows.Forms.TextBox();
            this.cB_nickname = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_vol_url_entry = new System.Windows.Forms.TextBox();
            this.tB_vol_url = new System.Windows.Forms.TextBox();
            this.tB_org_section = new System.Windows.Forms.TextBox();
            this.cB_org_section = new System.Windows.Forms.CheckBox();
            this.tB_org_department = new System.Windows.Forms.TextBox();
            this.cB_org_department = new System.Windows.Forms.CheckBox();
            this.label_vol_adr = new System.Windows.Forms.Label();
            this.label_vol_adr_entry = new System.Windows.Forms.Label();
            this.tB_vol_adr_entry = new System.Windows.Forms.TextBox();
            this.tB_vol_adr = new System.Windows.Forms.TextBox();
            this.cB_sip = new System.Windows.Forms.CheckBox();
            this.tB_sip = new System.Windows.Forms.TextBox();
            this.label_vol_sip = new System.Windows.Forms.Label();
            this.label_vol_sip_entry = new System.Windows.Forms.Label();
            this.tB_vol_sip_entry = new System.Windows.Forms.TextBox();
            this.tB_vol_sip = new System.Windows.Forms.TextBox();
            this.label_vol_email = new System.Windows.Forms.Label();
            this.tB_vol_tel_entry = new System.Windows.Forms.TextBox();
            this.label_vol_tel_entry = new System.Windows.Forms.Label();
            this.tB_vol_tel = new System.Windows.Forms.TextBox();
            this.label_vol_tel = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cB_categories = new System.Windows.Forms.CheckBox();
            this.tB_sort_string_suffix = new System.Windows.Forms.TextBox();
            this.label_vol_email_entry = new System.Windows.Forms.Label();
            this.tB_sort_string_prefix = new System.Windows.Forms.TextBox();
            this.tB_vol_email_entry = new System.Windows.Forms.TextBox();
            this.tB_vol_x_gn = new System.Windows.Forms.TextBox();
            this.tB_vol_email = new System.Windows.Forms.TextBox();
            this.tB_sort_string_middle_name = new System.Windows.Forms.TextBox();
            this.label_vol_x_gn = new System.Windows.Forms.Label();
            this.tB_sort_string_first_name = new System.Windows.Forms.TextBox();
            this.tB_vol_entry = new System.Windows.Forms.TextBox();
            this.label_vol_entry = new System.Windows.Forms.Label();
            this.tB_n_suffix = new System.Windows.Forms.TextBox();
            this.cB_n_suffix = new System.Windows.Forms.CheckBox();
            this.tB_n_prefix = new System.Windows.Forms.TextBox();
            this.tB_categories = new System.Windows.Forms.TextBox();
            this.cB_n_prefix = new System.Windows.Forms.CheckBox();
            this.tB_noteline = new System.Windows.Forms.TextBox();
            this.tB_n_middle_name = new System.Windows.Forms.TextBox();
            this.cB_n_middle_name = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tB_title = new System.Windows.Forms.TextBox();
            this.cB_org = new System.Windows.Forms.CheckBox();
            this.cB_title = new System.Windows.Forms.CheckBox();
            this.tB_org = new System.Windows.Forms.TextBox();
            this.groupBox_select = new System.Windows.Forms.GroupBox();
            this.button_cancel = new System.Windows.Forms.Button();
            this.groupBox_phone_list = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox_varsion.SuspendLayout();
            this.groupBox_pref.SuspendLayout();
            this.groupBox_check.SuspendLayout();
            this.contextMenuStrip_listBox_phone.SuspendLayout();
            this.groupBox_geo.SuspendLayout();
            this.groupBox_phone.SuspendLayout();
            this.groupBox_select.SuspendLayout();
            this.groupBox_phone_list.SuspendLayout();
            this.SuspendLayout();
            // 
            // cB_n_family_name
            // 
            this.cB_n_family_name.AutoSize = true;
            this.cB_n_family_name.Checked = true;
            this.cB_n_family_name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_n_family_name.Location = new System.Drawing.Point(136, 232);
            this.cB_n_family_name.Name = "cB_n_family_name";
            this.cB_n_family_name.Size = new System.Drawing.Size(68, 16);
            this.cB_n_family_name.TabIndex = 150;
            this.cB_n_family_name.Text = "姓(名前)";
            this.cB_n_family_name.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_sort_string_family_name
            // 
            this.cB_sort_string_family_name.AutoSize = true;
            this.cB_sort_string_family_name.Checked = true;
            this.cB_sort_string_family_name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sort_string_family_name.Location = new System.Drawing.Point(352, 232);
            this.cB_sort_string_family_name.Name = "cB_sort_string_family_name";
            this.cB_sort_string_family_name.Size = new System.Drawing.Size(55, 16);
            this.cB_sort_string_family_name.TabIndex = 152;
            this.cB_sort_string_family_name.Text = "ﾌﾘｶﾞﾅ";
            this.toolTip1.SetToolTip(this.cB_sort_string_family_name, "ﾌﾘｶﾞﾅ:姓(名前)");
            this.cB_sort_string_family_name.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_tel
            // 
            this.cB_tel.AutoSize = true;
            this.cB_tel.Checked = true;
            this.cB_tel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_tel.Location = new System.Drawing.Point(8, 256);
            this.cB_tel.Name = "cB_tel";
            this.cB_tel.Size = new System.Drawing.Size(72, 16);
            this.cB_tel.TabIndex = 114;
            this.cB_tel.Text = "電話番号";
            this.cB_tel.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_email
            // 
            this.cB_email.AutoSize = true;
            this.cB_email.Checked = true;
            this.cB_email.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_email.Location = new System.Drawing.Point(8, 280);
            this.cB_email.Name = "cB_email";
            this.cB_email.Size = new System.Drawing.Size(75, 16);
            this.cB_email.TabIndex = 118;
            this.cB_email.Text = "ﾒ-ﾙｱﾄﾞﾚｽ";
            this.cB_email.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_adr_zip
            // 
            this.cB_adr_zip.AutoSize = true;
            this.cB_adr_zip.Checked = true;
            this.cB_adr_zip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_adr_zip.Location = new System.Drawing.Point(8, 328);
            this.cB_adr_zip.Name = "cB_adr_zip";
            this.cB_adr_zip.Size = new System.Drawing.Size(72, 16);
            this.cB_adr_zip.TabIndex = 126;
            this.cB_adr_zip.Text = "郵便番号";
            this.cB_adr_zip.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_adr
            // 
            this.cB_adr.AutoSize = true;
            this.cB_adr.Checked = true;
            this.cB_adr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_adr.Location = new System.Drawing.Point(8, 352);
            this.cB_adr.Name = "cB_adr";
            this.cB_adr.Size = new System.Drawing.Size(48, 16);
            this.cB_adr.TabIndex = 130;
            this.cB_adr.Text = "住所";
            this.cB_adr.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_note
            // 
            this.cB_note.AutoSize = true;
            this.cB_note.Checked = true;
            this.cB_note.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_note.Location = new System.Drawing.Point(136, 400);
            this.cB_note.Name = "cB_note";
            this.cB_note.Size = new System.Drawing.Size(41, 16);
            this.cB_note.TabIndex = 180;
            this.cB_note.Text = "メモ";
            this.cB_note.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_url
            // 
            this.cB_url.AutoSize = true;
            this.cB_url.Checked = true;
            this.cB_url.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_url.Location = new System.Drawing.Point(248, 472);
            this.cB_url.Name = "cB_url";
            this.cB_url.Size = new System.Drawing.Size(46, 16);
            this.cB_url.TabIndex = 198;
            this.cB_url.Text = "URL";
            this.cB_url.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_x_hobby
            // 
            this.cB_x_hobby.AutoSize = true;
            this.cB_x_hobby.Checked = true;
            this.cB_x_hobby.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_x_hobby.Location = new System.Drawing.Point(136, 424);
            this.cB_x_hobby.Name = "cB_x_hobby";
            this.cB_x_hobby.Size = new System.Drawing.Size(48, 16);
            this.cB_x_hobby.TabIndex = 184;
            this.cB_x_hobby.Text = "趣味";
            this.cB_x_hobby.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_ok.Location = new System.Drawing.Point(8, 168);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(96, 23);
            this.button_ok.TabIndex = 21;
            this.button_ok.Text = "使用機種に設定";
            this.toolTip1.SetToolTip(this.button_ok, "選択された機種を使用機種に設定します");
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_test
            // 
            this.button_test.Location = new System.Drawing.Point(472, 336);
            this.button_test.Name = "button_test";
            this.button_test.Size = new System.Drawing.Size(88, 23);
            this.button_test.TabIndex = 45;
            this.button_test.Text = "電話帳を検査";
            this.toolTip1.SetToolTip(this.button_test, "開いている電話帳の、各チェック項目のデータが、\r\n登録できる文字数に収まっているか検査" +
                    "します");
            this.button_test.Click += new System.EventHandler(this.button_test_Click);
            // 
            // tB_n_family_name
            // 
            this.tB_n_family_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_n_family_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_n_family_name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_n_family_name.Location = new System.Drawing.Point(304, 232);
            this.tB_n_family_name.MaxLength = 4;
            this.tB_n_family_name.Name = "tB_n_family_name";
            this.tB_n_family_name.Size = new System.Drawing.Size(32, 19);
            this.tB_n_family_name.TabIndex = 151;
            this.tB_n_family_name.Text = "0";
            this.tB_n_family_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_n_family_name.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_sort_string_family_name
            // 
            this.tB_sort_string_family_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_sort_string_family_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_sort_string_family_name.Location = new System.Drawing.Point(408, 232);
            this.tB_sort_string_family_name.MaxLength = 4;
            this.tB_sort_string_family_name.Name = "tB_sort_string_family_name";
            this.tB_sort_string_family_name.Size = new System.Drawing.Size(32, 19);
            this.tB_sort_string_family_name.TabIndex = 153;
            this.tB_sort_string_family_name.Text = "0";
            this.tB_sort_string_family_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_sort_string_family_name.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_tel
            // 
            this.tB_tel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_tel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_tel.Location = new System.Drawing.Point(88, 256);
            this.tB_tel.MaxLength = 4;
            this.tB_tel.Name = "tB_tel";
            this.tB_tel.Size = new System.Drawing.Size(32, 19);
            this.tB_tel.TabIndex = 115;
            this.tB_tel.Text = "0";
            this.tB_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_tel.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_email
            // 
            this.tB_email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_email.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_email.Location = new System.Drawing.Point(88, 280);
            this.tB_email.MaxLength = 4;
            this.tB_email.Name = "tB_email";
            this.tB_email.Size = new System.Drawing.Size(32, 19);
            this.tB_email.TabIndex = 119;
            this.tB_email.Text = "0";
            this.tB_email.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_email.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_adr_zip
            // 
            this.tB_adr_zip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_adr_zip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_adr_zip.Location = new System.Drawing.Point(88, 328);
            this.tB_adr_zip.MaxLength = 4;
            this.tB_adr_zip.Name = "tB_adr_zip";
            this.tB_adr_zip.Size = new System.Drawing.Size(32, 19);
            this.tB_adr_zip.TabIndex = 127;
            this.tB_adr_zip.Text = "0";
            this.tB_adr_zip.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_adr_zip.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_adr
            // 
            this.tB_adr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_adr.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_adr.Location = new System.Drawing.Point(88, 352);
            this.tB_adr.MaxLength = 4;
            this.tB_adr.Name = "tB_adr";
            this.tB_adr.Size = new System.Drawing.Size(32, 19);
            this.tB_adr.TabIndex = 131;
            this.tB_adr.Text = "0";
            this.tB_adr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_adr.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_note
            // 
            this.tB_note.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_note.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_note.Location = new System.Drawing.Point(200, 400);
            this.tB_note.MaxLength = 4;
            this.tB_note.Name = "tB_note";
            this.tB_note.Size = new System.Drawing.Size(32, 19);
            this.tB_note.TabIndex = 181;
            this.tB_note.Text = "0";
            this.tB_note.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_note.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_x_hobby
            // 
            this.tB_x_hobby.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_x_hobby.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_x_hobby.Location = new System.Drawing.Point(200, 424);
            this.tB_x_hobby.MaxLength = 4;
            this.tB_x_hobby.Name = "tB_x_hobby";
            this.tB_x_hobby.Size = new System.Drawing.Size(32, 19);
            this.tB_x_hobby.TabIndex = 185;
            this.tB_x_hobby.Text = "0";
            this.tB_x_hobby.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_x_hobby.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_url
            // 
            this.tB_url.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_url.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_url.Location = new System.Drawing.Point(304, 472);
            this.tB_url.MaxLength = 4;
            this.tB_url.Name = "tB_url";
            this.tB_url.Size = new System.Drawing.Size(32, 19);
            this.tB_url.TabIndex = 199;
            this.tB_url.Text = "0";
            this.tB_url.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_url.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_phone1
            // 
            this.tB_phone1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_phone1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_phone1.Location = new System.Drawing.Point(64, 16);
            this.tB_phone1.MaxLength = 32;
            this.tB_phone1.Name = "tB_phone1";
            this.tB_phone1.Size = new System.Drawing.Size(104, 19);
            this.tB_phone1.TabIndex = 11;
            this.tB_phone1.TextChanged += new System.EventHandler(this.tB_phones_TextChanged);
            // 
            // rB_phone1
            // 
            this.rB_phone1.AutoSize = true;
            this.rB_phone1.Location = new System.Drawing.Point(8, 16);
            this.rB_phone1.Name = "rB_phone1";
            this.rB_phone1.Size = new System.Drawing.Size(53, 16);
            this.rB_phone1.TabIndex = 10;
            this.rB_phone1.Text = "機種1";
            this.toolTip1.SetToolTip(this.rB_phone1, "反転表示は機種設定");
            this.rB_phone1.UseVisualStyleBackColor = true;
            this.rB_phone1.CheckedChanged += new System.EventHandler(this.rB_phones_CheckedChanged);
            // 
            // rB_phone2
            // 
            this.rB_phone2.AutoSize = true;
            this.rB_phone2.Location = new System.Drawing.Point(8, 40);
            this.rB_phone2.Name = "rB_phone2";
            this.rB_phone2.Size = new System.Drawing.Size(53, 16);
            this.rB_phone2.TabIndex = 12;
            this.rB_phone2.Text = "機種2";
            this.toolTip1.SetToolTip(this.rB_phone2, "反転表示は機種設定");
            this.rB_phone2.UseVisualStyleBackColor = true;
            this.rB_phone2.CheckedChanged += new System.EventHandler(this.rB_phones_CheckedChanged);
            // 
            // rB_phone3
            // 
            this.rB_phone3.AutoSize = true;
            this.rB_phone3.Location = new System.Drawing.Point(8, 64);
            this.rB_phone3.Name = "rB_phone3";
            this.rB_phone3.Size = new System.Drawing.Size(53, 16);
            this.rB_phone3.TabIndex = 14;
            this.rB_phone3.Text = "機種3";
            this.toolTip1.SetToolTip(this.rB_phone3, "反転表示は機種設定");
            this.rB_phone3.UseVisualStyleBackColor = true;
            this.rB_phone3.CheckedChanged += new System.EventHandler(this.rB_phones_CheckedChanged);
            // 
            // tB_phone2
            // 
            this.tB_phone2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_phone2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_phone2.Location = new System.Drawing.Point(64, 40);
            this.tB_phone2.MaxLength = 32;
            this.tB_phone2.Name = "tB_phone2";
            this.tB_phone2.Size = new System.Drawing.Size(104, 19);
            this.tB_phone2.TabIndex = 13;
            this.tB_phone2.TextChanged += new System.EventHandler(this.tB_phones_TextChanged);
            // 
            // tB_phone3
            // 
            this.tB_phone3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_phone3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_phone3.Location = new System.Drawing.Point(64, 64);
            this.tB_phone3.MaxLength = 32;
            this.tB_phone3.Name = "tB_phone3";
            this.tB_phone3.Size = new System.Drawing.Size(104, 19);
            this.tB_phone3.TabIndex = 15;
            this.tB_phone3.TextChanged += new System.EventHandler(this.tB_phones_TextChanged);
            // 
            // tB_adr_country
            // 
            this.tB_adr_country.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_adr_country.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_adr_country.Location = new System.Drawing.Point(88, 376);
            this.tB_adr_country.MaxLength = 4;
            this.tB_adr_country.Name = "tB_adr_country";
            this.tB_adr_country.Size = new System.Drawing.Size(32, 19);
            this.tB_adr_country.TabIndex = 133;
            this.tB_adr_country.Text = "0";
            this.tB_adr_country.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_adr_country.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_adr_country
            // 
            this.cB_adr_country.AutoSize = true;
            this.cB_adr_country.Checked = true;
            this.cB_adr_country.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_adr_country.Location = new System.Drawing.Point(8, 376);
            this.cB_adr_country.Name = "cB_adr_country";
            this.cB_adr_country.Size = new System.Drawing.Size(48, 16);
            this.cB_adr_country.TabIndex = 132;
            this.cB_adr_country.Text = "国名";
            this.cB_adr_country.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_adr_prefecture
            // 
            this.tB_adr_prefecture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_adr_prefecture.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_adr_prefecture.Location = new System.Drawing.Point(88, 400);
            this.tB_adr_prefecture.MaxLength = 4;
            this.tB_adr_prefecture.Name = "tB_adr_prefecture";
            this.tB_adr_prefecture.Size = new System.Drawing.Size(32, 19);
            this.tB_adr_prefecture.TabIndex = 135;
            this.tB_adr_prefecture.Text = "0";
            this.tB_adr_prefecture.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_adr_prefecture.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_adr_prefecture
            // 
            this.cB_adr_prefecture.AutoSize = true;
            this.cB_adr_prefecture.Checked = true;
            this.cB_adr_prefecture.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_adr_prefecture.Location = new System.Drawing.Point(8, 400);
            this.cB_adr_prefecture.Name = "cB_adr_prefecture";
            this.cB_adr_prefecture.Size = new System.Drawing.Size(72, 16);
            this.cB_adr_prefecture.TabIndex = 134;
            this.cB_adr_prefecture.Text = "都道府県";
            this.cB_adr_prefecture.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_adr_city
            // 
            this.tB_adr_city.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_adr_city.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_adr_city.Location = new System.Drawing.Point(88, 424);
            this.tB_adr_city.MaxLength = 4;
            this.tB_adr_city.Name = "tB_adr_city";
            this.tB_adr_city.Size = new System.Drawing.Size(32, 19);
            this.tB_adr_city.TabIndex = 137;
            this.tB_adr_city.Text = "0";
            this.tB_adr_city.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_adr_city.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_adr_city
            // 
            this.cB_adr_city.AutoSize = true;
            this.cB_adr_city.Checked = true;
            this.cB_adr_city.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_adr_city.Location = new System.Drawing.Point(8, 424);
            this.cB_adr_city.Name = "cB_adr_city";
            this.cB_adr_city.Size = new System.Drawing.Size(72, 16);
            this.cB_adr_city.TabIndex = 136;
            this.cB_adr_city.Text = "市区町村";
            this.cB_adr_city.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_adr_address
            // 
            this.tB_adr_address.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_adr_address.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_adr_address.Location = new System.Drawing.Point(88, 448);
            this.tB_adr_address.MaxLength = 4;
            this.tB_adr_address.Name = "tB_adr_address";
            this.tB_adr_address.Size = new System.Drawing.Size(32, 19);
            this.tB_adr_address.TabIndex = 139;
            this.tB_adr_address.Text = "0";
            this.tB_adr_address.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_adr_address.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_adr_address
            // 
            this.cB_adr_address.AutoSize = true;
            this.cB_adr_address.Checked = true;
            this.cB_adr_address.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_adr_address.Location = new System.Drawing.Point(8, 448);
            this.cB_adr_address.Name = "cB_adr_address";
            this.cB_adr_address.Size = new System.Drawing.Size(48, 16);
            this.cB_adr_address.TabIndex = 138;
            this.cB_adr_address.Text = "番地";
            this.cB_adr_address.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_adr_box
            // 
            this.tB_adr_box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_adr_box.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_adr_box.Location = new System.Drawing.Point(88, 472);
            this.tB_adr_box.MaxLength = 4;
            this.tB_adr_box.Name = "tB_adr_box";
            this.tB_adr_box.Size = new System.Drawing.Size(32, 19);
            this.tB_adr_box.TabIndex = 141;
            this.tB_adr_box.Text = "0";
            this.tB_adr_box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_adr_box.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_adr_box
            // 
            this.cB_adr_box.AutoSize = true;
            this.cB_adr_box.Checked = true;
            this.cB_adr_box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_adr_box.Location = new System.Drawing.Point(8, 472);
            this.cB_adr_box.Name = "cB_adr_box";
            this.cB_adr_box.Size = new System.Drawing.Size(60, 16);
            this.cB_adr_box.TabIndex = 140;
            this.cB_adr_box.Text = "私書箱";
            this.cB_adr_box.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_n_first_name
            // 
            this.tB_n_first_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_n_first_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_n_first_name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_n_first_name.Location = new System.Drawing.Point(304, 256);
            this.tB_n_first_name.MaxLength = 4;
            this.tB_n_first_name.Name = "tB_n_first_name";
            this.tB_n_first_name.Size = new System.Drawing.Size(32, 19);
            this.tB_n_first_name.TabIndex = 155;
            this.tB_n_first_name.Text = "0";
            this.tB_n_first_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_n_first_name.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_n_first_name
            // 
            this.cB_n_first_name.AutoSize = true;
            this.cB_n_first_name.Checked = true;
            this.cB_n_first_name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_n_first_name.Location = new System.Drawing.Point(136, 256);
            this.cB_n_first_name.Name = "cB_n_first_name";
            this.cB_n_first_name.Size = new System.Drawing.Size(36, 16);
            this.cB_n_first_name.TabIndex = 154;
            this.cB_n_first_name.Text = "名";
            this.cB_n_first_name.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // groupBox_varsion
            // 
            this.groupBox_varsion.Controls.Add(this.rB_ver30);
            this.groupBox_varsion.Controls.Add(this.rB_ver21);
            this.groupBox_varsion.Location = new System.Drawing.Point(8, 24);
            this.groupBox_varsion.Name = "groupBox_varsion";
            this.groupBox_varsion.Size = new System.Drawing.Size(104, 56);
            this.groupBox_varsion.TabIndex = 50;
            this.groupBox_varsion.TabStop = false;
            this.groupBox_varsion.Text = "vCard バージョン";
            // 
            // rB_ver30
            // 
            this.rB_ver30.AutoSize = true;
            this.rB_ver30.Location = new System.Drawing.Point(8, 32);
            this.rB_ver30.Name = "rB_ver30";
            this.rB_ver30.Size = new System.Drawing.Size(37, 16);
            this.rB_ver30.TabIndex = 52;
            this.rB_ver30.Text = "3.0";
            this.toolTip1.SetToolTip(this.rB_ver30, "VERSION:3.0\r\nau");
            this.rB_ver30.UseVisualStyleBackColor = true;
            this.rB_ver30.CheckedChanged += new System.EventHandler(this.rB_ver30_CheckedChanged);
            // 
            // rB_ver21
            // 
            this.rB_ver21.AutoSize = true;
            this.rB_ver21.Location = new System.Drawing.Point(8, 16);
            this.rB_ver21.Name = "rB_ver21";
            this.rB_ver21.Size = new System.Drawing.Size(37, 16);
            this.rB_ver21.TabIndex = 51;
            this.rB_ver21.Text = "2.1";
            this.toolTip1.SetToolTip(this.rB_ver21, "VERSION:2.1\r\nau\r\ndocomo\r\nSoftBank");
            this.rB_ver21.UseVisualStyleBackColor = true;
            this.rB_ver21.CheckedChanged += new System.EventHandler(this.rB_ver21_CheckedChanged);
            // 
            // groupBox_pref
            // 
            this.groupBox_pref.Controls.Add(this.rB_type1);
            this.groupBox_pref.Controls.Add(this.rB_type2);
            this.groupBox_pref.Location = new System.Drawing.Point(120, 24);
            this.groupBox_pref.Name = "groupBox_pref";
            this.groupBox_pref.Size = new System.Drawing.Size(128, 56);
            this.groupBox_pref.TabIndex = 55;
            this.groupBox_pref.TabStop = false;
            this.groupBox_pref.Text = "通常使用指定の書式";
            this.toolTip1.SetToolTip(this.groupBox_pref, "電話・メールアドレスの通常使用指定の書式");
            // 
            // rB_type1
            // 
            this.rB_type1.AutoSize = true;
            this.rB_type1.Location = new System.Drawing.Point(8, 16);
            this.rB_type1.Name = "rB_type1";
            this.rB_type1.Size = new System.Drawing.Size(57, 16);
            this.rB_type1.TabIndex = 56;
            this.rB_type1.Text = "TYPE1";
            this.toolTip1.SetToolTip(this.rB_type1, "\"TYPE=PREF,VOICE\"");
            this.rB_type1.UseVisualStyleBackColor = true;
            // 
            // rB_type2
            // 
            this.rB_type2.AutoSize = true;
            this.rB_type2.Location = new System.Drawing.Point(8, 32);
            this.rB_type2.Name = "rB_type2";
            this.rB_type2.Size = new System.Drawing.Size(57, 16);
            this.rB_type2.TabIndex = 58;
            this.rB_type2.Text = "TYPE2";
            this.toolTip1.SetToolTip(this.rB_type2, "\"TYPE=PREF;TYPE=VOICE\"");
            this.rB_type2.UseVisualStyleBackColor = true;
            // 
            // rB_phone5
            // 
            this.rB_phone5.AutoSize = true;
            this.rB_phone5.Location = new System.Drawing.Point(8, 112);
            this.rB_phone5.Name = "rB_phone5";
            this.rB_phone5.Size = new System.Drawing.Size(53, 16);
            this.rB_phone5.TabIndex = 18;
            this.rB_phone5.Text = "機種5";
            this.toolTip1.SetToolTip(this.rB_phone5, "反転表示は機種設定");
            this.rB_phone5.UseVisualStyleBackColor = false;
            this.rB_phone5.CheckedChanged += new System.EventHandler(this.rB_phones_CheckedChanged);
            // 
            // rB_phone4
            // 
            this.rB_phone4.AutoSize = true;
            this.rB_phone4.Location = new System.Drawing.Point(8, 88);
            this.rB_phone4.Name = "rB_phone4";
            this.rB_phone4.Size = new System.Drawing.Size(53, 16);
            this.rB_phone4.TabIndex = 16;
            this.rB_phone4.Text = "機種4";
            this.toolTip1.SetToolTip(this.rB_phone4, "反転表示は機種設定");
            this.rB_phone4.UseVisualStyleBackColor = false;
            this.rB_phone4.CheckedChanged += new System.EventHandler(this.rB_phones_CheckedChanged);
            // 
            // cB_sort_string_suffix
            // 
            this.cB_sort_string_suffix.AutoSize = true;
            this.cB_sort_string_suffix.Checked = true;
            this.cB_sort_string_suffix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sort_string_suffix.Location = new System.Drawing.Point(352, 328);
            this.cB_sort_string_suffix.Name = "cB_sort_string_suffix";
            this.cB_sort_string_suffix.Size = new System.Drawing.Size(55, 16);
            this.cB_sort_string_suffix.TabIndex = 168;
            this.cB_sort_string_suffix.Text = "ﾌﾘｶﾞﾅ";
            this.toolTip1.SetToolTip(this.cB_sort_string_suffix, "ﾌﾘｶﾞﾅ:名前の後につける敬称");
            this.cB_sort_string_suffix.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_sort_string_prefix
            // 
            this.cB_sort_string_prefix.AutoSize = true;
            this.cB_sort_string_prefix.Checked = true;
            this.cB_sort_string_prefix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sort_string_prefix.Location = new System.Drawing.Point(352, 304);
            this.cB_sort_string_prefix.Name = "cB_sort_string_prefix";
            this.cB_sort_string_prefix.Size = new System.Drawing.Size(55, 16);
            this.cB_sort_string_prefix.TabIndex = 164;
            this.cB_sort_string_prefix.Text = "ﾌﾘｶﾞﾅ";
            this.toolTip1.SetToolTip(this.cB_sort_string_prefix, "ﾌﾘｶﾞﾅ:名前の前につける敬称(肩書)");
            this.cB_sort_string_prefix.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_sort_string_middle_name
            // 
            this.cB_sort_string_middle_name.AutoSize = true;
            this.cB_sort_string_middle_name.Checked = true;
            this.cB_sort_string_middle_name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sort_string_middle_name.Location = new System.Drawing.Point(352, 280);
            this.cB_sort_string_middle_name.Name = "cB_sort_string_middle_name";
            this.cB_sort_string_middle_name.Size = new System.Drawing.Size(55, 16);
            this.cB_sort_string_middle_name.TabIndex = 160;
            this.cB_sort_string_middle_name.Text = "ﾌﾘｶﾞﾅ";
            this.toolTip1.SetToolTip(this.cB_sort_string_middle_name, "ﾌﾘｶﾞﾅ:その他追加の名前");
            this.cB_sort_string_middle_name.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_sort_string_first_name
            // 
            this.cB_sort_string_first_name.AutoSize = true;
            this.cB_sort_string_first_name.Checked = true;
            this.cB_sort_string_first_name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sort_string_first_name.Location = new System.Drawing.Point(352, 256);
            this.cB_sort_string_first_name.Name = "cB_sort_string_first_name";
            this.cB_sort_string_first_name.Size = new System.Drawing.Size(55, 16);
            this.cB_sort_string_first_name.TabIndex = 156;
            this.cB_sort_string_first_name.Text = "ﾌﾘｶﾞﾅ";
            this.toolTip1.SetToolTip(this.cB_sort_string_first_name, "ﾌﾘｶﾞﾅ:名");
            this.cB_sort_string_first_name.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // groupBox_check
            // 
            this.groupBox_check.Controls.Add(this.button_check_char_on);
            this.groupBox_check.Controls.Add(this.button_check_all_on);
            this.groupBox_check.Controls.Add(this.button_check_all_off);
            this.groupBox_check.Location = new System.Drawing.Point(464, 216);
            this.groupBox_check.Name = "groupBox_check";
            this.groupBox_check.Size = new System.Drawing.Size(176, 112);
            this.groupBox_check.TabIndex = 40;
            this.groupBox_check.TabStop = false;
            this.groupBox_check.Text = "チェックの設定";
            this.toolTip1.SetToolTip(this.groupBox_check, "チェックボックスのON/OFF操作");
            // 
            // button_check_char_on
            // 
            this.button_check_char_on.Location = new System.Drawing.Point(8, 80);
            this.button_check_char_on.Name = "button_check_char_on";
            this.button_check_char_on.Size = new System.Drawing.Size(112, 23);
            this.button_check_char_on.TabIndex = 43;
            this.button_check_char_on.Text = "文字数有りのみON";
            this.button_check_char_on.Click += new System.EventHandler(this.button_check_char_on_Click);
            // 
            // button_check_all_on
            // 
            this.button_check_all_on.Location = new System.Drawing.Point(8, 48);
            this.button_check_all_on.Name = "button_check_all_on";
            this.button_check_all_on.Size = new System.Drawing.Size(72, 23);
            this.button_check_all_on.TabIndex = 42;
            this.button_check_all_on.Text = "オール ON";
            this.button_check_all_on.Click += new System.EventHandler(this.button_check_all_on_Click);
            // 
            // button_check_all_off
            // 
            this.button_check_all_off.Location = new System.Drawing.Point(8, 16);
            this.button_check_all_off.Name = "button_check_all_off";
            this.button_check_all_off.Size = new System.Drawing.Size(72, 23);
            this.button_check_all_off.TabIndex = 41;
            this.button_check_all_off.Text = "オール OFF";
            this.button_check_all_off.Click += new System.EventHandler(this.button_check_all_off_Click);
            // 
            // cB_zen_han
            // 
            this.cB_zen_han.AutoSize = true;
            this.cB_zen_han.Location = new System.Drawing.Point(136, 207);
            this.cB_zen_han.Name = "cB_zen_han";
            this.cB_zen_han.Size = new System.Drawing.Size(122, 16);
            this.cB_zen_han.TabIndex = 101;
            this.cB_zen_han.Text = "全角も同じ文字数 )";
            this.toolTip1.SetToolTip(this.cB_zen_han, "登録できる文字数が半角も全角も同じ機種");
            // 
            // button_list
            // 
            this.button_list.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_list.Location = new System.Drawing.Point(104, 168);
            this.button_list.Name = "button_list";
            this.button_list.Size = new System.Drawing.Size(64, 23);
            this.button_list.TabIndex = 22;
            this.button_list.Text = "機種リスト";
            this.toolTip1.SetToolTip(this.button_list, "登録済の機種のリストを表示します");
            this.button_list.Click += new System.EventHandler(this.button_list_Click);
            // 
            // button_tmp_ok
            // 
            this.button_tmp_ok.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_tmp_ok.Location = new System.Drawing.Point(8, 136);
            this.button_tmp_ok.Name = "button_tmp_ok";
            this.button_tmp_ok.Size = new System.Drawing.Size(160, 23);
            this.button_tmp_ok.TabIndex = 20;
            this.button_tmp_ok.Text = "一時的に使用機種に設定";
            this.toolTip1.SetToolTip(this.button_tmp_ok, "選択された機種を一時的に使用機種に設定します");
            this.button_tmp_ok.Click += new System.EventHandler(this.button_tmp_ok_Click);
            // 
            // listBox_phone
            // 
            this.listBox_phone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox_phone.ContextMenuStrip = this.contextMenuStrip_listBox_phone;
            this.listBox_phone.FormattingEnabled = true;
            this.listBox_phone.ItemHeight = 12;
            this.listBox_phone.Location = new System.Drawing.Point(8, 16);
            this.listBox_phone.Name = "listBox_phone";
            this.listBox_phone.Size = new System.Drawing.Size(120, 398);
            this.listBox_phone.TabIndex = 31;
            this.toolTip1.SetToolTip(this.listBox_phone, "マウス右クリックでメニュー");
            this.listBox_phone.SelectedIndexChanged += new System.EventHandler(this.listBox_phone_SelectedIndexChanged);
            // 
            // contextMenuStrip_listBox_phone
            // 
            this.contextMenuStrip_listBox_phone.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_phone_list_ini});
            this.contextMenuStrip_listBox_phone.Name = "contextMenuStrip_listBox_phone";
            this.contextMenuStrip_listBox_phone.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStrip_listBox_phone.ShowImageMargin = false;
            this.contextMenuStrip_listBox_phone.Size = new System.Drawing.Size(196, 26);
            // 
            // ToolStripMenuItem_phone_list_ini
            // 
            this.ToolStripMenuItem_phone_list_ini.Name = "ToolStripMenuItem_phone_list_ini";
            this.ToolStripMenuItem_phone_list_ini.Size = new System.Drawing.Size(195, 22);
            this.ToolStripMenuItem_phone_list_ini.Text = "機種リスト初期値を上書き";
            this.ToolStripMenuItem_phone_list_ini.Click += new System.EventHandler(this.ToolStripMenuItem_phone_list_ini_Click);
            // 
            // button_del
            // 
            this.button_del.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_del.Location = new System.Drawing.Point(72, 424);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(56, 23);
            this.button_del.TabIndex = 34;
            this.button_del.Text = "削除";
            this.toolTip1.SetToolTip(this.button_del, "[機種リスト]から削除します\r\n全部削除すると次回は初期設定が表示されます");
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // cB_message
            // 
            this.cB_message.AutoSize = true;
            this.cB_message.Location = new System.Drawing.Point(16, 472);
            this.cB_message.Name = "cB_message";
            this.cB_message.Size = new System.Drawing.Size(72, 16);
            this.cB_message.TabIndex = 36;
            this.cB_message.Text = "確認省略";
            this.toolTip1.SetToolTip(this.cB_message, "[機種リスト]操作時の確認メッセージを省略します");
            // 
            // button_add
            // 
            this.button_add.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_add.Location = new System.Drawing.Point(8, 448);
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(56, 23);
            this.button_add.TabIndex = 33;
            this.button_add.Text = "追加 →";
            this.toolTip1.SetToolTip(this.button_add, "機種を[機種リスト]にコピーします");
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_copy
            // 
            this.button_copy.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_copy.Location = new System.Drawing.Point(8, 424);
            this.button_copy.Name = "button_copy";
            this.button_copy.Size = new System.Drawing.Size(56, 23);
            this.button_copy.TabIndex = 32;
            this.button_copy.Text = "← コピー";
            this.toolTip1.SetToolTip(this.button_copy, "機種を[機種の選択]にコピーします");
            this.button_copy.Click += new System.EventHandler(this.button_copy_Click);
            // 
            // button_ini
            // 
            this.button_ini.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_ini.Location = new System.Drawing.Point(72, 448);
            this.button_ini.Name = "button_ini";
            this.button_ini.Size = new System.Drawing.Size(56, 23);
            this.button_ini.TabIndex = 35;
            this.button_ini.Text = "初期値";
            this.toolTip1.SetToolTip(this.button_ini, "[機種リスト]に初期値を読み込み上書きします");
            this.button_ini.Click += new System.EventHandler(this.button_ini_Click);
            // 
            // groupBox_geo
            // 
            this.groupBox_geo.Controls.Add(this.rB_geo_emobile);
            this.groupBox_geo.Controls.Add(this.rB_geo_0);
            this.groupBox_geo.Controls.Add(this.rB_geo_willcom);
            this.groupBox_geo.Controls.Add(this.rB_geo_SoftBank);
            this.groupBox_geo.Controls.Add(this.rB_geo_au);
            this.groupBox_geo.Controls.Add(this.rB_geo_docomo);
            this.groupBox_geo.Location = new System.Drawing.Point(256, 8);
            this.groupBox_geo.Name = "groupBox_geo";
            this.groupBox_geo.Size = new System.Drawing.Size(184, 72);
            this.groupBox_geo.TabIndex = 60;
            this.groupBox_geo.TabStop = false;
            this.groupBox_geo.Text = "携帯会社";
            // 
            // rB_geo_emobile
            // 
            this.rB_geo_emobile.AutoSize = true;
            this.rB_geo_emobile.Location = new System.Drawing.Point(96, 32);
            this.rB_geo_emobile.Name = "rB_geo_emobile";
            this.rB_geo_emobile.Size = new System.Drawing.Size(71, 16);
            this.rB_geo_emobile.TabIndex = 65;
            this.rB_geo_emobile.Text = "EMOBILE";
            this.rB_geo_emobile.UseVisualStyleBackColor = true;
            // 
            // rB_geo_0
            // 
            this.rB_geo_0.AutoSize = true;
            this.rB_geo_0.Location = new System.Drawing.Point(96, 48);
            this.rB_geo_0.Name = "rB_geo_0";
            this.rB_geo_0.Size = new System.Drawing.Size(54, 16);
            this.rB_geo_0.TabIndex = 66;
            this.rB_geo_0.Text = "その他";
            this.rB_geo_0.UseVisualStyleBackColor = true;
            // 
            // rB_geo_willcom
            // 
            this.rB_geo_willcom.AutoSize = true;
            this.rB_geo_willcom.Location = new System.Drawing.Point(96, 16);
            this.rB_geo_willcom.Name = "rB_geo_willcom";
            this.rB_geo_willcom.Size = new System.Drawing.Size(72, 16);
            this.rB_geo_willcom.TabIndex = 64;
            this.rB_geo_willcom.Text = "WILLCOM";
            this.rB_geo_willcom.UseVisualStyleBackColor = true;
            // 
            // rB_geo_SoftBank
            // 
            this.rB_geo_SoftBank.AutoSize = true;
            this.rB_geo_SoftBank.Location = new System.Drawing.Point(8, 48);
            this.rB_geo_SoftBank.Name = "rB_geo_SoftBank";
            this.rB_geo_SoftBank.Size = new System.Drawing.Size(70, 16);
            this.rB_geo_SoftBank.TabIndex = 63;
            this.rB_geo_SoftBank.Text = "SoftBank";
            this.rB_geo_SoftBank.UseVisualStyleBackColor = true;
            // 
            // rB_geo_au
            // 
            this.rB_geo_au.AutoSize = true;
            this.rB_geo_au.Location = new System.Drawing.Point(8, 16);
            this.rB_geo_au.Name = "rB_geo_au";
            this.rB_geo_au.Size = new System.Drawing.Size(35, 16);
            this.rB_geo_au.TabIndex = 61;
            this.rB_geo_au.Text = "au";
            this.rB_geo_au.UseVisualStyleBackColor = true;
            // 
            // rB_geo_docomo
            // 
            this.rB_geo_docomo.AutoSize = true;
            this.rB_geo_docomo.Location = new System.Drawing.Point(8, 32);
            this.rB_geo_docomo.Name = "rB_geo_docomo";
            this.rB_geo_docomo.Size = new System.Drawing.Size(62, 16);
            this.rB_geo_docomo.TabIndex = 62;
            this.rB_geo_docomo.Text = "docomo";
            this.rB_geo_docomo.UseVisualStyleBackColor = true;
            // 
            // tB_phone5
            // 
            this.tB_phone5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_phone5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_phone5.Location = new System.Drawing.Point(64, 112);
            this.tB_phone5.MaxLength = 32;
            this.tB_phone5.Name = "tB_phone5";
            this.tB_phone5.Size = new System.Drawing.Size(104, 19);
            this.tB_phone5.TabIndex = 19;
            this.tB_phone5.TextChanged += new System.EventHandler(this.tB_phones_TextChanged);
            // 
            // tB_phone4
            // 
            this.tB_phone4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_phone4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_phone4.Location = new System.Drawing.Point(64, 88);
            this.tB_phone4.MaxLength = 32;
            this.tB_phone4.Name = "tB_phone4";
            this.tB_phone4.Size = new System.Drawing.Size(104, 19);
            this.tB_phone4.TabIndex = 17;
            this.tB_phone4.TextChanged += new System.EventHandler(this.tB_phones_TextChanged);
            // 
            // groupBox_phone
            // 
            this.groupBox_phone.Controls.Add(this.groupBox4);
            this.groupBox_phone.Controls.Add(this.groupBox2);
            this.groupBox_phone.Controls.Add(this.tB_nickname);
            this.groupBox_phone.Controls.Add(this.cB_nickname);
            this.groupBox_phone.Controls.Add(this.label2);
            this.groupBox_phone.Controls.Add(this.label4);
            this.groupBox_phone.Controls.Add(this.tB_vol_url_entry);
            this.groupBox_phone.Controls.Add(this.tB_vol_url);
            this.groupBox_phone.Controls.Add(this.tB_org_section);
            this.groupBox_phone.Controls.Add(this.cB_org_section);
            this.groupBox_phone.Controls.Add(this.tB_org_department);
            this.groupBox_phone.Controls.Add(this.cB_org_department);
            this.groupBox_phone.Controls.Add(this.label_vol_adr);
            this.groupBox_phone.Controls.Add(this.label_vol_adr_entry);
            this.groupBox_phone.Controls.Add(this.tB_vol_adr_entry);
            this.groupBox_phone.Controls.Add(this.tB_vol_adr);
            this.groupBox_phone.Controls.Add(this.cB_sip);
            this.groupBox_phone.Controls.Add(this.tB_sip);
            this.groupBox_phone.Controls.Add(this.label_vol_sip);
            this.groupBox_phone.Controls.Add(this.label_vol_sip_entry);
            this.groupBox_phone.Controls.Add(this.tB_vol_sip_entry);
            this.groupBox_phone.Controls.Add(this.tB_vol_sip);
            this.groupBox_phone.Controls.Add(this.label_vol_email);
            this.groupBox_phone.Controls.Add(this.tB_vol_tel_entry);
            this.groupBox_phone.Controls.Add(this.label_vol_tel_entry);
            this.groupBox_phone.Controls.Add(this.tB_vol_tel);
            this.groupBox_phone.Controls.Add(this.label_vol_tel);
            this.groupBox_phone.Controls.Add(this.cB_zen_han);
            this.groupBox_phone.Controls.Add(this.groupBox3);
            this.groupBox_phone.Controls.Add(this.groupBox1);
            this.groupBox_phone.Controls.Add(this.label1);
            this.groupBox_phone.Controls.Add(this.groupBox_pref);
            this.groupBox_phone.Controls.Add(this.cB_categories);
            this.groupBox_phone.Controls.Add(this.tB_sort_string_suffix);
            this.groupBox_phone.Controls.Add(this.cB_adr_country);
            this.groupBox_phone.Controls.Add(this.groupBox_geo);
            this.groupBox_phone.Controls.Add(this.cB_sort_string_suffix);
            this.groupBox_phone.Controls.Add(this.tB_adr_country);
            this.groupBox_phone.Controls.Add(this.label_vol_email_entry);
            this.groupBox_phone.Controls.Add(this.tB_sort_string_prefix);
            this.groupBox_phone.Controls.Add(this.tB_url);
            this.groupBox_phone.Controls.Add(this.tB_vol_email_entry);
            this.groupBox_phone.Controls.Add(this.cB_sort_string_prefix);
            this.groupBox_phone.Controls.Add(this.tB_vol_x_gn);
            this.groupBox_phone.Controls.Add(this.cB_adr_prefecture);
            this.groupBox_phone.Controls.Add(this.tB_vol_email);
            this.groupBox_phone.Controls.Add(this.tB_sort_string_middle_name);
            this.groupBox_phone.Controls.Add(this.tB_x_hobby);
            this.groupBox_phone.Controls.Add(this.cB_sort_string_middle_name);
            this.groupBox_phone.Controls.Add(this.tB_adr_prefecture);
            this.groupBox_phone.Controls.Add(this.label_vol_x_gn);
            this.groupBox_phone.Controls.Add(this.tB_sort_string_first_name);
            this.groupBox_phone.Controls.Add(this.tB_vol_entry);
            this.groupBox_phone.Controls.Add(this.tB_note);
            this.groupBox_phone.Controls.Add(this.label_vol_entry);
            this.groupBox_phone.Controls.Add(this.cB_sort_string_first_name);
            this.groupBox_phone.Controls.Add(this.cB_adr_city);
            this.groupBox_phone.Controls.Add(this.groupBox_varsion);
            this.groupBox_phone.Controls.Add(this.tB_n_suffix);
            this.groupBox_phone.Controls.Add(this.tB_adr_zip);
            this.groupBox_phone.Controls.Add(this.tB_adr);
            this.groupBox_phone.Controls.Add(this.cB_n_family_name);
            this.groupBox_phone.Controls.Add(this.cB_n_suffix);
            this.groupBox_phone.Controls.Add(this.cB_sort_string_family_name);
            this.groupBox_phone.Controls.Add(this.tB_adr_city);
            this.groupBox_phone.Controls.Add(this.cB_tel);
            this.groupBox_phone.Controls.Add(this.tB_n_prefix);
            this.groupBox_phone.Controls.Add(this.cB_email);
            this.groupBox_phone.Controls.Add(this.tB_email);
            this.groupBox_phone.Controls.Add(this.tB_categories);
            this.groupBox_phone.Controls.Add(this.cB_n_prefix);
            this.groupBox_phone.Controls.Add(this.cB_adr_zip);
            this.groupBox_phone.Controls.Add(this.cB_adr_address);
            this.groupBox_phone.Controls.Add(this.tB_noteline);
            this.groupBox_phone.Controls.Add(this.tB_n_middle_name);
            this.groupBox_phone.Controls.Add(this.cB_adr);
            this.groupBox_phone.Controls.Add(this.tB_tel);
            this.groupBox_phone.Controls.Add(this.cB_note);
            this.groupBox_phone.Controls.Add(this.cB_n_middle_name);
            this.groupBox_phone.Controls.Add(this.cB_url);
            this.groupBox_phone.Controls.Add(this.tB_adr_address);
            this.groupBox_phone.Controls.Add(this.label3);
            this.groupBox_phone.Controls.Add(this.tB_sort_string_family_name);
            this.groupBox_phone.Controls.Add(this.tB_n_first_name);
            this.groupBox_phone.Controls.Add(this.tB_title);
            this.groupBox_phone.Controls.Add(this.cB_x_hobby);
            this.groupBox_phone.Controls.Add(this.cB_adr_box);
            this.groupBox_phone.Controls.Add(this.cB_org);
            this.groupBox_phone.Controls.Add(this.cB_title);
            this.groupBox_phone.Controls.Add(this.cB_n_first_name);
            this.groupBox_phone.Controls.Add(this.tB_n_family_name);
            this.groupBox_phone.Controls.Add(this.tB_adr_box);
            this.groupBox_phone.Controls.Add(this.tB_org);
            this.groupBox_phone.Location = new System.Drawing.Point(8, 8);
            this.groupBox_phone.Name = "groupBox_phone";
            this.groupBox_phone.Size = new System.Drawing.Size(448, 496);
            this.groupBox_phone.TabIndex = 49;
            this.groupBox_phone.TabStop = false;
            this.groupBox_phone.Text = "機種";
            // 
            // tB_nickname
            // 
            this.tB_nickname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_nickname.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_nickname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_nickname.Location = new System.Drawing.Point(304, 352);
            this.tB_nickname.MaxLength = 4;
            this.tB_nickname.Name = "tB_nickname";
            this.tB_nickname.Size = new System.Drawing.Size(32, 19);
            this.tB_nickname.TabIndex = 171;
            this.tB_nickname.Text = "0";
            this.tB_nickname.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_nickname.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_nickname
            // 
            this.cB_nickname.AutoSize = true;
            this.cB_nickname.Checked = true;
            this.cB_nickname.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_nickname.Location = new System.Drawing.Point(136, 352);
            this.cB_nickname.Name = "cB_nickname";
            this.cB_nickname.Size = new System.Drawing.Size(78, 16);
            this.cB_nickname.TabIndex = 170;
            this.cB_nickname.Text = "ニックネーム";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(232, 184);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 12);
            this.label2.TabIndex = 248;
            this.label2.Text = "URL/件";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(352, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 12);
            this.label4.TabIndex = 247;
            this.label4.Text = "総URL数";
            // 
            // tB_vol_url_entry
            // 
            this.tB_vol_url_entry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_url_entry.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_url_entry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_url_entry.Location = new System.Drawing.Point(408, 184);
            this.tB_vol_url_entry.MaxLength = 5;
            this.tB_vol_url_entry.Name = "tB_vol_url_entry";
            this.tB_vol_url_entry.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_url_entry.TabIndex = 90;
            this.tB_vol_url_entry.Text = "0";
            this.tB_vol_url_entry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_url_entry.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_vol_url
            // 
            this.tB_vol_url.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_url.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_url.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_url.Location = new System.Drawing.Point(280, 184);
            this.tB_vol_url.MaxLength = 4;
            this.tB_vol_url.Name = "tB_vol_url";
            this.tB_vol_url.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_url.TabIndex = 89;
            this.tB_vol_url.Text = "0";
            this.tB_vol_url.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_url.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_org_section
            // 
            this.tB_org_section.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_org_section.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_org_section.Location = new System.Drawing.Point(408, 448);
            this.tB_org_section.MaxLength = 4;
            this.tB_org_section.Name = "tB_org_section";
            this.tB_org_section.Size = new System.Drawing.Size(32, 19);
            this.tB_org_section.TabIndex = 195;
            this.tB_org_section.Text = "0";
            this.tB_org_section.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_org_section.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_org_section
            // 
            this.cB_org_section.AutoSize = true;
            this.cB_org_section.Checked = true;
            this.cB_org_section.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_org_section.Location = new System.Drawing.Point(352, 448);
            this.cB_org_section.Name = "cB_org_section";
            this.cB_org_section.Size = new System.Drawing.Size(54, 16);
            this.cB_org_section.TabIndex = 194;
            this.cB_org_section.Text = "部署2";
            // 
            // tB_org_department
            // 
            this.tB_org_department.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_org_department.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_org_department.Location = new System.Drawing.Point(304, 448);
            this.tB_org_department.MaxLength = 4;
            this.tB_org_department.Name = "tB_org_department";
            this.tB_org_department.Size = new System.Drawing.Size(32, 19);
            this.tB_org_department.TabIndex = 193;
            this.tB_org_department.Text = "0";
            this.tB_org_department.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_org_department.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_org_department
            // 
            this.cB_org_department.AutoSize = true;
            this.cB_org_department.Checked = true;
            this.cB_org_department.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_org_department.Location = new System.Drawing.Point(248, 448);
            this.cB_org_department.Name = "cB_org_department";
            this.cB_org_department.Size = new System.Drawing.Size(56, 16);
            this.cB_org_department.TabIndex = 192;
            this.cB_org_department.Text = "部署１";
            // 
            // label_vol_adr
            // 
            this.label_vol_adr.AutoSize = true;
            this.label_vol_adr.Location = new System.Drawing.Point(218, 160);
            this.label_vol_adr.Name = "label_vol_adr";
            this.label_vol_adr.Size = new System.Drawing.Size(59, 12);
            this.label_vol_adr.TabIndex = 244;
            this.label_vol_adr.Text = "住所数/件";
            // 
            // label_vol_adr_entry
            // 
            this.label_vol_adr_entry.AutoSize = true;
            this.label_vol_adr_entry.Location = new System.Drawing.Point(352, 160);
            this.label_vol_adr_entry.Name = "label_vol_adr_entry";
            this.label_vol_adr_entry.Size = new System.Drawing.Size(53, 12);
            this.label_vol_adr_entry.TabIndex = 243;
            this.label_vol_adr_entry.Text = "総住所数";
            // 
            // tB_vol_adr_entry
            // 
            this.tB_vol_adr_entry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_adr_entry.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_adr_entry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_adr_entry.Location = new System.Drawing.Point(408, 160);
            this.tB_vol_adr_entry.MaxLength = 5;
            this.tB_vol_adr_entry.Name = "tB_vol_adr_entry";
            this.tB_vol_adr_entry.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_adr_entry.TabIndex = 88;
            this.tB_vol_adr_entry.Text = "0";
            this.tB_vol_adr_entry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_adr_entry.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_vol_adr
            // 
            this.tB_vol_adr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_adr.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_adr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_adr.Location = new System.Drawing.Point(280, 160);
            this.tB_vol_adr.MaxLength = 4;
            this.tB_vol_adr.Name = "tB_vol_adr";
            this.tB_vol_adr.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_adr.TabIndex = 87;
            this.tB_vol_adr.Text = "0";
            this.tB_vol_adr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_adr.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_sip
            // 
            this.cB_sip.AutoSize = true;
            this.cB_sip.Checked = true;
            this.cB_sip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_sip.Location = new System.Drawing.Point(8, 304);
            this.cB_sip.Name = "cB_sip";
            this.cB_sip.Size = new System.Drawing.Size(72, 16);
            this.cB_sip.TabIndex = 122;
            this.cB_sip.Text = "SIPｱﾄﾞﾚｽ";
            // 
            // tB_sip
            // 
            this.tB_sip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_sip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_sip.Location = new System.Drawing.Point(88, 304);
            this.tB_sip.MaxLength = 4;
            this.tB_sip.Name = "tB_sip";
            this.tB_sip.Size = new System.Drawing.Size(32, 19);
            this.tB_sip.TabIndex = 123;
            this.tB_sip.Text = "0";
            this.tB_sip.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_sip.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // label_vol_sip
            // 
            this.label_vol_sip.AutoSize = true;
            this.label_vol_sip.Location = new System.Drawing.Point(194, 136);
            this.label_vol_sip.Name = "label_vol_sip";
            this.label_vol_sip.Size = new System.Drawing.Size(83, 12);
            this.label_vol_sip.TabIndex = 240;
            this.label_vol_sip.Text = "SIPｱﾄﾞﾚｽ数/件";
            // 
            // label_vol_sip_entry
            // 
            this.label_vol_sip_entry.AutoSize = true;
            this.label_vol_sip_entry.Location = new System.Drawing.Point(328, 136);
            this.label_vol_sip_entry.Name = "label_vol_sip_entry";
            this.label_vol_sip_entry.Size = new System.Drawing.Size(77, 12);
            this.label_vol_sip_entry.TabIndex = 237;
            this.label_vol_sip_entry.Text = "総SIPｱﾄﾞﾚｽ数";
            // 
            // tB_vol_sip_entry
            // 
            this.tB_vol_sip_entry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_sip_entry.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_sip_entry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_sip_entry.Location = new System.Drawing.Point(408, 136);
            this.tB_vol_sip_entry.MaxLength = 5;
            this.tB_vol_sip_entry.Name = "tB_vol_sip_entry";
            this.tB_vol_sip_entry.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_sip_entry.TabIndex = 86;
            this.tB_vol_sip_entry.Text = "0";
            this.tB_vol_sip_entry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_sip_entry.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_vol_sip
            // 
            this.tB_vol_sip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_sip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_sip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_sip.Location = new System.Drawing.Point(280, 136);
            this.tB_vol_sip.MaxLength = 4;
            this.tB_vol_sip.Name = "tB_vol_sip";
            this.tB_vol_sip.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_sip.TabIndex = 85;
            this.tB_vol_sip.Text = "0";
            this.tB_vol_sip.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_sip.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // label_vol_email
            // 
            this.label_vol_email.AutoSize = true;
            this.label_vol_email.Location = new System.Drawing.Point(190, 112);
            this.label_vol_email.Name = "label_vol_email";
            this.label_vol_email.Size = new System.Drawing.Size(88, 12);
            this.label_vol_email.TabIndex = 236;
            this.label_vol_email.Text = "ﾒｰﾙｱﾄﾞﾚｽ数/件";
            // 
            // tB_vol_tel_entry
            // 
            this.tB_vol_tel_entry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_tel_entry.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_tel_entry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_tel_entry.Location = new System.Drawing.Point(408, 88);
            this.tB_vol_tel_entry.MaxLength = 5;
            this.tB_vol_tel_entry.Name = "tB_vol_tel_entry";
            this.tB_vol_tel_entry.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_tel_entry.TabIndex = 82;
            this.tB_vol_tel_entry.Text = "0";
            this.tB_vol_tel_entry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_tel_entry.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // label_vol_tel_entry
            // 
            this.label_vol_tel_entry.AutoSize = true;
            this.label_vol_tel_entry.Location = new System.Drawing.Point(329, 88);
            this.label_vol_tel_entry.Name = "label_vol_tel_entry";
            this.label_vol_tel_entry.Size = new System.Drawing.Size(77, 12);
            this.label_vol_tel_entry.TabIndex = 48;
            this.label_vol_tel_entry.Text = "総電話番号数";
            // 
            // tB_vol_tel
            // 
            this.tB_vol_tel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_tel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_tel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_tel.Location = new System.Drawing.Point(280, 88);
            this.tB_vol_tel.MaxLength = 4;
            this.tB_vol_tel.Name = "tB_vol_tel";
            this.tB_vol_tel.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_tel.TabIndex = 81;
            this.tB_vol_tel.Text = "0";
            this.tB_vol_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_tel.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // label_vol_tel
            // 
            this.label_vol_tel.AutoSize = true;
            this.label_vol_tel.Location = new System.Drawing.Point(194, 88);
            this.label_vol_tel.Name = "label_vol_tel";
            this.label_vol_tel.Size = new System.Drawing.Size(83, 12);
            this.label_vol_tel.TabIndex = 44;
            this.label_vol_tel.Text = "電話番号数/件";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(128, 384);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(316, 8);
            this.groupBox3.TabIndex = 118;
            this.groupBox3.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(256, 208);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 8);
            this.groupBox1.TabIndex = 117;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 100;
            this.label1.Text = "登録できる半角文字数 (";
            // 
            // cB_categories
            // 
            this.cB_categories.AutoSize = true;
            this.cB_categories.Checked = true;
            this.cB_categories.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_categories.Location = new System.Drawing.Point(8, 232);
            this.cB_categories.Name = "cB_categories";
            this.cB_categories.Size = new System.Drawing.Size(74, 16);
            this.cB_categories.TabIndex = 110;
            this.cB_categories.Text = "グループ名";
            this.cB_categories.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_sort_string_suffix
            // 
            this.tB_sort_string_suffix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_sort_string_suffix.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_sort_string_suffix.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_sort_string_suffix.Location = new System.Drawing.Point(408, 328);
            this.tB_sort_string_suffix.MaxLength = 4;
            this.tB_sort_string_suffix.Name = "tB_sort_string_suffix";
            this.tB_sort_string_suffix.Size = new System.Drawing.Size(32, 19);
            this.tB_sort_string_suffix.TabIndex = 169;
            this.tB_sort_string_suffix.Text = "0";
            this.tB_sort_string_suffix.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_sort_string_suffix.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // label_vol_email_entry
            // 
            this.label_vol_email_entry.AutoSize = true;
            this.label_vol_email_entry.Location = new System.Drawing.Point(324, 112);
            this.label_vol_email_entry.Name = "label_vol_email_entry";
            this.label_vol_email_entry.Size = new System.Drawing.Size(82, 12);
            this.label_vol_email_entry.TabIndex = 56;
            this.label_vol_email_entry.Text = "総ﾒｰﾙｱﾄﾞﾚｽ数";
            // 
            // tB_sort_string_prefix
            // 
            this.tB_sort_string_prefix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_sort_string_prefix.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_sort_string_prefix.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_sort_string_prefix.Location = new System.Drawing.Point(408, 304);
            this.tB_sort_string_prefix.MaxLength = 4;
            this.tB_sort_string_prefix.Name = "tB_sort_string_prefix";
            this.tB_sort_string_prefix.Size = new System.Drawing.Size(32, 19);
            this.tB_sort_string_prefix.TabIndex = 165;
            this.tB_sort_string_prefix.Text = "0";
            this.tB_sort_string_prefix.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_sort_string_prefix.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_vol_email_entry
            // 
            this.tB_vol_email_entry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_email_entry.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_email_entry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_email_entry.Location = new System.Drawing.Point(408, 112);
            this.tB_vol_email_entry.MaxLength = 5;
            this.tB_vol_email_entry.Name = "tB_vol_email_entry";
            this.tB_vol_email_entry.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_email_entry.TabIndex = 84;
            this.tB_vol_email_entry.Text = "0";
            this.tB_vol_email_entry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_email_entry.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_vol_x_gn
            // 
            this.tB_vol_x_gn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_x_gn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_x_gn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_x_gn.Location = new System.Drawing.Point(88, 112);
            this.tB_vol_x_gn.MaxLength = 4;
            this.tB_vol_x_gn.Name = "tB_vol_x_gn";
            this.tB_vol_x_gn.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_x_gn.TabIndex = 73;
            this.tB_vol_x_gn.Text = "0";
            this.tB_vol_x_gn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_x_gn.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_vol_email
            // 
            this.tB_vol_email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_email.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_email.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_vol_email.Location = new System.Drawing.Point(280, 112);
            this.tB_vol_email.MaxLength = 4;
            this.tB_vol_email.Name = "tB_vol_email";
            this.tB_vol_email.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_email.TabIndex = 83;
            this.tB_vol_email.Text = "0";
            this.tB_vol_email.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_email.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_sort_string_middle_name
            // 
            this.tB_sort_string_middle_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_sort_string_middle_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_sort_string_middle_name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_sort_string_middle_name.Location = new System.Drawing.Point(408, 280);
            this.tB_sort_string_middle_name.MaxLength = 4;
            this.tB_sort_string_middle_name.Name = "tB_sort_string_middle_name";
            this.tB_sort_string_middle_name.Size = new System.Drawing.Size(32, 19);
            this.tB_sort_string_middle_name.TabIndex = 161;
            this.tB_sort_string_middle_name.Text = "0";
            this.tB_sort_string_middle_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_sort_string_middle_name.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // label_vol_x_gn
            // 
            this.label_vol_x_gn.AutoSize = true;
            this.label_vol_x_gn.Location = new System.Drawing.Point(30, 112);
            this.label_vol_x_gn.Name = "label_vol_x_gn";
            this.label_vol_x_gn.Size = new System.Drawing.Size(55, 12);
            this.label_vol_x_gn.TabIndex = 42;
            this.label_vol_x_gn.Text = "グループ数";
            // 
            // tB_sort_string_first_name
            // 
            this.tB_sort_string_first_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_sort_string_first_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_sort_string_first_name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_sort_string_first_name.Location = new System.Drawing.Point(408, 256);
            this.tB_sort_string_first_name.MaxLength = 4;
            this.tB_sort_string_first_name.Name = "tB_sort_string_first_name";
            this.tB_sort_string_first_name.Size = new System.Drawing.Size(32, 19);
            this.tB_sort_string_first_name.TabIndex = 157;
            this.tB_sort_string_first_name.Text = "0";
            this.tB_sort_string_first_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_sort_string_first_name.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_vol_entry
            // 
            this.tB_vol_entry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_vol_entry.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_vol_entry.Location = new System.Drawing.Point(88, 88);
            this.tB_vol_entry.MaxLength = 4;
            this.tB_vol_entry.Name = "tB_vol_entry";
            this.tB_vol_entry.Size = new System.Drawing.Size(32, 19);
            this.tB_vol_entry.TabIndex = 71;
            this.tB_vol_entry.Text = "0";
            this.tB_vol_entry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_vol_entry.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // label_vol_entry
            // 
            this.label_vol_entry.AutoSize = true;
            this.label_vol_entry.Location = new System.Drawing.Point(8, 88);
            this.label_vol_entry.Name = "label_vol_entry";
            this.label_vol_entry.Size = new System.Drawing.Size(77, 12);
            this.label_vol_entry.TabIndex = 60;
            this.label_vol_entry.Text = "登録可能件数";
            // 
            // tB_n_suffix
            // 
            this.tB_n_suffix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_n_suffix.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_n_suffix.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_n_suffix.Location = new System.Drawing.Point(304, 328);
            this.tB_n_suffix.MaxLength = 4;
            this.tB_n_suffix.Name = "tB_n_suffix";
            this.tB_n_suffix.Size = new System.Drawing.Size(32, 19);
            this.tB_n_suffix.TabIndex = 167;
            this.tB_n_suffix.Text = "0";
            this.tB_n_suffix.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_n_suffix.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_n_suffix
            // 
            this.cB_n_suffix.AutoSize = true;
            this.cB_n_suffix.Checked = true;
            this.cB_n_suffix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_n_suffix.Location = new System.Drawing.Point(136, 328);
            this.cB_n_suffix.Name = "cB_n_suffix";
            this.cB_n_suffix.Size = new System.Drawing.Size(131, 16);
            this.cB_n_suffix.TabIndex = 166;
            this.cB_n_suffix.Text = "名前の後につける敬称";
            this.cB_n_suffix.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_n_prefix
            // 
            this.tB_n_prefix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_n_prefix.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_n_prefix.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_n_prefix.Location = new System.Drawing.Point(304, 304);
            this.tB_n_prefix.MaxLength = 4;
            this.tB_n_prefix.Name = "tB_n_prefix";
            this.tB_n_prefix.Size = new System.Drawing.Size(32, 19);
            this.tB_n_prefix.TabIndex = 163;
            this.tB_n_prefix.Text = "0";
            this.tB_n_prefix.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_n_prefix.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_categories
            // 
            this.tB_categories.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_categories.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_categories.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_categories.Location = new System.Drawing.Point(88, 232);
            this.tB_categories.MaxLength = 4;
            this.tB_categories.Name = "tB_categories";
            this.tB_categories.Size = new System.Drawing.Size(32, 19);
            this.tB_categories.TabIndex = 111;
            this.tB_categories.Text = "0";
            this.tB_categories.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_categories.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_n_prefix
            // 
            this.cB_n_prefix.AutoSize = true;
            this.cB_n_prefix.Checked = true;
            this.cB_n_prefix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_n_prefix.Location = new System.Drawing.Point(136, 304);
            this.cB_n_prefix.Name = "cB_n_prefix";
            this.cB_n_prefix.Size = new System.Drawing.Size(163, 16);
            this.cB_n_prefix.TabIndex = 162;
            this.cB_n_prefix.Text = "名前の前につける敬称(肩書)";
            this.cB_n_prefix.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_noteline
            // 
            this.tB_noteline.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_noteline.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_noteline.Location = new System.Drawing.Point(368, 400);
            this.tB_noteline.MaxLength = 4;
            this.tB_noteline.Name = "tB_noteline";
            this.tB_noteline.Size = new System.Drawing.Size(32, 19);
            this.tB_noteline.TabIndex = 182;
            this.tB_noteline.Text = "0";
            this.tB_noteline.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_noteline.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // tB_n_middle_name
            // 
            this.tB_n_middle_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_n_middle_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_n_middle_name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tB_n_middle_name.Location = new System.Drawing.Point(304, 280);
            this.tB_n_middle_name.MaxLength = 4;
            this.tB_n_middle_name.Name = "tB_n_middle_name";
            this.tB_n_middle_name.Size = new System.Drawing.Size(32, 19);
            this.tB_n_middle_name.TabIndex = 159;
            this.tB_n_middle_name.Text = "0";
            this.tB_n_middle_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_n_middle_name.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_n_middle_name
            // 
            this.cB_n_middle_name.AutoSize = true;
            this.cB_n_middle_name.Checked = true;
            this.cB_n_middle_name.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_n_middle_name.Location = new System.Drawing.Point(136, 280);
            this.cB_n_middle_name.Name = "cB_n_middle_name";
            this.cB_n_middle_name.Size = new System.Drawing.Size(113, 16);
            this.cB_n_middle_name.TabIndex = 158;
            this.cB_n_middle_name.Text = "その他追加の名前";
            this.cB_n_middle_name.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(248, 400);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 12);
            this.label3.TabIndex = 235;
            this.label3.Text = "メモの1行の半角文字数";
            // 
            // tB_title
            // 
            this.tB_title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_title.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_title.Location = new System.Drawing.Point(200, 472);
            this.tB_title.MaxLength = 4;
            this.tB_title.Name = "tB_title";
            this.tB_title.Size = new System.Drawing.Size(32, 19);
            this.tB_title.TabIndex = 197;
            this.tB_title.Text = "0";
            this.tB_title.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_title.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // cB_org
            // 
            this.cB_org.AutoSize = true;
            this.cB_org.Checked = true;
            this.cB_org.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_org.Location = new System.Drawing.Point(136, 448);
            this.cB_org.Name = "cB_org";
            this.cB_org.Size = new System.Drawing.Size(60, 16);
            this.cB_org.TabIndex = 190;
            this.cB_org.Text = "会社名";
            this.cB_org.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // cB_title
            // 
            this.cB_title.AutoSize = true;
            this.cB_title.Checked = true;
            this.cB_title.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_title.Location = new System.Drawing.Point(136, 472);
            this.cB_title.Name = "cB_title";
            this.cB_title.Size = new System.Drawing.Size(60, 16);
            this.cB_title.TabIndex = 196;
            this.cB_title.Text = "役職名";
            this.cB_title.CheckedChanged += new System.EventHandler(this.cB_chrcnt_CheckedChanged);
            // 
            // tB_org
            // 
            this.tB_org.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_org.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_org.Location = new System.Drawing.Point(200, 448);
            this.tB_org.MaxLength = 4;
            this.tB_org.Name = "tB_org";
            this.tB_org.Size = new System.Drawing.Size(32, 19);
            this.tB_org.TabIndex = 191;
            this.tB_org.Text = "0";
            this.tB_org.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tB_org.TextChanged += new System.EventHandler(this.tB_input_TextChanged);
            // 
            // groupBox_select
            // 
            this.groupBox_select.Controls.Add(this.button_tmp_ok);
            this.groupBox_select.Controls.Add(this.button_list);
            this.groupBox_select.Controls.Add(this.tB_phone4);
            this.groupBox_select.Controls.Add(this.tB_phone1);
            this.groupBox_select.Controls.Add(this.tB_phone5);
            this.groupBox_select.Controls.Add(this.rB_phone1);
            this.groupBox_select.Controls.Add(this.button_ok);
            this.groupBox_select.Controls.Add(this.rB_phone2);
            this.groupBox_select.Controls.Add(this.rB_phone5);
            this.groupBox_select.Controls.Add(this.rB_phone3);
            this.groupBox_select.Controls.Add(this.rB_phone4);
            this.groupBox_select.Controls.Add(this.tB_phone2);
            this.groupBox_select.Controls.Add(this.tB_phone3);
            this.groupBox_select.Location = new System.Drawing.Point(464, 8);
            this.groupBox_select.Name = "groupBox_select";
            this.groupBox_select.Size = new System.Drawing.Size(176, 200);
            this.groupBox_select.TabIndex = 9;
            this.groupBox_select.TabStop = false;
            this.groupBox_select.Text = "機種の選択";
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(560, 472);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 2;
            this.button_cancel.Text = "閉じる";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // groupBox_phone_list
            // 
            this.groupBox_phone_list.Controls.Add(this.button_ini);
            this.groupBox_phone_list.Controls.Add(this.cB_message);
            this.groupBox_phone_list.Controls.Add(this.button_add);
            this.groupBox_phone_list.Controls.Add(this.button_copy);
            this.groupBox_phone_list.Controls.Add(this.listBox_phone);
            this.groupBox_phone_list.Controls.Add(this.button_del);
            this.groupBox_phone_list.Location = new System.Drawing.Point(648, 8);
            this.groupBox_phone_list.Name = "groupBox_phone_list";
            this.groupBox_phone_list.Size = new System.Drawing.Size(136, 496);
            this.groupBox_phone_list.TabIndex = 30;
            this.groupBox_phone_list.TabStop = false;
            this.groupBox_phone_list.Text = "機種リスト";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(128, 218);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2, 274);
            this.groupBox2.TabIndex = 118;
            this.groupBox2.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(344, 216);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(2, 172);
            this.groupBox4.TabIndex = 119;
            this.groupBox4.TabStop = false;
            // 
            // Form06_phone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 511);
            this.Controls.Add(this.groupBox_phone_list);
            this.Controls.Add(this.groupBox_check);
            this.Controls.Add(this.groupBox_select);
            this.Controls.Add(this.groupBox_phone);
            this.Controls.Add(this.button_test);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form06_phone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form6_phone";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form6_FormClosing);
            this.Load += new System.EventHandler(this.Form6_Load);
            this.VisibleChanged += new System.EventHandler(this.Form6_VisibleChanged);
            this.groupBox_varsion.ResumeLayout(false);
            this.groupBox_varsion.PerformLayout();
            this.groupBox_pref.ResumeLayout(false);
            this.groupBox_pref.PerformLayout();
            this.groupBox_check.ResumeLayout(false);
            this.contextMenuStrip_listBox_phone.ResumeLayout(false);
            this.groupBox_geo.ResumeLayout(false);
            this.groupBox_geo.PerformLayout();
            this.groupBox_phone.ResumeLayout(false);
            this.groupBox_phone.PerformLayout();
            this.groupBox_select.ResumeLayout(false);
            this.groupBox_select.PerformLayout();
            this.groupBox_phone_list.ResumeLayout(false);
            this.groupBox_phone_list.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
