/*
 * Tests opening, saving and adding phone books in the main window, using files built in temporary
 * folders. write_sample writes one 2.1 entry with Shift_JIS quoted-printable values and a soft
 * line break, plus two 3.0 entries: one with escaped newlines and commas, one with a folded FN
 * line. The tests then read fields back from the static Form01.myvcard table, which is indexed by
 * memory number. Other tests cover the end index of that table, settings kept across a close and
 * restart, window closing, the quoted-printable helpers and isnum_0_9.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>電話帳の読み込み・保存と設定 (メイン画面)</summary>
	public class VcardTests
	{
		/// <summary>
		/// Encodes every byte of the Shift_JIS form as =XX with uppercase hex, ASCII bytes
		/// included; a CR LF pair becomes =0D=0A.
		/// </summary>
		static string qp(string s)
		{
			StringBuilder sb = new StringBuilder();
			foreach (byte b in TestUtil.sjis.GetBytes(s)) sb.Append("=" + b.ToString("X2"));
			return sb.ToString();
		}

		/// <summary>2.1 (QUOTED-PRINTABLE の Shift_JIS、折り返し) と 3.0 の3件</summary>
		public static string write_sample(string dir)
		{
			// The first note line ends with = before CRLF, a quoted-printable soft break, so
			// decoding joins it with the encoded CRLF that follows and yields two lines.
			string v21 = "BEGIN:VCARD\r\nVERSION:2.1\r\n" +
				"N;CHARSET=SHIFT_JIS;ENCODING=QUOTED-PRINTABLE:" + qp("山田") + ";" + qp("太郎") + ";;;\r\n" +
				"SOUND;X-IRMC-N;CHARSET=SHIFT_JIS:ﾔﾏﾀﾞ;ﾀﾛｳ;;;\r\n" +
				"TEL;CELL;PREF:090-1234-5678\r\nTEL;HOME:03-1111-2222\r\nEMAIL;INTERNET:taro@example.jp\r\n" +
				"NOTE;ENCODING=QUOTED-PRINTABLE;CHARSET=SHIFT_JIS:" + qp("一行目") + "=\r\n" + qp("\r\n二行目") + "\r\n" +
				"X-REDUCTION:005\r\nCATEGORIES;CHARSET=SHIFT_JIS;ENCODING=QUOTED-PRINTABLE:" + qp("友人") + "\r\nEND:VCARD\r\n";
			// FN continues on a line starting with spaces. Unfolding drops the CRLF and one space,
			// so "John" plus " Smith" gives "John Smith".
			string v30 = "BEGIN:VCARD\r\nVERSION:3.0\r\nN:鈴木;花子;;;\r\nFN:鈴木 花子\r\nTEL;TYPE=CELL:080-2222-3333\r\n" +
				"EMAIL;TYPE=INTERNET;TYPE=PREF:hanako@example.jp\r\nADR;TYPE=HOME:;;1-2-3;千代田区;東京都;100-0001;日本\r\n" +
				"NOTE:メモ\\nです\\, 2行\r\n" +
				"END:VCARD\r\nBEGIN:VCARD\r\nVERSION:3.0\r\nN:Smith;John;;;\r\nFN:John\r\n  Smith\r\nTEL;TYPE=WORK:+1-555-0100\r\nEND:VCARD\r\n";
			string path = Path.Combine(dir, "three.vcf");
			// The whole file, 3.0 entries included, is written as Shift_JIS.
			File.WriteAllBytes(path, TestUtil.sjis.GetBytes(v21 + v30));
			return path;
		}

		[Fact]
		public void Open_21_quoted_printable_and_30_entries()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { write_sample(dir), "" }, true, 1);

			Assert.Equal(3, Form01.get_data_cnt());
			// The 2.1 entry carries X-REDUCTION:005, so it lands at index 5, while the 3.0 entries
			// without it take 0 and 1.
			Form01.vcard_s a = Form01.myvcard[5];               // X-REDUCTION の位置
			Assert.Equal("山田", a.n_family_name);
			Assert.Equal("太郎", a.n_first_name);
			// The 2.1 card has no FN line, so fn and sort_string are expected to be the N and
			// SOUND parts joined by a space.
			Assert.Equal("山田 太郎", a.fn);
			Assert.Equal("ﾔﾏﾀﾞ ﾀﾛｳ", a.sort_string);
			Assert.Equal("090-1234-5678", a.tel1);
			Assert.Equal("CELL", a.tel1_type);
			Assert.Equal("PREF", a.tel1_pref);
			Assert.Equal("HOME", a.tel2_type);
			Assert.Equal("一行目\r\n二行目", a.note);
			Assert.Equal("友人", a.categories);
			Form01.vcard_s b = Form01.myvcard[0];
			Assert.Equal("3.0", b.version);
			Assert.Equal("鈴木 花子", b.fn);
			Assert.Equal("INTERNET", b.email1_type);
			Assert.Equal("PREF", b.email1_pref);
			Assert.Equal("千代田区", b.adr1_city);
			Assert.Equal("100-0001", b.adr1_zip);
			// The escaped \n becomes CRLF and the escaped comma becomes a plain comma.
			Assert.Equal("メモ\r\nです, 2行", b.note);
			Assert.Equal("John Smith", Form01.myvcard[1].fn);
			Assert.Equal(Path.Combine(dir, "three.vcf"), Form01.OpenVcardPath);
		}

		[Fact]
		public void Save_and_read_back_unchanged()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { write_sample(dir), "" }, true, 1);
			// Changed values, including a semicolon and a line break in a note, must survive the
			// save and reopen.
			Form01.myvcard[0].note = "変更;した\r\nメモ";
			Form01.myvcard[5].title = "課長";
			Form01.vcard_s[] before = (Form01.vcard_s[])Form01.myvcard.Clone();

			string path = Path.Combine(dir, "out.vcf");
			// save_vcard_file is expected to return 0 on success.
			Assert.Equal(0, form1.save_vcard_file(path));
			form1.open_files(new string[] { path, "" }, true, 1);

			for (int m_no = 0; m_no < Form01.get_myvcard_end(); m_no++)
			{
				Form01.vcard_s x = before[m_no], y = Form01.myvcard[m_no];
				// x_reduction_org is blanked on both sides before comparing, so it is the one
				// field allowed to differ after the round trip.
				x.x_reduction_org = y.x_reduction_org = "";
				Assert.Equal(x, y);
			}
		}

		[Fact]
		public void Added_file_goes_to_free_numbers_and_marks_the_book_changed()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			// With dsp_addfiledata_check on, the added entries come in checked.
			Form01.xml_cls.dsp_addfiledata_check = true;
			string path = write_sample(dir);
			form1.open_files(new string[] { path, "" }, true, 1);
			// Adding the same file again gives 6 entries; only the 3 new ones are checked, entry 2
			// among them, and the title gains * for unsaved changes.
			form1.open_files(new string[] { path, "" }, false, 3);

			Assert.Equal(6, Form01.get_data_cnt());
			Assert.Equal(3, Form01.get_chk_cnt());
			Assert.False(Form01.myvcard[0].check);
			Assert.True(Form01.myvcard[2].check);
			Assert.EndsWith("*", form1.Text);
		}

		[Fact]
		public void End_index_is_one_past_the_last_memory_number()
		{
			TestUtil.new_form1();
			int end = Form01.get_myvcard_end();
			// The table has vcard_max + 1 slots and its end index equals vcard_max, so the last
			// slot lies outside the range; vcard_max 50 gives 51 slots and numbers 0 to 49.
			Assert.Equal(Form01.xml_cls.vcard_max, end);
			Assert.Equal(end + 1, Form01.myvcard.Length);
			Form01.myvcard[end - 1].begin = "VCARD";
			Assert.True(Form01.is_myvcard_data(end - 1));
			Assert.False(Form01.is_myvcard_data(end));
			Assert.False(Form01.is_myvcard_data(-1));
			Assert.False(Form01.is_myvcard_data(end + 1));
		}

		[Fact]
		public void Settings_written_at_exit_are_read_at_next_start()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			Form01.xml_cls.vcard_max = 50;
			Form01.xml_cls.fileAutoOpen_mode = 2;
			Form01.pw_set.password = "secret";
			form1.Show();
			// Closing the shown form writes the settings file, which must not hold the password as
			// plain text.
			form1.Close();

			Assert.DoesNotContain("secret", File.ReadAllText(Form01.melbemex_cfg_filePath()));
			// Defaults replace xml_cls before the restart, so the values checked next can only
			// come from the file.
			Form01.xml_cls = new Form01.xml_s();
			TestUtil.new_form1(dir);
			Assert.Equal(50, Form01.xml_cls.vcard_max);
			Assert.Equal(51, Form01.myvcard.Length);
			Assert.Equal(2, Form01.xml_cls.fileAutoOpen_mode);
			Assert.Equal("secret", Form01.pw_set.password);
		}

		/// <summary>閉じるボタン (Close) では隠すだけ、アプリケーションの終了と Windows のシャットダウンでは閉じる</summary>
		[Fact]
		public void Windows_hide_on_a_users_close_and_give_way_to_exit_and_shutdown()
		{
			Form01 form1 = TestUtil.new_form1();
			foreach (string m in new[] { "menu_form2", "menu_form2_fv", "menu_form3", "menu_form4", "menu_form6", "menu_form7", "menu_form10", "menu_form11", "menu_form14" })
				TestUtil.call(form1, m + "_Click", null, EventArgs.Empty);
			// The hidden realDialog inside form2_fv is checked as well.
			Form[] forms = { form1.form2, form1.form2_fv, (Form)TestUtil.get_field(form1.form2_fv, "realDialog"), Form01.form3, (Form)TestUtil.get_field(form1, "form4"),
				Form01.form6, (Form)TestUtil.get_field(form1, "form7"), Form01.form10, (Form)TestUtil.get_field(form1, "form11"), (Form)TestUtil.get_field(form1, "form14") };
			foreach (Form f in forms)
			{
				f.Show();
				f.Close();
				// After a user Close, each window must be neither disposed nor visible, which
				// means hidden.
				Assert.False(f.IsDisposed || f.Visible, f.Name);
				foreach (CloseReason r in new[] { CloseReason.ApplicationExitCall, CloseReason.WindowsShutDown })
				{
					FormClosingEventArgs e = new FormClosingEventArgs(r, false);
					// OnFormClosing is called directly with the exit and shutdown reasons; Cancel
					// must stay false so neither is blocked.
					TestUtil.call(f, "OnFormClosing", e);
					Assert.False(e.Cancel, f.Name + " " + r);
				}
			}
		}

		[Fact]
		public void Quoted_printable_round_trip()
		{
			string s = "テスト = a;b\r\n";
			string q = Form01.Str2QuotedPrintable(s, Form01.charset.shift_jis);
			// The encoded text holds no line feed, so the CRLF in the input is escaped rather than
			// breaking the vCard line; both charsets must decode back to the exact input.
			Assert.DoesNotContain("\n", q);
			Assert.Equal(s, Form01.QuotedPrintable2Str(q, Form01.charset.shift_jis));
			Assert.Equal(s, Form01.QuotedPrintable2Str(Form01.Str2QuotedPrintable(s, Form01.charset.UTF_8), Form01.charset.UTF_8));
		}

		[Fact]
		public void isnum_0_9_accepts_only_ascii_digits()
		{
			// Only ASCII 0 to 9 count, so the empty string, a full-width digit and a trailing
			// letter all fail.
			Assert.True(Form01.isnum_0_9("007"));
			Assert.False(Form01.isnum_0_9(""));
			Assert.False(Form01.isnum_0_9("１"));
			Assert.False(Form01.isnum_0_9("1a"));
		}
	}
}
