using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 程序入口
	/// </summary>
	public class Program
	{
		/// <summary>
		/// Opens the application bill and runs until it is closed.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmApplicationBill());
		}
	}
}
