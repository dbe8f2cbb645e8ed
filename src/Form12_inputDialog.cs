/*
 * Implements one reusable dialog that shows exactly one of five panels, chosen by panel_ini: text
 * or password entry, a stop/continue choice, a note-width setting with live preview, a progress
 * display, and a rich text view. A caller runs panel_ini and then shows the form, and reads the
 * outcome from input_text: "" on cancel, the typed text, or "1"/"2" from the continue buttons.
 * Buttons end the dialog with Hide, so the same instance is kept and set up again on the next
 * panel_ini. panel_mode records the active panel and decides what FormClosing does. The width
 * panel pushes values to form1 and puts the original width back unless OK is pressed, and the
 * progress panel's cancel asks form1 to stop its background worker.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;          //DllImport下

namespace melbemex
{
   public partial class Form12_inputDialog : Form
   {
      /// <summary>
      /// Owner form, used for note-width changes and for cancelling the background worker.
      /// </summary>
      Form01 form1;
      public enum panel {  p_null, p1, p2 , p3, p4, p5 };
      /// <summary>
      /// Set by panel_ini and reset to p_null in FormClosing; while it is p4 the form cannot be
      /// closed.
      /// </summary>
      panel panel_mode;

      /// <summary>
      /// Overload with an int array as lParam, used only by set_tab to pass a one-element array.
      /// </summary>
      [DllImport("User32.dll")]                                               //ユーザ定義のスタブ
      private static extern System.IntPtr SendMessage(IntPtr hWnd              //ウィンドウハンドル

                    , int msg                   //メッセージＩＤ

                    , int wParam                //第１パラメータ

                    , int[] lParam);  //第２パラメータ 

      /// <summary>
      /// Overload with plain integer arguments, used by NoRichTextChange to read and write the
      /// language option flags.
      /// </summary>
      [DllImport("USER32.dll")]
      private static extern uint SendMessage(IntPtr hwnd, uint msg, uint wparam, uint lparam);

      const uint IMF_DUALFONT = 0x80;
      const uint WM_USER = 0x400;
      /// <summary>
      /// WM_USER + 120 = 0x478, and the GET message below is 0x479.
      /// </summary>
      const uint EM_SETLANGOPTIONS = (WM_USER + 120);
      const uint EM_GETLANGOPTIONS = (WM_USER + 121);

      /// <summary>
      /// Result read by the caller after the dialog hides; cancel paths leave it "".
      /// </summary>
      public string input_text = "";
      /// <summary>
      /// Width text passed to set_p3, kept so Cancel or closing the window can restore it.
      /// </summary>
      string p3_org_text = "";
      /// <summary>
      /// -1 means no panel 3 button was pressed, 0 Cancel, 1 OK; FormClosing restores the original
      /// width only when it is still -1.
      /// </summary>
      int panel3_button = -1;

      public Form12_inputDialog(Form01 fm1)
      {
         InitializeComponent();

         form1 = fm1;

         this.ShowInTaskbar = false;
         this.FormBorderStyle = FormBorderStyle.FixedSingle;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
      }

      #region Form処理

      /// <summary>
      /// Disables OK at first load when the text box is empty.
      /// </summary>
      private void Form12_Load(object sender, EventArgs e)
      {
         panel1_ctl_button_ok();
      }
      private void Form12_FormClosing(object sender, FormClosingEventArgs e)
      {
         // Closing is refused while the progress panel is shown, so only p4_button_cancel can end
         // it.
         if (panel_mode == panel.p4)
         {
            e.Cancel = true;                                                       //本体表示中は閉じることができない
            return;
         }

         if (panel_mode == panel.p3)
         {
            // Closing from the title bar without OK or Cancel restores the width, e.g. p3_org_text
            // "80" calls set_width(80); non-numeric text gives 0.
            if (panel3_button == -1) set_width(str2int(p3_org_text));
            panel3_button = -1;
            p3_org_text = "";
         }

         panel_mode = panel.p_null; 
         this.Hide();
      }
      private void Form12_VisibleChanged(object sender, EventArgs e)
      {
         if (this.Visible)
         {
            this.Activate();                                                       //これを入れないと画面表示後すぐにパスワード入力できない
            this.Focus();
         }
         else if (this.Modal) this.DialogResult = DialogResult.Cancel;        //Mono は Hide() で閉じたモーダルの後、他の画面を無効のままにする
      }
      /// <summary>
      /// Shared cancel path: clearing input_text before hiding is what lets the caller tell a
      /// cancel from a result.
      /// </summary>
      void cancel()                                                                //上記イベント処理共通の中心関数
      {
         input_text = "";
         this.Hide();
      }

      #endregion
      #region panel

      /// <summary>
      /// Hides every panel and its caption label first, so only the one matching mode becomes
      /// visible; p_null leaves all hidden.
      /// </summary>
      public void panel_ini(panel mode, string title, string msg,string ini_text)
      {
         panel_0.Visible = false;
         label_p0.Visible = false;
         panel_1.Visible = false;
         label_p1.Visible = false;
         panel_2.Visible = false;
         label_p2.Visible = false;
         panel_3.Visible = false;
         label_p3.Visible = false;
         panel_4.Visible = false;
         label_p4.Visible = false;
         panel_5.Visible = false;
         label_p5.Visible = false;

         panel_mode = mode;

         if (mode == panel.p1)
         {
            ini_p1_textBox();
            set_p1(title, msg, ini_text);
         }
         else if (mode == panel.p2)
         {
            set_p2(title, msg, ini_text);
         }
         else if (mode == panel.p3)
         {
            set_p3(title, msg, ini_text);
         }
         else if (mode == panel.p4)
         {
            set_p4(title, msg, ini_text);
         }
         else if (mode == panel.p5)
         {
            set_p5(title, msg, ini_text);
         }

         // Processes pending window messages so the new layout is drawn before the caller
         // continues.
         Application.DoEvents();
      }

      #endregion
      #region panel1

      //--------
      void ini_p1_textBox()
      {
         p1_textBox.Clear();
      }
      //--------
      public void p1_add_DragDrop(bool sw)
      {
         p1_textBox.AllowDrop = sw;
      }
      private void p1_textBox_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
      {
         if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
         {
            //ドラッグされたデータ形式を調べ、ファイルのときはコピーとする
            e.Effect = System.Windows.Forms.DragDropEffects.Copy;
         }
         else
         {
            //ファイル以外は受け入れない
            e.Effect = System.Windows.Forms.DragDropEffects.None;
         }
      }
      /// <summary>
      /// Counts the dropped paths, copies them into an array one element longer whose last entry is
      /// "", and shows only the first path; e.g. three files give a length-4 array and the text box
      /// gets files[0].
      /// </summary>
      private void p1_textBox_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
      {
         if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
         {
            int i = 0;
            foreach (string f in (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop)) i++;
            string[] files = new string[i+1];

            i = 0;
            foreach (string f in (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop))
            {
               files[i] = f;
               i++;
            }
            files[i] = "";

            p1_textBox.Text = files[0];
         }
      }
      //--------
      void set_p1(string title, string msg, string ini_text)
      {
         // The form is sized to the panel plus 6 in width and 32 in height, e.g. a 288x112 panel
         // gives 294x144, before the panel is docked to fill it.
         input_text = "";

         p1_label.Text = msg;
         p1_textBox.Text = ini_text;
         // Masking is reset on every setup; disp_char can change it afterwards.
         p1_textBox.PasswordChar = '*';

         this.panel_1.Location = new Point(0, 0);
         this.panel_1.Anchor = AnchorStyles.None;
         this.panel_1.AutoSize = true;
         panel_1.Visible = true;

         this.AcceptButton = p1_button_ok;
         this.CancelButton = p1_button_cancel;

         this.Text = title;
         this.AutoSize = false;
         this.Width = this.panel_1.Width + 6;
         this.Height = this.panel_1.Height + 32;
         this.TopMost = true;
         this.panel_1.Dock = DockStyle.Fill;
      }
      #endregion
      #region panel2

      void set_p2(string title, string msg, string ini_text)
      {
         input_text = "";

         p2_label.Text = msg;
      
         this.panel_2.Location = new Point(0, 0);
         this.panel_2.Anchor = AnchorStyles.None;
         this.panel_2.AutoSize = true;
         panel_2.Visible = true;

         this.CancelButton = p2_button_stop;

         this.Text = title;
         this.AutoSize = false;
         this.Width = this.panel_2.Width + 6;
         this.Height = this.panel_2.Height + 32;
         this.TopMost = true;
         this.panel_2.Dock = DockStyle.Fill;
      }
      #endregion
      #region panel3

      /// <summary>
      /// ini_text must be an integer from 32 to 168, since int.Parse throws on other text and
      /// NumericUpDown rejects values outside Minimum..Maximum.
      /// </summary>
      void set_p3(string title, string msg, string ini_text)
      {
         p3_org_text = ini_text;
         panel3_button = -1;

         p3_label.Text = msg;
         numericUpDown1.Maximum = 168;
         numericUpDown1.Minimum = 32;
         numericUpDown1.Value = int.Parse(ini_text);

         this.panel_3.Location = new Point(0, 0);
         this.panel_3.Anchor = AnchorStyles.None;
         this.panel_3.AutoSize = true;
         panel_3.Visible = true;

         this.AcceptButton = p3_button_ok;
         this.CancelButton = p3_button_cancel;

         this.Text = title;
         this.AutoSize = false;
         this.Width = this.panel_3.Width + 6;
         this.Height = this.panel_3.Height + 32;
         this.TopMost = true;
         this.panel_3.Dock = DockStyle.Fill;
      }
      #endregion
      #region panel4

      /// <summary>
      /// Sets no Accept or Cancel button, so Enter and Escape do not end this panel.
      /// </summary>
      void set_p4(string title, string msg, string ini_text)
      {
         input_text = "";
      
         p4_label.Text = msg;

         this.panel_4.Location = new Point(0, 0);
         this.panel_4.Anchor = AnchorStyles.None;
         this.panel_4.AutoSize = true;
         panel_4.Visible = true;

         this.Text = title;
         this.AutoSize = false;
         this.Width = this.panel_4.Width + 6;
         this.Height = this.panel_4.Height + 32;
         this.panel_4.Dock = DockStyle.Fill;
         // set_progressBar1_Maximum later replaces this style with Marquee or Blocks.
         progressBar1.Style = ProgressBarStyle.Continuous;
      }

      #endregion
      #region panel5

      void set_p5(string title, string msg, string ini_text)
      {
         input_text = "";

         set_tab(Form01.form3i_set.tab);

         p5_richTextBox.Text = ini_text;
         p5_richTextBox.Dock = DockStyle.Fill;
         p5_richTextBox.WordWrap = false;
         p5_richTextBox.ScrollBars = RichTextBoxScrollBars.Both;
         p5_richTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
         p5_richTextBox.DetectUrls = true;

         NoRichTextChange(p5_richTextBox);

         // Applying the saved font also reapplies the tab width, because chg_font calls set_tab
         // after changing Font.
         chg_font(Form01.xml_cls.form3_font);

         panel_5.Location = new Point(0, 0);
         panel_5.Anchor = AnchorStyles.None;
         panel_5.AutoSize = true;
         panel_5.Visible = true;

         MaximizeBox = true;
         MinimizeBox = true;
         this.FormBorderStyle = FormBorderStyle.Sizable;
         this.Text = title;
         this.AutoSize = true;
         this.panel_5.Dock = DockStyle.Fill;
      }
      private void p5_richTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
      {
         Form01.process_start(e.LinkText);
      }
      /// <summary>
      /// Sends four times the tab setting as the single array entry, e.g. tab 4 sends 16; returns
      /// tab unchanged.
      /// </summary>
      int set_tab(int tab)
      {
         int tab_spacings = tab * 4;                                                      //12.29
         SendMessage(p5_richTextBox.Handle, 0xCB, 1, new int[] { tab_spacings });

         return tab;
      }

      //https://stackoverflow.com/questions/2875312/how-can-i-disable-rich-text-box-autoformatting-list-of-bullets-bullet-lists/2875340#2875340
      //テキスト編集で"★"と入力すると""が入力される対策
      void NoRichTextChange(RichTextBox RichTextBoxCtrl)
      {
         uint lang = SendMessage(RichTextBoxCtrl.Handle, EM_GETLANGOPTIONS, 0, 0);
         // Clears only the IMF_DUALFONT bit and writes the other option bits back as they were
         // read.
         lang &= ~IMF_DUALFONT;
         SendMessage(RichTextBoxCtrl.Handle, EM_SETLANGOPTIONS, 0, lang);
      }

      /// <summary>
      /// An empty string leaves the font unchanged; otherwise FontConverter parses the string and
      /// the tab width is reapplied for the new font.
      /// </summary>
      public void chg_font(string font_str)
      {
         if (font_str == "") return;

         System.Drawing.FontConverter fc = new System.Drawing.FontConverter();
         Font setting_font = (Font)fc.ConvertFrom(font_str);

         p5_richTextBox.Font = setting_font;
         set_tab(Form01.form3i_set.tab);
      }
      #endregion

      private void p1_button_ok_Click(object sender, EventArgs e)
      {
         input_text = p1_textBox.Text;
         this.Hide();
      }

      private void p1_button_cancel_Click(object sender, EventArgs e)
      {
         cancel();
      }

      /// <summary>
      /// Any non-empty mask gives '*', whatever its characters; "" gives no masking and hides the
      /// show-password box. The checkbox starts unchecked so the text is masked, and the character
      /// applied is returned.
      /// </summary>
      public char disp_char(string mask)
      {
         char ret;
         ret = (mask == "") ? '\0' : '*';
         if (ret == '*')
         {
            cB_disp_pw.Visible = true;
            cB_disp_pw.Checked = false;
         }
         else
         {
            cB_disp_pw.Visible = false;
         }
         p1_textBox.PasswordChar = ret;

         return ret;
      }

      private void cB_disp_pw_CheckedChanged(object sender, EventArgs e)
      {
         // Unchecking masks the text again with '*'.
         p1_textBox.PasswordChar = (cB_disp_pw.Checked) ? '\0' : '*';
      }

      private void p1_textBox_TextChanged(object sender, EventArgs e)
      {
         panel1_ctl_button_ok();
      }

      private void panel1_ctl_button_ok()
      {
         p1_button_ok.Enabled = !(p1_textBox.Text == "");            //chkしないと空エントリがOKになる
      }

      private void p2_button_stop_Click(object sender, EventArgs e)
      {
         cancel();
      }

      private void p2_button_continue1_Click(object sender, EventArgs e)
      {
         // "1" and "2" tell the caller which continue option was chosen.
         input_text = "1";
         this.Hide();
      }

      private void p2_button_continue2_Click(object sender, EventArgs e)
      {
         input_text = "2";
         this.Hide();
      }

      private void p3_button_cancel_Click(object sender, EventArgs e)
      {
         // Marks Cancel as pressed and restores the original width; str2int gives 0 for
         // non-numeric text.
         panel3_button = 0;
         set_width(str2int(p3_org_text));
         cancel();
      }

      private void p3_button_ok_Click(object sender, EventArgs e)
      {
         // Applies the chosen width and marks OK, so no later restore happens.
         panel3_button = 1;
         set_width((int)numericUpDown1.Value);
         this.Hide();
      }

      private void p3_button_test_Click(object sender, EventArgs e)
      {
         // Previews the width on the owner form without closing the dialog.
         set_width((int)numericUpDown1.Value);
      }
      void set_width(int width)
      {
         form1.form2_chg_note_width(width);
      }
      int str2int(string str)
      {
         int ret = 0;
         // Returns 0 when the text is not an integer, e.g. "" or "abc".
         if (int.TryParse(str, out ret)) return ret;
         else return 0;
      }

      /// <summary>
      /// Smallest advance of cnt that set_progressBar1_StepUP will draw.
      /// </summary>
      int step = 1;
      public void set_progressBar1_Maximum(int mini, int max)
      {
         progressBar1.Minimum = mini;
         progressBar1.Maximum = max;
         // A maximum of 1 switches to Marquee, which shows activity instead of a fill level.
         if (max == 1) progressBar1.Style = ProgressBarStyle.Marquee;
         else progressBar1.Style = ProgressBarStyle.Blocks;
         progressBar1.Value = 0;
         // About a hundred redraws per run, e.g. max 2500 gives step 25; any max below 100 gives
         // step 1.
         step = progressBar1.Maximum >= 100 ? progressBar1.Maximum / 100 : 1;
      }
      public void set_progressBar1_StepUP(int cnt, string msg)
      {
         // Ignores counts that advance by less than step, e.g. Value 50 with step 25 skips cnt 60
         // and draws cnt 75.
         if (cnt < progressBar1.Value + step) return;
         progressBar1.Value = cnt;
         p4_label.Text = msg + "処理中 (" + cnt.ToString() + "/" + progressBar1.Maximum.ToString() + ")";
         this.Refresh();
      }

      private void p4_button_cancel_Click(object sender, EventArgs e)
      {
         // Hides first, then asks the owner form to cancel its background worker.
         this.Hide();
         form1.backgroundWorker1_cancel();
      }
   }
}
