/*
 * Starts the application on an STA thread with visual styles, running Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace FusionControlPanel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
