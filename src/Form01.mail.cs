using System;
using System.IO;
using System.Text;

namespace melbemex
{
	/// <summary>
	/// [メール] (Form14_mail) とのつなぎ
	/// </summary>
	public partial class Form01
	{
		/// <summary>メール読込可能件数 (起動時の xml_cls.vmg_max)</summary>
		public static int _vmg_max;

		/// <summary>[メール]。1つだけ作り、閉じても隠すだけ。</summary>
		private Form14_mail form14;

		private void ini_form14()
		{
			_vmg_max = xml_cls.vmg_max;
			form14 = new Form14_mail(this);
			form14.form14_mail_ini();
			form14.ini_dataGridView();
			// 保存の列幅 (どれも 5 以上の時)、なければ初期値
			dgvw_mail_s w = dgvw_mail;
			if (Array.TrueForAll(new int[] { w.check, w.no, w.date, w.from, w.to, w.subject, w.content, w.img_name }, x => x >= 5))
				form14.set_DataGridView_width();
			else
				form14.ini_DataGridView_width();
			form14.toolTip(true);
		}

		private void menu_form14_Click(object sender, EventArgs e)
		{
			form14.Show();
			form14.Activate();
		}

		/// <summary>
		/// sr の今の位置から次の BEGIN:tag … END:tag を読む。END の行も含め、行は "\n" でつなぐ。
		/// 入れ子の BEGIN:VCARD などでは終わらない。残りがない時は ""。
		/// </summary>
		public static string get_begin2end(StreamReader sr, string tag)
		{
			StringBuilder sb = new StringBuilder();
			int depth = 0;
			string line;
			while ((line = sr.ReadLine()) != null)
			{
				if (line.StartsWith("BEGIN:" + tag)) depth++;
				if (depth == 0) continue;
				sb.Append(line);
				if (line.StartsWith("END:" + tag) && --depth == 0) break;
				sb.Append("\n");
			}
			return sb.ToString();
		}

		/// <summary>そのメールアドレスか電話番号を持つ電話帳のデータの名前。ない時は address のまま</summary>
		public static string madr2name(string address)
		{
			if (address == "") return address;
			for (int m_no = 0; m_no < get_myvcard_end(); m_no++)
			{
				if (!is_myvcard_data(m_no)) continue;
				vcard_s v = myvcard[m_no];
				if (Array.IndexOf(new string[] { v.email1, v.email2, v.email3, v.email4, v.email5, v.tel1, v.tel2, v.tel3, v.tel4, v.tel5 }, address) >= 0)
					return v.fn;
			}
			return address;
		}
	}
}
