/*
 * Lets the user pick a completion file and shows its result modally, then closes once the result
 * form returns. The language object comes from the operator form's shared static field. Cancelling
 * the file dialog leaves this form open for another choice.
 */
using System;
using System.Windows.Forms;
using ManualSoftwareSystem.Inspection_Result;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem.Inspection_Home
{
    /// <summary>
    /// Chooses the completion file (.001) whose result the result screen shows.
    /// </summary>
    public partial class FrmInspectionResultSelectMode : Form
    {
        public dynamic objLanguage;

        public FrmInspectionResultSelectMode()
        {
            InitializeComponent();
            objLanguage = FrmOperationManualOperator.objLanguage;
        }

        private void FrmInspectionResultSelectMode_Load(object sender, EventArgs e)
        {
            lblInspectionResult.Text = objLanguage.Translate("Inspection Result");
            btnSelect.Text = objLanguage.Translate("Completion file");
            btnCancel.Text = objLanguage.Translate("Cancel");
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Only the label is translated; the *.001 pattern stays fixed.
            openFileDialog.Filter = objLanguage.Translate("Completion file") + " (*.001)" + "|*.001";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Hidden while the result shows and closed after: disposing it first breaks Mono's loop.
                FrmInspectionResult frmInspectionResult = new FrmInspectionResult(openFileDialog.FileName);
                Hide();
                frmInspectionResult.ShowDialog();
                // Reached only after the result form's modal loop ends.
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
