/*
 * Starts the program by running the Welcom form as the main window.
 */
using System;
using System.Windows.Forms;

namespace CyveTix.Wizard
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Welcom());
        }
    }
}
