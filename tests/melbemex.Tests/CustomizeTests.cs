/*
 * Tests for the settings dialog (Form09_customize) and for safe mode, which encrypts and decrypts
 * dropped files on a background worker. The dialog is modal and blocks the test in ShowDialog, so
 * the Modal helper answers it with two WinForms timers that tick inside the modal message loop.
 * One timer runs the queued steps on the settings form; the other answers nested Form12 input
 * dialogs and records and closes message boxes. Results are checked in Form01's static settings
 * objects, and again after load_settings re-reads the files. Safe-mode tests pump messages in
 * wait_safe until the worker and its progress dialog are done.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using melbemex;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace melbemex.Tests
{
	/// <summary>[設定] (Form09_customize) と金庫モード</summary>
	public class CustomizeTests
	{
		/// <summary>
		/// 表示されるモーダルの画面に応える。[設定]には steps を1つずつ実行し (尽きたら キャンセル)、
		/// Form12 のパネル1は answers を入力して OK、パネル2は answers ("" 中止 / "1" / "2") のボタン、
		/// メッセージボックスは内容を messages に記録して閉じる。入れ子のモーダルに応えるため、タイマーは2つ。
		/// </summary>
		sealed class Modal : IDisposable
		{
			/// <summary>
			/// Both timers tick every 30 ms on the UI thread, so their handlers run while
			/// open_form9 is still blocked in the modal loop.
			/// </summary>
			readonly Timer t9 = new Timer { Interval = 30 }, tm = new Timer { Interval = 30 };
			readonly Queue<Action<Form>> steps;
			public readonly Queue<string> answers = new Queue<string>();
			public readonly List<string> messages = new List<string>();

			public Modal(params Action<Form>[] steps)
			{
				this.steps = new Queue<Action<Form>>(steps);
				t9.Tick += (s, e) =>
				{
					// t9 acts only when the settings form is the sole modal. While a message box
					// or input dialog is open above it, t9 waits and tm handles that form first.
					Form f = modal().FirstOrDefault(x => x is Form09_customize);
					if (f == null || modal().Any(x => !(x is Form09_customize))) return;
					// Checking steps.Length against the constructor parameter means a Modal built
					// with no steps cancels at once. Otherwise steps run one per tick, and the
					// dialog is cancelled once they run out. A step whose OK is rejected leaves
					// the dialog open for the next step.
					if (steps.Length > 0 && this.steps.Count > 0) this.steps.Dequeue()(f);
					else TestUtil.click(f, "button_cancel");
				};
				tm.Tick += (s, e) =>
				{
					foreach (Form f in modal())
					{
						if (f is Form09_customize) continue;
						if (f is Form12_inputDialog)
						{
							// A missing answer counts as "", which means stop on panel 2 and
							// cancel on panel 1.
							string a = answers.Count > 0 ? answers.Dequeue() : "";
							// A visible panel_2 is the three-button question: "" presses stop, and
							// "1" or "2" presses the matching continue button.
							if (((Panel)TestUtil.get_field(f, "panel_2")).Visible)
								TestUtil.click(f, a == "" ? "p2_button_stop" : "p2_button_continue" + a);
							else
							{
								((TextBox)TestUtil.get_field(f, "p1_textBox")).Text = a;
								TestUtil.click(f, a == "" ? "p1_button_cancel" : "p1_button_ok");
							}
							continue;
						}
						// A form with a private msgbox_text field has its message recorded from
						// that field; any other form is recorded by its caption.
						FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
						messages.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
						// Setting DialogResult before Close ends that form's modal loop, returning
						// control to whatever showed it.
						f.DialogResult = DialogResult.OK;
						f.Close();
					}
				};
				t9.Start();
				tm.Start();
			}

			static List<Form> modal()
			{
				// Only forms that are both visible and modal count, so hidden or modeless windows
				// are ignored.
				return Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList();
			}

			public void Dispose()
			{
				// Disposing the timers stops their ticks, so a finished Modal cannot press buttons
				// in a later test.
				t9.Dispose();
				tm.Dispose();
			}
		}

		static T ctl<T>(Form f, string name) where T : Control
		{
			return (T)TestUtil.get_field(f, name);
		}

		static void check(Form f, string name, bool sw)
		{
			object c = TestUtil.get_field(f, name);
			// Anything that is not a CheckBox is cast to RadioButton, so other control types
			// throw.
			if (c is CheckBox) ((CheckBox)c).Checked = sw;
			else ((RadioButton)c).Checked = sw;
		}

		static void text(Form f, string name, string s)
		{
			ctl<TextBox>(f, name).Text = s;
		}

		static void open_form9(Form01 form1)
		{
			TestUtil.call(form1, "menu_form9_Click", null, EventArgs.Empty);
		}

		/// <summary>金庫モードの処理 (backgroundWorker1) が終わるまで待つ</summary>
		static void wait_safe(Form01 form1)
		{
			// Polls for up to 60 seconds, pumping messages so the worker's progress and completion
			// events run, until the worker is idle and form12_safe is hidden or null. The last
			// DoEvents handles anything posted as it finished.
			BackgroundWorker bw = (BackgroundWorker)TestUtil.get_field(form1, "backgroundWorker1");
			DateTime end = DateTime.Now.AddSeconds(60);
			do
			{
				Application.DoEvents();
				Thread.Sleep(5);
			} while ((bw.IsBusy || ((Form)TestUtil.get_field(form1, "form12_safe"))?.Visible == true) && DateTime.Now < end);
			Application.DoEvents();
		}

		/// <summary>[処理表示]へのドロップ (Form03 のドロップの処理)</summary>
		static void drop(params string[] files)
		{
			// Wraps the paths in a FileDrop data object and calls Form03's private drop handler
			// directly, as a real drag onto the info text would.
			DragEventArgs e = new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
			TestUtil.call(Form01.form3, "richTextBox1_DragDrop", null, e);
		}

		static string info_text()
		{
			// Returns the text of the info tab's rich text box, where the safe-mode log lines are
			// written.
			return ((RichTextBox)TestUtil.call(Form01.form3, "select_rtb", Form03.tab_Page_no.tabPage_info)).Text;
		}

		[Fact]
		public void Settings_dialog_ok_applies_and_persists_cancel_changes_nothing()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			string vcf = VcardTests.write_sample(dir);
			using (new Modal(f =>
			{
				check(f, "rB_openFile2", true); text(f, "tB_openFile", vcf);                  // 基本設定
				check(f, "rB_pw2", true); check(f, "cB_pw2", true); text(f, "tB_pw", "0000"); text(f, "tB_pw_new", "new1");
				// 1500 entries only takes effect in a new Form01, checked further down as an array
				// of 1501 slots (numbers 0 to 1500).
				text(f, "tB_pw2_chk", "12"); check(f, "cB_comp_disp", true); text(f, "tB_vcard_max", "1500");
				check(f, "rB_dir_aes2", true); text(f, "tB_dir_aes", Path.Combine(dir, "safe"));  // 金庫モード
				check(f, "cB_safe_beep", true); check(f, "cB_file_time", true); check(f, "rB_pw3_safe", true);
				text(f, "tB_dir_in", "in"); check(f, "rB_pw2_mail", true);                      // メール設定
				check(f, "rB_zenken_ver30", true); text(f, "tB_file_devide", "p,a,rt");           // ファイル設定
				check(f, "cB_aes_file_readonly", true); check(f, "cB_otax_shift", true);
				TestUtil.click(f, "button_ok");
			}))
				open_form9(form1);
			// The status bar updates as soon as OK is pressed, before any reload.
			Assert.Equal("暗号化: 登録のパスワード", ((ToolStripStatusLabel)TestUtil.get_field(form1, "toolStripStatusLabel_aes")).Text);
			Assert.Equal("new1", Form01.pw_set.password);
			// The commas typed into "p,a,rt" are removed, leaving "part".
			Assert.Equal("part", Form01.file10_set.file_devide);

			// Reloading shows OK also wrote every page's values to the settings files.
			Form01.load_settings();                                   // 次回の起動 (OK の後に書かれている)
			Assert.Equal(2, Form01.xml_cls.fileAutoOpen_mode);
			Assert.Equal(vcf, Form01.xml_cls.fileAutoOpen);
			Assert.Equal(2, Form01.aes_set.encrypt_mode_run);
			Assert.Equal("new1", Form01.pw_set.password);
			Assert.Equal("12", Form01.pw_set.span);
			Assert.True(Form01.xml_cls.comp_disp);
			Assert.Equal(2, Form01.aes_set.encrypt_dir_aes_mode_safe);
			Assert.Equal(Path.Combine(dir, "safe"), Form01.xml_cls.dir_aes_safe);
			Assert.True(Form01.safe_set.safe_beep && Form01.safe_set.file_time);
			Assert.Equal(3, Form01.aes_set.encrypt_mode_safe);
			Assert.Equal("in", Form01.xml_cls._mail_dir_in);
			Assert.Equal(2, Form01.aes_set.encrypt_mode_mail);
			Assert.Equal("3.0", Form01.zk_set.vcard_version);
			Assert.True(Form01.attribute_set.aes_file_readonly && Form01.otax_set.x_gno_shift);
			Form01 again = TestUtil.new_form1(dir);
			Assert.Equal(1501, Form01.myvcard.Length);                // 件数は次回の起動から

			string xml = File.ReadAllText(Form01.melbemex_xml_filePath());
			// This step changes three pages and then presses cancel.
			using (new Modal(f => { check(f, "cB_comp_disp", false); text(f, "tB_dir_in", "x"); check(f, "rB_pw0", true); TestUtil.click(f, "button_cancel"); }))
				open_form9(again);
			// Cancel leaves the static values as they were, and the xml file is byte-for-byte the
			// same as before.
			Assert.True(Form01.xml_cls.comp_disp);
			Assert.Equal(2, Form01.aes_set.encrypt_mode);
			Assert.Equal(xml, File.ReadAllText(Form01.melbemex_xml_filePath()));
		}

		[Fact]
		public void Password_change_rules_wrong_old_empty_new_and_retry_after_a_failed_safe_step()
		{
			Form01 form1 = TestUtil.new_form1();
			Modal m;
			// The four steps run one per tick, in order. The wrong old password 1111 is rejected,
			// then an empty new password, then the wrong safe password "bad". Unchecking the safe
			// password box finally lets OK close the dialog, and each rejection records one
			// message.
			using (m = new Modal(
				f => { check(f, "rB_pw2", true); check(f, "cB_pw2", true); text(f, "tB_pw", "1111"); text(f, "tB_pw_new", "n1"); TestUtil.click(f, "button_ok"); },
				f => { text(f, "tB_pw", "0000"); text(f, "tB_pw_new", ""); TestUtil.click(f, "button_ok"); },
				f => { text(f, "tB_pw_new", "n1"); check(f, "rB_pw3_safe", true); check(f, "cB_pw3_safe", true); text(f, "tB_pw3", "bad"); TestUtil.click(f, "button_ok"); },
				f => { check(f, "cB_pw3_safe", false); TestUtil.click(f, "button_ok"); }))
				open_form9(form1);
			Assert.Equal(new[] { "パスワードが違います。", "新パスワードが入力されていません。", "金庫モードパスワードが違います。" }, m.messages);
			Assert.Equal("n1", Form01.pw_set.password);
			// The safe password keeps its default "0000" because only the main password was
			// changed.
			Assert.Equal("0000", Form01.pw_set_safe.password);
			Assert.Equal(3, Form01.aes_set.encrypt_mode_safe);        // 4つ目の OK で閉じた
		}

		[Fact]
		public void Hours_box_keeps_0_to_24_without_leading_zeros_and_saves_empty_as_0()
		{
			Form01 form1 = TestUtil.new_form1();
			List<string> seen = new List<string>();
			using (new Modal(f =>
			{
				check(f, "rB_pw2", true);
				// Each value is typed and then read back, to see what the box keeps: "07" becomes
				// "7", "24" stays, and "25" (over 24) and "1a" (not a number) are cleared.
				foreach (string s in new[] { "07", "24", "25", "1a", "" })
				{
					text(f, "tB_pw3_chk", s);
					seen.Add(ctl<TextBox>(f, "tB_pw3_chk").Text);
				}
				text(f, "tB_pw2_chk", "0");
				text(f, "tB_pw2_chk", "");
				TestUtil.click(f, "button_ok");
			}))
				open_form9(form1);
			Assert.Equal(new[] { "7", "24", "", "", "" }, seen);
			// An empty hours box is saved as "0" for both the main and the safe password.
			Assert.Equal("0", Form01.pw_set.span);
			Assert.Equal("0", Form01.pw_set_safe.span);
		}

		[Fact]
		public void Settings_round_trip_through_the_files_with_passwords_encrypted()
		{
			string dir = TestUtil.temp_dir();
			TestUtil.new_form1(dir);
			Form01.xml_cls.dir_open_safe = "/tmp/開く";
			Form01.xml_cls.vmg_max = 20;
			Form01.pw_set_safe.password = "金庫pw";
			Form01.safe_set.safe_mode = true;
			Form01.aes_set.encrypt_dir_open_mode_safe = 1;
			Form01.attribute_set.xml_hidden = true;
			Form01.zk_set.space = 2;
			Form01.save_settings();
			// The safe password is written to the cfg file in encrypted form, so its plain text
			// never appears there.
			Assert.DoesNotContain("金庫pw", File.ReadAllText(Form01.melbemex_cfg_filePath()));

			// Resetting the statics to their defaults before loading proves the values below came
			// from the files.
			Form01.ini_set();
			Form01.xml_cls = new Form01.xml_s();
			Form01.load_settings();
			Assert.Equal("/tmp/開く", Form01.xml_cls.dir_open_safe);
			Assert.Equal(20, Form01.xml_cls.vmg_max);
			Assert.Equal("金庫pw", Form01.pw_set_safe.password);
			// The main password was never set here, so it reloads as the default "0000".
			Assert.Equal("0000", Form01.pw_set.password);
			Assert.True(Form01.safe_set.safe_mode && Form01.attribute_set.xml_hidden);
			Assert.Equal(1, Form01.aes_set.encrypt_dir_open_mode_safe);
			Assert.Equal(2, Form01.zk_set.space);
			// With xml_hidden on, the settings xml is a hidden file, and saving again must still
			// be able to overwrite it.
			Form01.save_settings();                                   // 隠しファイルの melbemex.xml も書き直せる
			Assert.True(File.Exists(Form01.melbemex_xml_filePath()));
		}

		[Fact]
		public void Safe_mode_drop_encrypts_decrypts_asks_about_mixed_lists_and_can_be_cancelled()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			Form01.safe_set = new Form01.safe_set_s { safe_mode = true };
			// Starting safe mode from safe_set turns on Form01.safe_mode and the status bar label.
			TestUtil.call(form1, "ini_safe_mode");
			Assert.True(Form01.safe_mode);
			Assert.Equal("金庫モード", ((ToolStripStatusLabel)TestUtil.get_field(form1, "toolStripStatusLabel_safe")).Text);
			// With mode 1 the password is asked for on every run, so each drop below is given an
			// answer. Folder mode 2 sends encrypted files to dir_aes_safe.
			Form01.aes_set.encrypt_mode_safe = 1;
			Form01.aes_set.encrypt_dir_aes_mode_safe = 2;
			Form01.xml_cls.dir_aes_safe = Path.Combine(dir, "vault");
			// Open mode 1 writes a decrypted file next to its .aes file, here inside vault.
			Form01.aes_set.encrypt_dir_open_mode_safe = 1;
			Directory.CreateDirectory(Path.Combine(dir, "in"));
			string src = Path.Combine(dir, "in", "memo.txt");
			byte[] plain = TestUtil.sjis.GetBytes("ひみつ\r\nsecret");
			File.WriteAllBytes(src, plain);

			string aes = Path.Combine(dir, "vault", "memo.txt.aes");
			using (Modal m = new Modal())
			{
				m.answers.Enqueue("pw");
				drop(src);
				wait_safe(form1);
				Assert.NotEqual(plain, File.ReadAllBytes(aes));
				File.Delete(src);
				m.answers.Enqueue("pw");
				drop(aes);
				wait_safe(form1);
				Assert.Equal(plain, File.ReadAllBytes(Path.Combine(dir, "vault", "memo.txt")));

				File.WriteAllBytes(src, plain);                        // 混在: 中止 / 普通のファイルはコピー
				m.answers.Enqueue("");
				// The mixed list of one .aes file and one plain file is asked about on panel 2,
				// and the "" answer stops it without touching either file.
				drop(aes, src);
				wait_safe(form1);
				Form01.aes_set.encrypt_dir_open_mode_safe = 0;
				// Answer "2" continues the mixed list and "pw" decrypts. With open mode 0 the
				// decrypted file lands in the test folder, and the plain file is copied rather
				// than encrypted, as the summary line counts.
				m.answers.Enqueue("2");
				m.answers.Enqueue("pw");
				drop(aes, src);
				wait_safe(form1);
				Assert.Equal(plain, File.ReadAllBytes(Path.Combine(dir, "memo.txt")));
				Assert.Contains("コピー " + src, info_text());
				Assert.Contains("金庫モード 暗号化 0 件 / 復号 1 件 / コピー 1 件 / エラー 0 件", info_text());
				// Every queued answer was used, so no prompt was skipped or asked twice.
				Assert.Empty(m.answers);
				Assert.True(Form01.form3.Enabled);                    // 入力の画面を閉じた後も使える

				// Mode 2 uses the registered password with no prompt, so the 40 files start at
				// once.
				Form01.aes_set.encrypt_mode_safe = 2;                 // 長い処理を進行表示のキャンセルで止める
				List<string> many = new List<string>();
				for (int i = 0; i < 40; i++)
				{
					many.Add(Path.Combine(dir, "f" + i + ".dat"));
					File.WriteAllBytes(many[i], new byte[100000]);
				}
				drop(many.ToArray());
				Form12_inputDialog f12 = (Form12_inputDialog)TestUtil.get_field(form1, "form12_safe");
				while (((ProgressBar)TestUtil.get_field(f12, "progressBar1")).Value == 0) Application.DoEvents();
				TestUtil.click(f12, "p4_button_cancel");
				wait_safe(form1);
				Assert.Contains("(中止しました)", info_text());
				Assert.InRange(Directory.GetFiles(Path.Combine(dir, "vault"), "f*.aes").Length, 1, 39);
			}
			Form01.safe_mode = false;
		}

		[Fact]
		public void Safe_mode_output_folders_by_mode_and_attributes()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			Form01.safe_mode = true;
			// Mode 2 needs no password prompt, so _mode_safe2 can be called directly without a
			// Modal.
			Form01.aes_set.encrypt_mode_safe = 2;                     // 基本設定の登録のパスワード (入力なし)
			Form01.attribute_set.aes_file_readonly = true;
			Form01.safe_set = new Form01.safe_set_s { file_time = true };
			string sub = Path.Combine(dir, "sub");
			Directory.CreateDirectory(sub);
			string src = Path.Combine(sub, "a.txt");
			File.WriteAllText(src, "abc");
			File.SetLastWriteTime(src, new DateTime(2020, 1, 2, 3, 4, 5));
			Form01.xml_cls.dir_aes_safe = Path.Combine(dir, "enc");
			Form01.xml_cls.dir_open_safe = Path.Combine(dir, "dec");
			// Index by mode: 0 writes to the test folder, 1 to the source file's folder sub, and 2
			// to the configured folder.
			string[] aes_dirs = { dir, sub, Path.Combine(dir, "enc") };
			string[] open_dirs = { dir, sub, Path.Combine(dir, "dec") };
			for (int mode = 0; mode <= 2; mode++)
			{
				Form01.aes_set.encrypt_dir_aes_mode_safe = mode;
				form1._mode_safe2(new[] { src, "" });
				wait_safe(form1);
				string aes = Path.Combine(aes_dirs[mode], "a.txt.aes");
				Assert.True(File.Exists(aes), aes);
				// The read-only attribute and the source's last write time are both carried onto
				// the encrypted file.
				Assert.True((File.GetAttributes(aes) & FileAttributes.ReadOnly) != 0);
				Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), File.GetLastWriteTime(aes));

				Form01.aes_set.encrypt_dir_open_mode_safe = mode;
				// In mode 1 the decrypted file goes back into sub, so the source is deleted first
				// and the a.txt read below must come from this run.
				if (mode == 1) File.Delete(src);
				form1._mode_safe2(new[] { aes, "" });
				wait_safe(form1);
				Assert.Equal("abc", File.ReadAllText(Path.Combine(open_dirs[mode], "a.txt")));
			}
			Form01.attribute_set.aes_file_readonly = false;
			Form01.safe_mode = false;
		}
	}
}
