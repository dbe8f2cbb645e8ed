/*
 * A small image browser: the user picks a folder, its image files are listed, and the selected one
 * is shown fitted in a thumbnail box. A single reusable viewer window, realDialog, shows the same
 * file at the magnification held in pictureSize, which the enlarge, reduction, same and zoom
 * buttons change before reloading it. The separate button opens an extra viewer window with the
 * current picture. Changing the list selection reloads the thumbnail and the visible viewer;
 * picture_filename becomes null when the file has vanished, and the viewer methods check it. Print
 * draws the selected file, and import passes jpeg or png paths to the Form02 given to the
 * constructor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;

namespace melbemex
{
	public class Form02_fv : System.Windows.Forms.Form
	{
		/// <summary>
		/// Edit form given to the constructor; import_Click passes a path to it only while it is
		/// visible.
		/// </summary>
		private Form02 form2_input;
		/// <summary>
		/// Index of the last list item, or -1 when the list is empty; set_folder counts it up as
		/// items are added, and Doun_Click stops there.
		/// </summary>
		private int max_SelectedIndex;
		
		/// <summary>
		/// Newest window made by separate_Click; each click replaces this reference, so ending
		/// closes only the latest one.
		/// </summary>
		private Form02_fv_real separateDialog;
		/// <summary>
		/// Created once in the constructor and then only shown and hidden, with its screen position
		/// kept in the two fields below while hidden.
		/// </summary>
		private Form02_fv_real realDialog;
		int realDialogPosition_x;
		int realDialogPosition_y;
		
		private System.Windows.Forms.Button separate;
		private System.Windows.Forms.Button real;
		private System.Windows.Forms.Button clr;
		private System.Windows.Forms.Button folderBrowserbutton;
		private System.Windows.Forms.Button Up;
		private System.Windows.Forms.Button Doun;
		private System.Windows.Forms.PictureBox mainPictureBox;
		private System.Windows.Forms.Button exitButton;
		private System.Windows.Forms.Button reduction;
		private System.Windows.Forms.Button same;
		private System.Windows.Forms.Button enlarge;
		private System.Windows.Forms.ListBox filelistBox;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.Button print;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.Button import;
		private System.Windows.Forms.Button zoom;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Windows.Forms.ToolTip toolTip1;

		private string CurrentDirectory = "";
		private string picture_filename = "";
		private string curPictureName = "";
		/// <summary>
		/// Display magnification; 1 means natural size via AutoSize. reduction_Click and zoom_Click
		/// never let it fall below power.
		/// </summary>
		private double pictureSize = 1;
		/// <summary>
		/// Step used by enlarge and reduction, and also the smallest allowed magnification.
		/// </summary>
		private double power = 0.1;
		
		private System.ComponentModel.IContainer components;
		
		public Form02_fv(Form02 fm2)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			
			form2_input = fm2;
			
			ShowInTaskbar = false;
			
			// Null means no folder has been chosen yet and no file is selected, replacing the
			// field initialisers.
			CurrentDirectory = null;
			picture_filename = null;
			pictureSize = 1;
			max_SelectedIndex = -1;
			
			// Start position for the viewer's first show; later shows reuse where the user left
			// it.
			realDialog = new Form02_fv_real(this);
			realDialogPosition_x = 150;
			realDialogPosition_y =   0;
		}
		
		public void toolTip(bool sw)
		{
			// Turns every tooltip of this form on or off at once.
			toolTip1.Active = sw;
		}
		
		private void exitButton_Click(
			object sender, System.EventArgs e)
		{
			ending();
		}
		
		private void Form2_fv_FormClosing(
			object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// A user's close is cancelled so the form is only hidden and can be shown again with its
			// folder and list intact; application exit and Windows shutdown close it.
			e.Cancel = e.CloseReason == CloseReason.UserClosing;
			// Hides this form and its viewer windows, whether or not the close was cancelled.
			ending();
		}
		
		private void ending()
		{
			this.Hide();
			
			// Null until the separate button has been pressed once.
			if (separateDialog != null) {
				separateDialog.Close();
			}
			
			realDialog.Hide();
		}
		
		private void folderBrowserbutton_Click(
			object sender, System.EventArgs e)
		{
			set_folder("");
		}
		
		private void clr_Click(
			object sender, System.EventArgs e)
		{
			clr_img();
			
			// Keeps the drive of the current folder; an empty result, as before any folder is
			// chosen, falls back to the system drive.
			string d = Form01.get_drive_path(CurrentDirectory);
			if   (d == "") {
			      d = Form01.get_drive_path(Environment.SystemDirectory);
            }
			// The trailing "." is removed again by real_folder, leaving the drive root ("/" on Linux).
			set_folder(d + Path.DirectorySeparatorChar + ".");
			
			// The folder is not cleared, but the list is emptied.
			filelistBox.Items.Clear();
			max_SelectedIndex= -1;
		}
                  // 実際のフォルダを得る
		private string real_folder(string directory) {
			// Walks up the path until an existing folder is found, e.g. "C:\\a\\gone" becomes
			// "C:\\a", and "C:\\gone" becomes "C:\\" ("/a/gone" becomes "/a" on Linux). Past the
			// root of a drive that is gone, the root of the system drive is taken, as clr_Click does.
			directory = directory.TrimEnd('.');
			if (Directory.Exists(directory)) {
				return directory;
			}
			  directory = Path.GetDirectoryName(directory);
			  if   (string.IsNullOrEmpty(directory)) directory = Form01.get_drive_path(Environment.SystemDirectory) + Path.DirectorySeparatorChar;
			  directory = real_folder(directory);
			  return directory;
		}
            // フォルダを設定し、ファイルリスト表示
		private void set_folder(string directory)
		{
			// An empty argument asks the user, starting the dialog at the nearest existing folder
			// to the last one; cancelling leaves folder and list unchanged.
			if (directory == "") {
				directory = folderBrowserDialog.SelectedPath;
			    directory = real_folder(directory);
				folderBrowserDialog.SelectedPath = directory;
				
				folderBrowserbutton.Text =         directory;
				if (folderBrowserDialog.ShowDialog() != DialogResult.OK) {
                    return;
				}
				directory = folderBrowserDialog.SelectedPath;
			}
			// A path given by clr_Click or picked in the dialog is still normalised to an existing
			// folder.
			directory = real_folder(directory);
                      // フォルダ選択ボタンにフォルダ表示
			folderBrowserbutton.Text = directory;
                      // 現在のフォルダを設定
			CurrentDirectory =       directory;
                      // システムの現在のディレクトリの変更
            folderBrowserDialog.SelectedPath = directory;
			// Makes the "." below refer to the chosen folder.
			Directory.SetCurrentDirectory(directory);
			
			DirectoryInfo directoryInfo = new DirectoryInfo(".");
                      // 画像クリア
			clr_img();
                      // ファイルリスト クリア
			filelistBox.Items.Clear();
			max_SelectedIndex = -1;
				             // 指定フォルダのファイル一覧から
				             // 画像ファイルをファイルリストに表示
			foreach (FileInfo fileinfo in directoryInfo.GetFiles()) {
				string lower_filename = fileinfo.Name.ToLower();
                  if   (lower_filename.EndsWith(".bmp")  ||
						lower_filename.EndsWith(".gif")  ||
						lower_filename.EndsWith(".png")  ||
						lower_filename.EndsWith(".jpg")  ||
						lower_filename.EndsWith(".jpeg") ||
						lower_filename.EndsWith(".tif")  ||
						lower_filename.EndsWith(".ico")) {
				    	
					filelistBox.Items.Add(fileinfo.Name);
					max_SelectedIndex++;
				}
			}
			// Sorting only reorders the items, so max_SelectedIndex stays the last index.
			filelistBox.Sorted = true;
		}
                  // mainPictureBox、realDialog にある画像をクリア、realDialog を隠す
		private void clr_img() {
			if (mainPictureBox.Image != null) {
				mainPictureBox.Image.Dispose();
				mainPictureBox.Image = null;
			}
			// With no selection, only the thumbnail is cleared and the viewer is left as it is.
			if (filelistBox.SelectedIndex == -1) {
                return;
			}
			if (realDialog.Visible) {
				if (realDialog.real.Image != null) {
					realDialog.real.Image.Dispose();
					realDialog.real.Image = null;
				}
				// Position is saved before hiding so real_Click can reopen the viewer in the same
				// place.
				realDialogPosition_x = realDialog.Left;
				realDialogPosition_y = realDialog.Top;
				realDialog.Hide();
			}
		}
                  // realDialog に画像表示
		private void realLoadImage() {
			// Reloads the file at the current pictureSize; mode 0 titles the window with the size
			// calculation.
			realDialog.Show();
			set_view(realDialog, 0);
		}
                  // separateDialog を生成、selson 画像を表示
		private void separate_Click(
			object sender, System.EventArgs e)
		{
			if (filelistBox.SelectedIndex == -1) {
                return;
			}
			if (picture_filename == null) {
				return;
			}
			// A fresh window on each click, titled with the file name and the magnification in
			// force now.
			separateDialog = new Form02_fv_real(this);
			set_view(separateDialog, 1);
		}
                  // dialog に画像表示
		private void set_view(Form02_fv_real form2_fv_real, int form_mode)
		{
			if (filelistBox.SelectedIndex == -1) {
                return;
			}
			// The selected file vanished: any old picture is dropped and nothing new is shown.
			if (picture_filename == null) {
				if (form2_fv_real.real.Image != null) form2_fv_real.real.Image.Dispose();
				form2_fv_real.real.Image = null;
				return;
			}
			if (form2_fv_real.real.Image != null) {
				form2_fv_real.real.Image.Dispose();
				form2_fv_real.real.Image = null;
			}
			form2_fv_real.AutoScroll = true;
			// Dock is cleared so the designer's Top docking does not override the size set below.
			form2_fv_real.real.Dock = DockStyle.None;
			// A copy (Bitmap) is shown and the file is released at once; Mono draws nothing for a
			// jpeg loaded by Image.FromFile when it fills its box at its own size.
			using (Image img = Image.FromFile(curPictureName)) form2_fv_real.real.Image = new Bitmap(img);
			
			int picture_height = form2_fv_real.real.Image.Height;
			int picture_width  = form2_fv_real.real.Image.Width;
			// Example: an 800x600 picture at 1.2 gives 960x720; the cast truncates fractions.
			int set_width  = (int)(picture_width  * pictureSize);
			int set_height = (int)(picture_height * pictureSize);
			// At 1 the box takes the picture's own size; otherwise Zoom scales the picture into
			// the set size, keeping its aspect ratio.
			if (pictureSize == 1) {
				form2_fv_real.real.SizeMode = PictureBoxSizeMode.AutoSize;
				form2_fv_real.real.Anchor = 
					AnchorStyles.Top | AnchorStyles.Left;
			} else {
				form2_fv_real.real.SizeMode = PictureBoxSizeMode.Zoom;
				form2_fv_real.real.Size = new Size(set_width, set_height);
				form2_fv_real.real.Anchor = 
					AnchorStyles.Top | AnchorStyles.Left;
			}
			// The window's client area is made the size of the scaled picture.
			form2_fv_real.ClientSize = new System.Drawing.Size(
				set_width, set_height);

			form2_fv_real.Show();
			form2_fv_real.Activate();
			// Title example: "(800x600) x 1.2 = (960x720)"; mode 1 gives e.g. "a.png (x1.2)".
			if (form_mode == 0) {
                form2_fv_real.Text = 
                     "(" + picture_width .ToString() + "x" + 
                           picture_height.ToString() + ") x " + 
                           pictureSize.ToString() + " = (" + 
                           set_width   .ToString() + "x" + 
                           set_height  .ToString() + ")";
			} else {
				form2_fv_real.Text = picture_filename + " (x" +
				  pictureSize.ToString() + ")";
			}
		}
		
		private void real_Click(
			object sender, System.EventArgs e)
		{
			if (filelistBox.SelectedIndex == -1) {
                return;
			}

			// The button toggles the viewer: shown at its saved position, or hidden with the
			// position saved.
			if (!realDialog.Visible) {
				if (picture_filename == null) {
					return;
				}
				realDialog.AutoScroll = true;
				realDialog.Left = realDialogPosition_x;
				realDialog.Top  = realDialogPosition_y;
                realLoadImage();
			} else {
				realDialogPosition_x = realDialog.Left;
				realDialogPosition_y = realDialog.Top;
				realDialog.Hide();
			}
		}
		
		private void enlarge_Click(
			object sender, System.EventArgs e)
		{
			// Magnification changes apply only while the viewer is open, and it has no upper
			// limit.
			if (!realDialog.Visible) {
				return;
			}
			pictureSize = pictureSize + power;
			realLoadImage();
		}
		
		private void reduction_Click(
			object sender, System.EventArgs e)
		{
			if (!realDialog.Visible) {
				return;
			}
			pictureSize = pictureSize - power;
			// Example: 0.1 minus 0.1 gives 0, which is raised back to 0.1.
			if (pictureSize < power) {
				pictureSize = power;
			}
			realLoadImage();
		}
		
		private void same_Click(
			object sender, System.EventArgs e)
		{
			if (!realDialog.Visible) {
				return;
			}
			pictureSize = 1;
			realLoadImage();
		}
		
		private void Up_Click(
			object sender, System.EventArgs e)
		{
			if (filelistBox.SelectedIndex <= 0) {
				return;
			}
			// Setting SelectedIndex raises SelectedIndexChanged, which loads the new picture.
			filelistBox.SelectedIndex--;
		}
		
		private void Doun_Click(
			object sender, System.EventArgs e)
		{
			if (filelistBox.SelectedIndex == -1) {
                return;
			}
			// Stops at the last item, so the index never runs past the list.
			if (filelistBox.SelectedIndex == max_SelectedIndex) {
				return;
			}
			filelistBox.SelectedIndex++;
		}

		private void filelistBox_SelectedIndexChanged(
			object sender, System.EventArgs e)
		{
			// Raised with -1 when the list is cleared; there is nothing to load then.
			if (filelistBox.SelectedIndex == -1) {
                return;
			}
            try {
                  // メイン画面に画像を表示
				if (mainPictureBox.Image != null) {
					// Image.FromFile keeps the file open, so the previous image is disposed before
					// another is loaded.
					mainPictureBox.Image.Dispose();
					mainPictureBox.Image = null;
				}
				picture_filename = filelistBox.SelectedItem.ToString();
				curPictureName =   Path.Combine(CurrentDirectory, picture_filename);
                  // A file deleted after listing sets picture_filename to null, which set_view and
                  // the buttons check.
                  if (!File.Exists(curPictureName)) {
                        picture_filename = null;
                        mainPictureBox.Image = null;
                  } else {
					mainPictureBox.Image = Image.FromFile(curPictureName);
				}
                  // realDialog 画像表示
				if (realDialog.Visible) {
					// The open viewer follows the selection at the current magnification.
					realLoadImage();
				}
            }
			catch (Exception ex) {
				MessageBox.Show("例外 : " + ex.ToString() + "\r\n"  +
					"メッセージ : " + ex.Message + "\r\n" +
					"スタック トレース : " + ex.StackTrace, "例外");
			}
			// Focus returns to the list so the arrow keys keep moving the selection.
			filelistBox.Focus();
		}
		
		  // ファイルに関連付けられているプログラムを開く
		private void filelistBox_DoubleClick(
			object sender, System.EventArgs e) {
			if (filelistBox.SelectedIndex == -1) {
				return;
			}
			// The clicked file also becomes the current picture for import and print.
			picture_filename = filelistBox.SelectedItem.ToString();
			curPictureName =   Path.Combine(CurrentDirectory, picture_filename);
            try {
                  System.Diagnostics.Process.Start(curPictureName);
            }
            catch(Exception ex) {
				MessageBox.Show("例外 : " + ex.ToString() + "\r\n"  +
					"メッセージ : " + ex.Message + "\r\n" +
					"スタック トレース : " + ex.StackTrace, "例外");
			}
		}
		
		private void import_Click(
			object sender, System.EventArgs e)
		{
			if (!form2_input.Visible) {
				MessageBox.Show("[編集]を表示して実行してください。");
				return;
			}
			// curPictureName is "" before the first selection, so nothing happens then; other
			// image types get a message.
			if (curPictureName.ToLower().EndsWith(".jpg")  ||
				curPictureName.ToLower().EndsWith(".jpeg") ||
				curPictureName.ToLower().EndsWith(".png")) {
				form2_input.import(curPictureName);
				return;
			}
			if (curPictureName != "") {
				MessageBox.Show(
					"jpeg png ファイル以外は未対応です。");
			}
		}
		
		private void zoom_Click(
			object sender, System.EventArgs e)
		{
			// A window that shows no picture (its file is gone) has nothing to fit.
			if (!realDialog.Visible || realDialog.real.Image == null) {
				return;
			}
			// Fits the picture's height to the viewer's client height only, e.g. 600 over 1200
			// gives 0.5, and 0.4567 is truncated to 0.45.
			int dialogsize  = realDialog.ClientSize.Height;
			int loadsize    = realDialog.real.Image.Height;
			pictureSize = (double)dialogsize / (double)loadsize;
			pictureSize = (int)(pictureSize * 100) / 100d;
			if (pictureSize < power) {
				pictureSize = power;
			}
			realLoadImage();
		}
		
		private void print_Click(
			object sender, System.EventArgs e)
		{
			if (printDialog1.ShowDialog() == DialogResult.OK) {
               // printDialog1.Document is printDocument1, so these margins, in hundredths of an
               // inch, apply to the page printed next.
               printDialog1.Document.DefaultPageSettings.Margins = 
               	  new Margins(10, 10, 10, 10);
				printDocument1.Print();
            }
		}
		
		private void pd_PrintPage(
			object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			if (filelistBox.SelectedIndex == -1) {
				return;
			}
			// The file is read again at print time and scaled to the margin bounds, ignoring the
			// current zoom. A file that is gone or unreadable is reported and the page left blank.
			try {
				using (Image img = System.Drawing.Image.FromFile(curPictureName)) {
					e.Graphics.DrawImage(img, e.MarginBounds);
				}
			}
			catch (Exception ex) {
				MessageBox.Show("例外 : " + ex.ToString() + "\r\n"  +
					"メッセージ : " + ex.Message + "\r\n" +
					"スタック トレース : " + ex.StackTrace, "例外");
			}
			// Every print job is a single page.
			e.HasMorePages = false;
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form02_fv));
			this.separate = new System.Windows.Forms.Button();
			this.real = new System.Windows.Forms.Button();
			this.clr = new System.Windows.Forms.Button();
			this.folderBrowserbutton = new System.Windows.Forms.Button();
			this.Up = new System.Windows.Forms.Button();
			this.Doun = new System.Windows.Forms.Button();
			this.exitButton = new System.Windows.Forms.Button();
			this.reduction = new System.Windows.Forms.Button();
			this.same = new System.Windows.Forms.Button();
			this.enlarge = new System.Windows.Forms.Button();
			this.filelistBox = new System.Windows.Forms.ListBox();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.mainPictureBox = new System.Windows.Forms.PictureBox();
			this.print = new System.Windows.Forms.Button();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.import = new System.Windows.Forms.Button();
			this.zoom = new System.Windows.Forms.Button();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.mainPictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// separate
			// 
			this.separate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.separate.Location = new System.Drawing.Point(80, 376);
			this.separate.Name = "separate";
			this.separate.Size = new System.Drawing.Size(40, 24);
			this.separate.TabIndex = 55;
			this.separate.Text = "分離";
			this.toolTip1.SetToolTip(this.separate, "画像を表示とは別に分離表示");
			this.separate.Click += new System.EventHandler(this.separate_Click);
			// 
			// real
			// 
			this.real.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.real.Location = new System.Drawing.Point(80, 256);
			this.real.Name = "real";
			this.real.Size = new System.Drawing.Size(40, 24);
			this.real.TabIndex = 36;
			this.real.Text = "表示";
			this.toolTip1.SetToolTip(this.real, "画像を表示");
			this.real.Click += new System.EventHandler(this.real_Click);
			// 
			// clr
			// 
			this.clr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.clr.Location = new System.Drawing.Point(80, 184);
			this.clr.Name = "clr";
			this.clr.Size = new System.Drawing.Size(40, 24);
			this.clr.TabIndex = 25;
			this.clr.Text = "クリア";
			this.toolTip1.SetToolTip(this.clr, "画像表示をクリア");
			this.clr.Click += new System.EventHandler(this.clr_Click);
			// 
			// folderBrowserbutton
			// 
			this.folderBrowserbutton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.folderBrowserbutton.Location = new System.Drawing.Point(0, 160);
			this.folderBrowserbutton.Name = "folderBrowserbutton";
			this.folderBrowserbutton.Size = new System.Drawing.Size(80, 24);
			this.folderBrowserbutton.TabIndex = 20;
			this.folderBrowserbutton.Text = "フォルダ指定";
			this.toolTip1.SetToolTip(this.folderBrowserbutton, "フォルダを指定し、画像のファイルリストを表示");
			this.folderBrowserbutton.Click += new System.EventHandler(this.folderBrowserbutton_Click);
			// 
			// Up
			// 
			this.Up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Up.Location = new System.Drawing.Point(80, 208);
			this.Up.Name = "Up";
			this.Up.Size = new System.Drawing.Size(40, 24);
			this.Up.TabIndex = 30;
			this.Up.Text = "↑";
			this.toolTip1.SetToolTip(this.Up, "ファイルリストのファイルを選択");
			this.Up.Click += new System.EventHandler(this.Up_Click);
			// 
			// Doun
			// 
			this.Doun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Doun.Location = new System.Drawing.Point(80, 232);
			this.Doun.Name = "Doun";
			this.Doun.Size = new System.Drawing.Size(40, 24);
			this.Doun.TabIndex = 32;
			this.Doun.Text = "↓";
			this.toolTip1.SetToolTip(this.Doun, "ファイルリストのファイルを選択");
			this.Doun.Click += new System.EventHandler(this.Doun_Click);
			// 
			// exitButton
			// 
			this.exitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.exitButton.Location = new System.Drawing.Point(81, 160);
			this.exitButton.Name = "exitButton";
			this.exitButton.Size = new System.Drawing.Size(40, 24);
			this.exitButton.TabIndex = 10;
			this.exitButton.Text = "終了";
			this.toolTip1.SetToolTip(this.exitButton, "画面を閉じる");
			this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
			// 
			// reduction
			// 
			this.reduction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.reduction.Location = new System.Drawing.Point(80, 352);
			this.reduction.Name = "reduction";
			this.reduction.Size = new System.Drawing.Size(40, 24);
			this.reduction.TabIndex = 44;
			this.reduction.Text = "縮小";
			this.toolTip1.SetToolTip(this.reduction, "画像の表示倍率を小さく");
			this.reduction.Click += new System.EventHandler(this.reduction_Click);
			// 
			// same
			// 
			this.same.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.same.Location = new System.Drawing.Point(80, 304);
			this.same.Name = "same";
			this.same.Size = new System.Drawing.Size(40, 24);
			this.same.TabIndex = 40;
			this.same.Text = "等倍";
			this.toolTip1.SetToolTip(this.same, "画像の表示倍率を実寸大に変更");
			this.same.Click += new System.EventHandler(this.same_Click);
			// 
			// enlarge
			// 
			this.enlarge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.enlarge.Location = new System.Drawing.Point(80, 328);
			this.enlarge.Name = "enlarge";
			this.enlarge.Size = new System.Drawing.Size(40, 24);
			this.enlarge.TabIndex = 42;
			this.enlarge.Text = "拡大";
			this.toolTip1.SetToolTip(this.enlarge, "画像の表示倍率を大きく");
			this.enlarge.Click += new System.EventHandler(this.enlarge_Click);
			// 
			// filelistBox
			// 
			this.filelistBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.filelistBox.Location = new System.Drawing.Point(0, 184);
			this.filelistBox.Name = "filelistBox";
			this.filelistBox.Size = new System.Drawing.Size(80, 292);
			this.filelistBox.TabIndex = 90;
			this.toolTip1.SetToolTip(this.filelistBox, "ダブルクリックでファイル名に関連付けられたプログラムを起動");
			this.filelistBox.SelectedIndexChanged += new System.EventHandler(this.filelistBox_SelectedIndexChanged);
			this.filelistBox.DoubleClick += new System.EventHandler(this.filelistBox_DoubleClick);
			// 
			// folderBrowserDialog
			// 
			this.folderBrowserDialog.SelectedPath = Path.GetPathRoot(Environment.CurrentDirectory);
			// 
			// mainPictureBox
			// 
			this.mainPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.mainPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mainPictureBox.Location = new System.Drawing.Point(0, 0);
			this.mainPictureBox.Name = "mainPictureBox";
			this.mainPictureBox.Size = new System.Drawing.Size(120, 160);
			this.mainPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.mainPictureBox.TabIndex = 46;
			this.mainPictureBox.TabStop = false;
			// 
			// print
			// 
			this.print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.print.Location = new System.Drawing.Point(80, 400);
			this.print.Name = "print";
			this.print.Size = new System.Drawing.Size(40, 23);
			this.print.TabIndex = 60;
			this.print.Text = "印刷";
			this.toolTip1.SetToolTip(this.print, "画像を印刷");
			this.print.UseVisualStyleBackColor = true;
			this.print.Click += new System.EventHandler(this.print_Click);
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);
			// 
			// import
			// 
			this.import.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.import.Location = new System.Drawing.Point(80, 424);
			this.import.Name = "import";
			this.import.Size = new System.Drawing.Size(40, 24);
			this.import.TabIndex = 62;
			this.import.Text = "取込";
			this.toolTip1.SetToolTip(this.import, "選択された画像を編集画面に取り込み");
			this.import.Click += new System.EventHandler(this.import_Click);
			// 
			// zoom
			// 
			this.zoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.zoom.Location = new System.Drawing.Point(80, 280);
			this.zoom.Name = "zoom";
			this.zoom.Size = new System.Drawing.Size(40, 24);
			this.zoom.TabIndex = 38;
			this.zoom.Text = "ｽﾞｰﾑ";
			this.toolTip1.SetToolTip(this.zoom, "画像全体が表示されるように表示倍率を変更");
			this.zoom.Click += new System.EventHandler(this.zoom_Click);
			// 
			// printDialog1
			// 
			this.printDialog1.Document = this.printDocument1;
			this.printDialog1.UseEXDialog = true;
			// 
			// Form02_fv
			// 
			this.AcceptButton = this.folderBrowserbutton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.exitButton;
			this.ClientSize = new System.Drawing.Size(120, 479);
			this.Controls.Add(this.zoom);
			this.Controls.Add(this.import);
			this.Controls.Add(this.print);
			this.Controls.Add(this.separate);
			this.Controls.Add(this.real);
			this.Controls.Add(this.clr);
			this.Controls.Add(this.folderBrowserbutton);
			this.Controls.Add(this.Up);
			this.Controls.Add(this.Doun);
			this.Controls.Add(this.mainPictureBox);
			this.Controls.Add(this.exitButton);
			this.Controls.Add(this.reduction);
			this.Controls.Add(this.same);
			this.Controls.Add(this.enlarge);
			this.Controls.Add(this.filelistBox);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form02_fv";
			this.Text = "Form02_fv";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_fv_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.mainPictureBox)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion 
		#endregion 
	}
}
