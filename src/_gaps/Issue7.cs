// TEMPORARY gap placeholder (issue 7): compiles the build until the real classes land; deleted by issue 7.
namespace ManualSoftwareSystem
{
    public partial class FrmMain
    {
        private void OpenCSVWithExcel(string path) { throw new NotImplementedException("issue 7"); }
    }
}
namespace ManualSoftwareSystem.Inspection_Home
{
    public class FrmInspectionResultSelectMode : Form
    {
        public FrmInspectionResultSelectMode() { throw new NotImplementedException("issue 7"); }
    }
}
namespace ManualSoftwareSystem.Work_History
{
    public class FrmWorkHistoryViewer : Form
    {
        public FrmWorkHistoryViewer(string path) { throw new NotImplementedException("issue 7"); }
    }
}
namespace ManualSoftwareSystem.Search_Function
{
    public class FrmSearchViewer : Form
    {
        public FrmSearchViewer(string path) { throw new NotImplementedException("issue 7"); }
    }
}
namespace Microsoft.Office.Interop.Excel
{
    public enum XlTextQualifier { xlTextQualifierDoubleQuote }
    public enum XlWindowState { xlMaximized }
    public class Workbook { }
    public class Worksheet { }
    public class Workbooks
    {
        public Workbook OpenText(object a, object b, object c, object d, XlTextQualifier e, object f, object g, object h, object i, object j, object k, object l, object m, object n, object o, object p, object q, object r) { throw new NotImplementedException("issue 7"); }
    }
    public class Application
    {
        public Workbooks Workbooks;
        public XlWindowState WindowState;
        public bool Visible;
    }
}
