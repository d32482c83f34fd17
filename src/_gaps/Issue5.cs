// TEMPORARY gap placeholder (issue 5): compiles the build until the real class lands; deleted by issue 5.
namespace ManualSoftwareSystem.Inspection_Home
{
    public class FrmInspectionWorkSelectMode : Form
    {
        public FrmInspectionWorkSelectMode() { throw new NotImplementedException("issue 5"); }
    }
}
