/*
 * Shared test helpers: each Form01 gets a fresh temporary folder as its application folder, and
 * the private fields and methods of forms are reached by reflection. While a test is blocked in a
 * call that shows a modal window, Dialogs answers that window by polling the open forms on a
 * timer, until Dialogs is disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using melbemex;

namespace melbemex.Tests
{
	/// <summary>
	/// テストの共通部分: 設定のフォルダを一時フォルダにした Form01 と、モーダルの画面への応答。
	/// </summary>
	public static class TestUtil
	{
		/// <summary>
		/// Code page 932 is Shift_JIS; it is used to build the 2.1 sample file and the
		/// quoted-printable bytes.
		/// </summary>
		public static readonly Encoding sjis = Encoding.GetEncoding(932);

		public static string temp_dir()
		{
			// A GUID in N format gives a unique folder per call, so tests never share settings or
			// files.
			string dir = Path.Combine(Path.GetTempPath(), "melbemex_test_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>設定ファイルのない一時フォルダをアプリケーションのフォルダにして Form01 を作る</summary>
		public static Form01 new_form1(string dir = null)
		{
			// Form01 keeps its state in static fields, so these are reset before each
			// construction; otherwise a previous test's memory number and open path would carry
			// over.
			Form01.app_dir = dir ?? temp_dir();
			Form01.current_memno = 0;
			Form01.OpenVcardPath = "";
			return new Form01();
		}

		public static object get_field(object o, string name)
		{
			// Reads instance fields only, public or not; static members are read directly from
			// Form01.
			return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
		}

		public static object call(object o, string name, params object[] args)
		{
			return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
		}

		public static void click(object form, string button)
		{
			((Button)get_field(form, button)).PerformClick();
		}

		/// <summary>
		/// 表示されるモーダルの画面に順に応える。Form12 のパネル1は answers の文字列を入力して OK
		/// (null はキャンセル)、メッセージボックスは内容を messages に記録して閉じる。
		/// </summary>
		public sealed class Dialogs : IDisposable
		{
			/// <summary>
			/// A Windows Forms timer ticks through the UI message loop, so it still fires while
			/// ShowDialog or a message box runs its own modal loop.
			/// </summary>
			private readonly Timer timer = new Timer();
			private readonly Queue<string> answers;
			public readonly List<string> messages = new List<string>();
			public int prompts;

			public Dialogs(params string[] answers)
			{
				this.answers = new Queue<string>(answers);
				timer.Interval = 30;
				timer.Tick += tick;
				timer.Start();
			}

			private void tick(object sender, EventArgs e)
			{
				// The open forms are copied to a list first, because closing one changes
				// Application.OpenForms during the loop.
				foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
				{
					if (!f.Visible || !f.Modal) continue;
					if (f is Form12_inputDialog)
					{
						prompts++;
						// When the queue is empty, or the answer is null, the prompt is cancelled.
						string a = answers.Count > 0 ? answers.Dequeue() : null;
						if (a == null)
						{
							click(f, "p1_button_cancel");
						}
						else
						{
							((TextBox)get_field(f, "p1_textBox")).Text = a;
							click(f, "p1_button_ok");
						}
					}
					else
					{
						// A window that has a private msgbox_text field is recorded by that text,
						// and any other modal form by its caption.
						FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
						messages.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
						// The result is set to No before closing, so any yes/no question is
						// answered no.
						f.DialogResult = DialogResult.No;
						f.Close();
					}
				}
			}

			public void Dispose()
			{
				timer.Stop();
				timer.Dispose();
			}
		}
	}
}
