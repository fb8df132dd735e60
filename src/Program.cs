/*
 * Entry point that runs a Gleichstre form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace Fensterbauer
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Gleichstre());
		}
	}
}
