using System;

namespace Xam17G_S.My
{
	/// <summary>
	/// VB の My 名前空間にあたる、プログラムの開始点。
	/// </summary>
	internal static class MyApplication
	{
		[STAThread]
		internal static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.Run(new frmMain());
		}
	}
}
