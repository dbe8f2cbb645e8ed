/*
 * A Windows Forms window that shows text in tab pages: two non-file pages (info and mark) and four
 * file pages, each built from a horizontal SplitContainer holding two RichTextBoxes. Per-page
 * state lives in the tabs array indexed by the tab_Page_no value and is filled by ini_tabs in the
 * constructor, while tab_order records which page sits at which position. Pages not on show are
 * parked in the hidden tabControl2 and moved into tabControl1 when a file page is opened; closing
 * moves them back out. Reordering rebuilds tabControl1 from tab_order. Dropped files are handed to
 * Form01 to open, and a user's close only hides the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Media;
using System.Runtime.InteropServices;
using System.Drawing.Printing;

namespace melbemex {
	public partial class Form03 : Form {

		/// <summary>
		/// Static reference to the owning Form01, set by the constructor; Load and the drop handler
		/// call into it, and a second Form03 would overwrite it for all instances.
		/// </summary>
		private static Form01 form1;
		public static string form_text = "";
		private bool link = true;
		private bool underline;
		/// <summary>
		/// Zero minimum pane size lets ini_spc set a splitter distance of 0, collapsing the upper
		/// pane completely.
		/// </summary>
		private const int PANEL_MINSIZE = 0;
		private Form16_find findDlg;
		private string printingText;
		private int printingPosition;
		private Font printFont;
		private static bool _ins_down;
		private static bool _change_ab_text = true;
		private Point pos;
		private bool scroll_pos_job = true;
		private int dsp_line0;
		private int link_line;
		private string link_url = "";
		public bool esc_key_on;
		private bool chk_pos_changed_work;
		private bool timer_working_form1_activated;

		private static Point caret_pt;

		// EM_SETLANGOPTIONS / EM_GETLANGOPTIONS messages
		// https://learn.microsoft.com/en-us/windows/win32/controls/em-setlangoptions	
		private const uint IMF_DUALFONT = 0x0080;
		/// <summary>
		/// The int[] lParam is marshaled as a pointer to the first element, the form messages such
		/// as EM_SETTABSTOPS expect for an array argument.
		/// </summary>
		[DllImport("User32.dll")]
		static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, int wParam, int[] lParam);

		private const uint WM_USER = 0x400;
		/// <summary>
		/// With WM_USER at 0x400, this evaluates to 0x478 and the next one to 0x479.
		/// </summary>
		private const uint EM_SETLANGOPTIONS = (WM_USER + 120);
		private const uint EM_GETLANGOPTIONS = (WM_USER + 121);

		/// <summary>
		/// Returns the character index of the first character of the line given in wParam; -1 in
		/// wParam means the caret's line.
		/// </summary>
		private const uint EM_LINEINDEX = 0x00BB;
		/// <summary>
		/// Returns the zero-based index of the topmost visible line of the control.
		/// </summary>
		private const uint EM_GETFIRSTVISIBLELINE = 0x00CE;
		/// <summary>
		/// EM_SETTABSTOPS takes a count in wParam and an int array in lParam; the two
		/// scroll-position messages pass a POINT through lParam, which is why the ref Point
		/// overload below exists.
		/// </summary>
		private const int EM_SETTABSTOPS = 0x00CB, EM_GETSCROLLPOS = 0x04DD, EM_SETSCROLLPOS = 0x04DE; // WM_USER+221 / +222

		[DllImport("USER32.dll")]
		static extern IntPtr SendMessage(IntPtr hWnd, int Msg, int wParam, ref Point lParam);
		/// <summary>
		/// Win32 caret functions; a thread has a single caret, so CreateCaret replaces any caret
		/// already shown and DestroyCaret removes whichever caret the thread owns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern bool CreateCaret(IntPtr hWnd, IntPtr hBitmap, int nWidth, int nHeight);
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern bool DestroyCaret();
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern bool ShowCaret(IntPtr hWnd);
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern bool HideCaret(IntPtr hWnd);
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern bool SetCaretPos(int X, int Y);
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern bool GetCaretPos(out Point lpPoint);
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern bool SetCaretBlinkTime(UInt32 wMSeconds);
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern UInt32 GetCaretBlinkTime();
		[System.Runtime.InteropServices.DllImport("USER32")]
		extern static uint SendMessage(IntPtr hWnd, UInt32 msg, UInt32 wParam, UInt32 lParam);
		private IContainer components;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem toolStripMenuItem_file;
		private ToolStripMenuItem toolStripMenuItem_file3;
		private ToolStripMenuItem toolStripMenuItem_jamp;
		private ToolStripMenuItem toolStripMenuItem_edit;
		private ToolStripMenuItem toolStripMenuItem_format;
		private ToolStripMenuItem toolStripMenuItem_format_font;
		private FontDialog fontDialog1;
		private ToolStripMenuItem toolStripMenuItem_edit_clr;
		private ToolStripMenuItem toolStripMenuItem_edit_undo;
		private ToolStripMenuItem toolStripMenuItem_edit_find;
		private ContextMenuStrip contextMenuStrip_rtbox;
		private ToolStripMenuItem toolStripMenuItem_rtbox_Han;
		private ToolStripMenuItem toolStripMenuItem_rtbox_Zen;
		private ToolStripMenuItem toolStripMenuItem_rtbox_clr;
		private ToolTip toolTip1;
		private ToolStripMenuItem toolStripMenuItem_rtbox_big;
		private ToolStripMenuItem toolStripMenuItem_rtbox_small;
		private ToolStripMenuItem toolStripMenuItem_rtbox_jmp;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem toolStripMenuItem_rtbox_count;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem toolStripMenuItem_format_tab;
		/// <summary>
		/// The visible tab strip; tabControl2 is kept hidden and only serves as a holding area for
		/// pages that are not displayed.
		/// </summary>
		private TabControl tabControl1;
		private TabPage tabPage_info;
		private TabPage tabPage_file1;
		private TabPage tabPage_mark;
		private ToolStripMenuItem toolStripMenuItem_rtbox_link_off;
		private ToolStripMenuItem ToolStripMenuItem_jamp1;
		private ToolStripMenuItem ToolStripMenuItem_jamp2;
		private ToolStripMenuItem ToolStripMenuItem_note_link_off;
		private PrintDialog printDialog1;
		private ToolStripMenuItem toolStripMenuItem_print;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel toolStripStatusLabel1;
		private TabPage tabPage_file2;
		private TabPage tabPage_file3;
		private TabPage tabPage_file4;
		private SplitContainer splitContainer_file1;
		private ToolStripMenuItem toolStripMenuItem_edit_2window;
		private RichTextBox richTextBox_file1a;
		private RichTextBox richTextBox_file1b;
		private ToolStripMenuItem toolStripMenuItem_rtbox_2window;
		private SplitContainer splitContainer_file2;
		private RichTextBox richTextBox_file2a;
		private RichTextBox richTextBox_file2b;
		private SplitContainer splitContainer_file3;
		private RichTextBox richTextBox_file3a;
		private RichTextBox richTextBox_file3b;
		private SplitContainer splitContainer_file4;
		private RichTextBox richTextBox_file4a;
		private RichTextBox richTextBox_file4b;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem toolStripMenuItem_edit_restart;
		private ToolStripMenuItem toolStripMenuItem_file_new;
		private ToolStripMenuItem toolStripMenuItem_rtbox_file_new;
		private ToolStripMenuItem toolStripMenuItem_file_OverWrite;
		private ToolStripMenuItem toolStripMenuItem_rtbox_file_OverWrite;
		private ToolStripMenuItem toolStripMenuItem_rtbox_explorer;
		private TabControl tabControl2;
		private Button button3;
		private ToolStripMenuItem toolStripMenuItem_file_close;
		private ToolStripMenuItem toolStripMenuItem_rtbox_file_close;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripSeparator toolStripSeparator8;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripMenuItem toolStripMenuItem_rtbox_flle_open;
		private ToolStripSeparator toolStripSeparator9;
		private ToolStripSeparator toolStripSeparator10;
		private ToolStripMenuItem toolStripMenuItem_tab_new;
		private ToolStripMenuItem toolStripMenuItem_file_name;
		private ToolStripMenuItem toolStripMenuItem_file_name_txt;
		private ToolStripMenuItem toolStripMenuItem_file_name_aes;
		private ToolStripMenuItem toolStripMenuItem_rtbox_2window_1;
		private ToolStripMenuItem toolStripMenuItem_rtbox_2window_0;
		private ToolStripMenuItem toolStripMenuItem_rtbox_2window_2;
		private ToolStripMenuItem toolStripMenuItem_edit_2window_0;
		private ToolStripMenuItem toolStripMenuItem_edit_2window_1;
		private ToolStripMenuItem toolStripMenuItem_edit_2window_2;
		private ToolStripMenuItem toolStripMenuItem_edit_2window_bak;
		private ToolStripMenuItem toolStripMenuItem_rtbox_2window_bak;
		private ToolStripMenuItem toolStripMenuItem_file_new_bak;
		private ToolStripMenuItem toolStripMenuItem_rtbox_file_name;
		private ToolStripMenuItem toolStripMenuItem_rtbox_file_name_txt;
		private ToolStripMenuItem toolStripMenuItem_rtbox_file_name_aes;
		private ToolStripMenuItem ToolStripMenuItem_jamp3;
		private ToolStripMenuItem toolStripMenuItem_format_font2;
		private ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.Timer timer1;
		private ToolStripMenuItem ToolStripMenuItem_notepad;
		private ToolStripMenuItem ToolStripMenuItem_ctrl_url;
		private Button button_tab_left;
		private Button button_tab_right;
		private ToolStripMenuItem toolStripMenuItem_rtbox_tab_new2;
		private Button button_notepad;
		private Button button_size;
		private Button button_file_new;
		private ToolStripMenuItem toolStripMenuItem_page;
		private PageSetupDialog pageSetupDialog1;
		private ToolStripMenuItem ToolStripMenuItem_underline;
		private SplitContainer splitContainer_info;
		private RichTextBox richTextBox_infoa;
		private RichTextBox richTextBox_infob;
		private SplitContainer splitContainer_mark;
		private RichTextBox richTextBox_marka;
		private RichTextBox richTextBox_markb;
		private ToolStripMenuItem ToolStripMenuItem_cnv_tab;
		private ToolStripMenuItem ToolStripMenuItem_cnv_tab_t2s;
		private ToolStripMenuItem ToolStripMenuItem_cnv_tab_s2t;
		private ComboBox cB_jump;
		private Button jump_button;
		private ToolStripMenuItem ToolStripMenuItem_mark;
		private Button twin_button;
		private System.Windows.Forms.Timer timer2;
		private ToolStripMenuItem ToolStripMenuItem_zoom;
		private ToolStripMenuItem ToolStripMenuItem_zoom_200;
		private ToolStripMenuItem ToolStripMenuItem_zoom_100;
		private ToolStripMenuItem ToolStripMenuItem_zoom_75;
		private ToolStripMenuItem ToolStripMenuItem_zoom_300;
		private ToolStripMenuItem ToolStripMenuItem_zoom_400;
		private ToolStripMenuItem toolStripMenuItem_toolTip_off;
		private ToolStripMenuItem toolStripMenuItem_toolTip_on;
		private ToolStripMenuItem toolStripMenuItem_underline2_off;
		private ToolStripMenuItem toolStripMenuItem_underline2_on;
		private ToolStripMenuItem toolStripMenuItem_rtbox_link_on;
		private ToolStripMenuItem ToolStripMenuItem_note_link_on;
		private ToolStripMenuItem ToolStripMenuItem_Clipboard;
		private ContextMenuStrip contextMenuStrip_jump;
		private ToolStripMenuItem contextMenuStrip_jump_clr;
		private ToolStripMenuItem contextMenuStrip_clr_set_row;
		private ToolStripMenuItem toolStripMenuItem_file_OverWrite_nobak;
		private ToolStripMenuItem toolStripMenuItem_rtbox_file_OverWrite_nobak;

		public Form03(Form01 fm1) { 
			// Must run first: it creates the tab pages, split containers and boxes that ini_tabs
			// stores below.
			InitializeComponent();

			ShowInTaskbar = false;

			form1 = fm1;
			// The holding tab control starts hidden with no selection, and the button that toggles
			// it is hidden too.
			tabControl2.SelectedTab = null;
			tabControl2.Visible = false;
			button3.Visible = false;

			// Each call fills the tabs slot at the page's enum value with its page, splitter and
			// both boxes, an empty path and text, no changes, insert mode on, position 0 and
			// row/column 1.
			ini_tabs(tab_Page_no.tabPage_info, tabPage_info, splitContainer_info, richTextBox_infoa, richTextBox_infob,
				"", "", 0, true, 0, 0, 1, 1);
			ini_tabs(tab_Page_no.tabPage_mark, tabPage_mark, splitContainer_mark, richTextBox_marka, richTextBox_markb,
				"", "", 0, true, 0, 0, 1, 1);
			ini_tabs(tab_Page_no.tabPage_file1, tabPage_file1, splitContainer_file1, richTextBox_file1a, richTextBox_file1b,
				"", "", 0, true, 0, 0, 1, 1);
			ini_tabs(tab_Page_no.tabPage_file2, tabPage_file2, splitContainer_file2, richTextBox_file2a, richTextBox_file2b,
				"", "", 0, true, 0, 0, 1, 1);
			ini_tabs(tab_Page_no.tabPage_file3, tabPage_file3, splitContainer_file3, richTextBox_file3a, richTextBox_file3b,
				"", "", 0, true, 0, 0, 1, 1);
			ini_tabs(tab_Page_no.tabPage_file4, tabPage_file4, splitContainer_file4, richTextBox_file4a, richTextBox_file4b,
				"", "", 0, true, 0, 0, 1, 1);
			// The end slot is filled as well, with null controls, so a lookup that yields end
			// still indexes a valid entry and select_rtb returns null for it.
			ini_tabs(tab_Page_no.end, null, null, null, null,
				"", "", 0, true, 0, 0, 1, 1);
			tabPage_info.Text = "処理情報";
			tabPage_mark.Text = "ﾏｰｸ ﾘｽﾄ";
			tabPage_file1.Text = "新規ﾌｧｲﾙ";
			tabPage_file2.Text = "新規ﾌｧｲﾙ";
			tabPage_file3.Text = "新規ﾌｧｲﾙ";
			tabPage_file4.Text = "新規ﾌｧｲﾙ";
			// Starts tab_order as the identity order, so position i holds page value i.
			tab_order[0] = 0;
			tab_order[1] = 1;
			tab_order[2] = 2;
			tab_order[3] = 3;
			tab_order[4] = 4;
			tab_order[5] = 5;
			tab_order[6] = 6;

			ini_rtb_all();
			set_toolTip_str();

			// Every split container gets the same layout, so each page opens with only its lower
			// box showing.
			ini_spc(splitContainer_info);
			ini_spc(splitContainer_mark);

			ini_spc(splitContainer_file1);
			ini_spc(splitContainer_file2);
			ini_spc(splitContainer_file3);
			ini_spc(splitContainer_file4);

			toolStripMenuItem_file_new_bak.Visible = false;
			toolStripMenuItem_edit_2window_bak.Visible = false;
			toolStripMenuItem_rtbox_2window_bak.Visible = false;

			start_timer2();
		}
		private void Form3_Load(object sender, EventArgs e) {
			toolStripMenuItem_rtbox_big.Visible = true;
			toolStripMenuItem_rtbox_small.Visible = false;
			form_big = false;
			chg_dbclkem(0);
			chg_dbclk_file(0);
			form1.chg_ctrl_url(0);

			// Restores the jump combo text from the saved settings before the first tab is chosen.
			cB_jump.Text = Form01.form3i_set.jump_line;
			chg_tab(1);
			chg_font(Form01.xml_cls.form3_font);
			disp_status_text();
			contextMenuStrip_rtbox_ctrl();

			// Binds the print dialog to printDocument1 so the printer chosen there is applied to
			// that document.
			printDialog1.Document = printDocument1;

			contextMenuStrip_rtbox_ctrl();
		}
		/// <summary>
		/// A user's close is cancelled and the window is only hidden, so its tabs and text stay alive
		/// for the next show. Application exit and Windows shutdown close it.
		/// </summary>
		private void Form3_FormClosing(object sender, FormClosingEventArgs e) {
			e.Cancel = e.CloseReason == CloseReason.UserClosing;
			// Runs for every close reason, so even a close that is not cancelled hides the window
			// first.
			this.Hide();
		}
		private void Form3_VisibleChanged(object sender, EventArgs e) {
			// Runs on both show and hide, moving focus to the active box of the selected page.
			set_rtb_focus();
		}
		/// <summary>
		/// Resets one tabs slot. new_rtb_text starts equal to org_rtb_text, so the page counts as
		/// unchanged until edited; both boxes get the same position and insert state, and rtb_now
		/// is the lower box, matching the collapsed upper pane from ini_spc.
		/// </summary>
		private void ini_tabs(tab_Page_no page, TabPage p_name, SplitContainer spc, RichTextBox rtb_a, RichTextBox rtb_b,
			string OpenFilePath, string org_rtb_text, int change_cnt, bool ins_key, int old_pos, int pos, int row, int col) {
			int idx = (int)page;
			tabs[idx].page = page;
			tabs[idx].p_name = p_name;
			tabs[idx].spc = spc;
			tabs[idx].OpenFilePath = OpenFilePath;
			tabs[idx].org_rtb_text = org_rtb_text;
			tabs[idx].new_rtb_text = org_rtb_text;
			tabs[idx].change_cnt = change_cnt;
			tabs[idx].ins_key = ins_key;
			// Set true for every slot including end; get_tabpage_max1 counts only slots below end.
			tabs[idx].display = true;

			tabs[idx].rtb_a_.rtb = rtb_a;
			tabs[idx].rtb_a_.ins_key = ins_key;
			tabs[idx].rtb_a_.pos = pos;
			tabs[idx].rtb_a_.row = row;
			tabs[idx].rtb_a_.col = col;
			tabs[idx].rtb_a_.underline = -1;
			tabs[idx].rtb_a_.scroll_pos = new Point(0, 0);
			tabs[idx].rtb_a_.vscroll = -1;
			tabs[idx].rtb_a_.hscroll = -1;

			tabs[idx].rtb_b_.rtb = rtb_b;
			tabs[idx].rtb_b_.ins_key = ins_key;
			tabs[idx].rtb_b_.pos = pos;
			tabs[idx].rtb_b_.row = row;
			tabs[idx].rtb_b_.col = col;
			tabs[idx].rtb_b_.underline = -1;
			tabs[idx].rtb_b_.scroll_pos = new Point(0, 0);
			tabs[idx].rtb_b_.vscroll = -1;
			tabs[idx].rtb_b_.hscroll = -1;

			tabs[idx].rtb_now = rtb_b;
			tabs[idx].spd_now = 0;
		}
		public void toolTip(bool sw) {
			toolTip1.Active = sw;
			// Stores the choice in the shared settings object as well as applying it, so the state
			// can outlive this window.
			Form01.xml_cls.toolTip_form3_info = sw;
		}
		/// <summary>
		/// Tooltip text is fixed at call time, so this must run again whenever
		/// double_click_jmp_file changes for the file boxes to show the new state.
		/// </summary>
		public void set_toolTip_str() {
			string s1, s2, s3, s4;
			s1 = "マウス右クリックでメニュー";
			s2 = "数字をダブルクリックでメモリーNo.へジャンプ";
			s3 = "";
			s4 = s1 + "\n" + s2 + "\n" + s3;

			toolTip1.SetToolTip(richTextBox_infoa, s4);
			toolTip1.SetToolTip(richTextBox_infob, s4);
			toolTip1.SetToolTip(richTextBox_marka, s4);
			toolTip1.SetToolTip(richTextBox_markb, s4);
			// Only the file boxes get the suffix; info and mark boxes keep the plain text built
			// above.
			string s11 = (Form01.form3i_set.double_click_jmp_file) ? "=ON" : "=OFF";
			s4 = s1 + "\n" + s2 + s11 + "\n" + s3;
			toolTip1.SetToolTip(richTextBox_file1a, s4);
			toolTip1.SetToolTip(richTextBox_file1b, s4);
			toolTip1.SetToolTip(richTextBox_file2a, s4);
			toolTip1.SetToolTip(richTextBox_file2b, s4);
			toolTip1.SetToolTip(richTextBox_file3a, s4);
			toolTip1.SetToolTip(richTextBox_file3b, s4);
			toolTip1.SetToolTip(richTextBox_file4a, s4);
			toolTip1.SetToolTip(richTextBox_file4b, s4);

		}

		private void button3_Click(object sender, EventArgs e) {
			tabControl2.Visible = !tabControl2.Visible;
		}
		/// <summary>
		/// Moves the selected page out of tabControl1 into tabControl2; adding a tab page to
		/// another collection removes it from its current one. The selection fix relies on display
		/// having been cleared first. Example: with info, mark and file1 still displayed, closing
		/// the page at index 3 gives max 2, so index 2 is selected; closing the page at index 2
		/// keeps index 2, now the page that slid into its place.
		/// </summary>
		private void move_tab12() {
			int tab = tabControl1.SelectedIndex;
			if (tabControl1.SelectedTab != null) {
				tabControl2.TabPages.Add(tabControl1.SelectedTab);
				tabControl2.SelectedIndex = 0;
				if (tab > 0) {
					if (tab > get_tabpage_max1()) {
						tabControl1.SelectedIndex = tab - 1;
					} else {
						tabControl1.SelectedIndex = tab;
					}
				}
			}

			get_richTextBox();
		}
		private void move_tab21(int tab) {
			// Scans from the end, selecting each parked page in turn, and moves the first whose
			// Name matches back to the end of tabControl1; with no match nothing moves, though
			// tabControl2's selection has changed.
			for (int i = tabControl2.TabCount - 1; i >= 0; i--) {
				tabControl2.SelectedIndex = i;
				if (tabControl2.SelectedTab.Name == tab_Page2str(tab)) {
					tabControl1.TabPages.Add(tabControl2.SelectedTab);
					return;
				}
			}
		}
		/// <summary>
		/// Number of displayed slots minus one, the zero-based index of the last displayed page; -1
		/// when none is displayed. Example: four displayed slots give 3.
		/// </summary>
		private int get_tabpage_max1() {
			int page = -1;
			for (int i = 0; i < (int)tab_Page_no.end; i++) {
				if (tabs[i].display) {
					page++;
				}
			}
			return page;
		}
		private bool new_tab() {
			// Remembered before add_page changes the selection, so a failed add can still act on
			// the page that was current.
			tab_Page_no sta_page = get_tabPage();
			// add_page fails when no page is parked; then the current page, if any, goes to
			// cls_page instead and false is returned.
			if (!add_page()) {
				if (sta_page == tab_Page_no.end) {
					return false;
				} else {
					cls_page(sta_page, 0);
					return false;
				}
			}
			tab_Page_no page = get_tabPage();
			if (page == tab_Page_no.end) {
				return false;
			}
			// The page just moved in is now selected; it is cleared and appended to the end of
			// tab_order.
			cls_page(page, 0);
			add_tab_order(page);
			return true;
		}
		private bool add_page() {
			int tab;
			if (tabControl2.SelectedTab == null) {
				return false;
			}
			// Computed before the add, so max plus one is the index the appended page takes while
			// the display flags match tabControl1's pages.
			tab = get_tabpage_max1();
			tabControl1.TabPages.Add(tabControl2.SelectedTab);
			tabControl1.SelectedIndex = tab + 1;
			get_richTextBox();
			return true;
		}
		/// <summary>
		/// Only file pages can be closed; info, mark or no selection return without change. The
		/// page is hidden only when cls_page reports true.
		/// </summary>
		private void tab_file_close() {
			tab_Page_no page;
			page = get_tabPage();
			if (page == tab_Page_no.end) {
				return;
			} else if (!is_tabPage_file(page)) {
				return;
			}
			if (cls_page(page, 0)) {
				// Must be cleared before move_tab12, whose selection fix counts displayed slots.
				tabs[(int)page].display = false;
				move_tab12();
				del_tab_order(page);
			}
		}
		/// <summary>
		/// Maps an enum value to the matching page's Name for move_tab21; any other value, end
		/// included, gives an empty string.
		/// </summary>
		private string tab_Page2str(int tab) {
			if (tab == (int)tab_Page_no.tabPage_info) {
				return tabPage_info.Name;
			} else if (tab == (int)tab_Page_no.tabPage_mark) {
				return tabPage_mark.Name;
			} else if (tab == (int)tab_Page_no.tabPage_file1) {
				return tabPage_file1.Name;
			} else if (tab == (int)tab_Page_no.tabPage_file2) {
				return tabPage_file2.Name;
			} else if (tab == (int)tab_Page_no.tabPage_file3) {
				return tabPage_file3.Name;
			} else if (tab == (int)tab_Page_no.tabPage_file4) {
				return tabPage_file4.Name;
			}
			return "";
		}
		/// <summary>
		/// Identifies the selected page by reference comparison; end means nothing is selected or
		/// the page is not one of the six.
		/// </summary>
		private tab_Page_no get_tabPage() {
			if (tabControl1.SelectedTab == tabPage_info) {
				return tab_Page_no.tabPage_info;
			} else if (tabControl1.SelectedTab == tabPage_mark) {
				return tab_Page_no.tabPage_mark;
			} else if (tabControl1.SelectedTab == tabPage_file1) {
				return tab_Page_no.tabPage_file1;
			} else if (tabControl1.SelectedTab == tabPage_file2) {
				return tab_Page_no.tabPage_file2;
			} else if (tabControl1.SelectedTab == tabPage_file3) {
				return tab_Page_no.tabPage_file3;
			} else if (tabControl1.SelectedTab == tabPage_file4) {
				return tab_Page_no.tabPage_file4;
			} else {
				return tab_Page_no.end;
			}
		}
		private bool is_tabPage_info_mark(tab_Page_no page) {
			if (page == tab_Page_no.tabPage_info) {
				return true;
			} else if (page == tab_Page_no.tabPage_mark) {
				return true;
			} else {
				return false;
			}
		}
		private bool is_tabPage_file(tab_Page_no page) {
			if (page == tab_Page_no.tabPage_file1) {
				return true;
			} else if (page == tab_Page_no.tabPage_file2) {
				return true;
			} else if (page == tab_Page_no.tabPage_file3) {
				return true;
			} else if (page == tab_Page_no.tabPage_file4) {
				return true;
			} else {
				return false;
			}
		}
		private SplitContainer get_splitContainer() {
			tab_Page_no page;
			page = get_tabPage();
			if (page == tab_Page_no.end) {
				return null;
			} else {
				return tabs[(int)page].spc;
			}
		}
		/// <summary>
		/// Returns rtb_now, the box recorded as active for the page, which need not be the one
		/// holding focus.
		/// </summary>
		private RichTextBox get_richTextBox() {
			tab_Page_no page;
			page = get_tabPage();
			if (page == tab_Page_no.end) {
				return null;
			} else {
				return tabs[(int)page].rtb_now;
			}
		}
		/// <summary>
		/// Returns the lower box, not rtb_now. For end the selection is left alone and the end
		/// slot's null lower box is returned.
		/// </summary>
		private RichTextBox select_rtb(tab_Page_no page) {
			if (page != tab_Page_no.end) {
				tabControl1.SelectedTab = tabs[(int)page].p_name;
			}
			return tabs[(int)page].rtb_b_.rtb;
		}
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e) {
			// Cleared before focusing, and the rest of the work for this event is deferred through
			// timer1 with a command naming this event.
			scroll_pos_job = false;
			set_rtb_focus();
			start_timer1(timer_cmd.tabControl1_SelectedIndexChanged);
		}
		private void button_file_new_Click(object sender, System.EventArgs e) {
			new_file();
		}
		private void button_tab_left_Click(object sender, System.EventArgs e) {
			// The returned value is the page's new position in tab_order; selecting it after the
			// rebuild relies on tab positions matching tab_order positions.
			int tab = move_tab_left();
			if (tab == -1) {
				return;
			}
			refresh_tab_order();
			tabControl1.SelectedIndex = tab;
		}
		private void button_tab_right_Click(object sender, System.EventArgs e) {
			int tab = move_tab_right();
			if (tab == -1) {
				return;
			}
			refresh_tab_order();
			tabControl1.SelectedIndex = tab;
		}

		private int move_tab_left() {
			tab_Page_no page = get_tabPage();
			if (!is_tabPage_file(page)) {
				return -1;
			}
			int tmp;
			// Starting at 3 means pages at positions 0 to 2 never move left, so the swap partner
			// is never below position 2. Example: a page at position 3 swaps with the one at 2 and
			// 2 is returned.
			for (int i = 3; i < (int)tab_Page_no.end; i++) {
				if (tab_order[i] == (int)page) {
					tmp = tab_order[i - 1];
					tab_order[i - 1] = tab_order[i];
					tab_order[i] = tmp;
					return i - 1;
				}
			}
			return -1;
		}
		private int move_tab_right() {
			tab_Page_no page = get_tabPage();
			if (!is_tabPage_file(page)) {
				return -1;
			}
			int tmp;
			// Starts one below the last used position, since the last page cannot move right, and
			// stops above 1. Example: positions 0 to 4 used, terminator at 5, so the scan starts
			// at 3; a page there swaps with 4 and 4 is returned, while a page at 4 gives -1.
			for (int i = tab_order_null() - 2; i > 1; i--) {
				if (tab_order[i] == (int)page) {
					tmp = tab_order[i + 1];
					tab_order[i + 1] = tab_order[i];
					tab_order[i] = tmp;
					return i + 1;
				}
			}
			return -1;
		}
		/// <summary>
		/// Position of the first entry equal to end, the count of used positions; scanning up to
		/// end inclusive needs end+1 entries, and end is returned if none matches.
		/// </summary>
		private int tab_order_null() {
			for (int i = 0; i <= (int)tab_Page_no.end; i++) {
				if (tab_order[i] == (int)tab_Page_no.end) {
					return i;
				}
			}
			return (int)tab_Page_no.end;
		}
		/// <summary>
		/// Replaces the page's entry with end, then compacts the rest in order. Example: info,
		/// mark, file1, file2, file3 with file2 removed becomes info, mark, file1, file3 followed
		/// by end values.
		/// </summary>
		private void del_tab_order(tab_Page_no page) {
			int[] tab;
			int cnt;
			for (int i = 0; i < (int)tab_Page_no.end; i++) {
				if (tab_order[i] == (int)page) {
					tab_order[i] = (int)tab_Page_no.end;
					break;
				}
			}
			// Prefilled with end so every slot after the kept entries becomes free; only the first
			// end entries are copied back, leaving the last tab_order entry as it was.
			tab = new int[(int)tab_Page_no.end + 1];
			for (int i = 0; i <= (int)tab_Page_no.end; i++) {
				tab[i] = (int)tab_Page_no.end;
			}
			cnt = 0;
			for (int i = 0; i < (int)tab_Page_no.end; i++) {
				if (tab_order[i] != (int)tab_Page_no.end) {
					tab[cnt] = tab_order[i];
					cnt++;
				}
			}
			for (int i = 0; i < (int)tab_Page_no.end; i++) {
				tab_order[i] = tab[i];
			}
		}
		/// <summary>
		/// Fills the first free slot, which after compaction is right after the last used position;
		/// when none is free the page is not recorded.
		/// </summary>
		private void add_tab_order(tab_Page_no page) {
			for (int i = 0; i < (int)tab_Page_no.end; i++) {
				if (tab_order[i] == (int)tab_Page_no.end) {
					tab_order[i] = (int)page;
					break;
				}
			}
		}
		private void refresh_tab_order() {
			// Moves pages from the back so indices stay valid; the bound uses tabPage_file1's enum
			// value as a tab index, leaving the pages below it in place. Each SelectedIndex change
			// also raises tabControl1_SelectedIndexChanged.
			for (int i = tabControl1.TabCount - 1; i >= (int)tab_Page_no.tabPage_file1; i--) {
				tabControl1.SelectedIndex = i;
				tabControl2.TabPages.Add(tabControl1.SelectedTab);
			}
			// Re-adds parked pages in tab_order order, stopping at the first free entry.
			for (int i = (int)tab_Page_no.tabPage_file1; i < (int)tab_Page_no.end; i++) {
				if (tab_order[i] == (int)tab_Page_no.end) {
					break;
				}
				move_tab21(tab_order[i]);
			}
		}
		private void ini_spc(SplitContainer sc) {
			sc.Dock = DockStyle.Fill;
			// Horizontal orientation stacks the panes; with zero minimum sizes, a distance of 0
			// hides Panel1 and its box.
			sc.Orientation = System.Windows.Forms.Orientation.Horizontal;
			sc.Panel1MinSize = PANEL_MINSIZE;
			sc.Panel2MinSize = PANEL_MINSIZE;
			sc.SplitterDistance = 0;
		}
		private void ini_rtb_all() {
			ini_rtb(richTextBox_infoa);
			ini_rtb(richTextBox_infob);
			ini_rtb(richTextBox_marka);
			ini_rtb(richTextBox_markb);
			ini_rtb(richTextBox_file1a);
			ini_rtb(richTextBox_file1b);
			ini_rtb(richTextBox_file2a);
			ini_rtb(richTextBox_file2b);
			ini_rtb(richTextBox_file3a);
			ini_rtb(richTextBox_file3b);
			ini_rtb(richTextBox_file4a);
			ini_rtb(richTextBox_file4b);
		}
		private void ini_rtb(RichTextBox rtb) {
			rtb.AllowDrop = true;
			// Handlers are added on each call, so calling this twice for one box would run the
			// drop handlers twice per drop.
			rtb.DragEnter += new DragEventHandler(this.richTextBox1_DragEnter);
			rtb.DragDrop += new DragEventHandler(this.richTextBox1_DragDrop);
			rtb.Clear();

			rtb.LanguageOption = System.Windows.Forms.RichTextBoxLanguageOptions.UIFonts;
			NoRichTextChange(rtb);
		}
		private void richTextBox1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
			// Only file lists are accepted; None makes the drop refused for any other data.
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) {
				e.Effect = System.Windows.Forms.DragDropEffects.Copy;
			} else {
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}
		private void richTextBox1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
			if (!e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) {
				return;
			}
			// Counting first sizes the array with one extra slot for the empty-string terminator
			// placed after the kept names.
			int cnt = 0;
			foreach (string file in (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop)) {
				cnt++;
			}
			string[] openf = new string[cnt + 1];
			cnt = 0;
			foreach (string file in (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop)) {
				// In safe mode the already-open check is skipped and every dropped name is passed
				// on.
				if (!Form01.safe_mode) {
					if (this.is_opened(file)) {
						System.Windows.Forms.MessageBox.Show(file + " は既に開かれています。");
						continue;
					}
				}
				openf[cnt] = file;
				cnt++;
			}
			// Skipped names leave the trailing slots null after the terminator. Example: three
			// files dropped, one already open, give a, c, "", null.
			openf[cnt] = "";
			if (Form01.safe_mode) {
				form1._mode_safe2(openf);
			} else {
				form1.open_files(openf, false, 3);
			}
		}

	}
}
