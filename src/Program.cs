/*
 * Starts the application by enabling visual styles, then runs the main window's message loop on an
 * STA thread.
 */
using System;
using System.Windows.Forms;
using Byte_Documenter.Properties;

namespace Byte_Documenter
{
	internal static class Program
	{
		//
		// Methods
		//
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}

	}
}
