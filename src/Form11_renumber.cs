/*
 * A reusable dialog that renumbers or swaps memory numbers held by the Form01 passed to its
 * constructor. The renumber buttons each pick a start number and a direction (+1 up toward the
 * end, -1 down toward 0) and route through _re_number. _re_number adds the optional fixed number
 * and the checked-data mode from the form's controls, then hands everything to form1.re_number.
 * The swap box reads two numbers and calls form1.swap_number. Closing only hides the form, so the
 * option controls keep their state between showings, while VisibleChanged empties the start and
 * swap boxes each time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace melbemex
{
    /// <summary>
    /// Form11 の概要の説明です。
    /// </summary>
    public class Form11_renumber : System.Windows.Forms.Form
    {
        /// <summary>
        /// Static, so it is shared by every instance of this dialog, and each constructor call
        /// replaces it.
        /// </summary>
        static Form01 form1;
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tB_fix_no;
        private System.Windows.Forms.Button button_100;
        private System.Windows.Forms.Button button_010;
        private System.Windows.Forms.CheckBox cB_09_data;
        private System.Windows.Forms.Button button_699;
        private System.Windows.Forms.Button button_999;
        private System.Windows.Forms.CheckBox cB_checked_data;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Button button_499;
        private System.Windows.Forms.Button button_000;
        private System.Windows.Forms.Button button_start_to_end;
        private System.Windows.Forms.Button button_start_to_0;
        private System.Windows.Forms.RadioButton radioButton_checked_data_no;
        private System.Windows.Forms.RadioButton radioButton_checked_data_yes;
        private System.Windows.Forms.GroupBox groupBox_checked_data;
        private System.Windows.Forms.TextBox tB_start_no;
        private System.Windows.Forms.Label label_up;
        private System.Windows.Forms.Label label_down;
        private System.Windows.Forms.Button button_end;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_swap;
        private System.Windows.Forms.TextBox tB_swap_no2;
        private System.Windows.Forms.TextBox tB_swap_no1;

        public Form11_renumber(Form01 fm1)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            form1 = fm1;
            this.ShowInTaskbar = false;
        }

        /// <summary>
        /// このメッセージは無視します。
        /// </summary>
        private void Form11_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // A user's close only hides the dialog, so this one instance is reused and keeps its
            // settings between openings. Application exit and Windows shutdown close it.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;  // It's cancelling the closing process.
            this.Hide();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows フォーム デザイナで生成されたコード "


        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form11_renumber));
            this.label1 = new System.Windows.Forms.Label();
            this.tB_fix_no = new System.Windows.Forms.TextBox();
            this.button_100 = new System.Windows.Forms.Button();
            this.button_010 = new System.Windows.Forms.Button();
            this.cB_09_data = new System.Windows.Forms.CheckBox();
            this.button_699 = new System.Windows.Forms.Button();
            this.button_999 = new System.Windows.Forms.Button();
            this.cB_checked_data = new System.Windows.Forms.CheckBox();
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_499 = new System.Windows.Forms.Button();
            this.button_000 = new System.Windows.Forms.Button();
            this.button_start_to_end = new System.Windows.Forms.Button();
            this.button_start_to_0 = new System.Windows.Forms.Button();
            this.radioButton_checked_data_no = new System.Windows.Forms.RadioButton();
            this.radioButton_checked_data_yes = new System.Windows.Forms.RadioButton();
            this.groupBox_checked_data = new System.Windows.Forms.GroupBox();
            this.tB_start_no = new System.Windows.Forms.TextBox();
            this.label_up = new System.Windows.Forms.Label();
            this.label_down = new System.Windows.Forms.Label();
            this.button_end = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tB_swap_no2 = new System.Windows.Forms.TextBox();
            this.tB_swap_no1 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_swap = new System.Windows.Forms.Button();
            this.groupBox_checked_data.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(98, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 12);
            this.label1.TabIndex = 54;
            this.label1.Text = "のデータはリナンバーしない";
            // 
            // tB_fix_no
            // 
            this.tB_fix_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_fix_no.Location = new System.Drawing.Point(60, 96);
            this.tB_fix_no.MaxLength = 4;
            this.tB_fix_no.Name = "tB_fix_no";
            this.tB_fix_no.Size = new System.Drawing.Size(32, 19);
            this.tB_fix_no.TabIndex = 36;
            this.tB_fix_no.Text = "9";
            this.tB_fix_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tB_fix_no.TextChanged += new System.EventHandler(this.tB_fix_no_TextChanged);
            // 
            // button_100
            // 
            this.button_100.Location = new System.Drawing.Point(288, 88);
            this.button_100.Name = "button_100";
            this.button_100.Size = new System.Drawing.Size(75, 23);
            this.button_100.TabIndex = 54;
            this.button_100.Text = "100 → end";
            this.button_100.Click += new System.EventHandler(this.button_100_Click);
            // 
            // button_010
            // 
            this.button_010.Location = new System.Drawing.Point(288, 56);
            this.button_010.Name = "button_010";
            this.button_010.Size = new System.Drawing.Size(75, 23);
            this.button_010.TabIndex = 52;
            this.button_010.Text = "  10 → end";
            this.button_010.Click += new System.EventHandler(this.button_010_Click);
            // 
            // cB_09_data
            // 
            this.cB_09_data.AutoSize = true;
            this.cB_09_data.Checked = true;
            this.cB_09_data.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_09_data.Location = new System.Drawing.Point(16, 96);
            this.cB_09_data.Name = "cB_09_data";
            this.cB_09_data.Size = new System.Drawing.Size(46, 16);
            this.cB_09_data.TabIndex = 35;
            this.cB_09_data.Text = "0 ～";
            this.cB_09_data.CheckedChanged += new System.EventHandler(this.cB_09_data_CheckedChanged);
            // 
            // button_699
            // 
            this.button_699.Location = new System.Drawing.Point(368, 56);
            this.button_699.Name = "button_699";
            this.button_699.Size = new System.Drawing.Size(75, 23);
            this.button_699.TabIndex = 62;
            this.button_699.Text = "699 → 0";
            this.button_699.Click += new System.EventHandler(this.button_699_Click);
            // 
            // button_999
            // 
            this.button_999.Location = new System.Drawing.Point(368, 88);
            this.button_999.Name = "button_999";
            this.button_999.Size = new System.Drawing.Size(75, 23);
            this.button_999.TabIndex = 64;
            this.button_999.Text = "999 → 0";
            this.button_999.Click += new System.EventHandler(this.button_999_Click);
            // 
            // cB_checked_data
            // 
            this.cB_checked_data.AutoSize = true;
            this.cB_checked_data.Checked = true;
            this.cB_checked_data.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB_checked_data.Location = new System.Drawing.Point(16, 24);
            this.cB_checked_data.Name = "cB_checked_data";
            this.cB_checked_data.Size = new System.Drawing.Size(15, 14);
            this.cB_checked_data.TabIndex = 30;
            this.cB_checked_data.CheckedChanged += new System.EventHandler(this.cB_checked_data_CheckedChanged);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(376, 192);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 10;
            this.button_cancel.Text = "閉じる";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_499
            // 
            this.button_499.Location = new System.Drawing.Point(368, 24);
            this.button_499.Name = "button_499";
            this.button_499.Size = new System.Drawing.Size(75, 23);
            this.button_499.TabIndex = 60;
            this.button_499.Text = "499 → 0";
            this.button_499.Click += new System.EventHandler(this.button_499_Click);
            // 
            // button_000
            // 
            this.button_000.Location = new System.Drawing.Point(288, 24);
            this.button_000.Name = "button_000";
            this.button_000.Size = new System.Drawing.Size(75, 23);
            this.button_000.TabIndex = 50;
            this.button_000.Text = "   0 → end";
            this.button_000.Click += new System.EventHandler(this.button_000_Click);
            // 
            // button_start_to_end
            // 
            this.button_start_to_end.Location = new System.Drawing.Point(248, 93);
            this.button_start_to_end.Name = "button_start_to_end";
            this.button_start_to_end.Size = new System.Drawing.Size(32, 23);
            this.button_start_to_end.TabIndex = 42;
            this.button_start_to_end.Text = "end";
            this.button_start_to_end.Click += new System.EventHandler(this.button_start_to_end_Click);
            // 
            // button_start_to_0
            // 
            this.button_start_to_0.Location = new System.Drawing.Point(248, 24);
            this.button_start_to_0.Name = "button_start_to_0";
            this.button_start_to_0.Size = new System.Drawing.Size(32, 23);
            this.button_start_to_0.TabIndex = 40;
            this.button_start_to_0.Text = "0";
            this.button_start_to_0.Click += new System.EventHandler(this.button_start_to_0_Click);
            // 
            // radioButton_checked_data_no
            // 
            this.radioButton_checked_data_no.AutoSize = true;
            this.radioButton_checked_data_no.Location = new System.Drawing.Point(8, 16);
            this.radioButton_checked_data_no.Name = "radioButton_checked_data_no";
            this.radioButton_checked_data_no.Size = new System.Drawing.Size(189, 16);
            this.radioButton_checked_data_no.TabIndex = 32;
            this.radioButton_checked_data_no.Text = "チェック付のデータはリナンバーしない";
            this.radioButton_checked_data_no.UseVisualStyleBackColor = true;
            // 
            // radioButton_checked_data_yes
            // 
            this.radioButton_checked_data_yes.AutoSize = true;
            this.radioButton_checked_data_yes.Checked = true;
            this.radioButton_checked_data_yes.Location = new System.Drawing.Point(8, 40);
            this.radioButton_checked_data_yes.Name = "radioButton_checked_data_yes";
            this.radioButton_checked_data_yes.Size = new System.Drawing.Size(190, 16);
            this.radioButton_checked_data_yes.TabIndex = 34;
            this.radioButton_checked_data_yes.TabStop = true;
            this.radioButton_checked_data_yes.Text = "チェック付のデータのみリナンバーする";
            this.radioButton_checked_data_yes.UseVisualStyleBackColor = true;
            // 
            // groupBox_checked_data
            // 
            this.groupBox_checked_data.Controls.Add(this.radioButton_checked_data_no);
            this.groupBox_checked_data.Controls.Add(this.radioButton_checked_data_yes);
            this.groupBox_checked_data.Location = new System.Drawing.Point(32, 24);
            this.groupBox_checked_data.Name = "groupBox_checked_data";
            this.groupBox_checked_data.Size = new System.Drawing.Size(200, 64);
            this.groupBox_checked_data.TabIndex = 31;
            this.groupBox_checked_data.TabStop = false;
            this.groupBox_checked_data.Text = "チェック付のデータ";
            // 
            // tB_start_no
            // 
            this.tB_start_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_start_no.Location = new System.Drawing.Point(248, 60);
            this.tB_start_no.MaxLength = 4;
            this.tB_start_no.Name = "tB_start_no";
            this.tB_start_no.Size = new System.Drawing.Size(32, 19);
            this.tB_start_no.TabIndex = 41;
            this.tB_start_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tB_start_no, "任意開始メモリーNo.");
            this.tB_start_no.TextChanged += new System.EventHandler(this.tB_start_no_TextChanged);
            // 
            // label_up
            // 
            this.label_up.AutoSize = true;
            this.label_up.Location = new System.Drawing.Point(256, 48);
            this.label_up.Name = "label_up";
            this.label_up.Size = new System.Drawing.Size(17, 12);
            this.label_up.TabIndex = 67;
            this.label_up.Text = "↑";
            // 
            // label_down
            // 
            this.label_down.AutoSize = true;
            this.label_down.Location = new System.Drawing.Point(256, 80);
            this.label_down.Name = "label_down";
            this.label_down.Size = new System.Drawing.Size(17, 12);
            this.label_down.TabIndex = 68;
            this.label_down.Text = "↓";
            // 
            // button_end
            // 
            this.button_end.Location = new System.Drawing.Point(368, 120);
            this.button_end.Name = "button_end";
            this.button_end.Size = new System.Drawing.Size(75, 23);
            this.button_end.TabIndex = 66;
            this.button_end.Text = "end → 0";
            this.button_end.Click += new System.EventHandler(this.button_end_Click);
            // 
            // tB_swap_no2
            // 
            this.tB_swap_no2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_swap_no2.Location = new System.Drawing.Point(56, 24);
            this.tB_swap_no2.MaxLength = 4;
            this.tB_swap_no2.Name = "tB_swap_no2";
            this.tB_swap_no2.Size = new System.Drawing.Size(32, 19);
            this.tB_swap_no2.TabIndex = 112;
            this.toolTip1.SetToolTip(this.tB_swap_no2, "メモリーNo.");
            this.tB_swap_no2.TextChanged += new System.EventHandler(this.tB_swap_no2_TextChanged);
            // 
            // tB_swap_no1
            // 
            this.tB_swap_no1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tB_swap_no1.Location = new System.Drawing.Point(16, 24);
            this.tB_swap_no1.MaxLength = 4;
            this.tB_swap_no1.Name = "tB_swap_no1";
            this.tB_swap_no1.Size = new System.Drawing.Size(32, 19);
            this.tB_swap_no1.TabIndex = 110;
            this.toolTip1.SetToolTip(this.tB_swap_no1, "メモリーNo.");
            this.tB_swap_no1.TextChanged += new System.EventHandler(this.tB_swap_no1_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cB_checked_data);
            this.groupBox1.Controls.Add(this.tB_fix_no);
            this.groupBox1.Controls.Add(this.groupBox_checked_data);
            this.groupBox1.Controls.Add(this.button_end);
            this.groupBox1.Controls.Add(this.button_000);
            this.groupBox1.Controls.Add(this.button_499);
            this.groupBox1.Controls.Add(this.tB_start_no);
            this.groupBox1.Controls.Add(this.button_999);
            this.groupBox1.Controls.Add(this.button_start_to_end);
            this.groupBox1.Controls.Add(this.button_699);
            this.groupBox1.Controls.Add(this.button_start_to_0);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button_010);
            this.groupBox1.Controls.Add(this.button_100);
            this.groupBox1.Controls.Add(this.cB_09_data);
            this.groupBox1.Controls.Add(this.label_up);
            this.groupBox1.Controls.Add(this.label_down);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(456, 152);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "リナンバー";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_swap);
            this.groupBox2.Controls.Add(this.tB_swap_no2);
            this.groupBox2.Controls.Add(this.tB_swap_no1);
            this.groupBox2.Location = new System.Drawing.Point(8, 168);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(184, 56);
            this.groupBox2.TabIndex = 100;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "メモリーNo.交換";
            // 
            // button_swap
            // 
            this.button_swap.Location = new System.Drawing.Point(96, 24);
            this.button_swap.Name = "button_swap";
            this.button_swap.Size = new System.Drawing.Size(75, 23);
            this.button_swap.TabIndex = 115;
            this.button_swap.Text = "交換実行";
            this.button_swap.Click += new System.EventHandler(this.button_swap_Click);
            // 
            // Form11_renumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(471, 233);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form11_renumber";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form11_renumber";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form11_FormClosing);
            this.Load += new System.EventHandler(this.Form11_Load);
            this.VisibleChanged += new System.EventHandler(this.Form11_renumber_VisibleChanged);
            this.groupBox_checked_data.ResumeLayout(false);
            this.groupBox_checked_data.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private void Form11_Load(object sender, System.EventArgs e)
        {
        }

        private void Form11_renumber_VisibleChanged(object sender, System.EventArgs e)
        {
            // Runs only on showing, not on hiding. The buttons are disabled explicitly because
            // clearing a box that is already empty raises no TextChanged to do it.
            if (this.Visible)
            {
                tB_start_no.Clear();
                button_start_to_ctl(false);
                tB_swap_no1.Clear();
                tB_swap_no2.Clear();
                button_swap_ctl(false);
            }
        }

        // ToolTip
        public void toolTip(bool sw)
        {
            // Public so the owner can switch this dialog's tooltips on or off with the rest of the
            // application.
            toolTip1.Active = sw;    // ツールチップの有効・無効を設定
        }
        
        /// <summary>
        /// 閉じる
        /// </summary>
        private void button_cancel_Click(object sender, System.EventArgs e)
        {
            this.Hide();
        }

        private void button_000_Click(object sender, System.EventArgs e)
        {
            _re_number(0, +1);
        }

        private void button_010_Click(object sender, System.EventArgs e)
        {
            _re_number(10, +1);
        }

        private void button_100_Click(object sender, System.EventArgs e)
        {
            _re_number(100, +1);
        }

        private void button_499_Click(object sender, System.EventArgs e)
        {
            _re_number(499, -1);
        }

        private void button_699_Click(object sender, System.EventArgs e)
        {
            _re_number(699, -1);
        }

        private void button_999_Click(object sender, System.EventArgs e)
        {
            _re_number(999, -1);
        }
        
        private void button_end_Click(object sender, System.EventArgs e)
        {
            // get_myvcard_end() - 1 is the highest number _re_number accepts; if it returns 1000,
            // renumbering starts at 999 and runs down.
            _re_number(Form01.get_myvcard_end() - 1, -1);
        }

        private void button_start_to_0_Click(object sender, System.EventArgs e)
        {
            // An empty box is ignored without clearing or warning.
            if (tB_start_no.Text == "")
            {
                return;
            }
            if (!Form01.isnum_0_9(tB_start_no.Text))
            {
                tB_start_no.Text = "";
                return;
            }
            int no;
            // Catches text that passes the digit check but still fails to parse as an int; the bad
            // text is cleared instead of being passed on.
            if (!int.TryParse(tB_start_no.Text.Trim(), out no))
            {
                tB_start_no.Text = "";
                return;
            }
            _re_number(no, -1);
        }
        
        private void button_start_to_end_Click(object sender, System.EventArgs e)
        {
            if (tB_start_no.Text == "")
            {
                return;
            }
            if (!Form01.isnum_0_9(tB_start_no.Text))
            {
                tB_start_no.Text = "";
                return;
            }
            int no;
            if (!int.TryParse(tB_start_no.Text.Trim(), out no))
            {
                tB_start_no.Text = "";
                return;
            }
            _re_number(no, +1);
        }

        private void tB_start_no_TextChanged(object sender, System.EventArgs e)
        {
            if (!Form01.isnum_0_9(tB_start_no.Text))
            {
                tB_start_no.Clear();
            }
            // The start-number buttons and arrow labels stay enabled only while the box holds
            // text.
            bool sw = (tB_start_no.Text == "" ? false : true);
            button_start_to_ctl(sw);
        }

        private void button_start_to_ctl(bool sw)
        {
            button_start_to_0.Enabled = sw;
            button_start_to_end.Enabled = sw;
            label_up.Enabled = sw;
            label_down.Enabled = sw;
        }

        private void tB_fix_no_TextChanged(object sender, System.EventArgs e)
        {
            if (!Form01.isnum_0_9(tB_fix_no.Text))
            {
                tB_fix_no.Clear();
            }
        }

        private void cB_checked_data_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBox_checked_data.Enabled = cB_checked_data.Checked;
        }
        
        private void _re_number(int no, int dir)
        {
            int fix_no;

            // Rejects start numbers outside 0 to get_myvcard_end() - 1; with an end of 1000, 999
            // passes and 1000 shows the range error.
            if (no < 0 || no > (Form01.get_myvcard_end() - 1))
            {
                MessageBox.Show("指定が範囲を超えています。", "エラー");
                return;
            }
            // -1 is passed when the fixed-range checkbox is off. When it is on, an empty or
            // unparsable box stops with the same range error.
            fix_no = -1;
            if (cB_09_data.Checked)
            {
                if (!int.TryParse(tB_fix_no.Text.Trim(), out fix_no))
                {
                    MessageBox.Show("指定が範囲を超えています。", "エラー");
                    return;
                }
            }
            // -1 when the checked-data option is off. Otherwise 0 for "don't renumber checked
            // data" and 1 for "renumber only checked data", taken from whichever radio button is
            // selected.
            int checked_data = -1;
            if (cB_checked_data.Checked)
            {
                if (radioButton_checked_data_no.Checked) checked_data = 0;
                if (radioButton_checked_data_yes.Checked) checked_data = 1;
            }
            // A false result is reported as "nothing to renumber", with a hint to check which
            // entries are checked.
            if (!form1.re_number(no, dir, checked_data, fix_no))
            {
                MessageBox.Show("リナンバー対象のデータはありません。\n\n(チェック付かどうか確認してください。)", "メッセージ");
            }
        }

        private void cB_09_data_CheckedChanged(object sender, System.EventArgs e)
        {
            tB_fix_no.Enabled = cB_09_data.Checked;
        }

        private void button_swap_Click(object sender, System.EventArgs e)
        {
            // Whichever box fails the digit check is cleared and nothing is swapped. No range
            // check is made here, so the numbers go to swap_number as typed.
            if (!Form01.isnum_0_9(tB_swap_no1.Text))
            {
                tB_swap_no1.Clear();
                return;
            }
            if (!Form01.isnum_0_9(tB_swap_no2.Text))
            {
                tB_swap_no2.Clear();
                return;
            }
            int no;
            if (!int.TryParse(tB_swap_no1.Text.Trim(), out no))
            {
                return;
            }
            int no1 = no;
            if (!int.TryParse(tB_swap_no2.Text.Trim(), out no))
            {
                return;
            }
            int no2 = no;
            form1.swap_number(no1, no2);
        }

        private void tB_swap_no1_TextChanged(object sender, System.EventArgs e)
        {
            // Both swap boxes share swap_ctl, so editing either one rechecks the pair.
            swap_ctl((TextBox)sender);
        }

        private void tB_swap_no2_TextChanged(object sender, System.EventArgs e)
        {
            swap_ctl((TextBox)sender);
        }

        private void swap_ctl(TextBox tb)
        {
            if (!Form01.isnum_0_9(tb.Text))
            {
                tb.Clear();
            }
            // Swapping needs two numbers, so the button is enabled only when neither box is empty.
            bool sw = (tB_swap_no1.Text == "" || tB_swap_no2.Text == "" ? false : true);
            button_swap_ctl(sw);
        }

        private void button_swap_ctl(bool sw)
        {
            button_swap.Enabled = sw;
        }
    }
}
