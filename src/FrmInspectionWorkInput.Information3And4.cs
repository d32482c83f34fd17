/*
 * Event handlers for two combo boxes, cmbInformation3 and cmbInformation4, that remove or add
 * entries and reorder the lists. After any add or delete, the remaining items are joined with
 * commas and handed to lineChanger with csvPartFileInspectionInputInformation and a number: 5 for
 * Information3, 6 for Information4. The sort handlers only reorder the combo box and do not call
 * lineChanger. Every handler reads and writes the combo box item lists directly.
 */
using System.Diagnostics;//20240315
using System.IO;//20240315
using System;
using System.Collections.Generic;
using System.Linq;

namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInput
    {
        /// <summary>
        /// btnDelInformation3_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelInformation3_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as blank, so it triggers the warning and nothing is
            // removed.
            if (string.IsNullOrEmpty(cmbInformation3.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Information3 is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }
            // FindStringExact ignores case, so typing "cbstest" selects an item stored as
            // "CBSTEST". A result of -1 means no match, and then the handler does nothing and
            // shows no message.
            var intMatch = cmbInformation3.FindStringExact(cmbInformation3.Text.Trim());//cmbInformation3,FindString... FindStringExact ==(BINGO!!!) FindString CbsTEST CBSTEST .完全連同一致... 
            if (intMatch > -1)
            {
                cmbInformation3.Items.RemoveAt(intMatch);//20191018
                // When the last item is removed, the leftover typed text is cleared too. In that
                // case content stays empty and an empty list is passed on.
                if (cmbInformation3.Items.Count == 0)
                {
                    cmbInformation3.Items.Clear();
                    cmbInformation3.Text = string.Empty;
                }
                // Items are joined with commas, for example ["A","B","C"] gives "A,B,C". Because
                // of this, added items are stripped of commas.
                string content = string.Empty;
                for (int i = 0; i < cmbInformation3.Items.Count; i++)
                {
                    if (i == 0) content = cmbInformation3.Items[i].ToString();
                    else content = content + "," + cmbInformation3.Items[i].ToString();
                }
                // Information4 handlers pass 6 here instead of 5.
                lineChanger(content, csvPartFileInspectionInputInformation, 5);
            }
        }
        /// <summary>
        /// btnOrderAtoZInformation3_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOrderAtoZInformation3_Click(object sender, EventArgs e)
        {
            // With Sorted set to true, the combo box sorts its items ascending and keeps any later
            // additions in that order.
            cmbInformation3.Sorted = true;//通殺大絕招!!
        }
        /// <summary>
        /// btnOrderZtoAInformation3_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOrderZtoAInformation3_Click(object sender, EventArgs e)
        {
            // While Sorted is true, the list keeps itself ascending, so the descending order built
            // below would be put back into ascending order.
            cmbInformation3.Sorted = false;//必須使用「cmbInformation3.Sorted = false;」，否則無法按Z to A
            List<string> nStr = new List<string>();
            for (int i = 0; i < cmbInformation3.Items.Count; i++)
            {
                nStr.Add(cmbInformation3.Items[i].ToString());
            }
            // OrderByDescending uses the default culture-aware string comparer, so the result may
            // differ from a plain ordinal reverse.
            List<string> resultList = nStr.OrderByDescending(o => o).ToList<string>();

            cmbInformation3.Items.Clear();
            foreach (string str in resultList)
                cmbInformation3.Items.Add(str);
        }
        /// <summary>
        /// btnAddInformation4_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddInformation4_Click(object sender, EventArgs e)
        {
            // Commas are removed before the blank check, so input of only commas, such as ",,", is
            // treated as blank.
            if (string.IsNullOrEmpty(cmbInformation4.Text.Trim().Replace(",", "")))
            {
                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Information4 is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }
            // If a case-insensitive match already exists, the entry is not added and no message is
            // shown. For example, "abc" is skipped when "ABC" is present.
            var intMatch = cmbInformation4.FindStringExact(cmbInformation4.Text.Trim().Replace(",", ""));
            if (intMatch == -1)
            {
                // The stored value has its commas removed, so "A,B" is added as "AB" and cannot
                // split the joined list.
                cmbInformation4.Items.Add(cmbInformation4.Text.Trim().Replace(",", ""));
                string content = string.Empty;
                for (int i = 0; i < cmbInformation4.Items.Count; i++)
                {
                    if (i == 0) content = cmbInformation4.Items[i].ToString();
                    else content = content + "," + cmbInformation4.Items[i].ToString();
                }
                // The whole list is rewritten with the new item at its end, or at its sorted
                // position while Sorted is true.
                lineChanger(content, csvPartFileInspectionInputInformation, 6);
            }
        }
        /// <summary>
        /// btnDelInformation4_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelInformation4_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cmbInformation4.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Information4 is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }
            // This match ignores case. Commas are not stripped here, unlike in the add handler.
            var intMatch = cmbInformation4.FindStringExact(cmbInformation4.Text.Trim());//cmbInformation3,FindString... FindStringExact ==(BINGO!!!) FindString CbsTEST CBSTEST .完全連同一致... 
            if (intMatch > -1)
            {
                cmbInformation4.Items.RemoveAt(intMatch);//20191018
                // When no items remain, the typed text is cleared and an empty string is written.
                if (cmbInformation4.Items.Count == 0)
                {
                    cmbInformation4.Items.Clear();
                    cmbInformation4.Text = string.Empty;
                }
                string content = string.Empty;
                for (int i = 0; i < cmbInformation4.Items.Count; i++)
                {
                    if (i == 0) content = cmbInformation4.Items[i].ToString();
                    else content = content + "," + cmbInformation4.Items[i].ToString();
                }
                // The same number, 6, that the add handler uses, so adds and deletes write to the
                // same place.
                lineChanger(content, csvPartFileInspectionInputInformation, 6);
            }
        }
        /// <summary>
        /// btnOrderAtoZInformation4_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOrderAtoZInformation4_Click(object sender, EventArgs e)
        {
            // Sorting is not written back through lineChanger. The stored order only changes on
            // the next add or delete.
            cmbInformation4.Sorted = true;
        }
        /// <summary>
        /// btnOrderZtoAInformation4_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOrderZtoAInformation4_Click(object sender, EventArgs e)
        {
            // Sorted must be false before the items are re-added, or the control would put them
            // back into ascending order.
            cmbInformation4.Sorted = false;//必須使用「cmbInformation4.Sorted = false;」，否則無法按Z to A
            List<string> nStr = new List<string>();
            for (int i = 0; i < cmbInformation4.Items.Count; i++)
            {
                nStr.Add(cmbInformation4.Items[i].ToString());
            }
            // Any duplicates stay in the list. The list is cleared and refilled in this descending
            // order.
            List<string> resultList = nStr.OrderByDescending(o => o).ToList<string>();

            cmbInformation4.Items.Clear();
            foreach (string str in resultList)
                cmbInformation4.Items.Add(str);
        }
    }
}
