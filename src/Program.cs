using System;
using System.Windows.Forms;

namespace Detektyw
{
    internal static class Program
    {
        /// <summary>
        /// The program is its main window: its Load runs the first run or the licence check, the
        /// login and the rest of the start.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_Glowna());
        }
    }
}
