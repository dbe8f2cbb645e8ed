/*
 * Tests for the batch change dialog (Form10_change), the memory-number renumber dialog
 * (Form11_renumber) and the per-entry helper methods on Form01 that they call. Each test first
 * builds a fresh two-entry phone book with open_book. It then sets dialog controls by field name
 * through reflection and presses buttons while TestUtil.Dialogs captures any message boxes.
 * Results are read from the static Form01.myvcard array and the main grid. Form01 keeps myvcard,
 * form10 and phone_char5 in static fields shared by all tests, so every test reopens the book
 * before it changes anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>[一括変更] (Form10) と [メモリーNo.変更] (Form11)</summary>
	public class ChangeTests
	{
		/// <summary>2件 (No.0 と No.5) の電話帳を開いた Form01</summary>
		static Form01 open_book()
		{
			// Each call writes into a new temporary folder, so one test's vcf file and settings
			// never feed into another test.
			string dir = TestUtil.temp_dir();
			string path = Path.Combine(dir, "b.vcf");
			// The X-REDUCTION values 000 and 005 put the cards at memory numbers 0 and 5. The
			// first card has home and work numbers, an unhyphenated zip and an escaped newline in
			// NOTE; the second has a 184-prefixed number. Between them every batch option has
			// something to change.
			File.WriteAllText(path,
				"BEGIN:VCARD\r\nVERSION:2.1\r\nN:ﾔﾏﾀﾞ ﾀﾛｳ;;;;\r\nTEL;HOME:090-1234-5678\r\nTEL;WORK:(03) 1111-2222\r\n" +
				"EMAIL;INTERNET:t@ezweb.ne.jp\r\nADR:;東京都;;;;1000001;\r\nNOTE:a\\nb\r\nX-REDUCTION:000\r\nEND:VCARD\r\n" +
				"BEGIN:VCARD\r\nVERSION:2.1\r\nN:佐藤;次郎;;;\r\nTEL:184-045-777-8888\r\nX-REDUCTION:005\r\nEND:VCARD\r\n");
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { path, "" }, true, 1);
			// Sets the value at index 39 for the current phone to "12". The memo tests below show
			// it acts as the memo line width in half-width columns: "abc" is padded with 9 spaces
			// to reach 12, and setting it to "0" turns padding off.
			Form01.phone_char5[Form01.xml_cls.PhoneName, 39] = "12";
			return form1;
		}

		static Form10_change show_form10(Form01 form1)
		{
			// Cleared first, so a form left over from an earlier test is never returned in place
			// of the one the menu handler stores.
			Form01.form10 = null;
			TestUtil.call(form1, "menu_form10_Click", null, EventArgs.Empty);
			return Form01.form10;
		}

		/// <summary>
		/// Check boxes and radio buttons get Checked and any other control gets Text, so value must
		/// be a bool for the first two and a string otherwise, or the cast throws.
		/// </summary>
		static void set(Form f, string name, object value)
		{
			object c = TestUtil.get_field(f, name);
			if (c is CheckBox) ((CheckBox)c).Checked = (bool)value;
			else if (c is RadioButton) ((RadioButton)c).Checked = (bool)value;
			else ((Control)c).Text = (string)value;
		}

		/// <summary>
		/// DoEvents runs queued UI work, such as the grid refresh, before the captured message
		/// texts are returned and the capture scope closes.
		/// </summary>
		static List<string> click(Form f, string button)
		{
			using (var d = new TestUtil.Dialogs())
			{
				TestUtil.click(f, button);
				Application.DoEvents();
				return d.messages;
			}
		}

		[Fact]
		public void Batch_change_with_every_option_counts_checks_and_refreshes_the_list()
		{
			Form01 form1 = open_book();
			Form10_change f = show_form10(form1);
			set(f, "checkBox_hmn_mode", true); set(f, "cB_hmn_mode", "B");
			set(f, "checkBox_class_", true); set(f, "cB_class_", "ON");
			set(f, "checkBox_x_gno", true); set(f, "cB_x_gno", "02"); set(f, "cB_categories", "家族");
			set(f, "checkBox_adr", true); set(f, "radioButton_adr_zip1", true);
			set(f, "checkBox_tel_type", true); set(f, "checkBox_email_type", true);
			set(f, "checkBox_tel_type_change", true); set(f, "cB_tel_type_old", "会社"); set(f, "cB_tel_type_new", "FAX");
			set(f, "checkBox_186_on", true); set(f, "checkBox_tel_del_sp", true);
			set(f, "checkBox_mn_", true); set(f, "cB_mn_", "付加番号2");
			set(f, "cB_pref_tel", true);
			set(f, "cB_sei_mei_n", true);
			set(f, "cB_n_family_name", true); set(f, "radioButton_big_char", true);
			set(f, "cB_note_line", true); set(f, "radioButton_del_crlf", true);

			// Both entries change, giving "2 件". Traced for entry 0: "B" becomes "BMODE", "ON"
			// becomes "PRIVATE" and "02" becomes "2". Zip "1000001" gains a hyphen, "100-0001".
			// The home number loses its hyphens and gains 186, "18609012345678". The work type
			// (会社) becomes FAX and both types get X-MN2. The half-width ﾔﾏﾀﾞ ﾀﾛｳ is split into
			// full-width family and first names. The escaped newline in "a\nb" is removed, giving
			// "ab".
			Assert.Equal(new[] { "2 件変更しました。" }, click(f, "button_ok"));
			Form01.vcard_s a = Form01.myvcard[0];
			Assert.Equal("BMODE", a.hmn_mode);
			Assert.Equal("PRIVATE", a.class_);
			Assert.Equal("2", a.x_gno);
			Assert.Equal("家族", a.categories);
			Assert.Equal("100-0001", a.adr1_zip);
			Assert.Equal("18609012345678", a.tel1);
			Assert.Equal("CELL,X-MN2", a.tel1_type);
			Assert.Equal("FAX,X-MN2", a.tel2_type);
			Assert.Equal("PREF", a.tel1_pref);
			// PREF is added only to the first number, so the second number's pref stays empty.
			Assert.Equal("", a.tel2_pref);
			Assert.Equal("CELL", a.email1_type);
			Assert.Equal("ヤマダ", a.n_family_name);
			Assert.Equal("タロウ", a.n_first_name);
			Assert.Equal("ab", a.note);
			// On entry 5 the existing 184 prefix is replaced by 186 and the hyphens are dropped:
			// "184-045-777-8888" becomes "1860457778888".
			Assert.Equal("1860457778888", Form01.myvcard[5].tel1);
			// Changed entries get their check set, shown in grid column 0 below, while mark stays
			// false.
			Assert.True(a.check && Form01.myvcard[5].check);
			Assert.False(a.mark);
			DataGridView grid = (DataGridView)TestUtil.get_field(form1, "dataGridView1");
			Assert.Equal("ヤマダ タロウ", grid.Rows[0].Cells[2].Value);
			Assert.Equal(true, grid.Rows[1].Cells[0].Value);
			// A second run with the same options finds every entry already converted and reports
			// no change.
			Assert.Equal(new[] { "変更はありませんでした。" }, click(f, "button_ok"));
			f.Hide();
		}

		[Fact]
		public void Batch_change_on_checked_entries_only()
		{
			Form01 form1 = open_book();
			Form10_change f = show_form10(form1);
			set(f, "checkBox_checked_data", true); set(f, "checkBox_add_check", false);
			set(f, "checkBox_tel_del_sp", true);
			// No entry is checked yet, so the run stops with a message and entry 5 keeps its
			// hyphens.
			Assert.Equal(new[] { "チェック付のデータはありません。" }, click(f, "button_ok"));
			Assert.Equal("184-045-777-8888", Form01.myvcard[5].tel1);

			Form01.myvcard[5].check = true;
			Assert.Equal(new[] { "1 件変更しました。" }, click(f, "button_ok"));
			Assert.Equal("1840457778888", Form01.myvcard[5].tel1);
			Assert.Equal("090-1234-5678", Form01.myvcard[0].tel1);
			Assert.False(Form01.myvcard[0].check);
			f.Hide();
		}

		/// <summary>
		/// Unlike form10, the renumber dialog is read from Form01's private instance field form11.
		/// </summary>
		static Form11_renumber show_form11(Form01 form1)
		{
			TestUtil.call(form1, "menu_form11_Click", null, EventArgs.Empty);
			return (Form11_renumber)TestUtil.get_field(form1, "form11");
		}

		/// <summary>
		/// Collects, in ascending order, every memory number below get_myvcard_end() that holds
		/// data, so tests can compare layouts such as {0, 10, 11}.
		/// </summary>
		static int[] numbers()
		{
			List<int> l = new List<int>();
			for (int m_no = 0; m_no < Form01.get_myvcard_end(); m_no++)
			{
				if (Form01.is_myvcard_data(m_no)) l.Add(m_no);
			}
			return l.ToArray();
		}

		[Fact]
		public void Renumber_from_presets_and_a_typed_start()
		{
			Form01 form1 = open_book();
			// Slot 1 gets a copy of entry 5 and a distinct family name, so the book holds numbers
			// 0, 1 and 5, and slot 1 can be traced through the moves.
			Form01.myvcard[1] = Form01.myvcard[5];
			Form01.myvcard[1].n_family_name = "一";
			Form11_renumber f = show_form11(form1);
			set(f, "cB_checked_data", false);
			set(f, "tB_fix_no", "0");

			// With tB_fix_no set to "0", number 0 stays put and the others are packed from 10
			// upward: 1→10 and 5→11. X-REDUCTION follows the new number, so it becomes "011".
			click(f, "button_010");
			Assert.Equal(new[] { 0, 10, 11 }, numbers());
			Assert.Equal("一", Form01.myvcard[10].n_family_name);
			Assert.Equal("011", Form01.myvcard[11].x_reduction);
			// button_end packs the movable entries against the top of the range, ending at 999, so
			// they land on 998 and 999.
			click(f, "button_end");
			Assert.Equal(new[] { 0, 998, 999 }, numbers());
			Assert.Equal("一", Form01.myvcard[998].n_family_name);
			set(f, "tB_start_no", "20");
			// With start 20, button_start_to_0 packs downward so the last entry sits at 20, giving
			// 19 and 20. button_start_to_end packs upward from 20, giving 20 and 21.
			click(f, "button_start_to_0");
			Assert.Equal(new[] { 0, 19, 20 }, numbers());
			click(f, "button_start_to_end");
			Assert.Equal(new[] { 0, 20, 21 }, numbers());

			set(f, "cB_checked_data", true); set(f, "radioButton_checked_data_yes", true);
			// Once the checked-only filter is on and nothing is checked, renumbering is refused
			// with a message.
			List<string> m = click(f, "button_000");
			Assert.StartsWith("リナンバー対象のデータはありません。", m[0]);
			Form01.myvcard[21].check = true;
			click(f, "button_499");
			// Only the checked entry at 21 moves to 499; the unchecked one at 20 stays.
			Assert.Equal(new[] { 0, 20, 499 }, numbers());
			f.Hide();
		}

		[Fact]
		public void Swap_two_numbers_and_refuse_one_out_of_range()
		{
			Form01 form1 = open_book();
			Form11_renumber f = show_form11(form1);
			set(f, "tB_swap_no1", "0"); set(f, "tB_swap_no2", "7");
			// Swapping 0 with the empty number 7 moves the entry without a message. Its
			// X-REDUCTION becomes "007" and current_memno follows it to 7.
			Assert.Empty(click(f, "button_swap"));
			Assert.Equal(new[] { 5, 7 }, numbers());
			Assert.Equal("007", Form01.myvcard[7].x_reduction);
			Assert.Equal(7, Form01.current_memno);

			set(f, "tB_swap_no2", "1000");
			// 1000 is outside 0–999, so the swap is refused and the layout {5, 7} is unchanged.
			Assert.Equal(new[] { "指定が範囲を超えています。(0～999)" }, click(f, "button_swap"));
			Assert.Equal(new[] { 5, 7 }, numbers());
			f.Hide();
		}

		[Fact]
		public void Per_entry_helpers_return_zero_when_unchanged_and_mark_only_when_asked()
		{
			Form01 form1 = open_book();
			// Helpers return how many fields they changed. Passing false as the last argument
			// leaves mark alone, and passing true sets mark only when something actually changed:
			// the repeated "AMODE" returns 0 and mark stays false.
			Assert.Equal(1, form1.set_hmn_mode(0, "AMODE", false));
			Assert.False(Form01.myvcard[0].mark);
			Assert.Equal(0, form1.set_hmn_mode(0, "AMODE", true));
			Assert.False(Form01.myvcard[0].mark);
			Assert.Equal(1, form1.set_class(0, "PUBLIC", true));
			Assert.True(Form01.myvcard[0].mark);
			Form01.myvcard[0].tel1_type = "CELL,X-MN1";
			// With this argument set the first number's "CELL,X-MN1" is left as it is, returning
			// 0. Putting hmn.mn_ in the fourth place on the next line strips the X-MN1 suffix,
			// returns 1 and leaves "CELL".
			Assert.Equal(0, Form01.tel_mn(0, Form01.hmn.mn_, Form01.hmn.mn0, Form01.hmn.mn1, Form01.hmn.mn2, true));
			Assert.Equal(1, Form01.tel_mn(0, Form01.hmn.mn_, Form01.hmn.mn0, Form01.hmn.mn_, Form01.hmn.mn2, false));
			Assert.Equal("CELL", Form01.myvcard[0].tel1_type);
			Assert.Equal(0, Form01.chg_item_seimei_all(0, Form01.GItems.n_family_name, -1, true));
			string s = "ｱ";
			Assert.Equal(0, form1.chg_item_char_all(0, ref s, -1, "", "", true));
			// 種別の表示名は版ごと (PHS は 3.0 だけ)、変更は同じ表示名で
			ComboBox cb = (ComboBox)TestUtil.get_field(show_form10(form1), "cB_tel_type_old");
			Assert.False(cb.Items.Contains("PHS"));
			// The combo on form 10 is refilled with the names for vCard 3.0, which include PHS;
			// the 2.1 list does not.
			Form01.make_cB_tel_types(10, "3.0");
			Assert.True(cb.Items.Contains("PHS"));
			Form01.form10.Hide();
			// 携帯→指定なし clears the CELL type of the first number, and 指定なし→自宅 then sets it to HOME,
			// one change each, total 2. The WORK number is untouched.
			Assert.Equal(2, form1.chg_tel_type(0, "携帯", "指定なし", true) + form1.chg_tel_type(0, "指定なし", "自宅", true));
			Assert.Equal("HOME", Form01.myvcard[0].tel1_type);
			Assert.Equal("WORK", Form01.myvcard[0].tel2_type);
		}

		[Fact]
		public void Zip_split_and_join()
		{
			Form01 form1 = open_book();
			// Joining moves the zip in front of the address with a half-width space and counts two
			// changed fields; repeating finds no zip left and returns 0.
			Assert.Equal(2, form1.add_adr_zip(0, false));
			Assert.Equal("1000001 東京都", Form01.myvcard[0].adr1);
			Assert.Equal(0, form1.add_adr_zip(0, false));
			// Splitting reverses the join: the leading digits go back to adr1_zip and the address
			// keeps only "東京都".
			Assert.Equal(2, form1.sep_adr_zip(0, false));
			Assert.Equal("東京都", Form01.myvcard[0].adr1);
			Assert.Equal("1000001", Form01.myvcard[0].adr1_zip);
			Assert.Equal(0, form1.sep_adr_zip(0, false));
			Form01.myvcard[0].adr2 = "〒123-4567　大阪府";
			// The leading 〒 mark and the full-width space are removed along with the zip, leaving
			// "大阪府".
			Assert.Equal(2, form1.sep_adr2_zip(0, false));
			Assert.Equal("大阪府", Form01.myvcard[0].adr2);
			// Mode 0 gives the zip without a hyphen ("1234567"). Mode 1 restores "123-4567", and
			// repeating mode 1 changes nothing.
			Assert.Equal(1, form1.change_adr2_zip1(0, 0, false));
			Assert.Equal("1234567", Form01.myvcard[0].adr2_zip);
			Assert.Equal(1, form1.change_adr2_zip1(0, 1, false));
			Assert.Equal(0, form1.change_adr2_zip1(0, 1, false));
			Assert.Equal("123-4567", Form01.myvcard[0].adr2_zip);
		}

		[Fact]
		public void Add_and_remove_186_184_without_doubling()
		{
			open_book();
			// Mode 1 turns the 184 prefix into 186 ("186-045-777-8888"). A second mode 1 and a
			// mode 4 on that number both return 0.
			Assert.Equal(1, Form01.tel_186_184(5, 1, false));
			Assert.Equal("186-045-777-8888", Form01.myvcard[5].tel1);
			Assert.Equal(0, Form01.tel_186_184(5, 1, false));
			Assert.Equal(0, Form01.tel_186_184(5, 4, false));
			// Mode 2 strips only the three prefix digits, keeping the hyphen that followed them.
			Assert.Equal(1, Form01.tel_186_184(5, 2, false));
			Assert.Equal("-045-777-8888", Form01.myvcard[5].tel1);
			// Mode 3 and then mode 4 each change the number once and end on the same text, so they
			// undo each other.
			Assert.Equal(1, Form01.tel_186_184(5, 3, false));
			Assert.Equal(1, Form01.tel_186_184(5, 4, false));
			Assert.Equal("-045-777-8888", Form01.myvcard[5].tel1);
			// Entry 0 has two numbers, so mode 3 reports 2, and passing true sets mark.
			Assert.Equal(2, Form01.tel_186_184(0, 3, true));
			Assert.True(Form01.myvcard[0].mark);
		}

		[Fact]
		public void Split_and_join_names()
		{
			open_book();
			Form01.myvcard[0].n_family_name = "山田　太郎";
			// Mode 0 splits the family name at the full-width space into family "山田" and first
			// "太郎".
			Assert.Equal(2, Form01.chg_item_seimei_all(0, Form01.GItems.n_family_name, 0, false));
			Assert.Equal("山田", Form01.myvcard[0].n_family_name);
			Assert.Equal("太郎", Form01.myvcard[0].n_first_name);
			Form01.myvcard[0].n_family_name = "Van Dyke";
			// Mode 0 leaves "Van Dyke" unchanged and returns 0.
			Assert.Equal(0, Form01.chg_item_seimei_all(0, Form01.GItems.n_family_name, 0, false));
			// Mode 1 joins family and first name with a half-width space and clears the first
			// name. Repeating returns 0 because there is nothing left to join.
			Assert.Equal(2, Form01.chg_item_seimei_all(0, Form01.GItems.n_family_name, 1, false));
			Assert.Equal("Van Dyke 太郎", Form01.myvcard[0].n_family_name);
			Assert.Equal("", Form01.myvcard[0].n_first_name);
			Assert.Equal(0, Form01.chg_item_seimei_all(0, Form01.GItems.n_family_name, 1, false));
			Form01.myvcard[0].sound_family_name = "ﾔﾏﾀﾞ ﾀﾛｳ";
			// The half-width reading "ﾔﾏﾀﾞ ﾀﾛｳ" splits too, putting "ﾀﾛｳ" into the first-name
			// reading.
			Assert.Equal(2, Form01.chg_item_seimei_all(0, Form01.GItems.sound_family_name, 0, false));
			Assert.Equal("ﾀﾛｳ", Form01.myvcard[0].sound_first_name);
		}

		[Fact]
		public void Memo_padding_to_the_line_width_and_back()
		{
			open_book();
			Form01.myvcard[0].note = "abc\r\n\r\n全角です \r\nend";
			Assert.Equal(1, Form01.chg_note_space2(0, true, false, false, false, false, false, false));
			Assert.Equal("abc" + new string(' ', 9) + new string(' ', 12) + "全角です " + new string(' ', 3) + "end", Form01.myvcard[0].note);
			// The fourth flag reverses this: trailing spaces are trimmed per line and line breaks
			// come back, so the space after "全角です" is lost too.
			Assert.Equal(1, Form01.chg_note_space2(0, false, false, false, true, false, false, false));
			Assert.Equal("abc\r\n\r\n全角です\r\nend", Form01.myvcard[0].note);
			Form01.myvcard[0].note = "01234567890全";
			// The fifth flag wraps at the width: "01234567890" is 11 columns and the 2-column 全
			// would make 13, so a line break goes before it.
			Assert.Equal(1, Form01.chg_note_space2(0, false, false, false, false, true, false, false));
			Assert.Equal("01234567890\r\n全", Form01.myvcard[0].note);
			Form01.phone_char5[Form01.xml_cls.PhoneName, 39] = "0";
			// With width "0" padding does nothing and returns 0.
			Assert.Equal(0, Form01.chg_note_space2(0, true, false, false, false, false, false, false));
		}

		[Fact]
		public void Renumber_keeps_the_fixed_range_and_refuses_when_full()
		{
			Form01 form1 = open_book();
			Form01.myvcard[1] = Form01.myvcard[5];
			Form01.myvcard[1].check = true;
			// Entries at 0, 1 and 5 are packed to 0, 1 and 2. The next call returns false and the
			// call after that packs them to end at 3.
			Assert.True(form1.re_number(0, +1, 0, 1));
			Assert.Equal(new[] { 0, 1, 2 }, numbers());
			Assert.False(form1.re_number(0, +1, -1, 2));
			Assert.True(form1.re_number(3, -1, -1, -1));
			Assert.Equal(new[] { 1, 2, 3 }, numbers());
			using (var d = new TestUtil.Dialogs())
			{
				// This call returns true but shows one message, and the layout {1, 2, 3} is left
				// as it was.
				Assert.True(form1.re_number(1, -1, 1, 0));
				Assert.Single(d.messages);
			}
			Assert.Equal(new[] { 1, 2, 3 }, numbers());
		}
	}
}
