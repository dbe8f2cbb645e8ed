/*
 * Works the model settings window Form06_phone and the static model tables in Form01. phone_char5
 * holds one row of strings per model slot; the window edits those rows, and phone_char_2_str
 * flattens a row into a comma-separated library entry. Tests set controls by field name, click
 * buttons through TestUtil, then read phone_char5, xml_cls and the status label. Some tests call
 * Form01's check and library functions directly. The phonebook check writes to form3's info tab,
 * so run_check notes that tab's length before the check and returns only the new text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>機種設定 (Form06_phone): 機種の編集、使用機種、電話帳の検査、機種ライブラリ</summary>
	public class PhoneTests
	{
		static T ctl<T>(object f, string name) { return (T)TestUtil.get_field(f, name); }
		static void set(object f, string name, string text) { ctl<TextBox>(f, name).Text = text; }
		static void check(object f, string name) { ctl<RadioButton>(f, name).Checked = true; }

		static Form06_phone show6()
		{
			Form01.form6_phone_show(true);
			return Form01.form6;
		}

		static string info()
		{
			// select_rtb is called with tabPage_info and returns that tab's rich text box.
			return ((RichTextBox)TestUtil.call(Form01.form3, "select_rtb", Form03.tab_Page_no.tabPage_info)).Text;
		}

		/// <summary>chk_char_number を Form06 と同じ形で呼び、今回書かれた行を返す</summary>
		static string run_check(Form06_phone.char_number cn, bool zenHanSame)
		{
			int len = info().Length;
			Form01.chk_char_number(cn, zenHanSame, true);
			return info().Substring(len);
		}

		/// <summary>空のデータを m_no に置く</summary>
		static ref Form01.vcard_s put(int m_no, string fn)
		{
			// Clears the slot and sets begin and fn, then returns a ref to the array element, so
			// callers' assignments change the stored entry.
			Form01.clr_vcard_1(ref Form01.myvcard[m_no], "");
			Form01.myvcard[m_no].begin = "VCARD";
			Form01.myvcard[m_no].fn = fn;
			return ref Form01.myvcard[m_no];
		}

		[Fact]
		public void Slot_edits_are_kept_when_switching_slots()
		{
			TestUtil.new_form1();
			Form06_phone f6 = show6();
			check(f6, "rB_ver30");
			check(f6, "rB_type1");
			check(f6, "rB_geo_docomo");
			set(f6, "tB_n_family_name", "7");
			set(f6, "tB_vol_url", "3");
			set(f6, "tB_nickname", "ab");              // 数字以外は "0"
			// Switching slots stores slot 1's values in phone_char5 row 0. The second slot is
			// named 標準 3.0.
			check(f6, "rB_phone2");
			Assert.Equal("標準 3.0", ctl<TextBox>(f6, "tB_phone2").Text);
			check(f6, "rB_phone1");
			f6.Hide();

			// These indexes show where each edit landed: 7 version, 51 type, 48 geo, 10 family
			// name, 41 URL count and 52 nickname.
			Assert.Equal(new[] { "3.0", "1", "2", "7", "3", "0" },
				new[] { 7, 51, 48, 10, 41, 52 }.Select(j => Form01.phone_char5[0, j]).ToArray());
			// Returning to slot 1 shows its stored values again.
			Assert.True(ctl<RadioButton>(f6, "rB_type1").Checked);
			Assert.Equal("3", ctl<TextBox>(f6, "tB_vol_url").Text);
		}

		[Fact]
		public void Model_in_use_permanent_and_temporary()
		{
			string dir = TestUtil.temp_dir();
			Form01 f1 = TestUtil.new_form1(dir);
			ToolStripStatusLabel label = ctl<ToolStripStatusLabel>(f1, "toolStripStatusLabel_phone");
			Assert.StartsWith("標準 2.1", label.Text);
			Form06_phone f6 = show6();
			check(f6, "rB_phone2");
			TestUtil.click(f6, "button_ok");
			// OK makes the second slot (index 1) the saved model and switches the running version
			// to 3.0.
			Assert.Equal(1, Form01.xml_cls.PhoneName);
			Assert.Equal("3.0", Form01.phone_version_run);
			Assert.StartsWith("標準 3.0", label.Text);

			check(f6, "rB_phone1");
			// The temporary OK changes PhoneName_tmp and the running version but leaves
			// xml_cls.PhoneName at 1.
			TestUtil.click(f6, "button_tmp_ok");
			f6.Hide();
			Assert.Equal(1, Form01.xml_cls.PhoneName);
			Assert.Equal(0, Form01.PhoneName_tmp);
			Assert.Equal("2.1", Form01.phone_version_run);
			Assert.StartsWith("標準 2.1", label.Text);

			// 次の起動は使用機種 (一時的な機種ではない)
			Form01.save_settings();
			f1 = TestUtil.new_form1(dir);
			// After a restart the temporary model is reset to the saved model 1.
			Assert.Equal(1, Form01.PhoneName_tmp);
			Assert.Equal("3.0", Form01.phone_version_run);
			Assert.StartsWith("標準 3.0", ctl<ToolStripStatusLabel>(f1, "toolStripStatusLabel_phone").Text);
		}

		[Fact]
		public void Check_lists_over_long_fields_and_says_when_none()
		{
			string dir = TestUtil.temp_dir();
			Form01 f1 = TestUtil.new_form1(dir);
			f1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			Form06_phone f6 = show6();
			set(f6, "tB_n_family_name", "4");
			int len = info().Length;
			// With a family name limit of 4, Smith's 5 characters exceed it. lines[0] is the
			// heading, lines[1] the entry and lines[2] the summary.
			TestUtil.click(f6, "button_test");
			string[] lines = info().Substring(len).Split('\n');
			Assert.Equal("001 John Smith  [姓] 5/4 Smith", lines[1]);
			Assert.Equal("3 件: 制限を超える項目 1 (データ 1 件)", lines[2]);
			// The report line begins with the memory number, so mem_jamp on it goes to entry 1.
			f1.mem_jamp(lines[1], true);
			Assert.Equal(1, Form01.current_memno);

			set(f6, "tB_n_family_name", "20");
			len = info().Length;
			TestUtil.click(f6, "button_test");
			f6.Hide();
			Assert.EndsWith("3 件: 制限を超える項目はありません。\n", info().Substring(len));
		}

		[Fact]
		public void Library_store_copy_delete_defaults_and_restart()
		{
			string dir = TestUtil.temp_dir();
			TestUtil.new_form1(dir);
			Form06_phone f6 = show6();
			TestUtil.click(f6, "button_list");                                     // 機種リストを表示
			ListBox list = ctl<ListBox>(f6, "listBox_phone");
			ctl<CheckBox>(f6, "cB_message").Checked = true;
			set(f6, "tB_phone1", "Mine");
			set(f6, "tB_n_family_name", "5");
			// The current slot is stored in the library under the name in tB_phone1.
			TestUtil.click(f6, "button_add");
			Assert.Contains("Mine", list.Items.Cast<string>());

			check(f6, "rB_phone3");
			list.SelectedItem = "Mine";
			// Copy loads the selected library entry into the checked slot 3, including its limit
			// of 5.
			TestUtil.click(f6, "button_copy");
			Assert.Equal("Mine", ctl<TextBox>(f6, "tB_phone3").Text);
			Assert.Equal("5", ctl<TextBox>(f6, "tB_n_family_name").Text);

			list.SelectedItem = "標準 2.1";
			TestUtil.click(f6, "button_del");
			Assert.DoesNotContain("標準 2.1", list.Items.Cast<string>());
			// Deleting 標準 2.1 removes it from the list, and button_ini brings it back.
			TestUtil.click(f6, "button_ini");
			Assert.Contains("標準 2.1", list.Items.Cast<string>());
			f6.Hide();

			Form01.save_settings();
			TestUtil.new_form1(dir);
			// After a restart, Mine is still in the library and still in slot 3 (row 2).
			Assert.NotEqual(-1, Form01.get_phone_name_no("Mine"));
			Assert.Equal("Mine", Form01.phone_char5[2, 0]);
			Assert.Equal("5", Form01.phone_char5[2, 10]);

			// 全部削除すると次回は初期値
			foreach (string name in new[] { "Mine", "標準 2.1", "標準 3.0" }) Assert.NotEqual(-1, Form01.del_phone_library(name));
			Form01.save_settings();
			TestUtil.new_form1(dir);
			// When every entry was deleted before saving, the restart restores the default
			// entries, so Mine is gone and 標準 3.0 is back.
			Assert.Equal(-1, Form01.get_phone_name_no("Mine"));
			Assert.NotEqual(-1, Form01.get_phone_name_no("標準 3.0"));
		}

		[Fact]
		public void Full_width_counts_two_unless_zenHanSame()
		{
			TestUtil.new_form1();
			put(3, "ＡＢ").n_family_name = "ＡＢ";     // 全角 2 文字
			put(4, "ｱｲｳ").n_family_name = "ｱｲｳ";      // 半角ｶﾅ 3 文字
			Form06_phone.char_number cn = new Form06_phone.char_number { chk_n_family_name = true, cnt_n_family_name = 3 };

			// ＡＢ counts 2 + 2 = 4 against the limit 3. ｱｲｳ counts 1 per half-width kana, so 3,
			// which is not over.
			string s = run_check(cn, false);
			Assert.Contains("003 ＡＢ  [姓] 4/3 ＡＢ", s);
			Assert.DoesNotContain("004", s);
			// With zenHanSame, ＡＢ counts 2 and nothing exceeds 3.
			Assert.Contains("制限を超える項目はありません。", run_check(cn, true));
			cn.chk_n_family_name = false;                                          // チェックなしは検査しない
			Assert.Contains("ありません", run_check(cn, false));
		}

		[Fact]
		public void Per_entry_and_total_counts()
		{
			TestUtil.new_form1();
			ref Form01.vcard_s a = ref put(0, "A");
			a.tel1 = a.tel2 = a.tel3 = "1"; a.adr1_city = "c"; a.categories = "g1";
			ref Form01.vcard_s b = ref put(2, "B");
			b.tel1 = b.tel2 = b.url1 = b.url2 = b.email1 = "1"; b.categories = "g2";
			Form06_phone.char_number cn = new Form06_phone.char_number
			{
				cnt_vol_tel = 2, cnt_vol_tel_entry = 4, cnt_vol_url = 1, cnt_vol_adr = 1, cnt_vol_adr_entry = 1,
				cnt_vol_email = 0, cnt_vol_entry = 1, cnt_vol_x_gn = 1,
			};
			// A has 3 phone numbers against a per-entry limit of 2, and B has 2 URLs against 1.
			// There are 2 entries against 1, 2 categories against 1, and 5 numbers in all against
			// 4. That makes five lines, and the address and email limits produce none here.
			string[] lines = run_check(cn, false).TrimEnd('\n').Split('\n');
			Assert.Equal(new[]
			{
				"---- 電話帳の検査 ----",
				"000 A  [電話番号の数] 3/2",
				"002 B  [URLの数] 2/1",
				"[登録件数] 2/1",
				"[グループ数] 2/1",
				"[総電話番号数] 5/4",
				"2 件: 制限を超える項目 5 (データ 2 件)",
			}, lines);
		}

		[Fact]
		public void Library_string_round_trip()
		{
			TestUtil.new_form1();
			Form01.phone_char5[0, 0] = "RT";
			Form01.phone_char5[0, 7] = "3.0";
			Form01.phone_char5[0, 10] = "9";
			string str = Form01.phone_char_2_str(Form01.phone_char5, 0);
			// Fifty-three fields: the name followed by 52 values.
			Assert.Equal(53, str.Split(',').Length);
			Assert.Equal("RT", Form01.get_phone_name1(str));
			Form01.add_phone_library(str, 1);
			Form01.phone_char5[0, 10] = "8";
			// Adding under an existing name replaces that entry, so only one RT entry remains.
			Form01.add_phone_library(Form01.phone_char_2_str(Form01.phone_char5, 0), 1);   // 同じ名前は上書き
			Assert.Single(Form01.xml_cls.phone_library, s => s.StartsWith("RT,"));

			// Loads RT into slot 4 and returns its library index, so slot 4 then flattens to the
			// same string as slot 0.
			int i = Form01.get_phone_library(4, "RT");
			Assert.NotEqual(-1, i);
			Assert.Equal(Form01.phone_char_2_str(Form01.phone_char5, 0), Form01.phone_char_2_str(Form01.phone_char5, 4));

			Form01.add_phone_library("X,abc", 1);                                              // 足りない列・数字以外は "0"
			Form01.get_phone_library(3, "X");
			// Missing fields are filled in, with the version field set to 2.1. That gives X, six
			// zeros, 2.1 and 45 zeros: 53 fields.
			Assert.Equal("X,0,0,0,0,0,0,2.1," + string.Join(",", Enumerable.Repeat("0", 45)), Form01.phone_char_2_str(Form01.phone_char5, 3));

			Assert.Equal(i, Form01.del_phone_library("RT"));
			// A second delete of RT finds nothing and returns -1, and so does a later get.
			Assert.Equal(-1, Form01.del_phone_library("RT"));
			Assert.Equal(-1, Form01.get_phone_library(4, "RT"));
		}
	}
}
