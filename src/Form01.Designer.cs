namespace melbemex
{
	partial class Form01
	{
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.menu_file = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_open = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_save = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_saveas = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.menu_exit = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_edit = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form2 = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_note_width = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.menu_form10 = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form11 = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_search = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form4 = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form7 = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_tool = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form3 = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form2_fv = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form14 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.menu_form6 = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_form9 = new System.Windows.Forms.ToolStripMenuItem();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column_check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Column_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_fn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_sound = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_email = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_categories = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel_cnt = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel_aes = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel_phone = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel_safe = new System.Windows.Forms.ToolStripStatusLabel();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menu_file,
			this.menu_edit,
			this.menu_search,
			this.menu_tool});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(800, 24);
			this.menuStrip1.TabIndex = 0;
			// 
			// menu_file
			// 
			this.menu_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menu_open,
			this.menu_save,
			this.menu_saveas,
			this.toolStripSeparator1,
			this.menu_exit});
			this.menu_file.Name = "menu_file";
			this.menu_file.Text = "ファイル(&F)";
			// 
			// menu_open
			// 
			this.menu_open.Name = "menu_open";
			this.menu_open.Text = "開く(&O)...";
			this.menu_open.Click += new System.EventHandler(this.menu_open_Click);
			// 
			// menu_save
			// 
			this.menu_save.Image = global::melbemex.Properties.Resources.上書き保存;
			this.menu_save.Name = "menu_save";
			this.menu_save.Text = "上書き保存(&S)";
			this.menu_save.Click += new System.EventHandler(this.menu_save_Click);
			// 
			// menu_saveas
			// 
			this.menu_saveas.Image = global::melbemex.Properties.Resources.名前を付けて保存;
			this.menu_saveas.Name = "menu_saveas";
			this.menu_saveas.Text = "名前を付けて保存(&A)...";
			this.menu_saveas.Click += new System.EventHandler(this.menu_saveas_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// menu_exit
			// 
			this.menu_exit.Name = "menu_exit";
			this.menu_exit.Text = "終了(&X)";
			this.menu_exit.Click += new System.EventHandler(this.menu_exit_Click);
			// 
			// menu_edit
			// 
			this.menu_edit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menu_form2,
			this.menu_note_width,
			this.toolStripSeparator2,
			this.menu_form10,
			this.menu_form11});
			this.menu_edit.Name = "menu_edit";
			this.menu_edit.Text = "編集(&E)";
			// 
			// menu_form2
			// 
			this.menu_form2.Image = global::melbemex.Properties.Resources.編集;
			this.menu_form2.Name = "menu_form2";
			this.menu_form2.Text = "編集画面(&E)";
			this.menu_form2.Click += new System.EventHandler(this.menu_form2_Click);
			// 
			// menu_note_width
			// 
			this.menu_note_width.Name = "menu_note_width";
			this.menu_note_width.Text = "メモの表示幅(&W)...";
			this.menu_note_width.Click += new System.EventHandler(this.menu_note_width_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// menu_form10
			// 
			this.menu_form10.Name = "menu_form10";
			this.menu_form10.Text = "一括変更(&C)...";
			this.menu_form10.Click += new System.EventHandler(this.menu_form10_Click);
			// 
			// menu_form11
			// 
			this.menu_form11.Name = "menu_form11";
			this.menu_form11.Text = "メモリーNo.変更(&R)...";
			this.menu_form11.Click += new System.EventHandler(this.menu_form11_Click);
			// 
			// menu_search
			// 
			this.menu_search.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menu_form4,
			this.menu_form7});
			this.menu_search.Name = "menu_search";
			this.menu_search.Text = "検索(&S)";
			// 
			// menu_form4
			// 
			this.menu_form4.Image = global::melbemex.Properties.Resources.検索;
			this.menu_form4.Name = "menu_form4";
			this.menu_form4.Text = "検索(&S)...";
			this.menu_form4.Click += new System.EventHandler(this.menu_form4_Click);
			// 
			// menu_form7
			// 
			this.menu_form7.Image = global::melbemex.Properties.Resources.検索同一;
			this.menu_form7.Name = "menu_form7";
			this.menu_form7.Text = "同一データ検索(&D)...";
			this.menu_form7.Click += new System.EventHandler(this.menu_form7_Click);
			// 
			// menu_tool
			// 
			this.menu_tool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menu_form3,
			this.menu_form2_fv,
			this.menu_form14,
			this.toolStripSeparator3,
			this.menu_form6,
			this.menu_form9});
			this.menu_tool.Name = "menu_tool";
			this.menu_tool.Text = "ツール(&T)";
			// 
			// menu_form3
			// 
			this.menu_form3.Image = global::melbemex.Properties.Resources.処理表示;
			this.menu_form3.Name = "menu_form3";
			this.menu_form3.Text = "処理表示(&P)";
			this.menu_form3.Click += new System.EventHandler(this.menu_form3_Click);
			// 
			// menu_form2_fv
			// 
			this.menu_form2_fv.Name = "menu_form2_fv";
			this.menu_form2_fv.Text = "画像ビューア(&V)";
			this.menu_form2_fv.Click += new System.EventHandler(this.menu_form2_fv_Click);
			// 
			// menu_form14
			// 
			this.menu_form14.Name = "menu_form14";
			this.menu_form14.Text = "メール(&M)";
			this.menu_form14.Click += new System.EventHandler(this.menu_form14_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// 
			// menu_form6
			// 
			this.menu_form6.Name = "menu_form6";
			this.menu_form6.Text = "機種設定(&P)...";
			this.menu_form6.Click += new System.EventHandler(this.menu_form6_Click);
			// 
			// menu_form9
			// 
			this.menu_form9.Name = "menu_form9";
			this.menu_form9.Text = "設定(&O)...";
			this.menu_form9.Click += new System.EventHandler(this.menu_form9_Click);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column_check,
			this.Column_no,
			this.Column_fn,
			this.Column_sound,
			this.Column_tel,
			this.Column_email,
			this.Column_categories});
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(0, 24);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowTemplate.Height = 21;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(800, 404);
			this.dataGridView1.TabIndex = 1;
			this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
			this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
			// 
			// Column_check
			// 
			this.Column_check.HeaderText = "";
			this.Column_check.Name = "Column_check";
			this.Column_check.ReadOnly = true;
			this.Column_check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_check.Width = 24;
			// 
			// Column_no
			// 
			this.Column_no.HeaderText = "No.";
			this.Column_no.Name = "Column_no";
			this.Column_no.ReadOnly = true;
			this.Column_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_no.Width = 50;
			// 
			// Column_fn
			// 
			this.Column_fn.HeaderText = "名前";
			this.Column_fn.Name = "Column_fn";
			this.Column_fn.ReadOnly = true;
			this.Column_fn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_fn.Width = 150;
			// 
			// Column_sound
			// 
			this.Column_sound.HeaderText = "ﾌﾘｶﾞﾅ";
			this.Column_sound.Name = "Column_sound";
			this.Column_sound.ReadOnly = true;
			this.Column_sound.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_sound.Width = 150;
			// 
			// Column_tel
			// 
			this.Column_tel.HeaderText = "電話番号";
			this.Column_tel.Name = "Column_tel";
			this.Column_tel.ReadOnly = true;
			this.Column_tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_tel.Width = 120;
			// 
			// Column_email
			// 
			this.Column_email.HeaderText = "メールアドレス";
			this.Column_email.Name = "Column_email";
			this.Column_email.ReadOnly = true;
			this.Column_email.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_email.Width = 180;
			// 
			// Column_categories
			// 
			this.Column_categories.HeaderText = "グループ";
			this.Column_categories.Name = "Column_categories";
			this.Column_categories.ReadOnly = true;
			this.Column_categories.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_categories.Width = 100;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel_cnt,
			this.toolStripStatusLabel_aes,
			this.toolStripStatusLabel_phone,
			this.toolStripStatusLabel_safe});
			this.statusStrip1.Location = new System.Drawing.Point(0, 428);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(800, 22);
			this.statusStrip1.TabIndex = 2;
			// 
			// toolStripStatusLabel_cnt
			// 
			this.toolStripStatusLabel_cnt.Name = "toolStripStatusLabel_cnt";
			this.toolStripStatusLabel_cnt.Text = "0 件";
			// 
			// toolStripStatusLabel_aes
			// 
			this.toolStripStatusLabel_aes.Name = "toolStripStatusLabel_aes";
			this.toolStripStatusLabel_aes.Text = "";
			// 
			// toolStripStatusLabel_phone
			// 
			this.toolStripStatusLabel_phone.Name = "toolStripStatusLabel_phone";
			this.toolStripStatusLabel_phone.Text = "";
			// 
			// toolStripStatusLabel_safe
			// 
			this.toolStripStatusLabel_safe.Name = "toolStripStatusLabel_safe";
			this.toolStripStatusLabel_safe.Text = "";
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			// 
			// Form01
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form01";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "melbemex";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form01_FormClosing);
			this.Load += new System.EventHandler(this.Form01_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem menu_file;
		private System.Windows.Forms.ToolStripMenuItem menu_open;
		private System.Windows.Forms.ToolStripMenuItem menu_save;
		private System.Windows.Forms.ToolStripMenuItem menu_saveas;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem menu_exit;
		private System.Windows.Forms.ToolStripMenuItem menu_edit;
		private System.Windows.Forms.ToolStripMenuItem menu_form2;
		private System.Windows.Forms.ToolStripMenuItem menu_note_width;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem menu_form10;
		private System.Windows.Forms.ToolStripMenuItem menu_form11;
		private System.Windows.Forms.ToolStripMenuItem menu_search;
		private System.Windows.Forms.ToolStripMenuItem menu_form4;
		private System.Windows.Forms.ToolStripMenuItem menu_form7;
		private System.Windows.Forms.ToolStripMenuItem menu_tool;
		private System.Windows.Forms.ToolStripMenuItem menu_form3;
		private System.Windows.Forms.ToolStripMenuItem menu_form2_fv;
		private System.Windows.Forms.ToolStripMenuItem menu_form14;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem menu_form6;
		private System.Windows.Forms.ToolStripMenuItem menu_form9;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Column_check;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_no;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_fn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_sound;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_tel;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_email;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_categories;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_cnt;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_aes;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_phone;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_safe;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
	}
}
