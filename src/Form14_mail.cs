/*
 * Loads .vmg mail files, plain or .vmg.aes through Form01, into a static array of message slots
 * and shows them in a grid with a text pane and an image preview. Parsing runs from open_files
 * through open_vmgFile to str2vmg, which cuts out each VMSG block and hands it to get_vmgdata,
 * get_content and the body and image readers. A slot is free while its no is "". A filled slot
 * takes its own index as no, and that number in grid column 1 is the only link from a row back to
 * its slot. form14_mail_ini must size the array before disp runs, since the loops run to
 * Form01._vmg_max-1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.IO;
using System.Net;		// WebClient  
using System.Net.Mail;	// SmtpClient, MailMessage
using System.Net.Security;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Security.Authentication;

namespace melbemex
{
	public partial class Form14_mail : System.Windows.Forms.Form
	{

		/// <summary>
		/// Custom number format for slot numbers: "000" pads index 5 to "005". form14_mail_ini
		/// switches it to "0000" when more than 1000 slots exist, giving "0005".
		/// </summary>
		static string no_dspstr = "000";
		/// <summary>
		/// Shared by every instance and by the static parsing methods. The single initial element
		/// is replaced by form14_mail_ini with Form01._vmg_max slots.
		/// </summary>
		static vmg_s[] myvmg = new vmg_s[1];
		/// <summary>
		/// Kept static so the static read_vmg_aesFile can call the instance method read_aesFile on
		/// the main form.
		/// </summary>
		static Form01 form1;
		public struct img{
			// jpg 画像ファイル
			public string img_name;
			/// <summary>
			/// Holds the base64 text collected by get_vmg_jpg. It is decoded only when draw_image
			/// shows it.
			/// </summary>
			public string img_body;
		}
		/// <summary>
		/// Also bounds the image index to one digit (0 to 9), which cB_img_SelectedIndexChanged
		/// relies on when it reads only the first character.
		/// </summary>
		const int img_max = 10;	// jpg 画像ファイルの数
		public struct vmg_s{
			/// <summary>
			/// Mirrors the check box in grid column 0 and is flipped by check_box_ctrl.
			/// </summary>
			public bool check;
			// S Java 画面上のＴＦの内容
			public string no;		// 送受信番号
			public string from;		// 自分のアドレス nnn@nnnn
			public string to;		// 送信先アドレス yyy@yyyy
			public string from_name;// 自分の名前(表示用)
			public string to_name;	// 送信先の名前(表示用)
			public string subject; 	// 件名
			public string date;		// 日付
			public string content; 	// 本文
			public img[] image; 	// jpg 画像ファイル群
			// E Java 画面上のＴＦの内容
		}
		/// <summary>
		/// Slot shown in the text pane, or -1 before any message has been shown.
		/// cB_img_SelectedIndexChanged reads it to find the images to draw.
		/// </summary>
		static int vmg_no = -1;

/////////////////////////////////////////////////////////////////
		public Form14_mail(Form01 fm1)
		{
			InitializeComponent();
			form1 = fm1;

			this.ShowInTaskbar = false;
		}
		void Form14_mail_Load(object sender, System.EventArgs e){

			// Blanks every slot so each one starts free (no == "") with its own image array.
			clr_vmgs(ref myvmg );

			add_box_ctl();
			disp();
		}
		public void form14_mail_ini(){
			// Replaces any loaded messages with Form01._vmg_max empty slots. Callers must do this
			// before disp, because get_total and disp_all_data index up to _vmg_max-1.
			myvmg = new vmg_s[Form01._vmg_max];

			int recordMax = 1000;
			if( Form01._vmg_max > recordMax ){
				no_dspstr="0000";
			}

			clr_vmgs(ref myvmg );
		}
		/// <summary>
		/// Sets every text field, and all ten image names and bodies, to str. Passing "" marks the
		/// slot free. It also allocates a fresh image array so later image writes touch only this
		/// slot.
		/// </summary>
		public static void clr_vmsg_1(ref vmg_s myvmg1,string str){
			myvmg1.check = false;
			myvmg1.no = str;
			myvmg1.from = str;
			myvmg1.to = str;
			myvmg1.from_name = str;
			myvmg1.to_name = str;
			myvmg1.subject = str;
			myvmg1.date = str;
			myvmg1.content = str;
			myvmg1.image = new img[img_max];
			for( int i=0 ; i<img_max ; i++ ){
				myvmg1.image[i].img_name = str;
				myvmg1.image[i].img_body = str;
			}
		}
		/// <summary>
		/// Treats two messages as the same when addresses, subject, date, body and all ten image
		/// entries match. It ignores no, the display names and check, so a copy loaded from another
		/// folder still counts as a duplicate.
		/// </summary>
		static bool is_same_vmg(vmg_s vmg1,vmg_s vmg2){
			if( vmg1.from != vmg2.from  ){	return false;}
			if( vmg1.to   != vmg2.to    ){	return false;}
			if( vmg1.subject != vmg2.subject ){	return false;}
			if( vmg1.date    != vmg2.date    ){	return false;}
			if( vmg1.content != vmg2.content ){	return false;}
			for( int i=0 ; i<img_max ; i++ ){
				if( vmg1.image[i].img_name != vmg2.image[i].img_name ){return false;}
				if( vmg1.image[i].img_body != vmg2.image[i].img_body ){return false;}
			}
			return true;
		}
		private void add_dataGridView(int cnt){
			// The cell order matches the column headers set in ini_dataGridView. Cell 1 carries
			// the slot number that get_dataGridView_no parses back.
			dataGridView1.Rows.Add( new object[] { myvmg[cnt].check
												, myvmg[cnt].no
												, myvmg[cnt].date
												, myvmg[cnt].from_name
												, myvmg[cnt].to_name
												, myvmg[cnt].subject
												, myvmg[cnt].content
												, make_fnames(cnt)
			});
		}
		void set_dataGridView(int row,int cnt){
			// Rows past the end are skipped. Otherwise it makes the row current so CurrentRow
			// points at it before the cells are overwritten.
			if( row > dataGridView1.RowCount-1 ){ return; }
			dataGridView1.CurrentCell = dataGridView1[0,row];
			dataGridView1.CurrentRow.Cells[0].Value = myvmg[cnt].check;
			dataGridView1.CurrentRow.Cells[1].Value = myvmg[cnt].no;
			dataGridView1.CurrentRow.Cells[2].Value = myvmg[cnt].date;
			dataGridView1.CurrentRow.Cells[3].Value = myvmg[cnt].from_name;
			dataGridView1.CurrentRow.Cells[4].Value = myvmg[cnt].to_name;
			dataGridView1.CurrentRow.Cells[5].Value = myvmg[cnt].subject;
			dataGridView1.CurrentRow.Cells[6].Value = myvmg[cnt].content;
			dataGridView1.CurrentRow.Cells[7].Value = make_fnames(cnt);
		}

		void Form14_mail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e){
			// A user's close only hides the form so its loaded messages and the static slot array
			// survive until it is shown again. Application exit and Windows shutdown close it.
			e.Cancel = e.CloseReason == CloseReason.UserClosing;
			cancel();
		}
		private void cancel(){
			this.Hide();
		}
		void Form14_mail_VisibleChanged(object sender, System.EventArgs e){
			if ( this.Visible != true){
				return;
			}
		}

		/// <summary>
		/// Besides switching tips on or off, this refreshes the box button tips to the current full
		/// folder paths, replacing the fixed text set by the designer.
		/// </summary>
		public void toolTip(bool sw){
			this.toolTip1.Active = sw;
			change_toolTip();
		}
		public void change_toolTip(){
			string str="";
			str = Form01.get_full_dir(Form01.xml_cls._mail_dir_in);
			this.toolTip1.SetToolTip(button_inBox  , str );

			str = Form01.get_full_dir(Form01.xml_cls._mail_dir_out);
			this.toolTip1.SetToolTip(button_outBox , str );

			str = Form01.get_full_dir(Form01.xml_cls._mail_dir_save);
			this.toolTip1.SetToolTip(button_saveBox, str );

		}

//////////////////////////////////////////////////////////////////
		static void clr_vmgs(ref vmg_s[] vmsg){
			// One blank struct is copied into every slot. The copies therefore share a single
			// image array until get_vmgdata calls clr_vmsg_1 on a slot, which gives that slot its
			// own array before any image is stored.
			vmg_s empty_vmg=new vmg_s();
			clr_vmsg_1(ref empty_vmg,"");
			for( int i=0;i<vmsg.Length;i++ ){
				vmsg[i]=empty_vmg;
			}
		}
//////////////////////////////////////////////////////////////////
		private void dataGridView1_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops are accepted. Any other drag shows the no-drop cursor.
			if( e.Data.GetDataPresent(DataFormats.FileDrop)){
				e.Effect = DragDropEffects.Copy;
			}else{
				e.Effect = DragDropEffects.None;
			}
		}
		private void dataGridView1_DragDrop(object sender, DragEventArgs e)
		{
			if( e.Data.GetDataPresent( DataFormats.FileDrop ) ){
				// The first pass only counts paths so the array can hold one extra entry. That
				// entry is the "" terminator open_files stops at.
				int file_num=0;
				foreach( string file in (string[])e.Data.GetData(DataFormats.FileDrop) ){
					file_num++;
				}
				String[] files = new string[ file_num+1 ];	//パスのリストの変数
				file_num=0;
				foreach( string file in (string[])e.Data.GetData(DataFormats.FileDrop) ){
					files[file_num] = file;
					file_num++;
				}
				files[file_num]="";
				open_files( files , 0 , 0 ); 
				disp();
			}
		}
		/// <summary>
		/// Stops at the first "" entry, so the array must end with one. The same password variable
		/// is passed by ref to every file, so a value set while reading one .vmg.aes file reaches
		/// the following ones.
		/// </summary>
		public static void open_files( String[] files 	// 開きたいファイル
									, int clr_data		// 既データをクリアする
									, int from )		// 0:pctureBox1の最後 -1:最初から1:最後から
		{
			string passWord="";
			for( int i=0 ; files[i] != "" ; i++){
				Form14_mail.open_vmgFile( files[i] , ref passWord , Form01.aes_mode.none );
			}
		}
		/// <summary>
		/// Folders, missing paths and other extensions each show a message and load nothing.
		/// Extensions are compared in lower case, so ".VMG" is accepted.
		/// </summary>
		public static void open_vmgFile(string filePath,ref string password,int openMode){
			if (System.IO.Directory.Exists(filePath) == true) {
				MessageBox.Show(filePath + "\nはフォルダです");
				return ;
			}
			if (System.IO.File.Exists(filePath) != true) {
				MessageBox.Show("ファイル " + filePath + "\nは存在しません");
				return ;
			}
			if(filePath.ToLower().EndsWith(".vmg") == false && filePath.ToLower().EndsWith(".vmg.aes") == false ){
 				MessageBox.Show(filePath + "\nは .vmg .vmg.aes ファイルではありません");
				return;
			}

			if(filePath.ToLower().EndsWith(".vmg") == true){
				read_vmgFile(filePath,openMode);
				return;
			}
			if(filePath.ToLower().EndsWith(".vmg.aes") == true){
				read_vmg_aesFile(filePath,ref password,openMode);
			}
		}
		static void read_vmgFile(string filePath,int openMode){
			byte[] buf;
			buf = Form01.ReadFile(filePath);
			// Decodes the bytes with the system default code page, the same encoding str2vmg uses
			// to re-read the text.
			string str = System.Text.Encoding.Default.GetString(buf);
			str2vmg(str);
		}
		static void read_vmg_aesFile(string filePath,ref string password,int openMode){
			// mail_mode is raised only for the length of this read_aesFile call. An empty result
			// means nothing was read and no parsing is done.
			Form01.mail_mode = true;
			string str = form1.read_aesFile(filePath,ref password,openMode,true); 
			Form01.mail_mode = false;
			if( str != "" ){
				str2vmg(str);
			}
		}

		static void str2vmg(string str){

			// The text is turned back into a stream because Form01.get_begin2end reads from a
			// StreamReader.
			System.IO.MemoryStream strms = new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(str));

			 System.IO.StreamReader sr
	   						= new System.IO.StreamReader(strms, System.Text.Encoding.Default);

			for(;;){
				// Each pass takes the next VMSG block. An empty result ends the loop.
				string rbstr = Form01.get_begin2end(sr,"VMSG");
				if( rbstr == "" ){ break; }
				// Loading stops with a message once no free slot is left. Blocks already loaded
				// stay in their slots.
				int next = get_vmg_next();
				if( next == -1 ){
 					MessageBox.Show("読み込む為の空きがありません。");
					break;
				}

				// get_vmgdata cleared the slot first, so on a parse error no stays "" and the slot
				// stays free for the next message.
				if( get_vmgdata(rbstr,ref myvmg[next]) == -1){
 					MessageBox.Show("BEGIN:VMSG から END:VMSG の間で文法エラーがありました。");
 					break;
				}
				// Setting no is what marks the slot as used. Slot 7 becomes "007" with the default
				// format.
				myvmg[next].no = cnv_no2dsp(next);
			}
			sr.Close();
			strms.Close();
		}
		static string cnv_no2dsp(int no){
			return String.Format("{0:" + no_dspstr + "}",no);
		}
		static int get_vmg_next(){
			for( int i=0 ;i<myvmg.Length;i++){
				// The first slot whose no is "" is free. Slots freed by deletions are therefore
				// reused before later ones.
				if( myvmg[i].no == "" ){ return i; }
			}
			return -1;
		}
		static string get_madr(string str){
			// Keeps only the text inside angle brackets. "Name <x>" becomes "x", while a bare
			// address without "<" is only trimmed.
			str = str.Trim();
			int pnt = str.IndexOf("<");
			if( pnt != -1 ){ str=str.Substring(pnt); }
			if( str.StartsWith("<") ){ str=str.Substring("<".Length); }
			if( str.EndsWith(">") ){ str=str.Remove( str.Length - ">".Length ); }
			return str;
		}


		static int get_vmgdata(string str_org,ref vmg_s myvmg1){
			string boundary="";
			int content_cnt = 0;
			// Blanks the slot so fields absent from this block are "" and leftovers from a
			// previous message cannot remain.
			clr_vmsg_1(ref myvmg1,"");

			// Splitting on '\n' keeps any '\r' at line ends, so the exact comparisons below expect
			// the line text as stored.
			string[] str_array = str_org.Split('\n');
			for(int line_cnt=0 ; line_cnt <= str_array.GetUpperBound(0);line_cnt++ ){
				string line_str = str_array[line_cnt];		// 改行を含む
	    		if(line_str.StartsWith("Date:")){
    				myvmg1.date  = get_vmg_date(line_str);
	    		}else if(line_str.StartsWith("From:")){
    				myvmg1.from  = line_str.Substring("From:".Length);
    				myvmg1.from  = get_madr(myvmg1.from);
    				myvmg1.from_name = myvmg1.from;
	    		}else if(line_str.StartsWith("To:")){
    				myvmg1.to    = line_str.Substring("To:".Length);
    				myvmg1.to    = get_madr(myvmg1.to);
    				myvmg1.to_name   = myvmg1.to;
	    		}else if(line_str.StartsWith("Subject:")){
    				myvmg1.subject = get_vmg_subject(line_str);
	    		}else if(line_str.StartsWith("Content-Type: multipart/mixed;")){
	    			// The boundary parameter may sit on the same line or on the next one. In both
	    			// cases line_str ends up starting with boundary=.
	    			if( line_str.Trim() == "Content-Type: multipart/mixed;" ){
		    			line_cnt++;
		    			line_str = str_array[line_cnt].Trim();
		    		}else{
		    			line_str = line_str.Substring("Content-Type: multipart/mixed;".Length).Trim();
			    	}
	    			// Drops "boundary=" and the surrounding quotes, so boundary="abc" gives abc.
	    			// Part separators then start with "--abc".
	    			boundary = line_str.Substring("boundary=".Length).Trim(new Char[]{'"'});	// "nanntoka"
				}else{
	    			if( boundary != ""){
	    				if( line_str.StartsWith("--"+boundary) ){
	    					// The closing "--abc--" ends multipart mode, so later lines go
	    					// straight to get_content without a boundary.
	    					if(line_str == "--"+boundary+"--"){
		    					boundary ="";
		    					continue;
	    					}
	    					// A separator line moves the index to the first header line of the
	    					// part before get_content reads it.
	    					line_cnt++;
	    					if( get_content(ref myvmg1,ref content_cnt,ref str_array,ref line_cnt,boundary) == 1){
	    						continue;
	    					}
	    				}
	    			}
    				// Also runs for single-part messages and for part headers after the first line
    				// of a part. A return of 1 means the part was consumed.
    				if( get_content(ref myvmg1,ref content_cnt,ref str_array,ref line_cnt,boundary) == 1){
    					continue;
    				}
 					// The block counts as valid only if an END:VMSG line is reached. Running out
 					// of lines returns -1.
 					if( line_str.StartsWith("END:VMSG")){
						return 0;
					}
	    		}
			}
			return -1;
		}
		/// <summary>
		/// Returns 1 when the line starts a text part in a supported charset or any image part, and
		/// 0 when the line is not a part it handles. line_cnt is advanced past what the readers
		/// consumed.
		/// </summary>
		static int get_content(ref vmg_s myvmg1,ref int content_cnt,ref string[] str_array,ref int line_cnt,string boundary){
			string line_str=str_array[line_cnt];
	    	if(line_str.StartsWith("Content-Type: text/plain;")){
	    		line_str = line_str.Substring("Content-Type: text/plain;".Length).Trim();
			    // Only these three charset spellings are read. Any other text part falls through
			    // and returns 0.
			    if(    line_str == "charset=\"iso-2022-jp\""
			         ||line_str == "charset=\"Shift_JIS\""
			         ||line_str == "charset=Shift_JIS" ){
			    	myvmg1.content = get_vmg_content(ref str_array,ref line_cnt,boundary);
			    	return 1;
			    }
			}
	    	if(line_str.StartsWith("Content-Type: image/")){
    			int pnt = line_str.IndexOf(';');
    			if(pnt < 0){ return 0; }
    			line_str = line_str.Substring(pnt+1).Trim();
    			string name ="";
				// Expects name=... after the first ';', and the quotes are trimmed. "a.jpg"
				// becomes a.jpg.
				name = line_str.Substring("name=".Length).Trim(new Char[]{'"'});			// "nanntokat.jpg"
				// An encoded name such as =?Shift_JIS?B?...?= is decoded before the extension
				// test, but only if it does not already end in .jpg or .gif.
				if(  name.EndsWith(".jpg") == false
			   		&& name.EndsWith(".gif") == false
			   		&& name.IndexOf("=?Shift_JIS?B?") != -1 ){
					name = shift_jis_2_str(name);
				}
				// The extension test is case-sensitive, so ".JPG" is reported as unsupported.
				if(    name.EndsWith(".jpg") == true
				    || name.EndsWith(".gif") == true ){
    				// At most img_max images are kept per message. Extra images produce a message
    				// and are not stored, but the part is still counted as consumed.
    				if( content_cnt >= img_max ){
	    				MessageBox.Show("1メールの画像ファイルの数を超えました。");
    				}else{
						myvmg1.image[content_cnt].img_body = get_vmg_jpg(ref str_array,ref line_cnt,boundary);
						myvmg1.image[content_cnt].img_name = name;
						content_cnt++;
					}
				}else{
					MessageBox.Show("対応していません。\n"+name);
				}
		    	return 1;
			}
			return 0;
		}
		/// <summary>
		/// Turns an RFC 822 date such as "Date: Tue, 3 Mar 2009 12:34:56 +0900" into "2009/03/03(火)
		/// 12:34:56". The weekday is optional, missing fields and unknown day or month names
		/// become "".
		/// </summary>
		static string get_vmg_date(string vmg_date){
			string[] sp ;
			// Splits on single spaces. Without a comma-ended weekday a "" is inserted at the
			// front, so "3 Mar 2009 12:34:56 +0900" yields "2009/03/03() 12:34:56".
			sp = vmg_date.Substring("Date:".Length).Trim().Split(' ');
			List<string> fields = new List<string>(sp);
			if( !sp[0].EndsWith(",") ){ fields.Insert(0,""); }		// 曜日なし
			while( fields.Count < 5 ){ fields.Add(""); }
			sp = fields.ToArray();
			string dayofweek_j="";
			switch(sp[0]){
				case "Sun,": dayofweek_j="日";break;
				case "Mon,": dayofweek_j="月";break;
				case "Tue,": dayofweek_j="火";break;
				case "Wed,": dayofweek_j="水";break;
				case "Thu,": dayofweek_j="木";break;
				case "Fri,": dayofweek_j="金";break;
				case "Sat,": dayofweek_j="土";break;
			}
			sp[0] = dayofweek_j;
			// A one-digit day is zero-padded so "3" becomes "03". Two-digit days are kept.
			if( sp[1].Length == 1 ){ sp[1] = "0" + sp[1] ; }
			string mm="";
			switch(sp[2]){
				case "Jan": mm="01";break;
				case "Feb": mm="02";break;
				case "Mar": mm="03";break;
				case "Apr": mm="04";break;
				case "May": mm="05";break;
				case "Jun": mm="06";break;
				case "Jul": mm="07";break;
				case "Aug": mm="08";break;
				case "Sep": mm="09";break;
				case "Oct": mm="10";break;
				case "Nov": mm="11";break;
				case "Dec": mm="12";break;
			}
			sp[2] = mm;
			return sp[3] + "/" + sp[2] + "/" + sp[1] + "(" + sp[0] + ") " + sp[4];
		}
		static string get_vmg_subject(string vmg_subject){
			return shift_jis_2_str( vmg_subject.Substring("Subject:".Length) );
		}
		/// <summary>
		/// Text without the marker is only trimmed. Otherwise the markers and "?=" are removed and
		/// the rest is base64-decoded, so "=?Shift_JIS?B?QUJD?=" gives "ABC". Several encoded words
		/// are joined into one base64 string.
		/// </summary>
		static string shift_jis_2_str(string str_sj){
			if(     str_sj.IndexOf("=?SHIFT_JIS?B?") == -1
			     && str_sj.IndexOf("=?Shift_JIS?B?") == -1 ){
				return str_sj.Trim();
			}
			str_sj = str_sj.Replace("=?SHIFT_JIS?B?","");
			str_sj = str_sj.Replace("=?Shift_JIS?B?","");
			str_sj = str_sj.Replace("?=","");
			str_sj = str_sj.Trim();
			return base64_2_str( str_sj );
		}
		/// <summary>
		/// Reads the body starting at the Content-Type line. It needs the exact prefix
		/// "Content-Type: text/plain; charset=..." and a transfer-encoding line that exactly
		/// matches the charset, otherwise it returns "".
		/// </summary>
		static string get_vmg_content(ref string[] str_array,ref int line_cnt,string boundary){
			string content="";
			string chk_boundary="";
			if( boundary != ""){
				chk_boundary = "--"+boundary;
			}

			// Content-Type: text/plain; charset="Shift_JIS"
			if(    str_array[line_cnt].StartsWith("Content-Type: text/plain; charset=Shift_JIS")
				|| str_array[line_cnt].StartsWith("Content-Type: text/plain; charset=\"Shift_JIS\"") ){
				line_cnt++;
				if( str_array[line_cnt] != "Content-Transfer-Encoding: 8bit" ){ return ""; }

				line_cnt++;
				// Skips one blank separator line so the body starts at its first text line.
				if( str_array[line_cnt] == "" ){ line_cnt++; }
				for( ;line_cnt <= str_array.GetUpperBound(0); line_cnt++){
					if( chk_boundary != "" &&  str_array[line_cnt].StartsWith(chk_boundary ) ){
						// Steps back so the caller's loop increment lands on the separator or
						// END:VBODY line, which is then handled as a line of its own.
						line_cnt--;
						break;
					}
					if( str_array[line_cnt] == "END:VBODY" ){
						line_cnt--;
						break;
					}
					content += str_array[line_cnt] + "\n"; 
				}
			// Content-Type: text/plain; charset="iso-2022-jp"
			}else if(   str_array[line_cnt].StartsWith("Content-Type: text/plain; charset=\"iso-2022-jp\"")){
				line_cnt++;
				if( str_array[line_cnt] != "Content-Transfer-Encoding: 7bit" ){ return ""; }

				line_cnt++;
				if( str_array[line_cnt] == "" ){ line_cnt++; }
				for( ;line_cnt <= str_array.GetUpperBound(0); line_cnt++){
					if( chk_boundary != "" &&  str_array[line_cnt].StartsWith(chk_boundary ) ){
						line_cnt--;
						break;
					}
					if( str_array[line_cnt] == "END:VBODY" ){
						line_cnt--;
						break;
					}
					content += str_array[line_cnt] + "\n"; 
				}
				// The collected lines are still in their 7-bit form, decoded as the default code
				// page. Re-encoding with that code page and decoding as ISO-2022-JP turns the
				// escape sequences into text.
				content = iso_2022_jp(content);
			}
			return content; 
		}
		static string iso_2022_jp(string str){
			byte[] buf = System.Text.Encoding.Default.GetBytes(str);
			return System.Text.Encoding.GetEncoding("ISO-2022-JP").GetString(buf);
		}
		/// <summary>
		/// First walks the part headers up to the blank line. It returns "" if the headers end at a
		/// boundary, END:VBODY or the end of input, or if they name a transfer encoding other than
		/// base64. The case of that header is ignored.
		/// </summary>
		static string get_vmg_jpg(ref string[] str_array,ref int line_cnt,string boundary){
			string chk_boundary="";
			if( boundary != ""){
				chk_boundary = "--"+boundary;
			}
			// 空行を探す---
			for( ; ;){
				line_cnt++;
				if(line_cnt > str_array.GetUpperBound(0) ){ return "" ; }
				if(str_array[line_cnt] != "" ){
					if( str_array[line_cnt].ToUpper().StartsWith("Content-Transfer-Encoding:".ToUpper())
						&& str_array[line_cnt].ToUpper() != "Content-Transfer-Encoding: base64".ToUpper() ){
						return "" ;
					}
					if( chk_boundary != "" && str_array[line_cnt].StartsWith(chk_boundary) ){ return "" ; }
					if(str_array[line_cnt].ToUpper() == "END:VBODY"){ return "" ; }
				}else{
					break;
				}
			}
			// ---空行を探す

			line_cnt++;
			string base64="";
			for( ;line_cnt <= str_array.GetUpperBound(0); line_cnt++){
				if( chk_boundary != "" &&  str_array[line_cnt].StartsWith(chk_boundary ) ){
					// As in get_vmg_content, this leaves line_cnt on the last data line so the
					// caller's increment reaches the terminator.
					line_cnt--;
					break;
				}
				if( str_array[line_cnt] == "END:VBODY" ){
					line_cnt--;
					break;
				}
				// Trimmed lines are joined with no separator, giving one base64 string that
				// Convert.FromBase64String can read.
				base64 += str_array[line_cnt].Trim();
			}
			return base64 ; 
		}
		void draw_image( string base64String,string type,string name ) {
			
			byte[] bytes = null;

			// An empty string clears the preview and its tooltip. richTextBox1_dsp passes "" for
			// messages without images.
			if( base64String == "" ){
				// remove images
				this.pB_photo.Image = null;
				this.toolTip1.SetToolTip( pB_photo, "" );
				return;
			}
			
			if(type == "BASE64"){
				try{
					bytes = Convert.FromBase64String(base64String);
				}catch {
					MessageBox.Show("base64String error");
					return;
				}
			}

			// The stream is not closed because Image.FromStream needs it to stay open for as long
			// as the image is used.
			MemoryStream ms = new MemoryStream(bytes);

			try{
				this.pB_photo.Image = System.Drawing.Image.FromStream ( ms );
				this.toolTip1.SetToolTip( pB_photo,name );
			} catch( Exception exc ) {
				MessageBox.Show(exc.Message,"draw_image() error");
			}

		}
		/// <summary>
		/// Decodes with the system default code page. Invalid base64 shows the bad text and returns
		/// "".
		/// </summary>
		static string base64_2_str(string base64str){
			try{
				byte[] bytes = Convert.FromBase64String( base64str );
				return System.Text.Encoding.Default.GetString(bytes);
			}catch( Exception exc ){
				MessageBox.Show( exc.Message + "\n\n[" + base64str + "]" , "Base 64 string error" );
			}
			return "";
		}

////////////////////////////////////////////////////////////////
		public void disp(){
			int row = 0;
			int column = 0;
			get_pos( ref row ,ref column);

			disp_all_data();

			set_pos( row ,column);

			disp_total();
		}
		void disp_total(){
			int total=get_total();
			label1.Text = " " + total.ToString()  +"件";
		}
		static int get_total(){
			int total=0;
			// Counts used slots only, so freed slots between used ones are not counted.
			for( int end=get_myvmg_end() ,cnt=0 ; cnt<=end ; cnt++ ){
				if( myvmg[cnt].no != "" ){ total++; }
			}
			return total;
		}
		public int disp_all_data(){
			dataGridView1.Rows.Clear();

			int row_cnt=0;
			// Rows follow slot order, not load order. A message read into a reused low slot
			// appears above older ones.
			for( int end=get_myvmg_end() ,cnt=0 ; cnt<=end ; cnt++ ){
				if( myvmg[cnt].no != "" ){
					add_dataGridView(cnt);
					row_cnt++;
				}
			}
			return row_cnt ;
		}
		void richTextBox1_dsp(int cnt){
			vmg_no = cnt;

			this.richTextBox1.Text 
				= "日付 [" + myvmg[cnt].date + "]\n"
				+ "件名 [" + myvmg[cnt].subject + "]\n"
				+ "".PadLeft(32,'-') + "\n"
				+ myvmg[cnt].content ;

			cB_img.Items.Clear();
			cB_img.Text ="";
			string img_item="";
			// The image list is built only when the first image has a body. Listing stops at the
			// first empty name.
			if( myvmg[cnt].image[0].img_body != "" ){
				for( int i=0 ;i<img_max ;i++){
					if(myvmg[cnt].image[i].img_name==""){ break; }
					// Items look like "0:a.jpg". The leading digit is the image index that
					// cB_img_SelectedIndexChanged parses.
					img_item = i.ToString() + ":" + myvmg[cnt].image[i].img_name;
					cB_img.Items.Add( img_item );
				}
				string img_body = myvmg[cnt].image[0].img_body;
				string img_name = myvmg[cnt].image[0].img_name;
				cB_img.Text = "0" + ":" + img_name;
				draw_image( img_body , "BASE64" , img_name);

			}else{
				draw_image( "" , "BASE64" ,"" );
			}
			string fnames = make_fnames(cnt);
			this.toolStripStatusLabel1.Text =  fnames;
			this.toolTip1.SetToolTip(this.statusStrip1, fnames );

		}
		/// <summary>
		/// Image names are joined, each preceded by a space, so two images give " a.jpg b.gif". No
		/// images give "".
		/// </summary>
		static string make_fnames(int cnt){
			string fnames="";
			for( int i=0 ;i<img_max ;i++){
				if(myvmg[cnt].image[i].img_name==""){ break; }
				fnames +=" " + myvmg[cnt].image[i].img_name;
			}
			return fnames;
		}

		void cB_img_SelectedIndexChanged(object sender, System.EventArgs e){
			if( vmg_no == -1 ){return;}
			string str = cB_img.Text;
			if( str == "" ){return;}
			// Takes only the first character as the index. This works because img_max keeps
			// indexes at 0 to 9.
			int no = int.Parse(str.Substring(0,1));
			int cnt = vmg_no;
			string img_body = myvmg[cnt].image[no].img_body;
			string img_name = myvmg[cnt].image[no].img_name;
			draw_image( img_body , "BASE64" , img_name);
		}

//////////////////////////////////////////////////////////////////

		static int get_myvmg_end(){
			return Form01._vmg_max-1;
		}
		/// <summary>
		/// Header cells (index -1) are ignored. A click in column 0 flips the check, and any click
		/// shows the row's message.
		/// </summary>
		void dataGridView1_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e){
			if( e.RowIndex >= 0 && e.ColumnIndex >= 0){

				if( e.ColumnIndex == 0){
			 		check_box_ctrl( e.RowIndex );
				}

				int cnt = get_dataGridView_no( e.RowIndex );
				if( cnt != -1){
					richTextBox1_dsp(cnt);
				}
			}
		}
		/// <summary>
		/// The grid is set ReadOnly in ini_dataGridView, so the check box cannot change by itself.
		/// Both the slot and the cell are updated here to keep them equal.
		/// </summary>
		void check_box_ctrl( int row ){
			bool sw;
			// 現在の値
			int cnt = get_dataGridView_no( row );
			sw = !myvmg[cnt].check;
			myvmg[cnt].check = sw;	// phone画面用
			dataGridView1[0,row].Value = sw;	// PC画面用
		}
		/// <summary>
		/// Frees every slot, then disp rebuilds the now empty grid. The text pane, preview and
		/// status text are cleared by hand because disp does not touch them with no rows.
		/// </summary>
		void button7_Click(object sender, System.EventArgs e){
			clr_vmgs(ref myvmg);
			disp();
			richTextBox1.Clear();
			this.pB_photo.Image = null;
			this.toolStripStatusLabel1.Text =  " ";
		}
		void button6_Click(object sender, System.EventArgs e){
			move_dir( -1 );
		}
		void button5_Click(object sender, System.EventArgs e){
			move_dir( 1 );
		}
		/// <summary>
		/// dir is -1 for up and 1 for down. Nothing happens at the first or last row, and the
		/// column of the current cell is kept.
		/// </summary>
		void move_dir(int dir){
			int count = dataGridView1.RowCount;
			if( count == 0 ){return;}
			int row = dataGridView1.CurrentCell.RowIndex;
			int col = dataGridView1.CurrentCell.ColumnIndex;
			
			if( dir == -1 && row <= 0 ){ return;}
			if( dir ==  1 && row >= count-1 ){ return;}

			dataGridView1.CurrentCell = dataGridView1[col , row + dir ];	// 行全体を色付け
	    	int cnt = get_dataGridView_no( dataGridView1.CurrentCell.RowIndex );
			richTextBox1_dsp(cnt);
		}
		void button_reset_Click(object sender, System.EventArgs e){
			ini_DataGridView_width();
		}
		/// <summary>
		/// Makes the grid read-only with no new-row line, which is why check_box_ctrl toggles
		/// column 0 in code.
		/// </summary>
		public void ini_dataGridView(){
			this.dataGridView1.RowTemplate.MinimumHeight = 18;
			this.dataGridView1.RowTemplate.Height = 18;

			this.dataGridView1.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.ReadOnly = true;

			this.dataGridView1.ClearSelection();

			this.dataGridView1.Columns[0].HeaderText = "ﾁｪｯｸ";
			this.dataGridView1.Columns[1].HeaderText = "No.";
			this.dataGridView1.Columns[2].HeaderText = "Date";
			this.dataGridView1.Columns[3].HeaderText = "From";
			this.dataGridView1.Columns[4].HeaderText = "To";
			this.dataGridView1.Columns[5].HeaderText = "Subject";
			this.dataGridView1.Columns[6].HeaderText = "Content";
			this.dataGridView1.Columns[7].HeaderText = "添付ﾌｧｲﾙ名";

		}
		/// <summary>
		/// Stores the default widths in Form01.dgvw_mail and applies them. These defaults match the
		/// designer widths, plus 130 for the attachment column.
		/// </summary>
		public void ini_DataGridView_width(){
			dataGridView1.RowHeadersWidth = 24;

			Form01.dgvw_mail.check = 19;
			Form01.dgvw_mail.no = 30;
			Form01.dgvw_mail.date = 130;
			Form01.dgvw_mail.from = 60;
			Form01.dgvw_mail.to = 60;
			Form01.dgvw_mail.subject = 150;
			Form01.dgvw_mail.content = 800;
			Form01.dgvw_mail.img_name = 130;

			set_DataGridView_width();
		}

		public void set_DataGridView_width(){
			dataGridView1.Columns[0].Width = Form01.dgvw_mail.check;
			dataGridView1.Columns[1].Width = Form01.dgvw_mail.no;
			dataGridView1.Columns[2].Width = Form01.dgvw_mail.date;
			dataGridView1.Columns[3].Width = Form01.dgvw_mail.from;
			dataGridView1.Columns[4].Width = Form01.dgvw_mail.to;
			dataGridView1.Columns[5].Width = Form01.dgvw_mail.subject;
			dataGridView1.Columns[6].Width = Form01.dgvw_mail.content;
			dataGridView1.Columns[7].Width = Form01.dgvw_mail.img_name;
		}
		/// <summary>
		/// Copies the current widths into Form01.dgvw_mail, the same fields set_DataGridView_width
		/// reads back.
		/// </summary>
		public void get_DataGridView_width(){
			Form01.dgvw_mail.check   = dataGridView1.Columns[0].Width;
			Form01.dgvw_mail.no      = dataGridView1.Columns[1].Width;
			Form01.dgvw_mail.date    = dataGridView1.Columns[2].Width;
			Form01.dgvw_mail.from    = dataGridView1.Columns[3].Width;
			Form01.dgvw_mail.to      = dataGridView1.Columns[4].Width;
			Form01.dgvw_mail.subject = dataGridView1.Columns[5].Width;
			Form01.dgvw_mail.content = dataGridView1.Columns[6].Width;
			Form01.dgvw_mail.img_name= dataGridView1.Columns[7].Width;
		}
		void cB_add_box_CheckedChanged(object sender, System.EventArgs e){
			add_box_ctl();
		}
		void add_box_ctl(){
			// A leading "+" on the box buttons means the next box is loaded on top of the current
			// list. Without it, open_box clears all slots first.
			string mark = cB_add_box.Checked ? "+" : "" ;
			this.button_inBox.Text   = mark + "受信BOX";
			this.button_outBox.Text  = mark + "送信BOX";
			this.button_saveBox.Text = mark + "保存BOX";

		}
		void button_inBox_Click(object sender, System.EventArgs e){
			string dir = Form01.get_full_dir( Form01.xml_cls._mail_dir_in);
			open_box( dir );
		}
		void button_outBox_Click(object sender, System.EventArgs e){
			string dir = Form01.get_full_dir( Form01.xml_cls._mail_dir_out);
			open_box( dir );
		}
		void button_saveBox_Click(object sender, System.EventArgs e){
			string dir = Form01.get_full_dir( Form01.xml_cls._mail_dir_save);
			open_box( dir );
		}
		/// <summary>
		/// A missing folder can be created on request, and the box then opens empty. Subfolders are
		/// not read, and non-.vmg files each produce a rejection message from open_vmgFile.
		/// </summary>
		void open_box(string dir){
			if(System.IO.Directory.Exists(dir) == false){
                if( MessageBox.Show("フォルダが有りません。\n" + dir + "\n作成しますか？"
                    ,"確認",MessageBoxButtons.YesNo) == DialogResult.No ){
                    return;
                }else{
    				Form01.make_dir( dir );
                }
			}
			if(this.cB_add_box.Checked == false){
				clr_vmgs(ref myvmg);
			}
			string[] files = System.IO.Directory.GetFiles(dir);
			int file_num=files.Length;
			string[] files2 = new string[file_num+1];
			file_num=0;
			foreach( string file in files ){
		    	if(!System.IO.File.Exists(file)){
					MessageBox.Show( "ファイルが有りません\n"+file );
		    	}
				files2[file_num] = file;
				file_num++;
			}
			// The extra "" entry terminates the list for open_files.
			files2[file_num]="";
			open_files( files2 , 0 , 0 )	; 
			disp();
			// With no rows there is no current cell, so nothing is shown.
			if( dataGridView1.CurrentCell == null ){ return; }
			int cnt = get_dataGridView_no( dataGridView1.CurrentCell.RowIndex );
			richTextBox1_dsp(cnt);
		}

		void button_madr_Click(object sender, System.EventArgs e){
			if( dataGridView1.RowCount <= 0 ){ return; }
			// Remembers the current message by slot, not by row, so it can be selected again after
			// set_dataGridView moves the current cell to each updated row.
			int vmg_cur = get_dataGridView_no( dataGridView1.CurrentCell.RowIndex );
			for( int i=0 ; i < myvmg.Length ; i++ ){
				if(myvmg[i].no != ""){
					myvmg[i].from_name = Form01.madr2name(myvmg[i].from);
					myvmg[i].to_name   = Form01.madr2name(myvmg[i].to);
					int row = get_row(i);
					set_dataGridView( row , i);
				}
			}
			set_current_row(vmg_cur);
			richTextBox1_dsp(vmg_cur);
		}

		void button_del2_Click(object sender, System.EventArgs e){
			int row=0;int column=0;
			get_pos( ref row , ref column );
			int cnt=0;
			// Compares each used slot with every later one and keeps the earlier copy: if slots 2
			// and 5 match, 5 is removed. The grid is not rebuilt; only the removed rows disappear.
			for( int i=0 ; i < myvmg.Length -1 ; i++ ){
				if(myvmg[i].no != ""){
					for( int j=i+1 ; j < myvmg.Length ; j++ ){
						if(myvmg[j].no != ""){
							if( is_same_vmg(myvmg[i],myvmg[j]) ){
								del_myvmg_table(j);
								cnt++;
							}
						}
					}
				}
			}
			if( cnt > 0 ){
				set_pos(row,column);
				disp_total();
			}
		}
		void button_adr_select_Click(object sender, System.EventArgs e){
			// 選択されていない状態。
			if( this.dataGridView1.RowCount == 0 ){ return;}
			if( this.dataGridView1.CurrentCell.RowIndex == -1 ){ return; }

			int cnt = get_dataGridView_no( dataGridView1.CurrentCell.RowIndex );
			string adr_from="";
			string adr_to="";
			// Takes the selected message's own addresses. Each other message is kept if either of
			// its addresses equals either of these.
			if(myvmg[cnt].from != ""){adr_from = myvmg[cnt].from;}
			if(myvmg[cnt].to   != ""){adr_to   = myvmg[cnt].to;  }

			int cnt2=0;
			for( int i=0 ; i < myvmg.Length ; i++ ){
				if(myvmg[i].no != ""){
					// The check compares exact strings, after get_madr has already stripped names
					// and brackets when the file was parsed.
					if( is_adr_contain(myvmg[i],adr_from,adr_to) == false ){
						del_myvmg_table(i);
						cnt2++;
					}
				}
			}
			if( cnt2 > 0 ){
				set_current_row(cnt);
				richTextBox1_dsp(cnt);
				disp_total();
			}
		}
		/// <summary>
		/// Empty addresses never match, so a message is kept only through a non-empty address it
		/// shares.
		/// </summary>
		static bool is_adr_contain(vmg_s vmg1 , string adr_from , string adr_to){
			// 送信者を含む
			if (adr_from != ""){
				if( adr_from == vmg1.from ){ return true; }
				if( adr_from == vmg1.to   ){ return true; }
			}
			// 宛先を含む
			if (adr_to != ""){
				if( adr_to == vmg1.from   ){ return true; }
				if( adr_to == vmg1.to     ){ return true; }
			}
			return false;
		}
		void del_myvmg_table( int no ){
			// no データを削除する
			int row = get_row( no );
			if( row == -1 ){ return; }
			clr_vmsg_1( ref myvmg[no] , "");
	        dataGridView1.CurrentCell = dataGridView1[0,row];
			dataGridView1.Rows.RemoveAt(row);
		}
		/// <summary>
		/// Searches the rows for the one whose column 1 holds slot number no. Returns -1 if that
		/// slot is not shown.
		/// </summary>
		int get_row( int no ){
			for( int i=0 ; i < dataGridView1.RowCount ; i++ ){
				if(get_dataGridView_no(i) == no){ return i; }
			}
			return -1;
		}
		void set_current_row( int no ){
			int row = get_row( no );
			if( row == -1 ){ return; }
	        dataGridView1.CurrentCell = dataGridView1[0,row];
		}

		////////
		int get_dataGridView_no(int row){
			int row_cnt = dataGridView1.RowCount;
	        if( row > row_cnt-1 ){ return -1; }
	    	string no = dataGridView1[1,row].Value.ToString();
	    	if( no == "" ){ return -1; }
	    	if( Form01.isnum(no) == false ){
	    		MessageBox.Show( "str \""+no+"\" が数字ではありません" );
	    		return -1;
	    	}
	    	return int.Parse( no );
		}
		/// <summary>
		/// When the grid has no rows, the caller's values are left unchanged, which is 0 and 0 in
		/// every caller here.
		/// </summary>
		void get_pos( ref int row , ref int column){
			if(dataGridView1.RowCount > 0 ){
		    	row = dataGridView1.CurrentCell.RowIndex;
		   		column = dataGridView1.CurrentCell.ColumnIndex;
		   	}
		}
		void set_pos( int row , int column){
        	// A saved row past the new end is ignored, so nothing is selected or shown. Otherwise
        	// the cell is restored and that row's message is displayed.
        	if( dataGridView1.RowCount > 0 && row < dataGridView1.RowCount ){
		    	dataGridView1[column,row].Selected = true;			// 行ごとの色付け
		        dataGridView1.CurrentCell = dataGridView1[column,row];	// 行全体を色付け

		    	int cnt = get_dataGridView_no( dataGridView1.CurrentCell.RowIndex );
				richTextBox1_dsp(cnt);
			}
		}


 
}	//-------- Form14_mail class 

}	//-------- namespace
