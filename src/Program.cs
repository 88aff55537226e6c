using System;
using System.Windows.Forms;

namespace UMSetup
{
    static class Program
    {
        /// <summary>
        /// "/advanced" on the command line opens the details screen in advanced mode.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(Array.IndexOf(args, "/advanced") >= 0));
        }
    }
}
