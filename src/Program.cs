/*
 * Starts the application with visual styles and GDI-based text rendering as the default, and runs
 * Form01 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace melbemex {
    static class Program {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form01());
        }
    }
}
