/*
 * A viewer window holding one PictureBox, real, which Form02_fv fills, sizes and titles; a user's
 * close hides the window and frees its picture.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace melbemex
{
	public class Form02_fv_real : System.Windows.Forms.Form
	{
		private Form02_fv form2_fv;
		public  System.Windows.Forms.PictureBox real;
		
		private System.ComponentModel.IContainer components;
		public Form02_fv_real(Form02_fv fm2_fv)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			
			form2_fv = fm2_fv;
			ShowInTaskbar = false;
		}
		
		private void Form2_fv_real_FormClosing(
			object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The picture is disposed on close so its memory is freed while the window is hidden;
			// Form02_fv loads it again when it shows the window.
			if (real.Image != null) {
				real.Image.Dispose();
				real.Image = null;
			}
			
			// A user's close is turned into Hide so the owning form can reuse this window instead of
			// recreating it; application exit and Windows shutdown close it.
			e.Cancel = e.CloseReason == CloseReason.UserClosing;
            this.Hide();
		}

		#region Windows フォーム デザイナで生成されたコード 
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows フォーム デザイナ生成のコード 
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form02_fv_real));
			this.real = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.real)).BeginInit();
			this.SuspendLayout();
			// 
			// real
			// 
			this.real.Dock = System.Windows.Forms.DockStyle.Top;
			this.real.Location = new System.Drawing.Point(0, 0);
			this.real.Name = "real";
			this.real.Size = new System.Drawing.Size(178, 128);
			this.real.TabIndex = 0;
			this.real.TabStop = false;
			// 
			// Form02_fv_real
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(195, 92);
			this.Controls.Add(this.real);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form02_fv_real";
			this.Text = "Form02_fv_real";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_fv_real_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.real)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion 
		#endregion 
	}
}
