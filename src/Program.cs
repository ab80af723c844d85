using System;
using System.Windows.Forms;

namespace lorraRo
{
	class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			// Visual styles and the text rendering default must be set before any form is created,
			// so they come before MainForm is constructed.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
