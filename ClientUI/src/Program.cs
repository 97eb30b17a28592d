/*
 * Starts the Windows Forms client: resets the trace logger, logs start time and version, then runs
 * frmData until it closes.
 */
using System;
using System.Windows.Forms;

namespace ClientUI
{
    class Program
    {
        [STAThread]
        static void Main()
        {
            Common.TraceLogger.l.Clear();
            Common.TraceLogger.l.TraceError("Omega started at: " + DateTime.Now.ToLocalTime());
            var entAss = typeof(Program);
            Common.TraceLogger.l.TraceInfo("Version" + entAss.Assembly.GetName().Version.ToString());

            Application.EnableVisualStyles();
            // These calls must come before any form is created; SetCompatibleTextRenderingDefault
            // throws otherwise.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmData());
        }
    }
}
