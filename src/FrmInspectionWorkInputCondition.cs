/*
 * Shows a borderless form collecting weather, temperature, humidity and remarks.
 */
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInputCondition : Form
    {
        public FrmInspectionWorkInputCondition()
        {
            // Creates every control; the control fields stay null until then.
            InitializeComponent();
        }
    }
}
