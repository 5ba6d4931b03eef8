using System;
using System.Windows.Forms;

namespace OzzCalc
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new Form_OzzCalc());
		}
	}
}
