/*
 * Prepares the master maintenance form when it loads. It makes the Excel output box read-only,
 * clears the Excel path shared through the operator form's static field, and makes sure a Master
 * folder exists under the current working directory. It then sets the label and button captions
 * from text passed through objLanguage.Translate.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem
{
    public partial class FrmMasterMaintenanceNew : Form
    {
        
        #region フォームイベント
        private void FrmMasterMaintenanceNew_Load(object sender, EventArgs e)
        {
            // Read-only so users cannot type a path into the Excel output box.
            txtExcelOutput.ReadOnly = true;
            // Clearing the shared static path keeps a value from an earlier use from carrying into
            // this form.
            FrmOperationManualOperator.excelPathShare = string.Empty;
            // The path is built from the process working directory, not the executable's folder,
            // so it depends on how the program was started.
            pathFile = Directory.GetCurrentDirectory() + "\\Master";
            var flg = Directory.Exists(pathFile);
            // The folder is created only when it is missing.
            if (flg == false)
                Directory.CreateDirectory(pathFile);

            #region Language
            #region Language Check
            lblMasterMaintenanceNew.Text = objLanguage.Translate("Master Maintenance New");
            lblItwillbe.Text = objLanguage.Translate("It will be the input file name of the product information.");
            // The asterisk prefix is added outside Translate, so it stays the same in every
            // language.
            lblBlanksAndDoubleQuotation.Text = "** " + objLanguage.Translate("Blanks and double quotation marks are not allowed.");
            lblFilename.Text = objLanguage.Translate("File name");
            lblNameFormat.Text = objLanguage.Translate("Name(Format)");
            lblProductNo.Text = objLanguage.Translate("Product");
            lblVersion.Text = objLanguage.Translate("Version");
            lblIndex.Text = objLanguage.Translate("Index");
            lblInformation1.Text = objLanguage.Translate("Information1");
            lblInformation2.Text = objLanguage.Translate("Information2");
            lblInformation3.Text = objLanguage.Translate("Information3");
            lblInformation4.Text = objLanguage.Translate("Information4");
            lblInformation5.Text = objLanguage.Translate("Information5");
            lblExcelOutputFormatSetting.Text = objLanguage.Translate("Excel output format setting");

            btnSelect.Text = objLanguage.Translate("Select");
            btnClear.Text = objLanguage.Translate("Clear");
            btnSave.Text = objLanguage.Translate("Save");
            btnCancel.Text = objLanguage.Translate("Cancel");
            #endregion
            #endregion
        }
        #endregion





    }
}
