namespace melbemex
{
   partial class Form12_inputDialog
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form12_inputDialog));
         this.p1_button_cancel = new System.Windows.Forms.Button();
         this.p1_button_ok = new System.Windows.Forms.Button();
         this.p1_textBox = new System.Windows.Forms.TextBox();
         this.p1_label = new System.Windows.Forms.Label();
         this.panel_1 = new System.Windows.Forms.Panel();
         this.cB_disp_pw = new System.Windows.Forms.CheckBox();
         this.panel_0 = new System.Windows.Forms.Panel();
         this.p0_label = new System.Windows.Forms.Label();
         this.panel_2 = new System.Windows.Forms.Panel();
         this.label1 = new System.Windows.Forms.Label();
         this.label4 = new System.Windows.Forms.Label();
         this.p2_button_continue2 = new System.Windows.Forms.Button();
         this.label3 = new System.Windows.Forms.Label();
         this.p2_label = new System.Windows.Forms.Label();
         this.p2_button_stop = new System.Windows.Forms.Button();
         this.p2_button_continue1 = new System.Windows.Forms.Button();
         this.label_p0 = new System.Windows.Forms.Label();
         this.label_p1 = new System.Windows.Forms.Label();
         this.label_p2 = new System.Windows.Forms.Label();
         this.label_p3 = new System.Windows.Forms.Label();
         this.panel_3 = new System.Windows.Forms.Panel();
         this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
         this.p3_button_test = new System.Windows.Forms.Button();
         this.p3_label = new System.Windows.Forms.Label();
         this.p3_button_cancel = new System.Windows.Forms.Button();
         this.p3_button_ok = new System.Windows.Forms.Button();
         this.label_p4 = new System.Windows.Forms.Label();
         this.panel_4 = new System.Windows.Forms.Panel();
         this.p4_button_cancel = new System.Windows.Forms.Button();
         this.progressBar1 = new System.Windows.Forms.ProgressBar();
         this.p4_label = new System.Windows.Forms.Label();
         this.panel_5 = new System.Windows.Forms.Panel();
         this.p5_richTextBox = new System.Windows.Forms.RichTextBox();
         this.label_p5 = new System.Windows.Forms.Label();
         this.panel_1.SuspendLayout();
         this.panel_0.SuspendLayout();
         this.panel_2.SuspendLayout();
         this.panel_3.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
         this.panel_4.SuspendLayout();
         this.panel_5.SuspendLayout();
         this.SuspendLayout();
         // 
         // p1_button_cancel
         // 
         this.p1_button_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.p1_button_cancel.Location = new System.Drawing.Point(200, 80);
         this.p1_button_cancel.Name = "p1_button_cancel";
         this.p1_button_cancel.Size = new System.Drawing.Size(75, 23);
         this.p1_button_cancel.TabIndex = 108;
         this.p1_button_cancel.Text = "キャンセル";
         this.p1_button_cancel.Click += new System.EventHandler(this.p1_button_cancel_Click);
         // 
         // p1_button_ok
         // 
         this.p1_button_ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.p1_button_ok.Location = new System.Drawing.Point(112, 80);
         this.p1_button_ok.Name = "p1_button_ok";
         this.p1_button_ok.Size = new System.Drawing.Size(75, 23);
         this.p1_button_ok.TabIndex = 106;
         this.p1_button_ok.Text = "OK";
         this.p1_button_ok.Click += new System.EventHandler(this.p1_button_ok_Click);
         // 
         // p1_textBox
         // 
         this.p1_textBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.p1_textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.p1_textBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.p1_textBox.Location = new System.Drawing.Point(8, 56);
         this.p1_textBox.Name = "p1_textBox";
         this.p1_textBox.PasswordChar = '*';
         this.p1_textBox.Size = new System.Drawing.Size(272, 19);
         this.p1_textBox.TabIndex = 104;
         this.p1_textBox.TextChanged += new System.EventHandler(this.p1_textBox_TextChanged);
         this.p1_textBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.p1_textBox_DragDrop);
         this.p1_textBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.p1_textBox_DragEnter);
         // 
         // p1_label
         // 
         this.p1_label.AutoSize = true;
         this.p1_label.Location = new System.Drawing.Point(8, 8);
         this.p1_label.Name = "p1_label";
         this.p1_label.Size = new System.Drawing.Size(37, 12);
         this.p1_label.TabIndex = 102;
         this.p1_label.Text = "        ";
         this.p1_label.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
         // 
         // panel_1
         // 
         this.panel_1.AutoSize = true;
         this.panel_1.Controls.Add(this.cB_disp_pw);
         this.panel_1.Controls.Add(this.p1_label);
         this.panel_1.Controls.Add(this.p1_button_cancel);
         this.panel_1.Controls.Add(this.p1_textBox);
         this.panel_1.Controls.Add(this.p1_button_ok);
         this.panel_1.Location = new System.Drawing.Point(72, 64);
         this.panel_1.Name = "panel_1";
         this.panel_1.Size = new System.Drawing.Size(288, 112);
         this.panel_1.TabIndex = 101;
         // 
         // cB_disp_pw
         // 
         this.cB_disp_pw.AutoSize = true;
         this.cB_disp_pw.Location = new System.Drawing.Point(8, 80);
         this.cB_disp_pw.Name = "cB_disp_pw";
         this.cB_disp_pw.Size = new System.Drawing.Size(104, 16);
         this.cB_disp_pw.TabIndex = 109;
         this.cB_disp_pw.Text = "パスワードを表示";
         this.cB_disp_pw.UseVisualStyleBackColor = true;
         this.cB_disp_pw.CheckedChanged += new System.EventHandler(this.cB_disp_pw_CheckedChanged);
         // 
         // panel_0
         // 
         this.panel_0.AutoSize = true;
         this.panel_0.Controls.Add(this.p0_label);
         this.panel_0.Location = new System.Drawing.Point(72, 16);
         this.panel_0.Name = "panel_0";
         this.panel_0.Size = new System.Drawing.Size(56, 32);
         this.panel_0.TabIndex = 51;
         // 
         // p0_label
         // 
         this.p0_label.AutoSize = true;
         this.p0_label.Location = new System.Drawing.Point(8, 8);
         this.p0_label.Name = "p0_label";
         this.p0_label.Size = new System.Drawing.Size(37, 12);
         this.p0_label.TabIndex = 52;
         this.p0_label.Text = "        ";
         this.p0_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // panel_2
         // 
         this.panel_2.AutoSize = true;
         this.panel_2.Controls.Add(this.label1);
         this.panel_2.Controls.Add(this.label4);
         this.panel_2.Controls.Add(this.p2_button_continue2);
         this.panel_2.Controls.Add(this.label3);
         this.panel_2.Controls.Add(this.p2_label);
         this.panel_2.Controls.Add(this.p2_button_stop);
         this.panel_2.Controls.Add(this.p2_button_continue1);
         this.panel_2.Location = new System.Drawing.Point(72, 192);
         this.panel_2.Name = "panel_2";
         this.panel_2.Size = new System.Drawing.Size(288, 136);
         this.panel_2.TabIndex = 201;
         // 
         // label1
         // 
         this.label1.AutoSize = true;
         this.label1.Location = new System.Drawing.Point(88, 48);
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size(89, 12);
         this.label1.TabIndex = 209;
         this.label1.Text = "(処理を中止する)";
         // 
         // label4
         // 
         this.label4.AutoSize = true;
         this.label4.Location = new System.Drawing.Point(88, 80);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(161, 12);
         this.label4.TabIndex = 208;
         this.label4.Text = "(暗号化ファイルのみ処理を継続)";
         // 
         // p2_button_continue2
         // 
         this.p2_button_continue2.Location = new System.Drawing.Point(8, 104);
         this.p2_button_continue2.Name = "p2_button_continue2";
         this.p2_button_continue2.Size = new System.Drawing.Size(75, 23);
         this.p2_button_continue2.TabIndex = 206;
         this.p2_button_continue2.Text = "継続2";
         this.p2_button_continue2.Click += new System.EventHandler(this.p2_button_continue2_Click);
         // 
         // label3
         // 
         this.label3.AutoSize = true;
         this.label3.Location = new System.Drawing.Point(88, 112);
         this.label3.Name = "label3";
         this.label3.Size = new System.Drawing.Size(179, 12);
         this.label3.TabIndex = 207;
         this.label3.Text = "(普通のファイルはコピーしながら継続)";
         // 
         // p2_label
         // 
         this.p2_label.AutoSize = true;
         this.p2_label.Location = new System.Drawing.Point(8, 8);
         this.p2_label.Name = "p2_label";
         this.p2_label.Size = new System.Drawing.Size(37, 12);
         this.p2_label.TabIndex = 202;
         this.p2_label.Text = "        ";
         this.p2_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // p2_button_stop
         // 
         this.p2_button_stop.Location = new System.Drawing.Point(8, 40);
         this.p2_button_stop.Name = "p2_button_stop";
         this.p2_button_stop.Size = new System.Drawing.Size(75, 23);
         this.p2_button_stop.TabIndex = 204;
         this.p2_button_stop.Text = "中止";
         this.p2_button_stop.Click += new System.EventHandler(this.p2_button_stop_Click);
         // 
         // p2_button_continue1
         // 
         this.p2_button_continue1.Location = new System.Drawing.Point(8, 72);
         this.p2_button_continue1.Name = "p2_button_continue1";
         this.p2_button_continue1.Size = new System.Drawing.Size(75, 23);
         this.p2_button_continue1.TabIndex = 205;
         this.p2_button_continue1.Text = "継続1";
         this.p2_button_continue1.Click += new System.EventHandler(this.p2_button_continue1_Click);
         // 
         // label_p0
         // 
         this.label_p0.AutoSize = true;
         this.label_p0.Location = new System.Drawing.Point(16, 16);
         this.label_p0.Name = "label_p0";
         this.label_p0.Size = new System.Drawing.Size(42, 12);
         this.label_p0.TabIndex = 50;
         this.label_p0.Text = "panel_0";
         // 
         // label_p1
         // 
         this.label_p1.AutoSize = true;
         this.label_p1.Location = new System.Drawing.Point(16, 64);
         this.label_p1.Name = "label_p1";
         this.label_p1.Size = new System.Drawing.Size(42, 12);
         this.label_p1.TabIndex = 100;
         this.label_p1.Text = "panel_1";
         // 
         // label_p2
         // 
         this.label_p2.AutoSize = true;
         this.label_p2.Location = new System.Drawing.Point(16, 192);
         this.label_p2.Name = "label_p2";
         this.label_p2.Size = new System.Drawing.Size(42, 12);
         this.label_p2.TabIndex = 200;
         this.label_p2.Text = "panel_2";
         // 
         // label_p3
         // 
         this.label_p3.AutoSize = true;
         this.label_p3.Location = new System.Drawing.Point(16, 344);
         this.label_p3.Name = "label_p3";
         this.label_p3.Size = new System.Drawing.Size(42, 12);
         this.label_p3.TabIndex = 300;
         this.label_p3.Text = "panel_3";
         // 
         // panel_3
         // 
         this.panel_3.AutoSize = true;
         this.panel_3.Controls.Add(this.numericUpDown1);
         this.panel_3.Controls.Add(this.p3_button_test);
         this.panel_3.Controls.Add(this.p3_label);
         this.panel_3.Controls.Add(this.p3_button_cancel);
         this.panel_3.Controls.Add(this.p3_button_ok);
         this.panel_3.Location = new System.Drawing.Point(72, 344);
         this.panel_3.Name = "panel_3";
         this.panel_3.Size = new System.Drawing.Size(208, 104);
         this.panel_3.TabIndex = 301;
         // 
         // numericUpDown1
         // 
         this.numericUpDown1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.numericUpDown1.Location = new System.Drawing.Point(33, 32);
         this.numericUpDown1.Name = "numericUpDown1";
         this.numericUpDown1.Size = new System.Drawing.Size(72, 19);
         this.numericUpDown1.TabIndex = 304;
         // 
         // p3_button_test
         // 
         this.p3_button_test.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.p3_button_test.Location = new System.Drawing.Point(120, 32);
         this.p3_button_test.Name = "p3_button_test";
         this.p3_button_test.Size = new System.Drawing.Size(75, 23);
         this.p3_button_test.TabIndex = 306;
         this.p3_button_test.Text = "テスト";
         this.p3_button_test.Click += new System.EventHandler(this.p3_button_test_Click);
         // 
         // p3_label
         // 
         this.p3_label.AutoSize = true;
         this.p3_label.Location = new System.Drawing.Point(8, 8);
         this.p3_label.Name = "p3_label";
         this.p3_label.Size = new System.Drawing.Size(37, 12);
         this.p3_label.TabIndex = 302;
         this.p3_label.Text = "        ";
         this.p3_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // p3_button_cancel
         // 
         this.p3_button_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.p3_button_cancel.Location = new System.Drawing.Point(120, 72);
         this.p3_button_cancel.Name = "p3_button_cancel";
         this.p3_button_cancel.Size = new System.Drawing.Size(75, 23);
         this.p3_button_cancel.TabIndex = 309;
         this.p3_button_cancel.Text = "キャンセル";
         this.p3_button_cancel.Click += new System.EventHandler(this.p3_button_cancel_Click);
         // 
         // p3_button_ok
         // 
         this.p3_button_ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.p3_button_ok.Location = new System.Drawing.Point(32, 72);
         this.p3_button_ok.Name = "p3_button_ok";
         this.p3_button_ok.Size = new System.Drawing.Size(75, 23);
         this.p3_button_ok.TabIndex = 308;
         this.p3_button_ok.Text = "OK";
         this.p3_button_ok.Click += new System.EventHandler(this.p3_button_ok_Click);
         // 
         // label_p4
         // 
         this.label_p4.AutoSize = true;
         this.label_p4.Location = new System.Drawing.Point(376, 56);
         this.label_p4.Name = "label_p4";
         this.label_p4.Size = new System.Drawing.Size(42, 12);
         this.label_p4.TabIndex = 302;
         this.label_p4.Text = "panel_4";
         // 
         // panel_4
         // 
         this.panel_4.AutoSize = true;
         this.panel_4.Controls.Add(this.p4_button_cancel);
         this.panel_4.Controls.Add(this.progressBar1);
         this.panel_4.Controls.Add(this.p4_label);
         this.panel_4.Location = new System.Drawing.Point(432, 56);
         this.panel_4.Name = "panel_4";
         this.panel_4.Size = new System.Drawing.Size(232, 104);
         this.panel_4.TabIndex = 303;
         // 
         // p4_button_cancel
         // 
         this.p4_button_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.p4_button_cancel.Location = new System.Drawing.Point(144, 72);
         this.p4_button_cancel.Name = "p4_button_cancel";
         this.p4_button_cancel.Size = new System.Drawing.Size(75, 23);
         this.p4_button_cancel.TabIndex = 310;
         this.p4_button_cancel.Text = "キャンセル";
         this.p4_button_cancel.Click += new System.EventHandler(this.p4_button_cancel_Click);
         // 
         // progressBar1
         // 
         this.progressBar1.Location = new System.Drawing.Point(8, 32);
         this.progressBar1.Name = "progressBar1";
         this.progressBar1.Size = new System.Drawing.Size(208, 23);
         this.progressBar1.TabIndex = 103;
         // 
         // p4_label
         // 
         this.p4_label.AutoSize = true;
         this.p4_label.Location = new System.Drawing.Point(8, 8);
         this.p4_label.Name = "p4_label";
         this.p4_label.Size = new System.Drawing.Size(37, 12);
         this.p4_label.TabIndex = 102;
         this.p4_label.Text = "        ";
         this.p4_label.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
         // 
         // panel_5
         // 
         this.panel_5.Controls.Add(this.p5_richTextBox);
         this.panel_5.Location = new System.Drawing.Point(432, 192);
         this.panel_5.Name = "panel_5";
         this.panel_5.Size = new System.Drawing.Size(200, 100);
         this.panel_5.TabIndex = 304;
         // 
         // p5_richTextBox
         // 
         this.p5_richTextBox.AcceptsTab = true;
         this.p5_richTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.p5_richTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.p5_richTextBox.Location = new System.Drawing.Point(8, 16);
         this.p5_richTextBox.Name = "p5_richTextBox";
         this.p5_richTextBox.Size = new System.Drawing.Size(136, 32);
         this.p5_richTextBox.TabIndex = 106;
         this.p5_richTextBox.Text = "";
         this.p5_richTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.p5_richTextBox_LinkClicked);
         // 
         // label_p5
         // 
         this.label_p5.AutoSize = true;
         this.label_p5.Location = new System.Drawing.Point(376, 192);
         this.label_p5.Name = "label_p5";
         this.label_p5.Size = new System.Drawing.Size(42, 12);
         this.label_p5.TabIndex = 305;
         this.label_p5.Text = "panel_5";
         // 
         // Form12_inputDialog
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(677, 459);
         this.Controls.Add(this.label_p5);
         this.Controls.Add(this.panel_5);
         this.Controls.Add(this.label_p4);
         this.Controls.Add(this.panel_4);
         this.Controls.Add(this.label_p3);
         this.Controls.Add(this.panel_3);
         this.Controls.Add(this.label_p2);
         this.Controls.Add(this.label_p1);
         this.Controls.Add(this.label_p0);
         this.Controls.Add(this.panel_2);
         this.Controls.Add(this.panel_0);
         this.Controls.Add(this.panel_1);
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.Name = "Form12_inputDialog";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Form12_inputDialog";
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form12_FormClosing);
         this.Load += new System.EventHandler(this.Form12_Load);
         this.VisibleChanged += new System.EventHandler(this.Form12_VisibleChanged);
         this.panel_1.ResumeLayout(false);
         this.panel_1.PerformLayout();
         this.panel_0.ResumeLayout(false);
         this.panel_0.PerformLayout();
         this.panel_2.ResumeLayout(false);
         this.panel_2.PerformLayout();
         this.panel_3.ResumeLayout(false);
         this.panel_3.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
         this.panel_4.ResumeLayout(false);
         this.panel_4.PerformLayout();
         this.panel_5.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      private System.Windows.Forms.Button p1_button_cancel;
      private System.Windows.Forms.Button p1_button_ok;
      private System.Windows.Forms.TextBox p1_textBox;
      private System.Windows.Forms.Label p1_label;
      private System.Windows.Forms.Panel panel_1;
      private System.Windows.Forms.Panel panel_0;
      private System.Windows.Forms.Label p0_label;
      private System.Windows.Forms.Panel panel_2;
      private System.Windows.Forms.Label p2_label;
      private System.Windows.Forms.Button p2_button_stop;
      private System.Windows.Forms.Button p2_button_continue1;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.Button p2_button_continue2;
      private System.Windows.Forms.Label label_p0;
      private System.Windows.Forms.Label label_p1;
      private System.Windows.Forms.Label label_p2;
      private System.Windows.Forms.Label label_p3;
      private System.Windows.Forms.Panel panel_3;
      private System.Windows.Forms.Label p3_label;
      private System.Windows.Forms.Button p3_button_cancel;
      private System.Windows.Forms.Button p3_button_ok;
      private System.Windows.Forms.Button p3_button_test;
      private System.Windows.Forms.NumericUpDown numericUpDown1;
      private System.Windows.Forms.Label label_p4;
      private System.Windows.Forms.Panel panel_4;
      private System.Windows.Forms.Label p4_label;
      private System.Windows.Forms.ProgressBar progressBar1;
      private System.Windows.Forms.Button p4_button_cancel;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Panel panel_5;
      private System.Windows.Forms.Label label_p5;
      private System.Windows.Forms.RichTextBox p5_richTextBox;
      private System.Windows.Forms.CheckBox cB_disp_pw;
   }
}
