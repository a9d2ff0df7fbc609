/*
 * Runs MainForm on a single-threaded apartment thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace ADModify.NET.GUI
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
