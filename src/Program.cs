using System;
using System.Windows.Forms;

namespace App
{
    internal static class Program
    {
        /// <summary>
        /// Runs MainForm3, or the form that the first argument names: MainForm4 or QueueDisplayForm.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            switch (args.Length > 0 ? args[0] : string.Empty)
            {
                case "MainForm4":
                    Application.Run(new MainForm4());
                    break;
                case "QueueDisplayForm":
                    Application.Run(new QueueDisplayForm());
                    break;
                default:
                    Application.Run(new MainForm3());
                    break;
            }
        }
    }
}
