/*
 * Loads the memoryDB cache from the database before the main window opens, so screens can bind to
 * it.
 */
using System;
using System.Windows.Forms;

namespace RENRILIA.Base.WinMain
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            frmMain.LoadMemoryDB();
            Application.Run(new frmMain());
        }
    }
}
