namespace melbemex {
	partial class Form16_find {
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rB_down;
        private System.Windows.Forms.RadioButton rB_up;
        private System.Windows.Forms.CheckBox cB_big_small;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Button button_next;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_str;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_han;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_zen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox tB_info;

        /// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing ) {
			if ( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form16_find));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rB_down = new System.Windows.Forms.RadioButton();
            this.rB_up = new System.Windows.Forms.RadioButton();
            this.cB_big_small = new System.Windows.Forms.CheckBox();
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_next = new System.Windows.Forms.Button();
            this.contextMenuStrip_str = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_han = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_zen = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.tB_info = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip_str.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rB_up);
            this.groupBox1.Controls.Add(this.rB_down);
            this.groupBox1.Location = new System.Drawing.Point(144, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(72, 48);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "検索方向";
            // 
            // rB_down
            // 
            this.rB_down.Checked = true;
            this.rB_down.Location = new System.Drawing.Point(8, 32);
            this.rB_down.Name = "rB_down";
            this.rB_down.Size = new System.Drawing.Size(48, 16);
            this.rB_down.TabIndex = 15;
            this.rB_down.TabStop = true;
            this.rB_down.Text = "下へ";
            // 
            // rB_up
            // 
            this.rB_up.Location = new System.Drawing.Point(8, 16);
            this.rB_up.Name = "rB_up";
            this.rB_up.Size = new System.Drawing.Size(48, 16);
            this.rB_up.TabIndex = 14;
            this.rB_up.Text = "上へ";
            // 
            // cB_big_small
            // 
            this.cB_big_small.AutoSize = true;
            this.cB_big_small.Location = new System.Drawing.Point(8, 48);
            this.cB_big_small.Name = "cB_big_small";
            this.cB_big_small.Size = new System.Drawing.Size(137, 16);
            this.cB_big_small.TabIndex = 20;
            this.cB_big_small.Text = "大文字と小文字を区別";
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(208, 40);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 12;
            this.button_cancel.Text = "キャンセル";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_next
            // 
            this.button_next.Enabled = false;
            this.button_next.Location = new System.Drawing.Point(208, 8);
            this.button_next.Name = "button_next";
            this.button_next.Size = new System.Drawing.Size(75, 23);
            this.button_next.TabIndex = 11;
            this.button_next.Text = "次を検索";
            this.button_next.Click += new System.EventHandler(this.button_next_Click);
            // 
            // contextMenuStrip_str
            // 
            this.contextMenuStrip_str.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_han,
            this.ToolStripMenuItem_zen});
            this.contextMenuStrip_str.Name = "contextMenuStrip_str";
            this.contextMenuStrip_str.Size = new System.Drawing.Size(156, 48);
            // 
            // ToolStripMenuItem_han
            // 
            this.ToolStripMenuItem_han.Name = "ToolStripMenuItem_han";
            this.ToolStripMenuItem_han.Size = new System.Drawing.Size(155, 22);
            this.ToolStripMenuItem_han.Text = "半角文字に変換";
            this.ToolStripMenuItem_han.Click += new System.EventHandler(this.ToolStripMenuItem_han_Click);
            // 
            // ToolStripMenuItem_zen
            // 
            this.ToolStripMenuItem_zen.Name = "ToolStripMenuItem_zen";
            this.ToolStripMenuItem_zen.Size = new System.Drawing.Size(155, 22);
            this.ToolStripMenuItem_zen.Text = "全角文字に変換";
            this.ToolStripMenuItem_zen.Click += new System.EventHandler(this.ToolStripMenuItem_zen_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "検索文字列";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(8, 24);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(136, 20);
            this.comboBox1.TabIndex = 10;
            this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
            // 
            // tB_info
            // 
            this.tB_info.Location = new System.Drawing.Point(8, 72);
            this.tB_info.Multiline = true;
            this.tB_info.Name = "tB_info";
            this.tB_info.Size = new System.Drawing.Size(272, 32);
            this.tB_info.TabIndex = 30;
            // 
            // Form16_find
            // 
            this.AcceptButton = this.button_next;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(290, 110);
            this.Controls.Add(this.tB_info);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button_next);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cB_big_small);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form16_find";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form16_find";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form16_find_FormClosing);
            this.Load += new System.EventHandler(this.Form16_find_Load);
            this.groupBox1.ResumeLayout(false);
            this.contextMenuStrip_str.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
    }
}
