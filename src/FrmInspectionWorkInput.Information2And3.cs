/*
 * Event handlers for two editable combo box lists, Information2 and Information3. Adding trims the
 * typed text, removes its commas and adds it only when no exact match exists; deleting removes an
 * exact match. After each change, every item is joined with commas and passed to lineChanger with
 * csvPartFileInspectionInputInformation and a line index: 4 for Information2, 5 for Information3.
 * The sort buttons only reorder the on-screen list. The new order is saved only when a later add
 * or delete rebuilds the joined line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInput : Form
    {
        #region Information2 and Information3
        #region Information2
        private void btnAddInformation2_Click(object sender, EventArgs e)
        {
            // Commas are stripped because they separate items in the saved line. Text made only of
            // spaces and commas counts as blank: " , " trims to "," and then becomes "".
            if (cmbInformation2.Text.Trim().Replace(",", "") == String.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information2 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                // FindStringExact ignores case, so "abc" is not added when "ABC" exists. A
                // duplicate is silently ignored, with no message and no save.
                int index = cmbInformation2.FindStringExact(cmbInformation2.Text.Trim().Replace(",", ""));

                if (index == -1)
                {
                    cmbInformation2.Items.Add(cmbInformation2.Text.Trim().Replace(",", ""));
                    string InformationToSave = string.Empty;
                    // Items are joined in display order: A, B, C gives "A,B,C". If Sorted is on,
                    // the new item is already in its sorted place.
                    for (int i = 0; i < cmbInformation2.Items.Count; i++)
                    {
                        if (i == 0)
                        {
                            InformationToSave = cmbInformation2.Items[i].ToString();
                        }
                        else
                        {
                            InformationToSave = InformationToSave + "," + cmbInformation2.Items[i].ToString();
                        }
                    }
                    lineChanger(InformationToSave, csvPartFileInspectionInputInformation, 4);
                }
            }
        }
        private void btnDelInformation2_Click(object sender, EventArgs e)
        {
            // Unlike the add handler, commas are not stripped here, so the text must match an item
            // exactly.
            if (cmbInformation2.Text.Trim() == String.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information2 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                int index = cmbInformation2.FindStringExact(cmbInformation2.Text.Trim());

                if (index > -1)
                {
                    cmbInformation2.Items.RemoveAt(index);

                    // After the last item is removed, the edit text is cleared too, so the blank
                    // check catches a repeated delete.
                    if (cmbInformation2.Items.Count == 0)
                    {
                        cmbInformation2.Items.Clear();
                        cmbInformation2.Text = String.Empty;
                    }

                    // With no items left, the loop never runs and an empty string is saved.
                    string InformationToSave = string.Empty;
                    for (int i = 0; i < cmbInformation2.Items.Count; i++)
                    {
                        if (i == 0)
                        {
                            InformationToSave = cmbInformation2.Items[i].ToString();
                        }
                        else
                        {
                            InformationToSave = InformationToSave + "," + cmbInformation2.Items[i].ToString();
                        }
                    }

                    lineChanger(InformationToSave, csvPartFileInspectionInputInformation, 4);
                }
            }
        }
        private void btnOrderAtoZInformation2_Click(object sender, EventArgs e)
        {
            // Sorted keeps the list ascending, including items added later. Nothing is saved here.
            cmbInformation2.Sorted = true;
        }
        private void btnOrderZtoAInformation2_Click(object sender, EventArgs e)
        {
            // Sorted must be off before refilling, or the added items would be put back in
            // ascending order. The list is copied, sorted descending with the default string
            // comparer, cleared and refilled.
            cmbInformation2.Sorted = false;
            List<String> itemList = new List<String>();
            for (int i = 0; i < cmbInformation2.Items.Count; i++)
                itemList.Add(cmbInformation2.Items[i].ToString());
            List<String> lst = itemList.OrderByDescending(o => o).ToList();
            cmbInformation2.Items.Clear();
            foreach (var item in lst)
                cmbInformation2.Items.Add(item);
        }
        #endregion

        #region Information3
        private void btnAddInformation3_Click(object sender, EventArgs e)
        {
            if (cmbInformation3.Text.Trim().Replace(",", "") == String.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information3 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                int index = cmbInformation3.FindStringExact(cmbInformation3.Text.Trim().Replace(",", ""));

                if (index == -1)
                {
                    // This follows the Information2 add steps, using cmbInformation3 and index 5.
                    cmbInformation3.Items.Add(cmbInformation3.Text.Trim().Replace(",", ""));
                    string InformationToSave = string.Empty;
                    for (int i = 0; i < cmbInformation3.Items.Count; i++)
                    {
                        if (i == 0)
                        {
                            InformationToSave = cmbInformation3.Items[i].ToString();
                        }
                        else
                        {
                            InformationToSave = InformationToSave + "," + cmbInformation3.Items[i].ToString();
                        }
                    }
                    lineChanger(InformationToSave, csvPartFileInspectionInputInformation, 5);
                }
            }
        }
        #endregion
        #endregion
    }
}
