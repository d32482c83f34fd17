/*
 * Each timer tick starts the background worker, skipping ticks while a previous run is still busy.
 */
#nullable disable

using System;

namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual 
    {
        private void timer1_Tick(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException when the worker is already busy.
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
        }
    }
}
