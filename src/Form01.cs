using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// メイン画面。電話帳 (myvcard) の一覧と、各画面の呼び出し。
	/// </summary>
	public partial class Form01 : Form
	{
		private bool data_changed = false;
		private const string app_name = "melbemex";

		public Form01()
		{
			load_settings();
			myvcard = new vcard_s[Math.Max(0, xml_cls.vcard_max) + 1];
			InitializeComponent();
			ini_form3();
			ini_form6();
			form2 = new Form02(this);
			ini_form14();
		}

		private void Form01_Load(object sender, EventArgs e)
		{
			dsp_aes();
			ini_safe_mode();
			disp();
			// 起動時に開くファイル 1:最後に編集したファイル 2:指定のファイル
			string path = "";
			if (xml_cls.fileAutoOpen_mode == 1) path = xml_cls.fileLastOpen;
			if (xml_cls.fileAutoOpen_mode == 2) path = xml_cls.fileAutoOpen;
			if (!string.IsNullOrEmpty(path) && File.Exists(path))
			{
				open_files(new string[] { path, "" }, true, 1);
			}
		}

		private void Form01_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!confirm_discard() || !form3.is_text_garbage_all())
			{
				e.Cancel = true;
				return;
			}
			form14.get_DataGridView_width();
			save_settings();
		}

		#region 一覧

		/// <summary>一覧を myvcard から作り直す</summary>
		public void dispTable()
		{
			// 行を作り直す間の SelectionChanged で current_memno が変わるので、先に取っておく
			int memno = current_memno;
			dataGridView1.Rows.Clear();
			List<DataGridViewRow> rows = new List<DataGridViewRow>();
			for (int m_no = 0; m_no < get_myvcard_end(); m_no++)
			{
				if (!is_myvcard_data(m_no)) continue;
				vcard_s v = myvcard[m_no];
				DataGridViewRow row = new DataGridViewRow();
				row.CreateCells(dataGridView1, v.check, memno_str(m_no), v.fn, v.sort_string, v.tel1, v.email1, v.categories);
				row.Tag = m_no;
				rows.Add(row);
			}
			dataGridView1.Rows.AddRange(rows.ToArray());
			toolStripStatusLabel_cnt.Text = rows.Count.ToString() + " 件";
			move_to_memno(memno, 1);
		}

		/// <summary>メイン画面を作り直す</summary>
		public void disp()
		{
			dispTable();
			disp_title();
			button_ctrl(-1);
		}

		/// <summary>
		/// memno の行を選ぶ。sw = 1 の時、その行がなければ次の行 (なければ最後の行)。
		/// </summary>
		public void move_to_memno(int memno, int sw)
		{
			DataGridViewRow sel = null;
			foreach (DataGridViewRow row in dataGridView1.Rows)
			{
				int m_no = (int)row.Tag;
				if (m_no == memno || (sw == 1 && sel == null && m_no > memno))
				{
					sel = row;
					break;
				}
			}
			if (sel == null && sw == 1 && dataGridView1.Rows.Count > 0)
				sel = dataGridView1.Rows[dataGridView1.Rows.Count - 1];
			if (sel == null)
				return;
			dataGridView1.CurrentCell = sel.Cells[1];
			current_memno = (int)sel.Tag;
		}

		private void dataGridView1_SelectionChanged(object sender, EventArgs e)
		{
			if (dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.Tag != null)
				current_memno = (int)dataGridView1.CurrentRow.Tag;
			if (form2.Visible)
				form2.disp_vcard(current_memno);
		}

		/// <summary>チェック欄のクリックでチェックを切り替える</summary>
		private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex != 0)
				return;
			int m_no = (int)dataGridView1.Rows[e.RowIndex].Tag;
			myvcard[m_no].check = !myvcard[m_no].check;
			dataGridView1.Rows[e.RowIndex].Cells[0].Value = myvcard[m_no].check;
			button_ctrl(-1);
		}

		public void set_data_changed(bool sw)
		{
			data_changed = sw;
			disp_title();
		}

		private void disp_title()
		{
			string name = OpenVcardPath == "" ? "" : "  [" + Path.GetFileName(OpenVcardPath) + "]";
			this.Text = app_name + name + (data_changed ? " *" : "");
		}

		/// <summary>メニューの有効・無効を決め直す (sw = -1: 全体)</summary>
		public void button_ctrl(int sw)
		{
			bool data = get_data_cnt() > 0;
			menu_save.Enabled = data;
			menu_saveas.Enabled = data;
		}

		/// <summary>[入力]の進行表示の中止ボタン</summary>
		public void backgroundWorker1_cancel()
		{
			backgroundWorker1.CancelAsync();
		}

		#endregion

		#region 編集画面

		/// <summary>編集画面。1つだけ作り、閉じても隠すだけ。</summary>
		public Form02 form2;

		/// <summary>編集画面のメモの表示幅 (半角の文字数)</summary>
		public void form2_chg_note_width(int width)
		{
			form2.chg_note_width(width);
		}

		#endregion

		#region ファイル

		/// <summary>
		/// 変更されたデータを捨ててよいか確かめる。保存する時は保存し、失敗・キャンセルは false。
		/// </summary>
		public bool confirm_discard()
		{
			if (!data_changed)
				return true;
			DialogResult r = MessageBox.Show("電話帳が変更されています。保存しますか？", "確認", MessageBoxButtons.YesNoCancel);
			if (r == DialogResult.Cancel)
				return false;
			if (r == DialogResult.No)
				return true;
			return save_vcard_menu(false);
		}

		private void menu_open_Click(object sender, EventArgs e)
		{
			if (!confirm_discard())
				return;
			using (OpenFileDialog ofd = new OpenFileDialog())
			{
				ofd.Filter = "vcf files (*.vcf)  暗号化vcf files (*.vcf.aes)|*.vcf;*.aes|All files (*.*)|*.*";
				ofd.InitialDirectory = get_DirectoryName(OpenVcardPath);
				if (ofd.ShowDialog() != DialogResult.OK)
					return;
				open_files(new string[] { ofd.FileName, "" }, true, 1);
			}
		}

		private void menu_save_Click(object sender, EventArgs e)
		{
			save_vcard_menu(false);
		}

		private void menu_saveas_Click(object sender, EventArgs e)
		{
			save_vcard_menu(true);
		}

		private void menu_exit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>電話帳のファイルか (.vcf / .vcf.aes)</summary>
		public static bool is_vcard_file(string path)
		{
			string p = path.ToLower();
			return p.EndsWith(".vcf") || p.EndsWith(".vcf.aes");
		}

		/// <summary>
		/// ファイルを開く。リストは "" で終わる。clr_data = true の時は今のデータを消して読み、
		/// false の時は空いているメモリーNo.に追加する。mode 0:[処理表示]の行 1:メニュー 3:ドロップ
		/// </summary>
		public int open_files(string[] files, bool clr_data, int mode)
		{
			int cnt = 0;
			foreach (string file in files)
			{
				if (file == null || file == "")
					break;
				if (xml_cls.check_extension_sw && xml_cls.check_extension != "" && file.EndsWith(xml_cls.check_extension))
				{
					if (MessageBox.Show(file + "\nを開きますか？", "確認", MessageBoxButtons.YesNo) == DialogResult.No)
						continue;
				}
				if (is_vcard_file(file))
				{
					if (open_vcard_file(file, clr_data && cnt == 0)) cnt++;
				}
				else
				{
					open_text_file(file);
				}
			}
			disp();
			return cnt;
		}

		/// <summary>開くファイルのテキスト。.aes はパスワードを求めて復号する。ない・キャンセル・失敗は null</summary>
		public string read_open_file(string path)
		{
			if (path.ToLower().EndsWith(".aes"))
			{
				string pw = "";
				int mode = aes_set.encrypt_mode_run == 0 ? aes_mode.manual : aes_mode.none;
				string text = read_aesFile(path, ref pw, mode, true);
				return text == "" ? null : text;
			}
			if (!File.Exists(path))
			{
				MessageBox.Show("ファイルがありません→[" + path + "]");
				return null;
			}
			return bytes2string(ReadFile(path));
		}

		/// <summary>電話帳ファイルを読む。暗号ファイル (.aes) はパスワードを求めて復号する。</summary>
		public bool open_vcard_file(string path, bool clr_data)
		{
			string text = read_open_file(path);
			if (text == null)
				return false;
			bool empty = get_data_cnt() == 0;
			int cnt = read_vcard_text(text, clr_data);
			if (cnt < 0)
				MessageBox.Show("読み込む為の空きがありません。\n" + path);
			if (clr_data || empty)
			{
				OpenVcardPath = path;
				xml_cls.fileLastOpen = path;
				current_memno = 0;
				set_data_changed(false);
			}
			else
			{
				set_data_changed(true);
			}
			return true;
		}

		/// <summary>上書き保存 (sw = false、ファイル名がなければ名前を付けて) / 名前を付けて保存 (sw = true)</summary>
		private bool save_vcard_menu(bool sw)
		{
			string path = OpenVcardPath;
			if (sw || path == "")
			{
				using (SaveFileDialog sfd = new SaveFileDialog())
				{
					sfd.Filter = "vcf files (*.vcf)|*.vcf|暗号化vcf files (*.vcf.aes)|*.aes";
					sfd.FileName = Path.GetFileName(path);
					sfd.InitialDirectory = get_DirectoryName(path);
					sfd.FilterIndex = path.ToLower().EndsWith(".aes") ? 2 : 1;
					if (sfd.ShowDialog() != DialogResult.OK)
						return false;
					path = sfd.FileName;
					if (sfd.FilterIndex == 2 && !path.ToLower().EndsWith(".aes")) path += ".aes";
				}
			}
			if (save_vcard_file(path) != 0)
				return false;
			OpenVcardPath = path;
			xml_cls.fileLastOpen = path;
			set_data_changed(false);
			return true;
		}

		/// <summary>
		/// 電話帳を書く。.aes は暗号化して書く (平文はディスクに書かない)。
		/// 設定でバックファイルを .back\ に作る。-1 = エラーかキャンセル
		/// </summary>
		public int save_vcard_file(string path)
		{
			byte[] bytes = vcard_text2bytes(make_vcard_text());
			string pw = "";
			if (path.ToLower().EndsWith(".aes"))
			{
				pw = get_password("パスワード入力", Path.GetFileName(path), aes_mode.none, "*", false);
				if (pw == "")
				{
					MessageBox.Show("暗号モードではないか、キャンセルが選択されました。");
					return -1;
				}
			}
			if (xml_cls.make_bakfile && File.Exists(path))
				file_copy2(path, make_bak_path(path), false);
			if (File.Exists(path))
				File.SetAttributes(path, FileAttributes.Normal);
			return pw != "" ? make_enc_file(path, bytes, pw) : write_bytes(path, bytes);
		}

		#endregion
	}
}
