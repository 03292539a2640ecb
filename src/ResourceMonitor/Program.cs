/*
 * Starts the Windows Forms app and runs MainForm's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace ResourceMonitor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
