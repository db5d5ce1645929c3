/*
 * Starts the game on a single-threaded apartment thread, enabling visual styles and running
 * Form1's message loop until the form closes.
 */
using System;
using System.Windows.Forms;

namespace TestPro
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
            Application.Run(new Form1());
        }
    }
}
