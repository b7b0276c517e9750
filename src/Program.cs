/*
 * Runs Form1 as the main window on a single-threaded apartment until it closes.
 */
using System;
using System.Windows.Forms;

namespace _cyteria__
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
