/*
 * Menu and context-menu actions for a form whose tabs are an info tab, a mark tab and four file
 * tabs. Each tab has two RichTextBox panes (rtb_a_ and rtb_b_) in a SplitContainer that hold the
 * same text, plus per-tab bookkeeping in tabs[]: OpenFilePath, org_rtb_text, new_rtb_text,
 * change_cnt and display. Text comes in through write_text_file, which picks a free file tab,
 * clears it and records the loaded text as the original. richTextBox_file_TextChanged then tracks
 * edits against that original and feeds the save, restore and discard prompts. Drop-down and
 * context-menu Opened handlers all call contextMenuStrip_rtbox_ctrl, so item enabling is worked
 * out fresh each time a menu opens. The static flags _change_ab_text and _ins_down are cleared
 * during programmatic pane updates and restored afterwards.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms.VisualStyles;
using System;
using System.Drawing.Printing;

namespace melbemex
{
	public partial class Form03 : Form
	{
        /// <summary>
        /// Reports whether any file tab already holds fname. The loop treats every index from
        /// tabPage_file1 up to, but not including, end as a file tab. The comparison is an exact,
        /// case-sensitive string match, so the same file reached by a differently written path is
        /// not detected.
        /// </summary>
        private bool is_opened(string fname)
		{
			for (int i = (int)Form03.tab_Page_no.tabPage_file1; i < (int)Form03.tab_Page_no.end; i++)
			{
				if (this.tabs[i].OpenFilePath == fname)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Asks once about all four file tabs together. Each tab with unsaved changes adds its
		/// bracketed title to a list, for example "[a.txt][b.txt]". If no tab changed, it returns
		/// true without showing a dialog; otherwise it returns true only when the user answers Yes.
		/// </summary>
		public bool is_text_garbage_all()
		{
			string text = "";
			if (this.is_file_text_changed(Form03.tab_Page_no.tabPage_file1))
			{
				text += "[" + this.tabPage_file1.Text + "]";
			}
			if (this.is_file_text_changed(Form03.tab_Page_no.tabPage_file2))
			{
				text += "[" + this.tabPage_file2.Text + "]";
			}
			if (this.is_file_text_changed(Form03.tab_Page_no.tabPage_file3))
			{
				text += "[" + this.tabPage_file3.Text + "]";
			}
			if (this.is_file_text_changed(Form03.tab_Page_no.tabPage_file4))
			{
				text += "[" + this.tabPage_file4.Text + "]";
			}
			if (text == "")
			{
				return true;
			}
			return MessageBox.Show(text + "のテキストに変更がありましたが、破棄していいですか？", "確認", MessageBoxButtons.YesNo) == DialogResult.Yes;
		}

		/// <summary>
		/// Per-tab discard prompt naming the tab's file path. It returns true for any answer other
		/// than No. cls_page calls it only when the tab has unsaved changes.
		/// </summary>
		private bool is_text_garbage(Form03.tab_Page_no page)
		{
			return MessageBox.Show(this.tabs[(int)page].OpenFilePath + "\nテキストに変更がありましたが、破棄していいですか？", "確認", MessageBoxButtons.YesNo) != DialogResult.No;
		}

		/// <summary>
		/// Chooses the tab that receives newly loaded text, in this order: the current tab if it is
		/// a free file tab, then the first free entry in tab_order, then a tab created by new_tab.
		/// If every choice fails, it returns the current tab unchanged, which may not be a file
		/// tab, so callers must check it with is_tabPage_file.
		/// </summary>
		private Form03.tab_Page_no get_new_tabPage_file()
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (this.is_tabPage_file(tabPage) && this.is_page_ok(tabPage))
			{
				return tabPage;
			}
			for (int i = (int)Form03.tab_Page_no.tabPage_file1; i < (int)Form03.tab_Page_no.end; i++)
			{
				int val = this.tab_order[i];
				// An end entry marks an empty slot and is skipped.
				if (val != (int)Form03.tab_Page_no.end)
				{
					if (this.is_page_ok((Form03.tab_Page_no)val))
					{
						return (Form03.tab_Page_no)val;
					}
				}
			}
			// A new tab is attempted only while tabControl2 has a selected tab; the same condition
			// enables the new-tab menu items.
			if (this.tabControl2.SelectedTab != null && this.new_tab())
			{
				return this.get_tabPage();
			}
			return tabPage;
		}

		/// <summary>
		/// A tab counts as free only when it is shown, has no file path and has no unsaved edits. A
		/// displayed but untitled tab with typed text is therefore never overwritten.
		/// </summary>
		private bool is_page_ok(Form03.tab_Page_no page)
		{
			if (this.tabs[(int)page].display && this.tabs[(int)page].OpenFilePath == "" && !this.is_file_text_changed(page))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns an empty string when the page has no pane, so callers never receive null.
		/// </summary>
		private string read_text(Form03.tab_Page_no page)
		{
			RichTextBox richTextBox = this.select_rtb(page);
			if (richTextBox == null)
			{
				return "";
			}
			return richTextBox.Text;
		}

		public void text2_form3_info(Form03.dsp_ctl visible, string str)
		{
			this.write_text(visible, Form03.tab_Page_no.tabPage_info, str);
		}

		/// <summary>
		/// Always returns true, even when write_text_file found no usable tab or the user refused
		/// to discard changes.
		/// </summary>
		public bool disp3_text_file(string str, string fname)
		{
			this.write_text_file(Form03.dsp_ctl.show, str, fname);
			return true;
		}

		public void text2_form3_mark(Form03.dsp_ctl visible, string str)
		{
			this.write_text(visible, Form03.tab_Page_no.tabPage_mark, str);
		}

		/// <summary>
		/// Loads a file's text into a free file tab. It gives up silently when no file tab is
		/// available or when the user keeps unsaved changes at the cls_page prompt.
		/// </summary>
		public void write_text_file(Form03.dsp_ctl visible, string str, string fname)
		{
			Form03.tab_Page_no new_tabPage_file = this.get_new_tabPage_file();
			if (!this.is_tabPage_file(new_tabPage_file)) return;
			// sw 0 performs a full reset: path, original text, change count and display flag.
			if (!this.cls_page(new_tabPage_file, 0))
			{
				return;
			}
			Form03._change_ab_text = false;
			this.write_text(visible, new_tabPage_file, str);
			this.tabs[(int)new_tabPage_file].OpenFilePath = fname;
			// The text is read back from the control rather than taken from str, so org_rtb_text
			// matches the control's own form of the text exactly. Without this, change_rtb_text
			// could see a difference right after loading and count a change.
			string text = this.read_text(new_tabPage_file);
			this.tabs[(int)new_tabPage_file].org_rtb_text = text;
			this.tabs[(int)new_tabPage_file].new_rtb_text = text;
			// Both panes are set directly so they agree whichever pane write_text appended to.
			// change_cnt is then reset to 0 so the load itself does not count as an edit.
			this.tabs[(int)new_tabPage_file].rtb_a_.rtb.Text = text;
			this.tabs[(int)new_tabPage_file].rtb_b_.rtb.Text = text;
			this.tabs[(int)new_tabPage_file].change_cnt = 0;
			this.cursor_start_file(new_tabPage_file);
			this.disp_status_text();
			Form03._change_ab_text = true;
		}

		/// <summary>
		/// Appends str to the page's pane; it does not replace existing text. A null pane or null
		/// str does nothing. With dsp_ctl.show, a hidden form is shown first.
		/// </summary>
		public void write_text(Form03.dsp_ctl visible, Form03.tab_Page_no page, string str)
		{
			RichTextBox richTextBox = this.select_rtb(page);
			if (richTextBox == null)
			{
				return;
			}
			if (str == null)
			{
				return;
			}
			if (visible == Form03.dsp_ctl.show && !this.Visible)
			{
				base.Show();
			}
			richTextBox.Focus();
			// DoEvents before and after the append lets pending window messages run, so focus and
			// the appended text are processed before returning.
			Application.DoEvents();
			richTextBox.AppendText(str);
			Application.DoEvents();
		}

		private void richTextBox_file_TextChanged(object sender, EventArgs e)
		{
			this.change_rtb_text((RichTextBox)sender);
		}

		/// <summary>
		/// Runs on every text change in a pane of the current tab. change_cnt grows by one for each
		/// change while the text differs from the original and drops to 0 as soon as it matches
		/// again. For example, with original "abc", typing "d" gives 1, typing "e" gives 2, and
		/// deleting both gives 0. The text is then copied to both panes so they stay identical.
		/// </summary>
		private void change_rtb_text(RichTextBox rtb_now)
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (this.is_tabPage_info_mark(tabPage) || this.is_tabPage_file(tabPage))
			{
				this.tabs[(int)tabPage].new_rtb_text = rtb_now.Text;
				if (this.tabs[(int)tabPage].new_rtb_text != this.tabs[(int)tabPage].org_rtb_text)
				{
					this.tabs[(int)tabPage].change_cnt++;
				}
				else
				{
					this.tabs[(int)tabPage].change_cnt = 0;
				}
				this.copy_rtb(this.tabs[(int)tabPage].rtb_a_.rtb, rtb_now.Text);
				this.copy_rtb(this.tabs[(int)tabPage].rtb_b_.rtb, rtb_now.Text);
			}
			// Caret position, status bar, caret display and menu enabling are refreshed for every
			// tab, including tabs that are neither info, mark nor file.
			this.chk_pos_changed();
			this.disp_status_text();
			this.do_caret();
			this.contextMenuStrip_rtbox_ctrl();
		}

		public void cursor_start_file(Form03.tab_Page_no page)
		{
			this.tabs[(int)page].rtb_a_.rtb.SelectionStart = 0;
			this.tabs[(int)page].rtb_b_.rtb.SelectionStart = 0;
		}

		/// <summary>
		/// Saves the current file tab back to its own path. A path ending in ".aes", in any letter
		/// case, is written with sw 1 and any other path with sw 0. These are the same codes the
		/// aes and txt save-as handlers pass to file_out. back comes from the menu: 1 from the
		/// plain items and 0 from the nobak items.
		/// </summary>
		private void fileOverWrite(int back)
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (!this.is_tabPage_file(tabPage))
			{
				return;
			}
			string openFilePath = this.tabs[(int)tabPage].OpenFilePath;
			int sw = openFilePath.ToLower().EndsWith(".aes") ? 1 : 0;
			this.file_out(sw, openFilePath, back);
		}

		/// <summary>
		/// Resets the current tab to an empty, untitled state. The return value is ignored by every
		/// handler that calls it.
		/// </summary>
		private bool new_file()
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (tabPage == Form03.tab_Page_no.end)
			{
				return false;
			}
			this.cls_page(tabPage, 0);
			this.tabs[(int)tabPage].rtb_now.Focus();
			return true;
		}

		/// <summary>
		/// Clears the panes with sw 1, which keeps the path, original text, change count and
		/// display flag in tabs[].
		/// </summary>
		private void cls_menu()
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (tabPage == Form03.tab_Page_no.end)
			{
				return;
			}
			this.cls_page(tabPage, 1);
		}

		/// <summary>
		/// Returns false only when the page is a file tab with unsaved changes and the user
		/// declines to discard them; info and mark tabs are cleared without asking. sw 0 also
		/// resets the tab's bookkeeping and marks it displayed, while any other sw only empties the
		/// two panes.
		/// </summary>
		private bool cls_page(Form03.tab_Page_no page, int sw)
		{
			if (this.is_tabPage_file(page))
			{
				if (this.is_file_text_changed(page))
				{
					if (!this.is_text_garbage(page))
					{
						return false;
					}
				}
			}
			if (sw == 0)
			{
				this.tabs[(int)page].OpenFilePath = "";
				this.tabs[(int)page].org_rtb_text = "";
				this.tabs[(int)page].new_rtb_text = "";
				this.tabs[(int)page].change_cnt = 0;
				this.tabs[(int)page].display = true;
			}
			this.tabs[(int)page].rtb_a_.rtb.Clear();
			this.tabs[(int)page].rtb_b_.rtb.Clear();
			this.disp_status_text();
			return true;
		}

		/// <summary>
		/// Switches the current tab's pane layout. ctrl_w_job blocks re-entry while a switch is
		/// running, for example from focus or caret events raised by the switch itself. Every
		/// return after the flag is set clears it again.
		/// </summary>
		private void change_2window(int sw)
		{
			if (this.ctrl_w_job)
			{
				return;
			}
			this.ctrl_w_job = true;
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (tabPage == Form03.tab_Page_no.end)
			{
				this.ctrl_w_job = false;
				return;
			}
			Form03._change_ab_text = false;
			bool ins_down = Form03._ins_down;
			Form03._ins_down = false;
			SplitContainer spc = this.tabs[(int)tabPage].spc;
			RichTextBox rtb_a = this.tabs[(int)tabPage].rtb_a_.rtb;
			RichTextBox rtb_b = this.tabs[(int)tabPage].rtb_b_.rtb;
			RichTextBox rtb_now = this.tabs[(int)tabPage].rtb_now;
			// Each pane's caret is captured before the layout changes, because resizing and
			// refocusing can move the selection.
			int pos = rtb_a.SelectionStart;
			int pos2 = rtb_b.SelectionStart;
			int pos_now = 0;
			if (this.tabs[(int)tabPage].rtb_now != null)
			{
				pos_now = this.tabs[(int)tabPage].rtb_now.SelectionStart;
			}
			int mode = 0;
			// sw -1 cycles through the layouts. A horizontal split at distance 0 becomes mode 1
			// (two panes stacked), any other horizontal split becomes mode 2 (side by side), and a
			// vertical split becomes mode 0 (single pane). This gives the cycle 0 to 1 to 2 to 0.
			if (sw == -1)
			{
				if (spc.Orientation == Orientation.Horizontal && spc.SplitterDistance == 0)
				{
					mode = 1;
				}
				else
				{
					mode = (spc.Orientation == Orientation.Horizontal) ? 2 : 0;
				}
			}
			else
			{
				mode = sw;
			}
			// In mode 0 the splitter sits at 0, leaving rtb_b as the visible pane. Both panes take
			// the active pane's caret so the visible one continues where the user was.
			if (mode == 0)
			{
				spc.Orientation = Orientation.Horizontal;
				spc.SplitterDistance = 0;
				this.rtb_location(rtb_a, pos_now);
				this.rtb_location(rtb_b, pos_now);
				rtb_b.Focus();
			}
			else if (mode == 1)
			{
				spc.Orientation = Orientation.Horizontal;
				// The splitter goes to half the combined pane heights, for example (300 + 300) / 2
				// = 300. Mode 2 does the same with widths.
				spc.SplitterDistance = (rtb_a.Height + rtb_b.Height) / 2;
				this.rtb_location(rtb_a, pos);
				this.rtb_location(rtb_b, pos2);
				rtb_a.Focus();
			}
			else if (mode == 2)
			{
				spc.Orientation = Orientation.Vertical;
				spc.SplitterDistance = (rtb_a.Width + rtb_b.Width) / 2;
				this.rtb_location(rtb_a, pos);
				this.rtb_location(rtb_b, pos2);
				if (rtb_now == this.tabs[(int)tabPage].rtb_a_.rtb)
				{
					rtb_a.Focus();
				}
			}
			this.chk_pos_changed();
			this.disp_status_text();
			// The saved _ins_down value is restored and _change_ab_text re-enabled before do_caret
			// runs, so caret handling sees the normal state.
			Form03._ins_down = ins_down;
			Form03._change_ab_text = true;
			this.ctrl_w_job = false;
			this.do_caret();
		}

		/// <summary>
		/// Focuses the pane, clamps a negative location to 0, places the caret there and hands the
		/// pane to rtb_center.
		/// </summary>
		private void rtb_location(RichTextBox rtb, int location)
		{
			rtb.Focus();
			if (location < 0)
			{
				location = 0;
			}
			rtb.SelectionStart = location;
			this.rtb_center(rtb);
		}

		/// <summary>
		/// Restores the active pane's stored caret position with an empty selection. pos stays 0
		/// when rtb_now is neither pane. If the find dialog is open, find_str then points it at the
		/// current pane.
		/// </summary>
		private void set_rtb_focus()
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (tabPage == Form03.tab_Page_no.end)
			{
				return;
			}
			int pos = 0;
			if (this.tabs[(int)tabPage].rtb_now == this.tabs[(int)tabPage].rtb_a_.rtb)
			{
				pos = this.tabs[(int)tabPage].rtb_a_.pos;
			}
			if (this.tabs[(int)tabPage].rtb_now == this.tabs[(int)tabPage].rtb_b_.rtb)
			{
				pos = this.tabs[(int)tabPage].rtb_b_.pos;
			}
			this.tabs[(int)tabPage].rtb_now.Focus();
			if (pos < 0)
			{
				pos = 0;
			}
			this.tabs[(int)tabPage].rtb_now.SelectionStart = pos;
			this.tabs[(int)tabPage].rtb_now.SelectionLength = 0;
			this.chk_pos_changed();
			this.disp_status_text();
			if (this.findDlg != null)
			{
				if (!this.findDlg.IsDisposed)
				{
					this.find_str();
				}
			}
		}

		/// <summary>
		/// Opens a file named in the active pane. Selected text, if any, is passed to
		/// form1.files_open unchanged. Otherwise the text of the caret's line is used as a path and
		/// opened only if it exists. row defaults to 1 when rtb_now matches neither pane.
		/// </summary>
		private void file_open()
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (tabPage == Form03.tab_Page_no.end)
			{
				return;
			}
			RichTextBox rtb_now = this.tabs[(int)tabPage].rtb_now;
			if (rtb_now == null)
			{
				return;
			}
			int row = 1;
			if (this.tabs[(int)tabPage].rtb_now == this.tabs[(int)tabPage].rtb_a_.rtb)
			{
				row = this.tabs[(int)tabPage].rtb_a_.row;
			}
			if (this.tabs[(int)tabPage].rtb_now == this.tabs[(int)tabPage].rtb_b_.rtb)
			{
				row = this.tabs[(int)tabPage].rtb_b_.row;
			}
			if (rtb_now.SelectedText != "")
			{
				form1.files_open(rtb_now.SelectedText);
				return;
			}
			string line = this.get_line(rtb_now, row);
			if (File.Exists(line))
			{
				// The path is passed as the first element of a two-element argument array whose
				// second element is empty.
				string[] args = new string[]
				{
					line,
					""
				};
				form1.open_files(args, false, 0);
				form1.disp();
				return;
			}
			MessageBox.Show("ファイルがありません→[" + line + "]");
		}

		/// <summary>
		/// Shows the file named by the caret's line in Explorer after a Yes/No confirmation. sw
		/// decides whether a missing file produces a message or is ignored silently.
		/// </summary>
		private void exe_explorer(bool sw)
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (tabPage == Form03.tab_Page_no.end)
			{
				return;
			}
			RichTextBox rtb_now = this.tabs[(int)tabPage].rtb_now;
			if (rtb_now == null)
			{
				return;
			}
			int row = 1;
			if (this.tabs[(int)tabPage].rtb_now == this.tabs[(int)tabPage].rtb_a_.rtb)
			{
				row = this.tabs[(int)tabPage].rtb_a_.row;
			}
			if (this.tabs[(int)tabPage].rtb_now == this.tabs[(int)tabPage].rtb_b_.rtb)
			{
				row = this.tabs[(int)tabPage].rtb_b_.row;
			}
			string line = this.get_line(rtb_now, row);
			if (File.Exists(line))
			{
				if (MessageBox.Show(line + "\nエクスプローラーで表示しますか？", "確認", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					return;
				}
				// The /select switch with the quoted path makes Explorer open the containing
				// folder with that file highlighted; the quotes keep paths with spaces intact.
				Process.Start("EXPLORER.EXE", "/select, \"" + line + "\"");
				return;
			}
			else if (sw)
			{
				MessageBox.Show("ファイルがありません→[" + line + "]");
			}
		}

		/// <summary>
		/// Menu jump to a memory number; error messages are always on here, whatever the
		/// double-click setting says.
		/// </summary>
		private void jamp2mem_no()
		{
			RichTextBox rtb = this.get_richTextBox();
			if (rtb == null)
			{
				return;
			}
			this.mem_jamp(rtb, true);
		}

		private void richTextBox1_MouseClick(object sender, MouseEventArgs e)
		{
			RichTextBox rtb = (RichTextBox)sender;
			this.move_underline(rtb);
		}

		/// <summary>
		/// A double-click jumps to the selected text. When double_click_jmp_file is off,
		/// double-clicks in file tabs, or with no tab selected, do nothing. Whether errors are
		/// shown comes from double_click_jmp_err_msg.
		/// </summary>
		private void richTextBox1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			RichTextBox rtb = (RichTextBox)sender;
			if (!Form01.form3i_set.double_click_jmp_file)
			{
				Form03.tab_Page_no tabPage = this.get_tabPage();
				if (tabPage == Form03.tab_Page_no.end)
				{
					return;
				}
				if (this.is_tabPage_file(tabPage))
				{
					return;
				}
			}
			this.mem_jamp(rtb, Form01.form3i_set.double_click_jmp_err_msg);
		}

		/// <summary>
		/// Does nothing when the selection is empty, which is the case when a double-click selects
		/// no word.
		/// </summary>
		private void mem_jamp(RichTextBox rtb, bool sw)
		{
			string text = rtb.SelectedText;
			if (text == "")
			{
				return;
			}
			form1.mem_jamp(text, sw);
		}

		/// <summary>
		/// mode 1 flips the stored setting and any other mode only refreshes the label. The label
		/// names the current state followed by the state a click would switch to.
		/// </summary>
		private void chg_dbclkem(int mode)
		{
			bool sw = Form01.form3i_set.double_click_jmp_err_msg;
			if (mode == 1)
			{
				sw = !sw;
				Form01.form3i_set.double_click_jmp_err_msg = sw;
			}
			string text = sw ? "[する]→[しない]" : "[しない]→[する]";
			this.ToolStripMenuItem_jamp2.Text = "ダブルクリック時エラーメッセージ表示を " + text;
		}

		/// <summary>
		/// Works like chg_dbclkem, and also refreshes the tooltips when the setting is toggled.
		/// </summary>
		private void chg_dbclk_file(int mode)
		{
			bool sw = Form01.form3i_set.double_click_jmp_file;
			if (mode == 1)
			{
				sw = !sw;
				Form01.form3i_set.double_click_jmp_file = sw;
				this.set_toolTip_str();
			}
			string text = sw ? "[する]→[しない]" : "[しない]→[する]";
			this.ToolStripMenuItem_jamp3.Text = "[ファイル]でのダブルクリック時メモリーNo.にジャンプ " + text;
		}

		/// <summary>
		/// Refreshes the label and tooltips only; the setting itself is toggled by
		/// form1.chg_ctrl_url, called from ToolStripMenuItem_ctrl_url_Click.
		/// </summary>
		public void chg_ctrl_url()
		{
			this.set_toolTip_str();
			string text = Form01.form3i_set.ctrl_url ? "[Ctrl キー + クリック]→[クリック]" : "[クリック]→[Ctrl キー + クリック]";
			this.ToolStripMenuItem_ctrl_url.Text = "urlリンク先の表示 " + text;
		}

		/// <summary>
		/// Adds the line to the jump combo box only if it is not already there, so repeated lines
		/// appear once.
		/// </summary>
		private void add_jumpline(string line)
		{
			if (!this.cB_jump.Items.Contains(line))
			{
				this.cB_jump.Items.Add(line);
			}
		}

		/// <summary>
		/// Applies URL detection to all twelve panes so every tab behaves alike.
		/// </summary>
		private void set_link(bool link)
		{
			this.richTextBox_infoa.DetectUrls = link;
			this.richTextBox_infob.DetectUrls = link;
			this.richTextBox_marka.DetectUrls = link;
			this.richTextBox_markb.DetectUrls = link;
			this.richTextBox_file1a.DetectUrls = link;
			this.richTextBox_file1b.DetectUrls = link;
			this.richTextBox_file2a.DetectUrls = link;
			this.richTextBox_file2b.DetectUrls = link;
			this.richTextBox_file3a.DetectUrls = link;
			this.richTextBox_file3b.DetectUrls = link;
			this.richTextBox_file4a.DetectUrls = link;
			this.richTextBox_file4b.DetectUrls = link;
		}

		public static bool is_form_big()
		{
			return Form03.form_big;
		}

		private void toolStripMenuItem_file_DropDownOpened(object sender, EventArgs e)
		{
			this.contextMenuStrip_rtbox_ctrl();
		}

		private void toolStripMenuItem_jamp_DropDownOpened(object sender, EventArgs e)
		{
			RichTextBox richTextBox = this.get_richTextBox();
			if (richTextBox == null)
			{
				return;
			}
			this.ToolStripMenuItem_jamp1.Enabled = (richTextBox.Text != "");
		}

		private void toolStripMenuItem_edit_DropDownOpened(object sender, EventArgs e)
		{
			this.contextMenuStrip_rtbox_ctrl();
		}

		private void toolStripMenuItem_format_DropDownOpened(object sender, EventArgs e)
		{
			this.contextMenuStrip_rtbox_ctrl();
		}

		private void contextMenuStrip_rtbox_Opened(object sender, EventArgs e)
		{
			this.contextMenuStrip_rtbox_ctrl();
		}

		/// <summary>
		/// Sets the enabled and visible state of menu and context-menu items from the current tab
		/// and pane. Later assignments deliberately override earlier ones, so the statement order
		/// decides the result.
		/// </summary>
		private void contextMenuStrip_rtbox_ctrl()
		{
			RichTextBox richTextBox = this.get_richTextBox();
			if (richTextBox == null)
			{
				return;
			}
			Form03.tab_Page_no tabPage = this.get_tabPage();
			bool enable = this.tabControl2.SelectedTab != null;
			this.toolStripMenuItem_tab_new.Enabled = enable;
			this.toolStripMenuItem_rtbox_tab_new2.Enabled = enable;
			enable = this.is_tabPage_info_mark(tabPage) || this.is_tabPage_file(tabPage);
			this.toolStripMenuItem_edit_2window.Enabled = enable;
			this.toolStripMenuItem_edit_2window.DropDown.Enabled = enable;
			this.toolStripMenuItem_rtbox_2window.Enabled = enable;
			this.toolStripMenuItem_rtbox_2window.DropDown.Enabled = enable;
			enable = this.is_tabPage_file(tabPage);
			this.toolStripMenuItem_file_new.Enabled = enable;
			this.toolStripMenuItem_file_new.DropDown.Enabled = enable;
			this.toolStripMenuItem_file_close.Enabled = enable;
			this.toolStripMenuItem_file_OverWrite.Enabled = enable;
			this.toolStripMenuItem_file_OverWrite_nobak.Enabled = enable;
			this.toolStripMenuItem_rtbox_file_new.Enabled = enable;
			this.toolStripMenuItem_rtbox_file_close.Enabled = enable;
			this.toolStripMenuItem_rtbox_file_OverWrite.Enabled = enable;
			this.toolStripMenuItem_rtbox_file_OverWrite_nobak.Enabled = enable;
			// When no file tab is displayed, new-file stays enabled even outside a file tab, so a
			// file tab can still be brought back.
			if (!this.tabs[(int)Form03.tab_Page_no.tabPage_file1].display && !this.tabs[(int)Form03.tab_Page_no.tabPage_file2].display && !this.tabs[(int)Form03.tab_Page_no.tabPage_file3].display && !this.tabs[(int)Form03.tab_Page_no.tabPage_file4].display)
			{
				this.toolStripMenuItem_file_new.Enabled = true;
				this.toolStripMenuItem_file_new.DropDown.Enabled = true;
				this.toolStripMenuItem_rtbox_file_new.Enabled = true;
				this.toolStripMenuItem_rtbox_file_new.DropDown.Enabled = true;
			}
			if (this.is_tabPage_file(tabPage))
			{
				// Overwrite is disabled for an untitled, empty tab and for a tab with no counted
				// changes since it was loaded or last reset.
				if ((this.tabs[(int)tabPage].OpenFilePath == "" && this.tabs[(int)tabPage].new_rtb_text == "") || this.tabs[(int)tabPage].change_cnt == 0)
				{
					this.toolStripMenuItem_file_OverWrite.Enabled = false;
					this.toolStripMenuItem_file_OverWrite_nobak.Enabled = false;
					this.toolStripMenuItem_rtbox_file_OverWrite.Enabled = false;
					this.toolStripMenuItem_rtbox_file_OverWrite_nobak.Enabled = false;
				}
			}
			// From here on, enable means the active pane holds text; save-as, print, jump, clear
			// and the conversion items need text to act on.
			enable = (richTextBox.Text != "");
			this.toolStripMenuItem_file_name.Enabled = enable;
			this.toolStripMenuItem_file_name.DropDown.Enabled = enable;
			this.toolStripMenuItem_page.Enabled = enable;
			this.toolStripMenuItem_print.Enabled = enable;
			this.ToolStripMenuItem_jamp1.Enabled = enable;
			this.toolStripMenuItem_edit_clr.Enabled = enable;
			if (this.is_tabPage_file(tabPage))
			{
				this.toolStripMenuItem_edit_restart.Enabled = this.tabs[(int)tabPage].org_rtb_text != this.tabs[(int)tabPage].new_rtb_text;
			}
			else
			{
				this.toolStripMenuItem_edit_restart.Enabled = false;
			}
			this.toolStripMenuItem_rtbox_Han.Enabled = enable;
			this.toolStripMenuItem_rtbox_Zen.Enabled = enable;
			this.toolStripMenuItem_rtbox_clr.Enabled = enable;
			this.toolStripMenuItem_rtbox_jmp.Enabled = enable;
			this.toolStripMenuItem_rtbox_explorer.Enabled = enable;
			// The on and off items form pairs where only the one matching the opposite of the
			// current state is visible.
			this.toolStripMenuItem_toolTip_on.Visible = !this.toolTip1.Active;
			this.toolStripMenuItem_toolTip_off.Visible = this.toolTip1.Active;
			this.toolStripMenuItem_underline2_on.Visible = !this.underline;
			this.toolStripMenuItem_underline2_off.Visible = this.underline;
			this.toolStripMenuItem_rtbox_link_on.Visible = !this.link;
			this.toolStripMenuItem_rtbox_link_off.Visible = this.link;
			this.ToolStripMenuItem_note_link_on.Visible = !this.link;
			this.ToolStripMenuItem_note_link_off.Visible = this.link;
		}

		private void toolStripMenuItem_file_new_Click(object sender, EventArgs e)
		{
			this.toolStripMenuItem_file.HideDropDown();
			this.new_file();
		}

		private void toolStripMenuItem_file_new_bak_Click(object sender, EventArgs e)
		{
			this.new_file();
		}

		private void toolStripMenuItem_rtbox_file_new_Click(object sender, EventArgs e)
		{
			this.new_file();
		}

		private void toolStripMenuItem_tab_new_Click(object sender, EventArgs e)
		{
			this.new_tab();
		}

		private void toolStripMenuItem_rtbox_tab_new2_Click(object sender, EventArgs e)
		{
			this.new_tab();
		}

		private void toolStripMenuItem_file_close_Click(object sender, EventArgs e)
		{
			this.tab_file_close();
		}

		private void toolStripMenuItem_rtbox_file_close_Click(object sender, EventArgs e)
		{
			this.tab_file_close();
		}

		private void toolStripMenuItem_rtbox_file_OverWrite_Click(object sender, EventArgs e)
		{
			this.fileOverWrite(1);
		}

		private void toolStripMenuItem_rtbox_file_OverWrite_nobak_Click(object sender, EventArgs e)
		{
			this.fileOverWrite(0);
		}

		private void toolStripMenuItem_file_OverWrite_Click(object sender, EventArgs e)
		{
			this.fileOverWrite(1);
		}

		private void toolStripMenuItem_file_OverWrite_nobak_Click_Click(object sender, EventArgs e)
		{
			this.fileOverWrite(0);
		}

		private void toolStripMenuItem_file_name_Click(object sender, EventArgs e)
		{
			this.toolStripMenuItem_file.HideDropDown();
			// sw 2 is the plain save-as, next to the txt (0) and aes (1) variants below; back is 1
			// for all three.
			this.file_out(2, "", 1);
		}

		private void toolStripMenuItem_rtbox_file_name_Click(object sender, EventArgs e)
		{
			this.contextMenuStrip_rtbox.Hide();
			this.file_out(2, "", 1);
		}

		private void toolStripMenuItem_file_name_txt_Click(object sender, EventArgs e)
		{
			this.file_out(0, "", 1);
		}

		private void toolStripMenuItem_rtbox_file_name_txt_Click(object sender, EventArgs e)
		{
			this.file_out(0, "", 1);
		}

		private void toolStripMenuItem_file_name_aes_Click(object sender, EventArgs e)
		{
			this.file_out(1, "", 1);
		}

		private void toolStripMenuItem_rtbox_file_name_aes_Click(object sender, EventArgs e)
		{
			this.file_out(1, "", 1);
		}

		private void toolStripMenuItem_page_Click(object sender, EventArgs e)
		{
			this.page_rtb();
		}

		private void toolStripMenuItem_print_Click(object sender, EventArgs e)
		{
			this.print_rtb();
		}

		private void toolStripMenuItem_file3_Click(object sender, EventArgs e)
		{
			// Hides the form rather than closing it, so the tabs and their text stay in memory.
			base.Hide();
		}

		private void ToolStripMenuItem_jamp1_Click(object sender, EventArgs e)
		{
			this.jamp2mem_no();
		}

		private void ToolStripMenuItem_jamp2_Click(object sender, EventArgs e)
		{
			this.chg_dbclkem(1);
		}

		private void ToolStripMenuItem_jamp3_Click(object sender, EventArgs e)
		{
			this.chg_dbclk_file(1);
		}

		private void ToolStripMenuItem_ctrl_url_Click(object sender, EventArgs e)
		{
			form1.chg_ctrl_url(1);
		}

		private void toolStripMenuItem_edit_2window_Click(object sender, EventArgs e)
		{
			this.toolStripMenuItem_edit.HideDropDown();
			this.change_2window(-1);
		}

		private void toolStripMenuItem_edit_2window_bak_Click(object sender, EventArgs e)
		{
			this.change_2window(-1);
		}

		private void toolStripMenuItem_rtbox_2window_Click(object sender, EventArgs e)
		{
			this.contextMenuStrip_rtbox.Hide();
			this.change_2window(-1);
		}

		private void toolStripMenuItem_rtbox_2window_bak_Click(object sender, EventArgs e)
		{
			this.change_2window(-1);
		}

		private void toolStripMenuItem_edit_2window_0_Click(object sender, EventArgs e)
		{
			this.change_2window(0);
		}

		private void toolStripMenuItem_edit_2window_1_Click(object sender, EventArgs e)
		{
			this.change_2window(1);
		}

		private void toolStripMenuItem_edit_2window_2_Click(object sender, EventArgs e)
		{
			this.change_2window(2);
		}

		private void toolStripMenuItem_rtbox_2window_0_Click(object sender, EventArgs e)
		{
			this.change_2window(0);
		}

		private void toolStripMenuItem_rtbox_2window_1_Click(object sender, EventArgs e)
		{
			this.change_2window(1);
		}

		private void toolStripMenuItem_rtbox_2window_2_Click(object sender, EventArgs e)
		{
			this.change_2window(2);
		}

		private void toolStripMenuItem_edit_find_Click(object sender, EventArgs e)
		{
			this.find_str();
		}

		/// <summary>
		/// Creates the find dialog on first use, or after it was closed and disposed, seeded with
		/// the current selection if there is one. An existing dialog is instead pointed at the
		/// current pane and tab title, and given the selection as its search text when one exists.
		/// </summary>
		private void find_str()
		{
			RichTextBox richTextBox = this.get_richTextBox();
			if (richTextBox == null)
			{
				return;
			}
			string text = this.tabControl1.SelectedTab.Text;
			if (this.findDlg == null || this.findDlg.IsDisposed)
			{
				if (richTextBox.SelectedText != "")
				{
					this.findDlg = new Form16_find(text, richTextBox, richTextBox.SelectedText);
				}
				else
				{
					this.findDlg = new Form16_find(text, richTextBox);
				}
				this.findDlg.Show(this);
				return;
			}
			if (richTextBox.SelectedText != "")
			{
				this.findDlg.FindStr = richTextBox.SelectedText;
			}
			this.findDlg.rtextBox = richTextBox;
			this.findDlg.fname = text;
		}

		private void toolStripMenuItem_edit1_Click(object sender, EventArgs e)
		{
			this.cls_menu();
		}

		private void toolStripMenuItem_rtbox_clr_Click(object sender, EventArgs e)
		{
			this.cls_menu();
		}

		/// <summary>
		/// Undo is followed by ClearUndo, so only one step can be undone and a second click finds
		/// nothing left to undo.
		/// </summary>
		private void toolStripMenuItem_edit2_Click(object sender, EventArgs e)
		{
			RichTextBox richTextBox = this.get_richTextBox();
			if (richTextBox == null)
			{
				return;
			}
			if (richTextBox.CanUndo)
			{
				richTextBox.Undo();
				richTextBox.ClearUndo();
			}
		}

		/// <summary>
		/// Restores a file tab to the text it had when loaded, after a Yes/No confirmation. Tabs
		/// whose text already matches the original are left untouched.
		/// </summary>
		private void toolStripMenuItem_edit_restart_Click(object sender, EventArgs e)
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (!this.is_tabPage_file(tabPage))
			{
				return;
			}
			if (this.tabs[(int)tabPage].org_rtb_text == this.tabs[(int)tabPage].new_rtb_text)
			{
				return;
			}
			if (MessageBox.Show("テキストを編集開始時に戻していいですか？", "確認", MessageBoxButtons.YesNo) == DialogResult.No)
			{
				return;
			}
			string org_rtb_text = this.tabs[(int)tabPage].org_rtb_text;
			this.tabs[(int)tabPage].new_rtb_text = org_rtb_text;
			this.tabs[(int)tabPage].rtb_a_.rtb.Text = org_rtb_text;
			this.tabs[(int)tabPage].rtb_b_.rtb.Text = org_rtb_text;
			this.tabs[(int)tabPage].change_cnt = 0;
			this.chk_pos_changed();
			this.disp_status_text();
		}

		/// <summary>
		/// Only this handler saves the chosen font into the settings;
		/// toolStripMenuItem_format_font2_Click applies a font without saving it.
		/// </summary>
		private void toolStripMenuItem_format_font_Click(object sender, EventArgs e)
		{
			string text = this.ctl_font();
			if (text == "")
			{
				return;
			}
			Form01.xml_cls.form3_font = text;
		}

		private void toolStripMenuItem_format_font2_Click(object sender, EventArgs e)
		{
			this.ctl_font();
		}

		/// <summary>
		/// The dialog starts from richTextBox_infob's font. An empty string is returned both when
		/// the dialog is cancelled and when the font cannot be converted to text, and callers treat
		/// it as no change.
		/// </summary>
		private string ctl_font()
		{
			this.fontDialog1.Font = this.richTextBox_infob.Font;
			if (this.fontDialog1.ShowDialog() != DialogResult.OK)
			{
				return "";
			}
			FontConverter fontConverter = new FontConverter();
			string text = fontConverter.ConvertToString(this.fontDialog1.Font);
			if (text == "")
			{
				return "";
			}
			this.chg_font(text);
			return text;
		}

		private void toolStripMenuItem_format_tab_Click(object sender, EventArgs e)
		{
			this.chg_tab(2);
			this.disp_status_text();
		}

		/// <summary>
		/// This handler and the on handler both toggle the state; contextMenuStrip_rtbox_ctrl shows
		/// only the one that fits the current state.
		/// </summary>
		private void ToolStripMenuItem_note_link_off_Click(object sender, EventArgs e)
		{
			this.link = !this.link;
			this.set_link(this.link);
		}

		private void ToolStripMenuItem_note_link_on_Click(object sender, EventArgs e)
		{
			this.link = !this.link;
			this.set_link(this.link);
		}

		private void ToolStripMenuItem_underline_Click(object sender, EventArgs e)
		{
			this.disp_ex_underline();
		}

		private void disp_ex_underline()
		{
			RichTextBox rtboxNow = this.get_richTextBox();
			if (rtboxNow == null)
			{
				return;
			}
			this.key_doun_up(rtboxNow, 0);
			this.disp_status_text();
		}

		private void ToolStripMenuItem_zoom_400_Click(object sender, EventArgs e)
		{
			this.zoom_rtb(4f);
		}

		private void ToolStripMenuItem_zoom_300_Click(object sender, EventArgs e)
		{
			this.zoom_rtb(3f);
		}

		private void ToolStripMenuItem_zoom_200_Click(object sender, EventArgs e)
		{
			this.zoom_rtb(2f);
		}

		private void ToolStripMenuItem_zoom_100_Click(object sender, EventArgs e)
		{
			this.zoom_rtb(1f);
		}

		private void ToolStripMenuItem_zoom_75_Click(object sender, EventArgs e)
		{
			this.zoom_rtb(0.75f);
		}

		/// <summary>
		/// Setting an intermediate factor of 1.2 first means the final assignment is always a
		/// change, even when val equals the current factor. This applies only to the active pane.
		/// </summary>
		private void zoom_rtb(float val)
		{
			Form03.tab_Page_no tabPage = this.get_tabPage();
			if (tabPage == Form03.tab_Page_no.end)
			{
				return;
			}
			RichTextBox rtb_now = this.tabs[(int)tabPage].rtb_now;
			rtb_now.ZoomFactor = 1.2f;
			rtb_now.ZoomFactor = val;
			rtb_now.Focus();
		}

		private void toolStripMenuItem_rtbox_big_Click(object sender, EventArgs e)
		{
			this.form_size_big();
		}

		private void toolStripMenuItem_rtbox_small_Click(object sender, EventArgs e)
		{
			this.form_size_small();
		}

		/// <summary>
		/// Saves the selection before resizing and restores it afterwards, because the resize can
		/// move focus and caret.
		/// </summary>
		private void button_size_Click(object sender, EventArgs e)
		{
			RichTextBox richTextBox = this.get_richTextBox();
			if (richTextBox == null)
			{
				return;
			}
			int selectionStart = richTextBox.SelectionStart;
			int selectionLength = richTextBox.SelectionLength;
			if (Form03.is_form_big())
			{
				this.form_size_small();
			}
			else
			{
				this.form_size_big();
			}
			richTextBox.Focus();
			richTextBox.SelectionStart = selectionStart;
			richTextBox.SelectionLength = selectionLength;
		}

		/// <summary>
		/// The current bounds are saved as the normal size before the big bounds are applied, so
		/// form_size_small has them to return to.
		/// </summary>
		private void form_size_big()
		{
			Form01.form3_set.x = base.Location.X;
			Form01.form3_set.y = base.Location.Y;
			Form01.form3_set.width = base.Size.Width;
			Form01.form3_set.height = base.Size.Height;
			// If the stored big size equals the current size, it grows by 20 in each direction, so
			// the switch produces a visible change.
			if (Form01.form3b_set.width == base.Size.Width && Form01.form3b_set.height == base.Size.Height)
			{
				Form01.form3b_set.width = base.Size.Width + 20;
				Form01.form3b_set.height = base.Size.Height + 20;
			}
			base.StartPosition = FormStartPosition.Manual;
			base.DesktopBounds = new Rectangle(Form01.form3b_set.x, Form01.form3b_set.y, Form01.form3b_set.width, Form01.form3b_set.height);
			// The stored position is accepted only if it lies at least 50 pixels inside the
			// primary screen's right and bottom edges and is not negative. On a 1920 by 1080
			// screen the limits are X below 1870 and Y below 1030. Otherwise the big size is
			// placed at the saved normal position.
			int x_max = Screen.PrimaryScreen.Bounds.Width;
			int y_max = Screen.PrimaryScreen.Bounds.Height;
			x_max -= 50;
			y_max -= 50;
			if (base.Location.X >= x_max || base.Location.Y >= y_max || base.Location.X < 0 || base.Location.Y < 0)
			{
				base.DesktopBounds = new Rectangle(Form01.form3_set.x, Form01.form3_set.y, Form01.form3b_set.width, Form01.form3b_set.height);
			}
			this.toolStripMenuItem_rtbox_big.Visible = false;
			this.toolStripMenuItem_rtbox_small.Visible = true;
			// form_big is the flag read by is_form_big, and the title suffix marks the big state.
			Form03.form_big = true;
			this.Text = Form03.form_text + "  ・・";
		}
	}
}
