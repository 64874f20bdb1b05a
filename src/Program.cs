using System;
using System.Windows.Forms;

namespace RMR_2012
{
	static class Program
	{
		/// <summary>
		/// Shown modally: Finalizar hides the form, which ends ShowDialog and so the program.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			new Principal().ShowDialog();
		}
	}
}
