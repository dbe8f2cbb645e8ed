using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// [処理表示] (Form03) とのつなぎ
	/// </summary>
	public partial class Form01
	{
		/// <summary>[処理表示]。1つだけ作り、閉じても隠すだけ。</summary>
		public static Form03 form3;

		private void ini_form3()
		{
			form3 = new Form03(this);
			Form03.form_text = "処理表示";
			form3.Text = Form03.form_text;
			form3.toolTip(xml_cls.toolTip_form3_info);
		}

		private void menu_form3_Click(object sender, EventArgs e)
		{
			form3.Show();
			form3.Activate();
		}

		/// <summary>[処理表示]の処理情報に1行書く</summary>
		public static void write_info_line(Form03.dsp_ctl visible, string text)
		{
			if (form3 != null)
				form3.text2_form3_info(visible, text + "\n");
		}

		/// <summary>[処理表示]のﾏｰｸ ﾘｽﾄに1行書く</summary>
		public static void write_mark_line(Form03.dsp_ctl visible, string text)
		{
			if (form3 != null)
				form3.text2_form3_mark(visible, text + "\n");
		}

		/// <summary>電話帳ではないファイルを[処理表示]のファイルのタブに開く。.aes は復号して開く。</summary>
		public bool open_text_file(string path)
		{
			string text = read_open_file(path);
			if (text == null)
				return false;
			return form3.disp3_text_file(text.Replace("\r\n", "\n"), path);
		}

		/// <summary>選択したテキストの各行に書かれたファイルを開く</summary>
		public void files_open(string text)
		{
			List<string> files = new List<string>();
			foreach (string line in text.Replace("\r\n", "\n").Split('\n'))
			{
				string path = line.Trim().Trim('"');
				if (path == "")
					continue;
				if (File.Exists(path)) files.Add(path);
				else MessageBox.Show("ファイルがありません→[" + path + "]");
			}
			if (files.Count == 0)
				return;
			files.Add("");
			open_files(files.ToArray(), false, 0);
		}

		/// <summary>
		/// テキストの最初の数字をメモリーNo.として、そのデータの行に移る。
		/// sw = true の時、データがなければ表示する。
		/// </summary>
		public void mem_jamp(string text, bool sw)
		{
			string num = "";
			foreach (char c in text)
			{
				if (c >= '0' && c <= '9') num += c;
				else if (num != "") break;
			}
			int m_no;
			if (num == "" || !int.TryParse(num, out m_no) || !is_myvcard_data(m_no))
			{
				if (sw) MessageBox.Show("メモリーNo.[" + text.Trim() + "]のデータはありません。");
				return;
			}
			move_to_memno(m_no, 0);
			this.Activate();
		}

		/// <summary>url リンクの開き方 0:表示を更新 1:[クリック] と [Ctrl キー + クリック] を切り替える</summary>
		public void chg_ctrl_url(int mode)
		{
			if (mode == 1)
				form3i_set.ctrl_url = !form3i_set.ctrl_url;
			form3.chg_ctrl_url();
		}

		/// <summary>電話番号の "-" "(" ")" と空白を除く。何も残らない時は ""</summary>
		public static string change_tel(string str)
		{
			if (str == null)
				return "";
			return str.Replace("-", "").Replace("(", "").Replace(")", "").Replace(" ", "").Replace("　", "");
		}
	}
}
