using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ManualSoftwareSystem.Inspection_Home;
using ManualSoftwareSystem.Inspection_Result;
using ManualSoftwareSystem.Operation_Manual;
using ManualSoftwareSystem.Search_Function;
using ManualSoftwareSystem.Work_History;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using ManualSoftwareSystem.lib;
namespace ManualSoftwareSystem
{
	public partial class FrmMain : Form
	{
        /// <summary>
        /// Copied from a static on FrmOperationManualOperator in the constructor. That static must
        /// be set before FrmMain is created, because every Translate call here binds at run time
        /// and fails on null.
        /// </summary>
        public dynamic objLanguage;
        private Excel.Application xlApp;
        private Excel.Workbook xlWorkBook;
        private Excel.Worksheet xlWorkSheet;
        private Excel.Worksheet xlWorkSheet2;
        List<List<string>> Master = new List<List<string>>();
        private string loginUser = string.Empty;
        List<List<string>> CompleteResult = new List<List<string>>();

        public FrmMain(string loginUser)
		{
			InitializeComponent();
			this.loginUser = loginUser;
            objLanguage = FrmOperationManualOperator.objLanguage;            
		}

		private void FrmMain_Load(object sender, EventArgs e)
		{
            // Load runs the key check before anything else, so a missing or rejected key stops the
            // app before the main menu is used.
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            #region Translate
            // These literals are passed to Translate, so rewording one changes the text that gets
            // looked up.
            this.btnOperationManual.Text = objLanguage.Translate("Operation Manual");
            this.btnInspectionWork.Text = objLanguage.Translate("Inspection Work");
            this.btnInspectionResult.Text = objLanguage.Translate("Inspection Result");
            this.btnInspectionResultOutput.Text = objLanguage.Translate("Inspection Result Output");
            this.btnWorkHistory.Text = objLanguage.Translate("Work History");
            this.btnSearchFunction.Text = objLanguage.Translate("Search Function");
            this.settingMenu.Text = objLanguage.Translate("Setting");
            this.masterMaintenanceMenu.Text = objLanguage.Translate("Master Maintenance");
            this.newMenu.Text = objLanguage.Translate("New");
            this.editMenu.Text = objLanguage.Translate("Edit");
            string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.Text = "Checkru" + " " + version;
            #endregion
        }

        /// <summary>
        /// Only the empty string and the exact value "Get" are acted on; a null or any other value
        /// matches neither branch and the caller carries on.
        /// </summary>
        public void CheckSerialUSBWarning()
        {
            if (CheckSerialUSB.SerialUSB == String.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Please insert the USB key."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                // Application.Exit closes every open form and ends the message loop.
                Application.Exit();
            }
            else if (CheckSerialUSB.SerialUSB == "Get")
            {
                MessageBox.Show(this, objLanguage.Translate("Not correct"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                Application.Exit();
            }
        }

        private void settingMenu_Click(object sender, EventArgs e)
        {
            // The key is read again on every action rather than cached, so removing it mid-session
            // is caught on the next click.
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            // The first argument tells the login form which area is being entered; the Setting,
            // New and Edit handlers differ only in this string and otherwise share the login user.
            FrmSettingLogIn frmSettingLogIn = new FrmSettingLogIn("Setting", loginUser);
            frmSettingLogIn.ShowDialog();
        }

        private void newMenu_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            FrmSettingLogIn frmSettingLogIn = new FrmSettingLogIn("MasterNew", loginUser);
            frmSettingLogIn.ShowDialog();
        }

        private void editMenu_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            FrmSettingLogIn frmSettingLogIn = new FrmSettingLogIn("MasterEdit", loginUser);
            frmSettingLogIn.ShowDialog();
        }

        private void btnOperationManual_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Only the description part is translated; the "|*.003" pattern after the bar stays
            // fixed so the filter still matches.
            openFileDialog.Filter = objLanguage.Translate("Master file") + " (*.003)" + "|*.003";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // These statics are shared by every form that uses them, so each entry point sets
                // both before the next form is created.
                FrmOperationManualOperator.isViewer = false;
                FrmOperationManualOperator.strType = "Operation Manual";
                FrmOperationManualOperator frmOperationManualOperator = new FrmOperationManualOperator(openFileDialog.FileName, "Operation Manual");
                frmOperationManualOperator.ShowDialog();
            }
        }
    
        private void btnInspectionWork_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            // Set before the select-mode dialog opens, so whatever that dialog goes on to create
            // sees this mode rather than one left over from an earlier action.
            FrmOperationManualOperator.isViewer = false;
            FrmOperationManualOperator.strType = "Inspection Work";
            FrmInspectionWorkSelectMode frmSelect = new FrmInspectionWorkSelectMode();
            frmSelect.ShowDialog();
        }

        private void btnInspectionResult_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            FrmInspectionResultSelectMode frmSelect = new FrmInspectionResultSelectMode();
            frmSelect.ShowDialog();
        }

        private void btnInspectionResultOutput_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = objLanguage.Translate("Completion file") + " (*.001)" + "|*.001";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (openFileDialog.FileName == string.Empty)
                {
                    MessageBox.Show(this, objLanguage.Translate("No file selected."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                }
                else
                {
                    FrmInspectionResult.OpenCSVWithExcel(openFileDialog.FileName);
                }
            }
        }

        private void btnWorkHistory_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = objLanguage.Translate("CSV file") + " (*.csv)" + "|*.csv";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (openFileDialog.FileName == string.Empty)
                {
                    MessageBox.Show(this, objLanguage.Translate("No file selected."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                }
                else
                {
                    FrmWorkHistoryViewer frmWorkHistoryViewer = new FrmWorkHistoryViewer(openFileDialog.FileName);
                    frmWorkHistoryViewer.ShowDialog();
                }
            }
        }

        private void btnSearchFunction_Click(object sender, EventArgs e)
        {
            CheckSerialUSB.SerialUSB = CheckSerialUSB.CheckSerialUSBLicense();
            CheckSerialUSBWarning();
            FrmSearchFunction frmSearchFunction = new FrmSearchFunction();
            frmSearchFunction.ShowDialog();
        }

        /// <summary>
        /// Ends the whole application when this window closes, even if it is not the form the
        /// message loop was started with.
        /// </summary>
        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
