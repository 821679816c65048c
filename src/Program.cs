using System;
using System.Windows.Forms;

namespace GatewayConfiguration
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
            // Form1 is the only window; closing it ends the process.
            Application.Run(new Form1());
        }
    }
}
