namespace melbemex
{
	partial class Form14_mail
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form14_mail));
			this.cB_add_box = new System.Windows.Forms.CheckBox();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cB_img = new System.Windows.Forms.ComboBox();
			this.pB_photo = new System.Windows.Forms.PictureBox();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.button_clear = new System.Windows.Forms.Button();
			this.button_up = new System.Windows.Forms.Button();
			this.button_down = new System.Windows.Forms.Button();
			this.button_saveBox = new System.Windows.Forms.Button();
			this.button_outBox = new System.Windows.Forms.Button();
			this.button_inBox = new System.Windows.Forms.Button();
			this.button_reset = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.button_madr = new System.Windows.Forms.Button();
			this.button_del2 = new System.Windows.Forms.Button();
			this.button_adr_select = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pB_photo)).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cB_add_box
			// 
			this.cB_add_box.AutoSize = true;
			this.cB_add_box.Checked = true;
			this.cB_add_box.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cB_add_box.Location = new System.Drawing.Point(72, 8);
			this.cB_add_box.Name = "cB_add_box";
			this.cB_add_box.Size = new System.Drawing.Size(72, 16);
			this.cB_add_box.TabIndex = 20;
			this.cB_add_box.Text = "追加表示";
			this.toolTip1.SetToolTip(this.cB_add_box, "受信・送信・保存BOXを混在表示");
			this.cB_add_box.UseVisualStyleBackColor = true;
			this.cB_add_box.CheckedChanged += new System.EventHandler(this.cB_add_box_CheckedChanged);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer1.Location = new System.Drawing.Point(0, 72);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
			this.splitContainer1.Panel1MinSize = 50;
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.cB_img);
			this.splitContainer1.Panel2.Controls.Add(this.pB_photo);
			this.splitContainer1.Panel2.Controls.Add(this.richTextBox1);
			this.splitContainer1.Size = new System.Drawing.Size(644, 359);
			this.splitContainer1.SplitterDistance = 191;
			this.splitContainer1.TabIndex = 40;
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowDrop = true;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
						this.Column1,
						this.Column2,
						this.Column3,
						this.Column4,
						this.Column5,
						this.Column6,
						this.Column7,
						this.Column8});
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.GridColor = System.Drawing.SystemColors.Control;
			this.dataGridView1.Location = new System.Drawing.Point(0, 0);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowTemplate.Height = 21;
			this.dataGridView1.Size = new System.Drawing.Size(644, 191);
			this.dataGridView1.TabIndex = 50;
			this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
			this.dataGridView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataGridView1_DragEnter);
			this.dataGridView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataGridView1_DragDrop);
			// 
			// Column1
			// 
			this.Column1.HeaderText = "Column1";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column1.Width = 19;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "Column2";
			this.Column2.Name = "Column2";
			this.Column2.Width = 30;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "Column3";
			this.Column3.Name = "Column3";
			this.Column3.Width = 130;
			// 
			// Column4
			// 
			this.Column4.HeaderText = "Column4";
			this.Column4.Name = "Column4";
			this.Column4.Width = 60;
			// 
			// Column5
			// 
			this.Column5.HeaderText = "Column5";
			this.Column5.Name = "Column5";
			this.Column5.Width = 60;
			// 
			// Column6
			// 
			this.Column6.HeaderText = "Column6";
			this.Column6.Name = "Column6";
			this.Column6.Width = 150;
			// 
			// Column7
			// 
			this.Column7.HeaderText = "Column7";
			this.Column7.Name = "Column7";
			this.Column7.Width = 800;
			// 
			// Column8
			// 
			this.Column8.HeaderText = "Column8";
			this.Column8.Name = "Column8";
			// 
			// cB_img
			// 
			this.cB_img.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cB_img.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cB_img.FormattingEnabled = true;
			this.cB_img.Location = new System.Drawing.Point(560, 120);
			this.cB_img.Name = "cB_img";
			this.cB_img.Size = new System.Drawing.Size(80, 20);
			this.cB_img.TabIndex = 238;
			this.cB_img.SelectedIndexChanged += new System.EventHandler(this.cB_img_SelectedIndexChanged);
			// 
			// pB_photo
			// 
			this.pB_photo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pB_photo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pB_photo.Location = new System.Drawing.Point(561, 8);
			this.pB_photo.Name = "pB_photo";
			this.pB_photo.Size = new System.Drawing.Size(78, 104);
			this.pB_photo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pB_photo.TabIndex = 237;
			this.pB_photo.TabStop = false;
			// 
			// richTextBox1
			// 
			this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.richTextBox1.Location = new System.Drawing.Point(0, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(553, 143);
			this.richTextBox1.TabIndex = 60;
			this.richTextBox1.Text = "";
			// 
			// button_clear
			// 
			this.button_clear.Location = new System.Drawing.Point(480, 40);
			this.button_clear.Name = "button_clear";
			this.button_clear.Size = new System.Drawing.Size(75, 23);
			this.button_clear.TabIndex = 33;
			this.button_clear.Text = "クリア";
			this.toolTip1.SetToolTip(this.button_clear, "表示をクリア");
			this.button_clear.UseVisualStyleBackColor = true;
			this.button_clear.Click += new System.EventHandler(this.button7_Click);
			// 
			// button_up
			// 
			this.button_up.Location = new System.Drawing.Point(8, 40);
			this.button_up.Name = "button_up";
			this.button_up.Size = new System.Drawing.Size(32, 23);
			this.button_up.TabIndex = 10;
			this.button_up.Text = "↑";
			this.toolTip1.SetToolTip(this.button_up, "上に移動");
			this.button_up.UseVisualStyleBackColor = true;
			this.button_up.Click += new System.EventHandler(this.button6_Click);
			// 
			// button_down
			// 
			this.button_down.Location = new System.Drawing.Point(40, 40);
			this.button_down.Name = "button_down";
			this.button_down.Size = new System.Drawing.Size(32, 23);
			this.button_down.TabIndex = 11;
			this.button_down.Text = "↓";
			this.toolTip1.SetToolTip(this.button_down, "下に移動");
			this.button_down.UseVisualStyleBackColor = true;
			this.button_down.Click += new System.EventHandler(this.button5_Click);
			// 
			// button_saveBox
			// 
			this.button_saveBox.Location = new System.Drawing.Point(304, 8);
			this.button_saveBox.Name = "button_saveBox";
			this.button_saveBox.Size = new System.Drawing.Size(75, 23);
			this.button_saveBox.TabIndex = 23;
			this.button_saveBox.Text = "保存BOX";
			this.toolTip1.SetToolTip(this.button_saveBox, "保存BOXフォルダを表示");
			this.button_saveBox.UseVisualStyleBackColor = true;
			this.button_saveBox.Click += new System.EventHandler(this.button_saveBox_Click);
			// 
			// button_outBox
			// 
			this.button_outBox.Location = new System.Drawing.Point(224, 8);
			this.button_outBox.Name = "button_outBox";
			this.button_outBox.Size = new System.Drawing.Size(75, 23);
			this.button_outBox.TabIndex = 22;
			this.button_outBox.Text = "送信BOX";
			this.toolTip1.SetToolTip(this.button_outBox, "送信BOXフォルダを表示");
			this.button_outBox.UseVisualStyleBackColor = true;
			this.button_outBox.Click += new System.EventHandler(this.button_outBox_Click);
			// 
			// button_inBox
			// 
			this.button_inBox.Location = new System.Drawing.Point(144, 8);
			this.button_inBox.Name = "button_inBox";
			this.button_inBox.Size = new System.Drawing.Size(75, 23);
			this.button_inBox.TabIndex = 21;
			this.button_inBox.Text = "受信BOX";
			this.toolTip1.SetToolTip(this.button_inBox, "受信BOXフォルダを表示");
			this.button_inBox.UseVisualStyleBackColor = true;
			this.button_inBox.Click += new System.EventHandler(this.button_inBox_Click);
			// 
			// button_reset
			// 
			this.button_reset.Location = new System.Drawing.Point(560, 40);
			this.button_reset.Name = "button_reset";
			this.button_reset.Size = new System.Drawing.Size(75, 23);
			this.button_reset.TabIndex = 34;
			this.button_reset.Text = "表の幅ﾘｾｯﾄ";
			this.toolTip1.SetToolTip(this.button_reset, "表の幅を初期値に戻す");
			this.button_reset.UseVisualStyleBackColor = true;
			this.button_reset.Click += new System.EventHandler(this.button_reset_Click);
			// 
			// button_madr
			// 
			this.button_madr.Location = new System.Drawing.Point(400, 8);
			this.button_madr.Name = "button_madr";
			this.button_madr.Size = new System.Drawing.Size(75, 23);
			this.button_madr.TabIndex = 30;
			this.button_madr.Text = "名前表示";
			this.toolTip1.SetToolTip(this.button_madr, "電話帳から名前を引用");
			this.button_madr.UseVisualStyleBackColor = true;
			this.button_madr.Click += new System.EventHandler(this.button_madr_Click);
			// 
			// button_del2
			// 
			this.button_del2.Location = new System.Drawing.Point(480, 8);
			this.button_del2.Name = "button_del2";
			this.button_del2.Size = new System.Drawing.Size(75, 23);
			this.button_del2.TabIndex = 31;
			this.button_del2.Text = "同ﾃﾞｰﾀ削除";
			this.toolTip1.SetToolTip(this.button_del2, "同じメールを2重に表示しない");
			this.button_del2.UseVisualStyleBackColor = true;
			this.button_del2.Click += new System.EventHandler(this.button_del2_Click);
			// 
			// button_adr_select
			// 
			this.button_adr_select.Location = new System.Drawing.Point(560, 8);
			this.button_adr_select.Name = "button_adr_select";
			this.button_adr_select.Size = new System.Drawing.Size(75, 23);
			this.button_adr_select.TabIndex = 32;
			this.button_adr_select.Text = "ｱﾄﾞﾚｽ限定";
			this.toolTip1.SetToolTip(this.button_adr_select, "選択メールと同じアドレスのメールみ表示");
			this.button_adr_select.UseVisualStyleBackColor = true;
			this.button_adr_select.Click += new System.EventHandler(this.button_adr_select_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(23, 12);
			this.label1.TabIndex = 81;
			this.label1.Text = "0件";
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripStatusLabel1});
			this.statusStrip1.Location = new System.Drawing.Point(0, 412);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(645, 22);
			this.statusStrip1.TabIndex = 80;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(9, 17);
			this.toolStripStatusLabel1.Text = " ";
			// 
			// Form14_mail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(645, 434);
			this.Controls.Add(this.button_adr_select);
			this.Controls.Add(this.button_del2);
			this.Controls.Add(this.button_madr);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.button_reset);
			this.Controls.Add(this.cB_add_box);
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.button_clear);
			this.Controls.Add(this.button_up);
			this.Controls.Add(this.button_down);
			this.Controls.Add(this.button_saveBox);
			this.Controls.Add(this.button_outBox);
			this.Controls.Add(this.button_inBox);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form14_mail";
			this.Text = "Form14_mail";
			this.VisibleChanged += new System.EventHandler(this.Form14_mail_VisibleChanged);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form14_mail_FormClosing);
			this.Load += new System.EventHandler(this.Form14_mail_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pB_photo)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.CheckBox cB_add_box;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.PictureBox pB_photo;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Button button_clear;
		private System.Windows.Forms.Button button_up;
		private System.Windows.Forms.Button button_down;
		private System.Windows.Forms.Button button_saveBox;
		private System.Windows.Forms.Button button_outBox;
		private System.Windows.Forms.Button button_inBox;
		private System.Windows.Forms.Button button_reset;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.Button button_madr;
		private System.Windows.Forms.Button button_del2;
		private System.Windows.Forms.Button button_adr_select;
		private System.Windows.Forms.ComboBox cB_img;
	}
}
