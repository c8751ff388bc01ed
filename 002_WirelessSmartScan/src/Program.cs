/*
 * Entry point: enables visual styles and text-rendering defaults, which must come before any
 * window is created, then runs MainForm until it closes.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
