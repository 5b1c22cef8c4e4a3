/*
 * Starts the program by showing FormMain until that window closes.
 */
using System;
using System.Windows.Forms;

namespace XmlJsonTest
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
