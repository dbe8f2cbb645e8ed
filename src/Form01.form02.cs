using System;
using System.Windows.Forms;

namespace melbemex
{
	/// <summary>
	/// 編集画面 (Form02)、メモの表示幅、画像ビューア (Form02_fv) の呼び出し
	/// </summary>
	public partial class Form01
	{
		/// <summary>画像ビューア。1つだけ作り、閉じても隠すだけ。[取込]は form2 に画像を入れる。</summary>
		public Form02_fv form2_fv;

		private void menu_form2_Click(object sender, EventArgs e)
		{
			form2.disp_vcard(current_memno);
			form2.Show();
			form2.Activate();
		}

		/// <summary>[入力] (Form12 のパネル3) で幅を決める。テスト・OK・キャンセルは form2_chg_note_width を呼ぶ。</summary>
		private void menu_note_width_Click(object sender, EventArgs e)
		{
			using (Form12_inputDialog f12 = new Form12_inputDialog(this))
			{
				f12.panel_ini(Form12_inputDialog.panel.p3, "メモの表示幅", "半角の文字数 (32～168)", form2.get_note_width().ToString());
				f12.ShowDialog();
			}
		}

		private void menu_form2_fv_Click(object sender, EventArgs e)
		{
			if (form2_fv == null) form2_fv = new Form02_fv(form2);
			form2_fv.Show();
			form2_fv.Activate();
		}
	}
}
