using ManualSoftwareSystem.Inspection_Result;

namespace ManualSoftwareSystem.Work_History
{
    /// <summary>
    /// The monthly work history (.csv) shown read-only: the result screen under this title.
    /// </summary>
    public class FrmWorkHistoryViewer : FrmInspectionResult
    {
        public FrmWorkHistoryViewer(string pathFile) : base(pathFile)
        {
            Text = "Work History";
        }
    }
}
