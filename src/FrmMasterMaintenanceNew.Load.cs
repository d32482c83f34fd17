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
            // The user cannot type into this box.
            txtExcelOutput.ReadOnly = true;
            // excelPathShare is a static field on another form, so it keeps its value after that
            // form closes; clearing it stops a path chosen earlier from carrying into this new
            // master.
            FrmOperationManualOperator.excelPathShare = string.Empty;
            // The folder is resolved from the current working directory, not the executable's
            // folder, so a changed working directory moves it.
            pathFile = Directory.GetCurrentDirectory() + "\\Master";
            var flg = Directory.Exists(pathFile);
            if (flg == false)
                Directory.CreateDirectory(pathFile);

            #region Language
            #region English
            // These English texts are the exact arguments passed to Translate.
            string str = "Master Maintenance New";
            string str1 = "It will be the input file name of the product information.";
            string str2 = "Blanks and double quotation marks are not allowed.";
            string str3 = "File name";
            string str4 = "Name(Format)";
            string str5 = "Product";
            string str6 = "Version";
            string str7 = "Index";
            string str8 = "Information1";
            string str9 = "Information2";
            string str10 = "Information3";
            string str11 = "Information4";
            string str12 = "Information5";
            string str13 = "Excel output format setting";
            string str14 = "Select";
            string str15 = "Clear";
            string str16 = "Save";
            string str17 = "Cancel";
            #endregion
            #region Language Check
            lblMasterMaintenanceNew.Text = objLanguage.Translate(str);
            lblItwillbe.Text = objLanguage.Translate(str1);
            // The "** " marker is added outside Translate, so it shows in every language.
            lblBlanksAndDoubleQuotation.Text = "** " + objLanguage.Translate(str2);
            lblFilename.Text = objLanguage.Translate(str3);
            lblNameFormat.Text = objLanguage.Translate(str4);
            lblProductNo.Text = objLanguage.Translate(str5);
            lblVersion.Text = objLanguage.Translate(str6);
            lblIndex.Text = objLanguage.Translate(str7);
            lblInformation1.Text = objLanguage.Translate(str8);
            lblInformation2.Text = objLanguage.Translate(str9);
            lblInformation3.Text = objLanguage.Translate(str10);
            lblInformation4.Text = objLanguage.Translate(str11);
            lblInformation5.Text = objLanguage.Translate(str12);
            lblExcelOutputFormatSetting.Text = objLanguage.Translate(str13);

            btnSelect.Text = objLanguage.Translate(str14);
            btnClear.Text = objLanguage.Translate(str15);
            btnSave.Text = objLanguage.Translate(str16);
            btnCancel.Text = objLanguage.Translate(str17);
            #endregion
            #endregion
        }
        #endregion





    }
}
