/*
 * Builds vMessage (VMSG) text in memory and writes it to Shift_JIS files. It then feeds those
 * files to the mail window Form14_mail, through its inbox and outbox buttons or its private
 * drag-and-drop handler. start writes melbemex.xml before Form01 is created, so the slot limit
 * vmg_max and the box folders "in" and "out" apply when the mail window opens. Tests read grid
 * cells, labels, the picture and the rich text by reflection. They also call Form01's static
 * get_begin2end, madr2name and save_settings directly.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>[メール] (Form14_mail): .vmg / .vmg.aes のメールBOX</summary>
	public class MailTests
	{
		/// <summary>1通の VMSG。件名は Shift_JIS の B エンコード、body は本文の部分 (Content-Type から)</summary>
		public static string vmsg(string from, string to, string subject, string body)
		{
			// Each message is wrapped as VMSG, then a sender VCARD, then VENV and VBODY. The fixed
			// date is a Tuesday, which the date column shows as (火). The subject is B-encoded
			// Shift_JIS, and body must bring its own Content-Type headers and end with CRLF.
			return "BEGIN:VMSG\r\nVERSION:1.1\r\nX-IRMC-BOX:INBOX\r\nBEGIN:VCARD\r\nVERSION:2.1\r\nEMAIL:" + from + "\r\nEND:VCARD\r\n" +
				"BEGIN:VENV\r\nBEGIN:VBODY\r\nDate: Tue, 3 Mar 2009 12:34:56 +0900\r\nFrom: " + from + "\r\nTo: <" + to + ">\r\n" +
				"Subject: =?SHIFT_JIS?B?" + Convert.ToBase64String(TestUtil.sjis.GetBytes(subject)) + "?=\r\nMIME-Version: 1.0\r\n" +
				body + "END:VBODY\r\nEND:VENV\r\nEND:VMSG\r\n";
		}

		/// <summary>8x6 の JPEG の添付 (base64 は 76 文字で改行)</summary>
		public static string jpeg_part(string name)
		{
			string b64;
			using (Bitmap bmp = new Bitmap(8, 6))
			using (MemoryStream ms = new MemoryStream())
			{
				bmp.Save(ms, ImageFormat.Jpeg);
				// InsertLineBreaks wraps the base64 every 76 characters, so the attachment spans
				// several lines.
				b64 = Convert.ToBase64String(ms.ToArray(), Base64FormattingOptions.InsertLineBreaks);
			}
			return "Content-Type: image/jpeg; name=\"" + name + "\"\r\nContent-Transfer-Encoding: base64\r\n\r\n" + b64 + "\r\n";
		}

		/// <summary>Shift_JIS の本文と JPEG の添付</summary>
		public static string multipart(string text)
		{
			// The one boundary b1 separates the text part from the JPEG, and --b1-- closes the
			// multipart.
			return "Content-Type: multipart/mixed; boundary=\"b1\"\r\n\r\n--b1\r\nContent-Type: text/plain; charset=\"Shift_JIS\"\r\n" +
				"Content-Transfer-Encoding: 8bit\r\n\r\n" + text + "\r\n--b1\r\n" + jpeg_part("pic.jpg") + "--b1--\r\n";
		}

		/// <summary>iso-2022-jp の本文だけ</summary>
		public static string jis_text(string text)
		{
			// ISO-2022-JP output is all 7-bit bytes, so reading it as ASCII keeps the escape
			// sequences unchanged in the string.
			return "Content-Type: text/plain; charset=\"iso-2022-jp\"\r\nContent-Transfer-Encoding: 7bit\r\n\r\n" +
				Encoding.ASCII.GetString(Encoding.GetEncoding("ISO-2022-JP").GetBytes(text)) + "\r\n";
		}

		public static string sjis_text(string text)
		{
			return "Content-Type: text/plain; charset=Shift_JIS\r\nContent-Transfer-Encoding: 8bit\r\n\r\n" + text + "\r\n";
		}

		public static string write(string dir, string name, string text)
		{
			string path = Path.Combine(dir, name);
			// The whole message is encoded here, which is what makes the raw 8bit Shift_JIS parts
			// really Shift_JIS.
			File.WriteAllBytes(path, TestUtil.sjis.GetBytes(text));
			return path;
		}

		/// <summary>起動 (vmg_max を指定すると melbemex.xml に書いておく) して[メール]を表示する</summary>
		static Form14_mail start(string dir, out Form01 form1, int vmg_max = 1000)
		{
			// The settings are serialized before Form01 is created, so the new form reads vmg_max
			// and the folder names at startup. The inbox test finds "in" and "out" under dir.
			using (FileStream fs = File.Create(Path.Combine(dir, "melbemex.xml")))
				new XmlSerializer(typeof(Form01.xml_s)).Serialize(fs, new Form01.xml_s { vmg_max = vmg_max, _mail_dir_in = "in", _mail_dir_out = "out" });
			form1 = TestUtil.new_form1(dir);
			TestUtil.call(form1, "menu_form14_Click", null, EventArgs.Empty);
			// The menu handler opens the mail window, and its form14 field then holds that
			// instance.
			return (Form14_mail)TestUtil.get_field(form1, "form14");
		}

		static DataGridView grid(Form14_mail f)
		{
			return (DataGridView)TestUtil.get_field(f, "dataGridView1");
		}

		static void drop(Form14_mail f, params string[] files)
		{
			// A FileDrop data object with Copy effect, handed straight to the grid's DragDrop
			// handler as if files were dropped on it.
			DragEventArgs e = new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
			TestUtil.call(f, "dataGridView1_DragDrop", grid(f), e);
		}

		static string[] column(Form14_mail f, int col)
		{
			// The columns used here are 2 date, 3 from, 4 to, 5 subject and 7 attachment name.
			return grid(f).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[col].Value).ToArray();
		}

		static string rich(Form14_mail f)
		{
			return ((RichTextBox)TestUtil.get_field(f, "richTextBox1")).Text;
		}

		[Fact]
		public void Boxes_load_from_their_folders_adding_or_replacing_refusing_other_files_and_aes_asks_by_the_mail_policy()
		{
			string dir = TestUtil.temp_dir();
			string inbox = Path.Combine(dir, "in");
			Directory.CreateDirectory(inbox);
			// a.vmg holds one mail, b.vmg holds two in one file, and memo.txt has an extension the
			// box refuses.
			write(inbox, "a.vmg", vmsg("taro@example.jp", "me@example.jp", "テスト", multipart("本文です")));
			write(inbox, "b.vmg", vmsg("a@example.jp", "me@example.jp", "一", jis_text("二")) + vmsg("b@example.jp", "me@example.jp", "三", sjis_text("四")));
			write(inbox, "memo.txt", "x");
			Form01 form1;
			Form14_mail f = start(dir, out form1);
			Label label1 = (Label)TestUtil.get_field(f, "label1");
			using (TestUtil.Dialogs d = new TestUtil.Dialogs())
			{
				TestUtil.click(f, "button_inBox");
				// memo.txt is refused with a message naming its path, while the three mails from
				// the .vmg files load.
				Assert.Equal(new[] { Path.Combine(inbox, "memo.txt") + "\nは .vmg .vmg.aes ファイルではありません" }, d.messages);
				Assert.Equal(" 3件", label1.Text);
				// The subjects are sorted first, so the test does not rely on the order the files
				// load in.
				Assert.Equal(new[] { "テスト", "一", "三" }, column(f, 5).OrderBy(s => s == "テスト" ? 0 : s == "一" ? 1 : 2));
				TestUtil.click(f, "button_inBox");                 // 追加表示
				Assert.Equal(6, grid(f).RowCount);
				((CheckBox)TestUtil.get_field(f, "cB_add_box")).Checked = false;
				TestUtil.click(f, "button_inBox");                 // 入れ替え
				Assert.Equal(3, grid(f).RowCount);
				TestUtil.click(f, "button_outBox");                // ない BOX: 作らない
				Assert.Contains("作成しますか", d.messages.Last());
				// The create prompt is left unconfirmed, so no out folder is made.
				Assert.False(Directory.Exists(Path.Combine(dir, "out")));
			}
			// Same approach as Form03Tests' Yes timer: it confirms the create prompt, then stops
			// before the next steps.
			Timer yes = new Timer { Interval = 30 };
			yes.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(m => m.Visible && m.Modal).ToList().ForEach(m => { m.DialogResult = DialogResult.Yes; m.Close(); });
			yes.Start();
			TestUtil.click(f, "button_outBox");                    // 作る
			yes.Dispose();
			Assert.True(Directory.Exists(Path.Combine(dir, "out")));
			// With add-to-box unchecked, the new, empty outbox replaces the grid.
			Assert.Equal(0, grid(f).RowCount);

			string aes = Path.Combine(dir, "c.vmg.aes");
			Form01.make_enc_file(aes, TestUtil.sjis.GetBytes(vmsg("c@example.jp", "me@example.jp", "暗号", sjis_text("秘密"))), "pw");
			// The phonebook uses the registered password "other", which would not open the mail.
			// Mail mode 1 asks instead, so the entered "pw" is what decrypts it.
			Form01.aes_set.encrypt_mode_run = 2;                   // 電話帳は登録のパスワード
			Form01.pw_set = new Form01.pw_set_s { password = "other", span = "0" };
			Form01.aes_set.encrypt_mode_mail = 1;                  // メールは入力
			using (TestUtil.Dialogs d = new TestUtil.Dialogs("pw"))
			{
				drop(f, aes, aes);
				// The same file is dropped twice but prompted for once, and both copies decrypt.
				Assert.Equal(1, d.prompts);
				Assert.Empty(d.messages);
			}
			Assert.Equal(new[] { "暗号", "暗号" }, column(f, 5));
			Assert.False(Form01.mail_mode);
			f.Dispose();
		}

		[Fact]
		public void Reading_a_message_shows_date_subject_body_and_picture_and_moves_up_and_down()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1;
			Form14_mail f = start(dir, out form1);
			drop(f, write(dir, "a.vmg", vmsg("taro@example.jp", "me@example.jp", "テスト", multipart("本文です\r\n2行目"))),
				write(dir, "b.vmg", vmsg("a@example.jp", "me@example.jp", "一", jis_text("こんにちは")).Replace("Tue, 3 Mar 2009 12:34:56 +0900", "3 Mar 2009 12:34:56") +
					vmsg("b@example.jp", "me@example.jp", "三", sjis_text("四")).Replace("12:34:56 +0900", "")));      // 曜日なし、時刻なし
			// The weekday comes from the header. A date without one shows an empty (), and a
			// missing time leaves nothing after the space.
			Assert.Equal(new[] { "2009/03/03(火) 12:34:56", "2009/03/03() 12:34:56", "2009/03/03(火) " }, column(f, 2));
			// The attachment column is padded, so it is trimmed before comparing.
			Assert.Equal(new[] { "pic.jpg", "", "" }, column(f, 7).Select(s => s.Trim()));
			PictureBox pB_photo = (PictureBox)TestUtil.get_field(f, "pB_photo");

			TestUtil.call(f, "dataGridView1_CellClick", grid(f), new DataGridViewCellEventArgs(2, 0));
			// The reading pane shows the date line, the subject line, 32 dashes, then the body
			// with CRLF turned into \n.
			Assert.Equal("日付 [2009/03/03(火) 12:34:56]\n件名 [テスト]\n" + new string('-', 32) + "\n本文です\n2行目\n", rich(f));
			Assert.Equal(new Size(8, 6), pB_photo.Image.Size);
			// The image box lists each attachment as index:name.
			Assert.Equal("0:pic.jpg", ((ComboBox)TestUtil.get_field(f, "cB_img")).Text);
			TestUtil.click(f, "button_down");
			Assert.EndsWith("件名 [一]\n" + new string('-', 32) + "\nこんにちは\n", rich(f));
			// A mail with no attachment clears the picture.
			Assert.Null(pB_photo.Image);
			TestUtil.click(f, "button_down");
			TestUtil.click(f, "button_down");                      // 最後の行で止まる
			Assert.EndsWith("\n四\n", rich(f));
			TestUtil.click(f, "button_up");
			Assert.EndsWith("\nこんにちは\n", rich(f));
			f.Dispose();
		}

		[Fact]
		public void Names_duplicates_address_filter_clear_and_column_widths_kept_across_a_restart()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1;
			Form14_mail f = start(dir, out form1);
			// Loads the sample phonebook so addresses can be turned into names.
			form1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			string m1 = vmsg("taro@example.jp", "me@example.jp", "1", sjis_text("a"));
			// m1 is added a second time to make a duplicate for button_del2.
			drop(f, write(dir, "x.vmg", m1 + vmsg("hanako@example.jp", "you@example.jp", "2", sjis_text("b")) +
				vmsg("me@example.jp", "taro@example.jp", "3", sjis_text("c")) + m1));

			TestUtil.click(f, "button_madr");
			Assert.Equal(new[] { "山田 太郎", "鈴木 花子", "me@example.jp", "山田 太郎" }, column(f, 3));
			Assert.Equal(new[] { "me@example.jp", "you@example.jp", "山田 太郎", "me@example.jp" }, column(f, 4));
			TestUtil.click(f, "button_del2");
			// The later copy of mail 1 is removed, and the first stays in its place.
			Assert.Equal(new[] { "1", "2", "3" }, column(f, 5));
			// With row 0 current, the filter keeps mails 1 and 3, which both involve taro and me.
			// Mail 2 shares neither address.
			grid(f).CurrentCell = grid(f)[1, 0];
			TestUtil.click(f, "button_adr_select");
			Assert.Equal(new[] { "1", "3" }, column(f, 5));
			TestUtil.click(f, "button_clear");
			Assert.Equal(0, grid(f).RowCount);
			Assert.Equal(" 0件", ((Label)TestUtil.get_field(f, "label1")).Text);

			grid(f).Columns[5].Width = 77;
			TestUtil.click(f, "button_reset");
			// Reset restores the default subject width of 150.
			Assert.Equal(150, grid(f).Columns[5].Width);
			// 88 is saved when form1 closes, and a new Form01 in the same dir restores it.
			grid(f).Columns[5].Width = 88;
			form1.Show();
			form1.Close();
			f = (Form14_mail)TestUtil.get_field(TestUtil.new_form1(dir), "form14");
			Assert.Equal(88, grid(f).Columns[5].Width);
			Form01.dgvw_mail.no = 0;                               // 5 未満が保存されていれば初期値
			Form01.save_settings();
			f = (Form14_mail)TestUtil.get_field(TestUtil.new_form1(dir), "form14");
			// The stored count is below 5, so all widths fall back to 19, 30 and 150.
			Assert.Equal(new[] { 19, 30, 150 }, new[] { grid(f).Columns[0].Width, grid(f).Columns[1].Width, grid(f).Columns[5].Width });
		}

		[Fact]
		public void get_begin2end_returns_whole_blocks_with_lf_and_then_nothing()
		{
			// Lines before BEGIN are skipped, and a nested VCARD stays inside the block. CRLF and
			// LF input both come out with \n between lines and no trailing break. The spaces
			// around "body" are kept.
			string text = "junk\r\nBEGIN:VMSG\r\n  body \r\nBEGIN:VCARD\r\nEND:VCARD\r\nEND:VMSG\r\nx\nBEGIN:VMSG\nEND:VMSG\n\r\n";
			using (StreamReader sr = new StreamReader(new MemoryStream(Encoding.ASCII.GetBytes(text))))
			{
				Assert.Equal("BEGIN:VMSG\n  body \nBEGIN:VCARD\nEND:VCARD\nEND:VMSG", Form01.get_begin2end(sr, "VMSG"));
				Assert.Equal("BEGIN:VMSG\nEND:VMSG", Form01.get_begin2end(sr, "VMSG"));
				// Once no block remains, the result is an empty string.
				Assert.Equal("", Form01.get_begin2end(sr, "VMSG"));
			}
		}

		[Fact]
		public void madr2name_finds_the_name_by_mail_address_or_phone_number_else_keeps_the_address()
		{
			string dir = TestUtil.temp_dir();
			TestUtil.new_form1(dir).open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			Assert.Equal("山田 太郎", Form01.madr2name("taro@example.jp"));
			// Phone numbers are matched as well as mail addresses.
			Assert.Equal("鈴木 花子", Form01.madr2name("080-2222-3333"));
			// An unknown address is returned as it is, and empty stays empty.
			Assert.Equal("nobody@example.jp", Form01.madr2name("nobody@example.jp"));
			Assert.Equal("", Form01.madr2name(""));
		}

		[Fact]
		public void Picture_of_a_mail_without_boundary_is_read()
		{
			Form01 form1;
			string dir = TestUtil.temp_dir();
			Form14_mail f = start(dir, out form1);
			// The JPEG part alone is the body, with no multipart boundary around it.
			drop(f, write(dir, "p.vmg", vmsg("a@example.jp", "me@example.jp", "写真", jpeg_part("solo.jpg"))));
			TestUtil.call(f, "dataGridView1_CellClick", grid(f), new DataGridViewCellEventArgs(1, 0));
			Assert.NotNull(((PictureBox)TestUtil.get_field(f, "pB_photo")).Image);
			f.Dispose();
		}

		[Fact]
		public void Address_filter_also_drops_the_last_slot()
		{
			Form01 form1;
			string dir = TestUtil.temp_dir();
			// A limit of 3 mail slots.
			Form14_mail f = start(dir, out form1, 3);
			using (new TestUtil.Dialogs())
				drop(f, write(dir, "x.vmg", vmsg("a@example.jp", "me@example.jp", "1", sjis_text("a")) +
					vmsg("a@example.jp", "me@example.jp", "2", sjis_text("b")) + vmsg("x@example.jp", "y@example.jp", "3", sjis_text("c"))));
			// Mail 3 fills the last of the three slots and shares no address with the first row,
			// so the filter removes it too.
			TestUtil.click(f, "button_adr_select");
			Assert.Equal(new[] { "1", "2" }, column(f, 5));
			f.Dispose();
		}

		[Fact]
		public void No_free_slot_is_reported_only_when_a_mail_is_left_to_read()
		{
			Form01 form1;
			string dir = TestUtil.temp_dir();
			Form14_mail f = start(dir, out form1, 2);
			using (TestUtil.Dialogs d = new TestUtil.Dialogs())
			{
				// The two mails fill both slots, and the empty file has nothing to read, so no
				// message appears.
				drop(f, write(dir, "two.vmg", vmsg("a@example.jp", "me@example.jp", "1", sjis_text("a")) + vmsg("a@example.jp", "me@example.jp", "2", sjis_text("b"))),
					write(dir, "empty.vmg", ""));
				Assert.Empty(d.messages);
				drop(f, write(dir, "one.vmg", vmsg("a@example.jp", "me@example.jp", "3", sjis_text("c"))));
				// A further mail with no free slot is reported once, and the grid stays at two
				// rows.
				Assert.Equal(new[] { "読み込む為の空きがありません。" }, d.messages);
			}
			Assert.Equal(2, grid(f).RowCount);
			f.Dispose();
		}
	}
}
