/*
 * Handles the editor side of a form whose tab pages each hold two rich text boxes, split
 * top/bottom or left/right. It covers context-menu actions, saving to plain or encrypted files
 * through a temporary file, font and tab-width changes, printing, status-bar text, caret shape,
 * scroll memory and underline-line movement. Per-tab and per-box state lives in the shared tabs
 * array, indexed by the current tab page: the focused box, caret position, insert mode, saved
 * scroll position and underline line. Key, mouse, scroll and focus events write into that state,
 * and disp_status_text reads it back. Two timers defer work until the control has settled: timer1
 * runs one queued job at a time, and timer2 polls flags for caret redraws and line jumps.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Drawing.Printing;
using System.Globalization;
using System.Xml.Schema;

namespace melbemex
{
    public partial class Form03 : Form
    {
        //--------------------------------------------------------------------
        // [リッチテキストボックス]小窓(ポップアップ)表示/非表示
        //--------------------------------------------------------------------
        #region リッチテキストボックス小窓(ポップアップ)表示/非表示

        /// <summary>
        /// Form3(小窓)__を小窓にする
        /// </summary>
        private void form_size_small()
        {
            // The current bounds go into form3b_set so the larger window can be restored later,
            // and the form then takes the smaller bounds stored in form3_set.
            Form01.form3b_set.x = Location.X;
            Form01.form3b_set.y = Location.Y;
            Form01.form3b_set.width = Size.Width;
            Form01.form3b_set.height = Size.Height;

            // A manual start position makes the form take its placement from DesktopBounds rather
            // than from a system default.
            StartPosition = FormStartPosition.Manual;
            DesktopBounds = new Rectangle(Form01.form3_set.x, Form01.form3_set.y, Form01.form3_set.width, Form01.form3_set.height);

            // Only the menu item for the opposite size is shown, so the menu always offers a
            // switch to the size the form is not in.
            toolStripMenuItem_rtbox_big.Visible = true;
            toolStripMenuItem_rtbox_small.Visible = false;

            form_big = false;
            this.Text = form_text;
        }
        #endregion リッチテキストボックス小窓(ポップアップ)表示/非表示
        //--------------------------------------------------------------------
        // [リッチテキストボックス]右クリックメニュー
        //--------------------------------------------------------------------
        #region 右クリックメニュー小

        /// <summary>
        /// [常用]右クリック小 半角に変更
        /// </summary>
        private void toolStripMenuItem_rtbox_Han_Click(object sender, EventArgs e)
        {
            // get_richTextBox can return null, and each handler here returns early in that case
            // without touching any text.
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) return;

            // With a selection only the selected text is converted and replaced in place; with no
            // selection the whole box text is converted.
            if (rtb.SelectedText != "")
            {
                rtb.SelectedText = Form01.StrConv_Narrow(rtb.SelectedText);
            }
            else
            {
                rtb.Text = Form01.StrConv_Narrow(rtb.Text);
            }
        }

        /// <summary>
        /// [常用]右クリック小 全角に変更
        /// </summary>
        private void toolStripMenuItem_rtbox_Zen_Click(object sender, EventArgs e)
        {
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) return;

            if (rtb.SelectedText != "")
            {
                rtb.SelectedText = Form01.StrConv_Wide(rtb.SelectedText);
            }
            else
            {
                rtb.Text = Form01.StrConv_Wide(rtb.Text);
            }
        }

        /// <summary>
        /// [常用]右クリック小 ジャンプメモ
        /// </summary>
        private void ToolStripMenuItem_mark_Click(object sender, EventArgs e)
        {
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) return;

            // GetLineFromCharIndex counts from zero, so a caret on the fifth visible line gives
            // "5"; that 1-based number is passed to add_jumpline as text.
            string stxt = (rtb.GetLineFromCharIndex(rtb.SelectionStart) + 1).ToString();
            int setn = 0;
            if (Int32.TryParse(stxt.Trim(), out setn))
            {
                add_jumpline(stxt);
            }
        }

        /// <summary>
        /// [常用]右クリック小 ファイルを開く
        /// </summary>
        private void toolStripMenuItem_rtbox_flle_open_Click(object sender, EventArgs e)
        {
            file_open();
        }

        /// <summary>
        /// [常用]右クリック小 エクスプローラ
        /// </summary>
        private void toolStripMenuItem_rtbox_explorer_Click(object sender, EventArgs e)
        {
            exe_explorer(true);
        }

        /// <summary>
        /// [常用]右クリック小 表示文字数
        /// </summary>
        private void toolStripMenuItem_rtbox_count_Click(object sender, EventArgs e)
        {
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) return;

            MessageBox.Show("現在の表示文字数=" + rtb.TextLength.ToString());
        }

        /// <summary>
        /// [常用]右クリック小 m(行バーの数字を開く)
        /// </summary>
        private void toolStripMenuItem_rtbox_jmp_Click(object sender, EventArgs e)
        {
            jamp2mem_no();
        }

        /// <summary>
        /// [常用]右クリック小 
        /// </summary>
        private void toolStripMenuItem_underline2_off_Click(object sender, EventArgs e)
        {
            disp_ex_underline();
        }

        /// <summary>
        /// [常用]右クリック小 
        /// </summary>
        private void toolStripMenuItem_underline2_on_Click(object sender, EventArgs e)
        {
            disp_ex_underline();
        }

        /// <summary>
        /// [常用]右クリック小 mソフトが起動してしまう ON
        /// </summary>
        private void toolStripMenuItem_rtbox_link_off_Click(object sender, EventArgs e)
        {
            // The flag is inverted rather than set to a fixed value, and set_link always receives
            // the new value.
            link = !link;
            set_link(link);
        }

        /// <summary>
        /// [常用]右クリック小 mソフトが起動してしまう OFF
        /// </summary>
        private void toolStripMenuItem_rtbox_link_on_Click(object sender, EventArgs e)
        {
            link = !link;
            set_link(link);
        }

        /// <summary>
        /// [常用]右クリック小 消す
        /// </summary>
        private void toolStripMenuItem_toolTip_off_Click(object sender, EventArgs e)
        {
            toolTip(false);
        }

        /// <summary>
        /// [常用]右クリック小 出す
        /// </summary>
        private void toolStripMenuItem_toolTip_on_Click(object sender, EventArgs e)
        {
            toolTip(true);
        }

        /// <summary>
        /// 平文.aesのテキストで.aes ←→ .tmp に書き出す
        /// </summary>
        /// <param name="mode">mode  2=自動判定,0=平文ファイル 保存,1=暗号ファイル 保存</param>
        /// <param name="file_name"></param>
        /// <param name="back">0=保存時に.back を作らない 1=保存時に.back を作る</param>
        private void file_out(int mode, string file_name, int back)
        {
            // sw is 1 only when file_name is empty, which makes the save helpers ask for a target
            // name; otherwise the path stored for the tab is used and file_name plays no further
            // part.
            int sw = file_name != "" ? 0 : 1;
            // The path and the text to save both come from the current tab's entry in tabs, not
            // from the control directly.
            int page = (int)get_tabPage();
            string file_path = tabs[page].OpenFilePath;
            string text = tabs[page].new_rtb_text;

            if (mode == 2)
            {
                // With mode 2 the extension decides the format, so "notes.txt.aes" is saved
                // encrypted and "notes.txt" as plain text.
                mode = file_path.ToLower().EndsWith(".aes") ? 1 : 0;
            }

            // The control's text uses "\n" line breaks, so both branches convert them to "\r\n"
            // before writing.
            string savepath = "";
            if (mode == 0)
            {
                // 平文ファイルで保存する
                savepath = file_text(file_path, text.Replace("\n", "\r\n"), sw, back);
            }
            else
            {
                // 暗号ファイルで保存する
                savepath = enc_text(file_path, text.Replace("\n", "\r\n"), sw, "", back);
            }

            // An empty return means cancel or failure; only a real save path updates the tab's
            // path, sets the saved-text baseline and clears change_cnt.
            if (savepath != "")
            {
                tabs[page].OpenFilePath = savepath;
                tabs[page].org_rtb_text = text;
                tabs[page].change_cnt = 0;
            }
            // Clearing change_cnt makes disp_status_text drop the "*" from the tab title and the
            // status bar.
            disp_status_text();
        }

        /// <summary>
        /// 平文の.txtで保存する
        /// </summary>
        /// <param name="file_name"></param>
        /// <returns></returns>
        private string file_text(string file_name, string text, int sw, int back)
        {
            // Saving plain text never keeps the ".aes" ending, so "a.txt.aes" becomes "a.txt" and
            // the encrypted file is left in place.
            if (file_name.ToLower().EndsWith(".aes"))
            {
                //最後の".aes"を削除
                file_name = file_name.Remove(file_name.Length - ".aes".Length);
            }
            // When sw is 1 the user picks a name through form1.get_fname, and an empty result
            // cancels the whole save.
            if (sw == 1)  // include checked
            {
                file_name = form1.get_fname(file_name);
                if (file_name == "")
                {
                    return "";
                }
            }
            // The text is first written to name + ".tmp", then an optional backup copies the
            // existing file, and only then is the temporary file copied over the target and
            // deleted.
            string tmp_file_name = file_name + ".tmp";

            // 一時ファイルを書く
            if (Form01.write_textFile(tmp_file_name, text) == -1)
            {
                // A -1 result from write_textFile stops the save before any backup or copy, so the
                // target file is not touched.
                MessageBox.Show("ファイル作成エラー\n" + file_name);
                return "";
            }

            // バック、バックアップ作成
            if (back == 1)
            {
                // The backup is taken from the file as it is on disk, before the copy replaces it.
                file_rename_bak_by_xml(file_name);
            }

            // 保存処理
            Form01.file_copy2(tmp_file_name, file_name, false);
            // 一時ファイル削除
            File.Delete(tmp_file_name);

            // The returned name, with any ".aes" removed, becomes the tab's new path in file_out.
            return file_name;
        }

        /// <summary>
        /// 暗号化して.txtで保存する
        /// </summary>
        /// <param name="file_name"></param>
        /// <returns></returns>
        private string enc_text(string file_name, string text, int sw, string password, int back)
        {
            // An empty password argument triggers a prompt through form1.get_password; file_out
            // always passes "", so the user is always asked.
            if (password == "")
            {
                password = form1.get_password("", "", Form01.aes_mode.none, "", false);
            }
            // An empty password after the prompt means cancel or no encryption mode, and the
            // method returns "" so file_out keeps the old path.
            if (password == "")
            {
                MessageBox.Show("暗号モードではないか、キャンセルが選択されました。");
                return "";
            }

            // With sw set, the target name comes from form1.get_enc_filename, and an empty answer
            // ends the save.
            if (sw == 1)  //[ 他のファイル指定] checked
            {
                file_name = form1.get_enc_filename(file_name);
                if (file_name == "")
                {
                    return "";
                }
            }

            // Encrypted data goes to a ".tmp" file first, in the same write, backup, copy and
            // delete order used by file_text.
            string tmp_file_name = file_name + ".tmp";

            //暗号化して保存
            if (Form01.make_enc_file_tf(tmp_file_name, text, password) == -1)
            {
                MessageBox.Show("ファイル作成エラー\n" + file_name);
                return "";
            }

            // バック、バックアップ作成
            if (back == 1)
            {
                // The backup copies the current target before it is overwritten.
                file_rename_bak_by_xml(file_name);
            }

            // 保存処理
            Form01.file_copy2(tmp_file_name, file_name, false);
            // 一時ファイル削除
            File.Delete(tmp_file_name);

            return file_name;
        }

        /// <summary>
        /// 平文.txtで保存するバックアップを作る
        /// </summary>
        /// <param name="fname"></param>
        private string file_rename_bak_by_xml(string fname)
        {
            string bakfname = "";
            // The backup is made only when the make_bakfile setting is on; the copy goes to the
            // path built by Form01.make_bak_path.
            if (Form01.xml_cls.make_bakfile == true)
            {
                // バックファイルを .back \ に作成する（設定：バックファイル大切に）
                bakfname = Form01.make_bak_path(fname);

                //ファイルを複製（元→バックファイル）
                Form01.file_copy2(fname, bakfname, false);
            }

            // Returns "" when no backup was made; the callers in this file do not use the result.
            return bakfname;
        }
        #endregion 右クリックメニュー小

        //--------------------------------------------------------------------
        // [リッチテキストボックス][フォント変更][行間変更][タブ幅変更]
        //--------------------------------------------------------------------
        #region フォント変更
        /// <summary>
        /// 表示フォントを送られてきた文字列から作成し、変更する
        /// </summary>
        /// <param name="font_str"></param>
        public void chg_font(string font_str)
        {
            // An empty font string leaves every box unchanged.
            if (font_str == "") return;

            // The current box's caret offset and text are kept so they can be put back after the
            // font change.
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) return;

            // The caret offset is put back after the text is reassigned below.
            int pos = rtb.SelectionStart;
            string text = rtb.Text;

            //送られてきたフォント情報を加工して usercontrol に反映させる
            FontConverter fc = new FontConverter();
            // font_str must be in a form FontConverter can parse; the one resulting Font object is
            // assigned to all twelve boxes.
            Font font = (Font)fc.ConvertFrom(font_str);

            // The boxes come in a/b pairs for the info, mark and four file tabs, so both panes of
            // each split change together.
            richTextBox_infoa.Font = font;
            richTextBox_infob.Font = font;

            richTextBox_marka.Font = font;
            richTextBox_markb.Font = font;

            richTextBox_file1a.Font = font;
            richTextBox_file1b.Font = font;

            richTextBox_file2a.Font = font;
            richTextBox_file2b.Font = font;

            richTextBox_file3a.Font = font;
            richTextBox_file3b.Font = font;

            richTextBox_file4a.Font = font;
            richTextBox_file4b.Font = font;

            // Mode 1 reapplies the stored tab width to every box without toggling it.
            chg_tab(1);


            // After the text is reassigned the caret returns to its old offset, and rtb_center
            // scrolls the view around it.
            rtb.Text = text;
            rtb.SelectionStart = pos;
            rtb_center(rtb);

            // DoEvents lets the control repaint with the new font before the caller goes on.
            Application.DoEvents();
        }

        /// <summary>
        /// タブをトグルに変更する
        /// 
        /// </summary>
        /// <returns>現在の文字数を返す</returns>
        public int chg_tab(int mode)
        {
            // Mode 0 only reads the stored width; it is used by disp_status_text.
            int old = Form01.form3i_set.tab;

            if (mode == 0)
            {
                // 現在の文字数を返す
                return old;
            }
            // 表示を切り替える
            // Nowひとつ前の値
            int chg = (old == 8 ? 4 : 8);

            // 保存値の変更
            Form01.form3i_set.tab = set_tab(mode == 1 ? old : chg);

            // 表示の切り替え
            var disp_word = (mode == 1 ? chg : old);
            // chg is the other of the two widths; for example, with a stored width of 8, mode 1
            // keeps 8 and the menu offers 4, while any other nonzero mode stores 4 and the menu
            // offers 8.
            toolStripMenuItem_format_tab.Text = "タブ幅の文字数を " + disp_word.ToString();
            // Returns the stored width after the change, so the menu always names the width not in
            // use.
            return Form01.form3i_set.tab;
        }

        /// <summary>
        /// タブトグルを変更。現在選択中を変更する
        /// マジック・ナンバー
        /// </summary>
        /// <param name="tab"></param>
        private int set_tab(int tab)
        {
            // EM_SETTABSTOPS takes dialog template units, four per average character width, so a
            // width of 8 characters becomes 32 units.
            int tabSpacings = (tab * 4);
            // With a count of 1, the single value sets a tab stop at every multiple of that
            // spacing; the message is sent to all twelve boxes.
            SendMessage(richTextBox_infoa.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });
            SendMessage(richTextBox_infob.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });

            SendMessage(richTextBox_marka.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });
            SendMessage(richTextBox_markb.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });

            SendMessage(richTextBox_file1a.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });
            SendMessage(richTextBox_file1b.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });

            SendMessage(richTextBox_file2a.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });
            SendMessage(richTextBox_file2b.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });

            SendMessage(richTextBox_file3a.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });
            SendMessage(richTextBox_file3b.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });

            SendMessage(richTextBox_file4a.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });
            SendMessage(richTextBox_file4b.Handle, EM_SETTABSTOPS, 1, new int[] { tabSpacings });

            // Returns its input so chg_tab can store the applied width in one assignment.
            return tab;
        }
        #endregion フォント変更

        //--------------------------------------------------------------------
        // [リッチテキストボックス]印刷
        //--------------------------------------------------------------------
        #region 印刷
        /// <summary>
        /// 印刷
        /// </summary>
        private void page_rtb()
        {
            // PageSetupDialogにPrintDocumentを対応(page_rtb)
            pageSetupDialog1.Document = this.printDocument1;

            //ミリ表記にする
            pageSetupDialog1.EnableMetric = false;
            // Zero minimum margins let the dialog accept any margin down to the paper edge.
            pageSetupDialog1.MinMargins = new Margins(0, 0, 0, 0);

            //ミリ表記にする (Windows のダイアログだけ。Mono のダイアログは換算なしでミリを表示する)
            if (RegionInfo.CurrentRegion.IsMetric && Type.GetType("Mono.Runtime") == null)
            {
                // PageSettings margins are in hundredths of an inch; multiplying by 2.54 and
                // dividing by 10 gives millimetres, which round_off rounds before the result is
                // multiplied by 10 into tenths of a millimetre; if round_off gives 25 for a
                // one-inch margin of 100, the dialog is given 250.
                pageSetupDialog1.PageSettings.Margins.Top = Form01.round_off((pageSetupDialog1.PageSettings.Margins.Top * 2.54 / 10))  * 10;
                pageSetupDialog1.PageSettings.Margins.Bottom = Form01.round_off((pageSetupDialog1.PageSettings.Margins.Bottom * 2.54 / 10)) * 10;
                pageSetupDialog1.PageSettings.Margins.Left = Form01.round_off((pageSetupDialog1.PageSettings.Margins.Left * 2.54 / 10)) * 10;
                pageSetupDialog1.PageSettings.Margins.Right  = Form01.round_off((pageSetupDialog1.PageSettings.Margins.Right * 2.54 / 10)) * 10;
            }
            //ページレイアウトダイアログを表示する
            if (pageSetupDialog1.ShowDialog() != DialogResult.OK)
            {
                //戻す
                if (RegionInfo.CurrentRegion.IsMetric && Type.GetType("Mono.Runtime") == null)
                {
                    // On cancel the values are divided by 2.54 to return to hundredths of an inch,
                    // so 250 becomes 98; the same region and runtime test guards both directions.
                    pageSetupDialog1.PageSettings.Margins.Top = (int)Math.Round(pageSetupDialog1.PageSettings.Margins.Top / 2.54);
                    pageSetupDialog1.PageSettings.Margins.Bottom = (int)Math.Round(pageSetupDialog1.PageSettings.Margins.Bottom / 2.54);
                    pageSetupDialog1.PageSettings.Margins.Left = (int)Math.Round(pageSetupDialog1.PageSettings.Margins.Left / 2.54);
                    pageSetupDialog1.PageSettings.Margins.Right = (int)Math.Round(pageSetupDialog1.PageSettings.Margins.Right / 2.54);
                }

                return;
            }

        }

        private void print_rtb()
        {
            // Printing starts only when the print dialog is confirmed.
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                print_doc();
            }

        }

        /// <summary>
        /// 印刷
        /// </summary>
        private void print_doc()
        {
            // The text and font of the current box are captured once; print_doc fails silently
            // when there is no current box.
            RichTextBox rtb = get_richTextBox();
            if (rtb == null) return;

            // printingPosition is the index of the next character to print, shared across
            // PrintPage calls.
            printingText = rtb.Text;
            printingPosition = 0;
            printFont = rtb.Font;

            // Print raises PrintPage once per page until HasMorePages is false.
            printDocument1.Print();
        }

        /// <summary>
        /// 印刷ページ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // On the first page only, "\r\n" and lone "\r" are turned into "\n", so the loop below
            // has one line-break character to look for.
            if (printingPosition == 0)
            {
                printingText = printingText.Replace("\r\n", "\n");
                printingText = printingText.Replace("\r", "\n");
            }
            // Drawing starts at the top-left corner of the margin rectangle.
            int x = e.MarginBounds.Left;
            int y = e.MarginBounds.Top;

            // Lines are drawn while one more font height still fits above the bottom margin and
            // text remains.
            while (y < e.MarginBounds.Bottom - printFont.Height && printingPosition < printingText.Length)
            {
                string line = "";
                // Characters are added one at a time until a "\n" ends the line or the line grows
                // wider than the margins.
                while (printingPosition < printingText.Length)
                {
                    // The "\n" is consumed and not drawn, so the next line starts after it.
                    if (printingText[printingPosition] == '\n')
                    {
                        printingPosition++;
                        break;
                    }
                    line += printingText[printingPosition];
                    // The character that made the line too wide is removed and printingPosition is
                    // not advanced, so that character starts the next printed line.
                    if (e.Graphics.MeasureString(line, printFont).Width > e.MarginBounds.Width)
                    {
                        line = line.Substring(0, line.Length - 1);
                        //改行
                        break;
                    }
                    printingPosition++;
                }
                // Each line is drawn in black at the margin's left edge.
                e.Graphics.DrawString(line, printFont, Brushes.Black, x, y);
                // The line advance uses the font's height for this Graphics, not the pixel height
                // used in the loop test.
                y += (int)(printFont.GetHeight(e.Graphics));
            }
            if (printingPosition >= printingText.Length)
            {
                e.HasMorePages = false;
                // Resetting printingPosition leaves the state ready for the next print job.
                printingPosition = 0;
            }
            else
            {
                // 印刷を続けます。
                e.HasMorePages = true;
            }
        }

        #endregion 印刷

        //--------------------------------------------------------------------
        // [リッチテキストボックス]表示
        //--------------------------------------------------------------------
        #region リッチテキストボックス

        ///<summary>
        /// ステータスバーを表示する
        ///</summary>
		private void disp_status_text()
        {
            // tab_Page_no.end marks the absence of a usable page, and nothing is shown in that
            // case.
            Form03.tab_Page_no page = get_tabPage();
            if (page == Form03.tab_Page_no.end)
            {
                return;
            }

            // 挿入モード
            bool ins_key = true;

            int row = 1;
            int col = 1;
            string rtb_ab = ""; // 上下窓か左右窓か
            // The split container's orientation and splitter distance decide the pane label added
            // at the end of the status text.
            SplitContainer spc = tabs[(int)page].spc;

            // フォーカス中のリッチテキストボックスの種類
            if (spc.Orientation == Orientation.Horizontal)
            {
                // A splitter distance of 0 collapses the upper pane, so no pane label is shown.
                if (spc.SplitterDistance == 0)
                {
                    rtb_ab = "";
                }
                else
                {
                    rtb_ab = tabs[(int)page].rtb_now == tabs[(int)page].rtb_a_.rtb ? "上" : "下";
                }
            }
            else
            {
                // A vertical split labels the panes left and right.
                rtb_ab = tabs[(int)page].rtb_now == tabs[(int)page].rtb_a_.rtb ? "左" : "右";
            }

            // 挿入モードと行、列の値を変更する
            if (tabs[(int)page].rtb_now == tabs[(int)page].rtb_a_.rtb)
            {
                // Insert mode, row and column come from whichever pane is focused; if it matches
                // neither, the defaults of insert mode and row 1, column 1 remain.
                ins_key = tabs[(int)page].rtb_a_.ins_key;
                row = tabs[(int)page].rtb_a_.row;
                col = tabs[(int)page].rtb_a_.col;
            }
            if (tabs[(int)page].rtb_now == tabs[(int)page].rtb_b_.rtb)
            {
                ins_key = tabs[(int)page].rtb_b_.ins_key;
                row = tabs[(int)page].rtb_b_.row;
                col = tabs[(int)page].rtb_b_.col;
            }

            // For example, overwrite mode with underline on, row 3, column 5 and tab width 8 gives
            // "上書U  3行 5列  タブ幅8".
            string ins2 = (ins_key) ? "挿入" : "上書";
            string ul = underline ? "U" : "";

            // 挿入モードと行、列を表示する
            string text = ins2 + ul + "  " + row.ToString() + "行 " + col.ToString() + "列  タブ幅" + chg_tab(0).ToString();

            // ファイル名
            if (is_tabPage_file(page) == true)
            {
                // Only file tabs show a file name; the other pages show just the caret text.
                var path = tabs[(int)page].OpenFilePath.Trim();
                var fname = Path.GetFileName(path);

                // An empty path is shown as a new file in both the tab title and the status bar.
                if (fname == "") fname = path = "新規ﾌｧｲﾙ";
                var star = (is_file_text_changed(page)) ? "*" : "";

                // The tab title gets a leading "*" while change_cnt is nonzero.
                tabControl1.SelectedTab.Text = star + fname;

                toolStripStatusLabel1.Text = text + "  [" + star + path + "]" + rtb_ab;
            }
            else
            {
                toolStripStatusLabel1.Text = text;
            }
        }

        /// <summary>
        /// 保存されていれば false を返す
        /// </summary>
        /// <param name="page"></param>
        /// <returns></returns>
        private bool is_file_text_changed(Form03.tab_Page_no page)
        {
            // Any nonzero change_cnt counts as unsaved; file_out sets it back to 0 after a save.
            return tabs[(int)page].change_cnt != 0;
        }

        /// <summary>
        /// [リッチテキストボックス]フォーカスがほかから入ってきた→スクロール位置を戻す
        ///  'フォーカスを失ったとき'もある
        /// リッチテキストボックス フォーカスが外れたときに再度、枠内にフォーカスを戻す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form03_Deactivate(object sender, EventArgs e)
        {
            // Losing activation cancels any pending caret redraw that timer2 would do.
            caret_check_job = false;
        }

        private void Form03_Activated(object sender, EventArgs e)
        {
            // 'フォーカスを失ったとき'もある、ので調整
            scroll_pos_job = false;

            // Scroll-position saving is already off; the form1_activated job restores saved scroll
            // positions about 20 ms later and turns saving back on.
            start_timer1(timer_cmd.form1_activated);

            Form03.tab_Page_no page = get_tabPage();
            if (page == Form03.tab_Page_no.end)
            {
                return;
            }
            // Focus returns to the box that was last current on this page.
            tabs[(int)page].rtb_now.Focus();

            // In overwrite mode a caret redraw is queued so timer2 draws the block caret again.
            if (tabs[(int)page].ins_key == false)
            {
                caret_check_job = true;
            }
        }

        private void richTextBox_Leave(object sender, EventArgs e)
        {
            // The caret position of the box being left is stored in its pane entry.
            chk_pos_changed();
        }

        /// <summary>
        /// [リッチテキストボックス]選択されたときに行、列を表示と、挿入・上書きを表示する 
        ///  キャレットの色を設定
        /// 
        /// リッチテキストボックスをクリックで選択した時
        /// 画面表示、スクロール位置を復元
        /// </summary>
        private void richTextBox_Enter(object sender, EventArgs e)
        {
            // Entering a box records it as the page's current box and restores its saved caret
            // position.
            Form03.tab_Page_no page = get_tabPage();
            if (page == Form03.tab_Page_no.end)
            {
                return;
            }

            RichTextBox richTextBox_w = (RichTextBox)sender; //sender を richTextBox_w に変換 現在のリッチテキストボックス
            // rtb_now is the box that later status, caret and position code reads.
            tabs[(int)page].rtb_now = richTextBox_w;

            int pos = 0;
            // A pane whose own insert flag differs from the page-wide flag needs a synthetic
            // Insert press so the control's mode matches the flag again.
            if (richTextBox_w == tabs[(int)page].rtb_a_.rtb)
            {
                pos = tabs[(int)page].rtb_a_.pos;
                if (tabs[(int)page].ins_key != tabs[(int)page].rtb_a_.ins_key)
                {
                    _ins_down = true;
                }
            }
            if (richTextBox_w == tabs[(int)page].rtb_b_.rtb)
            {
                pos = tabs[(int)page].rtb_b_.pos;
                if (tabs[(int)page].ins_key != tabs[(int)page].rtb_b_.ins_key)
                {
                    _ins_down = true;
                }
            }

            // The stored underline line is passed to line_set with false, as key_doun_up does for
            // the line it leaves, and the selection start is put back afterwards.
            int start = richTextBox_w.SelectionStart; //変更前の切取位置を復元
            var old_line = get_old_line(richTextBox_w);
            if (old_line >= 0)
            {
                line_set(richTextBox_w, old_line, false);
            }

            richTextBox_w.SelectionStart = start;

            // A negative saved position is clamped to 0 before it becomes the caret offset.
            if (pos < 0) pos = 0;
            richTextBox_w.SelectionStart = pos; // テキスト枠を最大化すると、時間がかかって、切取する時に、その切取する位置に持っていく

            // keybord_ins_down waits for Control to be released and then queues the Insert key
            // press through timer1.
            if (_ins_down)
            {
                keybord_ins_down();
                _ins_down = false;
            }

            // Once the box is current, the status bar shows its row, column and mode.
            disp_status_text();

            // An open find dialog reruns find_str so its search applies to the newly entered box.
            if (findDlg != null && !findDlg.IsDisposed)
            {
                find_str();
            }
            // do_caret queues a block caret redraw when the page is in overwrite mode.
            do_caret();

            // The context menu is refreshed for the newly focused box.
            contextMenuStrip_rtbox_ctrl();
        }
        #endregion リッチテキストボックス

        //--------------------------------------------------------------------
        // [リッチテキストボックス]表示 スクロール位置保存
        //--------------------------------------------------------------------
        #region リッチテキストボックス 表示 スクロール位置保存

        /// <summary>
        /// フォーカスのある richTextBox_t1tekisuto に切り替える
        /// </summary>
        private void set_Focus_rtb()
        {
            // Only the page lookup is done here; the method changes nothing.
            Form03.tab_Page_no page = get_tabPage();
            if (page == Form03.tab_Page_no.end)
            {
                return;
            }
        }
        #endregion リッチテキストボックス 表示 スクロール位置保存

        //--------------------------------------------------------------------
        // [リッチテキストボックス]イベント
        //--------------------------------------------------------------------
        #region リッチテキストボックス イベント

        /// <summary>
        /// 現在の縦方向スクロール位置を保存
        /// </summary>
        /// <param name="rtb"></param>
        private void save_scroll_pos(RichTextBox rtb)
        {
            // The scroll position is read by message and stored in whichever pane entry owns the
            // box.
            Form03.tab_Page_no page = get_tabPage();

            Point pos = get_scroll_pos(rtb);
            // scroll_pos keeps the point for restoring, while vscroll and hscroll keep its parts;
            // vscroll -1 is what load_scroll_pos treats as no saved position.
            if (rtb == tabs[(int)page].rtb_a_.rtb)
            {
                tabs[(int)page].rtb_a_.scroll_pos = pos;
                tabs[(int)page].rtb_a_.vscroll = pos.Y;
                tabs[(int)page].rtb_a_.hscroll = pos.X;
            }
            if (rtb == tabs[(int)page].rtb_b_.rtb)
            {
                tabs[(int)page].rtb_b_.scroll_pos = pos;
                tabs[(int)page].rtb_b_.vscroll = pos.Y;
                tabs[(int)page].rtb_b_.hscroll = pos.X;
            }
        }

        /// <summary>
        /// スクロール位置を戻す　//スクロール_ジャンプ
        /// </summary>
        private void load_scroll_pos()
        {
            // Saving is turned off during the restore so the scroll events caused by
            // set_scroll_pos do not overwrite the saved values.
            scroll_pos_job = false;
            Form03.tab_Page_no page = get_tabPage();

            // Each pane is restored only when it has a saved position.
            if (tabs[(int)page].rtb_a_.vscroll != -1)
            {
                set_scroll_pos(tabs[(int)page].rtb_a_.rtb, tabs[(int)page].rtb_a_.scroll_pos);
            }
            if (tabs[(int)page].rtb_b_.vscroll != -1)
            {
                set_scroll_pos(tabs[(int)page].rtb_b_.rtb, tabs[(int)page].rtb_b_.scroll_pos);
            }
            // Saving is turned on again only after both panes are restored.
            scroll_pos_job = true;
        }

        /// <summary>
        /// スクロール位置を取得する
        /// </summary>
        /// <param name="rtb"></param>
        /// <returns></returns>
        private Point get_scroll_pos(RichTextBox rtb)
        {
            // EM_GETSCROLLPOS fills the pos field with the scroll offset in pixels, and the value
            // is returned from there.
            SendMessage(rtb.Handle, EM_GETSCROLLPOS, 0, ref pos);
            return pos;
        }

        /// <summary>
        /// スクロール位置を戻す　//スクロール_ジャンプ
        /// </summary>
        /// <param name="rtb"></param>
        /// <param name="pos"></param>
        private void set_scroll_pos(RichTextBox rtb, Point pos)
        {
            // EM_SETSCROLLPOS scrolls the box to the given pixel offset.
            SendMessage(rtb.Handle, EM_SETSCROLLPOS, 0, ref pos);
        }

        /// <summary>
        /// ハイパーリンクのクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // ctl、あるかコントロールキーが押されていなければ、ハイパーリンクをブラウザで表示する
            if (Form01.form3i_set.ctrl_url == true)
            {
                // With the ctrl_url setting on, a click on a link without Control held does
                // nothing.
                if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
                {
                    return;
                }
            }

            // 保存
            RichTextBox rtb = (RichTextBox)sender;
            // The first visible line is kept so the view can be put back after the link opens.
            dsp_line0 = (int)SendMessage(rtb.Handle, EM_GETFIRSTVISIBLELINE, 0, 0); //表示行

            // The link is not opened here; richTextBox_MouseUp opens it if the caret is still on
            // the same line.
            link_url = e.LinkText;  //リンク先

            int pos = 0;
            int row = 1;
            int col = 1;
            // get_row gives the 1-based line of the caret at the moment of the click.
            row = get_row(rtb, ref pos, ref row, ref col);
            link_line = row;
        }

        private void richTextBox_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// クリックした行に戻る
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBox_MouseUp(object sender, MouseEventArgs e)
        {
            // After a click the caret's row is compared with the line stored by
            // richTextBox_LinkClicked.
            RichTextBox rtb = (RichTextBox)sender;

            int pos=0;
            int row = 1;
            int col = 1;
            row = get_row(rtb, ref pos, ref row, ref col);
            // A pending link opens only when the release happens on the same row as the link
            // click; link_url is then cleared so it opens only once.
            if (link_url != "" && link_line == row)
            {
                // ハイパーリンクのクリック
                Form01.process_start(link_url);
                link_url = "";

                // The view scrolls back to the first visible line stored when the link was
                // clicked.
                set_scroll(rtb, dsp_line0);
            }

            // After any click the caret shape is checked, the caret position is stored and the
            // status bar is updated.
            do_caret();
            // 変更
            chk_pos_changed();

            disp_status_text();
        }

        /// <summary>
        /// 予約語
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.ToString gives names such as "V, Control" for combined keys, and the switch
            // matches those strings.
            RichTextBox rtb = (RichTextBox)sender;
            string key = e.KeyData.ToString();

            // Insert flips the focused pane's mode flag and queues a caret redraw; the key is not
            // marked handled, so the control toggles its own mode too.
            if (e.KeyData == Keys.Insert)
            {
                // 挿入キー 変更
                chk_insert_key_changed();
                disp_status_text();
                // キャレットを変更する
                caret_check_job = true;
                return;
            }

            switch (key)
            {
                case "Escape":
                    // Escape sets esc_key_on and moves focus to cB_jump, away from the text.
                    esc_key_on = true;

                    // フォーカスをリッチテキストボックスから逃がす
                    cB_jump.Focus();
                    break;

                // Ctrl+V goes through rtb_paste, and Handled stops the control's own paste from
                // running as well.
                case "V, Control":
                    rtb_paste(rtb);
                    e.Handled =true;
                    break;

                // Ctrl+0 resets the zoom factor to 1.
                case "D0, Control":
                    zoom_rtb(1f);
                    break;

                // Ctrl+U toggles the underline line through key_doun_up with direction 0.
                case "U, Control":
                    key_doun_up(rtb,0);
                    break;

                // KeyDown runs before the caret moves, so the underline moves relative to the line
                // the caret is leaving.
                case "Down":
                    do_caret();
                    key_doun_up(rtb, 1);
                    break;

                case "Up":
                    do_caret();
                    key_doun_up(rtb, -1);
                    break;

                // Left and Right go to key_right_left with the direction as a signed step.
                case "Right":
                    key_right_left(rtb, +1);                   
                    break;

                case "Left":
                    key_right_left(rtb, -1);
                    break;
            }
        }

        /// <summary>
        /// キーを離した時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            // The modifier bits are masked off so only the key itself is tested.
            Keys key = e.KeyData & Keys.KeyCode;

            var i = (int)key;
            // Enter and the range from PageUp to Down, which covers PageDown, End, Home and the
            // four arrows, are the keys after which the caret position is stored and shown.
            if (key == Keys.Return || (i >= (int)Keys.PageUp && i <= (int)Keys.Down))
            {
                // 位置情報を汎用領域へ格納する
                chk_pos_changed();

                disp_status_text();
            }
        }

        /// <summary>
        /// 行、列入力し、変更するとき
        /// </summary>
        private void chk_pos_changed()
        {
            // chk_pos_changed_work blocks a nested call while a call is already running.
            Form03.tab_Page_no page = get_tabPage();

            // 2回来てしまう。
            if (chk_pos_changed_work)
            {
                return;
            }
            chk_pos_changed_work = true;

            int pos = 0;
            int row = 1;
            int col = 1;
            // The caret position, row and column of the current box are computed once and copied
            // into the pane entry that owns it.
            get_row(tabs[(int)page].rtb_now, ref pos, ref row, ref col);

            if (tabs[(int)page].rtb_now == tabs[(int)page].rtb_a_.rtb)
            {
                tabs[(int)page].rtb_a_.pos = pos;
                tabs[(int)page].rtb_a_.row = row;
                tabs[(int)page].rtb_a_.col = col;
            }
            if (tabs[(int)page].rtb_now == tabs[(int)page].rtb_b_.rtb)
            {
                tabs[(int)page].rtb_b_.pos = pos;
                tabs[(int)page].rtb_b_.row = row;
                tabs[(int)page].rtb_b_.col = col;
            }
            // The guard is cleared so the next event can store a position again.
            chk_pos_changed_work = false;
        }

        private void keybord_ins_down()
        {
            // Up to 500 rounds of 10 ms, about five seconds, are spent waiting for Control to be
            // released, because an Insert sent while Control is down would arrive as
            // Control+Insert.
            for (var i = 500; i > 0; i--)
            {
                if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
                {
                    break;
                }
                else
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
            }
            // The Insert key is sent later from timer1 with a 400 ms delay rather than right away.
            start_timer1(timer_cmd.keybord);
        }

        /// <summary>
        /// 
        /// timer1_job == timer_cmd.ok の場合のみ
        /// タイマーが動く
        /// true=起動に成功
        /// </summary>
        /// <param name="job"></param>
        /// <returns></returns>
        private bool start_timer1(timer_cmd job)
        {
            // 二重に起動するのを防ぐ
            // 終わってなければ、待つ
            while (timer1_job != timer_cmd.ok)
            {
                // A new job waits, while messages are pumped, until the previous timer1 job has
                // finished and set timer1_job back to ok.
                Application.DoEvents();
            }

            // リッチテキストボックスでインサートをダウンで挿入になる変更タイミングの問題だと
            timer1_job = job;
            // The default delay is 100 ms; the keyboard job waits 400 ms, and the activation and
            // tab-change jobs wait 20 ms.
            timer1.Interval = 100;
            switch (job)
            {
                case timer_cmd.keybord:
                    timer1.Interval = 400;
                    break;
                case timer_cmd.form1_activated:
                    timer_working_form1_activated = true;
                    timer1.Interval = 20;
                    break;
                case timer_cmd.tabControl1_SelectedIndexChanged:
                    timer1.Interval = 20;
                    break;
                default:
                    break;
            }
            // timer1_Tick runs the queued job once and then sets timer1_job back to ok.
            timer1.Start();
            return true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so each queued job runs only once.
            timer1.Stop();

            switch (timer1_job)
            {
                // The keyboard job sends the Insert key press queued by keybord_ins_down.
                case timer_cmd.keybord:
                    ins_key();
                    break;

                // The activation job restores scroll positions and clears the flag that makes a
                // tab-change job skip its own restore.
                case timer_cmd.form1_activated:
                    load_scroll_pos();
                    timer_working_form1_activated = false;
                    break;

                case timer_cmd.tabControl1_SelectedIndexChanged:
                    // [リッチテキストボックス]フォーカスがほかから入ってきた→スクロール位置を戻す
                    if (timer_working_form1_activated == false)   // 同じように動かないようにとりあえず タイマーを動かない
                    {
                        // A tab-change job restores scroll only when no activation restore is in
                        // progress, so the positions are not restored twice.
                        load_scroll_pos();
                        set_Focus_rtb();
                    }
                    break;
            }
            // Setting the job back to ok releases any start_timer1 call waiting in its loop.
            timer1_job = timer_cmd.ok;
        }

        private void ins_key()
        {
            // SendWait sends the key and waits for it to be processed, and the key then reaches
            // richTextBox_KeyDown like a real Insert press.
            SendKeys.SendWait("{INSERT}");
        }

        private void chk_insert_key_changed()
        {
            Form03.tab_Page_no page = get_tabPage();
            bool key = false;

            // Only the focused pane's flag is inverted; the other pane of the same tab keeps its
            // own value.
            if (tabs[(int)page].rtb_now == tabs[(int)page].rtb_a_.rtb)
            {
                key = !tabs[(int)page].rtb_a_.ins_key;
                tabs[(int)page].rtb_a_.ins_key = key;
            }
            if (tabs[(int)page].rtb_now == tabs[(int)page].rtb_b_.rtb)
            {
                key = !tabs[(int)page].rtb_b_.ins_key;
                tabs[(int)page].rtb_b_.ins_key = key;
            }

            // The new mode is copied to every tab page, so a pane entered later that differs gets
            // a synthetic Insert from richTextBox_Enter.
            set_all_ins_key(key);
        }

        /// <summary>
        /// 挿入キーを全部に変更する
        /// </summary>
        /// <param name="sw"></param>
        private void set_all_ins_key(bool sw)
        {
            // Each of the six tab pages gets the same insert flag.
            tabs[(int)tab_Page_no.tabPage_info].ins_key = sw;
            tabs[(int)tab_Page_no.tabPage_mark].ins_key = sw;
            tabs[(int)tab_Page_no.tabPage_file1].ins_key = sw;
            tabs[(int)tab_Page_no.tabPage_file2].ins_key = sw;
            tabs[(int)tab_Page_no.tabPage_file3].ins_key = sw;
            tabs[(int)tab_Page_no.tabPage_file4].ins_key = sw;
        }

        /// <summary>
        /// タイマー
        /// </summary>
        private void start_timer2()
        {
            // timer2 is polled every 100 ms for caret and line-jump work.
            timer2.Interval = 100;
            timer2.Start();
        }

        /// <summary>
        /// タイマー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // A queued caret redraw uses the page-wide insert flag: insert mode shows the normal
            // caret and overwrite mode a block caret.
            if (caret_check_job == true)
            {
                Form03.tab_Page_no page = get_tabPage();
                if (page != tab_Page_no.end)
                {
                    // The flag is cleared only when a valid page exists, so the request stays
                    // queued while no page is usable.
                    RichTextBox rtb = tabs[(int)page].rtb_now;
                    if (tabs[(int)page].ins_key)
                    {
                        disp_caret(rtb, 0);
                    }
                    else
                    {
                        disp_caret(rtb, 1);
                    }
                    caret_check_job = false;
                }
            }

            // 行に飛ぶ add_jumpline
            if (line_go_job)
            {
                // The line-jump flag is cleared before line_go runs, so each request runs only
                // once.
                line_go_job = false;

                line_go();
            }
        }

        /// <summary>
        /// リッチテキストボックスの長さが変わった時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBox_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
        }

        /// <summary>
        /// richTextBoxのスクロール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBox_VScroll(object sender, EventArgs e)
        {
            // Vertical and horizontal scrolling are handled the same way.
            richTextBox_Scroll((RichTextBox)sender);
        }
        private void richTextBox_HScroll(object sender, EventArgs e)
        {
            richTextBox_Scroll((RichTextBox)sender);
        }

        /// <summary>
        /// テキストボックスがスクロールする時
        /// 
        /// IDで区別でき、どちらのリッチテキストボックスもスクロール位置を保存できる
        /// </summary>
        /// <param name="rtb"></param>
        private void richTextBox_Scroll(RichTextBox rtb)
        {
            // A scroll can move the caret out of place, so a caret redraw is queued first.
            do_caret();

            // While a restore is in progress or saving is paused, scroll events are not stored.
            if (scroll_pos_job == false)
            {
                return;
            }

            // スクロール位置を保存する
            save_scroll_pos(rtb);
        }

        private void richTextBox_SelectionChanged(object sender, EventArgs e)
        {
            // Any change in selection queues a caret check in overwrite mode.
            do_caret();


        }

        /// <summary>
        /// 変更があった場合のみ
        /// </summary>
        private void do_caret()
        {
            // キャレット[表示]

            Form03.tab_Page_no page = get_tabPage();
            // Nothing is queued when there is no usable page.
            if (page == Form03.tab_Page_no.end)
            {
                return;
            }

            // In insert mode the control's own caret is used and no redraw is queued.
            if (tabs[(int)page].ins_key == true)
            {
                return;
            }
            // timer2 sees this flag and draws the block caret on its next tick.
            caret_check_job = true;
        }
        /// <summary>
        /// キャレットを変更する
        /// </summary>
        /// <param name="rtb"></param>
        /// <param name="over_write">0=挿入 1=上書</param>
        private void disp_caret(RichTextBox rtb, int over_write)
        {
            // Mode 0 means insert; the selection start is assigned its own value and nothing else
            // is done.
            if (over_write == 0)
            {
                // The assignment leaves the caret where it was.
                rtb.SelectionStart = rtb.SelectionStart;
                return;
            }

            var info = "";
            // The block caret is sized to the character under the caret and the height of its
            // line.
            var caret_pt = get_caret_size(rtb, ref info);

            // The existing caret is destroyed before a new one of the measured size is created and
            // shown on the box.
            DestroyCaret();
            CreateCaret(rtb.Handle, IntPtr.Zero, caret_pt.X, caret_pt.Y);
            ShowCaret(rtb.Handle); //非表示は HideCaret
        }

        /// <summary>
        /// キャレットの大きさを求める
        /// SelectionStart に依存する
        /// </summary>
        /// <param name="rtb"></param>
        /// <returns></returns>
        private Point get_caret_size(RichTextBox rtb, ref string info)
        {
            // Sizes come from the pixel positions of the characters at and after the selection
            // start.
            int SelectionStart = rtb.SelectionStart;

            int ln1 = rtb.GetLineFromCharIndex(SelectionStart);
            // x右 is the left edge of the current character and x左右 that of the next, so their
            // difference is the current character's width.
            int x右 = rtb.GetPositionFromCharIndex(SelectionStart).X;
            int x左右 = rtb.GetPositionFromCharIndex(SelectionStart + 1).X;
            int yl = rtb.GetPositionFromCharIndex(rtb.GetFirstCharIndexFromLine(ln1)).Y;

            // 最終行の次の行は -1。Mono の GetPositionFromCharIndex(-1) は例外になるので、.NET と同じ 0 にする
            int nx = rtb.GetFirstCharIndexFromLine(ln1 + 1);
            // GetFirstCharIndexFromLine gives -1 past the last line, and both next-line values are
            // then 0, which marks the last line below.
            int x長 = nx < 0 ? 0 : rtb.GetPositionFromCharIndex(nx).X;
            int yu = nx < 0 ? 0 : rtb.GetPositionFromCharIndex(nx).Y;

            int hei = 0;
            // yu of 0 is taken as the last line; a single line gets a height of 16 pixels.
            if (yu == 0)
            {
                // 最終行
                if (ln1 == 0)
                {
                    // １行だけ
                    hei = 16;
                }
                else
                {
                    // On the last line the height comes from the previous line's start, and the
                    // negative difference is made positive below; for example, lines at y 20 and
                    // 36 give 16.
                    hei = rtb.GetPositionFromCharIndex(rtb.GetFirstCharIndexFromLine(ln1 - 1)).Y - yl;
                }
            }
            else
            {
                hei = yu - yl;
            }

            int wid = 0;
            // When the next character is not to the right, as at a line end, the width falls back
            // to 8 pixels.
            if (x左右 > x右)
            {
                wid = x左右 - x右;
            }
            else
            {
                wid = 8;
            }

            // Math.Abs keeps both sizes positive before they are stored in caret_pt.
            caret_pt.Y = Math.Abs(hei);
            caret_pt.X = Math.Abs(wid);

            return caret_pt;
        }

        /// <summary>
        /// カラライズ除去
        /// </summary>
        /// <param name="RichTextBoxCtrl"></param>
        private void NoRichTextChange(RichTextBox RichTextBoxCtrl)
        {
            // The language options are read first so only one flag changes in the value written
            // back.
            uint lang = SendMessage(RichTextBoxCtrl.Handle, EM_GETLANGOPTIONS, 0, 0);
            // Clears IMF_DUALFONT in the language options; the other options are kept.
            lang &= ~IMF_DUALFONT;
            SendMessage(RichTextBoxCtrl.Handle, EM_SETLANGOPTIONS, 0, lang);
        }

        /// <summary>
        /// 行数が範囲外の場合は中心から3行上をスクロール表示する
        /// </summary>
        /// <param name="rtb"></param>
        private void rtb_center(RichTextBox rtb)
        {
            // 行の取得
            int pos = rtb.SelectionStart;
            // The caret is moved to the end and back so the control scrolls from the bottom to
            // reach it.
            rtb.SelectionStart = rtb.TextLength;
            rtb.SelectionStart = pos;
            int p = 0;
            int row = 1;
            int col = 1;
            get_row(rtb, ref p, ref row, ref col);

            // For rows past the third, the caret is briefly put at the start of the line three
            // rows up to bring that line into view, and then it returns to its old offset.
            if (row > 3)
            {
                locate(rtb, row - 3, 0);
                rtb.SelectionStart = pos;
            }
        }

        /// <summary>
        /// 文字列から指定行だけ返す
        /// </summary>
        /// <param name="rtb"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        private string get_line(RichTextBox rtb,int row)
        {
            // Lines are counted by "\n" from 1, and the text of the given line is returned
            // trimmed; for "a\nb\nc" with row 2 the result is "b".
            string text = rtb.Text;
            
            int p1 = 0;  // 始点検索開始位置saki
            int p2 = 1;  // 始点行位置
            int p = 0;  // 始点位置
           
            int end = text.Length;  // 終点位置
            bool zengo2 = false;  // 改行があったらtrue
            {   //　指定行を求める
                // p marks the start of the line now being read and end its break; both move
                // forward after each "\n".
                for (p1 = 0; p1 < text.Length; p1++)
                {
                    if (zengo2)
                    {
                        p2 = p2 + 1;
                        p = p1;
                        end = text.Length;
                        zengo2 = false;
                    }
                    // A "\n" ends the current line, and the loop stops when that line is the one
                    // asked for.
                    if (text.Substring(p1, 1) == "\n")
                    {
                        end = p1;
                        zengo2 = true;
                        if (p2 == row)
                        {
                            break;
                        }
                    }
                }
            }
            // A row past the last line returns the last line, and row 1 in text without breaks
            // returns the whole text trimmed.
            return text.Substring(p, end - p).Trim();
        }
        /// <summary>
        /// 行と列を入力するとSelectionStart に一致する位置を返す
        /// </summary>
        /// <param name="rtb"></param>
        /// <param name="row">行</param>
        /// <param name="col">列</param>
        /// <returns>行位置を返す</returns>
        private int locate(RichTextBox rtb, int row, int col)
        {
            // The box gets focus before the caret is placed.
            rtb.Focus();
            string text = rtb.Text;
            int p1 = 0;  // 始点検索開始位置saki
            int p2 = 1;  // 始点行位置
            int p3 = 1;  // 始点列位置
            bool zengo2 = false;  // 改行があったらtrue
            {
                // 指定行を探す
                for (p1 = 0; p1 < text.Length; p1++)
                {
                    // p2 is the 1-based row and p3 the 1-based column of p1; both move on after a
                    // "\n", so a break character counts as the last column of its line.
                    if (zengo2)
                    {
                        p2 = p2 + 1;
                        p3 = 1;
                        zengo2 = false;
                    }

                    if (text.Substring(p1, 1) == "\n")
                    {
                        zengo2 = true;
                    }

                    // An exact match puts the caret on that character and returns the row asked
                    // for.
                    if (p2 == row && p3 == col)
                    {
                        rtb.SelectionStart = p1;
                        return row;
                    }
                    else if ((p2 == row && p3 > col) || (p2 > row))
                    {
                        // A column past the line end, or a row already passed, puts the caret at
                        // the next reachable character; with col 0 this is always the row's first
                        // character.
                        rtb.SelectionStart = p1;
                        return p2;
                    }
                    p3 = p3 + 1;
               }
            }
            // When the row is beyond the text, the caret goes to the end and the last row number
            // reached is returned.
            rtb.SelectionStart = text.Length;
            return p2;
        }

        /// <summary>
        /// 位置と行数を返す 求める位置=rtb.SelectionStart を元に計算する
        /// </summary>
        /// <param name="rtb"></param>
        /// <param name="pos">求めた位置がセットされる</param>
        /// <param name="row">インプットは行位置初期値１求めた行位置がセットされる</param>
        /// <param name="col">列位置がセットされる</param>
        /// <returns>行位置を返す</returns>
        private int get_row(RichTextBox rtb, ref int pos, ref int row, ref int col)
        {
            // The row is found by counting "\n" characters before the selection start, and the
            // column is the offset from the last one plus 1.
            string text = rtb.Text;
            pos = rtb.SelectionStart;
            row = 1;
            int c = 0;

            // Only breaks before pos count, so a caret just after a "\n" starts the next row.
            while (true)
            {
                int i = text.IndexOf('\n', c);
                if (i < 0 || i >= pos) break;
                c = i + 1;
                row = row + 1;
            }

            // For "ab\ncd" with the selection start at 4, one break is found at 2, so c is 3, the
            // row is 2 and the column 4-3+1 = 2.
            col = pos - c + 1;
            return row;
        }

        private int get_old_line(RichTextBox rtb)
        {
            // Every tab's two panes are searched for the box, and that pane's stored underline
            // line is returned.
            for (int i = 0; i < (int)tab_Page_no.end; i++)
            {
                if (tabs[i].rtb_a_.rtb == rtb)
                {
                    return tabs[i].rtb_a_.underline;
                }
                if (tabs[i].rtb_b_.rtb == rtb)
                {
                    return tabs[i].rtb_b_.underline;
                }
            }

            // -1 means the box belongs to no pane; richTextBox_Enter then skips the underline
            // step.
            return -1;
        }
        private void set_old_line(RichTextBox rtb, int line)
        {
            // The line is stored in whichever pane owns the box; key_doun_up uses -1 when the
            // underline is turned off.
            for (int i = 0; i < (int)tab_Page_no.end; i++)
            {
                if (tabs[i].rtb_a_.rtb == rtb)
                {
                    tabs[i].rtb_a_.underline = line;
                }
                if (tabs[i].rtb_b_.rtb == rtb)
                {
                    tabs[i].rtb_b_.underline = line;
                }
            }
        }

        /// <summary>
        /// カーソルキーの上・下を押下
        /// </summary>
        /// <param name="rtb"></param>
        /// <param name="dir">マイナス１で上、プラス１で下</param>
        private void key_doun_up(RichTextBox rtb, int dir)
        {
            // Arrow keys move the underline only while it is on; direction 0 is always handled
            // because it is the toggle.
            if (underline == false && dir != 0)
            {
                return;
            }

            int row;
            int pos;

            // row is the zero-based line holding the caret before the arrow key moves it.
            row = rtb.GetLineFromCharIndex(rtb.SelectionStart);
            pos = rtb.SelectionStart;

            // The underline is drawn on the line the caret is moving to; only when that succeeds
            // is the new line stored and the old one passed to line_set with false.
            if (dir == 1)
            {
                // 下
                if (line_set(rtb, row + 1, true))
                {
                    // 保存
                    set_old_line(rtb, row + 1);
                    line_set(rtb, row, false);
                }
            }

            if (dir == -1)
            {

                // 上
                if (line_set(rtb, row - 1, true))
                {
                    // 保存
                    set_old_line(rtb, row - 1);
                    line_set(rtb, row, false);
                }
            }

            // Direction 0 toggles the underline and stores the current line, or -1 when the
            // underline is turned off.
            if (dir == 0)
            {
                underline = !underline;
                if (underline)
                {
                    set_old_line(rtb, row);
                }
                else
                {
                    set_old_line(rtb, -1);
                }
                line_set(rtb, row, underline);
            }

            // After the line_set calls, the caret goes back to its old offset with an empty
            // selection.
            rtb.SelectionStart = pos;
            rtb.SelectionLength = 0;

        }
        #endregion リッチテキストボックス イベント
    }
}
