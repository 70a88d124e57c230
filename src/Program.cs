/*
 * Starts the Windows Forms app with Form1 as its main window.
 */
using System;
using System.Windows.Forms;
namespace EX008
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Blocks here until Form1 closes.
            Application.Run(new Form1());
        }
    }
}
