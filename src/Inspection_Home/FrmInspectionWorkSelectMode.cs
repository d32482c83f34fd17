using System;
using System.Windows.Forms;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem.Inspection_Home
{
    /// <summary>
    /// Opened by the main menu's Inspection Work button. It starts a new inspection from a master
    /// or continues one from its working copy, and tells the manual form which of the two it is.
    /// </summary>
    public partial class FrmInspectionWorkSelectMode : Form
    {
        public dynamic objLanguage;

        public FrmInspectionWorkSelectMode()
        {
            InitializeComponent();
            objLanguage = FrmOperationManualOperator.objLanguage;
        }

        private void FrmInspectionWorkSelectMode_Load(object sender, EventArgs e)
        {
            lblSelectMode.Text = objLanguage.Translate("Inspection Work");
            btnNew.Text = objLanguage.Translate("New inspection");
            btnContinue.Text = objLanguage.Translate("Continue an inspection");
            btnCancel.Text = objLanguage.Translate("Cancel");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = objLanguage.Translate("Master file") + " (*.003)" + "|*.003";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The manual form starts at the first step and marks it in the new working copy.
                FrmOperationManualOperator.strPage = "FirstPage";
                FrmInspectionWorkInput frmInspectionWorkInput = new FrmInspectionWorkInput(openFileDialog.FileName);
                Hide();
                frmInspectionWorkInput.ShowDialog();
                Close();
            }
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = objLanguage.Translate("Working file") + " (*.000)" + "|*.000";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The manual form resumes at the step marked in the working copy.
                FrmOperationManualOperator.strPage = "PreviousPage";
                FrmOperationManualOperator frmOperationManualOperator = new FrmOperationManualOperator(openFileDialog.FileName, "Inspection Work");
                Hide();
                frmOperationManualOperator.ShowDialog();
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
