using System;
using System.Windows.Forms;

namespace BD600_Communicator_Demo
{
	static class Program
	{
		/// <summary>
		/// The program's entry point: the main window.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Form1 okno = new Form1();
			// Without an installed language the window is already closed in its constructor.
			if (!okno.IsDisposed)
			{
				Application.Run(okno);
			}
		}
	}
}
