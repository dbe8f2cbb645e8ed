/*
 * Runs the text search and the duplicate search over the in-memory myvcard entries, and opens the
 * two dialogs that call them. Both searches use get_check_items to turn a vcard_s whose string
 * fields hold "True" into a list of fields, then read those fields from every used entry by
 * reflection. menu2_search_ok matches entries by substring and can rewrite their check flags and
 * write a mark list. menu7_search_ok groups entries by their joined field values and can check or
 * clear the later members of each group. Both end by calling disp to refresh the view.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace melbemex
{
	/// <summary>
	/// 検索 (Form04_search) と同一データ検索 (Form07_same)
	/// </summary>
	public partial class Form01
	{
		/// <summary>検索画面。1つだけ作り、閉じても隠すだけ。</summary>
		private Form04_search form4;

		/// <summary>同一データ検索画面。1つだけ作り、閉じても隠すだけ。</summary>
		private Form07_same form7;

		/// <summary>同一データ検索の最後の項目指定 ("True" / "False")</summary>
		public static vcard_s check_myvcard_;

		private void menu_form4_Click(object sender, EventArgs e)
		{
			// The form is created on first use only; Show and Activate bring back a hidden
			// instance and put it in front.
			if (form4 == null) form4 = new Form04_search(this);
			form4.Show();
			form4.Activate();
		}

		private void menu_form7_Click(object sender, EventArgs e)
		{
			if (form7 == null) form7 = new Form07_same(this);
			form7.Show();
			form7.Activate();
		}

		/// <summary>指定 ("True") の項目</summary>
		private static List<FieldInfo> get_check_items(vcard_s vc_check)
		{
			List<FieldInfo> items = new List<FieldInfo>();
			foreach (FieldInfo f in vcard_fields)
			{
				// Only string fields qualify, and only when their value is exactly "True".
				if (f.FieldType == typeof(string) && (string)f.GetValue(vc_check) == "True") items.Add(f);
			}
			return items;
		}

		/// <summary>検索用の文字列。zenhan の時は全角半角・ひらがなカタカナ・英大小文字をそろえる。</summary>
		private static string search_conv(string s, bool zenhan)
		{
			if (string.IsNullOrEmpty(s)) return "";
			// When zenhan is false the text passes through unchanged; null and empty both become
			// "".
			return zenhan ? Strings.StrConv(s, VbStrConv.Narrow | VbStrConv.Katakana | VbStrConv.Lowercase, 0x411) : s;
		}

		/// <summary>
		/// 文字列検索: str1 を指定の項目に含み、str2 (空でなければ) をどの指定項目にも含まないデータ。
		/// in_check: チェック付のみ対象 set_check: 検索結果だけにチェックを付ける list: [処理表示]のﾏｰｸ ﾘｽﾄに出力
		/// </summary>
		public void menu2_search_ok(string str1, string str2, vcard_s vc_check, bool in_check, bool set_check, bool list, bool ignore_zenhan)
		{
			// Selecting the furigana field also selects sort_string, so the whole reading is
			// searched.
			if (vc_check.sound_family_name == "True") vc_check.sort_string = "True";   // [フリガナ] は読み全体
			vc_check.begin = vc_check.version = vc_check.end = vc_check.prodid = vc_check.x_reduction = vc_check.x_reduction_org = "False";   // vCard の構造とメモリーNo.は検索しない
			List<FieldInfo> items = get_check_items(vc_check);
			string s1 = search_conv(str1, ignore_zenhan);
			string s2 = search_conv(str2, ignore_zenhan);
			int cnt = 0;
			// Every slot up to get_myvcard_end is visited, and slots without data are skipped.
			for (int m_no = 0; m_no < get_myvcard_end(); m_no++)
			{
				if (!is_myvcard_data(m_no)) continue;
				bool hit = false;
				// With in_check, unchecked entries are not compared, so hit stays false and
				// set_check clears their check.
				if (!in_check || myvcard[m_no].check)
				{
					// FieldInfo.GetValue takes an object, so the entry is passed to it as one.
					object box = myvcard[m_no];
					bool ng = false;
					foreach (FieldInfo f in items)
					{
						string s = search_conv((string)f.GetValue(box), ignore_zenhan);
						// An empty str1 is contained in every string, so it hits any entry once at
						// least one field is selected; with no fields selected, hit stays false.
						if (s.Contains(s1)) hit = true;
						// A match of str2 in any selected field vetoes the entry. Searching "abc"
						// and excluding "x" over fields "abcd" and "xyz" sets hit and then ng, so
						// there is no hit.
						if (s2 != "" && s.Contains(s2)) ng = true;
					}
					hit = hit && !ng;
				}
				// With set_check, every data entry's check is overwritten, and entries that did
				// not hit end unchecked.
				if (set_check) myvcard[m_no].check = hit;
				if (!hit) continue;
				// The heading is written once, just before the first hit.
				if (list && cnt == 0) write_mark_line(Form03.dsp_ctl.show, "検索 [" + str1 + "]" + (s2 != "" ? " 除外 [" + str2 + "]" : ""));
				if (list) write_mark_line(Form03.dsp_ctl.show, memno_str(m_no) + " " + myvcard[m_no].fn);
				cnt++;
			}
			disp();
			if (cnt == 0) MessageBox.Show("[" + str1 + "]は見つかりませんでした。", "検索");
		}

		/// <summary>
		/// 同一データ検索: 指定の項目がすべて同じデータを集める。ignore_blank の時、空白の一致は一致としない
		/// (指定項目がすべて空白のデータは同一としない)。各組の最初 (メモリーNo.の小さい方) を残す。
		/// check_same: 同一データすべてにチェック check_extra: 2件目以降にチェック delete_extra: 2件目以降を削除
		/// </summary>
		public void menu7_search_ok(vcard_s fields, bool list, bool ignore_blank, bool check_same, bool check_extra, bool delete_extra)
		{
			List<FieldInfo> items = get_check_items(fields);
			// groups finds a group by its key, and order keeps groups in first-seen order, so the
			// listing follows ascending memory number.
			Dictionary<string, List<int>> groups = new Dictionary<string, List<int>>();
			List<List<int>> order = new List<List<int>>();
			for (int m_no = 0; m_no < get_myvcard_end(); m_no++)
			{
				if (!is_myvcard_data(m_no)) continue;
				// When marking, every check is cleared first, so only group members end up
				// checked.
				if (check_same || check_extra) myvcard[m_no].check = false;
				object box = myvcard[m_no];
				string key = "";
				bool blank = true;
				foreach (FieldInfo f in items)
				{
					// A null field counts as an empty string.
					string s = (string)f.GetValue(box) ?? "";
					if (s != "") blank = false;
					// The NUL separator keeps values such as ("ab","c") and ("a","bc") apart:
					// "ab\0c\0" versus "a\0bc\0".
					key += s + "\0";
				}
				// With no fields selected, blank stays true for every entry, so nothing is grouped
				// and the result is always "none".
				if (blank && (ignore_blank || items.Count == 0)) continue;   // 項目指定なしも同一としない
				List<int> l;
				if (!groups.TryGetValue(key, out l))
				{
					l = new List<int>();
					groups.Add(key, l);
					order.Add(l);
				}
				l.Add(m_no);
			}
			int cnt = 0;
			foreach (List<int> l in order)
			{
				// A group of one entry is not a duplicate.
				if (l.Count < 2) continue;
				cnt++;
				if (list) write_mark_line(Form03.dsp_ctl.show, "同一データ");
				for (int i = 0; i < l.Count; i++)
				{
					int m_no = l[i];
					if (list) write_mark_line(Form03.dsp_ctl.show, memno_str(m_no) + " " + myvcard[m_no].fn + (delete_extra && i > 0 ? " (削除)" : ""));
					if (check_same || (check_extra && i > 0)) myvcard[m_no].check = true;
					// The slot is replaced by an empty vcard_s; index 0, the lowest memory number,
					// is never deleted.
					if (delete_extra && i > 0) myvcard[m_no] = new vcard_s();
				}
			}
			// delete_extra together with cnt > 0 means at least one entry was removed.
			if (delete_extra && cnt > 0) set_data_changed(true);
			disp();
			if (cnt == 0) MessageBox.Show("同一データはありません。", "同一データ検索");
		}
	}
}
