using System.Drawing;
using System.Windows.Forms;
namespace melbemex
{
    partial class Form03
    {

	    private void InitializeComponent()
	    {
		    this.components = new System.ComponentModel.Container();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form03));
		    this.contextMenuStrip_rtbox = new System.Windows.Forms.ContextMenuStrip(this.components);
		    this.toolStripMenuItem_rtbox_big = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_small = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_2window = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_2window_0 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_2window_1 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_2window_2 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_2window_bak = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_notepad = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_Clipboard = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_rtbox_clr = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_file_new = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_rtbox_file_close = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_tab_new2 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_rtbox_file_OverWrite = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_file_name = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_file_name_txt = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_file_name_aes = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_rtbox_Han = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_Zen = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
		    this.ToolStripMenuItem_mark = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_flle_open = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_explorer = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_rtbox_count = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_jmp = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_underline2_off = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_underline2_on = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_link_off = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_link_on = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_toolTip_off = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_toolTip_on = new System.Windows.Forms.ToolStripMenuItem();
		    this.menuStrip1 = new System.Windows.Forms.MenuStrip();
		    this.toolStripMenuItem_file = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_file_new = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_tab_new = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_file_new_bak = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_file_close = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_file_OverWrite = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_file_name = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_file_name_txt = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_file_name_aes = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_page = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_print = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_file3 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_jamp = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_jamp1 = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_jamp2 = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_jamp3 = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_ctrl_url = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_2window = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_2window_0 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_2window_1 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_2window_2 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_2window_bak = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_find = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_clr = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_undo = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_edit_restart = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_cnv_tab = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_cnv_tab_t2s = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_cnv_tab_s2t = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_format = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_format_font = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_format_font2 = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
		    this.toolStripMenuItem_format_tab = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_note_link_off = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_note_link_on = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_underline = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_zoom = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_zoom_400 = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_zoom_300 = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_zoom_200 = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_zoom_100 = new System.Windows.Forms.ToolStripMenuItem();
		    this.ToolStripMenuItem_zoom_75 = new System.Windows.Forms.ToolStripMenuItem();
		    this.fontDialog1 = new System.Windows.Forms.FontDialog();
		    this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
		    this.button_tab_left = new System.Windows.Forms.Button();
		    this.button_tab_right = new System.Windows.Forms.Button();
		    this.button_notepad = new System.Windows.Forms.Button();
		    this.button_size = new System.Windows.Forms.Button();
		    this.button_file_new = new System.Windows.Forms.Button();
		    this.cB_jump = new System.Windows.Forms.ComboBox();
		    this.contextMenuStrip_jump = new System.Windows.Forms.ContextMenuStrip(this.components);
		    this.contextMenuStrip_clr_set_row = new System.Windows.Forms.ToolStripMenuItem();
		    this.contextMenuStrip_jump_clr = new System.Windows.Forms.ToolStripMenuItem();
		    this.jump_button = new System.Windows.Forms.Button();
		    this.twin_button = new System.Windows.Forms.Button();
		    this.richTextBox_file1a = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_file1b = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_file2a = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_file2b = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_file3a = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_file3b = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_file4a = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_file4b = new System.Windows.Forms.RichTextBox();
		    this.tabControl1 = new System.Windows.Forms.TabControl();
		    this.tabPage_info = new System.Windows.Forms.TabPage();
		    this.splitContainer_info = new System.Windows.Forms.SplitContainer();
		    this.richTextBox_infoa = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_infob = new System.Windows.Forms.RichTextBox();
		    this.button3 = new System.Windows.Forms.Button();
		    this.tabPage_mark = new System.Windows.Forms.TabPage();
		    this.splitContainer_mark = new System.Windows.Forms.SplitContainer();
		    this.richTextBox_marka = new System.Windows.Forms.RichTextBox();
		    this.richTextBox_markb = new System.Windows.Forms.RichTextBox();
		    this.tabPage_file1 = new System.Windows.Forms.TabPage();
		    this.splitContainer_file1 = new System.Windows.Forms.SplitContainer();
		    this.tabPage_file2 = new System.Windows.Forms.TabPage();
		    this.splitContainer_file2 = new System.Windows.Forms.SplitContainer();
		    this.tabPage_file3 = new System.Windows.Forms.TabPage();
		    this.splitContainer_file3 = new System.Windows.Forms.SplitContainer();
		    this.tabPage_file4 = new System.Windows.Forms.TabPage();
		    this.splitContainer_file4 = new System.Windows.Forms.SplitContainer();
		    this.printDialog1 = new System.Windows.Forms.PrintDialog();
		    this.printDocument1 = new System.Drawing.Printing.PrintDocument();
		    this.statusStrip1 = new System.Windows.Forms.StatusStrip();
		    this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
		    this.tabControl2 = new System.Windows.Forms.TabControl();
		    this.timer1 = new System.Windows.Forms.Timer(this.components);
		    this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
		    this.timer2 = new System.Windows.Forms.Timer(this.components);
		    this.toolStripMenuItem_file_OverWrite_nobak = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripMenuItem_rtbox_file_OverWrite_nobak = new System.Windows.Forms.ToolStripMenuItem();

