/*
 * Button handlers for the form: Clear empties the entry fields, and Cancel closes the form.
 */
namespace ManualSoftwareSystem
{
    public partial class FrmMasterMaintenanceNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets the Text of each of the ten fields to an empty string; no other form state is
        /// changed here.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            txtExcelOutput.Text = System.String.Empty;
            txtNameFormat.Text = System.String.Empty;
            txtProductNo.Text = System.String.Empty;
            txtVersion.Text = System.String.Empty;
            txtIndex.Text = System.String.Empty;
            txtInformation1.Text = System.String.Empty;
            txtInformation2.Text = System.String.Empty;
            txtInformation3.Text = System.String.Empty;
            txtInformation4.Text = System.String.Empty;
            txtInformation5.Text = System.String.Empty;
        }

        /// <summary>
        /// Closes the form directly, with no prompt in this handler.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
