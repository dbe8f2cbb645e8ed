namespace melbemex
{
    using System.Drawing;
    using System.Windows.Forms;

    using static melbemex.Form01;

    public partial class Form03 : Form
    {
        private static bool form_big = false;


        /// <summary>
        /// Three-state display command: show, hide, or leave as is.
        /// </summary>
        public enum dsp_ctl
        {
            show = 0,
            hide = 1,
            nop = 2,
        }
        
        // form3:rich text box の特性
        private struct rtb_stat
        {
            public RichTextBox rtb;             // rich text box
            public bool ins_key;                // 挿入・上書きキー
            public int pos;                     // 現在の絶対位置
            public int row, col;                // 現在の行位置（行は０スタート）
            /// <summary>
            /// One int holds both positions, the underline &lt;1&gt; and the end-of-line marking
            /// &lt;2&gt;.
            /// </summary>
            public int underline;               // アンダーライン <1> と 行末マーキング <2> の位置
            public Point scroll_pos;            // スクロール位置（矩形でなく位置座標を使う）
            public int vscroll;                 // 垂直スクロールバー
            public int hscroll;                 // 水平スクロールバー
        };

        /* form3:タブの位置 */
        public enum tab_Page_no
        {
            /* Page番号とページ名 */
            tabPage_info = 0,       // 案内情報       0
            tabPage_mark = 1,       // 処理表示       1
            tabPage_file1 = 2,      // ファイル１番目       2
            tabPage_file2 = 3,      // ファイル２番目       3
            tabPage_file3 = 4,      // ファイル３番目       4
            tabPage_file4 = 5,      // ファイル４番目       5
            end = 6
        };


        /* form3: tabpage 用 */
        private struct tab_inside
        {
            public tab_Page_no page;                // tab の page 位置
            public TabPage p_name;                  // tab の page 名称
            public SplitContainer spc;                 // 親コンテナ

            public string OpenFilePath;             // 各ページのファイルパス
            public string org_rtb_text;             // 各ページの rich text box の内容(変更前)
            public string new_rtb_text;             // 各ページの rich text box の内容(変更後)
            public int change_cnt;                  // 各ページの変更カウント
            public bool ins_key;                    // rich text box の 挿入・上書きキー
            public bool display;                    // スクロールバー他を表示・非表示

            /// <summary>
            /// Each page holds two rich text boxes; rtb_now points at whichever of the two is
            /// active.
            /// </summary>
            public rtb_stat rtb_a_;                 // tab_Page1_0 : rtb_a
            public rtb_stat rtb_b_;                 // tab_Page1_0 : rtb_b
            public RichTextBox rtb_now;             // rtb_a  or rtb_b
            public int spd_now;                     // 画面スクロールの速さ
        };

        /// <summary>
        /// Sized end + 1 = 7, so index end (6) is valid as well as pages 0 to 5.
        /// </summary>
        private int[] tab_order = new int[(int)tab_Page_no.end + 1];
        private tab_inside[] tabs = new tab_inside[(int)tab_Page_no.end + 1];


        private bool ctrl_w_job = false;

        /// <summary>
        /// Pending work for the timer tick; ok means nothing is queued.
        /// </summary>
        private enum timer_cmd
        {
            ok,
            keybord,
            form1_activated,
            tabControl1_SelectedIndexChanged
        };

        private static timer_cmd timer1_job = timer_cmd.ok;
        private static bool caret_check_job = false;
        private static bool line_go_job = false;
    }
}
