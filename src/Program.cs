/*
 * Starts the demo by running its main form until that form closes.
 */
using System;
using System.Windows.Forms;

namespace KellermanSoftware.ConfigHelperDemo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
