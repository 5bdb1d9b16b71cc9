/*
 * Starts the Windows Forms application with visual styles, running frmMain on an STA thread until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace MultiSample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
