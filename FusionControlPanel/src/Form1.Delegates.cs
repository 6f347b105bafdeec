/*
 * Declares part of the form: a static interval integer set to 1000 and three delegate types, two
 * taking no arguments and one taking an object array.
 */
using System.Windows.Forms;
using System.Data.Common;
using System.Timers;
using Microsoft.VisualBasic;
using System.IO.Ports;
using ZENLETIX.WT3000;
using ZENLETIX.Fluke;
using GrayIris.Utilities;
using System.Diagnostics.Contracts;

namespace FusionControlPanel
{
    public partial class Form1 : Form
    {
        private static int _dataLoggerInterval = 1000;

        public delegate void SafeUpdate();
        public delegate void SafeUpdateAllDelegate();
        public delegate void SafeUpdateEx(object[] params_list);
    }
}
