using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// 編集画面。一覧で選んだデータ (Form01.current_memno) の名前・メモ・画像を表示する。
	/// メモの変更はそのデータに戻し、[画像]の取り込み (import) は画像をデータに入れる。
	/// </summary>
	public class Form02 : System.Windows.Forms.Form
	{
		private Form01 form1;
		private int m_no = -1;
		private bool loading;
		private int note_width = 48;

		private System.Windows.Forms.TextBox textBox_note;
		private System.Windows.Forms.PictureBox pictureBox_photo;
		private System.Windows.Forms.Label label_note;

		public Form02(Form01 fm1)
		{
			InitializeComponent();
			form1 = fm1;
			ShowInTaskbar = false;
			chg_note_width(note_width);
		}

		private void Form02_FormClosing(object sender, FormClosingEventArgs e)
		{
			// 閉じずに隠す (次の表示で使う)。アプリケーションの終了と Windows のシャットダウンでは閉じる
			e.Cancel = e.CloseReason == CloseReason.UserClosing;
			this.Hide();
		}

		/// <summary>memno のデータを表示する。データがなければ空の画面。</summary>
		public void disp_vcard(int memno)
		{
			loading = true;
			m_no = Form01.is_myvcard_data(memno) ? memno : -1;
			Form01.vcard_s v = m_no < 0 ? new Form01.vcard_s() : Form01.myvcard[m_no];
			this.Text = "編集 " + (m_no < 0 ? "" : Form01.memno_str(m_no) + " " + v.fn);
			textBox_note.Text = v.note ?? "";
			textBox_note.Enabled = m_no >= 0;
			disp_photo(v.photo);
			loading = false;
		}

		private void disp_photo(string photo)
		{
			if (pictureBox_photo.Image != null)
			{
				pictureBox_photo.Image.Dispose();
				pictureBox_photo.Image = null;
			}
			if (string.IsNullOrEmpty(photo))
				return;
			try
			{
				pictureBox_photo.Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(photo)));
			}
			catch (Exception)
			{
				// 画像として読めないデータは表示しない
			}
		}

		/// <summary>メモの表示幅 (半角の文字数 32～168)</summary>
		public void chg_note_width(int width)
		{
			// Mono では[キャンセル]の DialogResult で先に FormClosing が幅を戻し、その後のクリック処理が 0 を渡す
			if (width < 32 || width > 168) return;
			note_width = width;
			int w = TextRenderer.MeasureText(new string('0', width), textBox_note.Font, Size.Empty, TextFormatFlags.NoPadding).Width;
			textBox_note.Width = w + SystemInformation.VerticalScrollBarWidth + 8;
			this.ClientSize = new Size(textBox_note.Right + 8, this.ClientSize.Height);
		}

		public int get_note_width()
		{
			return note_width;
		}

		/// <summary>
		/// jpeg / png ファイルを表示中のデータの画像にする (BASE64)。
		/// </summary>
		public void import(string path)
		{
			if (m_no < 0 || !Form01.is_myvcard_data(m_no))
			{
				MessageBox.Show("データがありません。");
				return;
			}
			byte[] bytes = Form01.ReadFile(path);
			if (bytes.Length == 0)
			{
				MessageBox.Show("ファイルがありません→[" + path + "]");
				return;
			}
			Form01.myvcard[m_no].photo = Convert.ToBase64String(bytes);
			Form01.myvcard[m_no].photo_type = path.ToLower().EndsWith(".png") ? "PNG" : "JPEG";
			disp_photo(Form01.myvcard[m_no].photo);
			form1.set_data_changed(true);
		}

		private void textBox_note_TextChanged(object sender, EventArgs e)
		{
			if (loading || m_no < 0)
				return;
			Form01.myvcard[m_no].note = textBox_note.Text;
			form1.set_data_changed(true);
		}

		private void InitializeComponent()
		{
			this.textBox_note = new System.Windows.Forms.TextBox();
			this.pictureBox_photo = new System.Windows.Forms.PictureBox();
			this.label_note = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_photo)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox_photo
			// 
			this.pictureBox_photo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_photo.Location = new System.Drawing.Point(8, 8);
			this.pictureBox_photo.Name = "pictureBox_photo";
			this.pictureBox_photo.Size = new System.Drawing.Size(120, 160);
			this.pictureBox_photo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_photo.TabIndex = 0;
			this.pictureBox_photo.TabStop = false;
			// 
			// label_note
			// 
			this.label_note.AutoSize = true;
			this.label_note.Location = new System.Drawing.Point(136, 8);
			this.label_note.Name = "label_note";
			this.label_note.Text = "メモ";
			// 
			// textBox_note
			// 
			this.textBox_note.Font = new System.Drawing.Font("MS Gothic", 9F);
			this.textBox_note.Location = new System.Drawing.Point(136, 24);
			this.textBox_note.Multiline = true;
			this.textBox_note.Name = "textBox_note";
			this.textBox_note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_note.Size = new System.Drawing.Size(300, 144);
			this.textBox_note.TabIndex = 1;
			this.textBox_note.TextChanged += new System.EventHandler(this.textBox_note_TextChanged);
			// 
			// Form02
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(444, 176);
			this.Controls.Add(this.textBox_note);
			this.Controls.Add(this.label_note);
			this.Controls.Add(this.pictureBox_photo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form02";
			this.Text = "編集";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form02_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_photo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
