/*
 * Drives the processing-display window Form01.form3 through TestUtil's reflection helpers. Each
 * test creates a fresh Form01 in a temporary directory and opens files into its tabs. It then
 * calls private menu, key and timer handlers by name and checks the rich text boxes, tab captions,
 * settings and files on disk. The helpers get, rtb and menu all read the static Form01.form3, so
 * they act on whatever form the most recent TestUtil.new_form1 left there. Confirmation dialogs
 * are answered by the Yes timer and password prompts by TestUtil.Dialogs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>[処理表示] (Form03)、検索 (Form16_find)、メモ帳 (Form15_editor)</summary>
	public class Form03Tests
	{
		static object get(string name) { return TestUtil.get_field(Form01.form3, name); }
		static RichTextBox rtb(string name) { return (RichTextBox)get(name); }
		/// <summary>
		/// Runs a named handler with a null sender and EventArgs.Empty, the way a menu click
		/// arrives when no real control is involved.
		/// </summary>
		static void menu(string handler) { TestUtil.call(Form01.form3, handler, null, EventArgs.Empty); }

		/// <summary>Shift_JIS のテキストファイルを書いて [処理表示] のファイルのタブ (1番目) に開く</summary>
		static Form01 open_text(string text, out string path)
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			path = Path.Combine(dir, "memo.txt");
			// The text is written as Shift_JIS bytes, and later asserts decode the saved file with
			// the same encoding.
			File.WriteAllBytes(path, TestUtil.sjis.GetBytes(text));
			form1.open_files(new string[] { path, "" }, false, 0);
			return form1;
		}

		/// <summary>確認のメッセージボックスに「はい」と答える</summary>
		sealed class Yes : IDisposable
		{
			/// <summary>
			/// A WinForms timer ticks on the UI message loop, which keeps running inside a modal
			/// dialog, so this handler can close the dialog the test is blocked on.
			/// </summary>
			readonly Timer timer = new Timer { Interval = 30 };
			public Yes()
			{
				timer.Tick += (s, e) =>
				{
					// ToList snapshots the open forms first, because closing a form removes it
					// from Application.OpenForms while it would still be enumerated.
					foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
					{
						// Setting DialogResult before Close makes the blocked ShowDialog call
						// return Yes.
						f.DialogResult = DialogResult.Yes;
						f.Close();
					}
				};
				timer.Start();
			}
			/// <summary>
			/// Disposing stops the timer, so later dialogs in the same test are no longer answered
			/// automatically.
			/// </summary>
			public void Dispose() { timer.Dispose(); }
		}

		[Fact]
		public void Info_tab_gets_unread_items_and_mark_tab_gets_lines()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			// Turns on listing of vCard items the reader does not handle, so the X-FOO property
			// shows up as an 未処理 line on the info tab.
			Form01.xml_cls.dsp_ng_item = true;
			string vcf = Path.Combine(dir, "x.vcf");
			File.WriteAllText(vcf, "BEGIN:VCARD\r\nVERSION:3.0\r\nN:A;B;;;\r\nX-FOO:bar\r\nEND:VCARD\r\n");
			form1.open_files(new string[] { vcf, "" }, true, 1);
			Assert.Contains("未処理 : X-FOO:bar\n", rtb("richTextBox_infob").Text);

			Form01.write_mark_line(Form03.dsp_ctl.nop, "005 山田 太郎");
			Assert.Equal("005 山田 太郎\n", rtb("richTextBox_markb").Text);
		}

		[Fact]
		public void Text_file_is_edited_in_two_panes_saved_and_reverted()
		{
			string path;
			open_text("一行目\r\n二行目\r\n", out path);
			// CRLF in the file shows as a single \n, because RichTextBox stores each line break as
			// one LF.
			Assert.Equal("一行目\n二行目\n", rtb("richTextBox_file1b").Text);

			rtb("richTextBox_file1a").Text = "一行目\n変更\n";             // 上の窓で編集すると下の窓も同じになる
			Assert.Equal("一行目\n変更\n", rtb("richTextBox_file1b").Text);
			// A leading * in the tab caption marks unsaved changes, and saving removes it.
			Assert.Equal("*memo.txt", ((TabPage)get("tabPage_file1")).Text);
			menu("toolStripMenuItem_file_OverWrite_Click");
			// Overwrite turns LF back into CRLF and writes Shift_JIS.
			Assert.Equal("一行目\r\n変更\r\n", TestUtil.sjis.GetString(File.ReadAllBytes(path)));
			// The content from before the save is kept under a .back folder beside the file.
			Assert.Equal("一行目\r\n二行目\r\n", TestUtil.sjis.GetString(File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(path), ".back", "memo.txt"))));
			Assert.Equal("memo.txt", ((TabPage)get("tabPage_file1")).Text);

			rtb("richTextBox_file1b").Text = "消す";
			// Revert asks for confirmation and then reloads the last saved text, not the text
			// first opened.
			using (new Yes())
				menu("toolStripMenuItem_edit_restart_Click");
			Assert.Equal("一行目\n変更\n", rtb("richTextBox_file1b").Text);
		}

		[Fact]
		public void Encrypted_text_reopens_with_its_password_and_saves_encrypted()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			string path = Path.Combine(dir, "memo.txt.aes");
			// make_enc_file_tf returns 0 here when it has written the encrypted file.
			Assert.Equal(0, Form01.make_enc_file_tf(path, "秘密\r\n", "pw1"));
			// Dialogs answers the password prompt with pw1 and counts the prompts, and exactly one
			// is expected.
			using (TestUtil.Dialogs d = new TestUtil.Dialogs("pw1"))
			{
				form1.open_files(new string[] { path, "" }, false, 0);
				Assert.Equal(1, d.prompts);
			}
			Assert.Equal("秘密\n", rtb("richTextBox_file1b").Text);

			rtb("richTextBox_file1b").Text = "秘密\n追加\n";
			// Saving asks for a password again, and answering pw2 re-encrypts the file under the
			// new password.
			using (TestUtil.Dialogs d = new TestUtil.Dialogs("pw2"))
			{
				menu("toolStripMenuItem_file_OverWrite_Click");            // .aes のタブは暗号化して上書き
				Assert.Equal(1, d.prompts);
			}
			Assert.True(Form01.form3.Enabled);                             // 入力画面のあとも使える
			Assert.DoesNotContain("秘密", TestUtil.sjis.GetString(File.ReadAllBytes(path)));
			string pw = "pw2";
			// With pw2 the file decrypts back to CRLF text, while the old pw1 gives an empty
			// string.
			Assert.Equal("秘密\r\n追加\r\n", form1.read_aesFile(path, ref pw, Form01.aes_mode.manual, false));
			pw = "pw1";
			Assert.Equal("", form1.read_aesFile(path, ref pw, Form01.aes_mode.manual, false));
		}

		[Fact]
		public void All_file_tabs_in_use_leave_the_info_tab_alone()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			// All five files are written, but only the first four are listed, one path per line,
			// which fills every file tab. 5.txt is kept back for the open that finds no free tab.
			string list = "";
			for (int i = 1; i <= 5; i++)
			{
				File.WriteAllText(Path.Combine(dir, i + ".txt"), "file" + i);
				if (i < 5) list += Path.Combine(dir, i + ".txt") + "\r\n";
			}
			form1.files_open(list);                                        // 選択範囲の各行のファイルを開く
			Assert.Equal("file4", rtb("richTextBox_file4b").Text);

			Form01.write_info_line(Form03.dsp_ctl.nop, "info");           // 処理情報のタブが選ばれる
			// With no free file tab, this open must not overwrite the info tab or the first file
			// tab.
			form1.open_files(new string[] { Path.Combine(dir, "5.txt"), "" }, false, 0);
			Assert.Equal("info\n", rtb("richTextBox_infob").Text);
			Assert.Equal("file1", rtb("richTextBox_file1b").Text);
		}

		[Fact]
		public void Memory_number_in_the_text_selects_the_entry()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			// current_memno is 0 before any jump.
			Assert.Equal(0, Form01.current_memno);

			Form01.write_info_line(Form03.dsp_ctl.nop, "005 山田 太郎");
			// Selecting "005" and running the jump handler parses the selection as memory number
			// 5.
			rtb("richTextBox_infob").Select(0, 3);
			menu("ToolStripMenuItem_jamp1_Click");                         // [ジャンプ]→[メモリーNo.にジャンプ]
			Assert.Equal(5, Form01.current_memno);

			form1.mem_jamp("No.1 と 5", true);                              // 最初の数字の並び
			// The digits "1" come first in "No.1 と 5", so the jump goes to entry 1, not 5.
			Assert.Equal(1, Form01.current_memno);
			// With the second argument false, neither "007" nor digit-free text produces a
			// message, and with true "007" is reported once. current_memno stays at 1 throughout.
			using (TestUtil.Dialogs d = new TestUtil.Dialogs())
			{
				form1.mem_jamp("007", false);
				form1.mem_jamp("名前", false);
				Assert.Empty(d.messages);
				form1.mem_jamp("007", true);
				Assert.Single(d.messages);
			}
			Assert.Equal(1, Form01.current_memno);
		}

		[Fact]
		public void Insert_then_go_to_line_still_works()
		{
			string path;
			open_text("a\nb\nc\n", out path);
			RichTextBox r = rtb("richTextBox_file1b");
			r.SelectionStart = r.TextLength;                                // 最終行で上書きモードのキャレット
			// Insert switches to overwrite mode, but the status label only changes on timer2's
			// tick, so that handler is called directly.
			TestUtil.call(Form01.form3, "richTextBox_KeyDown", r, new KeyEventArgs(Keys.Insert));
			menu("timer2_Tick");
			Assert.StartsWith("上書", ((ToolStripStatusLabel)get("toolStripStatusLabel1")).Text);

			ComboBox cb = (ComboBox)get("cB_jump");
			cb.Text = "2";
			TestUtil.call(Form01.form3, "cB_jump_KeyDown", cb, new KeyEventArgs(Keys.Return));
			menu("timer2_Tick");
			Assert.Equal(1, r.GetLineFromCharIndex(r.SelectionStart));
			Assert.Equal("2", Form01.form3i_set.jump_line);
		}

		[Fact]
		public void Underline_follows_the_cursor_keys_past_mixed_lines()
		{
			string path;
			open_text("一行目\n二行目\n三行目\n四行目\n", out path);
			RichTextBox r = rtb("richTextBox_file1b");
			r.SelectionStart = 0;
			menu("ToolStripMenuItem_underline_Click");                    // [書式]→[アンダーライン表示]
			// under selects one character, so it moves the caret and is used only after all key
			// steps.
			Func<int, bool> under = line => { r.Select(r.GetFirstCharIndexFromLine(line), 1); return r.SelectionFont.Underline; };
			Action<Keys, int> key = (k, line) =>                          // キーの処理のあと、箱がキャレットを動かす
			{
				TestUtil.call(Form01.form3, "richTextBox_KeyDown", r, new KeyEventArgs(k));
				r.Select(r.GetFirstCharIndexFromLine(line), 0);
			};
			key(Keys.Down, 1);
			key(Keys.Down, 2);                                              // 下線を外す行は書式が混ざっている (Mono)
			key(Keys.Up, 1);
			Assert.True(under(1));
			Assert.False(under(0));
			Assert.False(under(2));
		}

		[Fact]
		public void Tab_space_conversion_keeps_the_columns()
		{
			string path;
			open_text("a\tb   c\nabc  d\nあ\tb", out path);
			Form01.form3i_set.tab = 4;
			// With width 4, "a\tb   c" has b at column 4, and its three spaces end at column 8, so
			// they become one tab. In "abc  d" only the first space reaches column 4, so "abc\t d"
			// keeps the second space.
			menu("ToolStripMenuItem_cnv_tab_s2t_Click");
			Assert.Equal("a\tb\tc\nabc\t d\nあ\tb", rtb("richTextBox_file1b").Text);
			// Each tab pads to the next multiple of 4, and あ takes two columns, so its tab becomes
			// two spaces.
			menu("ToolStripMenuItem_cnv_tab_t2s_Click");
			Assert.Equal("a   b   c\nabc  d\nあ  b", rtb("richTextBox_file1b").Text);
		}

		[Fact]
		public void Find_with_Form16_moves_through_the_matches()
		{
			string path;
			open_text("ABC abc\nxabc\n", out path);
			menu("toolStripMenuItem_edit_find_Click");
			Form16_find f = (Form16_find)get("findDlg");
			RichTextBox r = rtb("richTextBox_file1b");
			r.SelectionStart = 0;
			f.FindStr = "abc";
			TestUtil.click(f, "button_next");
			// The search ignores case, so the first match is "ABC" at 0, then "abc" at 4, then 9.
			// "ABC abc\n" is 8 characters and x is at 8.
			Assert.Equal(0, r.SelectionStart);
			Assert.Equal("ABC", r.SelectedText);
			TestUtil.click(f, "button_next");
			Assert.Equal(4, r.SelectionStart);
			TestUtil.click(f, "button_next");
			Assert.Equal(9, r.SelectionStart);
			TestUtil.click(f, "button_next");
			// A fourth Next finds nothing and reports it in tB_info.
			Assert.Equal("見つかりませんでした。", ((TextBox)TestUtil.get_field(f, "tB_info")).Text);
			TestUtil.click(f, "button_cancel");
			Assert.True(f.IsDisposed);
		}

		[Fact]
		public void Width_conversion_phone_copy_font_tab_width_and_zoom()
		{
			string path;
			open_text("ABC ｶﾅ 090-1234-5678", out path);
			RichTextBox r = rtb("richTextBox_file1b");
			// The first 6 characters are "ABC ｶﾅ", and the space also turns full width.
			r.Select(0, 6);
			menu("toolStripMenuItem_rtbox_Zen_Click");
			Assert.Equal("ＡＢＣ　カナ 090-1234-5678", r.Text);
			menu("toolStripMenuItem_rtbox_Han_Click");                   // 選択なし: 全体
			Assert.Equal("ABC ｶﾅ 090-1234-5678", r.Text);

			// Select(7, 13) covers exactly the phone number, and the copy drops its hyphens.
			r.Select(7, 13);
			menu("ToolStripMenuItem_Clipboard_Click");
			Assert.Equal("09012345678", Clipboard.GetText());

			Form01.form3.chg_font("Arial, 12pt");
			Assert.Equal(12f, rtb("richTextBox_infoa").Font.Size);
			Assert.Equal(12f, r.Font.Size);
			// Tab width starts at 8, and the format-tab menu sets it to 4.
			Assert.Equal(8, Form01.form3i_set.tab);
			menu("toolStripMenuItem_format_tab_Click");
			Assert.Equal(4, Form01.form3i_set.tab);
			menu("ToolStripMenuItem_zoom_200_Click");
			Assert.Equal(2f, r.ZoomFactor);
		}

		[Fact]
		public void Memo_pad_gets_a_copy_with_the_tab_name_and_path()
		{
			string path;
			open_text("一行目\r\n二行目", out path);
			rtb("richTextBox_file1b").Text = "一行目\n変更";
			TestUtil.click(Form01.form3, "button_notepad");
			Form15_editor memo = Application.OpenForms.OfType<Form15_editor>().Last();
			// Both the title and the status path end in * because the tab has unsaved edits.
			Assert.Equal("メモ帳 [memo.txt*]", memo.Text);
			Assert.Equal(path + "*", ((ToolStripStatusLabel)TestUtil.get_field(memo, "toolStripStatusLabel1")).Text);
			TextBox tb = (TextBox)TestUtil.get_field(memo, "textBox1");
			// The memo pad's TextBox gets CRLF line breaks.
			Assert.Equal("一行目\r\n変更", tb.Text);
			tb.Text = "メモ帳だけ";
			// Edits in the memo pad do not flow back into the tab.
			Assert.Equal("一行目\n変更", rtb("richTextBox_file1b").Text);
			memo.Close();
			Assert.True(memo.IsDisposed);
		}
	}
}
