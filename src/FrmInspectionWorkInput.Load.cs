/*
 * Prepares the inspection input form when it loads. It closes at once if the master read by the
 * constructor is unusable. Otherwise it translates the captions, makes sure the input-information
 * CSV exists, and fills seven drop-down lists from that file. The file's first seven rows map in
 * order to serial number, product number and information 1 to 5, and each non-empty cell of a row
 * becomes one item in that row's list. Every row read is also kept in Data, which is rebuilt on
 * each load.
 */
using ManualSoftwareSystem.lib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInput : Form
    {
        /// <summary>
        /// Runs as the form's Load handler, so CompleteResult has already been filled by the
        /// constructor when these checks read it.
        /// </summary>
        private void FrmInspectionWorkInput_Load(object sender, EventArgs e)
        {
            // The constructor warned of a master in the wrong format (empty, or its last row read
            // short): the form closes instead of opening on it.
            if (CompleteResult.Count < 1 || CompleteResult[CompleteResult.Count - 1].Count < 14)
            {
                // Returning right after Close keeps the code below from indexing into
                // CompleteResult, which reads row 0, column 12.
                Close();
                return;
            }
            // Every caption goes through objLanguage.Translate with an English key, so the text
            // follows the selected language. The seven Add/Del button pairs share the same two
            // keys.
            lblInputInformation.Text = objLanguage.Translate("Input error information");
            lblItWillBe.Text = objLanguage.Translate("It will be the input file name of the product information.");
            lblBlanks.Text = objLanguage.Translate("** Blanks and double quotation marks are not allowed.");
            lblFilePath.Text = objLanguage.Translate("** File path + file name must be within 200 characters");
            cbxAll.Text = objLanguage.Translate("All");
            cbxSerial.Text = objLanguage.Translate("Serial NO");
            btnAddSerial.Text = objLanguage.Translate("Add");
            btnDelSerial.Text = objLanguage.Translate("Del");
            cbxProductNo.Text = objLanguage.Translate("Product");
            btnAddProductNo.Text = objLanguage.Translate("Add");
            btnDelProductNo.Text = objLanguage.Translate("Del");
            cbxInformation1.Text = objLanguage.Translate("Information1");
            btnAddInformation1.Text = objLanguage.Translate("Add");
            btnDelInformation1.Text = objLanguage.Translate("Del");
            cbxInformation2.Text = objLanguage.Translate("Information2");
            btnAddInformation2.Text = objLanguage.Translate("Add");
            btnDelInformation2.Text = objLanguage.Translate("Del");
            cbxInformation3.Text = objLanguage.Translate("Information3");
            btnAddInformation3.Text = objLanguage.Translate("Add");
            btnDelInformation3.Text = objLanguage.Translate("Del");
            cbxInformation4.Text = objLanguage.Translate("Information4");
            btnAddInformation4.Text = objLanguage.Translate("Add");
            btnDelInformation4.Text = objLanguage.Translate("Del");
            cbxInformation5.Text = objLanguage.Translate("Information5");
            btnAddInformation5.Text = objLanguage.Translate("Add");
            btnDelInformation5.Text = objLanguage.Translate("Del");
            lblExcel.Text = objLanguage.Translate("Excel output format setting");
            btnSelect.Text = objLanguage.Translate("Select");
            btnClear.Text = objLanguage.Translate("Clear");
            btnSave.Text = objLanguage.Translate("Save");
            btnCancel.Text = objLanguage.Translate("Cancel");

            // On first use the file is created with seven empty lines, one for each list filled
            // below, so the reader meets the expected row layout and each list starts with no
            // items.
            if (!File.Exists(csvPartFileInspectionInputInformation))
            {
                using (StreamWriter sr = File.CreateText(csvPartFileInspectionInputInformation))
                {
                    sr.WriteLine("");
                    sr.WriteLine("");
                    sr.WriteLine("");
                    sr.WriteLine("");
                    sr.WriteLine("");
                    sr.WriteLine("");
                    sr.WriteLine("");

                }
            }
            // Clearing first means the lists hold only what this read of the file adds.
            cmbSerial.Items.Clear();
            cmbProductNo.Items.Clear();
            cmbInformation1.Items.Clear();
            cmbInformation2.Items.Clear();
            cmbInformation3.Items.Clear();
            cmbInformation4.Items.Clear();
            cmbInformation5.Items.Clear();

            // The box only displays the setting, taken from column 12 of the master's first row.
            txtExcelOutput.ReadOnly = true;
            txtExcelOutput.Text = CompleteResult[0][12];

            List<string> Tmp = null;
            // Data is replaced on each load. It keeps every row read, including any past the
            // seventh, which fill no list.
            Data = new List<List<string>>();
            Tmp = null;

            // i is the zero-based number of the row just read and decides which list that row
            // feeds.
            int i = 0;
            using (CsvReader csv = new CsvReader(csvPartFileInspectionInputInformation))
            {
                // ReadRow returns null at end of file, which ends the loop.
                while ((Tmp = csv.ReadRow()) != null)
                {
                    Data.Add(Tmp);
                    if (i == 0)
                    {
                        for (int k = 0; k < Tmp.Count; k++)
                        {
                            // Data[i] is the row just added (the same list as Tmp), because Data
                            // started empty and i equals its last index. Empty cells are skipped,
                            // so a row read as "A", "", "B" adds two items, A and B.
                            if (Data[i][k] != string.Empty)
                            {
                                cmbSerial.Items.Add(Data[i][k]);
                            }
                        }
                    }
                    if (i == 1)
                    {
                        for (int k = 0; k < Tmp.Count; k++)
                        {
                            if (Data[i][k] != string.Empty)
                            {
                                cmbProductNo.Items.Add(Data[i][k]);
                            }
                        }
                    }
                    if (i == 2)
                    {
                        for (int k = 0; k < Tmp.Count; k++)
                        {
                            if (Data[i][k] != string.Empty)
                            {
                                cmbInformation1.Items.Add(Data[i][k]);
                            }
                        }
                    }
                    if (i == 3)
                    {
                        for (int k = 0; k < Tmp.Count; k++)
                        {
                            if (Data[i][k] != string.Empty)
                            {
                                cmbInformation2.Items.Add(Data[i][k]);
                            }
                        }
                    }
                    if (i == 4)
                    {
                        for (int k = 0; k < Tmp.Count; k++)
                        {
                            if (Data[i][k] != string.Empty)
                            {
                                cmbInformation3.Items.Add(Data[i][k]);
                            }
                        }
                    }
                    if (i == 5)
                    {
                        for (int k = 0; k < Tmp.Count; k++)
                        {
                            if (Data[i][k] != string.Empty)
                            {
                                cmbInformation4.Items.Add(Data[i][k]);
                            }
                        }
                    }
                    if (i == 6)
                    {
                        for (int k = 0; k < Tmp.Count; k++)
                        {
                            if (Data[i][k] != string.Empty)
                            {
                                cmbInformation5.Items.Add(Data[i][k]);
                            }
                        }
                    }
                    // Rows after the seventh (i of 7 or more) match no branch and only stay in
                    // Data.
                    i++;
                }
            }
        }
    }
}