		    this.contextMenuStrip_rtbox.SuspendLayout();
		    this.menuStrip1.SuspendLayout();
		    this.contextMenuStrip_jump.SuspendLayout();
		    this.tabControl1.SuspendLayout();
		    this.tabPage_info.SuspendLayout();
		    this.splitContainer_info.Panel1.SuspendLayout();
		    this.splitContainer_info.Panel2.SuspendLayout();
		    this.splitContainer_info.SuspendLayout();
		    this.tabPage_mark.SuspendLayout();
		    this.splitContainer_mark.Panel1.SuspendLayout();
		    this.splitContainer_mark.Panel2.SuspendLayout();
		    this.splitContainer_mark.SuspendLayout();
		    this.tabPage_file1.SuspendLayout();
		    this.splitContainer_file1.Panel1.SuspendLayout();
		    this.splitContainer_file1.Panel2.SuspendLayout();
		    this.splitContainer_file1.SuspendLayout();
		    this.tabPage_file2.SuspendLayout();
		    this.splitContainer_file2.Panel1.SuspendLayout();
		    this.splitContainer_file2.Panel2.SuspendLayout();
		    this.splitContainer_file2.SuspendLayout();
		    this.tabPage_file3.SuspendLayout();
		    this.splitContainer_file3.Panel1.SuspendLayout();
		    this.splitContainer_file3.Panel2.SuspendLayout();
		    this.splitContainer_file3.SuspendLayout();
		    this.tabPage_file4.SuspendLayout();
		    this.splitContainer_file4.Panel1.SuspendLayout();
		    this.splitContainer_file4.Panel2.SuspendLayout();
		    this.splitContainer_file4.SuspendLayout();
		    this.statusStrip1.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // contextMenuStrip_rtbox
		    // 
		    this.contextMenuStrip_rtbox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_rtbox_big,
		    this.toolStripMenuItem_rtbox_small,
		    this.toolStripMenuItem_rtbox_2window,
		    this.ToolStripMenuItem_notepad,
		    this.ToolStripMenuItem_Clipboard,
		    this.toolStripSeparator3,
		    this.toolStripMenuItem_rtbox_clr,
		    this.toolStripMenuItem_rtbox_file_new,
		    this.toolStripSeparator7,
		    this.toolStripMenuItem_rtbox_file_close,
		    this.toolStripMenuItem_rtbox_tab_new2,
		    this.toolStripSeparator8,
		    this.toolStripMenuItem_rtbox_file_OverWrite,
		    this.toolStripMenuItem_rtbox_file_OverWrite_nobak,
		    this.toolStripMenuItem_rtbox_file_name,
		    this.toolStripSeparator5,
		    this.toolStripMenuItem_rtbox_Han,
		    this.toolStripMenuItem_rtbox_Zen,
		    this.toolStripSeparator2,
		    this.ToolStripMenuItem_mark,
		    this.toolStripMenuItem_rtbox_flle_open,
		    this.toolStripMenuItem_rtbox_explorer,
		    this.toolStripSeparator10,
		    this.toolStripMenuItem_rtbox_count,
		    this.toolStripMenuItem_rtbox_jmp,
		    this.toolStripMenuItem_underline2_off,
		    this.toolStripMenuItem_underline2_on,
		    this.toolStripMenuItem_rtbox_link_off,
		    this.toolStripMenuItem_rtbox_link_on,
		    this.toolStripMenuItem_toolTip_off,
		    this.toolStripMenuItem_toolTip_on});
		    this.contextMenuStrip_rtbox.Name = "contextMenuStrip1";
		    this.contextMenuStrip_rtbox.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		    this.contextMenuStrip_rtbox.ShowImageMargin = false;
		    this.contextMenuStrip_rtbox.Size = new System.Drawing.Size(255, 612);
		    this.contextMenuStrip_rtbox.Opened += new System.EventHandler(this.contextMenuStrip_rtbox_Opened);
		    // 
		    // toolStripMenuItem_rtbox_big
		    // 
		    this.toolStripMenuItem_rtbox_big.Name = "toolStripMenuItem_rtbox_big";
		    this.toolStripMenuItem_rtbox_big.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_big.Text = "画面サイズを拡大";
		    this.toolStripMenuItem_rtbox_big.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_big_Click);
		    // 
		    // toolStripMenuItem_rtbox_small
		    // 
		    this.toolStripMenuItem_rtbox_small.Name = "toolStripMenuItem_rtbox_small";
		    this.toolStripMenuItem_rtbox_small.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_small.Text = "画面サイズを元に戻す";
		    this.toolStripMenuItem_rtbox_small.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_small_Click);
		    // 
		    // toolStripMenuItem_rtbox_2window
		    // 
		    this.toolStripMenuItem_rtbox_2window.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_rtbox_2window_0,
		    this.toolStripMenuItem_rtbox_2window_1,
		    this.toolStripMenuItem_rtbox_2window_2,
		    this.toolStripMenuItem_rtbox_2window_bak});
		    this.toolStripMenuItem_rtbox_2window.Name = "toolStripMenuItem_rtbox_2window";
		    this.toolStripMenuItem_rtbox_2window.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_2window.Text = "2画面.                                            Ctrl+W";
		    this.toolStripMenuItem_rtbox_2window.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_2window_Click);
		    // 
		    // toolStripMenuItem_rtbox_2window_0
		    // 
		    this.toolStripMenuItem_rtbox_2window_0.Name = "toolStripMenuItem_rtbox_2window_0";
		    this.toolStripMenuItem_rtbox_2window_0.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_rtbox_2window_0.Text = "全画面";
		    this.toolStripMenuItem_rtbox_2window_0.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_2window_0_Click);
		    // 
		    // toolStripMenuItem_rtbox_2window_1
		    // 
		    this.toolStripMenuItem_rtbox_2window_1.Name = "toolStripMenuItem_rtbox_2window_1";
		    this.toolStripMenuItem_rtbox_2window_1.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_rtbox_2window_1.Text = "水平(上/下)";
		    this.toolStripMenuItem_rtbox_2window_1.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_2window_1_Click);
		    // 
		    // toolStripMenuItem_rtbox_2window_2
		    // 
		    this.toolStripMenuItem_rtbox_2window_2.Name = "toolStripMenuItem_rtbox_2window_2";
		    this.toolStripMenuItem_rtbox_2window_2.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_rtbox_2window_2.Text = "垂直(左/右)";
		    this.toolStripMenuItem_rtbox_2window_2.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_2window_2_Click);
		    // 
		    // toolStripMenuItem_rtbox_2window_bak
		    // 
		    this.toolStripMenuItem_rtbox_2window_bak.Name = "toolStripMenuItem_rtbox_2window_bak";
		    this.toolStripMenuItem_rtbox_2window_bak.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_rtbox_2window_bak.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_rtbox_2window_bak.Text = "2画面(&W)";
		    this.toolStripMenuItem_rtbox_2window_bak.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_2window_bak_Click);
		    // 
		    // ToolStripMenuItem_notepad
		    // 
		    this.ToolStripMenuItem_notepad.Name = "ToolStripMenuItem_notepad";
		    this.ToolStripMenuItem_notepad.Size = new System.Drawing.Size(254, 22);
		    this.ToolStripMenuItem_notepad.Text = "メモ帳にコピー";
		    this.ToolStripMenuItem_notepad.Click += new System.EventHandler(this.ToolStripMenuItem_notepad_Click);
		    // 
		    // ToolStripMenuItem_Clipboard
		    // 
		    this.ToolStripMenuItem_Clipboard.Name = "ToolStripMenuItem_Clipboard";
		    this.ToolStripMenuItem_Clipboard.Size = new System.Drawing.Size(254, 22);
		    this.ToolStripMenuItem_Clipboard.Text = "クリップボードにコピー(-など削除)";
		    this.ToolStripMenuItem_Clipboard.Click += new System.EventHandler(this.ToolStripMenuItem_Clipboard_Click);
		    // 
		    // toolStripSeparator3
		    // 
		    this.toolStripSeparator3.Name = "toolStripSeparator3";
		    this.toolStripSeparator3.Size = new System.Drawing.Size(251, 6);
		    // 
		    // toolStripMenuItem_rtbox_clr
		    // 
		    this.toolStripMenuItem_rtbox_clr.Name = "toolStripMenuItem_rtbox_clr";
		    this.toolStripMenuItem_rtbox_clr.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_clr.Text = "表示クリア(&C)";
		    this.toolStripMenuItem_rtbox_clr.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_clr_Click);
		    // 
		    // toolStripMenuItem_rtbox_file_new
		    // 
		    this.toolStripMenuItem_rtbox_file_new.Name = "toolStripMenuItem_rtbox_file_new";
		    this.toolStripMenuItem_rtbox_file_new.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_file_new.Text = "新規クリア                                     Ctrl+N";
		    this.toolStripMenuItem_rtbox_file_new.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_file_new_Click);
		    // 
		    // toolStripSeparator7
		    // 
		    this.toolStripSeparator7.Name = "toolStripSeparator7";
		    this.toolStripSeparator7.Size = new System.Drawing.Size(251, 6);
		    // 
		    // toolStripMenuItem_rtbox_file_close
		    // 
		    this.toolStripMenuItem_rtbox_file_close.Name = "toolStripMenuItem_rtbox_file_close";
		    this.toolStripMenuItem_rtbox_file_close.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_file_close.Text = "タブを閉じる";
		    this.toolStripMenuItem_rtbox_file_close.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_file_close_Click);
		    // 
		    // toolStripMenuItem_rtbox_tab_new2
		    // 
		    this.toolStripMenuItem_rtbox_tab_new2.Name = "toolStripMenuItem_rtbox_tab_new2";
		    this.toolStripMenuItem_rtbox_tab_new2.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_tab_new2.Text = "新規タブ";
		    this.toolStripMenuItem_rtbox_tab_new2.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_tab_new2_Click);
		    // 
		    // toolStripSeparator8
		    // 
		    this.toolStripSeparator8.Name = "toolStripSeparator8";
		    this.toolStripSeparator8.Size = new System.Drawing.Size(251, 6);
		    // 
		    // toolStripMenuItem_rtbox_file_OverWrite
		    // 
		    this.toolStripMenuItem_rtbox_file_OverWrite.Name = "toolStripMenuItem_rtbox_file_OverWrite";
		    this.toolStripMenuItem_rtbox_file_OverWrite.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_rtbox_file_OverWrite.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_file_OverWrite.Text = "上書き保存(&S)";
		    this.toolStripMenuItem_rtbox_file_OverWrite.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_file_OverWrite_Click);
		    // 
		    // toolStripMenuItem_rtbox_file_name
		    // 
		    this.toolStripMenuItem_rtbox_file_name.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_rtbox_file_name_txt,
		    this.toolStripMenuItem_rtbox_file_name_aes});
		    this.toolStripMenuItem_rtbox_file_name.Name = "toolStripMenuItem_rtbox_file_name";
		    this.toolStripMenuItem_rtbox_file_name.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_file_name.Text = "名前を付けて保存.";
		    this.toolStripMenuItem_rtbox_file_name.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_file_name_Click);
		    // 
		    // toolStripMenuItem_rtbox_file_name_txt
		    // 
		    this.toolStripMenuItem_rtbox_file_name_txt.Name = "toolStripMenuItem_rtbox_file_name_txt";
		    this.toolStripMenuItem_rtbox_file_name_txt.Size = new System.Drawing.Size(110, 22);
		    this.toolStripMenuItem_rtbox_file_name_txt.Text = "テキスト";
		    this.toolStripMenuItem_rtbox_file_name_txt.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_file_name_txt_Click);
		    // 
		    // toolStripMenuItem_rtbox_file_name_aes
		    // 
		    this.toolStripMenuItem_rtbox_file_name_aes.Name = "toolStripMenuItem_rtbox_file_name_aes";
		    this.toolStripMenuItem_rtbox_file_name_aes.Size = new System.Drawing.Size(110, 22);
		    this.toolStripMenuItem_rtbox_file_name_aes.Text = "暗号化";
		    this.toolStripMenuItem_rtbox_file_name_aes.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_file_name_aes_Click);
		    // 
		    // toolStripSeparator5
		    // 
		    this.toolStripSeparator5.Name = "toolStripSeparator5";
		    this.toolStripSeparator5.Size = new System.Drawing.Size(251, 6);
		    // 
		    // toolStripMenuItem_rtbox_Han
		    // 
		    this.toolStripMenuItem_rtbox_Han.Name = "toolStripMenuItem_rtbox_Han";
		    this.toolStripMenuItem_rtbox_Han.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_Han.Text = "半角文字に変換";
		    this.toolStripMenuItem_rtbox_Han.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_Han_Click);
		    // 
		    // toolStripMenuItem_rtbox_Zen
		    // 
		    this.toolStripMenuItem_rtbox_Zen.Name = "toolStripMenuItem_rtbox_Zen";
		    this.toolStripMenuItem_rtbox_Zen.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_Zen.Text = "全角文字に変換";
		    this.toolStripMenuItem_rtbox_Zen.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_Zen_Click);
		    // 
		    // toolStripSeparator2
		    // 
		    this.toolStripSeparator2.Name = "toolStripSeparator2";
		    this.toolStripSeparator2.Size = new System.Drawing.Size(251, 6);
		    // 
		    // ToolStripMenuItem_mark
		    // 
		    this.ToolStripMenuItem_mark.Name = "ToolStripMenuItem_mark";
		    this.ToolStripMenuItem_mark.Size = new System.Drawing.Size(254, 22);
		    this.ToolStripMenuItem_mark.Text = "カーソル位置の行番号を記録";
		    this.ToolStripMenuItem_mark.Click += new System.EventHandler(this.ToolStripMenuItem_mark_Click);
		    // 
		    // toolStripMenuItem_rtbox_flle_open
		    // 
		    this.toolStripMenuItem_rtbox_flle_open.Name = "toolStripMenuItem_rtbox_flle_open";
		    this.toolStripMenuItem_rtbox_flle_open.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_flle_open.Text = "カーソル行/選択範囲のファイルを開く(追加)";
		    this.toolStripMenuItem_rtbox_flle_open.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_flle_open_Click);
		    // 
		    // toolStripMenuItem_rtbox_explorer
		    // 
		    this.toolStripMenuItem_rtbox_explorer.Name = "toolStripMenuItem_rtbox_explorer";
		    this.toolStripMenuItem_rtbox_explorer.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_explorer.Text = "カーソル行のファイルをエクスプローラー表示";
		    this.toolStripMenuItem_rtbox_explorer.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_explorer_Click);
		    // 
		    // toolStripSeparator10
		    // 
		    this.toolStripSeparator10.Name = "toolStripSeparator10";
		    this.toolStripSeparator10.Size = new System.Drawing.Size(251, 6);
		    // 
		    // toolStripMenuItem_rtbox_count
		    // 
		    this.toolStripMenuItem_rtbox_count.Name = "toolStripMenuItem_rtbox_count";
		    this.toolStripMenuItem_rtbox_count.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_count.Text = "現在の表示文字数";
		    this.toolStripMenuItem_rtbox_count.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_count_Click);
		    // 
		    // toolStripMenuItem_rtbox_jmp
		    // 
		    this.toolStripMenuItem_rtbox_jmp.Name = "toolStripMenuItem_rtbox_jmp";
		    this.toolStripMenuItem_rtbox_jmp.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_jmp.Text = "メモリーNo.にジャンプ";
		    this.toolStripMenuItem_rtbox_jmp.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_jmp_Click);
		    // 
		    // toolStripMenuItem_underline2_off
		    // 
		    this.toolStripMenuItem_underline2_off.Name = "toolStripMenuItem_underline2_off";
		    this.toolStripMenuItem_underline2_off.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_underline2_off.Text = "アンダーライン表示を OFF";
		    this.toolStripMenuItem_underline2_off.Click += new System.EventHandler(this.toolStripMenuItem_underline2_off_Click);
		    // 
		    // toolStripMenuItem_underline2_on
		    // 
		    this.toolStripMenuItem_underline2_on.Name = "toolStripMenuItem_underline2_on";
		    this.toolStripMenuItem_underline2_on.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_underline2_on.Text = "アンダーライン表示を ON";
		    this.toolStripMenuItem_underline2_on.Click += new System.EventHandler(this.toolStripMenuItem_underline2_on_Click);
		    // 
		    // toolStripMenuItem_rtbox_link_off
		    // 
		    this.toolStripMenuItem_rtbox_link_off.Name = "toolStripMenuItem_rtbox_link_off";
		    this.toolStripMenuItem_rtbox_link_off.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_link_off.Text = "URLリンク表示を OFF";
		    this.toolStripMenuItem_rtbox_link_off.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_link_off_Click);
		    // 
		    // toolStripMenuItem_rtbox_link_on
		    // 
		    this.toolStripMenuItem_rtbox_link_on.Name = "toolStripMenuItem_rtbox_link_on";
		    this.toolStripMenuItem_rtbox_link_on.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_link_on.Text = "URLリンク表示を ON";
		    this.toolStripMenuItem_rtbox_link_on.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_link_on_Click);
		    // 
		    // toolStripMenuItem_toolTip_off
		    // 
		    this.toolStripMenuItem_toolTip_off.Name = "toolStripMenuItem_toolTip_off";
		    this.toolStripMenuItem_toolTip_off.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_toolTip_off.Text = "ツールヒント表示を OFF";
		    this.toolStripMenuItem_toolTip_off.Click += new System.EventHandler(this.toolStripMenuItem_toolTip_off_Click);
		    // 
		    // toolStripMenuItem_toolTip_on
		    // 
		    this.toolStripMenuItem_toolTip_on.Name = "toolStripMenuItem_toolTip_on";
		    this.toolStripMenuItem_toolTip_on.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_toolTip_on.Text = "ツールヒント表示を ON";
		    this.toolStripMenuItem_toolTip_on.Click += new System.EventHandler(this.toolStripMenuItem_toolTip_on_Click);
		    // 
		    // menuStrip1
		    // 
		    this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
		    this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_file,
		    this.toolStripMenuItem_jamp,
		    this.toolStripMenuItem_edit,
		    this.toolStripMenuItem_format});
		    this.menuStrip1.Location = new System.Drawing.Point(0, 0);
		    this.menuStrip1.Name = "menuStrip1";
		    this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		    this.menuStrip1.Size = new System.Drawing.Size(382, 24);
		    this.menuStrip1.TabIndex = 4;
		    // 
		    // toolStripMenuItem_file
		    // 
		    this.toolStripMenuItem_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_file_new,
		    this.toolStripSeparator4,
		    this.toolStripMenuItem_file_close,
		    this.toolStripSeparator6,
		    this.toolStripMenuItem_file_OverWrite,
		    this.toolStripMenuItem_file_OverWrite_nobak,
		    this.toolStripMenuItem_file_name,
		    this.toolStripSeparator9,
		    this.toolStripMenuItem_page,
		    this.toolStripMenuItem_print,
		    this.toolStripSeparator1,
		    this.toolStripMenuItem_file3});
		    this.toolStripMenuItem_file.Name = "toolStripMenuItem_file";
		    this.toolStripMenuItem_file.Size = new System.Drawing.Size(67, 20);
		    this.toolStripMenuItem_file.Text = "ファイル(&F)";
		    this.toolStripMenuItem_file.DropDownOpened += new System.EventHandler(this.toolStripMenuItem_file_DropDownOpened);
		    // 
		    // toolStripMenuItem_file_new
		    // 
		    this.toolStripMenuItem_file_new.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_tab_new,
		    this.toolStripMenuItem_file_new_bak});
		    this.toolStripMenuItem_file_new.Name = "toolStripMenuItem_file_new";
		    this.toolStripMenuItem_file_new.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_file_new.Text = "新規.                   Ctrl+N";
		    this.toolStripMenuItem_file_new.Click += new System.EventHandler(this.toolStripMenuItem_file_new_Click);
		    // 
		    // toolStripMenuItem_tab_new
		    // 
		    this.toolStripMenuItem_tab_new.Name = "toolStripMenuItem_tab_new";
		    this.toolStripMenuItem_tab_new.Size = new System.Drawing.Size(157, 22);
		    this.toolStripMenuItem_tab_new.Text = "新規タブ";
		    this.toolStripMenuItem_tab_new.Click += new System.EventHandler(this.toolStripMenuItem_tab_new_Click);
		    // 
		    // toolStripMenuItem_file_new_bak
		    // 
		    this.toolStripMenuItem_file_new_bak.Name = "toolStripMenuItem_file_new_bak";
		    this.toolStripMenuItem_file_new_bak.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_file_new_bak.Size = new System.Drawing.Size(157, 22);
		    this.toolStripMenuItem_file_new_bak.Text = "新規(&N)";
		    this.toolStripMenuItem_file_new_bak.Click += new System.EventHandler(this.toolStripMenuItem_file_new_bak_Click);
		    // 
		    // toolStripSeparator4
		    // 
		    this.toolStripSeparator4.Name = "toolStripSeparator4";
		    this.toolStripSeparator4.Size = new System.Drawing.Size(233, 6);
		    // 
		    // toolStripMenuItem_file_close
		    // 
		    this.toolStripMenuItem_file_close.Name = "toolStripMenuItem_file_close";
		    this.toolStripMenuItem_file_close.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_file_close.Text = "閉じる";
		    this.toolStripMenuItem_file_close.Click += new System.EventHandler(this.toolStripMenuItem_file_close_Click);
		    // 
		    // toolStripSeparator6
		    // 
		    this.toolStripSeparator6.Name = "toolStripSeparator6";
		    this.toolStripSeparator6.Size = new System.Drawing.Size(233, 6);
		    // 
		    // toolStripMenuItem_file_OverWrite
		    // 
		    this.toolStripMenuItem_file_OverWrite.Name = "toolStripMenuItem_file_OverWrite";
		    this.toolStripMenuItem_file_OverWrite.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_file_OverWrite.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_file_OverWrite.Text = "上書き保存(&S)";
		    this.toolStripMenuItem_file_OverWrite.Click += new System.EventHandler(this.toolStripMenuItem_file_OverWrite_Click);
		    // 
		    // toolStripMenuItem_file_name
		    // 
		    this.toolStripMenuItem_file_name.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_file_name_txt,
		    this.toolStripMenuItem_file_name_aes});
		    this.toolStripMenuItem_file_name.Name = "toolStripMenuItem_file_name";
		    this.toolStripMenuItem_file_name.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_file_name.Text = "名前を付けて保存...";
		    this.toolStripMenuItem_file_name.Click += new System.EventHandler(this.toolStripMenuItem_file_name_Click);
		    // 
		    // toolStripMenuItem_file_name_txt
		    // 
		    this.toolStripMenuItem_file_name_txt.Name = "toolStripMenuItem_file_name_txt";
		    this.toolStripMenuItem_file_name_txt.Size = new System.Drawing.Size(180, 22);
		    this.toolStripMenuItem_file_name_txt.Text = "テキスト";
		    this.toolStripMenuItem_file_name_txt.Click += new System.EventHandler(this.toolStripMenuItem_file_name_txt_Click);
		    // 
		    // toolStripMenuItem_file_name_aes
		    // 
		    this.toolStripMenuItem_file_name_aes.Name = "toolStripMenuItem_file_name_aes";
		    this.toolStripMenuItem_file_name_aes.Size = new System.Drawing.Size(180, 22);
		    this.toolStripMenuItem_file_name_aes.Text = "暗号化";
		    this.toolStripMenuItem_file_name_aes.Click += new System.EventHandler(this.toolStripMenuItem_file_name_aes_Click);
		    // 
		    // toolStripSeparator9
		    // 
		    this.toolStripSeparator9.Name = "toolStripSeparator9";
		    this.toolStripSeparator9.Size = new System.Drawing.Size(233, 6);
		    // 
		    // toolStripMenuItem_page
		    // 
		    this.toolStripMenuItem_page.Name = "toolStripMenuItem_page";
		    this.toolStripMenuItem_page.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_page.Text = "ページ設定(&U)...";
		    this.toolStripMenuItem_page.Click += new System.EventHandler(this.toolStripMenuItem_page_Click);
		    // 
		    // toolStripMenuItem_print
		    // 
		    this.toolStripMenuItem_print.Name = "toolStripMenuItem_print";
		    this.toolStripMenuItem_print.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_print.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_print.Text = "印刷(&P)...";
		    this.toolStripMenuItem_print.Click += new System.EventHandler(this.toolStripMenuItem_print_Click);
		    // 
		    // toolStripSeparator1
		    // 
		    this.toolStripSeparator1.Name = "toolStripSeparator1";
		    this.toolStripSeparator1.Size = new System.Drawing.Size(233, 6);
		    // 
		    // toolStripMenuItem_file3
		    // 
		    this.toolStripMenuItem_file3.Name = "toolStripMenuItem_file3";
		    this.toolStripMenuItem_file3.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_file3.Text = "終了(&X)";
		    this.toolStripMenuItem_file3.Click += new System.EventHandler(this.toolStripMenuItem_file3_Click);
		    // 
		    // toolStripMenuItem_jamp
		    // 
		    this.toolStripMenuItem_jamp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.ToolStripMenuItem_jamp1,
		    this.ToolStripMenuItem_jamp2,
		    this.ToolStripMenuItem_jamp3,
		    this.ToolStripMenuItem_ctrl_url});
		    this.toolStripMenuItem_jamp.Name = "toolStripMenuItem_jamp";
		    this.toolStripMenuItem_jamp.Size = new System.Drawing.Size(67, 20);
		    this.toolStripMenuItem_jamp.Text = "ジャンプ(&J)";
		    this.toolStripMenuItem_jamp.DropDownOpened += new System.EventHandler(this.toolStripMenuItem_jamp_DropDownOpened);
		    // 
		    // ToolStripMenuItem_jamp1
		    // 
		    this.ToolStripMenuItem_jamp1.Name = "ToolStripMenuItem_jamp1";
		    this.ToolStripMenuItem_jamp1.Size = new System.Drawing.Size(384, 22);
		    this.ToolStripMenuItem_jamp1.Text = "メモリーNo.にジャンプ(&G)";
		    this.ToolStripMenuItem_jamp1.Click += new System.EventHandler(this.ToolStripMenuItem_jamp1_Click);
		    // 
		    // ToolStripMenuItem_jamp2
		    // 
		    this.ToolStripMenuItem_jamp2.Name = "ToolStripMenuItem_jamp2";
		    this.ToolStripMenuItem_jamp2.Size = new System.Drawing.Size(384, 22);
		    this.ToolStripMenuItem_jamp2.Text = "ダブルクリック時エラーメッセージ表示を [する]→[しない]";
		    this.ToolStripMenuItem_jamp2.Click += new System.EventHandler(this.ToolStripMenuItem_jamp2_Click);
		    // 
		    // ToolStripMenuItem_jamp3
		    // 
		    this.ToolStripMenuItem_jamp3.Name = "ToolStripMenuItem_jamp3";
		    this.ToolStripMenuItem_jamp3.Size = new System.Drawing.Size(384, 22);
		    this.ToolStripMenuItem_jamp3.Text = "[ファイル]でのダブルクリック時メモリーNo.にジャンプ [する]→[しない]";
		    this.ToolStripMenuItem_jamp3.Click += new System.EventHandler(this.ToolStripMenuItem_jamp3_Click);
		    // 
		    // ToolStripMenuItem_ctrl_url
		    // 
		    this.ToolStripMenuItem_ctrl_url.Name = "ToolStripMenuItem_ctrl_url";
		    this.ToolStripMenuItem_ctrl_url.Size = new System.Drawing.Size(384, 22);
		    this.ToolStripMenuItem_ctrl_url.Text = "urlリンク先の表示 [Ctrl キー + クリック]→[クリック]";
		    this.ToolStripMenuItem_ctrl_url.Click += new System.EventHandler(this.ToolStripMenuItem_ctrl_url_Click);
		    // 
		    // toolStripMenuItem_edit
		    // 
		    this.toolStripMenuItem_edit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_edit_2window,
		    this.toolStripMenuItem_edit_find,
		    this.toolStripMenuItem_edit_clr,
		    this.toolStripMenuItem_edit_undo,
		    this.toolStripMenuItem_edit_restart,
		    this.ToolStripMenuItem_cnv_tab});
		    this.toolStripMenuItem_edit.Name = "toolStripMenuItem_edit";
		    this.toolStripMenuItem_edit.Size = new System.Drawing.Size(57, 20);
		    this.toolStripMenuItem_edit.Text = "編集(&E)";
		    this.toolStripMenuItem_edit.DropDownOpened += new System.EventHandler(this.toolStripMenuItem_edit_DropDownOpened);
		    // 
		    // toolStripMenuItem_edit_2window
		    // 
		    this.toolStripMenuItem_edit_2window.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_edit_2window_0,
		    this.toolStripMenuItem_edit_2window_1,
		    this.toolStripMenuItem_edit_2window_2,
		    this.toolStripMenuItem_edit_2window_bak});
		    this.toolStripMenuItem_edit_2window.Name = "toolStripMenuItem_edit_2window";
		    this.toolStripMenuItem_edit_2window.Size = new System.Drawing.Size(190, 22);
		    this.toolStripMenuItem_edit_2window.Text = "2画面.               Ctrl+W";
		    this.toolStripMenuItem_edit_2window.Click += new System.EventHandler(this.toolStripMenuItem_edit_2window_Click);
		    // 
		    // toolStripMenuItem_edit_2window_0
		    // 
		    this.toolStripMenuItem_edit_2window_0.Name = "toolStripMenuItem_edit_2window_0";
		    this.toolStripMenuItem_edit_2window_0.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_edit_2window_0.Text = "全画面";
		    this.toolStripMenuItem_edit_2window_0.Click += new System.EventHandler(this.toolStripMenuItem_edit_2window_0_Click);
		    // 
		    // toolStripMenuItem_edit_2window_1
		    // 
		    this.toolStripMenuItem_edit_2window_1.Name = "toolStripMenuItem_edit_2window_1";
		    this.toolStripMenuItem_edit_2window_1.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_edit_2window_1.Text = "水平(上/下)";
		    this.toolStripMenuItem_edit_2window_1.Click += new System.EventHandler(this.toolStripMenuItem_edit_2window_1_Click);
		    // 
		    // toolStripMenuItem_edit_2window_2
		    // 
		    this.toolStripMenuItem_edit_2window_2.Name = "toolStripMenuItem_edit_2window_2";
		    this.toolStripMenuItem_edit_2window_2.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_edit_2window_2.Text = "垂直(左/右)";
		    this.toolStripMenuItem_edit_2window_2.Click += new System.EventHandler(this.toolStripMenuItem_edit_2window_2_Click);
		    // 
		    // toolStripMenuItem_edit_2window_bak
		    // 
		    this.toolStripMenuItem_edit_2window_bak.Name = "toolStripMenuItem_edit_2window_bak";
		    this.toolStripMenuItem_edit_2window_bak.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_edit_2window_bak.Size = new System.Drawing.Size(167, 22);
		    this.toolStripMenuItem_edit_2window_bak.Text = "2画面(&W)";
		    this.toolStripMenuItem_edit_2window_bak.Click += new System.EventHandler(this.toolStripMenuItem_edit_2window_bak_Click);
		    // 
		    // toolStripMenuItem_edit_find
		    // 
		    this.toolStripMenuItem_edit_find.Name = "toolStripMenuItem_edit_find";
		    this.toolStripMenuItem_edit_find.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_edit_find.Size = new System.Drawing.Size(190, 22);
		    this.toolStripMenuItem_edit_find.Text = "検索";
		    this.toolStripMenuItem_edit_find.Click += new System.EventHandler(this.toolStripMenuItem_edit_find_Click);
		    // 
		    // toolStripMenuItem_edit_clr
		    // 
		    this.toolStripMenuItem_edit_clr.Name = "toolStripMenuItem_edit_clr";
		    this.toolStripMenuItem_edit_clr.Size = new System.Drawing.Size(190, 22);
		    this.toolStripMenuItem_edit_clr.Text = "表示クリア(&C)";
		    this.toolStripMenuItem_edit_clr.Click += new System.EventHandler(this.toolStripMenuItem_edit1_Click);
		    // 
		    // toolStripMenuItem_edit_undo
		    // 
		    this.toolStripMenuItem_edit_undo.Name = "toolStripMenuItem_edit_undo";
		    this.toolStripMenuItem_edit_undo.Size = new System.Drawing.Size(190, 22);
		    this.toolStripMenuItem_edit_undo.Text = "元に戻す(&U)        Ctrl+Z";
		    this.toolStripMenuItem_edit_undo.Click += new System.EventHandler(this.toolStripMenuItem_edit2_Click);
		    // 
		    // toolStripMenuItem_edit_restart
		    // 
		    this.toolStripMenuItem_edit_restart.Name = "toolStripMenuItem_edit_restart";
		    this.toolStripMenuItem_edit_restart.Size = new System.Drawing.Size(190, 22);
		    this.toolStripMenuItem_edit_restart.Text = "編集開始時に戻す";
		    this.toolStripMenuItem_edit_restart.Click += new System.EventHandler(this.toolStripMenuItem_edit_restart_Click);
		    // 
		    // ToolStripMenuItem_cnv_tab
		    // 
		    this.ToolStripMenuItem_cnv_tab.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.ToolStripMenuItem_cnv_tab_t2s,
		    this.ToolStripMenuItem_cnv_tab_s2t});
		    this.ToolStripMenuItem_cnv_tab.Name = "ToolStripMenuItem_cnv_tab";
		    this.ToolStripMenuItem_cnv_tab.Size = new System.Drawing.Size(190, 22);
		    this.ToolStripMenuItem_cnv_tab.Text = "タブ・スペース変換";
		    // 
		    // ToolStripMenuItem_cnv_tab_t2s
		    // 
		    this.ToolStripMenuItem_cnv_tab_t2s.Name = "ToolStripMenuItem_cnv_tab_t2s";
		    this.ToolStripMenuItem_cnv_tab_t2s.Size = new System.Drawing.Size(146, 22);
		    this.ToolStripMenuItem_cnv_tab_t2s.Text = "タブ → スペース";
		    this.ToolStripMenuItem_cnv_tab_t2s.Click += new System.EventHandler(this.ToolStripMenuItem_cnv_tab_t2s_Click);
		    // 
		    // ToolStripMenuItem_cnv_tab_s2t
		    // 
		    this.ToolStripMenuItem_cnv_tab_s2t.Name = "ToolStripMenuItem_cnv_tab_s2t";
		    this.ToolStripMenuItem_cnv_tab_s2t.Size = new System.Drawing.Size(146, 22);
		    this.ToolStripMenuItem_cnv_tab_s2t.Text = "スペース → タブ";
		    this.ToolStripMenuItem_cnv_tab_s2t.Click += new System.EventHandler(this.ToolStripMenuItem_cnv_tab_s2t_Click);
		    // 
		    // toolStripMenuItem_format
		    // 
		    this.toolStripMenuItem_format.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripMenuItem_format_font,
		    this.toolStripMenuItem_format_font2,
		    this.toolStripSeparator11,
		    this.toolStripMenuItem_format_tab,
		    this.ToolStripMenuItem_note_link_off,
		    this.ToolStripMenuItem_note_link_on,
		    this.ToolStripMenuItem_underline,
		    this.ToolStripMenuItem_zoom});
		    this.toolStripMenuItem_format.Name = "toolStripMenuItem_format";
		    this.toolStripMenuItem_format.Size = new System.Drawing.Size(60, 20);
		    this.toolStripMenuItem_format.Text = "書式(&O)";
		    this.toolStripMenuItem_format.DropDownOpened += new System.EventHandler(this.toolStripMenuItem_format_DropDownOpened);
		    // 
		    // toolStripMenuItem_format_font
		    // 
		    this.toolStripMenuItem_format_font.Name = "toolStripMenuItem_format_font";
		    this.toolStripMenuItem_format_font.Size = new System.Drawing.Size(221, 22);
		    this.toolStripMenuItem_format_font.Text = "フォント(&F)...";
		    this.toolStripMenuItem_format_font.Click += new System.EventHandler(this.toolStripMenuItem_format_font_Click);
		    // 
		    // toolStripMenuItem_format_font2
		    // 
		    this.toolStripMenuItem_format_font2.Name = "toolStripMenuItem_format_font2";
		    this.toolStripMenuItem_format_font2.Size = new System.Drawing.Size(221, 22);
		    this.toolStripMenuItem_format_font2.Text = "一時的にフォントを変更...";
		    this.toolStripMenuItem_format_font2.Click += new System.EventHandler(this.toolStripMenuItem_format_font2_Click);
		    // 
		    // toolStripSeparator11
		    // 
		    this.toolStripSeparator11.Name = "toolStripSeparator11";
		    this.toolStripSeparator11.Size = new System.Drawing.Size(218, 6);
		    // 
		    // toolStripMenuItem_format_tab
		    // 
		    this.toolStripMenuItem_format_tab.Name = "toolStripMenuItem_format_tab";
		    this.toolStripMenuItem_format_tab.Size = new System.Drawing.Size(221, 22);
		    this.toolStripMenuItem_format_tab.Text = "タブ幅の文字数を 4";
		    this.toolStripMenuItem_format_tab.Click += new System.EventHandler(this.toolStripMenuItem_format_tab_Click);
		    // 
		    // ToolStripMenuItem_note_link_off
		    // 
		    this.ToolStripMenuItem_note_link_off.Name = "ToolStripMenuItem_note_link_off";
		    this.ToolStripMenuItem_note_link_off.Size = new System.Drawing.Size(221, 22);
		    this.ToolStripMenuItem_note_link_off.Text = "URLリンク表示を OFF";
		    this.ToolStripMenuItem_note_link_off.Click += new System.EventHandler(this.ToolStripMenuItem_note_link_off_Click);
		    // 
		    // ToolStripMenuItem_note_link_on
		    // 
		    this.ToolStripMenuItem_note_link_on.Name = "ToolStripMenuItem_note_link_on";
		    this.ToolStripMenuItem_note_link_on.Size = new System.Drawing.Size(221, 22);
		    this.ToolStripMenuItem_note_link_on.Text = "URLリンク表示を ON";
		    this.ToolStripMenuItem_note_link_on.Click += new System.EventHandler(this.ToolStripMenuItem_note_link_on_Click);
		    // 
		    // ToolStripMenuItem_underline
		    // 
		    this.ToolStripMenuItem_underline.Name = "ToolStripMenuItem_underline";
		    this.ToolStripMenuItem_underline.Size = new System.Drawing.Size(221, 22);
		    this.ToolStripMenuItem_underline.Text = "アンダーライン表示(&U)    Ctrl+U";
		    this.ToolStripMenuItem_underline.Click += new System.EventHandler(this.ToolStripMenuItem_underline_Click);
		    // 
		    // ToolStripMenuItem_zoom
		    // 
		    this.ToolStripMenuItem_zoom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.ToolStripMenuItem_zoom_400,
		    this.ToolStripMenuItem_zoom_300,
		    this.ToolStripMenuItem_zoom_200,
		    this.ToolStripMenuItem_zoom_100,
		    this.ToolStripMenuItem_zoom_75});
		    this.ToolStripMenuItem_zoom.Name = "ToolStripMenuItem_zoom";
		    this.ToolStripMenuItem_zoom.Size = new System.Drawing.Size(221, 22);
		    this.ToolStripMenuItem_zoom.Text = "ズーム";
		    // 
		    // ToolStripMenuItem_zoom_400
		    // 
		    this.ToolStripMenuItem_zoom_400.Name = "ToolStripMenuItem_zoom_400";
		    this.ToolStripMenuItem_zoom_400.Size = new System.Drawing.Size(161, 22);
		    this.ToolStripMenuItem_zoom_400.Text = "400%";
		    this.ToolStripMenuItem_zoom_400.Click += new System.EventHandler(this.ToolStripMenuItem_zoom_400_Click);
		    // 
		    // ToolStripMenuItem_zoom_300
		    // 
		    this.ToolStripMenuItem_zoom_300.Name = "ToolStripMenuItem_zoom_300";
		    this.ToolStripMenuItem_zoom_300.Size = new System.Drawing.Size(161, 22);
		    this.ToolStripMenuItem_zoom_300.Text = "300%";
		    this.ToolStripMenuItem_zoom_300.Click += new System.EventHandler(this.ToolStripMenuItem_zoom_300_Click);
		    // 
		    // ToolStripMenuItem_zoom_200
		    // 
		    this.ToolStripMenuItem_zoom_200.Name = "ToolStripMenuItem_zoom_200";
		    this.ToolStripMenuItem_zoom_200.Size = new System.Drawing.Size(161, 22);
		    this.ToolStripMenuItem_zoom_200.Text = "200%";
		    this.ToolStripMenuItem_zoom_200.Click += new System.EventHandler(this.ToolStripMenuItem_zoom_200_Click);
		    // 
		    // ToolStripMenuItem_zoom_100
		    // 
		    this.ToolStripMenuItem_zoom_100.Name = "ToolStripMenuItem_zoom_100";
		    this.ToolStripMenuItem_zoom_100.Size = new System.Drawing.Size(161, 22);
		    this.ToolStripMenuItem_zoom_100.Text = "100%         Ctrl+0";
		    this.ToolStripMenuItem_zoom_100.Click += new System.EventHandler(this.ToolStripMenuItem_zoom_100_Click);
		    // 
		    // ToolStripMenuItem_zoom_75
		    // 
		    this.ToolStripMenuItem_zoom_75.Name = "ToolStripMenuItem_zoom_75";
		    this.ToolStripMenuItem_zoom_75.Size = new System.Drawing.Size(161, 22);
		    this.ToolStripMenuItem_zoom_75.Text = "75%";
		    this.ToolStripMenuItem_zoom_75.Click += new System.EventHandler(this.ToolStripMenuItem_zoom_75_Click);
		    // 
		    // fontDialog1
		    // 
		    this.fontDialog1.Color = System.Drawing.SystemColors.ControlText;
		    this.fontDialog1.ShowEffects = false;
		    this.fontDialog1.ShowHelp = true;
		    // 
		    // button_tab_left
		    // 
		    this.button_tab_left.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    this.button_tab_left.Location = new System.Drawing.Point(312, 0);
		    this.button_tab_left.Name = "button_tab_left";
		    this.button_tab_left.Size = new System.Drawing.Size(16, 23);
		    this.button_tab_left.TabIndex = 111;
		    this.button_tab_left.Text = "<";
		    this.toolTip1.SetToolTip(this.button_tab_left, "tabの移動(左)");
		    this.button_tab_left.UseVisualStyleBackColor = true;
		    this.button_tab_left.Click += new System.EventHandler(this.button_tab_left_Click);
		    // 
		    // button_tab_right
		    // 
		    this.button_tab_right.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    this.button_tab_right.Location = new System.Drawing.Point(328, 0);
		    this.button_tab_right.Name = "button_tab_right";
		    this.button_tab_right.Size = new System.Drawing.Size(16, 23);
		    this.button_tab_right.TabIndex = 112;
		    this.button_tab_right.Text = ">";
		    this.toolTip1.SetToolTip(this.button_tab_right, "tabの移動(右)");
		    this.button_tab_right.UseVisualStyleBackColor = true;
		    this.button_tab_right.Click += new System.EventHandler(this.button_tab_right_Click);
		    // 
		    // button_notepad
		    // 
		    this.button_notepad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    this.button_notepad.Location = new System.Drawing.Point(344, 0);
		    this.button_notepad.Name = "button_notepad";
		    this.button_notepad.Size = new System.Drawing.Size(16, 23);
		    this.button_notepad.TabIndex = 120;
		    this.button_notepad.Text = "C";
		    this.toolTip1.SetToolTip(this.button_notepad, "メモ帳にコピー");
		    this.button_notepad.UseVisualStyleBackColor = true;
		    this.button_notepad.Click += new System.EventHandler(this.button_notepad_Click);
		    // 
		    // button_size
		    // 
		    this.button_size.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    this.button_size.Location = new System.Drawing.Point(360, 0);
		    this.button_size.Name = "button_size";
		    this.button_size.Size = new System.Drawing.Size(16, 23);
		    this.button_size.TabIndex = 121;
		    this.button_size.Text = "回";
		    this.toolTip1.SetToolTip(this.button_size, "画面サイズ切替");
		    this.button_size.UseVisualStyleBackColor = true;
		    this.button_size.Click += new System.EventHandler(this.button_size_Click);
		    // 
		    // button_file_new
		    // 
		    this.button_file_new.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    this.button_file_new.Location = new System.Drawing.Point(296, 0);
		    this.button_file_new.Name = "button_file_new";
		    this.button_file_new.Size = new System.Drawing.Size(16, 23);
		    this.button_file_new.TabIndex = 110;
		    this.toolTip1.SetToolTip(this.button_file_new, "新規クリア");
		    this.button_file_new.UseVisualStyleBackColor = true;
		    this.button_file_new.Click += new System.EventHandler(this.button_file_new_Click);
		    // 
		    // cB_jump
		    // 
		    this.cB_jump.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.cB_jump.ContextMenuStrip = this.contextMenuStrip_jump;
		    this.cB_jump.FormattingEnabled = true;
		    this.cB_jump.Location = new System.Drawing.Point(260, 222);
		    this.cB_jump.Name = "cB_jump";
		    this.cB_jump.Size = new System.Drawing.Size(49, 20);
		    this.cB_jump.TabIndex = 122;
		    this.toolTip1.SetToolTip(this.cB_jump, "カーソル移動先行\r\n[Esc]行数[Enter]でも可");
		    this.cB_jump.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cB_jump_KeyDown);
		    this.cB_jump.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.cB_jump_PreviewKeyDown);
		    // 
		    // contextMenuStrip_jump
		    // 
		    this.contextMenuStrip_jump.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.contextMenuStrip_clr_set_row,
		    this.contextMenuStrip_jump_clr});
		    this.contextMenuStrip_jump.Name = "contextMenuStrip_jump";
		    this.contextMenuStrip_jump.Size = new System.Drawing.Size(158, 48);
		    // 
		    // contextMenuStrip_clr_set_row
		    // 
		    this.contextMenuStrip_clr_set_row.Name = "contextMenuStrip_clr_set_row";
		    this.contextMenuStrip_clr_set_row.Size = new System.Drawing.Size(157, 22);
		    this.contextMenuStrip_clr_set_row.Text = "カーソル行をセット";
		    this.contextMenuStrip_clr_set_row.Click += new System.EventHandler(this.contextMenuStrip_clr_set_row_Click);
		    // 
		    // contextMenuStrip_jump_clr
		    // 
		    this.contextMenuStrip_jump_clr.Name = "contextMenuStrip_jump_clr";
		    this.contextMenuStrip_jump_clr.Size = new System.Drawing.Size(157, 22);
		    this.contextMenuStrip_jump_clr.Text = "クリア";
		    this.contextMenuStrip_jump_clr.Click += new System.EventHandler(this.contextMenuStrip_jump_clr_Click);
		    // 
		    // jump_button
		    // 
		    this.jump_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.jump_button.Location = new System.Drawing.Point(310, 222);
		    this.jump_button.Name = "jump_button";
		    this.jump_button.Size = new System.Drawing.Size(32, 21);
		    this.jump_button.TabIndex = 123;
		    this.jump_button.Text = "行";
		    this.toolTip1.SetToolTip(this.jump_button, "指定行へカーソル移動");
		    this.jump_button.UseVisualStyleBackColor = true;
		    this.jump_button.Click += new System.EventHandler(this.jump_button_Click);
		    // 
		    // twin_button
		    // 
		    this.twin_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.twin_button.Location = new System.Drawing.Point(342, 222);
		    this.twin_button.Name = "twin_button";
		    this.twin_button.Size = new System.Drawing.Size(22, 21);
		    this.twin_button.TabIndex = 124;
		    this.twin_button.Text = "≡";
		    this.toolTip1.SetToolTip(this.twin_button, "2つのテキスト表示の位置を一致させる");
		    this.twin_button.UseVisualStyleBackColor = true;
		    this.twin_button.Click += new System.EventHandler(this.twin_button_Click);
		    // 
		    // richTextBox_file1a
		    // 
		    this.richTextBox_file1a.AcceptsTab = true;
		    this.richTextBox_file1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file1a.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file1a.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file1a.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file1a.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file1a.Name = "richTextBox_file1a";
		    this.richTextBox_file1a.Size = new System.Drawing.Size(285, 100);
		    this.richTextBox_file1a.TabIndex = 6;
		    this.richTextBox_file1a.Text = "";
		    this.richTextBox_file1a.WordWrap = false;
		    this.richTextBox_file1a.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file1a.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file1a.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file1a.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file1a.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file1a.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file1a.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file1a.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file1a.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file1a.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file1a.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file1a.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file1a.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file1a.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_file1b
		    // 
		    this.richTextBox_file1b.AcceptsTab = true;
		    this.richTextBox_file1b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file1b.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file1b.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file1b.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file1b.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file1b.Name = "richTextBox_file1b";
		    this.richTextBox_file1b.Size = new System.Drawing.Size(285, 29);
		    this.richTextBox_file1b.TabIndex = 6;
		    this.richTextBox_file1b.Text = "";
		    this.richTextBox_file1b.WordWrap = false;
		    this.richTextBox_file1b.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file1b.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file1b.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file1b.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file1b.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file1b.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file1b.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file1b.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file1b.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file1b.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file1b.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file1b.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file1b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file1b.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_file2a
		    // 
		    this.richTextBox_file2a.AcceptsTab = true;
		    this.richTextBox_file2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file2a.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file2a.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file2a.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file2a.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file2a.Name = "richTextBox_file2a";
		    this.richTextBox_file2a.Size = new System.Drawing.Size(285, 100);
		    this.richTextBox_file2a.TabIndex = 6;
		    this.richTextBox_file2a.Text = "";
		    this.richTextBox_file2a.WordWrap = false;
		    this.richTextBox_file2a.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file2a.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file2a.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file2a.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file2a.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file2a.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file2a.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file2a.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file2a.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file2a.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file2a.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file2a.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file2a.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file2a.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_file2b
		    // 
		    this.richTextBox_file2b.AcceptsTab = true;
		    this.richTextBox_file2b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file2b.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file2b.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file2b.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file2b.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file2b.Name = "richTextBox_file2b";
		    this.richTextBox_file2b.Size = new System.Drawing.Size(285, 29);
		    this.richTextBox_file2b.TabIndex = 6;
		    this.richTextBox_file2b.Text = "";
		    this.richTextBox_file2b.WordWrap = false;
		    this.richTextBox_file2b.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file2b.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file2b.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file2b.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file2b.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file2b.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file2b.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file2b.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file2b.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file2b.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file2b.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file2b.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file2b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file2b.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_file3a
		    // 
		    this.richTextBox_file3a.AcceptsTab = true;
		    this.richTextBox_file3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file3a.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file3a.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file3a.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file3a.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file3a.Name = "richTextBox_file3a";
		    this.richTextBox_file3a.Size = new System.Drawing.Size(285, 100);
		    this.richTextBox_file3a.TabIndex = 6;
		    this.richTextBox_file3a.Text = "";
		    this.richTextBox_file3a.WordWrap = false;
		    this.richTextBox_file3a.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file3a.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file3a.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file3a.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file3a.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file3a.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file3a.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file3a.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file3a.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file3a.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file3a.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file3a.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file3a.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file3a.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_file3b
		    // 
		    this.richTextBox_file3b.AcceptsTab = true;
		    this.richTextBox_file3b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file3b.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file3b.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file3b.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file3b.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file3b.Name = "richTextBox_file3b";
		    this.richTextBox_file3b.Size = new System.Drawing.Size(285, 29);
		    this.richTextBox_file3b.TabIndex = 6;
		    this.richTextBox_file3b.Text = "";
		    this.richTextBox_file3b.WordWrap = false;
		    this.richTextBox_file3b.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file3b.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file3b.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file3b.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file3b.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file3b.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file3b.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file3b.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file3b.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file3b.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file3b.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file3b.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file3b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file3b.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_file4a
		    // 
		    this.richTextBox_file4a.AcceptsTab = true;
		    this.richTextBox_file4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file4a.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file4a.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file4a.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file4a.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file4a.Name = "richTextBox_file4a";
		    this.richTextBox_file4a.Size = new System.Drawing.Size(285, 100);
		    this.richTextBox_file4a.TabIndex = 6;
		    this.richTextBox_file4a.Text = "";
		    this.richTextBox_file4a.WordWrap = false;
		    this.richTextBox_file4a.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file4a.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file4a.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file4a.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file4a.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file4a.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file4a.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file4a.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file4a.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file4a.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file4a.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file4a.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file4a.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file4a.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_file4b
		    // 
		    this.richTextBox_file4b.AcceptsTab = true;
		    this.richTextBox_file4b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_file4b.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_file4b.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_file4b.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_file4b.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_file4b.Name = "richTextBox_file4b";
		    this.richTextBox_file4b.Size = new System.Drawing.Size(285, 29);
		    this.richTextBox_file4b.TabIndex = 6;
		    this.richTextBox_file4b.Text = "";
		    this.richTextBox_file4b.WordWrap = false;
		    this.richTextBox_file4b.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_file4b.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_file4b.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_file4b.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_file4b.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_file4b.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_file4b.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_file4b.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_file4b.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_file4b.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_file4b.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_file4b.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_file4b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_file4b.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // tabControl1
		    // 
		    this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		    this.tabControl1.Controls.Add(this.tabPage_info);
		    this.tabControl1.Controls.Add(this.tabPage_mark);
		    this.tabControl1.Controls.Add(this.tabPage_file1);
		    this.tabControl1.Controls.Add(this.tabPage_file2);
		    this.tabControl1.Controls.Add(this.tabPage_file3);
		    this.tabControl1.Controls.Add(this.tabPage_file4);
		    this.tabControl1.Location = new System.Drawing.Point(0, 24);
		    this.tabControl1.Name = "tabControl1";
		    this.tabControl1.SelectedIndex = 0;
		    this.tabControl1.Size = new System.Drawing.Size(382, 196);
		    this.tabControl1.TabIndex = 5;
		    this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
		    // 
		    // tabPage_info
		    // 
		    this.tabPage_info.Controls.Add(this.splitContainer_info);
		    this.tabPage_info.Controls.Add(this.button3);
		    this.tabPage_info.Location = new System.Drawing.Point(4, 22);
		    this.tabPage_info.Name = "tabPage_info";
		    this.tabPage_info.Padding = new System.Windows.Forms.Padding(3);
		    this.tabPage_info.Size = new System.Drawing.Size(374, 170);
		    this.tabPage_info.TabIndex = 0;
		    this.tabPage_info.Text = "処理情報";
		    this.tabPage_info.UseVisualStyleBackColor = true;
		    // 
		    // splitContainer_info
		    // 
		    this.splitContainer_info.Location = new System.Drawing.Point(8, 8);
		    this.splitContainer_info.Name = "splitContainer_info";
		    this.splitContainer_info.Orientation = System.Windows.Forms.Orientation.Horizontal;
		    // 
		    // splitContainer_info.Panel1
		    // 
		    this.splitContainer_info.Panel1.Controls.Add(this.richTextBox_infoa);
		    this.splitContainer_info.Panel1MinSize = 4;
		    // 
		    // splitContainer_info.Panel2
		    // 
		    this.splitContainer_info.Panel2.Controls.Add(this.richTextBox_infob);
		    this.splitContainer_info.Panel2MinSize = 4;
		    this.splitContainer_info.Size = new System.Drawing.Size(285, 133);
		    this.splitContainer_info.SplitterDistance = 100;
		    this.splitContainer_info.TabIndex = 11;
		    this.splitContainer_info.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_SplitterMoved);
		    // 
		    // richTextBox_infoa
		    // 
		    this.richTextBox_infoa.AcceptsTab = true;
		    this.richTextBox_infoa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_infoa.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_infoa.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_infoa.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_infoa.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_infoa.Name = "richTextBox_infoa";
		    this.richTextBox_infoa.Size = new System.Drawing.Size(285, 100);
		    this.richTextBox_infoa.TabIndex = 6;
		    this.richTextBox_infoa.Text = "";
		    this.richTextBox_infoa.WordWrap = false;
		    this.richTextBox_infoa.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_infoa.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_infoa.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_infoa.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_infoa.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_infoa.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_infoa.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_infoa.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_infoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_infoa.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_infoa.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_infoa.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_infoa.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_infoa.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_infob
		    // 
		    this.richTextBox_infob.AcceptsTab = true;
		    this.richTextBox_infob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_infob.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_infob.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_infob.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_infob.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_infob.Name = "richTextBox_infob";
		    this.richTextBox_infob.Size = new System.Drawing.Size(285, 29);
		    this.richTextBox_infob.TabIndex = 6;
		    this.richTextBox_infob.Text = "";
		    this.richTextBox_infob.WordWrap = false;
		    this.richTextBox_infob.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_infob.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_infob.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_infob.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_infob.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_infob.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_infob.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_infob.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_infob.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_infob.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_infob.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_infob.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_infob.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_infob.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // button3
		    // 
		    this.button3.Location = new System.Drawing.Point(272, 8);
		    this.button3.Name = "button3";
		    this.button3.Size = new System.Drawing.Size(96, 23);
		    this.button3.TabIndex = 10;
		    this.button3.Text = "tabControl2表示";
		    this.button3.UseVisualStyleBackColor = true;
		    this.button3.Click += new System.EventHandler(this.button3_Click);
		    // 
		    // tabPage_mark
		    // 
		    this.tabPage_mark.Controls.Add(this.splitContainer_mark);
		    this.tabPage_mark.Location = new System.Drawing.Point(4, 22);
		    this.tabPage_mark.Name = "tabPage_mark";
		    this.tabPage_mark.Padding = new System.Windows.Forms.Padding(3);
		    this.tabPage_mark.Size = new System.Drawing.Size(374, 170);
		    this.tabPage_mark.TabIndex = 2;
		    this.tabPage_mark.Text = "ﾏｰｸ ﾘｽﾄ";
		    this.tabPage_mark.UseVisualStyleBackColor = true;
		    // 
		    // splitContainer_mark
		    // 
		    this.splitContainer_mark.Location = new System.Drawing.Point(8, 8);
		    this.splitContainer_mark.Name = "splitContainer_mark";
		    this.splitContainer_mark.Orientation = System.Windows.Forms.Orientation.Horizontal;
		    // 
		    // splitContainer_mark.Panel1
		    // 
		    this.splitContainer_mark.Panel1.Controls.Add(this.richTextBox_marka);
		    this.splitContainer_mark.Panel1MinSize = 4;
		    // 
		    // splitContainer_mark.Panel2
		    // 
		    this.splitContainer_mark.Panel2.Controls.Add(this.richTextBox_markb);
		    this.splitContainer_mark.Panel2MinSize = 4;
		    this.splitContainer_mark.Size = new System.Drawing.Size(285, 133);
		    this.splitContainer_mark.SplitterDistance = 100;
		    this.splitContainer_mark.TabIndex = 5;
		    this.splitContainer_mark.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_SplitterMoved);
		    // 
		    // richTextBox_marka
		    // 
		    this.richTextBox_marka.AcceptsTab = true;
		    this.richTextBox_marka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_marka.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_marka.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_marka.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_marka.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_marka.Name = "richTextBox_marka";
		    this.richTextBox_marka.Size = new System.Drawing.Size(285, 100);
		    this.richTextBox_marka.TabIndex = 6;
		    this.richTextBox_marka.Text = "";
		    this.richTextBox_marka.WordWrap = false;
		    this.richTextBox_marka.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_marka.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_marka.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_marka.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_marka.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_marka.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_marka.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_marka.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_marka.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_marka.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_marka.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_marka.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_marka.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_marka.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // richTextBox_markb
		    // 
		    this.richTextBox_markb.AcceptsTab = true;
		    this.richTextBox_markb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.richTextBox_markb.ContextMenuStrip = this.contextMenuStrip_rtbox;
		    this.richTextBox_markb.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.richTextBox_markb.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.richTextBox_markb.Location = new System.Drawing.Point(0, 0);
		    this.richTextBox_markb.Name = "richTextBox_markb";
		    this.richTextBox_markb.Size = new System.Drawing.Size(285, 29);
		    this.richTextBox_markb.TabIndex = 6;
		    this.richTextBox_markb.Text = "";
		    this.richTextBox_markb.WordWrap = false;
		    this.richTextBox_markb.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.richTextBox_ContentsResized);
		    this.richTextBox_markb.HScroll += new System.EventHandler(this.richTextBox_HScroll);
		    this.richTextBox_markb.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_LinkClicked);
		    this.richTextBox_markb.SelectionChanged += new System.EventHandler(this.richTextBox_SelectionChanged);
		    this.richTextBox_markb.VScroll += new System.EventHandler(this.richTextBox_VScroll);
		    this.richTextBox_markb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
		    this.richTextBox_markb.TextChanged += new System.EventHandler(this.richTextBox_file_TextChanged);
		    this.richTextBox_markb.Enter += new System.EventHandler(this.richTextBox_Enter);
		    this.richTextBox_markb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
		    this.richTextBox_markb.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyUp);
		    this.richTextBox_markb.Leave += new System.EventHandler(this.richTextBox_Leave);
		    this.richTextBox_markb.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
		    this.richTextBox_markb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseDown);
		    this.richTextBox_markb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_MouseUp);
		    // 
		    // tabPage_file1
		    // 
		    this.tabPage_file1.Controls.Add(this.splitContainer_file1);
		    this.tabPage_file1.Location = new System.Drawing.Point(4, 22);
		    this.tabPage_file1.Name = "tabPage_file1";
		    this.tabPage_file1.Padding = new System.Windows.Forms.Padding(3);
		    this.tabPage_file1.Size = new System.Drawing.Size(374, 170);
		    this.tabPage_file1.TabIndex = 1;
		    this.tabPage_file1.Text = "新規ﾌｧｲﾙ";
		    this.tabPage_file1.UseVisualStyleBackColor = true;
		    // 
		    // splitContainer_file1
		    // 
		    this.splitContainer_file1.Location = new System.Drawing.Point(3, 3);
		    this.splitContainer_file1.Name = "splitContainer_file1";
		    this.splitContainer_file1.Orientation = System.Windows.Forms.Orientation.Horizontal;
		    // 
		    // splitContainer_file1.Panel1
		    // 
		    this.splitContainer_file1.Panel1.Controls.Add(this.richTextBox_file1a);
		    this.splitContainer_file1.Panel1MinSize = 4;
		    // 
		    // splitContainer_file1.Panel2
		    // 
		    this.splitContainer_file1.Panel2.Controls.Add(this.richTextBox_file1b);
		    this.splitContainer_file1.Panel2MinSize = 4;
		    this.splitContainer_file1.Size = new System.Drawing.Size(285, 133);
		    this.splitContainer_file1.SplitterDistance = 100;
		    this.splitContainer_file1.TabIndex = 0;
		    this.splitContainer_file1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_SplitterMoved);
		    // 
		    // tabPage_file2
		    // 
		    this.tabPage_file2.Controls.Add(this.splitContainer_file2);
		    this.tabPage_file2.Location = new System.Drawing.Point(4, 22);
		    this.tabPage_file2.Name = "tabPage_file2";
		    this.tabPage_file2.Padding = new System.Windows.Forms.Padding(3);
		    this.tabPage_file2.Size = new System.Drawing.Size(374, 170);
		    this.tabPage_file2.TabIndex = 3;
		    this.tabPage_file2.Text = "新規ﾌｧｲﾙ";
		    this.tabPage_file2.UseVisualStyleBackColor = true;
		    // 
		    // splitContainer_file2
		    // 
		    this.splitContainer_file2.Location = new System.Drawing.Point(3, 3);
		    this.splitContainer_file2.Name = "splitContainer_file2";
		    this.splitContainer_file2.Orientation = System.Windows.Forms.Orientation.Horizontal;
		    // 
		    // splitContainer_file2.Panel1
		    // 
		    this.splitContainer_file2.Panel1.Controls.Add(this.richTextBox_file2a);
		    this.splitContainer_file2.Panel1MinSize = 4;
		    // 
		    // splitContainer_file2.Panel2
		    // 
		    this.splitContainer_file2.Panel2.Controls.Add(this.richTextBox_file2b);
		    this.splitContainer_file2.Panel2MinSize = 4;
		    this.splitContainer_file2.Size = new System.Drawing.Size(285, 133);
		    this.splitContainer_file2.SplitterDistance = 100;
		    this.splitContainer_file2.TabIndex = 6;
		    this.splitContainer_file2.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_SplitterMoved);
		    // 
		    // tabPage_file3
		    // 
		    this.tabPage_file3.Controls.Add(this.splitContainer_file3);
		    this.tabPage_file3.Location = new System.Drawing.Point(4, 22);
		    this.tabPage_file3.Name = "tabPage_file3";
		    this.tabPage_file3.Padding = new System.Windows.Forms.Padding(3);
		    this.tabPage_file3.Size = new System.Drawing.Size(374, 170);
		    this.tabPage_file3.TabIndex = 4;
		    this.tabPage_file3.Text = "新規ﾌｧｲﾙ";
		    this.tabPage_file3.UseVisualStyleBackColor = true;
		    // 
		    // splitContainer_file3
		    // 
		    this.splitContainer_file3.Location = new System.Drawing.Point(3, 3);
		    this.splitContainer_file3.Name = "splitContainer_file3";
		    this.splitContainer_file3.Orientation = System.Windows.Forms.Orientation.Horizontal;
		    // 
		    // splitContainer_file3.Panel1
		    // 
		    this.splitContainer_file3.Panel1.Controls.Add(this.richTextBox_file3a);
		    this.splitContainer_file3.Panel1MinSize = 4;
		    // 
		    // splitContainer_file3.Panel2
		    // 
		    this.splitContainer_file3.Panel2.Controls.Add(this.richTextBox_file3b);
		    this.splitContainer_file3.Panel2MinSize = 4;
		    this.splitContainer_file3.Size = new System.Drawing.Size(285, 133);
		    this.splitContainer_file3.SplitterDistance = 100;
		    this.splitContainer_file3.TabIndex = 7;
		    this.splitContainer_file3.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_SplitterMoved);
		    // 
		    // tabPage_file4
		    // 
		    this.tabPage_file4.Controls.Add(this.splitContainer_file4);
		    this.tabPage_file4.Location = new System.Drawing.Point(4, 22);
		    this.tabPage_file4.Name = "tabPage_file4";
		    this.tabPage_file4.Padding = new System.Windows.Forms.Padding(3);
		    this.tabPage_file4.Size = new System.Drawing.Size(374, 170);
		    this.tabPage_file4.TabIndex = 5;
		    this.tabPage_file4.Text = "新規ﾌｧｲﾙ";
		    this.tabPage_file4.UseVisualStyleBackColor = true;
		    // 
		    // splitContainer_file4
		    // 
		    this.splitContainer_file4.Location = new System.Drawing.Point(3, 3);
		    this.splitContainer_file4.Name = "splitContainer_file4";
		    this.splitContainer_file4.Orientation = System.Windows.Forms.Orientation.Horizontal;
		    // 
		    // splitContainer_file4.Panel1
		    // 
		    this.splitContainer_file4.Panel1.Controls.Add(this.richTextBox_file4a);
		    this.splitContainer_file4.Panel1MinSize = 4;
		    // 
		    // splitContainer_file4.Panel2
		    // 
		    this.splitContainer_file4.Panel2.Controls.Add(this.richTextBox_file4b);
		    this.splitContainer_file4.Panel2MinSize = 4;
		    this.splitContainer_file4.Size = new System.Drawing.Size(285, 133);
		    this.splitContainer_file4.SplitterDistance = 100;
		    this.splitContainer_file4.TabIndex = 7;
		    this.splitContainer_file4.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer_SplitterMoved);
		    // 
		    // printDialog1
		    // 
		    this.printDialog1.UseEXDialog = true;
		    // 
		    // printDocument1
		    // 
		    this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);
		    // 
		    // statusStrip1
		    // 
		    this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		    this.toolStripStatusLabel1});
		    this.statusStrip1.Location = new System.Drawing.Point(0, 222);
		    this.statusStrip1.Name = "statusStrip1";
		    this.statusStrip1.Size = new System.Drawing.Size(382, 22);
		    this.statusStrip1.TabIndex = 6;
		    this.statusStrip1.Text = "statusStrip1";
		    // 
		    // toolStripStatusLabel1
		    // 
		    this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
		    this.toolStripStatusLabel1.Size = new System.Drawing.Size(118, 17);
		    this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
		    // 
		    // tabControl2
		    // 
		    this.tabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		    this.tabControl2.Location = new System.Drawing.Point(220, 222);
		    this.tabControl2.Name = "tabControl2";
		    this.tabControl2.SelectedIndex = 0;
		    this.tabControl2.Size = new System.Drawing.Size(40, 24);
		    this.tabControl2.TabIndex = 9;
		    // 
		    // timer1
		    // 
		    this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
		    // 
		    // timer2
		    // 
		    this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
		    // 
		    // toolStripMenuItem_file_OverWrite_nobak
		    // 
		    this.toolStripMenuItem_file_OverWrite_nobak.Name = "toolStripMenuItem_file_OverWrite_nobak";
		    this.toolStripMenuItem_file_OverWrite_nobak.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_file_OverWrite_nobak.Size = new System.Drawing.Size(236, 22);
		    this.toolStripMenuItem_file_OverWrite_nobak.Text = "上書き保存 bak無";
		    this.toolStripMenuItem_file_OverWrite_nobak.Click += new System.EventHandler(this.toolStripMenuItem_file_OverWrite_nobak_Click_Click);
		    // 
		    // toolStripMenuItem_rtbox_file_OverWrite_nobak
		    // 
		    this.toolStripMenuItem_rtbox_file_OverWrite_nobak.Name = "toolStripMenuItem_rtbox_file_OverWrite_nobak";
		    this.toolStripMenuItem_rtbox_file_OverWrite_nobak.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control)));
		    this.toolStripMenuItem_rtbox_file_OverWrite_nobak.Size = new System.Drawing.Size(254, 22);
		    this.toolStripMenuItem_rtbox_file_OverWrite_nobak.Text = "上書き保存 bak無";
		    this.toolStripMenuItem_rtbox_file_OverWrite_nobak.Click += new System.EventHandler(this.toolStripMenuItem_rtbox_file_OverWrite_nobak_Click);
		    // 
		    // Form03
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(382, 244);
		    this.Controls.Add(this.twin_button);
		    this.Controls.Add(this.jump_button);
		    this.Controls.Add(this.cB_jump);
		    this.Controls.Add(this.button_file_new);
		    this.Controls.Add(this.button_size);
		    this.Controls.Add(this.button_notepad);
		    this.Controls.Add(this.tabControl2);
		    this.Controls.Add(this.button_tab_right);
		    this.Controls.Add(this.button_tab_left);
		    this.Controls.Add(this.tabControl1);
		    this.Controls.Add(this.menuStrip1);
		    this.Controls.Add(this.statusStrip1);
		    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.MainMenuStrip = this.menuStrip1;
		    this.Name = "Form03";
		    this.Text = "Form03";
		    this.Activated += new System.EventHandler(this.Form03_Activated);
		    this.Deactivate += new System.EventHandler(this.Form03_Deactivate);
		    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
		    this.Load += new System.EventHandler(this.Form3_Load);
		    this.VisibleChanged += new System.EventHandler(this.Form3_VisibleChanged);
		    this.contextMenuStrip_rtbox.ResumeLayout(false);
		    this.menuStrip1.ResumeLayout(false);
		    this.menuStrip1.PerformLayout();
		    this.contextMenuStrip_jump.ResumeLayout(false);
		    this.tabControl1.ResumeLayout(false);
		    this.tabPage_info.ResumeLayout(false);
		    this.splitContainer_info.Panel1.ResumeLayout(false);
		    this.splitContainer_info.Panel2.ResumeLayout(false);
		    this.splitContainer_info.ResumeLayout(false);
		    this.tabPage_mark.ResumeLayout(false);
		    this.splitContainer_mark.Panel1.ResumeLayout(false);
		    this.splitContainer_mark.Panel2.ResumeLayout(false);
		    this.splitContainer_mark.ResumeLayout(false);
		    this.tabPage_file1.ResumeLayout(false);
		    this.splitContainer_file1.Panel1.ResumeLayout(false);
		    this.splitContainer_file1.Panel2.ResumeLayout(false);
		    this.splitContainer_file1.ResumeLayout(false);
		    this.tabPage_file2.ResumeLayout(false);
		    this.splitContainer_file2.Panel1.ResumeLayout(false);
		    this.splitContainer_file2.Panel2.ResumeLayout(false);
		    this.splitContainer_file2.ResumeLayout(false);
		    this.tabPage_file3.ResumeLayout(false);
		    this.splitContainer_file3.Panel1.ResumeLayout(false);
		    this.splitContainer_file3.Panel2.ResumeLayout(false);
		    this.splitContainer_file3.ResumeLayout(false);
		    this.tabPage_file4.ResumeLayout(false);
		    this.splitContainer_file4.Panel1.ResumeLayout(false);
		    this.splitContainer_file4.Panel2.ResumeLayout(false);
		    this.splitContainer_file4.ResumeLayout(false);
		    this.statusStrip1.ResumeLayout(false);
		    this.statusStrip1.PerformLayout();
		    this.ResumeLayout(false);
		    this.PerformLayout();
	    }
	}
}
