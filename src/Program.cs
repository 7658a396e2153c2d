/*
 * Starts the program in a single-threaded apartment and runs MainWindow until it closes.
 */
using System;
using System.Windows.Forms;

namespace EVDELIO.TransTFH
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainWindow());
        }
    }
}
