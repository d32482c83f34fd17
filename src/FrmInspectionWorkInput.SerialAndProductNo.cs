using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    /// <summary>
    /// Class Name: FrmInspectionWorkInput
    /// Summary: Form that will collect inspection preliminary PPAP Input information
    /// </summary>
    public partial class FrmInspectionWorkInput
    {
        #region Serial NO

        private void btnAddSerial_Click(object sender, EventArgs e)
        {
            // Commas are stripped because the list is stored as one comma-joined line, so a blank
            // or comma-only entry such as ",," becomes empty and is refused.
            if (cmbSerial.Text.Trim().Replace(",", "") == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Serial NO is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                // FindStringExact ignores case, so typing "ab1" when "AB1" is already listed
                // counts as a duplicate, and nothing is added or written.
                var index = cmbSerial.FindStringExact(cmbSerial.Text.Trim().Replace(",", ""));
                if (index == -1)
                {

                    cmbSerial.Items.Add(cmbSerial.Text.Trim().Replace(",", ""));
                    var tmpPrint = string.Empty;
                    // Joins every item in the box's current order; items "A", "B", "C" give
                    // "A,B,C". When Sorted is on, the new item was inserted at its sorted
                    // position, so the file follows that order.
                    for (var printcount = 0; printcount < cmbSerial.Items.Count; printcount++)
                    {
                        if (printcount == 0)
                        {
                            tmpPrint = cmbSerial.Items[printcount].ToString();
                        }
                        else
                        {
                            tmpPrint = tmpPrint + "," + cmbSerial.Items[printcount].ToString();
                        }
                    }
                    lineChanger(tmpPrint, csvPartFileInspectionInputInformation, 1);
                }
            }

}

        /// <summary>
        /// line_to_edit is 1-based; the whole file is read, one line replaced and all lines written
        /// back. A file with fewer than line_to_edit lines makes the array index throw.
        /// </summary>
        private static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }
        private void btnDelSerial_Click(object sender, EventArgs e)
        {
            if (cmbSerial.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Serial NO is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                // Unlike the add handler, commas are not stripped here, so the typed text must
                // match a stored item exactly apart from case.
                var index = cmbSerial.FindStringExact(cmbSerial.Text.Trim());
                if (index > -1)
                {

                    cmbSerial.Items.RemoveAt(index);
                    if (cmbSerial.Items.Count == 0)
                    {
                        cmbSerial.Items.Clear();
                        cmbSerial.Text = string.Empty;
                    }
                    var tmpPrint = string.Empty;
                    for (var printcount = 0; printcount < cmbSerial.Items.Count; printcount++)
                    {
                        if (printcount == 0)
                        {
                            tmpPrint = cmbSerial.Items[printcount].ToString();
                        }
                        else
                        {
                            tmpPrint = tmpPrint + "," + cmbSerial.Items[printcount].ToString();
                        }
                    }
                    lineChanger(tmpPrint, csvPartFileInspectionInputInformation, 1);
                }
            }
        }
        private void btnOrderAtoZSerial_Click(object sender, EventArgs e)
        {
            cmbSerial.Sorted = true;
        }
        private void btnOrderZtoASerial_Click(object sender, EventArgs e)
        {
            // Sorted must be off before the items are re-added, otherwise the box would put them
            // back in ascending order.
            cmbSerial.Sorted = false;
            var itemlist = new List<string>();
            for (var i = 0; i < cmbSerial.Items.Count; i++)
            {
                itemlist.Add(cmbSerial.Items[i].ToString());
            }

            // Copies the items out, sorts them descending and refills the box; for example "A",
            // "C", "B" becomes "C", "B", "A".
            var sortedList = itemlist.OrderByDescending((string o) => o).ToList();
            cmbSerial.Items.Clear();
            foreach (string item in sortedList)
                cmbSerial.Items.Add(item);
        }
        #endregion


        #region Product No

        private void btnAddProductNo_Click(object sender, EventArgs e)
        {
            // Same comma stripping and blank check as for serials, so a comma-only entry is
            // refused here as well.
            if (cmbProductNo.Text.Trim().Replace(",", "") == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Product is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                var index = cmbProductNo.FindStringExact(cmbProductNo.Text.Trim().Replace(",", ""));
                if (index == -1)
                {

                    cmbProductNo.Items.Add(cmbProductNo.Text.Trim().Replace(",", ""));
                    var tmpPrint = string.Empty;
                    for (var printcount = 0; printcount < cmbProductNo.Items.Count; printcount++)
                    {
                        if (printcount == 0)
                        {
                            tmpPrint = cmbProductNo.Items[printcount].ToString();
                        }
                        else
                        {
                            tmpPrint = tmpPrint + "," + cmbProductNo.Items[printcount].ToString();
                        }
                    }
                    lineChanger(tmpPrint, csvPartFileInspectionInputInformation, 2);
                }
            }
        }
        #endregion
    }
}
