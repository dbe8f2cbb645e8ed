using System;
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

		/// <summary>金庫モードで[処理表示]にドロップされたファイル (リストは "" で終わる)</summary>
		public void _mode_safe2(string[] files)
		{
		}
	}
}
