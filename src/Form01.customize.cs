using System;
using System.IO;

namespace melbemex
{
	/// <summary>
	/// [設定] (Form09_customize) とのつなぎ
	/// </summary>
	public partial class Form01
	{
		/// <summary>[設定]。1つだけ作り、ShowDialog で表示する (表示の度に設定を読み直す)。</summary>
		private Form09_customize form9;

		/// <summary>設定を変えたら表示を直し、設定ファイルを書く (電話帳・メールの件数は次回起動から)</summary>
		private void menu_form9_Click(object sender, EventArgs e)
		{
			if (form9 == null)
				form9 = new Form09_customize(this);
			form9.ShowDialog();
			dsp_aes();
			disp();
			form14.change_toolTip();         // メールのフォルダ
			save_settings();
		}

		/// <summary>ファイル・フォルダに隠し・読み取り専用の属性を加える (Mono では隠し属性は効かない)</summary>
		public static void add_attribute(string path, bool hidden, bool read_only)
		{
			try
			{
				FileAttributes a = File.GetAttributes(path);
				if (hidden) a |= FileAttributes.Hidden;
				if (read_only) a |= FileAttributes.ReadOnly;
				File.SetAttributes(path, a);
			}
			catch (Exception)
			{
			}
		}
	}
}
