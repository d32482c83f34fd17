using ManualSoftwareSystem.lib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace ManualSoftwareSystem.Operation_Manual
{
    public partial class FrmOperationInputInformation : Form
    {
        /// <summary>
        /// Taken from FrmOperationManualOperator in the constructor; being dynamic, its Translate
        /// calls are resolved at run time.
        /// </summary>
        public dynamic objLanguage;
        /// <summary>
        /// Path passed to the constructor; btnOK_Click uses only its file name to name the error
        /// record.
        /// </summary>
        private string csvPartFile = string.Empty;
        /// <summary>
        /// Rows read from the .sys file, rebuilt on every load; row 0 and row 1 feed the two combo
        /// boxes.
        /// </summary>
        private List<List<string>> Data = new List<List<string>>();
        /// <summary>
        /// Built from the current directory when the form is constructed, so it depends on the
        /// working directory at that moment.
        /// </summary>
        private string csvPartFileOperationInputInformation = Directory.GetCurrentDirectory() + @"\" + "OperationInputInformation.sys";
        private string ErrorPart = Directory.GetCurrentDirectory() + @"\" + "Error";
        public FrmOperationInputInformation(string pathFile)
        {
            InitializeComponent();
            csvPartFile = pathFile;
            objLanguage = FrmOperationManualOperator.objLanguage;
        }
        private void FrmOperationInputInformation_Load(object sender, EventArgs e)
        {
            lblInputInformation.Text = objLanguage.Translate("Input information");

            btnOK.Text = objLanguage.Translate("OK");
            btnCancel.Text = objLanguage.Translate("Cancel");

            lblDetailedcomment.Text = objLanguage.Translate("Error details");
            btnAddDetailedComment.Text = objLanguage.Translate("Add");
            btnDelDetailedComment.Text = objLanguage.Translate("Del");

            lblActionContent.Text = objLanguage.Translate("Action details");
            btnAddActionContent.Text = objLanguage.Translate("Add");
            btnDeActionContent.Text = objLanguage.Translate("Del");

            if (!File.Exists(csvPartFileOperationInputInformation))
            {
                using (StreamWriter w = File.CreateText(csvPartFileOperationInputInformation))
                {
                    w.WriteLine(@"");
                    w.WriteLine(@"");
                }
            }
            // Each error's clock starts from zero.
            FrmOperationManual.intSSstartError = 0;
            FrmOperationManual.intMMstartError = 0;
            FrmOperationManual.intHHstartError = 0;
            // Started only after the counters are reset, so the first tick counts the first second
            // of this error.
            timer1.Enabled = true;
            // Stays false while this dialog is open; only OK and Cancel set it back to true.
            FrmOperationManualOperator.ErrorCloseShare = false;

            cmbDetailedComment.Items.Clear();
            cmbActionContent.Items.Clear();
            List<string> line = null;
            Data = new List<List<string>>();
            line = null;
            // Row 0 fills the error-details list and row 1 the action-details list; any later rows
            // are kept in Data but not shown.
            Int32 RowIndex = 0;
            using (CsvReader csv = new CsvReader(csvPartFileOperationInputInformation))
            {
                while ((line = csv.ReadRow()) != null)
                {
                    Data.Add(line);

                    if (RowIndex == 0)
                    {
                        for (Int32 j = 0; j < line.Count; j++)
                        {
                            // Empty fields are skipped, so a blank line adds no items.
                            if (Data[0][j] != string.Empty)
                            {
                                cmbDetailedComment.Items.Add(Data[0][j]);
                            }
                        }
                    }
                    if (RowIndex == 1)
                    {
                        for (Int32 j = 0; j < line.Count; j++)
                        {
                            if (Data[1][j] != string.Empty)
                            {
                                cmbActionContent.Items.Add(Data[1][j]);
                            }
                        }
                    }
                    RowIndex += 1;
                }
            }
        }
        private void btnAddDetailedComment_Click(object sender, EventArgs e)
        {

            // Commas are removed before the check, so text made only of spaces and commas counts
            // as blank.
            if (cmbDetailedComment.Text.Trim().Replace(",", "") == string.Empty)
            {
                MessageBox.Show(this, "Detailed Comment is Blanks", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // FindStringExact ignores case, so "Leak" is treated as a duplicate of an existing
            // "leak" and nothing is written.
            Int32 intIndex = cmbDetailedComment.FindStringExact(cmbDetailedComment.Text.Trim().Replace(",", ""));
            if (intIndex == -1)
            {
                cmbDetailedComment.Items.Add(cmbDetailedComment.Text.Trim().Replace(",", ""));
                string update = string.Empty;
                for (Int32 i = 0; i < cmbDetailedComment.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        update = cmbDetailedComment.Items[i].ToString();
                    }
                    else
                    {
                        update = update + @"," + cmbDetailedComment.Items[i].ToString();
                    }
                }
                lineChanger(update, csvPartFileOperationInputInformation, 1);
            }
        }

        /// <summary>
        /// line_to_edit is 1-based. The whole file is read, one line is replaced and all lines are
        /// rewritten; the file must exist and have at least that many lines.
        /// </summary>
        static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }

        private void btnDelDetailedComment_Click(object sender, EventArgs e)
        {
            if (cmbDetailedComment.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, "Detailed Comment is Blanks", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // No comma stripping is needed here, because stored items never contain commas and
            // typed commas are blocked by KeyPress.
            Int32 intIndex = cmbDetailedComment.FindStringExact(cmbDetailedComment.Text.Trim());
            if (intIndex > -1)
            {
                cmbDetailedComment.Items.RemoveAt(intIndex);
                if (cmbDetailedComment.Items.Count == 0)
                {
                    cmbDetailedComment.Items.Clear();
                    cmbDetailedComment.Text = string.Empty;
                }
                string update = string.Empty;
                for (Int32 i = 0; i < cmbDetailedComment.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        update = cmbDetailedComment.Items[i].ToString();
                    }
                    else
                    {
                        update = update + @"," + cmbDetailedComment.Items[i].ToString();
                    }
                }
                lineChanger(update, csvPartFileOperationInputInformation, 1);
            }
        }

        private void btnAddActionContent_Click(object sender, EventArgs e)
        {

            if (cmbActionContent.Text.Trim().Replace(",", "") == string.Empty)
            {
                MessageBox.Show(this, "Action Content is Blanks", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Int32 intIndex = cmbActionContent.FindStringExact(cmbActionContent.Text.Trim().Replace(",", ""));
            if (intIndex == -1)
            {
                cmbActionContent.Items.Add(cmbActionContent.Text.Trim().Replace(",", ""));
                string update = string.Empty;
                for (Int32 i = 0; i < cmbActionContent.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        update = cmbActionContent.Items[i].ToString();
                    }
                    else
                    {
                        update = update + @"," + cmbActionContent.Items[i].ToString();
                    }
                }
                lineChanger(update, csvPartFileOperationInputInformation, 2);
            }
        }

        private void btnDeActionContent_Click(object sender, EventArgs e)
        {
            if (cmbActionContent.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, "Action Content is Blanks", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Int32 intIndex = cmbActionContent.FindStringExact(cmbActionContent.Text.Trim());
            if (intIndex > -1)
            {
                cmbActionContent.Items.RemoveAt(intIndex);
                if (cmbActionContent.Items.Count == 0)
                {
                    cmbActionContent.Items.Clear();
                    cmbActionContent.Text = string.Empty;
                }
                string update = string.Empty;
                for (Int32 i = 0; i < cmbActionContent.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        update = cmbActionContent.Items[i].ToString();
                    }
                    else
                    {
                        update = update + @"," + cmbActionContent.Items[i].ToString();
                    }
                }
                lineChanger(update, csvPartFileOperationInputInformation, 2);
            }
        }

        /// <summary>
        /// Setting Sorted sorts the existing items ascending and keeps any items added later in
        /// order.
        /// </summary>
        private void btnOrderAtoZDetailedComment_Click(object sender, EventArgs e)
        {
            cmbDetailedComment.Sorted = true;
        }

        private void btnOrderZtoADetailedComment_Click(object sender, EventArgs e)
        {
            // Sorted must be turned off first; otherwise the items re-added below would be sorted
            // ascending again.
            cmbDetailedComment.Sorted = false;

            List<string> col = new List<string>();

            for (Int32 i = 0; i < cmbDetailedComment.Items.Count; i++)
            {
                col.Add(cmbDetailedComment.Items[i].ToString());
            }
            var orderCol = col.OrderByDescending(o => o).ToList();

            cmbDetailedComment.Items.Clear();
            foreach (var order in orderCol)
                cmbDetailedComment.Items.Add(order);
        }

        private void btnOrderAtoZActionContent_Click(object sender, EventArgs e)
        {
            cmbActionContent.Sorted = true;
        }

        private void btnOrderZtoAActionContent_Click(object sender, EventArgs e)
        {
            cmbActionContent.Sorted = false;

            List<string> col = new List<string>();

            for (Int32 i = 0; i < cmbActionContent.Items.Count; i++)
            {
                col.Add(cmbActionContent.Items[i].ToString());
            }
            var orderCol = col.OrderByDescending(o => o).ToList();

            cmbActionContent.Items.Clear();
            foreach (var order in orderCol)
                cmbActionContent.Items.Add(order);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {

            if (!Directory.Exists(ErrorPart))
            {
                Directory.CreateDirectory(ErrorPart);
            }

            string partpath = csvPartFile;

            string fileName = string.Empty;
            string pathNew = string.Empty;
            fileName = Path.GetFileName(partpath);
            // Replaces the last character of the file name with "2", so "part.xx1" becomes
            // "part.xx2". An empty file name makes Substring throw.
            fileName = fileName.Substring(0, fileName.Length - 1);
            fileName = fileName + "2";

            pathNew = ErrorPart + @"\" + fileName;
            // File.Create plus a non-append writer overwrites any earlier record with the same
            // name, so each name holds one record.
            FileStream f = File.Create(pathNew);
            f.Dispose();
            f.Close();

            System.Text.Encoding enc = System.Text.Encoding.UTF8;
            StreamWriter sw = new StreamWriter(pathNew, false, enc);
            // Field order is file, page, login, date, time, error details, action details,
            // weather, temperature, humidity, remarks; the two combo texts have their commas
            // stripped so the fields cannot shift.
            sw.WriteLine(FrmOperationManualOperator.strFileMaster +
                   @"," + FrmOperationManualOperator.strPageError +
                   @"," + FrmOperationManualOperator.strLoginError +
                   @"," + DateTime.Now.ToString("yyyy-MM-dd") +
                   @"," + DateTime.Now.ToString("HH:mm:ss") +
                   @"," + cmbDetailedComment.Text.Trim().Replace(",", "") +
                   @"," + cmbActionContent.Text.Trim().Replace(",", "") +
                   @"," + FrmOperationManualOperator.WeatherShare +
                   @"," + FrmOperationManualOperator.TemperatureShare +
                   @"," + FrmOperationManualOperator.HumidityShare +
                   @"," + FrmOperationManualOperator.RemarksShare);
            sw.Close();

            // The shared error fields are cleared only after the record has been written, because
            // the record reads them.
            FrmOperationManualOperator.ErrorCloseShare = true;
            FrmOperationManualOperator.strFileMaster = string.Empty;
            FrmOperationManualOperator.strPageError = string.Empty;
            FrmOperationManualOperator.strLoginError = string.Empty;
            timer1.Enabled = false;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Unlike OK, this writes no record and leaves strFileMaster, strPageError and
            // strLoginError unchanged.
            FrmOperationManualOperator.ErrorCloseShare = true;
            timer1.Enabled = false;
            Close();
        }
        private void cmbDetailedComment_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed commas are swallowed; text that arrives another way is still comma-stripped by
            // Add and OK.
            if (e.KeyChar == ',')
            {
                e.Handled = true;
            }
        }

        private void cmbActionContent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.Handled = true;
            }
        }

        private void cmbDetailedComment_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A tick is skipped while the worker is still running, so two runs never overlap; each
        /// skipped tick is a second that is not counted.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on a worker thread and updates static counters on FrmOperationManual. Rollover
        /// example: at 00:59:59, seconds reach 60 and reset to 0 and minutes become 60, which
        /// resets them to 0 and raises hours to 1, giving "01", "00", "00". Hours are never capped.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            FrmOperationManual.intSSstartError += 1;
            if (FrmOperationManual.intSSstartError > 59)
            {
                FrmOperationManual.intSSstartError = 0;
                FrmOperationManual.intMMstartError += 1;
            }
            if (FrmOperationManual.intMMstartError > 59)
            {
                FrmOperationManual.intMMstartError = 0;
                FrmOperationManual.intHHstartError += 1;
            }

            // Pads single digits with a leading zero: 5 becomes "05" and 12 stays "12"; an hour
            // count of 100 gives "100".
            if (FrmOperationManual.intSSstartError.ToString().Length == 1)
            {
                FrmOperationManual.strSSstartError = "0" + FrmOperationManual.intSSstartError;
            }
            else
            {
                FrmOperationManual.strSSstartError = "" + FrmOperationManual.intSSstartError;
            }

            if (FrmOperationManual.intMMstartError.ToString().Length == 1)
            {
                FrmOperationManual.strMMstartError = "0" + FrmOperationManual.intMMstartError;
            }
            else
            {
                FrmOperationManual.strMMstartError = "" + FrmOperationManual.intMMstartError;
            }

            if (FrmOperationManual.intHHstartError.ToString().Length == 1)
            {
                FrmOperationManual.strHHstartError = "0" + FrmOperationManual.intHHstartError;
            }
            else
            {
                FrmOperationManual.strHHstartError = "" + FrmOperationManual.intHHstartError;
            }
        }
    }
}
