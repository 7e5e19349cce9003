using System;
using System.Windows.Forms;

namespace REG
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
            // The application runs only as long as this formREG instance stays open.
            Application.Run(new formREG());
        }
    }
}
