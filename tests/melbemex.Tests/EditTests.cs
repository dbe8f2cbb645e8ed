/*
 * Tests for the edit window (Form02), the memo width dialog (panel 3 of Form12) and the picture
 * viewer (Form02_fv). open_edit loads the sample phone book and shows the edit window at one
 * entry. on_modal arms a one-shot timer that finds the next modal Form12 and runs a callback
 * inside its loop, so it must be armed before the click that opens the dialog. The viewer tests
 * build a folder of red images of known sizes and press the viewer's buttons by field name,
 * checking the list, the zoom captions, printing and import into the shown entry.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>編集画面 (Form02)、メモの表示幅 (Form12 パネル3)、画像ビューア (Form02_fv)</summary>
	public class EditTests
	{
		/// <summary>次に表示されるモーダルの Form12 に action で応える</summary>
		static void on_modal(Action<Form12_inputDialog> action)
		{
			// The timer stops on the first tick that finds a visible modal Form12, so the action
			// runs exactly once.
			Timer t = new Timer { Interval = 30 };
			t.Tick += (s, e) =>
			{
				Form12_inputDialog f = Application.OpenForms.OfType<Form12_inputDialog>().FirstOrDefault(x => x.Visible && x.Modal);
				if (f == null) return;
				t.Stop();
				action(f);
			};
			t.Start();
		}

		static void menu(Form01 form1, string name)
		{
			((ToolStripMenuItem)TestUtil.get_field(form1, name)).PerformClick();
		}

		static T field<T>(object o, string name)
		{
			return (T)TestUtil.get_field(o, name);
		}

		/// <summary>電話帳 (3件) を開き、編集画面を memno の行で表示する</summary>
		static Form01 open_edit(string dir, int memno)
		{
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			form1.Show();
			// The edit window opens at the row the main form is on, so the entry is selected
			// before the menu click.
			form1.move_to_memno(memno, 0);
			menu(form1, "menu_form2");
			return form1;
		}

		/// <summary>画像のフォルダ: a.jpg 120x160 赤, b.png 200x150, c.jpg 300x400, e.gif, d.txt</summary>
		static string pictures(string dir)
		{
			string pics = Path.Combine(dir, "pics");
			Directory.CreateDirectory(pics);
			// Known sizes let the zoom captions be checked exactly. Red fill lets the print test
			// check pixel colour, and d.txt is there to show the viewer lists only image files.
			foreach (var p in new[] { new { n = "a.jpg", w = 120, h = 160, f = ImageFormat.Jpeg }, new { n = "b.png", w = 200, h = 150, f = ImageFormat.Png },
				new { n = "c.jpg", w = 300, h = 400, f = ImageFormat.Jpeg }, new { n = "e.gif", w = 80, h = 80, f = ImageFormat.Gif } })
			{
				using (Bitmap b = new Bitmap(p.w, p.h))
				{
					using (Graphics g = Graphics.FromImage(b)) g.Clear(Color.Red);
					b.Save(Path.Combine(pics, p.n), p.f);
				}
			}
			File.WriteAllText(Path.Combine(pics, "d.txt"), "x");
			return pics;
		}

		[Fact]
		public void Note_width_is_previewed_kept_by_ok_and_restored_by_cancel()
		{
			Form01 form1 = open_edit(TestUtil.temp_dir(), 5);
			Assert.True(form1.form2.Visible);
			Assert.Contains("005 山田 太郎", form1.form2.Text);
			TextBox note = field<TextBox>(form1.form2, "textBox_note");
			Assert.Equal("一行目\r\n二行目", note.Text);
			int w0 = note.Width, tried = 0;

			on_modal(f => {
				field<NumericUpDown>(f, "numericUpDown1").Value = 100;
				// The test button applies the width as a preview; cancel then restores the earlier
				// width.
				TestUtil.click(f, "p3_button_test");
				tried = note.Width;
				TestUtil.click(f, "p3_button_cancel");
			});
			menu(form1, "menu_note_width");
			Assert.True(tried > w0);
			Assert.Equal(w0, note.Width);

			on_modal(f => {
				field<NumericUpDown>(f, "numericUpDown1").Value = 100;
				// OK keeps the previewed width, and get_note_width reports the 100 that was
				// entered.
				TestUtil.click(f, "p3_button_ok");
			});
			menu(form1, "menu_note_width");
			Assert.Equal(tried, note.Width);
			Assert.Equal(100, form1.form2.get_note_width());
			Assert.True(form1.Enabled);                     // Hide() で終えたモーダルの後も使える

			note.Text = "新しいメモ";
			// Typing into the note box writes straight into the shown entry and marks the main
			// title with "*".
			Assert.Equal("新しいメモ", Form01.myvcard[5].note);
			Assert.EndsWith("*", form1.Text);
		}

		[Fact]
		public void Viewer_lists_previews_moves_zooms_separates_prints_and_clears()
		{
			string dir = TestUtil.temp_dir(), cwd = Environment.CurrentDirectory;
			Form01 form1 = open_edit(dir, 5);
			menu(form1, "menu_form2_fv");
			Form02_fv fv = form1.form2_fv;
			Assert.True(fv.Visible);
			ListBox list = field<ListBox>(fv, "filelistBox");
			PictureBox main = field<PictureBox>(fv, "mainPictureBox");
			Form02_fv_real real = field<Form02_fv_real>(fv, "realDialog");

			string pics = pictures(dir);
			// The missing "gone" subfolder is walked up to pics, which lists the four images in
			// name order and leaves out d.txt.
			TestUtil.call(fv, "set_folder", pics + Path.DirectorySeparatorChar + "gone");
			Assert.Equal(new[] { "a.jpg", "b.png", "c.jpg", "e.gif" }, list.Items.Cast<string>());
			list.SelectedIndex = 0;
			Assert.Equal(120, main.Image.Width);
			// Up on the first row stays at row 0. Two Doun presses from row 0 reach c.jpg, which
			// is 300x400.
			TestUtil.click(fv, "Up");
			Assert.Equal(0, list.SelectedIndex);
			TestUtil.click(fv, "Doun");
			TestUtil.click(fv, "Doun");
			TestUtil.click(fv, "real");
			Assert.True(real.Visible);
			Assert.Equal("(300x400) x 1 = (300x400)", real.Text);
			// Enlarge is ×1.1 of 300x400, giving 330x440.
			TestUtil.click(fv, "enlarge");
			Assert.Equal("(300x400) x 1.1 = (330x440)", real.Text);
			TestUtil.click(fv, "reduction");
			TestUtil.click(fv, "reduction");
			Assert.StartsWith("(300x400) x 0.9", real.Text);
			TestUtil.click(fv, "same");
			real.ClientSize = new Size(300, 200);
			TestUtil.click(fv, "zoom");
			// Fitting 300x400 into a 300x200 client uses the smaller ratio, 200/400 = 0.5, giving
			// 150x200.
			Assert.Equal("(300x400) x 0.5 = (150x200)", real.Text);
			TestUtil.click(fv, "Doun");
			TestUtil.click(fv, "Doun");
			// From row 2, two more Doun presses stop at the last row 3, and the open full-size
			// window switches to e.gif (80 wide).
			Assert.Equal(3, list.SelectedIndex);
			Assert.Equal(80, real.real.Image.Width);            // 表示中の全体画面も次の画像に

			TestUtil.click(fv, "separate");
			// The separate window's caption names the file and carries over the current 0.5 zoom.
			Assert.Equal("e.gif (x0.5)", field<Form02_fv_real>(fv, "separateDialog").Text);

			list.SelectedIndex = 0;
			using (Bitmap page = new Bitmap(100, 100))
			using (Graphics g = Graphics.FromImage(page))
			{
				// Prints a.jpg into the 10–90 margin box of a blank 100x100 bitmap. The centre
				// pixel comes out red, and the corner outside the margins keeps the bitmap's
				// transparent start (alpha 0).
				TestUtil.call(fv, "pd_PrintPage", null, new PrintPageEventArgs(g, new Rectangle(10, 10, 80, 80), new Rectangle(0, 0, 100, 100), null));
				Assert.True(page.GetPixel(50, 50).R > 200 && page.GetPixel(50, 50).G < 50);
				Assert.Equal(0, page.GetPixel(5, 5).A);

				// b.png is removed after it was listed, so selecting it leaves the full-size image
				// empty. Zoom still runs, and printing shows one message.
				File.Delete(Path.Combine(pics, "b.png"));          // 一覧の後で消えたファイル: 全体画面は空、合わせる・印刷・クリアで落ちない
				list.SelectedIndex = 1;
				Assert.Null(real.real.Image);
				TestUtil.click(fv, "zoom");
				using (TestUtil.Dialogs d = new TestUtil.Dialogs())
				{
					TestUtil.call(fv, "pd_PrintPage", null, new PrintPageEventArgs(g, new Rectangle(10, 10, 80, 80), new Rectangle(0, 0, 100, 100), null));
					Assert.Single(d.messages);
				}
			}

			TestUtil.click(fv, "clr");
			Assert.Empty(list.Items);
			Assert.Null(main.Image);
			Assert.False(real.Visible);
			// Clear empties the list and picture and hides the full-size window, and
			// CurrentDirectory becomes the root of the starting directory.
			Assert.Equal(Path.GetPathRoot(cwd), field<string>(fv, "CurrentDirectory"));
			// The process working directory is put back so later tests start from the same place.
			Environment.CurrentDirectory = cwd;
		}

		[Fact]
		public void Picture_is_imported_into_the_shown_entry_saved_and_shown_again()
		{
			string dir = TestUtil.temp_dir(), cwd = Environment.CurrentDirectory;
			Form01 form1 = open_edit(dir, 1);
			menu(form1, "menu_form2_fv");
			Form02_fv fv = form1.form2_fv;
			ListBox list = field<ListBox>(fv, "filelistBox");
			string pics = pictures(dir);
			TestUtil.call(fv, "set_folder", pics);
			form1.set_data_changed(false);

			using (TestUtil.Dialogs d = new TestUtil.Dialogs())
			{
				list.SelectedIndex = 3;                              // e.gif
				TestUtil.click(fv, "import");
				list.SelectedIndex = 0;                              // a.jpg
				form1.form2.Hide();
				TestUtil.click(fv, "import");
				// e.gif is refused as not JPEG or PNG. With the edit window hidden, a.jpg is
				// refused as well, and the entry stays without a photo.
				Assert.Equal(new[] { "jpeg png ファイル以外は未対応です。", "[編集]を表示して実行してください。" }, d.messages);
			}
			Assert.Equal("", Form01.myvcard[1].photo);
			menu(form1, "menu_form2");
			TestUtil.click(fv, "import");
			// The photo holds the file's raw bytes in Base64, its type JPEG comes from the
			// extension, and the edit window shows it at once.
			Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(Path.Combine(pics, "a.jpg"))), Form01.myvcard[1].photo);
			Assert.Equal("JPEG", Form01.myvcard[1].photo_type);
			Assert.NotNull(field<PictureBox>(form1.form2, "pictureBox_photo").Image);
			Assert.EndsWith("*", form1.Text);

			string path = Path.Combine(dir, "photo.vcf");
			// The entry is version 3.0, so it is written with ENCODING=b. Reopening the saved file
			// brings back the same Base64 and the 120-pixel-wide picture.
			Assert.Equal(0, form1.save_vcard_file(path));
			Assert.Contains("PHOTO;ENCODING=b;TYPE=JPEG:", File.ReadAllText(path));
			string photo = Form01.myvcard[1].photo;
			form1.open_files(new string[] { path, "" }, true, 1);
			Assert.Equal(photo, Form01.myvcard[1].photo);
			form1.move_to_memno(1, 0);
			Assert.Equal(120, field<PictureBox>(form1.form2, "pictureBox_photo").Image.Width);
			Environment.CurrentDirectory = cwd;
		}

		[Fact]
		public void Import_stores_base64_and_type_by_extension()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = open_edit(dir, 0);
			string pics = pictures(dir), jpeg = Path.Combine(pics, "A.JPEG");
			File.Copy(Path.Combine(pics, "a.jpg"), jpeg);

			// The type follows the extension without regard to case, so A.JPEG gives JPEG.
			form1.form2.import(Path.Combine(pics, "b.png"));
			Assert.Equal("PNG", Form01.myvcard[0].photo_type);
			Assert.Equal(File.ReadAllBytes(Path.Combine(pics, "b.png")), Convert.FromBase64String(Form01.myvcard[0].photo));
			form1.form2.import(jpeg);
			Assert.Equal("JPEG", Form01.myvcard[0].photo_type);
			Assert.Equal(File.ReadAllBytes(jpeg), Convert.FromBase64String(Form01.myvcard[0].photo));
			using (TestUtil.Dialogs d = new TestUtil.Dialogs())
			{
				// A missing file shows one message and leaves the earlier photo as it was.
				form1.form2.import(Path.Combine(pics, "gone.jpg"));
				Assert.Single(d.messages);
			}
			Assert.Equal(File.ReadAllBytes(jpeg), Convert.FromBase64String(Form01.myvcard[0].photo));
		}

		[Fact]
		public void Photo_round_trips_in_21_and_30()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			// 200 bytes covering every value from 0 to 199 is long enough for the Base64 to be
			// folded onto continuation lines.
			string photo = Convert.ToBase64String(Enumerable.Range(0, 200).Select(i => (byte)i).ToArray());
			Form01.myvcard[5].photo = photo;                    // 2.1
			Form01.myvcard[5].photo_type = "PNG";
			Form01.myvcard[0].photo = photo;                    // 3.0
			Form01.myvcard[0].photo_type = "JPEG";

			string path = Path.Combine(dir, "photo.vcf");
			form1.save_vcard_file(path);
			string text = File.ReadAllText(path);
			// The 2.1 entry is written with ENCODING=BASE64 and the 3.0 entry with ENCODING=b. In
			// both the data starts on the next line, indented by one space.
			Assert.Contains("PHOTO;ENCODING=BASE64;TYPE=PNG:\r\n ", text);
			Assert.Contains("PHOTO;ENCODING=b;TYPE=JPEG:\r\n ", text);
			form1.open_files(new string[] { path, "" }, true, 1);
			Assert.Equal(photo, Form01.myvcard[5].photo);
			Assert.Equal("PNG", Form01.myvcard[5].photo_type);
			Assert.Equal(photo, Form01.myvcard[0].photo);
			Assert.Equal("JPEG", Form01.myvcard[0].photo_type);
			// An entry that never had a photo still reads back as empty.
			Assert.Equal("", Form01.myvcard[1].photo);
		}

		[Fact]
		public void get_drive_path_gives_the_drive_or_empty()
		{
			// Only a letter followed by a colon counts as a drive; its case is kept, and anything
			// else, including null, gives "".
			Assert.Equal("C:", Form01.get_drive_path("C:\\pics\\a.jpg"));
			Assert.Equal("d:", Form01.get_drive_path("d:"));
			Assert.Equal("", Form01.get_drive_path("/home/u/pics"));
			Assert.Equal("", Form01.get_drive_path("C"));
			Assert.Equal("", Form01.get_drive_path(""));
			Assert.Equal("", Form01.get_drive_path(null));
		}

		[Fact]
		public void real_folder_walks_up_to_an_existing_folder()
		{
			string dir = TestUtil.temp_dir();
			Form02_fv fv = new Form02_fv(null);
			char sep = Path.DirectorySeparatorChar;
			// Missing folders are walked up to the nearest one that exists, down to the root. A
			// drive that does not exist falls back to the drive of the system directory, with its
			// separator.
			Assert.Equal(dir, TestUtil.call(fv, "real_folder", dir + sep + "gone" + sep + "deeper"));
			string root = Path.GetPathRoot(dir);
			Assert.Equal(root, TestUtil.call(fv, "real_folder", root + "gone" + sep + "x"));
			Assert.Equal(Form01.get_drive_path(Environment.SystemDirectory) + sep, TestUtil.call(fv, "real_folder", "Z:" + sep + "gone"));   // 外したドライブ
			fv.Dispose();
		}
	}
}
