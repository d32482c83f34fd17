// TEMPORARY gap placeholder (issue 6): compiles the build until the real classes land; deleted by issue 6.
namespace ManualSoftwareSystem
{
    public class FrmSettingLogIn : Form
    {
        public FrmSettingLogIn(string area, string loginUser) { throw new NotImplementedException("issue 6"); }
    }
    public partial class FrmMasterMaintenanceNew
    {
        private void InitializeComponent() { throw new NotImplementedException("issue 6"); }
    }
}
namespace ManualSoftwareSystem.Master_Maintenance
{
    public class FrmMasterMaintenanceImage : Form
    {
        public FrmMasterMaintenanceImage(string base64) { throw new NotImplementedException("issue 6"); }
    }
}
namespace ManualSoftwareSystem.Inspection_Work
{
    public class FrmCondition : Form
    {
        public FrmCondition(string condition) { throw new NotImplementedException("issue 6"); }
    }
}
