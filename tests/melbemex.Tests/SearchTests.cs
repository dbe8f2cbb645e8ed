/*
 * Tests the keyword search window and the same-data search window against a five-entry phone book
 * written to a temporary folder. Each test starts from open_five, which writes the vCard text as
 * UTF-8, opens it through Form01.open_files and leaves the entries in the static Form01.myvcard
 * table. Results are read back through checks, which lists the checked memory numbers, and through
 * mark_text, which reads the mark tab of Form03. Tests either drive the windows by reflection and
 * button clicks, or call menu2_search_ok and menu7_search_ok directly with an item selection built
 * by flags. Each search runs inside Dialogs, so a no-match message box is counted instead of
 * blocking the test.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>検索 (Form04) と同一データ検索 (Form07)</summary>
	public class SearchTests
	{
		/// <summary>
		/// Builds one 3.0 card with CRLF line ends. An empty email or note leaves that line out
		/// entirely, so the entry has no such item rather than an empty one.
		/// </summary>
		static string card(string n, string snd, string tel, string email, string note, string xr)
		{
			return "BEGIN:VCARD\r\nVERSION:3.0\r\nN:" + n + "\r\nSOUND;X-IRMC-N:" + snd + "\r\nTEL;TYPE=CELL:" + tel + "\r\n" +
				(email != "" ? "EMAIL;TYPE=INTERNET:" + email + "\r\n" : "") + (note != "" ? "NOTE:" + note + "\r\n" : "") +
				"X-REDUCTION:" + xr + "\r\nEND:VCARD\r\n";
		}

		/// <summary>5件 (004 と 005 は REV 以外同じ、001 のメモは全角) を開いた Form01</summary>
		static Form01 open_five()
		{
			string dir = TestUtil.temp_dir();
			// Entries 004 and 005 differ only in X-REDUCTION and in the REV line spliced in before
			// END:, so the same-data search pairs them. The note of 001 is the full-width form of
			// a word that 002 holds in half-width lowercase.
			string text = card("山田;太郎;;;", "ﾔﾏﾀﾞ;ﾀﾛｳ;;;", "090-1111-2222", "taro@example.jp", "ＹＡＭＡＤＡ商店", "001") +
				card("鈴木;花子;;;", "すずき;はなこ;;;", "080-2222-3333", "hanako@example.jp", "yamada の友人", "002") +
				card("佐藤;次郎;;;", "サトウ;ジロウ;;;", "03-3333-4444", "", "かたかな", "003") +
				card("田中;一郎;;;", "ﾀﾅｶ;ｲﾁﾛｳ;;;", "070-5555-6666", "ichiro@example.jp", "", "004").Replace("END:", "REV:20240101T000000Z\r\nEND:") +
				card("田中;一郎;;;", "ﾀﾅｶ;ｲﾁﾛｳ;;;", "070-5555-6666", "ichiro@example.jp", "", "005").Replace("END:", "REV:20250101T000000Z\r\nEND:");
			string path = Path.Combine(dir, "five.vcf");
			File.WriteAllBytes(path, Encoding.UTF8.GetBytes(text));
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { path, "" }, true, 1);
			return form1;
		}

		/// <summary>
		/// Scans from 0 up to get_myvcard_end and joins the checked numbers with spaces, so an
		/// empty string means nothing is checked; checked entries 1 and 2 give "001 002".
		/// </summary>
		static string checks()
		{
			string s = "";
			for (int m_no = 0; m_no < Form01.get_myvcard_end(); m_no++)
			{
				if (Form01.is_myvcard_checked(m_no)) s += Form01.memno_str(m_no) + " ";
			}
			return s.Trim();
		}

		static string mark_text()
		{
			// Calls the non-public read_text of the shared Form03 instance for the mark tab; the
			// tests expect matched entries listed there as number-and-name lines joined by \n.
			return (string)TestUtil.call(Form01.form3, "read_text", Form03.tab_Page_no.tabPage_mark);
		}

		/// <summary>
		/// Clears the items with "False", then sets each named item to "True", so flags() with no
		/// names selects nothing.
		/// </summary>
		static Form01.vcard_s flags(params string[] items)
		{
			Form01.vcard_s v = new Form01.vcard_s();
			Form01.clr_vcard_1(ref v, "False");
			foreach (string item in items) Form01.set_vcard_item(ref v, item, "True");
			return v;
		}

		[Fact]
		public void Search_form_finds_checks_lists_and_jumps_back()
		{
			Form01 form1 = open_five();
			using (var d = new TestUtil.Dialogs())  // 見つからない時のメッセージを記録する
			{
				TestUtil.call(form1, "menu_form4_Click", null, EventArgs.Empty);
				Form f4 = (Form)TestUtil.get_field(form1, "form4");
				ComboBox text1 = (ComboBox)TestUtil.get_field(f4, "comboBox1");
				ComboBox text2 = (ComboBox)TestUtil.get_field(f4, "comboBox2");
				((CheckBox)TestUtil.get_field(f4, "cB_check")).Checked = true;
				Assert.False(((Button)TestUtil.get_field(f4, "button_ok")).Enabled);   // 空の検索文字列

				text1.Text = "yamada";              // 全範囲、全角半角などを区別しない (既定)
				TestUtil.click(f4, "button_ok");
				// In the default mode, yamada matches both the full-width note of 001 and the
				// half-width note of 002.
				Assert.Equal("001 002", checks());
				Assert.Contains("001 山田 太郎\n002 鈴木 花子", mark_text());

				text2.Text = "HANAKO";              // 除外
				TestUtil.click(f4, "button_ok");
				// 002 holds the excluded word only in lowercase, in its email, yet it is dropped,
				// so the exclusion text is folded the same way.
				Assert.Equal("001", checks());

				text1.Text = "VCARD";               // 全範囲でも vCard の構造とメモリーNo.は対象外
				TestUtil.click(f4, "button_ok");
				text1.Text = "003";
				TestUtil.click(f4, "button_ok");
				// Both searches find nothing and each adds one message, which brings the count to
				// 2.
				Assert.Equal(2, d.messages.Count);

				text2.Text = "";                    // 個別指定: フリガナ (読み全体) のみ
				((RadioButton)TestUtil.get_field(f4, "radioButton_each")).Checked = true;
				((CheckBox)TestUtil.get_field(f4, "checkBox_sort_string")).Checked = true;
				text1.Text = "たろう";
				TestUtil.click(f4, "button_ok");
				// The hiragana input matches the half-width katakana reading of 001, so kana type
				// and width are folded in the reading too.
				Assert.Equal("001", checks());
				Assert.Equal(2, d.messages.Count);
				text1.Text = "yamada";              // メモは対象外
				TestUtil.click(f4, "button_ok");
				// A search with no match adds a message and clears the earlier check of 001.
				Assert.Equal(3, d.messages.Count);
				Assert.Equal("", checks());
			}
			// Jumping from number 4 with a mark line is expected to select the number at the start
			// of that line, here 001, which gives 1.
			Form01.current_memno = 4;
			form1.mem_jamp("001 山田 太郎", true);
			Assert.Equal(1, Form01.current_memno);
		}

		[Fact]
		public void Same_form_checks_all_checks_surplus_and_deletes_surplus()
		{
			Form01 form1 = open_five();
			using (var d = new TestUtil.Dialogs())
			{
				TestUtil.call(form1, "menu_form7_Click", null, EventArgs.Empty);
				Form f7 = (Form)TestUtil.get_field(form1, "form7");
				TestUtil.click(f7, "button_ok");    // 既定の項目 (更新の時間以外)、同一データにチェック
				Assert.Equal("004 005", checks());
				Assert.Contains("004 田中 一郎\n005 田中 一郎", mark_text());

				((RadioButton)TestUtil.get_field(f7, "rB_check2")).Checked = true;
				TestUtil.click(f7, "button_ok");
				Assert.Equal("005", checks());

				TestUtil.click(f7, "button_clr");   // 姓と電話番号1だけ
				((CheckBox)TestUtil.get_field(f7, "cB_n_family_name")).Checked = true;
				((CheckBox)TestUtil.get_field(f7, "checkBox_tel1")).Checked = true;
				((RadioButton)TestUtil.get_field(f7, "rB_del_old")).Checked = true;
				// Family name and first phone pair 004 and 005 again; delete mode removes 005
				// without showing any message.
				TestUtil.click(f7, "button_ok");
				Assert.Empty(d.messages);
			}
			// Deleting leaves 4 entries and sets data_changed, so the book counts as unsaved.
			Assert.True(Form01.is_myvcard_data(4));
			Assert.False(Form01.is_myvcard_data(5));
			Assert.Equal(4, Form01.get_data_cnt());
			Assert.True((bool)TestUtil.get_field(form1, "data_changed"));
		}

		[Fact]
		public void Folding_ignores_width_kana_and_case_only_when_asked()
		{
			Form01 form1 = open_five();
			Form01.vcard_s note = flags("note");
			using (var d = new TestUtil.Dialogs())
			{
				// Only the note item is searched. With the last flag false, the full-width word
				// matches only 001, and the uppercase ASCII word matches nothing and raises the
				// single message.
				form1.menu2_search_ok("yamada", "", note, false, true, false, true);
				Assert.Equal("001 002", checks());  // ＹＡＭＡＤＡ と yamada
				form1.menu2_search_ok("ＹＡＭＡＤＡ", "", note, true, true, false, false);
				Assert.Equal("001", checks());      // 区別する (チェック付のみ)
				form1.menu2_search_ok("ｶﾀｶﾅ", "", note, false, true, false, true);
				// Half-width katakana finds the hiragana note of 003 when folding is on.
				Assert.Equal("003", checks());      // かたかな
				Assert.Empty(d.messages);
				form1.menu2_search_ok("YAMADA", "", note, false, true, false, false);
				Assert.Single(d.messages);          // 大文字小文字を区別する
			}
		}

		[Fact]
		public void Ignore_blank_and_empty_selection()
		{
			Form01 form1 = open_five();
			using (var d = new TestUtil.Dialogs())
			{
				// No entry has email2. With the second flag true, the blank values are not grouped
				// and a message appears; with it false, in the third call, all five blanks form
				// one group.
				form1.menu7_search_ok(flags("email2"), false, true, true, false, false);
				Assert.Equal("", checks());         // 空白どうしは同一としない
				form1.menu7_search_ok(flags(), false, false, true, false, false);
				Assert.Equal("", checks());         // 項目指定なし
				// The blank-only search and the empty selection add one message each; the later
				// calls find groups and add none.
				Assert.Equal(2, d.messages.Count);
				form1.menu7_search_ok(flags("email2"), false, false, true, false, false);
				Assert.Equal("001 002 003 004 005", checks());
				form1.menu7_search_ok(flags("tel1", "email2"), false, true, true, false, false);
				Assert.Equal("004 005", checks());  // 空白の項目は残りの項目の一致を妨げない
				Assert.Equal(2, d.messages.Count);
			}
		}

		[Fact]
		public void Delete_extra_keeps_the_first_of_each_group()
		{
			Form01 form1 = open_five();
			Form01.myvcard[3].n_family_name = "鈴木";   // 002 と 003 も姓が同じ組
			using (new TestUtil.Dialogs())
				form1.menu7_search_ok(flags("n_family_name"), false, true, false, false, true);
			Assert.True(Form01.is_myvcard_data(1));
			Assert.True(Form01.is_myvcard_data(2));
			Assert.False(Form01.is_myvcard_data(3));
			Assert.True(Form01.is_myvcard_data(4));
			Assert.False(Form01.is_myvcard_data(5));
		}
	}
}
