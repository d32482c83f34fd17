/*
 * Handles the save button of the inspection work input form. After a Yes/No/Cancel confirmation,
 * it checks that each ticked field is filled and has no double quotes, stopping at the first
 * failure so only one warning shows per click. It then builds a new file name in the folder of
 * csvPartFile from the ticked fields, a minute timestamp and the USB serial tail, and copies
 * csvPartFile there. Next it rewrites the copy's first line so column 12 holds the Excel output
 * path, and opens the operator form on that copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ManualSoftwareSystem.lib;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInput : Form
	{
		#region 登録
		private void btnSave_Click(object sender, EventArgs e)
		{
			// Yes falls through to validation, No returns with the form still open, and Cancel
			// closes the form without saving.
			DialogResult result = MessageBox.Show(objLanguage.Translate("Are you sure with this registration information?"), objLanguage.Translate("Confirmation"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
			if (result == System.Windows.Forms.DialogResult.Yes)
			{
			}
			else if (result == System.Windows.Forms.DialogResult.No)
			{
				return;
			}
			else if (result == System.Windows.Forms.DialogResult.Cancel)
			{
				Close();
				return;
			}

			// Checks run in a fixed order: first the Excel path, then blank ticked fields (serial,
			// product, Information1–5), then quotes in ticked fields. Unticked fields are never
			// checked, and a field of only spaces counts as blank because of Trim.
			if (txtExcelOutput.Text.Trim() == string.Empty) { MessageBox.Show(this, objLanguage.Translate("Excel output path is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning); } else if (cmbSerial.Text.Trim() == string.Empty && cbxSerial.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Serial NO is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbProductNo.Text.Trim() == string.Empty && cbxProductNo.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Product is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation1.Text.Trim() == string.Empty && cbxInformation1.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information1 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation2.Text.Trim() == string.Empty && cbxInformation2.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information2 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation3.Text.Trim() == string.Empty && cbxInformation3.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information3 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation4.Text.Trim() == string.Empty && cbxInformation4.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information4 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation5.Text.Trim() == string.Empty && cbxInformation5.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information5 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbSerial.Text.Contains(@"""") && cbxSerial.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Serial NO : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbProductNo.Text.Contains(@"""") && cbxProductNo.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Product : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation1.Text.Contains(@"""") && cbxInformation1.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information1 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation2.Text.Contains(@"""") && cbxInformation2.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information2 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation3.Text.Contains(@"""") && cbxInformation3.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information3 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation4.Text.Contains(@"""") && cbxInformation4.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information4 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else if (cmbInformation5.Text.Contains(@"""") && cbxInformation5.Checked)
			{
				MessageBox.Show(this, objLanguage.Translate("Information5 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				// The copy goes beside the source, so a csvPartFile of C:\data\part.csv gives a
				// pathFileName starting with C:\data\.
				pathFile = Path.GetDirectoryName(csvPartFile);
				pathFileName = pathFile + "\\";
				if (cbxSerial.Checked)
				{
					// The serial has no leading underscore, so with serial unticked and product
					// ticked the name starts with "_". The Replace pair removes every space, inner
					// ones too, so "AB 12" becomes "AB12".
					pathFileName += cmbSerial.Text.Replace('"', ' ').Replace(" ", "");
				}
				if (cbxProductNo.Checked)
				{
					pathFileName = pathFileName + "_" + cmbProductNo.Text.Replace('"', ' ').Replace(" ", "");
				}
				if (cbxInformation1.Checked)
				{
					pathFileName = pathFileName + "_" + cmbInformation1.Text.Replace('"', ' ').Replace(" ", "");
				}
				if (cbxInformation2.Checked)
				{
					pathFileName = pathFileName + "_" + cmbInformation2.Text.Replace('"', ' ').Replace(" ", "");
				}
				if (cbxInformation3.Checked)
				{
					pathFileName = pathFileName + "_" + cmbInformation3.Text.Replace('"', ' ').Replace(" ", "");
				}
				if (cbxInformation4.Checked)
				{
					pathFileName = pathFileName + "_" + cmbInformation4.Text.Replace('"', ' ').Replace(" ", "");
				}
				if (cbxInformation5.Checked)
				{
					pathFileName = pathFileName + "_" + cmbInformation5.Text.Replace('"', ' ').Replace(" ", "");
				}
				// The license serial is read again on each save and stored in the static field
				// before the warning call.
				CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
				CheckSerialUSBWarning();
				// With a serial of "XYZ1234567", the name ends in "_", the 12-digit yyyyMMddHHmm
				// stamp, "34567" and ".000". A serial shorter than five characters leaves only the
				// stamp. Two saves with the same fields in the same minute give the same name, and
				// the later copy replaces the earlier one.
				if (CheckSerialUSB.SerialUSB.Length >= 5)
				{
					pathFileName = pathFileName + "_" + DateTime.Now.ToString("yyyyMMddHHmm") + CheckSerialUSB.SerialUSB.Substring(CheckSerialUSB.SerialUSB.Length - 5, 5) + ".000";
				}
				else
				{
					pathFileName = pathFileName + "_" + DateTime.Now.ToString("yyyyMMddHHmm") + ".000";
				}
				string path = pathFileName;
                try
				{
					// This creates the file and closes the handle at once, so the File.Copy below can
					// overwrite it. A ticked field holding a character not allowed in a path (a slash,
					// a colon) throws here and is shown below.
					using (File.Create(path))
					{
					}

					// overwrite must be true because File.Create has just made the target file.
					File.Copy(csvPartFile, path, overwrite: true);
					
					var listRows = new List<string>();
                    var listOfListRows = new List<List<string>> { };
                    var getLine = string.Empty;
                    listRows = null;
					// Because the test requires count == 0, only the first row can qualify. If it
					// has fewer than 14 columns, count becomes 1, the loop reads to the end, and
					// getLine stays empty.
					int count = 0;
					using (CsvReader csvReader = new CsvReader(path))
					{
						
						// Rows are read from the new copy, not from csvPartFile.
						while ((listRows = csvReader.ReadRow()) != null)
						{
							listOfListRows.Add(listRows);
						
							if (listRows.Count >= 14 && count == 0)
							{
								// Column 12 is replaced by the report output path. Columns 0–11
								// and 13 are kept, and any column after 13 is dropped. A value holding
								// a comma or a quote is quoted as CsvWriter writes it.
								listRows[12] = txtExcelOutput.Text;
								// For example, a value 12"x is written as "12""x", and a value a,b
								// is written as "a,b".
								getLine = string.Join(",", listRows.Take(14).Select(v => v.Contains(",") || v.Contains("\"") ? "\"" + v.Replace("\"", "\"\"") + "\"" : v));
								break;
							}
							count++;
						}
					}
					// Carriage returns and line feeds are stripped so the rebuilt row stays one
					// line. When no first row qualified, an empty string is passed.
					lineChanger(getLine.Replace("\r", "").Replace("\n", ""), path, 1);
				}
				catch (Exception ex) when (ex is IOException || ex is NotSupportedException || ex is ArgumentException)
				{
					MessageBox.Show(this, ex.Message, objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				// The success message appears only after the first line has been rewritten.
				MessageBox.Show(this, objLanguage.Translate("Registration is Complete"), objLanguage.Translate("Information"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// The operator form receives the path of the new copy, not csvPartFile.
				FrmOperationManualOperator frmOperationManualOperator = new FrmOperationManualOperator(path, "Inspection Work");
				// Hidden, not disposed, before ShowDialog, so it does not stay open underneath and
				// the next form's modal loop survives under Mono.
				Hide();
				frmOperationManualOperator.ShowDialog();
				// This runs once the modal operator form returns, so this form closes when that
				// form closes.
				Close();
			}
		}
		#endregion
    }
}
