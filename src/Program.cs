using System;
using System.Windows.Forms;

namespace TalraRio
{
    static class Program
    {
        /// <summary>
        /// Runs the one MainMenu; its constructor sets MainMenu.menu, which every window uses.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainMenu());
        }
    }
}
