using System;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// メモ帳。[処理表示]のテキストの写しを編集できる窓。元のテキストには戻さない。
	/// 使うたびに作り、閉じると破棄する。
	/// </summary>
	public class Form15_editor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

		public Form15_editor()
		{
			InitializeComponent();
		}

		/// <summary>title = 窓の見出し、stat = 状態欄 (ファイル名)、str = 編集するテキスト</summary>
		public void panel_ini(string title, string stat, string str)
		{
			this.Text = title;
			this.toolStripStatusLabel1.Text = stat;
			// [処理表示]のテキストの改行は "\n" だけなので、TextBox 用に "\r\n" にする
			this.textBox1.Text = str.Replace("\r\n", "\n").Replace("\n", "\r\n");
			this.textBox1.Select(0, 0);
		}

		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.WordWrap = false;
			this.textBox1.TabIndex = 0;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel1});
			this.statusStrip1.Name = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			// 
			// Form15_editor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 400);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.statusStrip1);
			this.Name = "Form15_editor";
			this.Text = "メモ帳";
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
