/*
 * Runs Main_Menu as the main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace SolvoRio.SMK_Extra
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Main_Menu());
        }
    }
}
