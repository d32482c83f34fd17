/*
 * Saves a new master entry once the user confirms it. Nine text fields are checked in a fixed
 * order, then joined with underscores into a file stem under pathFile. A minute timestamp and,
 * when the USB serial is long enough, its last five characters are added to the stem. The code
 * then creates a .000 file and a .003 file with the same one-line content and opens the detail
 * form on the .003 path. State goes through the pathFileName and pathFileName003 fields and the
 * static FrmOperationManualOperator.excelPathShare and CheckSerialUSB.SerialUSB.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using ManualSoftwareSystem.Operation_Manual;
using ManualSoftwareSystem.lib;
namespace ManualSoftwareSystem
{
    public partial class FrmMasterMaintenanceNew : Form
    {

        /// <summary>
        /// Runs on Save: confirm, validate every field, build one file stem, write a .000 and a
        /// .003 file, then open the detail screen on the .003 file.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // There are three outcomes: Yes continues, No keeps the form open unchanged, and
            // Cancel closes the form without writing anything.
            DialogResult result = MessageBox.Show(objLanguage.Translate("Are you sure with this registration information?"),
                                       objLanguage.Translate("Confirmation"),
                                       MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

            if (result == DialogResult.Yes)
            {
                // The shared Excel path is set here, before any validation runs, so it stays set
                // even if a check below rejects the input and no file is written.
                FrmOperationManualOperator.excelPathShare = txtExcelOutput.Text;
            }
            else if (result == DialogResult.No)
            {
                return;
            }
            else if (result == DialogResult.Cancel)
            {
                this.Close();
                return;
            }

            // Blank checks come first, then double-quote checks, then characters a file name cannot
            // hold. Only the first failing field is reported, and the form stays open for correction.
            if (txtNameFormat.Text.Trim() == string.Empty)
            {
                // Trim makes a field that holds only whitespace count as blank.
                MessageBox.Show(this, objLanguage.Translate("Name(Format) is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtProductNo.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Product is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtVersion.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Version is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtIndex.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Index is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation1.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information1 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation2.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information2 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation3.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information3 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation4.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information4 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation5.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Information5 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtNameFormat.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Name(Format) : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtProductNo.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Product : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtVersion.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Version : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtIndex.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Index : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation1.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Information1 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation2.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Information2 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation3.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Information3 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation4.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Information4 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (txtInformation5.Text.Contains('"'))
            {
                MessageBox.Show(this, objLanguage.Translate("Information5 : Double quotes are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The fields become the file name below; the backslash, which parts this code's paths,
            // is refused on every system.
            else if (new[] { txtNameFormat, txtProductNo, txtVersion, txtIndex, txtInformation1, txtInformation2, txtInformation3, txtInformation4, txtInformation5 }.Any(t => t.Text.Contains('\\') || t.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0))
            {
                // One message covers all nine fields, so the user is not told which field holds
                // the bad character.
                MessageBox.Show(this, objLanguage.Translate("File name : Characters that a file name cannot hold are not allowed."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Quotes and blanks are already rejected, so the Replace chain here only removes
                // spaces inside the text. For example, Name "Manual", Product "P 100" and Version
                // "1.0" give pathFile\Manual_P100_1.0.
                pathFileName = pathFile + "\\" + txtNameFormat.Text.Replace('"', ' ').Replace(" ", "") + "_" + txtProductNo.Text.Replace('"', ' ').Replace(" ", "") + "_" + txtVersion.Text.Replace('"', ' ').Replace(" ", "");

                // Validation has already rejected blank fields, so on this path each of these
                // guards is true and all nine fields are appended. With Index "A" and Information
                // "x1".."x5", the stem becomes Manual_P100_1.0_A_x1_x2_x3_x4_x5.
                if (txtIndex.Text.Trim() != string.Empty)
                {
                    pathFileName += "_" + txtIndex.Text.Replace('"', ' ').Replace(" ", "");
                }

                if (txtInformation1.Text.Trim() != string.Empty)
                {
                    pathFileName += "_" + txtInformation1.Text.Replace('"', ' ').Replace(" ", "");
                }

                if (txtInformation2.Text.Trim() != string.Empty)
                {
                    pathFileName += "_" + txtInformation2.Text.Replace('"', ' ').Replace(" ", "");
                }

                if (txtInformation3.Text.Trim() != string.Empty)
                {
                    pathFileName += "_" + txtInformation3.Text.Replace('"', ' ').Replace(" ", "");
                }

                if (txtInformation4.Text.Trim() != string.Empty)
                {
                    pathFileName += "_" + txtInformation4.Text.Replace('"', ' ').Replace(" ", "");
                }

                if (txtInformation5.Text.Trim() != string.Empty)
                {
                    pathFileName += "_" + txtInformation5.Text.Replace('"', ' ').Replace(" ", "");
                }

                // The serial is read again just before naming, so the suffix below uses the
                // current value and not one cached earlier.
                CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
                this.CheckSerialUSBWarning();

                // The stamp is 12 digits (year, month, day, hour, minute), so two saves with the
                // same fields in the same minute produce the same names.
                string stamp = DateTime.Now.ToString("yyyyMMddHHmm");
                // A serial shorter than five characters adds no suffix, so Substring never gets a
                // negative start index.
                if (CheckSerialUSB.SerialUSB.Length >= 5)
                {
                    // The five serial characters follow the stamp with no separator. For example,
                    // serial "ABCDEFG" gives "_<stamp>CDEFG.003". The .000 name below gets the
                    // same suffix so the two files stay paired.
                    pathFileName003 = pathFileName + "_" + stamp + CheckSerialUSB.SerialUSB.Substring(CheckSerialUSB.SerialUSB.Length - 5, 5) + ".003";
                    pathFileName += "_" + stamp + CheckSerialUSB.SerialUSB.Substring(CheckSerialUSB.SerialUSB.Length - 5, 5) + ".000";
                }
                else
                {
                    pathFileName003 = pathFileName + "_" + stamp + ".003";
                    pathFileName += "_" + stamp + ".000";
                }

                // An existing file is left as it is, not overwritten, and the flow still continues
                // to the detail screen with that path.
                if (!File.Exists(pathFileName))
                {
                    using (StreamWriter sw = File.CreateText(pathFileName)) 
                    {
                        // The line has 13 comma-separated fields: three empty, then False, eight
                        // empty, and the Excel output path last, written without quoting.
                        sw.WriteLine(",,,False,,,,,,,,," + txtExcelOutput.Text);
                    }
                }

                // The .003 file gets the same content, and it is checked on its own, so one file
                // can be created even when the other already exists.
                if (!File.Exists(pathFileName003))
                {
                    using (StreamWriter sw = File.CreateText(pathFileName003))
                    {
                        sw.WriteLine(",,,False,,,,,,,,," + txtExcelOutput.Text);
                    }
                }


                MessageBox.Show(this, objLanguage.Translate("Registration is Complete"), objLanguage.Translate("Information"), MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The detail screen receives the .003 master; its Save refreshes the .000 copy.
                FrmMasterMaintenanceDetail frmMasterMaintenanceDetail = new FrmMasterMaintenanceDetail(pathFileName003, loginUser);
                // Hidden, not disposed, before ShowDialog: disposing first breaks the loop under Mono.
                this.Hide();
                // ShowDialog blocks until the detail form closes. Only then is that form disposed
                // and this one closed, so this form never comes back into view.
                frmMasterMaintenanceDetail.ShowDialog();
                frmMasterMaintenanceDetail.Dispose();
                this.Close();
            }
        }

        
    }
}
