using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using quaveTor.Forms;

[assembly: InternalsVisibleTo("quaveTor.Tests")]

namespace quaveTor
{
    static class Program
    {
		/// <summary>
		/// The main entry point: shows the settings dialog.
		/// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new SettingsDialog());
        }
    }
}
