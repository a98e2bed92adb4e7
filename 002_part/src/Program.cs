using System;
using System.Windows.Forms;

namespace כתר_תורה
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Runs the message loop until the פרסומת form closes; then Main returns.
            Application.Run(new פרסומת());

        }
    }
}
