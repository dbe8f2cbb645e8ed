/*
 * Small static helpers for file access, paths, dialogs and string conversion used across the form.
 * The file helpers clear attributes before they overwrite or delete, and they signal failure with
 * a message box and a return code or with an empty result instead of throwing. Folder paths from
 * the settings are resolved against app_dir through get_full_dir. The string helpers test digit
 * and letter strings, convert width through the Visual Basic StrConv, and encode and decode
 * quoted-printable text in Shift_JIS or UTF-8.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Media;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace melbemex
{
	/// <summary>
	/// ファイル・パス・文字列の小物
	/// </summary>
	public partial class Form01
	{
		public enum charset { shift_jis, UTF_8 }

		#region ファイル

		/// <summary>ファイル全体。エラーの時は空の配列。</summary>
		public static byte[] ReadFile(string path)
		{
			try
			{
				// Any exception returns an empty array, so a caller cannot tell an empty file from
				// a failed read.
				return File.ReadAllBytes(path);
			}
			catch (Exception)
			{
				return new byte[0];
			}
		}

		/// <summary>テキストファイルを書く (Shift_JIS)。-1 = エラー</summary>
		public static int write_textFile(string path, string text)
		{
			// The text is encoded with sjis before writing; the result is write_bytes' 0 or -1.
			return write_bytes(path, sjis.GetBytes(text));
		}

		public static int write_bytes(string path, byte[] bytes)
		{
			try
			{
				File.WriteAllBytes(path, bytes);
				return 0;
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, path);
				return -1;
			}
		}

		/// <summary>ファイルを複製する (上書き)。元のファイルがない時は何もしない。sw = true のとき、エラーを表示しない</summary>
		public static bool file_copy2(string src, string dst, bool sw)
		{
			// A missing source returns false without a message, even when sw is false.
			if (!File.Exists(src)) return false;
			try
			{
				// Resetting the attributes lets File.Copy overwrite a read-only destination.
				if (File.Exists(dst)) File.SetAttributes(dst, FileAttributes.Normal);
				File.Copy(src, dst, true);
				return true;
			}
			catch (Exception err)
			{
				if (!sw) MessageBox.Show(err.Message, dst);
				return false;
			}
		}

		/// <summary>バックファイルのパス: ファイルと同じフォルダの .back\ の中 (フォルダは作る)</summary>
		public static string make_bak_path(string fname)
		{
			// For example, C:\data\a.vcf maps to C:\data\.back\a.vcf; if the folder cannot be
			// made, a message is shown but the path is still returned.
			string dir = Path.Combine(get_DirectoryName(fname), ".back");
			make_dir(dir);
			return Path.Combine(dir, Path.GetFileName(fname));
		}

		public static bool del_file(string path)
		{
			try
			{
				// A missing file returns false without a message.
				if (!File.Exists(path)) return false;
				File.SetAttributes(path, FileAttributes.Normal);
				File.Delete(path);
				return true;
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, path);
				return false;
			}
		}

		public static bool make_dir(string dir)
		{
			try
			{
				// CreateDirectory also creates missing parent folders and succeeds if the folder
				// already exists.
				Directory.CreateDirectory(dir);
				return true;
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message, dir);
				return false;
			}
		}

		/// <summary>アプリケーションのフォルダ (melbemex.xml / melbemex.cfg の場所)</summary>
		public static string app_dir = AppDomain.CurrentDomain.BaseDirectory;

		/// <summary>設定のフォルダ (相対パス可) → フルパス。"" はアプリケーションのフォルダ</summary>
		public static string get_full_dir(string dir)
		{
			if (string.IsNullOrEmpty(dir)) return app_dir;
			// Path.Combine returns dir unchanged when it is absolute, so "D:\safe" stays as it is
			// while "out" becomes app_dir\out; GetFullPath then resolves any "..".
			return Path.GetFullPath(Path.Combine(app_dir, dir));
		}

		/// <summary>ドライブ ("C:")。ない時 (null も) は ""</summary>
		public static string get_drive_path(string path)
		{
			// "C:\x" gives "C:", while a UNC path or a one-character string gives "".
			if (string.IsNullOrEmpty(path) || path.Length < 2 || path[1] != ':') return "";
			return path.Substring(0, 2);
		}

		public static string get_DirectoryName(string path)
		{
			if (string.IsNullOrEmpty(path)) return "";
			try
			{
				// GetDirectoryName returns null for a root such as "C:\" and throws on invalid
				// characters; both cases yield "".
				return Path.GetDirectoryName(path) ?? "";
			}
			catch (Exception)
			{
				return "";
			}
		}

		/// <summary>保存するファイル名を選ぶ。"" = キャンセル</summary>
		public string get_fname(string fname)
		{
			return save_dialog(fname, "All files (*.*)|*.*");
		}

		private string save_dialog(string fname, string filter)
		{
			using (SaveFileDialog sfd = new SaveFileDialog())
			{
				sfd.Filter = filter;
				// A null fname gives an empty file name and an empty initial folder.
				sfd.FileName = Path.GetFileName(fname ?? "");
				sfd.InitialDirectory = get_DirectoryName(fname);
				sfd.OverwritePrompt = true;
				return sfd.ShowDialog() == DialogResult.OK ? sfd.FileName : "";
			}
		}

		/// <summary>URL やファイルを関連付けで開く</summary>
		public static void process_start(string s)
		{
			try
			{
				Process.Start(s);
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message + "\n" + s, "例外");
			}
		}

		public static void beep_a()
		{
			SystemSounds.Beep.Play();
		}

		#endregion

		#region 文字列

		/// <summary>"007" のような数字だけの文字列</summary>
		public static bool isnum(string s)
		{
			return isnum_0_9(s);
		}

		/// <summary>空でなく、すべて半角の '0'-'9'</summary>
		public static bool isnum_0_9(string s)
		{
			if (string.IsNullOrEmpty(s)) return false;
			foreach (char c in s)
			{
				// Only ASCII digits pass; full-width digits are rejected.
				if (c < '0' || c > '9') return false;
			}
			return true;
		}

		/// <summary>半角英字1文字 (ドライブ名)</summary>
		public static bool isnum_aA_zZ(string s)
		{
			if (s == null || s.Length != 1) return false;
			char c = s[0];
			return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
		}

		/// <summary>全角 (2バイト) 文字</summary>
		public static bool isZenkaku(string ch)
		{
			if (string.IsNullOrEmpty(ch)) return false;
			// Only the first character is tested, and it counts as zenkaku when sjis encodes it in
			// two bytes, so half-width katakana, which takes one byte, does not count.
			return sjis.GetByteCount(ch.Substring(0, 1)) == 2;
		}

		public static string StrConv_Narrow(string s)
		{
			if (string.IsNullOrEmpty(s)) return "";
			return Strings.StrConv(s, VbStrConv.Narrow, 0x411);
		}

		public static string StrConv_Wide(string s)
		{
			if (string.IsNullOrEmpty(s)) return "";
			return Strings.StrConv(s, VbStrConv.Wide, 0x411);
		}

		public static int round_off(double d)
		{
			// Halves round away from zero: 2.5 gives 3 and -2.5 gives -3, where the default
			// rounding would give 2 and -2.
			return (int)Math.Round(d, MidpointRounding.AwayFromZero);
		}

		public static Encoding charset_encoding(charset set)
		{
			return set == charset.shift_jis ? sjis : Encoding.UTF8;
		}

		public static string Str2QuotedPrintable(string s, charset set)
		{
			return Str2QuotedPrintable(s, charset_encoding(set));
		}

		public static string QuotedPrintable2Str(string s, charset set)
		{
			return QuotedPrintable2Str(s, charset_encoding(set));
		}

		/// <summary>英数字・記号と空白はそのまま、それ以外 (改行・"=" を含む) は =XX</summary>
		public static string Str2QuotedPrintable(string s, Encoding enc)
		{
			StringBuilder sb = new StringBuilder();
			foreach (byte b in enc.GetBytes(s ?? ""))
			{
				// Printable ASCII other than '=' and the space are kept, and every other byte
				// becomes =XX, one byte at a time. "a=b\r\n" becomes "a=3Db=0D=0A".
				if (b >= 0x21 && b <= 0x7E && b != '=') sb.Append((char)b);
				else if (b == ' ') sb.Append(' ');
				else sb.Append("=" + b.ToString("X2"));
			}
			return sb.ToString();
		}

		public static string QuotedPrintable2Str(string s, Encoding enc)
		{
			MemoryStream ms = new MemoryStream();
			s = s ?? "";
			for (int i = 0; i < s.Length; i++)
			{
				// A decoded byte needs '=' followed by two hex digits still inside the string.
				if (s[i] == '=' && i + 2 < s.Length && Uri.IsHexDigit(s[i + 1]) && Uri.IsHexDigit(s[i + 2]))
				{
					ms.WriteByte(Convert.ToByte(s.Substring(i + 1, 2), 16));
					i += 2;
				}
				else if (s[i] == '=' && (i + 1 == s.Length || s.Substring(i + 1).StartsWith("\r\n")))
				{
					// 行末の "=" (ソフト改行)
					if (i + 1 < s.Length) i += 2;
				}
				else
				{
					// Plain characters are turned back into bytes in the same stream as the
					// decoded =XX bytes, so a multi-byte character split across several =XX codes
					// is reassembled.
					foreach (byte b in enc.GetBytes(s[i].ToString())) ms.WriteByte(b);
				}
			}
			// The stream is decoded once at the end. In Shift_JIS, "=82=A0" contributes two bytes
			// that become a single character here.
			return enc.GetString(ms.ToArray());
		}

		#endregion
	}
}
