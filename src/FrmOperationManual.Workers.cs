/*
 * Drives the form's timed and background work: swapping the main picture between two image columns
 * of the selected grid row, advancing two hh:mm:ss counters and showing them, numbering the grid's
 * row headers, and releasing components. timer2 starts backgroundWorker2, which advances the
 * counter fields that the next tick writes into lblValueDetail. backgroundWorker1 reads the shared
 * intRowSelect and intColPicSelect and flips the latter between 12 and 13 on each run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;


namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual : FrmOperationManualLayout
    {
        private void picMain3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each run flips intColPicSelect between columns 12 and 13 and shows the base64 picture
        /// stored in that column of the selected row; any other column value leaves everything
        /// unchanged.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The grid and the picture belong to the form's thread, so the toggle runs there.
            BeginInvoke((MethodInvoker)delegate
            {
                // A selected row index past the end of the grid skips the toggle entirely.
                if (intRowSelect < dataGridView1.Rows.Count)
                { 
                    if (intColPicSelect == 12)
                    {
                        // The column switches before the cell is checked, so an empty cell still
                        // flips the index while the old picture stays shown.
                        intColPicSelect = 13;
                        if (dataGridView1[intColPicSelect, intRowSelect].Value != null)
                        {
                            if (dataGridView1[intColPicSelect, intRowSelect].Value != (object)string.Empty)
                            {
                                // The cell text is decoded from base64 into raw bytes, which
                                // byteArrayToImage turns into the new picture.
                                byte[] fileBytes = Convert.FromBase64String(dataGridView1[intColPicSelect, intRowSelect].Value.ToString());
                                // The picture shown until now is released before the other one replaces it.
                                picMain1_2.Image?.Dispose();
                                picMain1_2.Image = byteArrayToImage(fileBytes);
                            }
                        }
                    }
                    else if (intColPicSelect == 13)
                    {
                        intColPicSelect = 12;
                        if (dataGridView1[intColPicSelect, intRowSelect].Value != null)
                        {
                            if (dataGridView1[intColPicSelect, intRowSelect].Value != (object)string.Empty)
                            {
                                byte[] fileBytes = Convert.FromBase64String(dataGridView1[intColPicSelect, intRowSelect].Value.ToString());
                                picMain1_2.Image?.Dispose();
                                picMain1_2.Image = byteArrayToImage(fileBytes);
                            }
                        }
                    }
                }
            });
        }
        /// <summary>
        /// A tick that finds the previous counter run still busy is skipped, so counter runs never
        /// overlap.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (!this.backgroundWorker2.IsBusy)
            {
                this.backgroundWorker2.RunWorkerAsync();
                // The label is set right after the worker starts, so it shows the strings from the
                // previous finished run; the run now starting updates them for the next tick.
                this.lblValueDetail.Text = "T" + strHH + ":" + strMM + ":" + strSS + " S" + strHHstart + ":" + strMMstart + ":" + strSSstart;
            }
        }

        /// <summary>
        /// Each run adds one second to two separate counters; seconds roll into minutes and minutes
        /// into hours.
        /// </summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            intSS++;
            if (intSS > 59)
            {
                intSS = 0;
                intMM++;
            }
            // Checked after the seconds step, so one call takes 00:59:59 to 01:00:00.
            if (intMM > 59)
            {
                intMM = 0;
                intHH++;
            }
            // Single digits get a leading zero, so 7 becomes "07".
            if (intSS.ToString().Length == 1)
            {
                strSS = "0" + intSS.ToString();
            }
            else
            {
                strSS = intSS.ToString();
            }
            if (intMM.ToString().Length == 1)
            {
                strMM = "0" + intMM.ToString();
            }
            else
            {
                strMM = intMM.ToString();
            }
            // Hours never wrap back to zero, so 100 hours shows as "100".
            if (intHH.ToString().Length == 1)
            {
                strHH = "0" + intHH.ToString();
            }
            else
            {
                strHH = intHH.ToString();
            }


            // The second counter follows the same rollover and padding rules independently of the
            // first.
            intSSstart++;
            if (intSSstart > 59)
            {
                intSSstart = 0;
                intMMstart++;
            }
            if (intMMstart > 59)
            {
                intMMstart = 0;
                intHHstart++;
            }
            if (intSSstart.ToString().Length == 1)
            {
                strSSstart = "0" + intSSstart.ToString();
            }
            else
            {
                strSSstart = intSSstart.ToString();
            }
            if (intMMstart.ToString().Length == 1)
            {
                strMMstart = "0" + intMMstart.ToString();
            }
            else
            {
                strMMstart = intMMstart.ToString();
            }
            if (intHHstart.ToString().Length == 1)
            {
                strHHstart = "0" + intHHstart.ToString();
            }
            else
            {
                strHHstart = intHHstart.ToString();
            }
           
        }

        
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView objGridView = sender as DataGridView;

            // RowIndex counts from zero, so the first row is labelled "1".
            String rowNumber = (e.RowIndex+1).ToString();
            using StringFormat centerFormat = new StringFormat()
            {
                //Set the alignment to Center
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            // The rectangle spans only the row header width, keeping the number out of the data
            // cells.
            Rectangle headerBounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, objGridView.RowHeadersWidth, e.RowBounds.Height);
            e.Graphics.DrawString(rowNumber, this.Font, SystemBrushes.ControlText, headerBounds, centerFormat);

        }
        /// <summary>
        /// Releases the designer components when disposing explicitly, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
