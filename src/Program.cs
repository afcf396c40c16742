/*
 * Starts the application by running Form1 in a message loop with visual styles enabled.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace JallaTor
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This has to run before any window is created. Passing false makes controls draw text
            // with GDI rendering.
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                Application.Run(new Form1());
            }
            catch (Exception e)
            {
                // Any exception that escapes the message loop ends up here. The box shows
                // Form1.m_credit, then the exception message, then the stack trace. When the box
                // closes, Main returns.
                MessageBox.Show(Form1.m_credit + e.Message + "\n" + e.StackTrace);
            }
        }
    }

}
