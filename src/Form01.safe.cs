/*
 * Encrypts, decrypts or copies files dropped on the display in safe mode. _mode_safe2 sorts the
 * dropped paths into jobs by their .aes extension and asks how to treat a mix of both kinds. It
 * then gets a password and starts backgroundWorker1 with the job list. DoWork runs safe_file_1 for
 * each job, which picks the output folder through safe_dir and writes through write_safe_file.
 * safe_cnt and safe_lines collect the counts and result lines that RunWorkerCompleted reports, and
 * safe_password and the single form12_safe window are shared by the start, progress and completion
 * handlers, so a new batch is refused while the worker is busy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// 金庫モード
	/// </summary>
	public partial class Form01
	{
		/// <summary>金庫モードで動作中</summary>
		public static bool safe_mode = false;

		/// <summary>金庫モードの1ファイル。mode 0:暗号化 1:復号 2:コピー (復号の出力先へ)</summary>
		private struct safe_job_s
		{
			public string path;
			/// <summary>
			/// The mode also serves as the index into safe_cnt, so a successful job adds to slot 0,
			/// 1 or 2 by its mode.
			/// </summary>
			public int mode;
		}

		private string safe_password = "";
		private Form12_inputDialog form12_safe;     // 進行表示 (1つだけ作る。処理の後の ProgressChanged が来ることがある)
		/// <summary>
		/// safe_file_1 adds to slot job.mode on success and to slot 3 on any failure, so each
		/// processed job is counted exactly once.
		/// </summary>
		private int[] safe_cnt = new int[4];        // 暗号化 / 復号 / コピー / エラー
		private List<string> safe_lines = new List<string>();   // [処理表示]に書く結果

		/// <summary>起動時: 設定の[金庫モードで起動]、-safe、Ctrl キーを押しながらの起動で金庫モード</summary>
		private void ini_safe_mode()
		{
			// The search for "-safe" starts at index 1, which skips the program path in element 0;
			// IndexOf returns -1 when the argument is absent, so > 0 means found. ModifierKeys is
			// read at this moment, so Ctrl must still be held when this runs.
			safe_mode = safe_set.safe_mode || Array.IndexOf(Environment.GetCommandLineArgs(), "-safe", 1) > 0 || (Control.ModifierKeys & Keys.Control) != 0;
			toolStripStatusLabel_safe.Text = safe_mode ? "金庫モード" : "";
			if (safe_mode)
				write_info_line(Form03.dsp_ctl.show, "金庫モード : ドロップしたファイルを暗号化、暗号ファイル (.aes) を復号します。");
		}

		/// <summary>金庫モードで[処理表示]にドロップされたファイル (リストは "" で終わる)</summary>
		public void _mode_safe2(string[] files)
		{
			// The running batch uses safe_password, safe_cnt and safe_lines, so starting a second
			// one would reset them under it.
			if (backgroundWorker1.IsBusy)
			{
				MessageBox.Show("金庫モードの処理中です。");
				return;
			}
			List<safe_job_s> jobs = new List<safe_job_s>();
			int aes_cnt = 0;
			foreach (string file in files)
			{
				// A null or empty entry ends the list; any paths after it are ignored.
				if (string.IsNullOrEmpty(file))
					break;
				if (!File.Exists(file))
				{
					write_info_line(Form03.dsp_ctl.show, "ファイルがありません→[" + file + "]");
					continue;
				}
				// The extension test is case-insensitive through ToLower, and mode is 1 only for
				// .aes, so adding the modes counts the encrypted files.
				safe_job_s job = new safe_job_s { path = file, mode = file.ToLower().EndsWith(".aes") ? 1 : 0 };
				aes_cnt += job.mode;
				jobs.Add(job);
			}
			// The dialog appears only when both kinds are present, e.g. 2 .aes files among 5 gives
			// aes_cnt 2 and Count 5.
			if (aes_cnt > 0 && aes_cnt < jobs.Count)
			{
				// 暗号ファイルと普通のファイルが混在: "" 中止 / "1" 暗号化ファイルのみ / "2" 普通のファイルはコピー
				string ans;
				using (Form12_inputDialog f12 = new Form12_inputDialog(this))
				{
					f12.panel_ini(Form12_inputDialog.panel.p2, "金庫モード", "暗号化ファイルと普通のファイルが混在しています。", "");
					f12.ShowDialog();
					ans = f12.input_text;
				}
				if (ans == "")
					return;
				// Any answer other than "2" keeps only the .aes jobs; "2" keeps all of them and
				// turns the plain files into mode 2 copies. For [a.txt mode 0, b.aes mode 1], "2"
				// gives [a.txt mode 2, b.aes mode 1] and "1" gives [b.aes mode 1].
				jobs = jobs.FindAll(j => j.mode == 1 || ans == "2").ConvertAll(j => new safe_job_s { path = j.path, mode = j.mode == 1 ? 1 : 2 });
			}
			if (jobs.Count == 0)
				return;
			// encrypt_mode_safe 2 and 3 take a registered password, and any other value prompts
			// for one; an empty result cancels before any state is reset or the worker started.
			if (aes_set.encrypt_mode_safe == 2) safe_password = registered_password(false);
			else if (aes_set.encrypt_mode_safe == 3) safe_password = registered_password(true);
			else safe_password = get_password("金庫モード", "", aes_mode.manual, "*", false);
			if (safe_password == "")
				return;
			safe_cnt = new int[4];
			safe_lines.Clear();
			// The window is created once and reused, because a ProgressChanged event can still
			// arrive after a batch ends and must find a live form.
			if (form12_safe == null)
				form12_safe = new Form12_inputDialog(this);
			form12_safe.panel_ini(Form12_inputDialog.panel.p4, "金庫モード", "", "");
			// The maximum is the job count, which matches the 1-based count passed to
			// ReportProgress.
			form12_safe.set_progressBar1_Maximum(0, jobs.Count);
			form12_safe.Show();
			backgroundWorker1.RunWorkerAsync(jobs);
		}

		private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			List<safe_job_s> jobs = (List<safe_job_s>)e.Argument;
			for (int i = 0; i < jobs.Count; i++)
			{
				// Cancellation is checked only between files, so a file already in progress is
				// finished.
				if (backgroundWorker1.CancellationPending)
				{
					e.Cancel = true;
					return;
				}
				safe_lines.Add(safe_file_1(jobs[i]));
				// The progress argument carries the number of finished files, from 1 up to
				// jobs.Count, rather than a percentage; the file name travels as the user state.
				backgroundWorker1.ReportProgress(i + 1, Path.GetFileName(jobs[i].path) + " ");
			}
		}

		private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			form12_safe.set_progressBar1_StepUP(e.ProgressPercentage, (string)e.UserState);
		}

		private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Hidden rather than closed, so the same window serves the next batch.
			form12_safe.Hide();
			if (safe_lines.Count > 0) write_info_line(Form03.dsp_ctl.show, string.Join("\n", safe_lines));
			// The encryption output folder is hidden only when the setting is on, the folder mode
			// is 2, a folder name is set and at least one file was encrypted in this batch.
			if (attribute_set.aes_dir_hidden && aes_set.encrypt_dir_aes_mode_safe == 2 && xml_cls.dir_aes_safe != "" && safe_cnt[0] > 0)
			{
				string dir = get_full_dir(xml_cls.dir_aes_safe);
				add_attribute(dir, true, false);
				if (attribute_set.aes_sub_dir_hidden)
				{
					// SearchOption.AllDirectories reaches every nested level, not just the direct
					// children.
					foreach (string sub in Directory.GetDirectories(dir, "*", SearchOption.AllDirectories)) add_attribute(sub, true, false);
				}
			}
			string msg = "金庫モード 暗号化 " + safe_cnt[0] + " 件 / 復号 " + safe_cnt[1] + " 件 / コピー " + safe_cnt[2] + " 件 / エラー " + safe_cnt[3] + " 件" + (e.Cancelled ? " (中止しました)" : "");
			write_info_line(Form03.dsp_ctl.show, msg);
			if (safe_set.safe_beep) beep_a();
			if (safe_set.safe_message) MessageBox.Show(msg, "金庫モード");
		}

		/// <summary>出力先 mode 0:アプリケーションのフォルダ 1:元ファイルのフォルダ 2:指定のフォルダ (なければ作る)</summary>
		private static string safe_dir(string path, int mode, string dir)
		{
			// Mode 1 uses the source file's folder. Mode 2 creates the configured folder
			// (CreateDirectory does nothing if it exists), and any other mode falls back to
			// app_dir; a failure here throws into safe_file_1's catch and counts as an error.
			if (mode == 1) return get_DirectoryName(path);
			if (mode != 2) return app_dir;
			dir = get_full_dir(dir);
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>1ファイルを暗号化 (名前 + ".aes")・復号 (".aes" を除く)・コピーする。[処理表示]に書く行を返す。</summary>
		private string safe_file_1(safe_job_s job)
		{
			string fname = Path.GetFileName(job.path);
			try
			{
				// The whole file is read into memory before it is transformed.
				byte[] bytes = File.ReadAllBytes(job.path);
				string dst;
				if (job.mode == 0)
				{
					// For example, C:\x\memo.txt becomes memo.txt.aes in the chosen output folder.
					dst = Path.Combine(safe_dir(job.path, aes_set.encrypt_dir_aes_mode_safe, xml_cls.dir_aes_safe), fname + ".aes");
					write_safe_file(dst, aes_encrypt(bytes, safe_password), job.path);
					set_aes_file_attribute(dst);
				}
				else
				{
					string dir = safe_dir(job.path, aes_set.encrypt_dir_open_mode_safe, xml_cls.dir_open_safe);
					// Mode 1 drops the last 4 characters, so "memo.txt.aes" becomes "memo.txt"; a
					// copy keeps its name.
					dst = Path.Combine(dir, job.mode == 1 ? fname.Substring(0, fname.Length - 4) : fname);
					if (job.mode == 1) bytes = aes_decrypt(bytes, safe_password);
					// Only decryption can yield null here; it is counted as an error and nothing
					// is written.
					if (bytes == null)
					{
						safe_cnt[3]++;
						return "復号できません。パスワードが違うか、暗号ファイルではありません。→[" + job.path + "]";
					}
					// A copy whose output folder is its own folder would target the source itself,
					// so the write is skipped, but the job still counts as a copy.
					if (dst != job.path) write_safe_file(dst, bytes, job.path);
				}
				safe_cnt[job.mode]++;
				return (job.mode == 0 ? "暗号化 " : job.mode == 1 ? "復号 " : "コピー ") + job.path + " → " + dst;
			}
			catch (Exception err)
			{
				// Any read, folder or write exception is counted in slot 3 and becomes the result
				// line.
				safe_cnt[3]++;
				return err.Message + "→[" + job.path + "]";
			}
		}

		/// <summary>出力ファイルを書く (読み取り専用でも上書き)。設定で元のファイルの日時にする。</summary>
		private static void write_safe_file(string dst, byte[] bytes, string src)
		{
			// Resetting the attributes lets File.WriteAllBytes replace an existing read-only or
			// hidden output.
			if (File.Exists(dst)) File.SetAttributes(dst, FileAttributes.Normal);
			File.WriteAllBytes(dst, bytes);
			// The output takes the source's last write time only when safe_set.file_time is on.
			if (safe_set.file_time) File.SetLastWriteTime(dst, File.GetLastWriteTime(src));
		}
	}
}
