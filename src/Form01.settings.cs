/*
 * Holds the application settings in static fields and moves them to and from two XML files in the
 * application folder through XmlSerializer. xml_s is serialized as-is, while the *_set structs are
 * copied into one cfg_s wrapper, and the two stored passwords pass through encrypt_string on save
 * and decrypt_string on load. load_settings applies the ini_set defaults first, so a missing or
 * unreadable file leaves defaults in place, and then derives encrypt_mode_run from encrypt_mode.
 * save_settings writes both files through write_xml, which reports failures in a message box
 * instead of throwing.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace melbemex
{
	/// <summary>
	/// 設定。xml_cls は melbemex.xml、*_set は melbemex.cfg (パスワードは暗号化) に保存する。
	/// どちらもアプリケーションのフォルダに置き、起動時に読み、終了時に書く。
	/// </summary>
	public partial class Form01
	{
		/// <summary>melbemex.xml の内容</summary>
		public class xml_s
		{
			public int vcard_max = 1000;            // 電話帳登録可能件数 (次回起動から)
			public int vmg_max = 1000;              // メール読込可能件数 (次回起動から)
			public string fileAutoOpen = "";        // 起動時に開く指定のファイル
			public int fileAutoOpen_mode = 0;       // 起動時に開くファイル 0:指定なし 1:最後に編集したファイル 2:指定のファイル
			public string fileLastOpen = "";        // 最後に編集したファイル
			public string dir_aes_safe = "";        // 金庫モード 暗号化 出力先
			public string dir_open_safe = "";       // 金庫モード 復号 出力先
			public string _mail_dir_in = "";        // 受信BOX
			public string _mail_dir_out = "";       // 送信BOX
			public string _mail_dir_save = "";      // 保存BOX
			public bool unicode_bom = false;        // UNICODEファイルにBOMを付ける
			public bool iphone_sei_mei = true;      // iPhone vcf 作成時 姓と名をスペース位置で分離
			public bool check_extension_sw = false; // 指定のファイルをオープン時に確認表示
			public string check_extension = "";     // 確認するファイル名 (後半指定可)
			public bool make_bakfile = true;        // データの bak ファイルを作成する
			public bool dsp_addfiledata_check = false;  // 追加ファイルのデータにはチェックを表示
			public bool dsp_ng_item = false;        // 未処理のｱｲﾃﾑを表示
			public bool type_autochange = false;    // 電話番号・ﾒｰﾙｱﾄﾞﾚｽが未知の種別は自動変換
			public bool pref_auto_on = false;       // [通常使用]自動付加
			public bool date_auto_on = false;       // [更新時間]自動更新
			public bool comp_disp = false;          // データ比較時に相違を表示
			public bool extension = true;           // aez
			public string form3_font = "";          // [処理表示]のフォント ("" = 初期値)
			public bool toolTip_form3_info = true;  // [処理表示]のツールチップ
			public bool str_search_exit = false;    // 検索後に画面を閉じる
			public int PhoneName = 0;               // 使用機種 (phone_char5 の行)
			public string[] phone_library = new string[0];  // 機種ライブラリ ("" = 空き)
			public string[] phone_char = new string[0];     // 機種1～5 (phone_char_2_str の形式)
		}

		/// <summary>
		/// load_settings assigns a new instance here, so a reference taken before loading still
		/// points at the old object.
		/// </summary>
		public static xml_s xml_cls = new xml_s();

		/// <summary>
		/// Like the other *_set types this is a struct, so every assignment between the statics and
		/// cfg_s copies all of its fields.
		/// </summary>
		public struct aes_set_s
		{
			public int encrypt_mode;                // 0:暗号化しない 1:任意のパスワード 2:登録のパスワード
			/// <summary>
			/// load_settings always overwrites this with encrypt_mode, so a value read from the
			/// file is not kept.
			/// </summary>
			public int encrypt_mode_run;            // 今回の起動で使うモード
			public int encrypt_mode_safe;           // 金庫モード 1:任意 2:基本設定の登録 3:金庫モードの登録
			public int encrypt_mode_mail;           // メールの復号 1:任意 2:基本設定の登録 3:金庫モードの登録
			public int encrypt_dir_aes_mode_safe;   // 暗号化 出力先 0:アプリケーション 1:元ファイル 2:指定
			public int encrypt_dir_open_mode_safe;  // 復号 出力先 0:アプリケーション 1:元ファイル 2:指定
			public bool encrypt_temp_file_mode;     // 暗号化の内部処理に一時ファイルを使用
			public int encrypt_temp_byte;           // 一時ファイルを使う大きさ (KB)
			public bool encrypt_temp_disp;          // 状況を表示する
			public string encrypt_temp_ramdisk;     // 一時ファイルに使用するRAM-DISK
		}

		public struct pw_set_s
		{
			public string password;                 // 登録のパスワード
			public bool check;                      // 定期的にパスワードを再確認
			public string span;                     // 再確認後の有効時間 "0"～"24"
		}

		public struct safe_set_s
		{
			public bool safe_mode;                  // 金庫モードで起動
			public bool safe_message;               // 金庫モード処理中のメッセージを表示
			public bool safe_beep;                  // 金庫モード処理終了時にビープ音
			public bool file_time;                  // 暗号化ファイルの日時を元のファイルと同じにする
		}

		public struct file10_set_s
		{
			public string file_devide;              // [分割出力] ファイル名
			public int file10_cnt;                  // データ件数/ファイル
			public bool not_encrypt_file10;         // [分割出力]のファイルは暗号化しない
		}

		public struct otax_set_s
		{
			public bool x_gno_shift;                // グループ番号シフト
			public bool x_gno_fix;                  // 範囲外のグループ番号は自動修正
			public bool pause;                      // 184/186のあとにポーズを入れる
		}

		public struct sharpfax_set_s
		{
			public bool adr_tel2;                   // 1件に2つの電話番号が可能
			public bool pause;                      // 184/186のあとにポーズを入れる
		}

		public struct zk_set_s
		{
			public string file_Zenken;              // 全件転送用ファイル
			public string vcard_version;            // "2.1" / "3.0"
			public int space;                       // メモ 0:しない 1:改行→空白 2:空白→改行
		}

		public struct attribute_set_s
		{
			public bool xml_hidden;                 // melbemex.xml 隠しファイル
			public bool aes_dir_hidden;             // 暗号化フォルダ 隠しファイル
			public bool aes_sub_dir_hidden;         // サブフォルダにも適用
			public bool aes_file_hidden;            // 暗号化ファイル 隠しファイル
			public bool aes_file_readonly;          // 暗号化ファイル 読み取り専用
			public bool dir_hidden;
			public bool sub_dir_hidden;
			public bool file_hidden;
			public bool file_readonly;
		}

		public struct form_set_s
		{
			public int x, y, width, height;
		}

		public struct form3i_set_s
		{
			public bool ctrl_url;                   // urlリンク先の表示は Ctrl キー + クリック
			public bool double_click_jmp_err_msg;   // ダブルクリック時エラーメッセージ表示
			public bool double_click_jmp_file;      // [ファイル]でのダブルクリック時メモリーNo.にジャンプ
			public string jump_line;                // 最後の行ジャンプ
			public int tab;                         // タブ幅 4 / 8
		}

		public struct dgvw_mail_s
		{
			public int check, no, date, from, to, subject, content, img_name;  // [メール]一覧の列幅
		}

		/// <summary>
		/// Each static below is mirrored one-to-one by a cfg_s field, and load_settings and
		/// save_settings copy them member by member, so a new setting needs a field in both places
		/// and a line in each method.
		/// </summary>
		public static aes_set_s aes_set;
		public static pw_set_s pw_set;
		public static pw_set_s pw_set_safe;
		public static safe_set_s safe_set;
		public static file10_set_s file10_set;
		public static otax_set_s otax_set;
		public static sharpfax_set_s sharpfax_set;
		public static zk_set_s zk_set;
		public static attribute_set_s attribute_set;
		public static form_set_s form3_set;
		public static form_set_s form3b_set;
		public static form3i_set_s form3i_set;
		public static dgvw_mail_s dgvw_mail;

		/// <summary>melbemex.cfg の内容</summary>
		public class cfg_s
		{
			/// <summary>
			/// XmlSerializer writes only instance members, so the static *_set values are gathered
			/// into this instance to be saved and loaded.
			/// </summary>
			public aes_set_s aes_set;
			public pw_set_s pw_set;
			public pw_set_s pw_set_safe;
			public safe_set_s safe_set;
			public file10_set_s file10_set;
			public otax_set_s otax_set;
			public sharpfax_set_s sharpfax_set;
			public zk_set_s zk_set;
			public attribute_set_s attribute_set;
			public form_set_s form3_set;
			public form_set_s form3b_set;
			public form3i_set_s form3i_set;
			public dgvw_mail_s dgvw_mail;
		}

		/// <summary>*_set の初期値</summary>
		public static void ini_set()
		{
			// Members that are not named keep their zero defaults; for example both output folder
			// modes start at 0, which safe_dir resolves to app_dir.
			aes_set = new aes_set_s { encrypt_mode = 1, encrypt_mode_safe = 1, encrypt_mode_mail = 1, encrypt_temp_byte = 1024, encrypt_temp_ramdisk = "" };
			pw_set = new pw_set_s { password = "0000", check = false, span = "0" };
			pw_set_safe = new pw_set_s { password = "0000", check = false, span = "0" };
			// Only the message is on by default; starting in safe mode, the beep and copying the
			// file time all start off.
			safe_set = new safe_set_s { safe_message = true };
			file10_set = new file10_set_s { file_devide = "", file10_cnt = 1 };
			otax_set = new otax_set_s();
			sharpfax_set = new sharpfax_set_s();
			zk_set = new zk_set_s { file_Zenken = "", vcard_version = "2.1", space = 0 };
			attribute_set = new attribute_set_s();
			// Default positions and sizes of the two display windows, in pixels.
			form3_set = new form_set_s { x = 40, y = 40, width = 640, height = 480 };
			form3b_set = new form_set_s { x = 20, y = 20, width = 900, height = 700 };
			form3i_set = new form3i_set_s { jump_line = "", tab = 8, double_click_jmp_err_msg = true };
			// Default column widths of the mail list, in pixels.
			dgvw_mail = new dgvw_mail_s { check = 19, no = 30, date = 130, from = 60, to = 60, subject = 150, content = 800, img_name = 130 };
		}

		public static string melbemex_xml_filePath()
		{
			return Path.Combine(app_dir, "melbemex.xml");
		}

		public static string melbemex_cfg_filePath()
		{
			return Path.Combine(app_dir, "melbemex.cfg");
		}

		/// <summary>設定を読む。ファイルがない・読めない時は初期値。</summary>
		public static void load_settings()
		{
			// Defaults come first, so any setting missing from a file, or a missing file, keeps
			// its default.
			ini_set();
			xml_cls = new xml_s();
			try
			{
				if (File.Exists(melbemex_xml_filePath()))
				{
					using (FileStream fs = File.OpenRead(melbemex_xml_filePath()))
						xml_cls = (xml_s)new XmlSerializer(typeof(xml_s)).Deserialize(fs);
				}
			}
			catch (Exception)
			{
				// Any read or parse error falls back to a fresh xml_s.
				xml_cls = new xml_s();
			}
			try
			{
				if (File.Exists(melbemex_cfg_filePath()))
				{
					cfg_s c;
					using (FileStream fs = File.OpenRead(melbemex_cfg_filePath()))
						c = (cfg_s)new XmlSerializer(typeof(cfg_s)).Deserialize(fs);
					aes_set = c.aes_set;
					pw_set = c.pw_set;
					pw_set_safe = c.pw_set_safe;
					// The stored passwords are decrypted after the struct copies, replacing the
					// encrypted text with plain text.
					pw_set.password = decrypt_string(c.pw_set.password, "", 0);
					pw_set_safe.password = decrypt_string(c.pw_set_safe.password, "", 0);
					safe_set = c.safe_set;
					file10_set = c.file10_set;
					otax_set = c.otax_set;
					sharpfax_set = c.sharpfax_set;
					zk_set = c.zk_set;
					attribute_set = c.attribute_set;
					form3_set = c.form3_set;
					form3b_set = c.form3b_set;
					form3i_set = c.form3i_set;
					dgvw_mail = c.dgvw_mail;
				}
			}
			catch (Exception)
			{
				// Running ini_set again resets every *_set, including any already assigned from
				// the file before the exception, so a failure never leaves a mix of file values
				// and defaults.
				ini_set();
			}
			// The mode used for this run is derived from the saved mode on every start.
			aes_set.encrypt_mode_run = aes_set.encrypt_mode;
			ini_phone_char5();
		}

		/// <summary>設定を書く</summary>
		public static void save_settings()
		{
			cfg_s c = new cfg_s();
			c.aes_set = aes_set;
			c.pw_set = pw_set;
			c.pw_set_safe = pw_set_safe;
			// Because pw_set is a struct, encrypting the copy held in c leaves the static pw_set
			// with its plain password.
			c.pw_set.password = encrypt_string(pw_set.password, "", 0);
			c.pw_set_safe.password = encrypt_string(pw_set_safe.password, "", 0);
			c.safe_set = safe_set;
			c.file10_set = file10_set;
			c.otax_set = otax_set;
			c.sharpfax_set = sharpfax_set;
			c.zk_set = zk_set;
			c.attribute_set = attribute_set;
			c.form3_set = form3_set;
			c.form3b_set = form3b_set;
			c.form3i_set = form3i_set;
			c.dgvw_mail = dgvw_mail;
			save_phone_char5();
			write_xml(melbemex_xml_filePath(), typeof(xml_s), xml_cls);
			// write_xml resets attributes to Normal before writing, so the hidden attribute has to
			// be applied again after every save.
			if (attribute_set.xml_hidden) add_attribute(melbemex_xml_filePath(), true, false);
			write_xml(melbemex_cfg_filePath(), typeof(cfg_s), c);
		}

		private static void write_xml(string path, Type t, object o)
		{
			try
			{
				// File.Create cannot replace a read-only or hidden file, so the attributes are
				// reset first.
				if (File.Exists(path)) File.SetAttributes(path, FileAttributes.Normal);
				using (FileStream fs = File.Create(path))
					new XmlSerializer(t).Serialize(fs, o);
			}
			catch (Exception err)
			{
				// Errors are shown, not rethrown, so in save_settings a failed xml write does not
				// stop the cfg write.
				System.Windows.Forms.MessageBox.Show(err.Message, path);
			}
		}
	}
}
