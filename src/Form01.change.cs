/*
 * Holds the per-entry edits behind the batch-change and memory-number windows, run against the
 * shared myvcard array. Each edit function works on one entry m_no and returns how many fields it
 * changed. They all end in set_chg, directly or through set_item, which writes only real changes
 * and, when check is set, sets the entry's mark flag. Type edits read and rewrite comma-separated
 * TYPE lists, using label tables that also fill the combo boxes on form10. re_number and
 * swap_number move whole entries between slots, keep x_reduction equal to the new memory number,
 * then redraw the table and flag the data as changed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// [一括変更] (Form10) と [メモリーNo.変更] (Form11)。
	/// 1件ごとの変更は、変更した時 1 以上、変更なしは 0 を返し、check の時は変更したデータに印 (mark) を付ける。
	/// </summary>
	public partial class Form01
	{
		/// <summary>[一括変更]。1つだけ作り、閉じても隠すだけ。</summary>
		public static Form10_change form10;
		/// <summary>[メモリーNo.変更]。1つだけ作り、閉じても隠すだけ。</summary>
		private Form11_renumber form11;

		/// <summary>マルチナンバー 指定なし・基本番号・付加番号1・付加番号2</summary>
		public enum hmn { mn_, mn0, mn1, mn2 }

		/// <summary>姓・名の分離/結合の対象 (名前・フリガナ)</summary>
		public enum GItems { n_family_name, sound_family_name }

		/// <summary>
		/// Built and initialized only on the first click, then reused with Show and Activate. It is
		/// static so that static helpers such as make_cB_categories and make_cB_tel_types can reach
		/// it.
		/// </summary>
		private void menu_form10_Click(object sender, EventArgs e)
		{
			if (form10 == null)
			{
				form10 = new Form10_change(this);
				form10.ini_form10_change();
			}
			form10.Show();
			form10.Activate();
		}

		/// <summary>
		/// Created once and reused in the same way as form10, but without an init call.
		/// </summary>
		private void menu_form11_Click(object sender, EventArgs e)
		{
			if (form11 == null)
				form11 = new Form11_renumber(this);
			form11.Show();
			form11.Activate();
		}

		#region 共通

		/// <summary>項目を s にする。変わった時 1 (check なら印を付ける)、同じなら 0</summary>
		private static int set_chg(int m_no, ref string item, string s, bool check)
		{
			// null counts as "", so setting "" on a null field counts as no change and sets no
			// mark.
			if ((item ?? "") == s)
				return 0;
			item = s;
			// The value changes whether or not check is set; check controls only the mark.
			if (check) myvcard[m_no].mark = true;
			return 1;
		}

		/// <summary>項目名で指定した項目を s にする (set_chg と同じ戻り値)</summary>
		private static int set_item(int m_no, string name, string s, bool check)
		{
			// Named fields are reached through a copy, so the edited value has to be written back
			// with set_vcard_item, and that happens only when set_chg reports a change.
			string v = get_vcard_item(myvcard[m_no], name);
			int ret = set_chg(m_no, ref v, s, check);
			if (ret != 0) set_vcard_item(ref myvcard[m_no], name, v);
			return ret;
		}

		private static List<string> split_type(string type)
		{
			// Empty parts are dropped. Example: "HOME,,CELL" gives [HOME, CELL], and null gives an
			// empty list.
			return new List<string>((type ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
		}

		#endregion

		#region 2in1・シークレット・グループ

		public int set_hmn_mode(int m_no, string mode, bool check)
		{
			return set_chg(m_no, ref myvcard[m_no].hmn_mode, mode, check);
		}

		public int set_class(int m_no, string cls, bool check)
		{
			return set_chg(m_no, ref myvcard[m_no].class_, cls, check);
		}

		public int set_group_name3(int m_no, int gno, string name, bool check)
		{
			// Both fields are checked even when the first one did not change, so the result is 0,
			// 1 or 2. The group number is stored as decimal text in x_gno.
			return set_chg(m_no, ref myvcard[m_no].x_gno, gno.ToString(), check)
				+ set_chg(m_no, ref myvcard[m_no].categories, name, check);
		}

		/// <summary>
		/// 電話帳のグループ名を画面 formNo (10: 一括変更) のグループ名の一覧に入れる。
		/// 戻り値はグループ番号 gno のグループ名 (なければ "")。
		/// </summary>
		public static string make_cB_categories(int gno, int formNo)
		{
			// Distinct non-empty group names are collected in memory-number order. txt is the name
			// on the first entry whose x_gno parses to gno.
			List<string> names = new List<string>();
			string txt = "";
			for (int m_no = 0; m_no < get_myvcard_end(); m_no++)
			{
				if (!is_myvcard_data(m_no)) continue;
				string s = myvcard[m_no].categories;
				if (s == "") continue;
				if (!names.Contains(s)) names.Add(s);
				int g;
				if (txt == "" && int.TryParse(myvcard[m_no].x_gno, out g) && g == gno) txt = s;
			}
			// With no names at all, one "" entry is added so the combo box still gets an item.
			if (names.Count == 0) names.Add("");
			if (formNo == 10 && form10 != null)
			{
				for (int i = 0; i < names.Count; i++) form10.cB_categories_Items_Add(names[i], i);
			}
			return txt;
		}

		#endregion

		#region 郵便番号

		/// <summary>
		/// These wrappers pass the address field name, "adr1" or "adr2". The helpers add "_zip" to
		/// it to reach the matching postal-code field.
		/// </summary>
		public int add_adr_zip(int m_no, bool check) { return add_zip(m_no, "adr1", check); }
		public int add_adr2_zip(int m_no, bool check) { return add_zip(m_no, "adr2", check); }
		public int sep_adr_zip(int m_no, bool check) { return sep_zip(m_no, "adr1", check); }
		public int sep_adr2_zip(int m_no, bool check) { return sep_zip(m_no, "adr2", check); }
		public int change_adr_zip1(int m_no, int sw, bool check) { return change_zip(m_no, "adr1", sw, check); }
		public int change_adr2_zip1(int m_no, int sw, bool check) { return change_zip(m_no, "adr2", sw, check); }

		/// <summary>郵便番号を住所の先頭に移す ("123-4567 住所")</summary>
		private static int add_zip(int m_no, string adr, bool check)
		{
			// Example: zip "123-4567" and address "abc" give address "123-4567 abc" and an empty
			// zip, so the result is 2. An empty address gives just "123-4567".
			string zip = get_vcard_item(myvcard[m_no], adr + "_zip");
			if (zip == "")
				return 0;
			string s = get_vcard_item(myvcard[m_no], adr);
			return set_item(m_no, adr, s == "" ? zip : zip + " " + s, check) + set_item(m_no, adr + "_zip", "", check);
		}

		/// <summary>住所の先頭の郵便番号 (〒123-4567 / 1234567) を郵便番号の欄に分ける</summary>
		private static int sep_zip(int m_no, string adr, bool check)
		{
			// The pattern takes an optional 〒, 3 digits, an optional hyphen and 4 digits that are
			// not followed by another digit, plus any spaces after them. Example: "〒123-4567 abc"
			// gives zip "123-4567" and address "abc". "12345678" does not match.
			Match m = Regex.Match(get_vcard_item(myvcard[m_no], adr), @"^〒?\s*([0-9]{3}-?[0-9]{4})(?![0-9])\s*");
			if (!m.Success)
				return 0;
			return set_item(m_no, adr + "_zip", m.Groups[1].Value, check)
				+ set_item(m_no, adr, get_vcard_item(myvcard[m_no], adr).Substring(m.Length), check);
		}

		/// <summary>郵便番号の '-' 1:付加 0:削除</summary>
		private static int change_zip(int m_no, string adr, int sw, bool check)
		{
			string zip = get_vcard_item(myvcard[m_no], adr + "_zip");
			// Adding a hyphen changes only a value of exactly 7 digits, so "1234567" becomes
			// "123-4567" and anything else is unchanged. Removing strips every hyphen.
			string s = sw == 1 ? Regex.Replace(zip, @"^([0-9]{3})([0-9]{4})$", "$1-$2") : zip.Replace("-", "");
			return set_item(m_no, adr + "_zip", s, check);
		}

		#endregion

		#region 種別

		// 種別の表示名と vCard の TYPE ("表示名=TYPE")。PCS は 3.0 だけ。
		private static readonly string[] tel_types = { "指定なし=", "携帯=CELL", "自宅=HOME", "会社=WORK", "音声=VOICE", "FAX=FAX",
			"ﾎﾟｹﾍﾞﾙ=PAGER", "自動車=CAR", "ﾋﾞﾃﾞｵ=VIDEO", "ISDN=ISDN", "ﾓﾃﾞﾑ=MODEM", "BBS=BBS", "ﾒｯｾｰｼﾞ=MSG", "PHS=PCS" };
		private static readonly string[] email_types = { "指定なし=", "ｲﾝﾀｰﾈｯﾄ=INTERNET", "携帯=CELL", "自宅=HOME", "会社=WORK", "X400=X400" };
		private static readonly string[] sip_types = { "指定なし=", "携帯=CELL", "自宅=HOME", "会社=WORK" };

		/// <summary>
		/// Adds the part of each entry before '=' to the combo box. The PCS entry is skipped unless
		/// version is "3.0". "指定なし" maps to an empty TYPE.
		/// </summary>
		private static void make_cB_types(string[] types, string version, Action<string> add)
		{
			foreach (string t in types)
			{
				if (version != "3.0" && t.EndsWith("=PCS")) continue;
				add(t.Substring(0, t.IndexOf('=')));
			}
		}

		public static void make_cB_tel_types(int formNo, string version)
		{
			// Does nothing unless the target is form 10 and form10 exists. The list is cleared
			// first, so calling again does not duplicate items.
			if (formNo != 10 || form10 == null) return;
			form10.cB_telx_type_Items_Clear();
			make_cB_types(tel_types, version, form10.cB_telx_type_Items_Add);
		}

		public static void make_cB_email_types(int formNo, string version)
		{
			if (formNo != 10 || form10 == null) return;
			form10.cB_emailx_type_Items_Clear();
			make_cB_types(email_types, version, form10.cB_emailx_type_Items_Add);
		}

		public static void make_cB_sip_types(int formNo, string version)
		{
			if (formNo != 10 || form10 == null) return;
			form10.cB_sipx_type_Items_Clear();
			make_cB_types(sip_types, version, form10.cB_sipx_type_Items_Add);
		}

		/// <summary>表示名 → TYPE (知らない表示名は null)</summary>
		private static string type_token(string[] types, string label)
		{
			foreach (string t in types)
			{
				// Matching on label plus "=" keeps a label from matching a longer one that starts
				// the same way. Example: "携帯" gives "CELL", "指定なし" gives "", and an unknown label
				// gives null.
				if (t.StartsWith(label + "=")) return t.Substring(label.Length + 1);
			}
			return null;
		}

		/// <summary>
		/// The last number is how many slots are checked: 5 for tel and email, 3 for sip.
		/// </summary>
		public int chg_tel_type(int m_no, string old_label, string new_label, bool check) { return chg_type(m_no, "tel", 5, tel_types, old_label, new_label, check); }
		public int chg_email_type(int m_no, string old_label, string new_label, bool check) { return chg_type(m_no, "email", 5, email_types, old_label, new_label, check); }
		public int chg_sip_type(int m_no, string old_label, string new_label, bool check) { return chg_type(m_no, "sip", 3, sip_types, old_label, new_label, check); }

		/// <summary>種別の TYPE old を new にする。old が "" (指定なし) は種別のない項目に new を付ける。</summary>
		private static int chg_type(int m_no, string kind, int cnt, string[] types, string old_label, string new_label, bool check)
		{
			string o = type_token(types, old_label), n = type_token(types, new_label);
			// An unknown label on either side changes nothing.
			if (o == null || n == null)
				return 0;
			int ret = 0;
			for (int i = 1; i <= cnt; i++)
			{
				if (get_vcard_item(myvcard[m_no], kind + i) == "") continue;
				List<string> l = split_type(get_vcard_item(myvcard[m_no], kind + i + "_type"));
				// When old is "", only a slot with no types at all matches, and the insert goes at
				// position 0. Otherwise the old token's position is used. Example: "HOME,VOICE"
				// with 自宅 to 会社 gives "WORK,VOICE". "HOME,WORK" gives "WORK", because new is not
				// inserted twice. A new label of 指定なし just removes old.
				int k = o == "" ? (l.Count == 0 ? 0 : -1) : l.IndexOf(o);
				if (k < 0) continue;
				if (o != "") l.RemoveAt(k);
				if (n != "" && !l.Contains(n)) l.Insert(k, n);
				ret += set_item(m_no, kind + i + "_type", string.Join(",", l.ToArray()), check);
			}
			return ret;
		}

		// 携帯・PHS のメールのドメイン
		private static readonly string[] cell_domains = { "docomo.ne.jp", "ezweb.ne.jp", "au.com", "softbank.ne.jp", "i.softbank.jp",
			"vodafone.ne.jp", "disney.ne.jp", "pdx.ne.jp", "willcom.com", "emnet.ne.jp", "ymobile.ne.jp", "y-mobile.ne.jp" };

		/// <summary>番号 (070/080/090) から携帯・PHS と分かる電話番号の種別を CELL にする</summary>
		public int set_tel_type(int m_no, bool check)
		{
			int ret = 0;
			for (int i = 1; i <= 5; i++)
			{
				// Separators are removed, then a leading 184 or 186 and a leading +81. Example:
				// "090-1234-5678" gives "09012345678" and "+81 90 1234 5678" gives "9012345678",
				// and both match because the leading 0 is optional.
				string tel = Regex.Replace(get_vcard_item(myvcard[m_no], "tel" + i), @"[-() ]", "");
				tel = Regex.Replace(tel, @"^(18[46])?(\+81)?", "");
				if (!Regex.IsMatch(tel, @"^0?[789]0[0-9]{8}$")) continue;
				List<string> l = split_type(get_vcard_item(myvcard[m_no], "tel" + i + "_type"));
				// Slots already typed CELL or PCS are left alone. Otherwise the whole type list is
				// replaced by "CELL", so "HOME" becomes "CELL".
				if (l.Contains("CELL") || l.Contains("PCS")) continue;
				ret += set_item(m_no, "tel" + i + "_type", "CELL", check);
			}
			return ret;
		}

		/// <summary>ドメインから携帯・PHS と分かるメールアドレスの種別を CELL にする</summary>
		public int set_email_type(int m_no, bool check)
		{
			int ret = 0;
			for (int i = 1; i <= 5; i++)
			{
				string adr = get_vcard_item(myvcard[m_no], "email" + i).ToLower();
				// The domain is the text after the first '@', or the whole address when there is
				// none. It matches a listed domain exactly or as a subdomain ending in "." plus
				// that domain.
				string dom = adr.Substring(adr.IndexOf('@') + 1);
				if (adr == "" || !Array.Exists(cell_domains, d => dom == d || dom.EndsWith("." + d))) continue;
				if (split_type(get_vcard_item(myvcard[m_no], "email" + i + "_type")).Contains("CELL")) continue;
				// As with phone numbers, the whole type list is replaced by "CELL".
				ret += set_item(m_no, "email" + i + "_type", "CELL", check);
			}
			return ret;
		}

		#endregion

		#region 電話番号

		/// <summary>mode 1:186を付ける 2:186を外す 3:184を付ける 4:184を外す</summary>
		public static int tel_186_184(int m_no, int mode, bool check)
		{
			// Modes 1 and 2 use "186" and modes 3 and 4 use "184".
			string pre = mode <= 2 ? "186" : "184";
			int ret = 0;
			for (int i = 1; i <= 5; i++)
			{
				string tel = get_vcard_item(myvcard[m_no], "tel" + i);
				if (tel == "") continue;
				if (mode == 1 || mode == 3)
				{
					// An existing prefix of the other kind is replaced rather than stacked.
					// Example: mode 1 turns "1840312345678" into "1860312345678", and a number
					// already starting with 186 is skipped.
					if (tel.StartsWith(pre)) continue;
					if (tel.StartsWith("184") || tel.StartsWith("186")) tel = tel.Substring(3);
					tel = pre + tel;
				}
				else if (tel.StartsWith(pre))
				{
					tel = tel.Substring(3);
				}
				// Numbers that are not changed add 0 through set_item, so only real edits are
				// counted.
				ret += set_item(m_no, "tel" + i, tel, check);
			}
			return ret;
		}

		/// <summary>電話番号の "-" "(" ")" " " を削除する</summary>
		public static int tel_del_sp(int m_no, bool check)
		{
			int ret = 0;
			for (int i = 1; i <= 5; i++)
			{
				// Empty slots stay "" and count as unchanged.
				ret += set_item(m_no, "tel" + i, Regex.Replace(get_vcard_item(myvcard[m_no], "tel" + i), @"[-() ]", ""), check);
			}
			return ret;
		}

		/// <summary>マルチナンバーは電話番号の種別に X-MN0 (基本番号) / X-MN1 / X-MN2 (付加番号) として持つ</summary>
		private static string mn_token(hmn mn)
		{
			// Example: hmn.mn1 gives "X-MN1", and mn_ gives "", which means no token.
			return mn == hmn.mn_ ? "" : "X-" + mn.ToString().ToUpper();
		}

		/// <summary>マルチナンバーの付け替え 指定なし→m_mn 基本番号→s_mn0 付加番号1→s_mn1 付加番号2→s_mn2</summary>
		public static int tel_mn(int m_no, hmn m_mn, hmn s_mn0, hmn s_mn1, hmn s_mn2, bool check)
		{
			// The array is indexed by the current value, following the enum order mn_, mn0, mn1,
			// mn2 (0 to 3). Example: with s_mn1 = mn2, "CELL,X-MN1" becomes "CELL,X-MN2".
			hmn[] map = { m_mn, s_mn0, s_mn1, s_mn2 };
			int ret = 0;
			for (int i = 1; i <= 5; i++)
			{
				if (get_vcard_item(myvcard[m_no], "tel" + i) == "") continue;
				List<string> l = split_type(get_vcard_item(myvcard[m_no], "tel" + i + "_type"));
				hmn cur = hmn.mn_;
				foreach (hmn mn in new hmn[] { hmn.mn0, hmn.mn1, hmn.mn2 })
				{
					// When a slot holds several of these tokens, the last of mn0, mn1, mn2 found
					// is taken as the current one.
					if (l.Contains(mn_token(mn))) cur = mn;
				}
				hmn mn_new = map[(int)cur];
				if (mn_new == cur) continue;
				// Removing the empty token for mn_ does nothing. A new multi-number token is
				// appended at the end of the list.
				l.Remove(mn_token(cur));
				if (mn_new != hmn.mn_) l.Add(mn_token(mn_new));
				ret += set_item(m_no, "tel" + i + "_type", string.Join(",", l.ToArray()), check);
			}
			return ret;
		}

		/// <summary>通常使用: 種類 (tel / email / sip) ごとに、指定 p の位置を set の通り PREF にする・外す</summary>
		public int tel_email_pref(int m_no, bool p1, bool p2, bool p3, bool p4, bool p5,
			bool set1, bool set2, bool set3, bool set4, bool set5, bool tel, bool email, bool sip, bool check)
		{
			// p chooses which slot positions to touch, and set chooses whether each gets "PREF" or
			// is cleared. Only the first 3 positions apply to sip, and empty slots are skipped.
			bool[] p = { p1, p2, p3, p4, p5 };
			bool[] set = { set1, set2, set3, set4, set5 };
			int ret = 0;
			foreach (string kind in new string[] { tel ? "tel" : "", email ? "email" : "", sip ? "sip" : "" })
			{
				if (kind == "") continue;
				for (int i = 0; i < (kind == "sip" ? 3 : 5); i++)
				{
					if (!p[i] || get_vcard_item(myvcard[m_no], kind + (i + 1)) == "") continue;
					ret += set_item(m_no, kind + (i + 1) + "_pref", set[i] ? "PREF" : "", check);
				}
			}
			return ret;
		}

		#endregion

		#region 名前・文字列・メモ

		/// <summary>sw 0:姓をスペースの位置で姓と名に分ける (名が空の時) 1:姓と名をスペースを入れて姓に結合</summary>
		public static int chg_item_seimei_all(int m_no, GItems item, int sw, bool check)
		{
			// The second field name comes from the enum name. Example: n_family_name pairs with
			// n_first_name, and sound_family_name with sound_first_name.
			string f1 = item.ToString(), f2 = f1.Replace("_family_", "_first_");
			string s1 = get_vcard_item(myvcard[m_no], f1), s2 = get_vcard_item(myvcard[m_no], f2);
			// Splits at the first half-width or full-width space only. Example: sw 0 with family
			// name "A B C" and an empty first name gives "A" and "B C". sw 1 with "A" and "B"
			// gives "A B" and an empty first name.
			int i = s1.IndexOfAny(new char[] { ' ', '　' });
			if (sw == 0 && s2 == "" && i >= 0)
				return set_item(m_no, f1, s1.Substring(0, i).Trim(), check) + set_item(m_no, f2, s1.Substring(i + 1).Trim(), check);
			if (sw == 1 && s2 != "")
				return set_item(m_no, f1, s1 == "" ? s2 : s1 + " " + s2, check) + set_item(m_no, f2, "", check);
			return 0;
		}

		/// <summary>sw 0:全角→半角 1:半角→全角 2:s1 を s2 に置換</summary>
		public int chg_item_char_all(int m_no, ref string item, int sw, string s1, string s2, bool check)
		{
			// An sw outside 0 to 2 leaves the text as it is, so the result is 0.
			string s = item ?? "";
			if (sw == 0) s = StrConv_Narrow(s);
			else if (sw == 1) s = StrConv_Wide(s);
			else if (sw == 2) s = s.Replace(s1, s2);
			return set_chg(m_no, ref item, s, check);
		}

		/// <summary>
		/// メモの改行と空白。1行の幅は使用機種の「メモの1行の半角文字数」(0 の時、幅を使う c1 c2 c4 c5 は何もしない)。
		/// c1 改行→行末迄の空白 c2 改行の前に行末迄の空白 c3 改行を削除 c4 行末迄の空白→改行 c5 行末に改行を追加 c6 改行の前の空白を削除
		/// </summary>
		public static int chg_note_space2(int m_no, bool c1, bool c2, bool c3, bool c4, bool c5, bool c6, bool check)
		{
			string note = myvcard[m_no].note ?? "";
			int w;
			// The line width is read from column 39 of the current phone's row. Text that is not a
			// number leaves w at 0, so the width-based options are skipped.
			int.TryParse(phone_char5[xml_cls.PhoneName, 39], out w);
			string s = note;
			if (c3) s = note.Replace("\r\n", "");
			if (c6) s = Regex.Replace(note, " +\r\n", "\r\n");
			if (w > 0 && (c1 || c2 || c4 || c5))
			{
				// Empty lines are kept, so blank lines in the note stay in place.
				string[] lines = note.Split(new string[] { "\r\n" }, StringSplitOptions.None);
				StringBuilder sb = new StringBuilder();
				for (int i = 0; i < lines.Length; i++)
				{
					bool last = i == lines.Length - 1;
					if (c1 || c2)
					{
						// Every line except the last is padded with spaces up to the end of its
						// last wrapped row. Example: w 10 and a 12-column line give column 2, so 8
						// spaces are added. A line that ends exactly at the width gets none, and
						// an empty line gets a full w. c1 puts the spaces in place of the line
						// break, and c2 keeps the break after them.
						int col = note_col(lines[i], w);
						sb.Append(lines[i]);
						if (last) continue;
						sb.Append(' ', col > 0 ? w - col : (lines[i] == "" ? w : 0));
						if (c2) sb.Append("\r\n");
					}
					else
					{
						// c4 and c5 go through note_wrap, and the original line breaks are kept
						// between the lines.
						sb.Append(note_wrap(lines[i], w, c4));
						if (!last) sb.Append("\r\n");
					}
				}
				s = sb.ToString();
			}
			return set_chg(m_no, ref myvcard[m_no].note, s, check);
		}

		private static int char_w(char c)
		{
			// Characters that isZenkaku reports as full-width take 2 columns, and all others take
			// 1.
			return isZenkaku(c.ToString()) ? 2 : 1;
		}

		/// <summary>幅 w で折り返した時の最後の行の桁 (ちょうど行末なら 0)</summary>
		private static int note_col(string line, int w)
		{
			// A character that does not fit starts a new row, and filling a row exactly resets the
			// column to 0. Example with w 4: "abあ" reaches 4 and returns 0, while "abcあ" moves あ
			// to the next row and returns 2.
			int col = 0;
			foreach (char c in line)
			{
				if (col + char_w(c) > w) col = 0;
				col += char_w(c);
				if (col >= w) col = 0;
			}
			return col;
		}

		/// <summary>幅 w で折り返した行末に改行を入れる。c4 の時は空白で終わる行だけ、その空白を改行にする。</summary>
		private static string note_wrap(string line, int w, bool c4)
		{
			// When the next character would go past w, the text so far is flushed. Without c4 a
			// line break is always added, so w 4 turns "abcdef" into "abcd\r\nef". With c4 a break
			// is added only when that text ends in spaces, and those spaces are trimmed first.
			// Otherwise it runs on unbroken.
			StringBuilder sb = new StringBuilder();
			string cur = "";
			int col = 0;
			foreach (char c in line)
			{
				if (col + char_w(c) > w)
				{
					if (!c4) sb.Append(cur + "\r\n");
					else if (cur.EndsWith(" ")) sb.Append(cur.TrimEnd(' ') + "\r\n");
					else sb.Append(cur);
					cur = "";
					col = 0;
				}
				cur += c;
				col += char_w(c);
			}
			return sb.Append(cur).ToString();
		}

		#endregion

		#region メモリーNo.

		/// <summary>
		/// no から dir (+1 / -1) の向きに詰めて番号を振り直す。0～fix_no (-1: なし) はそのまま。
		/// checked_data -1:全部 0:チェック付はそのまま 1:チェック付だけ。対象がなければ false。
		/// </summary>
		public bool re_number(int no, int dir, int checked_data, int fix_no)
		{
			int end = get_myvcard_end();
			// Empty slots above fix_no stay false here and are not in mov, so they are free to
			// receive moved entries.
			bool[] used = new bool[end];            // 動かさないデータの位置とリナンバーしない範囲
			List<int> mov = new List<int>();
			for (int m_no = 0; m_no < end; m_no++)
			{
				if (m_no <= fix_no
					|| is_myvcard_data(m_no) && (checked_data == 0 && myvcard[m_no].check || checked_data == 1 && !myvcard[m_no].check))
					used[m_no] = true;
				else if (is_myvcard_data(m_no))
					mov.Add(m_no);
			}
			if (mov.Count == 0)
				return false;
			// Entries are taken in the direction of travel, so their order is kept. Example: data
			// at 2, 5 and 7 with no 0 and dir +1 move to 0, 1 and 2. With no 9 and dir -1, 7, 5
			// and 2 move to 9, 8 and 7.
			if (dir < 0) mov.Reverse();
			List<int> to = new List<int>();
			for (int m_no = no; m_no >= 0 && m_no < end && to.Count < mov.Count; m_no += dir)
			{
				if (!used[m_no]) to.Add(m_no);
			}
			// Nothing is changed when there are too few target slots. It still returns true, so
			// false keeps the meaning that nothing was selected to move.
			if (to.Count < mov.Count)
			{
				MessageBox.Show("リナンバーするメモリーNo.の空きが足りません。", "エラー");
				return true;
			}
			// The new array is built apart from myvcard, so a move cannot overwrite an entry that
			// has not been read yet. Slots that receive nothing keep vcard_s's default value.
			vcard_s[] v = new vcard_s[myvcard.Length];
			for (int m_no = 0; m_no < end; m_no++)
			{
				if (used[m_no]) v[m_no] = myvcard[m_no];
			}
			bool moved = false;
			int cur = current_memno;
			for (int k = 0; k < mov.Count; k++)
			{
				v[to[k]] = myvcard[mov[k]];
				// x_reduction is made to match the new memory number.
				v[to[k]].x_reduction = memno_str(to[k]);
				// Records where the selected entry ended up, so the view can follow it afterwards.
				if (mov[k] == current_memno) cur = to[k];
				if (mov[k] != to[k]) moved = true;
			}
			v.CopyTo(myvcard, 0);
			dispTable();
			move_to_memno(cur, 1);
			button_ctrl(-1);
			// The data is marked as changed only when at least one entry landed on a different
			// number.
			if (moved) set_data_changed(true);
			return true;
		}

		/// <summary>2つのメモリーNo.のデータを入れ替える</summary>
		public void swap_number(int no1, int no2)
		{
			int end = get_myvcard_end();
			if (no1 < 0 || no1 >= end || no2 < 0 || no2 >= end)
			{
				MessageBox.Show("指定が範囲を超えています。(0～" + memno_str(end - 1) + ")", "エラー");
				return;
			}
			// Swapping the same number, or two empty slots, does nothing. Swapping an entry with
			// an empty slot moves it there. x_reduction is renumbered only for slots that hold
			// data after the swap.
			if (no1 == no2 || !is_myvcard_data(no1) && !is_myvcard_data(no2))
				return;
			vcard_s v = myvcard[no1];
			myvcard[no1] = myvcard[no2];
			myvcard[no2] = v;
			if (is_myvcard_data(no1)) myvcard[no1].x_reduction = memno_str(no1);
			if (is_myvcard_data(no2)) myvcard[no2].x_reduction = memno_str(no2);
			dispTable();
			move_to_memno(no2, 1);
			button_ctrl(-1);
			set_data_changed(true);
		}

		#endregion
	}
}
