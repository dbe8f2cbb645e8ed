/*
 * Encrypts and decrypts bytes, hex strings and files with AES-256-CBC, using a key derived by
 * PBKDF2 from a password and a random salt made fresh on each encryption, and decides which
 * password to use. aes_encrypt and aes_decrypt are the core, and the string and file helpers wrap
 * them. conv_aes2org and read_aesFile ask for a password through get_password when none is passed
 * in. get_password chooses between prompting and the registered password from its mode argument,
 * mail_mode and aes_set. registered_password asks again for the registered password once its
 * confirmation period has run out, and keeps the time in static fields shared by every Form01.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// 暗号化 (AES)。暗号ファイルは salt(16) + IV(16) + AES-256-CBC( "melbemex" + 平文 ) で、
	/// 鍵はパスワードと salt から PBKDF2 で作る。先頭の "melbemex" でパスワード違いを見分ける。
	/// </summary>
	public partial class Form01
	{
		/// <summary>get_password のモード</summary>
		public static class aes_mode
		{
			public const int none = 0;      // 暗号化の設定 (aes_set) に従う
			public const int manual = 1;    // 必ず入力してもらう
		}

		/// <summary>鍵のモード 0:nrj (アプリケーション固有) 1:usr (ユーザー名を加える)</summary>
		public static int pw_mode = 0;

		/// <summary>メールの復号中 (パスワードは aes_set.encrypt_mode_mail に従う)</summary>
		public static bool mail_mode = false;

		/// <summary>登録のパスワードを最後に確認した時間 (pw_set / pw_set_safe)</summary>
		private static DateTime pw_check_time = DateTime.MinValue;
		/// <summary>
		/// DateTime.MinValue means the password has not been confirmed yet in this run, so
		/// registered_password always prompts the first time when its check is on.
		/// </summary>
		private static DateTime pw_check_time_safe = DateTime.MinValue;

		/// <summary>
		/// Encrypted together with the plaintext, so that aes_decrypt can tell a wrong password
		/// from a right one by the first 8 decrypted bytes.
		/// </summary>
		private static readonly byte[] aes_header = Encoding.ASCII.GetBytes("melbemex");

		#region 暗号化・復号

		/// <summary>
		/// The key is the first 32 bytes of PBKDF2 over the UTF-8 password with 10000 iterations.
		/// Encryption and decryption get the same key only when both the password and the salt
		/// match, so the salt must be stored with the ciphertext.
		/// </summary>
		private static ICryptoTransform aes_transform(string password, byte[] salt, byte[] iv, bool encrypt)
		{
			Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(password), salt, 10000);
			Aes aes = Aes.Create();
			aes.KeySize = 256;
			aes.Mode = CipherMode.CBC;
			aes.Padding = PaddingMode.PKCS7;
			aes.Key = kdf.GetBytes(32);
			aes.IV = iv;
			return encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor();
		}

		public static byte[] aes_encrypt(byte[] plain, string password)
		{
			// A new salt and IV on every call mean the same plaintext and password give different
			// output each time.
			byte[] salt = new byte[16];
			byte[] iv = new byte[16];
			using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				rng.GetBytes(salt);
				rng.GetBytes(iv);
			}
			// salt and IV are written in the clear ahead of the CryptoStream output. Example: 10
			// plain bytes plus the 8-byte header make 18 bytes, PKCS7 pads them to 32, so the
			// result is 16 + 16 + 32 = 64 bytes.
			MemoryStream ms = new MemoryStream();
			ms.Write(salt, 0, salt.Length);
			ms.Write(iv, 0, iv.Length);
			// Disposing the CryptoStream flushes the final padded block into ms, so ToArray must
			// come after the using block.
			using (CryptoStream cs = new CryptoStream(ms, aes_transform(password, salt, iv, true), CryptoStreamMode.Write))
			{
				cs.Write(aes_header, 0, aes_header.Length);
				cs.Write(plain, 0, plain.Length);
			}
			return ms.ToArray();
		}

		/// <summary>復号。パスワード違い・壊れたデータは null</summary>
		public static byte[] aes_decrypt(byte[] data, string password)
		{
			// 48 is the smallest valid length: 16 salt, 16 IV and at least one 16-byte cipher
			// block.
			if (data == null || data.Length < 48)
				return null;
			byte[] salt = new byte[16];
			byte[] iv = new byte[16];
			Array.Copy(data, 0, salt, 0, 16);
			Array.Copy(data, 16, iv, 0, 16);
			byte[] plain;
			try
			{
				// With a wrong password the PKCS7 padding check usually throws, which is caught
				// below. When the padding happens to pass, the header comparison that follows
				// rejects the data.
				plain = aes_transform(password, salt, iv, false).TransformFinalBlock(data, 32, data.Length - 32);
			}
			catch (CryptographicException)
			{
				return null;
			}
			if (plain.Length < aes_header.Length)
				return null;
			for (int i = 0; i < aes_header.Length; i++)
			{
				if (plain[i] != aes_header[i]) return null;
			}
			byte[] ret = new byte[plain.Length - aes_header.Length];
			Array.Copy(plain, aes_header.Length, ret, 0, ret.Length);
			return ret;
		}

		private static string pw_mode_key(string addPw, int pwMode)
		{
			// The password is prefixed by mode. Example: addPw "x" gives "nrj:x" with mode 0, or
			// "usr:<Windows user name>:x" with mode 1, so mode-1 strings decrypt only under the
			// same user name.
			return (pwMode == 1 ? "usr:" + Environment.UserName : "nrj") + ":" + addPw;
		}

		/// <summary>文字列 → 暗号化HEX文字列</summary>
		public static string encrypt_string(string text, string addPw, int pwMode)
		{
			byte[] enc = aes_encrypt(Encoding.UTF8.GetBytes(text ?? ""), pw_mode_key(addPw, pwMode));
			// The ciphertext becomes uppercase hex with no separators, two characters per byte.
			return BitConverter.ToString(enc).Replace("-", "");
		}

		/// <summary>暗号化HEX文字列 → 文字列。復号できない時は ""</summary>
		public static string decrypt_string(string hex, string addPw, int pwMode)
		{
			// Hex text of odd length, or with any non-hex character, returns "" without trying to
			// decrypt. A wrong password also returns "", so callers cannot tell the two cases
			// apart.
			if (string.IsNullOrEmpty(hex) || hex.Length % 2 != 0)
				return "";
			byte[] data = new byte[hex.Length / 2];
			for (int i = 0; i < data.Length; i++)
			{
				if (!Uri.IsHexDigit(hex[i * 2]) || !Uri.IsHexDigit(hex[i * 2 + 1])) return "";
				data[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
			}
			byte[] plain = aes_decrypt(data, pw_mode_key(addPw, pwMode));
			return plain == null ? "" : Encoding.UTF8.GetString(plain);
		}

		/// <summary>テキストを暗号化してファイルに書く (Shift_JIS)。-1 = エラー</summary>
		public static int make_enc_file_tf(string path, string text, string password)
		{
			// The text is encoded with the sjis encoding before encryption, so characters that
			// encoding cannot hold will not survive.
			return make_enc_file(path, sjis.GetBytes(text), password);
		}

		public static int make_enc_file(string path, byte[] bytes, string password)
		{
			// An empty password is refused with -1 and nothing is written. File attributes are set
			// only after write_bytes reports 0.
			if (string.IsNullOrEmpty(password))
				return -1;
			int ret = write_bytes(path, aes_encrypt(bytes, password));
			if (ret == 0) set_aes_file_attribute(path);
			return ret;
		}

		/// <summary>暗号ファイルの属性 (設定: 暗号化ファイル 隠しファイル / 読み取り専用)</summary>
		public static void set_aes_file_attribute(string path)
		{
			add_attribute(path, attribute_set.aes_file_hidden, attribute_set.aes_file_readonly);
		}

		/// <summary>
		/// 暗号ファイルを復号してバイト列を返す。password が "?" の時は入力してもらう。
		/// err_code 0:正常 1:キャンセル 2:読めない・パスワード違い
		/// </summary>
		public byte[] conv_aes2org(string path, ref string password, ref int err_code)
		{
			// "?" and "" both mean ask now. The prompt uses manual mode, so the stored settings
			// are ignored here. Cancel and failure both return an empty array, and only err_code
			// tells them apart.
			err_code = 0;
			if (password == "?" || password == "")
			{
				password = get_password("パスワード入力", Path.GetFileName(path), aes_mode.manual, "*", false);
				if (password == "")
				{
					err_code = 1;
					return new byte[0];
				}
			}
			byte[] plain = aes_decrypt(ReadFile(path), password);
			if (plain == null)
			{
				err_code = 2;
				MessageBox.Show("復号できません。パスワードが違うか、暗号ファイルではありません。\n" + path, "復号エラー");
				return new byte[0];
			}
			return plain;
		}

		/// <summary>
		/// 暗号ファイルを復号して平文のテキストを返す。"" = キャンセルか失敗。
		/// password が "" の時は get_password で求め、次のファイルのために書き戻す。
		/// sw = true の時、失敗を表示する。
		/// </summary>
		public string read_aesFile(string path, ref string password, int openMode, bool sw)
		{
			// Here an empty password is resolved through openMode, so the aes_set settings may
			// supply the registered password without a prompt.
			if (password == "")
			{
				password = get_password("パスワード入力", Path.GetFileName(path), openMode, "*", false);
				if (password == "")
					return "";
			}
			byte[] plain = aes_decrypt(ReadFile(path), password);
			if (plain == null)
			{
				if (sw) MessageBox.Show("復号できません。パスワードが違うか、暗号ファイルではありません。\n" + path, "復号エラー");
				// The password is cleared on failure, so the next call with the same variable
				// prompts again instead of repeating the wrong one.
				password = "";
				return "";
			}
			return bytes2string(plain);
		}

		#endregion

		#region パスワード

		/// <summary>
		/// パスワードを求める。"" = キャンセルか、暗号モードではない。
		/// mode が aes_mode.manual なら必ず入力、そうでなければ aes_set の設定
		/// (mail_mode の間は encrypt_mode_mail) に従い、登録のパスワードを使う。
		/// sw = true の時、入力欄へのファイルのドロップを受け付ける。
		/// </summary>
		public string get_password(string title, string msg, int mode, string mask, bool sw)
		{
			// The checks run in a fixed order: manual mode always prompts, then the mail settings
			// apply while mail_mode is set, then encrypt_mode_run. With encrypt_mode_run 0 or any
			// other unlisted value the result is "", meaning no encryption.
			if (title == "") title = "パスワード入力";
			if (msg == "") msg = "パスワードを入力してください。";
			if (mode == aes_mode.manual)
				return input_password(title, msg, mask, sw);
			if (mail_mode)
			{
				if (aes_set.encrypt_mode_mail == 2) return registered_password(false);
				if (aes_set.encrypt_mode_mail == 3) return registered_password(true);
				return input_password(title, msg, mask, sw);
			}
			if (aes_set.encrypt_mode_run == 1)
				return input_password(title, msg, mask, sw);
			if (aes_set.encrypt_mode_run == 2)
				return registered_password(false);
			return "";
		}

		/// <summary>
		/// 登録のパスワード。定期的な再確認が ON で有効時間を過ぎていれば、入力が一致した時だけ返す。
		/// </summary>
		public string registered_password(bool safe)
		{
			// span is the confirmation period in hours. Example: span "2" and a confirmation at
			// 10:00 return the password without a prompt at 11:30, but prompt at 12:01. A span
			// that is not a number becomes 0, which makes every call prompt while the check is on.
			pw_set_s pw = safe ? pw_set_safe : pw_set;
			DateTime last = safe ? pw_check_time_safe : pw_check_time;
			int span;
			if (!int.TryParse(pw.span, out span)) span = 0;
			if (!pw.check || (last != DateTime.MinValue && DateTime.Now < last.AddHours(span)))
				return pw.password;
			string s = input_password("パスワードの再確認", safe ? "金庫モードの登録のパスワードを入力してください。" : "登録のパスワードを入力してください。", "*", false);
			if (s == "")
				return "";
			if (s != pw.password)
			{
				MessageBox.Show("パスワードが違います。");
				return "";
			}
			// The time is updated only after a matching entry, so a cancel or a mismatch leaves
			// the old time and the next call prompts again.
			if (safe) pw_check_time_safe = DateTime.Now;
			else pw_check_time = DateTime.Now;
			return pw.password;
		}

		/// <summary>[入力] (Form12 のパネル1) でパスワードを入力してもらう。"" = キャンセル</summary>
		private string input_password(string title, string msg, string mask, bool sw)
		{
			// The dialog is disposed when the using block ends, so input_text is read before that.
			// Closing the dialog without input is taken as "".
			using (Form12_inputDialog f12 = new Form12_inputDialog(this))
			{
				f12.panel_ini(Form12_inputDialog.panel.p1, title, msg, "");
				f12.disp_char(mask);
				f12.p1_add_DragDrop(sw);
				f12.ShowDialog();
				return f12.input_text;
			}
		}

		/// <summary>暗号ファイルの保存先を選ぶ。".aes" で終わる名前にする。"" = キャンセル</summary>
		public string get_enc_filename(string fname)
		{
			// ".aes" is compared without regard to case. Example: "data.txt" becomes
			// "data.txt.aes", while "DATA.AES" is kept as it is. The chosen path is checked in the
			// same way, because the user may type a name without the extension.
			if (!string.IsNullOrEmpty(fname) && !fname.ToLower().EndsWith(".aes")) fname += ".aes";
			string path = save_dialog(fname, "暗号化 files (*.aes)|*.aes|All files (*.*)|*.*");
			if (path != "" && !path.ToLower().EndsWith(".aes")) path += ".aes";
			return path;
		}

		/// <summary>メイン画面に暗号化のモードを表示する</summary>
		public void dsp_aes()
		{
			string[] s = { "暗号化しない", "任意のパスワード", "登録のパスワード" };
			int m = aes_set.encrypt_mode_run;
			// A mode outside 0 to 2 is shown as its number. Any non-zero mode switches both save
			// menu icons to the key versions.
			this.toolStripStatusLabel_aes.Text = "暗号化: " + (m >= 0 && m < s.Length ? s[m] : m.ToString());
			bool key = m != 0;
			this.menu_save.Image = key ? Properties.Resources.上書き保存key : Properties.Resources.上書き保存;
			this.menu_saveas.Image = key ? Properties.Resources.名前を付けて保存key : Properties.Resources.名前を付けて保存;
		}

		#endregion

		#region ライセンス

		/// <summary>
		/// ライセンスキーの変換 (削除済みのタブから呼ばれる)。キーの作成はこのプログラムでは行わない。
		/// </summary>
		public static string cnv_licence_key(string str)
		{
			// Always returns "", whatever str is.
			return "";
		}

		/// <summary>ライセンスキーの復元 (削除済みのタブから呼ばれる)。復元はこのプログラムでは行わない。</summary>
		public void backgroundWorker2_Run(string str)
		{
			// Only shows a message, and str is not used.
			MessageBox.Show("この機能はありません。");
		}

		#endregion
	}
}
