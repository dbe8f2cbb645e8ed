/*
 * These partial Form03 methods handle the editing aids for the tab pages, each of which holds two
 * RichTextBoxes, rtb_a_ and rtb_b_, in a SplitContainer. They cover underlining the caret line,
 * clipboard text, tab/space conversion, keeping the split panes in step, and jumping to a line
 * number. The underline helpers share the underline flag and an old-line record, kept through
 * set_old_line and get_old_line, so the last underlined line can be cleared later. The pane
 * helpers use the per-tab entries in tabs (new_rtb_text, rtb_now, spd_now) and the _change_ab_text
 * flag. Several helpers move the selection as a side effect, so callers put SelectionStart back
 * afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace melbemex
{
    public partial class Form03 : Form
    {
        /// <summary>
        /// 下線表示切替
        /// </summary>
        /// <param name="rtb">対象のリッチテキストボックス</param>
        /// <param name="dir">方向</param>
        /// <remarks><paramref name="dir"/>：-1、0、1</remarks>
        private void key_right_left(RichTextBox rtb, int dir)
        {
            // When underlining is off, only dir 0 goes on, so that call clears the current line's
            // underline and records -1 as the old line.
            if (!underline && dir != 0) { return; }
            int org_pt = rtb.SelectionStart;
            // The line is taken from the caret before the key moves it, so dir says which
            // neighbouring line the caret is about to enter.
            int lineno = rtb.GetLineFromCharIndex(rtb.SelectionStart);
            //Line位置調整
            if (dir == 1 && rtb.GetFirstCharIndexFromLine(lineno + 1) ==
                org_pt + 1 && line_set(rtb, lineno + 1, true))
            {
                // This branch runs only when the next line starts one character after the caret,
                // i.e. the caret is on the current line's final character. The next line is
                // underlined and recorded first, and then the current one is cleared.
                set_old_line(rtb, lineno + 1);
                line_set(rtb, lineno, false);
            }
            if (dir == -1)
            {
                if (lineno == 0) { return; }
                if (rtb.GetFirstCharIndexFromLine(lineno) ==
                    org_pt && line_set(rtb, lineno - 1, true))
                {
                    set_old_line(rtb, lineno - 1);
                    line_set(rtb, lineno, false);
                }
            }
            if (dir == 0)
            {
                // dir 0 redraws the current line from the flag: it underlines it and records it,
                // or clears it and records -1.
                if (underline) { set_old_line(rtb, lineno); }
                else { set_old_line(rtb, -1); }
                line_set(rtb, lineno, underline);
            }
            // line_set leaves the caret at the start of the line it touched, so the original caret
            // index is put back here.
            rtb.SelectionStart = org_pt;
            rtb.SelectionLength = 0;
        }
        /// <summary>
        /// 画面位置に従って、下線を移動する処理
        /// </summary>
        /// <param name="rtb">対象のリッチテキストボックス</param>
        private void move_underline(RichTextBox rtb)
        {
            if (underline == false) { return; }
            // The top visible line is read before any selection change, because moving the
            // selection can scroll the box.
            int line_top = (int)SendMessage(
                rtb.Handle, EM_GETFIRSTVISIBLELINE,
                0, 0);
            int org_pt = rtb.SelectionStart;
            // The old underlined line is cleared first. Otherwise scrolling would leave a stale
            // underline behind when the caret line changes.
            line_set(rtb, get_old_line(rtb), false);
            rtb.SelectionStart = org_pt;
            // Clearing the underline moved the selection, so the view is scrolled back to the
            // saved top line before the current line is underlined again.
            set_scroll(rtb, line_top);
            rtb.SelectionStart = org_pt;
            key_right_left(rtb, 0);
        }
        /// <summary>
        /// 下線を引く処理
        /// </summary>
        /// <param name="rtb">対象のリッチテキストボックス</param>
        /// <param name="line">対象の行数</param>
        /// <param name="sw">下線・下線解除</param>
        /// <returns>成功＝true</returns>
        private bool line_set(RichTextBox rtb, int line, bool sw)
        {
            if (line < 0) { return false; }
            int cr = rtb.GetFirstCharIndexFromLine(line);
            if (cr == -1) { return false; }
            int nx = rtb.GetFirstCharIndexFromLine(line + 1);
            if (nx == -1) { nx = rtb.Text.Length; }
            // An empty final line has no characters to style and still counts as success. That
            // lets the dir 1 and dir -1 moves in key_right_left go ahead onto it.
            if (nx == cr) { return true; }
            if (nx < cr) { return false; }
            if (sw)
            {
                rtb.SelectionStart = cr;
                rtb.SelectionLength = nx - cr;
                // The new font keeps the name and size of the first selected character and
                // replaces the whole style. Bold or italic across the line is lost, and mixed
                // fonts on the line become one font. Mono gives no SelectionFont for a line of
                // mixed styles, and then the box's font is used.
                rtb.SelectionFont = new Font((rtb.SelectionFont ?? rtb.Font).Name,
                    (rtb.SelectionFont ?? rtb.Font).Size, FontStyle.Underline);
                // Collapsing the selection leaves the caret at the line start. Callers restore
                // their own caret position afterwards.
                rtb.SelectionLength = 0;
            }
            else
            {
                rtb.SelectionStart = cr;
                rtb.SelectionLength = nx - cr;
                // Clearing also sets the whole style to Regular, so bold or italic on the line is
                // removed, not only the underline.
                rtb.SelectionFont = new Font((rtb.SelectionFont ?? rtb.Font).Name,
                    (rtb.SelectionFont ?? rtb.Font).Size, FontStyle.Regular);
                rtb.SelectionLength = 0;
            }
            return true;
        }
        /// <summary>
        /// 貼り付け
        /// </summary>
        private void rtb_paste(RichTextBox rtb)
        {
            // Only plain text is inserted, replacing the current selection. Formatting on the
            // clipboard is dropped, and an empty or non-text clipboard changes nothing.
            string str = get_clpb_text();
            if (str != "")
            {
                rtb.SelectedText = str;
            }
        }
        /// <summary>
        /// クリップボードからテキストを取得する
        /// </summary>
        /// <remarks>取得できない場合は空文字を返す</remarks>
        private string get_clpb_text()
        {
            // Empty text is turned into "", so callers need only one test for "nothing to paste".
            if (Clipboard.ContainsText())
            {
                string tmpStr = Clipboard.GetText();
                if (tmpStr != string.Empty)
                {
                    return tmpStr;
                }
            }
            return "";
        }
        /// <summary>
        /// 電話番号にスペース挿入
        /// </summary>
        private void ToolStripMenuItem_Clipboard_Click(object sender, EventArgs e)
        {
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) { return; }
            if (rtb.Text == null) { return; }
            string str = "";
            // 選択文字列判定
            if (rtb.SelectedText != "")
            {
                // 選択文字列を設定
                str = rtb.SelectedText;
            }
            else
            {
                // 編集エリアのすべての文書を設定
                str = rtb.Text;
            }
            // The selection, or the whole text when nothing is selected, is passed through
            // Form01.change_tel, and the result goes to the clipboard. The box itself is not
            // changed.
            str = Form01.change_tel(str);
            // クリップボードに設定
            if (str != "")
            {
                // Clipboard.SetText rejects an empty string, so an empty result leaves the
                // clipboard as it was.
                Clipboard.SetText(str);
            }
        }
        private void button_notepad_Click(object sender, EventArgs e)
        {
            copy_memopad();
        }
        private void ToolStripMenuItem_notepad_Click(object sender, EventArgs e)
        {
            copy_memopad();
        }
        private void copy_memopad()
        {
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) { return; }
            tab_Page_no indexSel = get_tabPage();
            if (indexSel == tab_Page_no.end) { return; }
            string stat = tabs[(int)indexSel].OpenFilePath;
            // An unsaved tab gets a "*" after both the title and the file path. The tab caption's
            // own leading '*' is removed first, so the mark is not doubled.
            string star = is_file_text_changed(indexSel) ? "*" : "";
            string tit = tabControl1.SelectedTab.Text.TrimStart('*');
            string txt = rtb.Text;
            disp_memopad("メモ帳 [" + tit + star + "]", stat + star, txt);
        }
        private void disp_memopad(string title, string stat, string str)
        {
            // Each call opens a new non-modal editor window holding a copy of the text. Edits
            // there do not flow back to the tab.
            var frm = new Form15_editor();
            frm.panel_ini(title, stat, str);
            frm.Show();
        }
        private void ToolStripMenuItem_cnv_tab_t2s_Click(object sender, EventArgs e)
        {
            cnv_text_tabsp(1);
        }
        private void ToolStripMenuItem_cnv_tab_s2t_Click(object sender, EventArgs e)
        {
            cnv_text_tabsp(2);
        }
        private void cnv_text_tabsp(int dir)
        {
            // dir 1 turns tabs into spaces and dir 2 turns spaces into tabs. The source is the
            // tab's stored new_rtb_text, and the result is written back to it and to both panes,
            // so the two views stay identical.
            tab_Page_no indexSel = get_tabPage();
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) { return; }
            // 位置を記録する
            int org_pt = rtb.SelectionStart;
            // テキストの取得
            string org_str = tabs[(int)indexSel].new_rtb_text;
            // テキストを置換する
            var new_str = cnv_tab_sp(org_str, dir);
            // 戻す
            tabs[(int)indexSel].new_rtb_text = new_str;
            tabs[(int)indexSel].rtb_a_.rtb.Text = new_str;
            tabs[(int)indexSel].rtb_b_.rtb.Text = new_str;
            // 位置を戻す
            rtb.SelectionStart = org_pt;
            rtb_center(rtb);
            chk_pos_changed();
            disp_status_text();
        }
        private string cnv_tab_sp(string text, int dir)
        {
            string ret_text = "";
            // Lines are split on '\n' only, so any '\r' stays at the end of a line and counts as
            // an ordinary one-column character.
            string[] lines = text.Split('\n');
            for (int i = 0; i <= lines.GetUpperBound(0); i++)
            {
                ret_text += cnv_text_line_tabsp(lines[i], dir) + "\n";
            }
            // A "\n" is added after every line, including the last. For text without a final
            // newline, that added one is trimmed off here.
            if (!text.EndsWith("\n"))
            {
                ret_text = ret_text.TrimEnd('\n');
            }
            lines = null;
            GC.Collect();
            return ret_text;
        }
        private string cnv_text_line_tabsp(string org_str, int dir)
        {
            // w is the display column inside the current tab stop. A full-width (zenkaku)
            // character counts as two columns.
            int tabw = Form01.form3i_set.tab;
            int w = 0;
            string new_str = "";
            string s = "";
            while (org_str.Length > 0)
            {
                s = org_str.Substring(0, 1);
                org_str = org_str.Substring(1);
                new_str += s;
                w += 1;
                if (Form01.isZenkaku(s)) { w += 1; }
                if (dir == 1)
                {//t2s
                    if (s == "\t")
                    {
                        if (w <= tabw)
                        {
                            new_str = new_str.TrimEnd('\t');
                            // Worked case with a tab width of 4 and "ab\t": a gives w=1, b gives
                            // w=2, and the tab gives w=3. The tab is removed and 4-3+1=2 spaces
                            // are added, giving "ab  ", which ends on the tab stop.
                            int sabun = tabw - w + 1;
                            int newLen = new_str.Length + sabun;
                            new_str = new_str.PadRight(newLen);
                        }
                        w = 0;
                    }
                    else
                    {
                        // When w reaches the tab width, it wraps into the next stop. A full-width
                        // character at w=3 with width 4 gives w=5, and this leaves w=1.
                        if (w >= tabw)
                        {
                            w -= tabw;
                        }
                    }
                }
                // In dir 2, an existing tab is kept as it is and starts a new stop at column 0.
                if (dir == 2 && s == "\t") { w = 0; continue; }
                if (dir == 2 && w >= tabw)
                {//s2t
                    w -= tabw;
                    // If the character that fills a stop is a space, the trailing spaces become
                    // one tab. With width 4, "ab  c" becomes "ab\tc". A stop that ends on a
                    // non-space character is left unchanged.
                    if (s == " ")
                    {
                        new_str = new_str.TrimEnd(' ');
                        new_str += "\t";
                    }
                }
            }
            return new_str;
        }

        /// <summary>
        /// 分割バーが移動を終了した
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント情報</param>
        private void splitContainer_SplitterMoved(object sender, SplitterEventArgs e)
        {
            SplitContainer spc = get_splitContainer();
            if (spc == null) { return; }
            // With Shift held, the new splitter distance is only recorded and the panes are not
            // synchronised.
            if ((ModifierKeys & Keys.Shift) == Keys.Shift)
            {
                tab_Page_no indexSel = get_tabPage();
                tabs[(int)indexSel].spd_now = spc.SplitterDistance;
            }
            else
            {
                split_synchro_text();
            }
            set_focus_b();
        }
        /// <summary>
        /// 強制的にフォーカスを設定する
        /// </summary>
        private void set_focus_b()
        {
            tab_Page_no indexSel = get_tabPage();
            if (indexSel == tab_Page_no.end) { return; }
            // A distance of 0 hides pane a. If a still had the focus, the focus and rtb_now move
            // to the visible pane b.
            if (tabs[(int)indexSel].spc.SplitterDistance == 0 &&
                tabs[(int)indexSel].rtb_now == tabs[(int)indexSel].rtb_a_.rtb)
            {
                tabs[(int)indexSel].rtb_b_.rtb.Focus();
                tabs[(int)indexSel].rtb_now = tabs[(int)indexSel].rtb_b_.rtb;
            }
        }
        /// <summary>
        /// ウィンドウ分割
        /// </summary>
        private void twin_button_Click(object sender, EventArgs e)
        {
            synchro_text();
        }
        /// <summary>
        /// 単独表示の場合、片方のみ表示する
        /// </summary>
        private void split_synchro_text()
        {
            tab_Page_no indexSel = get_tabPage();
            SplitContainer spc = get_splitContainer();
            //以前の位置
            int spc_spd_old = tabs[(int)indexSel].spd_now;
            //今の位置
            int spc_spd = spc.SplitterDistance;
            tabs[(int)indexSel].spd_now = spc_spd;
            // The panes are synchronised only when the splitter moves to 0 or away from 0, for
            // example 200 to 0 or 0 to 150. A move from 200 to 150 only updates spd_now.
            if (spc_spd == 0 || spc_spd_old == 0)
            {
                synchro_text();
            }
        }
        private void synchro_text()
        {
            tab_Page_no indexSel = get_tabPage();
            if (indexSel == tab_Page_no.end) { return; }
            RichTextBox rtbsel = get_richTextBox();
            if (rtbsel == null) { return; }
            int charindex = rtbsel.SelectionStart;
            RichTextBox rtb1 = null;
            RichTextBox rtb2 = null;
            // rtb1 is the pane with the focus and rtb2 is the other one. A box that is neither
            // pane leaves both null and stops here.
            if (rtbsel == tabs[(int)indexSel].rtb_a_.rtb)
            {
                rtb1 = tabs[(int)indexSel].rtb_a_.rtb;
                rtb2 = tabs[(int)indexSel].rtb_b_.rtb;
            }
            else if (rtbsel == tabs[(int)indexSel].rtb_b_.rtb)
            {
                rtb1 = tabs[(int)indexSel].rtb_b_.rtb;
                rtb2 = tabs[(int)indexSel].rtb_a_.rtb;
            }
            if (rtb1 == null) { return; }
            // The other pane gets the stored text, is scrolled to the focused pane's top line, and
            // then gets the same caret index.
            copy_rtb(rtb2, tabs[(int)indexSel].new_rtb_text);
            int line = (int)SendMessage(
                rtb1.Handle, EM_GETFIRSTVISIBLELINE, 0, 0);
            set_scroll(rtb2, line);
            rtb2.SelectionStart = charindex;
        }

        private void copy_rtb(RichTextBox dest_rtb, string src_txt)
        {
            // _change_ab_text is false only while Text is replaced here, and it is set to true
            // afterwards. Code that reads it can then tell this copy apart from a user edit.
            _change_ab_text = false;
            // Matching text is left alone, which keeps that pane's scroll and selection.
            if (dest_rtb.Text != src_txt)
            {
                int line_top = (int)SendMessage(
                    dest_rtb.Handle, EM_GETFIRSTVISIBLELINE,
                    0, 0);
                dest_rtb.Text = src_txt;
                set_scroll(dest_rtb, line_top);
            }
            _change_ab_text = true;
        }
        private void set_scroll(RichTextBox rtb, int line)
        {
            int line_top = (int)SendMessage(
                rtb.Handle, EM_GETFIRSTVISIBLELINE,
                0, 0);
            if (line_top == line) { return; }
            // The caret goes to index 0 first, so the next ScrollToCaret always scrolls down to
            // the target line from the top.
            rtb.SelectionStart = 0;
            rtb.SelectionLength = 0;
            rtb.ScrollToCaret();
            int stt = (int)SendMessage(
                rtb.Handle, EM_LINEINDEX, (uint)line, 0);
            // EM_LINEINDEX gives -1 for a line past the end, and that is clamped to the start of
            // the text. The caret is left at that line, so callers set SelectionStart again.
            if (stt < 0) { stt = 0; }
            rtb.SelectionStart = stt;
            rtb.SelectionLength = 0;
            rtb.ScrollToCaret();
        }

        private void jump_button_Click(object sender, EventArgs e)
        {
            line_go();
        }
        /// <summary>
        /// 指定行に移動するジャンプメニュー
        /// </summary>
        private void cB_jump_PreviewKeyDown(object sender,
            PreviewKeyDownEventArgs e)
        {
        }
        /// <summary>
        /// 指定行に移動するジャンプメニュー
        /// </summary>
        private void cB_jump_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter is swallowed so the combo box does not act on it. Only line_go_job is set
                // here, and the jump itself is not run in this handler.
                e.SuppressKeyPress = true;
                line_go_job = true;
            }
        }
        private void line_go()
        {
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) { return; }
            string stxt = cB_jump.Text;
            if (stxt == "" || stxt == null) { return; }
            // Input that Form01.isnum_0_9 rejects causes a beep, and the box is reset to the last
            // stored jump line.
            if (!Form01.isnum_0_9(stxt))
            {
                Form01.beep_a();
                cB_jump.Text = Form01.form3i_set.jump_line;
                return;
            }
            int setn = 0;
            if (!int.TryParse(stxt.Trim(), out setn)) { return; }
            // The parse and ToString round trip normalises the entry, for example " 012" becomes
            // "12", before it is stored in the history and the settings.
            stxt = setn.ToString();
            locate(rtb, setn, 0);
            chk_pos_changed();
            disp_status_text();
            // The caret was moved by locate, so the underline is moved to the new current line.
            move_underline(rtb);
            add_jumpline(stxt);
            Form01.form3i_set.jump_line = stxt;
        }
        /// <summary>
        /// クリア
        /// </summary>
        private void contextMenuStrip_jump_clr_Click(object sender, EventArgs e)
        {
            cB_jump.Text = "";
            Form01.form3i_set.jump_line = "";
        }
        /// <summary>
        /// 行番号をセット
        /// </summary>
        private void contextMenuStrip_clr_set_row_Click(object sender,
            EventArgs e)
        {
            tab_Page_no indexSel = get_tabPage();
            int pos = 0;
            int lineno = 1;
            int col = 1;
            //行・列数を取得する処理
            get_row(tabs[(int)indexSel].rtb_now, ref pos, ref lineno, ref col);
            string stxt = lineno.ToString();
            int setn = 0;
            if (!int.TryParse(stxt.Trim(), out setn)) { return; }
            stxt = setn.ToString();
            add_jumpline(stxt);
            cB_jump.Text = stxt;
            Form01.form3i_set.jump_line = stxt;
        }
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
