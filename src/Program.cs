using System;
using System.Windows.Forms;

namespace Rise_of_the_Dark
{
    static class Program
    {
        /// <summary>
        /// Entry point: opens the main menu, form `main`.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new main());
        }
    }
}
