/*
 * Manages the Information5 list and the general buttons of the inspection work input form. Adding
 * or deleting an Information5 item rebuilds a comma-joined string of every combo box item and
 * passes it to lineChanger with the CSV path and the value 7. The two sort buttons reorder the
 * items only in the combo box and write nothing. The other handlers close the form, clear the
 * inputs, choose an Excel output file, or set all field checkboxes together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;


namespace ManualSoftwareSystem
{
	public partial class FrmInspectionWorkInput
	{

		private void btnAddInformation5_Click(object sender, EventArgs e)
		{
			// Commas are removed because items are stored comma-joined, so an entry of only commas
			// and spaces counts as blank.
			if (cmbInformation5.Text.Trim().Replace(",", "") == string.Empty)
			{
				MessageBox.Show(this, objLanguage.Translate("Information5 is Blanks"), objLanguage.Translate("Warning"),
					MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
			}
			else
			{
				var index = cmbInformation5.FindStringExact(cmbInformation5.Text.Trim().Replace(",", ""));
				// FindStringExact ignores case, so an entry matching an existing item, even in
				// different case, is not added and nothing is written.
				if (index == -1)
				{
					cmbInformation5.Items.Add(cmbInformation5.Text.Trim().Replace(",", ""));
					var allData = string.Empty;
					// Joins the items in order, for example "A" and "B" give "A,B".
					for (var n = 0; n < cmbInformation5.Items.Count; n++)
					{
						if (n == 0)
						{
							allData = cmbInformation5.Items[n].ToString();
						}
						else
						{
							allData = allData + "," + cmbInformation5.Items[n];
						}
					}

					lineChanger(allData, csvPartFileInspectionInputInformation, 7);
				}
			}
		}

		private void btnDelInformation5_Click(object sender, EventArgs e)
		{
			if (cmbInformation5.Text.Trim() == string.Empty)
			{
				MessageBox.Show(this, objLanguage.Translate("Information5 is Blanks"), objLanguage.Translate("Warning"),
					MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
			}
			else
			{
				var index = cmbInformation5.FindStringExact(cmbInformation5.Text.Trim());
				if (index > -1)
				{
					cmbInformation5.Items.RemoveAt(index);
					// After the last item is removed the text is cleared and the loop leaves
					// allData empty, so an empty string is written.
					if (cmbInformation5.Items.Count == 0)
					{
						cmbInformation5.Items.Clear();
						cmbInformation5.Text = string.Empty;
					}

					var allData = string.Empty;
					for (var n = 0; n < cmbInformation5.Items.Count; n++)
					{
						if (n == 0)
						{
							allData = cmbInformation5.Items[n].ToString();
						}
						else
						{
							allData = allData + "," + cmbInformation5.Items[n];
						}
					}

					lineChanger(allData, csvPartFileInspectionInputInformation, 7);
				}
			}
		}

		private void btnOrderAtoZInformation5_Click(object sender, EventArgs e)
		{
			// Only the combo box is reordered; the saved order is unchanged.
			cmbInformation5.Sorted = true;
		}

		private void btnOrderZtoAInformation5_Click(object sender, EventArgs e)
		{
			// Sorted must be off first, or the control would put the re-added items back in
			// ascending order.
			cmbInformation5.Sorted = false;
			var items = new List<string>();
			for (var n = 0; n < cmbInformation5.Items.Count; n++)
			{
				items.Add(cmbInformation5.Items[n].ToString());
			}

			// For example "B", "A", "C" become "C", "B", "A".
			var results = items.OrderByDescending(o => o).ToList();
			cmbInformation5.Items.Clear();
			foreach (var item in results)
				cmbInformation5.Items.Add(item);
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			txtExcelOutput.Text = string.Empty;
			cmbSerial.Text = string.Empty;
			cmbProductNo.Text = string.Empty;
			cmbInformation1.Text = string.Empty;
			cmbInformation2.Text = string.Empty;
			cmbInformation3.Text = string.Empty;
			cmbInformation4.Text = string.Empty;
			cmbInformation5.Text = string.Empty;
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			var openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = objLanguage.Translate("Excel file") + " (*.xlsx)|*.xlsx";
			var Result = openFileDialog.ShowDialog();
			if (Result == DialogResult.OK)
			{
				txtExcelOutput.Text = openFileDialog.FileName;
				// Stores the folder of the chosen workbook separately from its full path.
				pathFile = Path.GetDirectoryName(openFileDialog.FileName);
			}
		}

		private void cbxAll_CheckedChanged(object sender, EventArgs e)
		{
			if (cbxAll.Checked)
			{
				cbxSerial.Checked = true;
				cbxProductNo.Checked = true;
				cbxInformation1.Checked = true;
				cbxInformation2.Checked = true;
				cbxInformation3.Checked = true;
				cbxInformation4.Checked = true;
				cbxInformation5.Checked = true;
			}
			else if (!cbxAll.Checked)
			{
				cbxSerial.Checked = false;
				cbxProductNo.Checked = false;
				cbxInformation1.Checked = false;
				cbxInformation2.Checked = false;
				cbxInformation3.Checked = false;
				cbxInformation4.Checked = false;
				cbxInformation5.Checked = false;
			}
		}
	}
}
