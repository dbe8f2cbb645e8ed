using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Drawing;

namespace melbemex
{
    public class Form07_same : Form
    {
        public Form07_same(Form01 fm1)
        {
            InitializeComponent();

            form1 = fm1;
            ShowInTaskbar = false;
            set_check_1();
        }

        private void Form7_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing; cancel();
        }

        private void Form7_Load(object sender, EventArgs e)
        {
        }

        private void cancel()
        {
            Hide();
        }

        private void Form7_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible) { ctl_button_ok(); return; }
            set_check_1();
            form1.button_ctrl(-1);
        }

        //全チェック指定
        private void set_check_all(bool sw)
        {
            checkBox_hmn_mode.Checked = sw;               //2in1
            checkBox_class.Checked = sw;                  //シークレット
            cB_n_family_name.Checked = sw;                //姓
            cB_n_first_name.Checked = sw;                 //名
            cB_n_middle_name.Checked = sw;                //その他追加の名前
            cB_n_prefix.Checked = sw;                     //名前の前につける敬称
            cB_n_suffix.Checked = sw;                     //名前の後につける敬称
            cB_sort_string_family_name.Checked = sw;      //ﾌﾘｶﾞﾅ(姓)
            cB_sort_string_first_name.Checked = sw;       //ﾌﾘｶﾞﾅ(名)
            cB_sort_string_middle_name.Checked = sw;      //ﾌﾘｶﾞﾅ(その他追加の名前)
            cB_sort_string_prefix.Checked = sw;           //ﾌﾘｶﾞﾅ(名前の前につける敬称)
            cB_sort_string_suffix.Checked = sw;           //ﾌﾘｶﾞﾅ(名前の後につける敬称)
            cB_nickname.Checked = sw;                     //ﾆｯｸﾈｰﾑ
            checkBox_x_gno.Checked = sw;                  //グループ番号
            checkBox_categories.Checked = sw;             //グループ名
            checkBox_tel1_pref.Checked = sw;              //電話帳通常使用1
            checkBox_tel2_pref.Checked = sw;              //電話帳通常使用2
            checkBox_tel3_pref.Checked = sw;              //電話帳通常使用3
            checkBox_tel4_pref.Checked = sw;              //電話帳通常使用4
            checkBox_tel5_pref.Checked = sw;              //電話帳通常使用5
            checkBox_tel1.Checked = sw;                   //電話番号1
            checkBox_tel2.Checked = sw;                   //電話番号2
            checkBox_tel3.Checked = sw;                   //電話番号3
            checkBox_tel4.Checked = sw;                   //電話番号4
            checkBox_tel5.Checked = sw;                   //電話番号5
            checkBox_tel1_type.Checked = sw;              //種別1
            checkBox_tel2_type.Checked = sw;              //種別2
            checkBox_tel3_type.Checked = sw;              //種別3
            checkBox_tel4_type.Checked = sw;              //種別4
            checkBox_tel5_type.Checked = sw;              //種別5
            checkBox_email1_pref.Checked = sw;            //メール通常使用1
            checkBox_email2_pref.Checked = sw;            //メール通常使用2
            checkBox_email3_pref.Checked = sw;            //メール通常使用3
            checkBox_email4_pref.Checked = sw;            //メール通常使用4
            checkBox_email5_pref.Checked = sw;            //メール通常使用5
            checkBox_email1.Checked = sw;                 //メールアドレス1
            checkBox_email2.Checked = sw;                 //メールアドレス2
            checkBox_email3.Checked = sw;                 //メールアドレス3
            checkBox_email4.Checked = sw;                 //メールアドレス4
            checkBox_email5.Checked = sw;                 //メールアドレス5
            checkBox_email1_type.Checked = sw;            //種別1
            checkBox_email2_type.Checked = sw;            //種別2
            checkBox_email3_type.Checked = sw;            //種別3
            checkBox_email4_type.Checked = sw;            //種別4
            checkBox_email5_type.Checked = sw;            //種別5
            checkBox_sip1_pref.Checked = sw;              //SIP通常使用1
            checkBox_sip2_pref.Checked = sw;              //SIP通常使用2
            checkBox_sip3_pref.Checked = sw;              //SIP通常使用3
            checkBox_sip1.Checked = sw;                   //SIPアドレス1
            checkBox_sip2.Checked = sw;                   //SIPアドレス2
            checkBox_sip3.Checked = sw;                   //SIPアドレス3
            checkBox_sip1_type.Checked = sw;              //種別1
            checkBox_sip2_type.Checked = sw;              //種別2
            checkBox_sip3_type.Checked = sw;              //種別3
            checkBox_adr_pref.Checked = sw;               //通常使用住所1
            checkBox_adr_zip.Checked = sw;                //郵便番号1
            checkBox_adr_country.Checked = sw;            //国名1
            checkBox_adr.Checked = sw;                    //住所1
            checkBox_adr_prefecture.Checked = sw;         //都道府県1
            checkBox_adr_type.Checked = sw;               //住所種別1
            checkBox_adr_city.Checked = sw;               //市区町村1
            checkBox_adr_address.Checked = sw;            //番地1
            checkBox_adr_box.Checked = sw;                //私書箱1
            checkBox_adr2_pref.Checked = sw;              //通常使用住所2
            checkBox_adr2_zip.Checked = sw;               //郵便番号2
            checkBox_adr2_country.Checked = sw;           //国名2
            checkBox_adr2.Checked = sw;                   //住所2
            checkBox_adr2_prefecture.Checked = sw;        //都道府県2
            checkBox_adr2_type.Checked = sw;              //住所種別2
            checkBox_adr2_city.Checked = sw;              //市区町村2
            checkBox_adr2_address.Checked = sw;           //番地2
            checkBox_adr2_box.Checked = sw;               //私書箱2
            checkBox_note.Checked = sw;                   //メモ
            checkBox_url1.Checked = sw;                   //URL1
            checkBox_url2.Checked = sw;                   //URL2
            checkBox_bday.Checked = sw;                   //誕生年月日
            checkBox_x_nec_alarm.Checked = sw;            //お知らせ設定
            checkBox_x_constellation.Checked = sw;        //星座
            checkBox_x_bloodtype.Checked = sw;            //血液型
            checkBox_x_hobby.Checked = sw;                //趣味
            checkBox_geo.Checked = sw;                    //GPS情報表示
            checkBox_org.Checked = sw;                    //会社名(組織)
            checkBox_org_department.Checked = sw;         //部署1
            checkBox_org_section.Checked = sw;            //部署2
            checkBox_title.Checked = sw;                  //役職名
            checkBox_rev.Checked = sw;                    //更新の時間
            checkBox_photo.Checked = sw;                  //画像
            checkBox_x_sh_callto.Checked = sw;            //誰あてコール
            checkBox_x_sh_accent.Checked = sw;            //姓名アクセント
        }

        private void set_check_1()
        {
            set_check_all(true);
            checkBox_rev.Checked = false;
        }

        private void get_check()
        {
            Form01.vcard_s vc_check = new Form01.vcard_s();

            Form01.clr_vcard_1(ref vc_check, false.ToString());

            vc_check.check = false;
            vc_check.begin = false.ToString();
            vc_check.version = false.ToString();
            vc_check.prodid = false.ToString();
            vc_check.x_reduction = false.ToString();
            vc_check.x_reduction_org = false.ToString();
            vc_check.fn = false.ToString();

            vc_check.nickname = cB_nickname.Checked.ToString();

            vc_check.hmn_mode = checkBox_hmn_mode.Checked.ToString();
            vc_check.class_ = checkBox_class.Checked.ToString();
            vc_check.n_family_name = cB_n_family_name.Checked.ToString();
            vc_check.n_first_name = cB_n_first_name.Checked.ToString();
            vc_check.n_middle_name = cB_n_middle_name.Checked.ToString();
            vc_check.n_prefix = cB_n_prefix.Checked.ToString();
            vc_check.n_suffix = cB_n_suffix.Checked.ToString();
            vc_check.sound_family_name = cB_sort_string_family_name.Checked.ToString();
            vc_check.sound_first_name = cB_sort_string_first_name.Checked.ToString();
            vc_check.sound_middle_name = cB_sort_string_middle_name.Checked.ToString();
            vc_check.sound_prefix = cB_sort_string_prefix.Checked.ToString();
            vc_check.sound_suffix = cB_sort_string_suffix.Checked.ToString();

            vc_check.x_gno = checkBox_x_gno.Checked.ToString();
            vc_check.categories = checkBox_categories.Checked.ToString();

            vc_check.tel1_pref = checkBox_tel1_pref.Checked.ToString();
            vc_check.tel2_pref = checkBox_tel2_pref.Checked.ToString();
            vc_check.tel3_pref = checkBox_tel3_pref.Checked.ToString();
            vc_check.tel4_pref = checkBox_tel4_pref.Checked.ToString();
            vc_check.tel5_pref = checkBox_tel5_pref.Checked.ToString();
            vc_check.tel1 = checkBox_tel1.Checked.ToString();
            vc_check.tel1_type = checkBox_tel1_type.Checked.ToString();
            vc_check.tel2 = checkBox_tel2.Checked.ToString();
            vc_check.tel2_type = checkBox_tel2_type.Checked.ToString();
            vc_check.tel3 = checkBox_tel3.Checked.ToString();
            vc_check.tel3_type = checkBox_tel3_type.Checked.ToString();
            vc_check.tel4 = checkBox_tel4.Checked.ToString();
            vc_check.tel4_type = checkBox_tel4_type.Checked.ToString();
            vc_check.tel5 = checkBox_tel5.Checked.ToString();
            vc_check.tel5_type = checkBox_tel5_type.Checked.ToString();

            vc_check.email1_pref = checkBox_email1_pref.Checked.ToString();
            vc_check.email2_pref = checkBox_email2_pref.Checked.ToString();
            vc_check.email3_pref = checkBox_email3_pref.Checked.ToString();
            vc_check.email4_pref = checkBox_email4_pref.Checked.ToString();
            vc_check.email5_pref = checkBox_email5_pref.Checked.ToString();
            vc_check.email1 = checkBox_email1.Checked.ToString();
            vc_check.email2 = checkBox_email2.Checked.ToString();
            vc_check.email3 = checkBox_email3.Checked.ToString();
            vc_check.email4 = checkBox_email4.Checked.ToString();
            vc_check.email5 = checkBox_email5.Checked.ToString();
            vc_check.email1_type = checkBox_email1_type.Checked.ToString();
            vc_check.email2_type = checkBox_email2_type.Checked.ToString();
            vc_check.email3_type = checkBox_email3_type.Checked.ToString();
            vc_check.email4_type = checkBox_email4_type.Checked.ToString();
            vc_check.email5_type = checkBox_email5_type.Checked.ToString();

            vc_check.sip1_pref = checkBox_sip1_pref.Checked.ToString();
            vc_check.sip2_pref = checkBox_sip2_pref.Checked.ToString();
            vc_check.sip3_pref = checkBox_sip3_pref.Checked.ToString();
            vc_check.sip1 = checkBox_sip1.Checked.ToString();
            vc_check.sip2 = checkBox_sip2.Checked.ToString();
            vc_check.sip3 = checkBox_sip3.Checked.ToString();
            vc_check.sip1_type = checkBox_sip1_type.Checked.ToString();
            vc_check.sip2_type = checkBox_sip2_type.Checked.ToString();
            vc_check.sip3_type = checkBox_sip3_type.Checked.ToString();

            vc_check.adr1_pref = checkBox_adr_pref.Checked.ToString();
            vc_check.adr1_box = checkBox_adr_box.Checked.ToString();
            vc_check.adr1 = checkBox_adr.Checked.ToString();
            vc_check.adr1_address = checkBox_adr_address.Checked.ToString();
            vc_check.adr1_city = checkBox_adr_city.Checked.ToString();
            vc_check.adr1_prefecture = checkBox_adr_prefecture.Checked.ToString();
            vc_check.adr1_zip = checkBox_adr_zip.Checked.ToString();
            vc_check.adr1_country = checkBox_adr_country.Checked.ToString();
            vc_check.adr1_type = checkBox_adr_type.Checked.ToString();
            vc_check.adr2_pref = checkBox_adr2_pref.Checked.ToString();
            vc_check.adr2_box = checkBox_adr2_box.Checked.ToString();
            vc_check.adr2 = checkBox_adr2.Checked.ToString();
            vc_check.adr2_address = checkBox_adr2_address.Checked.ToString();
            vc_check.adr2_city = checkBox_adr2_city.Checked.ToString();
            vc_check.adr2_prefecture = checkBox_adr2_prefecture.Checked.ToString();
            vc_check.adr2_zip = checkBox_adr2_zip.Checked.ToString();
            vc_check.adr2_country = checkBox_adr2_country.Checked.ToString();
            vc_check.adr2_type = checkBox_adr2_type.Checked.ToString();

            vc_check.note = checkBox_note.Checked.ToString();
            vc_check.url1 = checkBox_url1.Checked.ToString();
            vc_check.url2 = checkBox_url2.Checked.ToString();
            vc_check.bday = checkBox_bday.Checked.ToString();
            vc_check.x_nec_alarm = checkBox_x_nec_alarm.Checked.ToString();
            vc_check.x_constellation = checkBox_x_constellation.Checked.ToString();
            vc_check.x_bloodtype = checkBox_x_bloodtype.Checked.ToString();
            vc_check.x_hobby = checkBox_x_hobby.Checked.ToString();
            vc_check.geo = checkBox_geo.Checked.ToString();
            vc_check.org = checkBox_org.Checked.ToString();
            vc_check.org_department = checkBox_org_department.Checked.ToString();
            vc_check.org_section = checkBox_org_section.Checked.ToString();
            vc_check.title = checkBox_title.Checked.ToString();
            vc_check.rev = checkBox_rev.Checked.ToString();
            vc_check.photo = checkBox_photo.Checked.ToString();
            vc_check.photo_type = checkBox_photo.Checked.ToString();
            vc_check.x_sh_callto = checkBox_x_sh_callto.Checked.ToString();
            vc_check.x_sh_accent = checkBox_x_sh_accent.Checked.ToString();

            vc_check.end = false.ToString();
            Form01.check_myvcard_ = vc_check;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            get_check();
            bool check_same = false;
            bool check_extra = false;
            bool delete_extra = false;
            if (checkBox_check.Checked) { check_same = rB_check.Checked; check_extra = rB_check2.Checked; delete_extra = rB_del_old.Checked; }

            form1.menu7_search_ok(Form01.check_myvcard_, checkBox_list.Checked, checkBox_blank.Checked, check_same, check_extra, delete_extra);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            cancel();
        }

        private void button_clr_Click(object sender, EventArgs e)
        {
            set_check_all(false);
        }

        private void checkBox_check_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_data.Enabled = checkBox_check.Checked; ctl_button_ok();
        }

        private void checkBox_list_CheckedChanged(object sender, EventArgs e)
        {
            ctl_button_ok();
        }

        private void ctl_button_ok()
        {
            button_ok.Enabled = checkBox_check.Checked || checkBox_list.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form07_same));
            checkBox_blank = new System.Windows.Forms.CheckBox();
            button_clr = new System.Windows.Forms.Button();
            groupBox3 = new System.Windows.Forms.GroupBox();
            checkBox_rev = new System.Windows.Forms.CheckBox();
            checkBox_geo = new System.Windows.Forms.CheckBox();
            checkBox_x_hobby = new System.Windows.Forms.CheckBox();
            checkBox_x_bloodtype = new System.Windows.Forms.CheckBox();
            checkBox_x_constellation = new System.Windows.Forms.CheckBox();
            checkBox_bday = new System.Windows.Forms.CheckBox();
            checkBox_url1 = new System.Windows.Forms.CheckBox();
            checkBox_note = new System.Windows.Forms.CheckBox();
            checkBox_adr_type = new System.Windows.Forms.CheckBox();
            checkBox_adr_zip = new System.Windows.Forms.CheckBox();
            checkBox_adr = new System.Windows.Forms.CheckBox();
            checkBox_categories = new System.Windows.Forms.CheckBox();
            checkBox_x_gno = new System.Windows.Forms.CheckBox();
            checkBox_email3_type = new System.Windows.Forms.CheckBox();
            checkBox_email3 = new System.Windows.Forms.CheckBox();
            checkBox_email2_type = new System.Windows.Forms.CheckBox();
            checkBox_email2 = new System.Windows.Forms.CheckBox();
            checkBox_email1_type = new System.Windows.Forms.CheckBox();
            checkBox_email1 = new System.Windows.Forms.CheckBox();
            checkBox_tel3_type = new System.Windows.Forms.CheckBox();
            checkBox_tel3 = new System.Windows.Forms.CheckBox();
            checkBox_tel2_type = new System.Windows.Forms.CheckBox();
            checkBox_tel2 = new System.Windows.Forms.CheckBox();
            checkBox_tel1_type = new System.Windows.Forms.CheckBox();
            checkBox_tel1 = new System.Windows.Forms.CheckBox();
            cB_sort_string_family_name = new System.Windows.Forms.CheckBox();
            cB_n_family_name = new System.Windows.Forms.CheckBox();
            checkBox_class = new System.Windows.Forms.CheckBox();
            button_cancel = new System.Windows.Forms.Button();
            button_ok = new System.Windows.Forms.Button();
            checkBox_list = new System.Windows.Forms.CheckBox();
            checkBox_check = new System.Windows.Forms.CheckBox();
            checkBox_tel4_type = new System.Windows.Forms.CheckBox();
            checkBox_tel4 = new System.Windows.Forms.CheckBox();
            checkBox_tel5_type = new System.Windows.Forms.CheckBox();
            checkBox_tel5 = new System.Windows.Forms.CheckBox();
            checkBox_email5_type = new System.Windows.Forms.CheckBox();
            checkBox_email5 = new System.Windows.Forms.CheckBox();
            checkBox_email4_type = new System.Windows.Forms.CheckBox();
            checkBox_email4 = new System.Windows.Forms.CheckBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            checkBox_url2 = new System.Windows.Forms.CheckBox();
            checkBox_org_section = new System.Windows.Forms.CheckBox();
            checkBox_org_department = new System.Windows.Forms.CheckBox();
            checkBox_adr2_pref = new System.Windows.Forms.CheckBox();
            checkBox_adr2_box = new System.Windows.Forms.CheckBox();
            checkBox_adr2_address = new System.Windows.Forms.CheckBox();
            checkBox_adr2_city = new System.Windows.Forms.CheckBox();
            checkBox_adr2_prefecture = new System.Windows.Forms.CheckBox();
            checkBox_adr2_country = new System.Windows.Forms.CheckBox();
            checkBox_adr2 = new System.Windows.Forms.CheckBox();
            checkBox_adr2_zip = new System.Windows.Forms.CheckBox();
            checkBox_adr2_type = new System.Windows.Forms.CheckBox();
            checkBox_x_sh_callto = new System.Windows.Forms.CheckBox();
            checkBox_sip3_pref = new System.Windows.Forms.CheckBox();
            checkBox_sip2_pref = new System.Windows.Forms.CheckBox();
            checkBox_sip1_pref = new System.Windows.Forms.CheckBox();
            checkBox_sip1 = new System.Windows.Forms.CheckBox();
            checkBox_sip1_type = new System.Windows.Forms.CheckBox();
            checkBox_sip2 = new System.Windows.Forms.CheckBox();
            checkBox_sip2_type = new System.Windows.Forms.CheckBox();
            checkBox_sip3 = new System.Windows.Forms.CheckBox();
            checkBox_sip3_type = new System.Windows.Forms.CheckBox();
            checkBox_hmn_mode = new System.Windows.Forms.CheckBox();
            cB_sort_string_suffix = new System.Windows.Forms.CheckBox();
            cB_sort_string_prefix = new System.Windows.Forms.CheckBox();
            cB_sort_string_middle_name = new System.Windows.Forms.CheckBox();
            cB_sort_string_first_name = new System.Windows.Forms.CheckBox();
            cB_n_suffix = new System.Windows.Forms.CheckBox();
            cB_n_prefix = new System.Windows.Forms.CheckBox();
            cB_n_middle_name = new System.Windows.Forms.CheckBox();
            checkBox_x_nec_alarm = new System.Windows.Forms.CheckBox();
            checkBox_title = new System.Windows.Forms.CheckBox();
            checkBox_org = new System.Windows.Forms.CheckBox();
            checkBox_adr_pref = new System.Windows.Forms.CheckBox();
            checkBox_email5_pref = new System.Windows.Forms.CheckBox();
            checkBox_email3_pref = new System.Windows.Forms.CheckBox();
            checkBox_email4_pref = new System.Windows.Forms.CheckBox();
            checkBox_email2_pref = new System.Windows.Forms.CheckBox();
            checkBox_email1_pref = new System.Windows.Forms.CheckBox();
            checkBox_tel5_pref = new System.Windows.Forms.CheckBox();
            checkBox_tel3_pref = new System.Windows.Forms.CheckBox();
            checkBox_tel4_pref = new System.Windows.Forms.CheckBox();
            checkBox_tel1_pref = new System.Windows.Forms.CheckBox();
            checkBox_tel2_pref = new System.Windows.Forms.CheckBox();
            cB_n_first_name = new System.Windows.Forms.CheckBox();
            checkBox_adr_box = new System.Windows.Forms.CheckBox();
            checkBox_adr_address = new System.Windows.Forms.CheckBox();
            checkBox_adr_city = new System.Windows.Forms.CheckBox();
            checkBox_adr_prefecture = new System.Windows.Forms.CheckBox();
            checkBox_adr_country = new System.Windows.Forms.CheckBox();
            checkBox_photo = new System.Windows.Forms.CheckBox();
            checkBox_x_sh_accent = new System.Windows.Forms.CheckBox();
            groupBox_data = new System.Windows.Forms.GroupBox();
            rB_del_old = new System.Windows.Forms.RadioButton();
            rB_check2 = new System.Windows.Forms.RadioButton();
            rB_check = new System.Windows.Forms.RadioButton();
            cB_nickname = new System.Windows.Forms.CheckBox();
            groupBox1.SuspendLayout();
            groupBox_data.SuspendLayout();
            SuspendLayout();
            // 
            // checkBox_blank
            // 
            checkBox_blank.AutoSize = true;
            checkBox_blank.Checked = true;
            checkBox_blank.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_blank.Location = new System.Drawing.Point(488, 136);
            checkBox_blank.Name = "checkBox_blank";
            checkBox_blank.Size = new System.Drawing.Size(144, 16);
            checkBox_blank.TabIndex = 12;
            checkBox_blank.Text = "空白データの一致は無視";
            // 
            // button_clr
            // 
            button_clr.Location = new System.Drawing.Point(488, 168);
            button_clr.Name = "button_clr";
            button_clr.Size = new System.Drawing.Size(75, 23);
            button_clr.TabIndex = 20;
            button_clr.Text = "指定クリア";
            button_clr.Click += new System.EventHandler(button_clr_Click);
            // 
            // groupBox3
            // 
            groupBox3.Location = new System.Drawing.Point(248, 8);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(6, 384);
            groupBox3.TabIndex = 69;
            groupBox3.TabStop = false;
            // 
            // checkBox_rev
            // 
            checkBox_rev.AutoSize = true;
            checkBox_rev.Location = new System.Drawing.Point(264, 360);
            checkBox_rev.Name = "checkBox_rev";
            checkBox_rev.Size = new System.Drawing.Size(82, 16);
            checkBox_rev.TabIndex = 266;
            checkBox_rev.Text = "更新の時間";
            // 
            // checkBox_geo
            // 
            checkBox_geo.AutoSize = true;
            checkBox_geo.Location = new System.Drawing.Point(264, 328);
            checkBox_geo.Name = "checkBox_geo";
            checkBox_geo.Size = new System.Drawing.Size(94, 16);
            checkBox_geo.TabIndex = 260;
            checkBox_geo.Text = "GPS情報表示";
            // 
            // checkBox_x_hobby
            // 
            checkBox_x_hobby.AutoSize = true;
            checkBox_x_hobby.Location = new System.Drawing.Point(264, 200);
            checkBox_x_hobby.Name = "checkBox_x_hobby";
            checkBox_x_hobby.Size = new System.Drawing.Size(48, 16);
            checkBox_x_hobby.TabIndex = 242;
            checkBox_x_hobby.Text = "趣味";
            // 
            // checkBox_x_bloodtype
            // 
            checkBox_x_bloodtype.AutoSize = true;
            checkBox_x_bloodtype.Location = new System.Drawing.Point(264, 296);
            checkBox_x_bloodtype.Name = "checkBox_x_bloodtype";
            checkBox_x_bloodtype.Size = new System.Drawing.Size(60, 16);
            checkBox_x_bloodtype.TabIndex = 256;
            checkBox_x_bloodtype.Text = "血液型";
            // 
            // checkBox_x_constellation
            // 
            checkBox_x_constellation.AutoSize = true;
            checkBox_x_constellation.Location = new System.Drawing.Point(264, 280);
            checkBox_x_constellation.Name = "checkBox_x_constellation";
            checkBox_x_constellation.Size = new System.Drawing.Size(48, 16);
            checkBox_x_constellation.TabIndex = 254;
            checkBox_x_constellation.Text = "星座";
            // 
            // checkBox_bday
            // 
            checkBox_bday.AutoSize = true;
            checkBox_bday.Location = new System.Drawing.Point(264, 264);
            checkBox_bday.Name = "checkBox_bday";
            checkBox_bday.Size = new System.Drawing.Size(84, 16);
            checkBox_bday.TabIndex = 250;
            checkBox_bday.Text = "誕生年月日";
            // 
            // checkBox_url1
            // 
            checkBox_url1.AutoSize = true;
            checkBox_url1.Location = new System.Drawing.Point(264, 216);
            checkBox_url1.Name = "checkBox_url1";
            checkBox_url1.Size = new System.Drawing.Size(52, 16);
            checkBox_url1.TabIndex = 243;
            checkBox_url1.Text = "URL1";
            // 
            // checkBox_note
            // 
            checkBox_note.AutoSize = true;
            checkBox_note.Location = new System.Drawing.Point(264, 184);
            checkBox_note.Name = "checkBox_note";
            checkBox_note.Size = new System.Drawing.Size(41, 16);
            checkBox_note.TabIndex = 240;
            checkBox_note.Text = "メモ";
            // 
            // checkBox_adr_type
            // 
            checkBox_adr_type.AutoSize = true;
            checkBox_adr_type.Location = new System.Drawing.Point(264, 32);
            checkBox_adr_type.Name = "checkBox_adr_type";
            checkBox_adr_type.Size = new System.Drawing.Size(78, 16);
            checkBox_adr_type.TabIndex = 202;
            checkBox_adr_type.Text = "住所種別1";
            // 
            // checkBox_adr_zip
            // 
            checkBox_adr_zip.AutoSize = true;
            checkBox_adr_zip.Location = new System.Drawing.Point(264, 48);
            checkBox_adr_zip.Name = "checkBox_adr_zip";
            checkBox_adr_zip.Size = new System.Drawing.Size(78, 16);
            checkBox_adr_zip.TabIndex = 204;
            checkBox_adr_zip.Text = "郵便番号1";
            // 
            // checkBox_adr
            // 
            checkBox_adr.AutoSize = true;
            checkBox_adr.Location = new System.Drawing.Point(264, 64);
            checkBox_adr.Name = "checkBox_adr";
            checkBox_adr.Size = new System.Drawing.Size(54, 16);
            checkBox_adr.TabIndex = 206;
            checkBox_adr.Text = "住所1";
            // 
            // checkBox_categories
            // 
            checkBox_categories.AutoSize = true;
            checkBox_categories.Location = new System.Drawing.Point(112, 144);
            checkBox_categories.Name = "checkBox_categories";
            checkBox_categories.Size = new System.Drawing.Size(74, 16);
            checkBox_categories.TabIndex = 56;
            checkBox_categories.Text = "グループ名";
            // 
            // checkBox_x_gno
            // 
            checkBox_x_gno.AutoSize = true;
            checkBox_x_gno.Location = new System.Drawing.Point(8, 144);
            checkBox_x_gno.Name = "checkBox_x_gno";
            checkBox_x_gno.Size = new System.Drawing.Size(86, 16);
            checkBox_x_gno.TabIndex = 55;
            checkBox_x_gno.Text = "グループ番号";
            // 
            // checkBox_email3_type
            // 
            checkBox_email3_type.AutoSize = true;
            checkBox_email3_type.Location = new System.Drawing.Point(112, 288);
            checkBox_email3_type.Name = "checkBox_email3_type";
            checkBox_email3_type.Size = new System.Drawing.Size(54, 16);
            checkBox_email3_type.TabIndex = 101;
            checkBox_email3_type.Text = "種別3";
            // 
            // checkBox_email3
            // 
            checkBox_email3.AutoSize = true;
            checkBox_email3.Location = new System.Drawing.Point(8, 288);
            checkBox_email3.Name = "checkBox_email3";
            checkBox_email3.Size = new System.Drawing.Size(94, 16);
            checkBox_email3.TabIndex = 100;
            checkBox_email3.Text = "メールアドレス3";
            // 
            // checkBox_email2_type
            // 
            checkBox_email2_type.AutoSize = true;
            checkBox_email2_type.Location = new System.Drawing.Point(112, 272);
            checkBox_email2_type.Name = "checkBox_email2_type";
            checkBox_email2_type.Size = new System.Drawing.Size(54, 16);
            checkBox_email2_type.TabIndex = 96;
            checkBox_email2_type.Text = "種別2";
            // 
            // checkBox_email2
            // 
            checkBox_email2.AutoSize = true;
            checkBox_email2.Location = new System.Drawing.Point(8, 272);
            checkBox_email2.Name = "checkBox_email2";
            checkBox_email2.Size = new System.Drawing.Size(94, 16);
            checkBox_email2.TabIndex = 95;
            checkBox_email2.Text = "メールアドレス2";
            // 
            // checkBox_email1_type
            // 
            checkBox_email1_type.AutoSize = true;
            checkBox_email1_type.Location = new System.Drawing.Point(112, 256);
            checkBox_email1_type.Name = "checkBox_email1_type";
            checkBox_email1_type.Size = new System.Drawing.Size(54, 16);
            checkBox_email1_type.TabIndex = 91;
            checkBox_email1_type.Text = "種別1";
            // 
            // checkBox_email1
            // 
            checkBox_email1.AutoSize = true;
            checkBox_email1.Location = new System.Drawing.Point(8, 256);
            checkBox_email1.Name = "checkBox_email1";
            checkBox_email1.Size = new System.Drawing.Size(94, 16);
            checkBox_email1.TabIndex = 90;
            checkBox_email1.Text = "メールアドレス1";
            // 
            // checkBox_tel3_type
            // 
            checkBox_tel3_type.AutoSize = true;
            checkBox_tel3_type.Location = new System.Drawing.Point(112, 200);
            checkBox_tel3_type.Name = "checkBox_tel3_type";
            checkBox_tel3_type.Size = new System.Drawing.Size(54, 16);
            checkBox_tel3_type.TabIndex = 71;
            checkBox_tel3_type.Text = "種別3";
            // 
            // checkBox_tel3
            // 
            checkBox_tel3.AutoSize = true;
            checkBox_tel3.Location = new System.Drawing.Point(8, 200);
            checkBox_tel3.Name = "checkBox_tel3";
            checkBox_tel3.Size = new System.Drawing.Size(78, 16);
            checkBox_tel3.TabIndex = 70;
            checkBox_tel3.Text = "電話番号3";
            // 
            // checkBox_tel2_type
            // 
            checkBox_tel2_type.AutoSize = true;
            checkBox_tel2_type.Location = new System.Drawing.Point(112, 184);
            checkBox_tel2_type.Name = "checkBox_tel2_type";
            checkBox_tel2_type.Size = new System.Drawing.Size(54, 16);
            checkBox_tel2_type.TabIndex = 66;
            checkBox_tel2_type.Text = "種別2";
            // 
            // checkBox_tel2
            // 
            checkBox_tel2.AutoSize = true;
            checkBox_tel2.Location = new System.Drawing.Point(8, 184);
            checkBox_tel2.Name = "checkBox_tel2";
            checkBox_tel2.Size = new System.Drawing.Size(78, 16);
            checkBox_tel2.TabIndex = 65;
            checkBox_tel2.Text = "電話番号2";
            // 
            // checkBox_tel1_type
            // 
            checkBox_tel1_type.AutoSize = true;
            checkBox_tel1_type.Location = new System.Drawing.Point(112, 168);
            checkBox_tel1_type.Name = "checkBox_tel1_type";
            checkBox_tel1_type.Size = new System.Drawing.Size(54, 16);
            checkBox_tel1_type.TabIndex = 61;
            checkBox_tel1_type.Text = "種別1";
            // 
            // checkBox_tel1
            // 
            checkBox_tel1.AutoSize = true;
            checkBox_tel1.Location = new System.Drawing.Point(8, 168);
            checkBox_tel1.Name = "checkBox_tel1";
            checkBox_tel1.Size = new System.Drawing.Size(78, 16);
            checkBox_tel1.TabIndex = 60;
            checkBox_tel1.Text = "電話番号1";
            // 
            // cB_sort_string_family_name
            // 
            cB_sort_string_family_name.AutoSize = true;
            cB_sort_string_family_name.Location = new System.Drawing.Point(176, 40);
            cB_sort_string_family_name.Name = "cB_sort_string_family_name";
            cB_sort_string_family_name.Size = new System.Drawing.Size(55, 16);
            cB_sort_string_family_name.TabIndex = 41;
            cB_sort_string_family_name.Text = "ﾌﾘｶﾞﾅ";
            // 
            // cB_n_family_name
            // 
            cB_n_family_name.AutoSize = true;
            cB_n_family_name.Location = new System.Drawing.Point(8, 40);
            cB_n_family_name.Name = "cB_n_family_name";
            cB_n_family_name.Size = new System.Drawing.Size(68, 16);
            cB_n_family_name.TabIndex = 40;
            cB_n_family_name.Text = "姓(名前)";
            // 
            // checkBox_class
            // 
            checkBox_class.AutoSize = true;
            checkBox_class.Location = new System.Drawing.Point(136, 8);
            checkBox_class.Name = "checkBox_class";
            checkBox_class.Size = new System.Drawing.Size(76, 16);
            checkBox_class.TabIndex = 51;
            checkBox_class.Text = "シークレット";
            // 
            // button_cancel
            // 
            button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            button_cancel.Location = new System.Drawing.Point(584, 360);
            button_cancel.Name = "button_cancel";
            button_cancel.Size = new System.Drawing.Size(75, 23);
            button_cancel.TabIndex = 1;
            button_cancel.Text = "閉じる";
            button_cancel.Click += new System.EventHandler(button_cancel_Click);
            // 
            // button_ok
            // 
            button_ok.Location = new System.Drawing.Point(488, 360);
            button_ok.Name = "button_ok";
            button_ok.Size = new System.Drawing.Size(75, 23);
            button_ok.TabIndex = 2;
            button_ok.Text = "検索";
            button_ok.Click += new System.EventHandler(button_ok_Click);
            // 
            // checkBox_list
            // 
            checkBox_list.AutoSize = true;
            checkBox_list.Checked = true;
            checkBox_list.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_list.Location = new System.Drawing.Point(488, 112);
            checkBox_list.Name = "checkBox_list";
            checkBox_list.Size = new System.Drawing.Size(170, 16);
            checkBox_list.TabIndex = 10;
            checkBox_list.Text = "検索結果を[処理表示]に出力";
            checkBox_list.CheckedChanged += new System.EventHandler(checkBox_list_CheckedChanged);
            // 
            // checkBox_check
            // 
            checkBox_check.AutoSize = true;
            checkBox_check.Checked = true;
            checkBox_check.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_check.Location = new System.Drawing.Point(488, 16);
            checkBox_check.Name = "checkBox_check";
            checkBox_check.Size = new System.Drawing.Size(128, 16);
            checkBox_check.TabIndex = 3;
            checkBox_check.Text = "同一データを処理する";
            checkBox_check.CheckedChanged += new System.EventHandler(checkBox_check_CheckedChanged);
            // 
            // checkBox_tel4_type
            // 
            checkBox_tel4_type.AutoSize = true;
            checkBox_tel4_type.Location = new System.Drawing.Point(112, 216);
            checkBox_tel4_type.Name = "checkBox_tel4_type";
            checkBox_tel4_type.Size = new System.Drawing.Size(54, 16);
            checkBox_tel4_type.TabIndex = 76;
            checkBox_tel4_type.Text = "種別4";
            // 
            // checkBox_tel4
            // 
            checkBox_tel4.AutoSize = true;
            checkBox_tel4.Location = new System.Drawing.Point(8, 216);
            checkBox_tel4.Name = "checkBox_tel4";
            checkBox_tel4.Size = new System.Drawing.Size(78, 16);
            checkBox_tel4.TabIndex = 75;
            checkBox_tel4.Text = "電話番号4";
            // 
            // checkBox_tel5_type
            // 
            checkBox_tel5_type.AutoSize = true;
            checkBox_tel5_type.Location = new System.Drawing.Point(112, 232);
            checkBox_tel5_type.Name = "checkBox_tel5_type";
            checkBox_tel5_type.Size = new System.Drawing.Size(54, 16);
            checkBox_tel5_type.TabIndex = 81;
            checkBox_tel5_type.Text = "種別5";
            // 
            // checkBox_tel5
            // 
            checkBox_tel5.AutoSize = true;
            checkBox_tel5.Location = new System.Drawing.Point(8, 232);
            checkBox_tel5.Name = "checkBox_tel5";
            checkBox_tel5.Size = new System.Drawing.Size(78, 16);
            checkBox_tel5.TabIndex = 80;
            checkBox_tel5.Text = "電話番号5";
            // 
            // checkBox_email5_type
            // 
            checkBox_email5_type.AutoSize = true;
            checkBox_email5_type.Location = new System.Drawing.Point(112, 320);
            checkBox_email5_type.Name = "checkBox_email5_type";
            checkBox_email5_type.Size = new System.Drawing.Size(54, 16);
            checkBox_email5_type.TabIndex = 111;
            checkBox_email5_type.Text = "種別5";
            // 
            // checkBox_email5
            // 
            checkBox_email5.AutoSize = true;
            checkBox_email5.Location = new System.Drawing.Point(8, 320);
            checkBox_email5.Name = "checkBox_email5";
            checkBox_email5.Size = new System.Drawing.Size(94, 16);
            checkBox_email5.TabIndex = 110;
            checkBox_email5.Text = "メールアドレス5";
            // 
            // checkBox_email4_type
            // 
            checkBox_email4_type.AutoSize = true;
            checkBox_email4_type.Location = new System.Drawing.Point(112, 304);
            checkBox_email4_type.Name = "checkBox_email4_type";
            checkBox_email4_type.Size = new System.Drawing.Size(54, 16);
            checkBox_email4_type.TabIndex = 106;
            checkBox_email4_type.Text = "種別4";
            // 
            // checkBox_email4
            // 
            checkBox_email4.AutoSize = true;
            checkBox_email4.Location = new System.Drawing.Point(8, 304);
            checkBox_email4.Name = "checkBox_email4";
            checkBox_email4.Size = new System.Drawing.Size(94, 16);
            checkBox_email4.TabIndex = 105;
            checkBox_email4.Text = "メールアドレス4";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cB_nickname);
            groupBox1.Controls.Add(checkBox_url2);
            groupBox1.Controls.Add(checkBox_org_section);
            groupBox1.Controls.Add(checkBox_org_department);
            groupBox1.Controls.Add(checkBox_adr2_pref);
            groupBox1.Controls.Add(checkBox_adr2_box);
            groupBox1.Controls.Add(checkBox_adr2_address);
            groupBox1.Controls.Add(checkBox_adr2_city);
            groupBox1.Controls.Add(checkBox_adr2_prefecture);
            groupBox1.Controls.Add(checkBox_adr2_country);
            groupBox1.Controls.Add(checkBox_adr2);
            groupBox1.Controls.Add(checkBox_adr2_zip);
            groupBox1.Controls.Add(checkBox_adr2_type);
            groupBox1.Controls.Add(checkBox_x_sh_callto);
            groupBox1.Controls.Add(checkBox_sip3_pref);
            groupBox1.Controls.Add(checkBox_sip2_pref);
            groupBox1.Controls.Add(checkBox_sip1_pref);
            groupBox1.Controls.Add(checkBox_sip1);
            groupBox1.Controls.Add(checkBox_sip1_type);
            groupBox1.Controls.Add(checkBox_sip2);
            groupBox1.Controls.Add(checkBox_sip2_type);
            groupBox1.Controls.Add(checkBox_sip3);
            groupBox1.Controls.Add(checkBox_sip3_type);
            groupBox1.Controls.Add(checkBox_hmn_mode);
            groupBox1.Controls.Add(cB_sort_string_suffix);
            groupBox1.Controls.Add(cB_sort_string_prefix);
            groupBox1.Controls.Add(cB_sort_string_middle_name);
            groupBox1.Controls.Add(cB_sort_string_first_name);
            groupBox1.Controls.Add(cB_n_suffix);
            groupBox1.Controls.Add(cB_n_prefix);
            groupBox1.Controls.Add(cB_n_middle_name);
            groupBox1.Controls.Add(checkBox_x_nec_alarm);
            groupBox1.Controls.Add(checkBox_title);
            groupBox1.Controls.Add(checkBox_org);
            groupBox1.Controls.Add(checkBox_adr_pref);
            groupBox1.Controls.Add(checkBox_email5_pref);
            groupBox1.Controls.Add(checkBox_email3_pref);
            groupBox1.Controls.Add(checkBox_email4_pref);
            groupBox1.Controls.Add(checkBox_email2_pref);
            groupBox1.Controls.Add(checkBox_email1_pref);
            groupBox1.Controls.Add(checkBox_tel5_pref);
            groupBox1.Controls.Add(checkBox_tel3_pref);
            groupBox1.Controls.Add(checkBox_tel4_pref);
            groupBox1.Controls.Add(checkBox_tel1_pref);
            groupBox1.Controls.Add(checkBox_tel2_pref);
            groupBox1.Controls.Add(cB_n_first_name);
            groupBox1.Controls.Add(checkBox_adr_box);
            groupBox1.Controls.Add(checkBox_adr_address);
            groupBox1.Controls.Add(checkBox_adr_city);
            groupBox1.Controls.Add(checkBox_adr_prefecture);
            groupBox1.Controls.Add(checkBox_adr_country);
            groupBox1.Controls.Add(checkBox_photo);
            groupBox1.Controls.Add(checkBox_class);
            groupBox1.Controls.Add(checkBox_email5_type);
            groupBox1.Controls.Add(cB_n_family_name);
            groupBox1.Controls.Add(checkBox_email5);
            groupBox1.Controls.Add(cB_sort_string_family_name);
            groupBox1.Controls.Add(checkBox_email4_type);
            groupBox1.Controls.Add(checkBox_tel1);
            groupBox1.Controls.Add(checkBox_email4);
            groupBox1.Controls.Add(checkBox_tel1_type);
            groupBox1.Controls.Add(checkBox_tel5_type);
            groupBox1.Controls.Add(checkBox_tel2);
            groupBox1.Controls.Add(checkBox_tel5);
            groupBox1.Controls.Add(checkBox_tel2_type);
            groupBox1.Controls.Add(checkBox_tel4_type);
            groupBox1.Controls.Add(checkBox_tel3);
            groupBox1.Controls.Add(checkBox_tel4);
            groupBox1.Controls.Add(checkBox_tel3_type);
            groupBox1.Controls.Add(checkBox_email1);
            groupBox1.Controls.Add(checkBox_email1_type);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(checkBox_email2);
            groupBox1.Controls.Add(checkBox_rev);
            groupBox1.Controls.Add(checkBox_email2_type);
            groupBox1.Controls.Add(checkBox_geo);
            groupBox1.Controls.Add(checkBox_email3);
            groupBox1.Controls.Add(checkBox_x_hobby);
            groupBox1.Controls.Add(checkBox_email3_type);
            groupBox1.Controls.Add(checkBox_x_bloodtype);
            groupBox1.Controls.Add(checkBox_x_gno);
            groupBox1.Controls.Add(checkBox_x_constellation);
            groupBox1.Controls.Add(checkBox_categories);
            groupBox1.Controls.Add(checkBox_bday);
            groupBox1.Controls.Add(checkBox_adr);
            groupBox1.Controls.Add(checkBox_url1);
            groupBox1.Controls.Add(checkBox_adr_zip);
            groupBox1.Controls.Add(checkBox_note);
            groupBox1.Controls.Add(checkBox_adr_type);
            groupBox1.Controls.Add(checkBox_x_sh_accent);
            groupBox1.Location = new System.Drawing.Point(8, 8);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(472, 400);
            groupBox1.TabIndex = 25;
            groupBox1.TabStop = false;
            groupBox1.Text = "項目指定";
            // 
            // checkBox_url2
            // 
            checkBox_url2.AutoSize = true;
            checkBox_url2.Location = new System.Drawing.Point(368, 216);
            checkBox_url2.Name = "checkBox_url2";
            checkBox_url2.Size = new System.Drawing.Size(52, 16);
            checkBox_url2.TabIndex = 244;
            checkBox_url2.Text = "URL2";
            // 
            // checkBox_org_section
            // 
            checkBox_org_section.AutoSize = true;
            checkBox_org_section.Location = new System.Drawing.Point(368, 248);
            checkBox_org_section.Name = "checkBox_org_section";
            checkBox_org_section.Size = new System.Drawing.Size(54, 16);
            checkBox_org_section.TabIndex = 247;
            checkBox_org_section.Text = "部署2";
            // 
            // checkBox_org_department
            // 
            checkBox_org_department.AutoSize = true;
            checkBox_org_department.Location = new System.Drawing.Point(368, 232);
            checkBox_org_department.Name = "checkBox_org_department";
            checkBox_org_department.Size = new System.Drawing.Size(54, 16);
            checkBox_org_department.TabIndex = 246;
            checkBox_org_department.Text = "部署1";
            // 
            // checkBox_adr2_pref
            // 
            checkBox_adr2_pref.AutoSize = true;
            checkBox_adr2_pref.Location = new System.Drawing.Point(368, 16);
            checkBox_adr2_pref.Name = "checkBox_adr2_pref";
            checkBox_adr2_pref.Size = new System.Drawing.Size(102, 16);
            checkBox_adr2_pref.TabIndex = 220;
            checkBox_adr2_pref.Text = "通常使用住所2";
            checkBox_adr2_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_adr2_box
            // 
            checkBox_adr2_box.AutoSize = true;
            checkBox_adr2_box.Location = new System.Drawing.Point(368, 144);
            checkBox_adr2_box.Name = "checkBox_adr2_box";
            checkBox_adr2_box.Size = new System.Drawing.Size(66, 16);
            checkBox_adr2_box.TabIndex = 236;
            checkBox_adr2_box.Text = "私書箱2";
            // 
            // checkBox_adr2_address
            // 
            checkBox_adr2_address.AutoSize = true;
            checkBox_adr2_address.Location = new System.Drawing.Point(368, 128);
            checkBox_adr2_address.Name = "checkBox_adr2_address";
            checkBox_adr2_address.Size = new System.Drawing.Size(54, 16);
            checkBox_adr2_address.TabIndex = 234;
            checkBox_adr2_address.Text = "番地2";
            // 
            // checkBox_adr2_city
            // 
            checkBox_adr2_city.AutoSize = true;
            checkBox_adr2_city.Location = new System.Drawing.Point(368, 112);
            checkBox_adr2_city.Name = "checkBox_adr2_city";
            checkBox_adr2_city.Size = new System.Drawing.Size(78, 16);
            checkBox_adr2_city.TabIndex = 232;
            checkBox_adr2_city.Text = "市区町村2";
            // 
            // checkBox_adr2_prefecture
            // 
            checkBox_adr2_prefecture.AutoSize = true;
            checkBox_adr2_prefecture.Location = new System.Drawing.Point(368, 96);
            checkBox_adr2_prefecture.Name = "checkBox_adr2_prefecture";
            checkBox_adr2_prefecture.Size = new System.Drawing.Size(78, 16);
            checkBox_adr2_prefecture.TabIndex = 230;
            checkBox_adr2_prefecture.Text = "都道府県2";
            // 
            // checkBox_adr2_country
            // 
            checkBox_adr2_country.AutoSize = true;
            checkBox_adr2_country.Location = new System.Drawing.Point(368, 80);
            checkBox_adr2_country.Name = "checkBox_adr2_country";
            checkBox_adr2_country.Size = new System.Drawing.Size(54, 16);
            checkBox_adr2_country.TabIndex = 228;
            checkBox_adr2_country.Text = "国名2";
            // 
            // checkBox_adr2
            // 
            checkBox_adr2.AutoSize = true;
            checkBox_adr2.Location = new System.Drawing.Point(368, 64);
            checkBox_adr2.Name = "checkBox_adr2";
            checkBox_adr2.Size = new System.Drawing.Size(54, 16);
            checkBox_adr2.TabIndex = 226;
            checkBox_adr2.Text = "住所2";
            // 
            // checkBox_adr2_zip
            // 
            checkBox_adr2_zip.AutoSize = true;
            checkBox_adr2_zip.Location = new System.Drawing.Point(368, 48);
            checkBox_adr2_zip.Name = "checkBox_adr2_zip";
            checkBox_adr2_zip.Size = new System.Drawing.Size(78, 16);
            checkBox_adr2_zip.TabIndex = 224;
            checkBox_adr2_zip.Text = "郵便番号2";
            // 
            // checkBox_adr2_type
            // 
            checkBox_adr2_type.AutoSize = true;
            checkBox_adr2_type.Location = new System.Drawing.Point(368, 32);
            checkBox_adr2_type.Name = "checkBox_adr2_type";
            checkBox_adr2_type.Size = new System.Drawing.Size(78, 16);
            checkBox_adr2_type.TabIndex = 222;
            checkBox_adr2_type.Text = "住所種別2";
            // 
            // checkBox_x_sh_callto
            // 
            checkBox_x_sh_callto.AutoSize = true;
            checkBox_x_sh_callto.Location = new System.Drawing.Point(264, 344);
            checkBox_x_sh_callto.Name = "checkBox_x_sh_callto";
            checkBox_x_sh_callto.Size = new System.Drawing.Size(83, 16);
            checkBox_x_sh_callto.TabIndex = 262;
            checkBox_x_sh_callto.Text = "誰あてコール";
            // 
            // checkBox_sip3_pref
            // 
            checkBox_sip3_pref.AutoSize = true;
            checkBox_sip3_pref.Location = new System.Drawing.Point(168, 376);
            checkBox_sip3_pref.Name = "checkBox_sip3_pref";
            checkBox_sip3_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_sip3_pref.TabIndex = 127;
            checkBox_sip3_pref.Text = "通常使用3";
            checkBox_sip3_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_sip2_pref
            // 
            checkBox_sip2_pref.AutoSize = true;
            checkBox_sip2_pref.Location = new System.Drawing.Point(168, 360);
            checkBox_sip2_pref.Name = "checkBox_sip2_pref";
            checkBox_sip2_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_sip2_pref.TabIndex = 122;
            checkBox_sip2_pref.Text = "通常使用2";
            checkBox_sip2_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_sip1_pref
            // 
            checkBox_sip1_pref.AutoSize = true;
            checkBox_sip1_pref.Location = new System.Drawing.Point(168, 344);
            checkBox_sip1_pref.Name = "checkBox_sip1_pref";
            checkBox_sip1_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_sip1_pref.TabIndex = 117;
            checkBox_sip1_pref.Text = "通常使用1";
            checkBox_sip1_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_sip1
            // 
            checkBox_sip1.AutoSize = true;
            checkBox_sip1.Location = new System.Drawing.Point(8, 344);
            checkBox_sip1.Name = "checkBox_sip1";
            checkBox_sip1.Size = new System.Drawing.Size(83, 16);
            checkBox_sip1.TabIndex = 115;
            checkBox_sip1.Text = "SIPアドレス1";
            // 
            // checkBox_sip1_type
            // 
            checkBox_sip1_type.AutoSize = true;
            checkBox_sip1_type.Location = new System.Drawing.Point(112, 344);
            checkBox_sip1_type.Name = "checkBox_sip1_type";
            checkBox_sip1_type.Size = new System.Drawing.Size(54, 16);
            checkBox_sip1_type.TabIndex = 116;
            checkBox_sip1_type.Text = "種別1";
            // 
            // checkBox_sip2
            // 
            checkBox_sip2.AutoSize = true;
            checkBox_sip2.Location = new System.Drawing.Point(8, 360);
            checkBox_sip2.Name = "checkBox_sip2";
            checkBox_sip2.Size = new System.Drawing.Size(83, 16);
            checkBox_sip2.TabIndex = 120;
            checkBox_sip2.Text = "SIPアドレス2";
            // 
            // checkBox_sip2_type
            // 
            checkBox_sip2_type.AutoSize = true;
            checkBox_sip2_type.Location = new System.Drawing.Point(112, 360);
            checkBox_sip2_type.Name = "checkBox_sip2_type";
            checkBox_sip2_type.Size = new System.Drawing.Size(54, 16);
            checkBox_sip2_type.TabIndex = 121;
            checkBox_sip2_type.Text = "種別2";
            // 
            // checkBox_sip3
            // 
            checkBox_sip3.AutoSize = true;
            checkBox_sip3.Location = new System.Drawing.Point(8, 376);
            checkBox_sip3.Name = "checkBox_sip3";
            checkBox_sip3.Size = new System.Drawing.Size(83, 16);
            checkBox_sip3.TabIndex = 125;
            checkBox_sip3.Text = "SIPアドレス3";
            // 
            // checkBox_sip3_type
            // 
            checkBox_sip3_type.AutoSize = true;
            checkBox_sip3_type.Location = new System.Drawing.Point(112, 376);
            checkBox_sip3_type.Name = "checkBox_sip3_type";
            checkBox_sip3_type.Size = new System.Drawing.Size(54, 16);
            checkBox_sip3_type.TabIndex = 126;
            checkBox_sip3_type.Text = "種別3";
            // 
            // checkBox_hmn_mode
            // 
            checkBox_hmn_mode.AutoSize = true;
            checkBox_hmn_mode.Location = new System.Drawing.Point(8, 16);
            checkBox_hmn_mode.Name = "checkBox_hmn_mode";
            checkBox_hmn_mode.Size = new System.Drawing.Size(45, 16);
            checkBox_hmn_mode.TabIndex = 30;
            checkBox_hmn_mode.Text = "2in1";
            // 
            // cB_sort_string_suffix
            // 
            cB_sort_string_suffix.AutoSize = true;
            cB_sort_string_suffix.Location = new System.Drawing.Point(176, 104);
            cB_sort_string_suffix.Name = "cB_sort_string_suffix";
            cB_sort_string_suffix.Size = new System.Drawing.Size(55, 16);
            cB_sort_string_suffix.TabIndex = 49;
            cB_sort_string_suffix.Text = "ﾌﾘｶﾞﾅ";
            // 
            // cB_sort_string_prefix
            // 
            cB_sort_string_prefix.AutoSize = true;
            cB_sort_string_prefix.Location = new System.Drawing.Point(176, 88);
            cB_sort_string_prefix.Name = "cB_sort_string_prefix";
            cB_sort_string_prefix.Size = new System.Drawing.Size(55, 16);
            cB_sort_string_prefix.TabIndex = 47;
            cB_sort_string_prefix.Text = "ﾌﾘｶﾞﾅ";
            // 
            // cB_sort_string_middle_name
            // 
            cB_sort_string_middle_name.AutoSize = true;
            cB_sort_string_middle_name.Location = new System.Drawing.Point(176, 72);
            cB_sort_string_middle_name.Name = "cB_sort_string_middle_name";
            cB_sort_string_middle_name.Size = new System.Drawing.Size(55, 16);
            cB_sort_string_middle_name.TabIndex = 45;
            cB_sort_string_middle_name.Text = "ﾌﾘｶﾞﾅ";
            // 
            // cB_sort_string_first_name
            // 
            cB_sort_string_first_name.AutoSize = true;
            cB_sort_string_first_name.Location = new System.Drawing.Point(176, 56);
            cB_sort_string_first_name.Name = "cB_sort_string_first_name";
            cB_sort_string_first_name.Size = new System.Drawing.Size(55, 16);
            cB_sort_string_first_name.TabIndex = 43;
            cB_sort_string_first_name.Text = "ﾌﾘｶﾞﾅ";
            // 
            // cB_n_suffix
            // 
            cB_n_suffix.AutoSize = true;
            cB_n_suffix.Location = new System.Drawing.Point(8, 104);
            cB_n_suffix.Name = "cB_n_suffix";
            cB_n_suffix.Size = new System.Drawing.Size(131, 16);
            cB_n_suffix.TabIndex = 48;
            cB_n_suffix.Text = "名前の後につける敬称";
            // 
            // cB_n_prefix
            // 
            cB_n_prefix.AutoSize = true;
            cB_n_prefix.Location = new System.Drawing.Point(8, 88);
            cB_n_prefix.Name = "cB_n_prefix";
            cB_n_prefix.Size = new System.Drawing.Size(163, 16);
            cB_n_prefix.TabIndex = 46;
            cB_n_prefix.Text = "名前の前につける敬称(肩書)";
            // 
            // cB_n_middle_name
            // 
            cB_n_middle_name.AutoSize = true;
            cB_n_middle_name.Location = new System.Drawing.Point(8, 72);
            cB_n_middle_name.Name = "cB_n_middle_name";
            cB_n_middle_name.Size = new System.Drawing.Size(113, 16);
            cB_n_middle_name.TabIndex = 44;
            cB_n_middle_name.Text = "その他追加の名前";
            // 
            // checkBox_x_nec_alarm
            // 
            checkBox_x_nec_alarm.AutoSize = true;
            checkBox_x_nec_alarm.Location = new System.Drawing.Point(368, 264);
            checkBox_x_nec_alarm.Name = "checkBox_x_nec_alarm";
            checkBox_x_nec_alarm.Size = new System.Drawing.Size(88, 16);
            checkBox_x_nec_alarm.TabIndex = 252;
            checkBox_x_nec_alarm.Text = "お知らせ設定";
            // 
            // checkBox_title
            // 
            checkBox_title.AutoSize = true;
            checkBox_title.Location = new System.Drawing.Point(264, 248);
            checkBox_title.Name = "checkBox_title";
            checkBox_title.Size = new System.Drawing.Size(60, 16);
            checkBox_title.TabIndex = 248;
            checkBox_title.Text = "役職名";
            // 
            // checkBox_org
            // 
            checkBox_org.AutoSize = true;
            checkBox_org.Location = new System.Drawing.Point(264, 232);
            checkBox_org.Name = "checkBox_org";
            checkBox_org.Size = new System.Drawing.Size(60, 16);
            checkBox_org.TabIndex = 245;
            checkBox_org.Text = "会社名";
            // 
            // checkBox_adr_pref
            // 
            checkBox_adr_pref.AutoSize = true;
            checkBox_adr_pref.Location = new System.Drawing.Point(264, 16);
            checkBox_adr_pref.Name = "checkBox_adr_pref";
            checkBox_adr_pref.Size = new System.Drawing.Size(102, 16);
            checkBox_adr_pref.TabIndex = 200;
            checkBox_adr_pref.Text = "通常使用住所1";
            checkBox_adr_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_email5_pref
            // 
            checkBox_email5_pref.AutoSize = true;
            checkBox_email5_pref.Location = new System.Drawing.Point(168, 320);
            checkBox_email5_pref.Name = "checkBox_email5_pref";
            checkBox_email5_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_email5_pref.TabIndex = 112;
            checkBox_email5_pref.Text = "通常使用5";
            checkBox_email5_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_email3_pref
            // 
            checkBox_email3_pref.AutoSize = true;
            checkBox_email3_pref.Location = new System.Drawing.Point(168, 288);
            checkBox_email3_pref.Name = "checkBox_email3_pref";
            checkBox_email3_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_email3_pref.TabIndex = 102;
            checkBox_email3_pref.Text = "通常使用3";
            checkBox_email3_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_email4_pref
            // 
            checkBox_email4_pref.AutoSize = true;
            checkBox_email4_pref.Location = new System.Drawing.Point(168, 304);
            checkBox_email4_pref.Name = "checkBox_email4_pref";
            checkBox_email4_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_email4_pref.TabIndex = 107;
            checkBox_email4_pref.Text = "通常使用4";
            checkBox_email4_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_email2_pref
            // 
            checkBox_email2_pref.AutoSize = true;
            checkBox_email2_pref.Location = new System.Drawing.Point(168, 272);
            checkBox_email2_pref.Name = "checkBox_email2_pref";
            checkBox_email2_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_email2_pref.TabIndex = 97;
            checkBox_email2_pref.Text = "通常使用2";
            checkBox_email2_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_email1_pref
            // 
            checkBox_email1_pref.AutoSize = true;
            checkBox_email1_pref.Location = new System.Drawing.Point(168, 256);
            checkBox_email1_pref.Name = "checkBox_email1_pref";
            checkBox_email1_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_email1_pref.TabIndex = 92;
            checkBox_email1_pref.Text = "通常使用1";
            checkBox_email1_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_tel5_pref
            // 
            checkBox_tel5_pref.AutoSize = true;
            checkBox_tel5_pref.Location = new System.Drawing.Point(168, 232);
            checkBox_tel5_pref.Name = "checkBox_tel5_pref";
            checkBox_tel5_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_tel5_pref.TabIndex = 82;
            checkBox_tel5_pref.Text = "通常使用5";
            checkBox_tel5_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_tel3_pref
            // 
            checkBox_tel3_pref.AutoSize = true;
            checkBox_tel3_pref.Location = new System.Drawing.Point(168, 200);
            checkBox_tel3_pref.Name = "checkBox_tel3_pref";
            checkBox_tel3_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_tel3_pref.TabIndex = 72;
            checkBox_tel3_pref.Text = "通常使用3";
            checkBox_tel3_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_tel4_pref
            // 
            checkBox_tel4_pref.AutoSize = true;
            checkBox_tel4_pref.Location = new System.Drawing.Point(168, 216);
            checkBox_tel4_pref.Name = "checkBox_tel4_pref";
            checkBox_tel4_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_tel4_pref.TabIndex = 77;
            checkBox_tel4_pref.Text = "通常使用4";
            checkBox_tel4_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_tel1_pref
            // 
            checkBox_tel1_pref.AutoSize = true;
            checkBox_tel1_pref.Location = new System.Drawing.Point(168, 168);
            checkBox_tel1_pref.Name = "checkBox_tel1_pref";
            checkBox_tel1_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_tel1_pref.TabIndex = 62;
            checkBox_tel1_pref.Text = "通常使用1";
            checkBox_tel1_pref.UseVisualStyleBackColor = true;
            // 
            // checkBox_tel2_pref
            // 
            checkBox_tel2_pref.AutoSize = true;
            checkBox_tel2_pref.Location = new System.Drawing.Point(168, 184);
            checkBox_tel2_pref.Name = "checkBox_tel2_pref";
            checkBox_tel2_pref.Size = new System.Drawing.Size(78, 16);
            checkBox_tel2_pref.TabIndex = 67;
            checkBox_tel2_pref.Text = "通常使用2";
            checkBox_tel2_pref.UseVisualStyleBackColor = true;
            // 
            // cB_n_first_name
            // 
            cB_n_first_name.AutoSize = true;
            cB_n_first_name.Location = new System.Drawing.Point(8, 56);
            cB_n_first_name.Name = "cB_n_first_name";
            cB_n_first_name.Size = new System.Drawing.Size(36, 16);
            cB_n_first_name.TabIndex = 42;
            cB_n_first_name.Text = "名";
            // 
            // checkBox_adr_box
            // 
            checkBox_adr_box.AutoSize = true;
            checkBox_adr_box.Location = new System.Drawing.Point(264, 144);
            checkBox_adr_box.Name = "checkBox_adr_box";
            checkBox_adr_box.Size = new System.Drawing.Size(66, 16);
            checkBox_adr_box.TabIndex = 216;
            checkBox_adr_box.Text = "私書箱1";
            // 
            // checkBox_adr_address
            // 
            checkBox_adr_address.AutoSize = true;
            checkBox_adr_address.Location = new System.Drawing.Point(264, 128);
            checkBox_adr_address.Name = "checkBox_adr_address";
            checkBox_adr_address.Size = new System.Drawing.Size(54, 16);
            checkBox_adr_address.TabIndex = 214;
            checkBox_adr_address.Text = "番地1";
            // 
            // checkBox_adr_city
            // 
            checkBox_adr_city.AutoSize = true;
            checkBox_adr_city.Location = new System.Drawing.Point(264, 112);
            checkBox_adr_city.Name = "checkBox_adr_city";
            checkBox_adr_city.Size = new System.Drawing.Size(78, 16);
            checkBox_adr_city.TabIndex = 212;
            checkBox_adr_city.Text = "市区町村1";
            // 
            // checkBox_adr_prefecture
            // 
            checkBox_adr_prefecture.AutoSize = true;
            checkBox_adr_prefecture.Location = new System.Drawing.Point(264, 96);
            checkBox_adr_prefecture.Name = "checkBox_adr_prefecture";
            checkBox_adr_prefecture.Size = new System.Drawing.Size(78, 16);
            checkBox_adr_prefecture.TabIndex = 210;
            checkBox_adr_prefecture.Text = "都道府県1";
            // 
            // checkBox_adr_country
            // 
            checkBox_adr_country.AutoSize = true;
            checkBox_adr_country.Location = new System.Drawing.Point(264, 80);
            checkBox_adr_country.Name = "checkBox_adr_country";
            checkBox_adr_country.Size = new System.Drawing.Size(54, 16);
            checkBox_adr_country.TabIndex = 208;
            checkBox_adr_country.Text = "国名1";
            // 
            // checkBox_photo
            // 
            checkBox_photo.AutoSize = true;
            checkBox_photo.Location = new System.Drawing.Point(264, 312);
            checkBox_photo.Name = "checkBox_photo";
            checkBox_photo.Size = new System.Drawing.Size(48, 16);
            checkBox_photo.TabIndex = 258;
            checkBox_photo.Text = "画像";
            // 
            // checkBox_x_sh_accent
            // 
            checkBox_x_sh_accent.AutoSize = true;
            checkBox_x_sh_accent.Location = new System.Drawing.Point(368, 344);
            checkBox_x_sh_accent.Name = "checkBox_x_sh_accent";
            checkBox_x_sh_accent.Size = new System.Drawing.Size(92, 16);
            checkBox_x_sh_accent.TabIndex = 264;
            checkBox_x_sh_accent.Text = "姓名アクセント";
            // 
            // groupBox_data
            // 
            groupBox_data.Controls.Add(rB_del_old);
            groupBox_data.Controls.Add(rB_check2);
            groupBox_data.Controls.Add(rB_check);
            groupBox_data.Location = new System.Drawing.Point(496, 32);
            groupBox_data.Name = "groupBox_data";
            groupBox_data.Size = new System.Drawing.Size(176, 72);
            groupBox_data.TabIndex = 4;
            groupBox_data.TabStop = false;
            // 
            // rB_del_old
            // 
            rB_del_old.AutoSize = true;
            rB_del_old.Location = new System.Drawing.Point(8, 48);
            rB_del_old.Name = "rB_del_old";
            rB_del_old.Size = new System.Drawing.Size(119, 16);
            rB_del_old.TabIndex = 7;
            rB_del_old.Text = "余分なデータは削除";
            rB_del_old.UseVisualStyleBackColor = true;
            // 
            // rB_check2
            // 
            rB_check2.AutoSize = true;
            rB_check2.Location = new System.Drawing.Point(8, 32);
            rB_check2.Name = "rB_check2";
            rB_check2.Size = new System.Drawing.Size(165, 16);
            rB_check2.TabIndex = 6;
            rB_check2.Text = "余分なデータにチェックを付ける";
            rB_check2.UseVisualStyleBackColor = true;
            // 
            // rB_check
            // 
            rB_check.AutoSize = true;
            rB_check.Checked = true;
            rB_check.Location = new System.Drawing.Point(8, 16);
            rB_check.Name = "rB_check";
            rB_check.Size = new System.Drawing.Size(155, 16);
            rB_check.TabIndex = 5;
            rB_check.TabStop = true;
            rB_check.Text = "同一データにチェックを付ける";
            rB_check.UseVisualStyleBackColor = true;
            // 
            // cB_nickname
            // 
            cB_nickname.AutoSize = true;
            cB_nickname.Location = new System.Drawing.Point(8, 120);
            cB_nickname.Name = "cB_nickname";
            cB_nickname.Size = new System.Drawing.Size(67, 16);
            cB_nickname.TabIndex = 49;
            cB_nickname.Text = "ﾆｯｸﾈｰﾑ";
            // 
            // Form07_same
            // 
            AcceptButton = button_ok;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = button_cancel;
            ClientSize = new System.Drawing.Size(677, 415);
            Controls.Add(groupBox_data);
            Controls.Add(groupBox1);
            Controls.Add(checkBox_blank);
            Controls.Add(checkBox_check);
            Controls.Add(button_cancel);
            Controls.Add(button_ok);
            Controls.Add(checkBox_list);
            Controls.Add(button_clr);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form07_same";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form7_same";
            FormClosing += Form7_FormClosing;
            Load += Form7_Load;
            VisibleChanged += Form7_VisibleChanged;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox_data.ResumeLayout(false);
            groupBox_data.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private static Form01 form1;
        private System.ComponentModel.IContainer components;
        private CheckBox checkBox_blank;
        private Button button_clr;
        private GroupBox groupBox3;
        private CheckBox checkBox_rev;
        private CheckBox checkBox_geo;
        private CheckBox checkBox_x_hobby;
        private CheckBox checkBox_x_bloodtype;
        private CheckBox checkBox_x_constellation;
        private CheckBox checkBox_bday;
        private CheckBox checkBox_url1;
        private CheckBox checkBox_note;
        private CheckBox checkBox_adr_type;
        private CheckBox checkBox_adr_zip;
        private CheckBox checkBox_adr;
        private CheckBox checkBox_categories;
        private CheckBox checkBox_x_gno;
        private CheckBox checkBox_email3_type;
        private CheckBox checkBox_email3;
        private CheckBox checkBox_email2_type;
        private CheckBox checkBox_email2;
        private CheckBox checkBox_email1_type;
        private CheckBox checkBox_email1;
        private CheckBox checkBox_tel3_type;
        private CheckBox checkBox_tel3;
        private CheckBox checkBox_tel2_type;
        private CheckBox checkBox_tel2;
        private CheckBox checkBox_tel1_type;
        private CheckBox checkBox_tel1;
        private CheckBox cB_sort_string_family_name;
        private CheckBox cB_n_family_name;
        private CheckBox checkBox_class;
        private Button button_cancel;
        private Button button_ok;
        private CheckBox checkBox_list;
        private CheckBox checkBox_check;
        private CheckBox checkBox_tel4_type;
        private CheckBox checkBox_tel4;
        private CheckBox checkBox_tel5_type;
        private CheckBox checkBox_tel5;
        private CheckBox checkBox_email5_type;
        private CheckBox checkBox_email5;
        private CheckBox checkBox_email4_type;
        private CheckBox checkBox_email4;
        private GroupBox groupBox1;
        private CheckBox checkBox_photo;
        private CheckBox checkBox_adr_box;
        private CheckBox checkBox_adr_address;
        private CheckBox checkBox_adr_city;
        private CheckBox checkBox_adr_prefecture;
        private CheckBox checkBox_adr_country;
        private CheckBox cB_n_first_name;
        private CheckBox checkBox_tel2_pref;
        private CheckBox checkBox_tel1_pref;
        private CheckBox checkBox_tel3_pref;
        private CheckBox checkBox_tel4_pref;
        private CheckBox checkBox_tel5_pref;
        private CheckBox checkBox_email1_pref;
        private CheckBox checkBox_email5_pref;
        private CheckBox checkBox_email3_pref;
        private CheckBox checkBox_email4_pref;
        private CheckBox checkBox_email2_pref;
        private CheckBox checkBox_adr_pref;
        private CheckBox checkBox_title;
        private CheckBox checkBox_org;
        private CheckBox checkBox_x_nec_alarm;
        private CheckBox cB_n_middle_name;
        private CheckBox cB_n_prefix;
        private CheckBox cB_n_suffix;
        private CheckBox cB_sort_string_first_name;
        private CheckBox cB_sort_string_middle_name;
        private CheckBox cB_sort_string_prefix;
        private CheckBox cB_sort_string_suffix;
        private CheckBox checkBox_hmn_mode;
        private CheckBox checkBox_sip3_pref;
        private CheckBox checkBox_sip2_pref;
        private CheckBox checkBox_sip1_pref;
        private CheckBox checkBox_sip1;
        private CheckBox checkBox_sip1_type;
        private CheckBox checkBox_sip2;
        private CheckBox checkBox_sip2_type;
        private CheckBox checkBox_sip3;
        private CheckBox checkBox_sip3_type;
        private GroupBox groupBox_data;
        private RadioButton rB_del_old;
        private RadioButton rB_check2;
        private RadioButton rB_check;
        private CheckBox checkBox_x_sh_accent;
        private CheckBox checkBox_x_sh_callto;
        private CheckBox checkBox_adr2_pref;
        private CheckBox checkBox_adr2_box;
        private CheckBox checkBox_adr2_address;
        private CheckBox checkBox_adr2_city;
        private CheckBox checkBox_adr2_prefecture;
        private CheckBox checkBox_adr2_country;
        private CheckBox checkBox_adr2;
        private CheckBox checkBox_adr2_zip;
        private CheckBox checkBox_adr2_type;
        private CheckBox checkBox_org_department;
        private CheckBox checkBox_org_section;
        private CheckBox checkBox_url2;

        private CheckBox cB_nickname;
    }
}
