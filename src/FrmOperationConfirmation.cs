using ManualSoftwareSystem.Operation_Manual;
using System;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    /// <summary>
    /// The step player's STOP dialog. Each choice sets the flag the step player reads after the
    /// dialog and closes it; closing it without a choice sets nothing.
    /// </summary>
    public partial class FrmOperationConfirmation : Form
    {
        public dynamic objLanguage;
        private string csvPartFile = string.Empty;

        public FrmOperationConfirmation(DataGridView dgView1, string pathFile, string loginUser)
        {
            InitializeComponent();
            objLanguage = FrmOperationManualOperator.objLanguage;
            csvPartFile = pathFile;
        }

        private void FrmOperationConfirmation_Load(object sender, EventArgs e)
        {
            this.Text = objLanguage.Translate("STOP");
            btnEnd.Text = objLanguage.Translate("End");
            btnRestart.Text = objLanguage.Translate("Restart");
            btnHandingOver.Text = objLanguage.Translate("Hand over");
            btnError.Text = objLanguage.Translate("Error");
            // Shared flags: a hand-over or error of an earlier stop must not count for this one.
            FrmOperationManualOperator.HandingOverShare = false;
            FrmOperationManualOperator.ErrorClickShare = false;
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            FrmOperationManual.ENDClick = true;
            Close();
        }

        private void btnRestart_Click(object sender, EventArgs e)
        {
            FrmOperationManual.RestartClick = true;
            Close();
        }

        private void btnHandingOver_Click(object sender, EventArgs e)
        {
            // The next operator logs in; the information form then only closes.
            FrmOperationManualOperator.HandingOverShare = true;
            FrmOperationManualOperator frmOperator = new FrmOperationManualOperator(csvPartFile, FrmOperationManualOperator.strType);
            // Hidden, not disposed, before ShowDialog: disposing first breaks the loop under Mono.
            Hide();
            frmOperator.ShowDialog();
            Close();
        }

        private void btnError_Click(object sender, EventArgs e)
        {
            // The error is recorded in the input-information form (Error\<name>.002).
            FrmOperationManualOperator.ErrorClickShare = true;
            FrmOperationInputInformation frmInput = new FrmOperationInputInformation(csvPartFile);
            Hide();
            frmInput.ShowDialog();
            Close();
        }
    }
}
