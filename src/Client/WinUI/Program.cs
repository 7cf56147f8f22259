/*
 * Runs the application with the product inventory form as its main window.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new FrmProductInventory());
		}
	}
}
