/*
 * A Windows Forms dialog for entering a new master record: file-name format, product number,
 * version, index, five information fields and an Excel output file. The constructor keeps the
 * login user and reuses the operator form's language object for translated captions. The Select
 * button lets the user pick an .xlsx workbook and records both its full path and its folder.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Net.Mail;
using System.Security.Cryptography;

namespace ManualSoftwareSystem
{
    public partial class FrmMasterMaintenanceNew : Form
    {

        /// <summary>
        /// Dynamic, so Translate is bound at run time against whatever object the operator form
        /// holds.
        /// </summary>
        public dynamic objLanguage;
        private Panel panel1;
        private Label lblMasterMaintenanceNew;
        private Label lblItwillbe;
        private Label lblBlanksAndDoubleQuotation;
        private Label lblFilename;
        private Label lblNameFormat;
        private TextBox txtNameFormat;
        private Label lblProductNo;
        private TextBox txtProductNo;
        private Label lblVersion;
        private TextBox txtVersion;
        private Label lblIndex;
        private TextBox txtIndex;
        private Label lblInformation1;
        private TextBox txtInformation1;
        private Label lblInformation2;
        private TextBox txtInformation2;
        private Label lblInformation3;
        private TextBox txtInformation3;
        private Label lblInformation4;
        private TextBox txtInformation4;
        private Label lblInformation5;
        private TextBox txtInformation5;
        private Label lblExcelOutputFormatSetting;
        private Button btnSave;
        private Button btnCancel;
        private Button btnSelect;
        private Button btnClear;
        private TextBox txtExcelOutput;
        /// <summary>
        /// Empty until a workbook is chosen in btnSelect_Click.
        /// </summary>
        string pathFile = "";
        string pathFileName = "";
        string pathFileName003 = "";
        string loginUser = "";
        private System.ComponentModel.IContainer components = null;

        public FrmMasterMaintenanceNew(string loginUser)
        {
            // Must run first so the controls exist before any handler uses them.
            InitializeComponent();
            this.loginUser = loginUser;
            objLanguage = Operation_Manual.FrmOperationManualOperator.objLanguage;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog openExcel = new OpenFileDialog();

            // Excel file Setting 
            openExcel.Filter = objLanguage.Translate("Excel file") + " (*.xlsx)|*.xlsx";
            DialogResult response = openExcel.ShowDialog();
            // On cancel, the earlier path text and pathFile stay unchanged.
            if (response == System.Windows.Forms.DialogResult.OK)
            {

                txtExcelOutput.Text = openExcel.FileName;
                // For example, C:\Data\book.xlsx gives C:\Data.
                pathFile = System.IO.Path.GetDirectoryName(openExcel.FileName);
            }

        }  
    }
}
