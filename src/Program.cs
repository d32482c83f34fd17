using System;
using System.Windows.Forms;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem
{
    internal static class Program
    {
        /// <summary>
        /// The operator logs in first; with no file chosen yet the information form's OK opens the
        /// main menu, whose FormClosed ends the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Every form copies the language object in its constructor, so it is set first.
            FrmOperationManualOperator.objLanguage = new lib.Language();
            // Shown as a dialog: under Mono a loop whose form Application.Exit disposed from a
            // nested dialog never ends, and a dialog closed before the next opens is not disposed.
            new FrmOperationManualOperator(string.Empty, string.Empty).ShowDialog();
        }
    }
}
