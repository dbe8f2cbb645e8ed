/*
 * Searches a RichTextBox supplied by the owner for the combo box text, either forward from the end
 * of the current selection or backward from its start, with optional case matching. Each hit is
 * selected in the box, and the outcome is written to tB_info. The search history is kept in a
 * static array that every instance shares: loading copies it into the combo box, and closing
 * copies the list back. The title is rebuilt from the mode and file name whenever either of them,
 * or the target box, is set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace melbemex {
    /// <summary>
    /// Form a16
    /// </summary>
    /// <remarks>
    /// 2023.6.28 検索文字列保存が別のインスタンスでできないので、staticで回避
    /// </remarks>
    public partial class Form16_find : Form {
        #region 自己定義
        private RichTextBox _rtextBox;
        private string _fname = "";
        private dialogMode _mode;
        private string dialogTitle = "";
        /// <summary>
        /// History shared by every instance of the dialog. It has ten slots filled from the front,
        /// and the first empty string marks the end of the list.
        /// </summary>
        private static string[] comboBox1_Items = new string[] { "", "", "", "", "", "", "", "", "", "" };
        #endregion

        #region 初期化
        public Form16_find() {
            InitializeComponent();
        }
        public Form16_find(dialogMode mode) {
            InitializeComponent();
            this.Mode = mode;
        }
        public Form16_find(string fname, RichTextBox rtxtBox) {
            InitializeComponent();
            this._fname = fname;
            this._rtextBox = rtxtBox;
            // Re-applies the current mode (Find unless one was set earlier) only so that the title
            // is rebuilt with the new file name.
            this.Mode = _mode;
        }

        public Form16_find(string fname, RichTextBox rtxtBox, string find_str) {
            InitializeComponent();
            this._fname = fname;
            this._rtextBox = rtxtBox;
            this.comboBox1.Text = find_str;
            this.Mode = _mode;
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// Setting the target box re-runs the Mode setter so that the title stays current, and
        /// setting fname below does the same.
        /// </summary>
        public RichTextBox rtextBox {
            set {
                this._rtextBox = value;
                this.Mode = _mode;
            }
            get {
                return this._rtextBox;
            }
        }
        public string fname {
            set {
                this._fname = value;
                this.Mode = _mode;
            }
            get {
                return this._fname;
            }
        }
        public string FindStr {
            set {
                this.comboBox1.Text = value;
            }
            get {
                return this.comboBox1.Text;
            }
        }



        /// <summary>
        /// The title becomes 検索 for Find and 置換 for any other mode, followed by the file name in
        /// brackets; for example, Find with "a.txt" gives "検索 [a.txt]".
        /// </summary>
        public dialogMode Mode {
            set {
                this._mode = value;
                if (this._mode == dialogMode.Find) {
                    dialogTitle = "検索";
                }
                else {
                    dialogTitle = "置換";
                }
                this.Text = dialogTitle + " [" + this._fname + "]";
            }
            get {
                return this._mode;
            }
        }
        #endregion


        #region コントロールのイベント
        /// <summary>
        /// form16 load
        /// </summary>
        private void Form16_find_Load(object sender, EventArgs e) {
            this.ShowInTaskbar = false;
            // Keeps the dialog above other windows so that it stays visible while focus returns to
            // the text box after each search.
            this.TopMost = true;
            load_items();
            comboBox1.Select();
        }


        /// <summary>
        /// form16 close
        /// </summary>
        private void Form16_find_FormClosing(object sender, FormClosingEventArgs e) {
            save_items();
        }

        /// <summary>
        /// 終了
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e) {
            // Cancel saves here and FormClosing saves again; both runs write the same list because
            // save_items clears the array first.
            save_items();
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void save_items() {
            // 初期化
            for (int n = 0; n < comboBox1_Items.Length; n++)
                comboBox1_Items[n] = "";

            // 保存
            for (int n = 0; n < comboBox1_Items.Length; n++) {
                // Stops early when the combo box holds fewer than ten entries; any entries past
                // the tenth are not kept.
                if (n > comboBox1.Items.Count - 1) break;
                comboBox1_Items[n] = comboBox1.Items[n].ToString();
            }
        }

        /// <summary>
        /// ロード
        /// </summary>
        private void load_items() {
            for (int n = 0; n < comboBox1_Items.Length; n++) {
                // An empty slot ends the list, so only the saved entries at the front are added.
                if (comboBox1_Items[n] == "") break;
                comboBox1.Items.Add(comboBox1_Items[n]);
            }
        }

        /// <summary>
        /// コンボボックスに文字列がひとつでもある時、「次を検索」ボタンを有効にする。
        /// </summary>
        private void comboBox1_TextChanged(object sender, EventArgs e) {
            String str = comboBox1.Text;
            // Prevents a search with an empty string; the button is disabled at design time until
            // some text is entered.
            button_next.Enabled = (str == "" || str == null) ? false : true;
        }

        /// <summary>
        /// 半角文字に変換
        /// </summary>
        private void ToolStripMenuItem_han_Click(object sender, EventArgs e) {
            var c = comboBox1;
            // Converts only the selection when there is one, and otherwise the whole text; the
            // wide conversion below works the same way.
            if (c.SelectedText != "")
                c.SelectedText = Form01.StrConv_Narrow(c.SelectedText);
            else
                c.Text = Form01.StrConv_Narrow(c.Text);
        }

        /// <summary>
        /// 全角文字に変換
        /// </summary>
        private void ToolStripMenuItem_zen_Click(object sender, EventArgs e) {
            var c = comboBox1;
            if (c.SelectedText != "")
                c.SelectedText = Form01.StrConv_Wide(c.SelectedText);
            else
                c.Text = Form01.StrConv_Wide(c.Text);
        }

        /// <summary>
        /// コンボボックスに検索する文字を指定し、「次を検索」ボタンで検索をはじめる。
        /// </summary>
        private void button_next_Click(object sender, EventArgs e) {
            String find_str = comboBox1.Text;
            if (find_str == "" || find_str == null) return;
            // New terms go to the top of the history, which save_items cuts down to the first ten.
            if (comboBox1.Items.Contains(find_str) == false)
                comboBox1.Items.Insert(0, find_str);
            find_str_form16(find_str, rB_down.Checked, cB_big_small.Checked);
        }
        #endregion

        #region 機能
        /// <summary>
        /// str文字列を検索し、見つかったかどうかをOK, NGで返す
        /// </summary>
        private bool find_str_form16(string str, bool direction_doun, bool big_small_char) {
            RichTextBox r = _rtextBox;
            // With nothing selected, the search starts at the caret.
            int index = r.SelectionStart;
            RichTextBoxFinds flgs = RichTextBoxFinds.None;

            // 大文字と小文字を区別するかどうか
            if (big_small_char) flgs |= RichTextBoxFinds.MatchCase;


            // 検索
            if (direction_doun) {       // 下へ
                // Starting after the current selection moves each click on to the next match:
                // searching "abcabc" for "abc", the first click from caret 0 selects 0–3, and the
                // next click starts at 3 and selects 3–6.
                if (r.SelectedText != "")
                    index = r.SelectionStart + r.SelectionLength;   // カーソル位置を検索文字列の末尾の直後
                index = r.Find(str, index, flgs);
                if (index != -1) r.Select(index, str.Length);          // Mono の Find は選択しない (.NET では同じ選択)
                if (index != -1) index += r.SelectionLength;        // 見つかれば検索文字の末尾にカーソルを移動する
            }
            else {                      // 上へ
                flgs |= RichTextBoxFinds.Reverse;
                // The reverse search covers only 0 up to the selection start, so it finds the last
                // match before the current one: with 3–6 selected in "abcabc", it finds 0.
                index = r.Find(str, 0, index,flgs);
                if (index != -1) r.Select(index, str.Length);
            }


            // 文字列が見つからなかったとき
            _rtextBox.Focus();
            // Focus goes back to the text box first so that the new selection shows. The result is
            // returned, but the button handler ignores it.
            if (index == -1) {
                tB_info.Text = "見つかりませんでした。";
                Form01.beep_a();
                return false;
            }
            tB_info.Text = "見つかりました。";
            return true;
        }
        #endregion
    }
}
