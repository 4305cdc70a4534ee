/*
 * Starts the application by running the main form with visual styles enabled on an STA thread; an
 * exception that escapes the message loop is shown through the common error dialog, and Main then
 * returns.
 */
using System;
using System.Windows.Forms;

namespace CaoTester2
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain());
            }
            catch (Exception err)
            {
                Common.ShowErrorMessage(err);
            }
        }

    }
}
