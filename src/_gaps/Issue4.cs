// TEMPORARY gap placeholder (issue 4): compiles the build until the real classes land; deleted by issue 4.
namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual
    {
        private void InitializeComponent() { throw new NotImplementedException("issue 4"); }
        private void btnOKNext_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 4"); }
    }
    public class FrmOperationConfirmation : Form
    {
        public FrmOperationConfirmation(DataGridView grid, string partFile, string loginUser) { throw new NotImplementedException("issue 4"); }
    }
}
