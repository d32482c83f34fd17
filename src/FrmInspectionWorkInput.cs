/*
 * Reads a CSV file row by row into CompleteResult and checks its layout. A translated warning is
 * shown if any row has fewer than 14 fields or the file has no rows. The file name, minus its last
 * four characters, is then split on underscores, and the first segment becomes the shared format
 * name on FrmOperationManualOperator. The language object comes from FrmOperationManualOperator,
 * so it must be set before this form is constructed.
 */
using ManualSoftwareSystem.Operation_Manual;
using ManualSoftwareSystem.lib;
namespace ManualSoftwareSystem
{
    /// <summary>
    /// Form cho phép nhập thông tin cấu hình cho khâu kiểm tra (Inspection), tạo file CSV cấu hình và xuất file Excel.
    /// </summary>
    public partial class FrmInspectionWorkInput : Form
    {
        /// <summary>
        /// Declared dynamic, so the Translate calls made through it are resolved only at runtime.
        /// </summary>
        public dynamic objLanguage;
        private string[] arrayFileMaster;
        private Panel panel1;
        private Label lblInputInformation;
        private Label lblItWillBe;
        private Label lblBlanks;
        private Label lblFilePath;
        private CheckBox cbxAll;
        private CheckBox cbxSerial;
        private CheckBox cbxProductNo;
        private CheckBox cbxInformation1;
        private CheckBox cbxInformation2;
        private CheckBox cbxInformation3;
        private CheckBox cbxInformation4;
        private CheckBox cbxInformation5;
        private ComboBox cmbSerial;
        private Button btnOrderAtoZSerial;
        private Button btnOrderZtoASerial;
        private Button btnAddSerial;
        private Button btnDelSerial;
        private Button btnOrderAtoZProductNo;
        private Button btnOrderZtoAProductNo;
        private Button btnAddProductNo;
        private Button btnDelProductNo;
        private ComboBox cmbProductNo;
        private Button btnOrderAtoZInformation1;
        private Button btnOrderZtoAInformation1;
        private Button btnAddInformation1;
        private Button btnDelInformation1;
        private ComboBox cmbInformation1;
        private Button btnOrderAtoZInformation2;
        private Button btnOrderZtoAInformation2;
        private Button btnAddInformation2;
        private Button btnDelInformation2;
        private ComboBox cmbInformation2;
        private Button btnOrderAtoZInformation3;
        private Button btnOrderZtoAInformation3;
        private Button btnAddInformation3;
        private Button btnDelInformation3;
        private ComboBox cmbInformation3;
        private Button btnOrderAtoZInformation4;
        private Button btnOrderZtoAInformation4;
        private Button btnAddInformation4;
        private Button btnDelInformation4;
        private ComboBox cmbInformation4;
        private Button btnOrderAtoZInformation5;
        private Button btnOrderZtoAInformation5;
        private Button btnAddInformation5;
        private Button btnDelInformation5;
        private ComboBox cmbInformation5;
        private TextBox txtExcelOutput;
        private Button btnClear;
        private Button btnSelect;
        private Button btnCancel;
        private Button btnSave;
        private Label lblExcel;
        string csvPartFile = string.Empty;
        List<List<string>> Data = new List<List<string>>();
        List<List<string>> CompleteResult = new List<List<string>>();
        /// <summary>
        /// Built from the working directory current at construction time, not from the folder of
        /// the CSV file.
        /// </summary>
        string csvPartFileInspectionInputInformation = Directory.GetCurrentDirectory() + @"\InspectionInputInformation.sys";
        private string pathFile = string.Empty;
        private string pathFileName = string.Empty;
        private string strFileMaster = string.Empty;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Khởi tạo Form nhập thông tin kiểm tra.
        /// </summary>
        /// <param name="pathFile">Đường dẫn file CSV.</param>
        public FrmInspectionWorkInput(string pathFile)
        {
            InitializeComponent();
            csvPartFile = pathFile;
            objLanguage = FrmOperationManualOperator.objLanguage;
            List<string> row = null;

            CompleteResult = new List<List<string>>();
            row = null;
            int i = 0;
            using (var reader = new CsvReader(csvPartFile))
            {
                while ((row = reader.ReadRow()) != null)
                {
                    // The row is stored before its length is checked, so a short row remains in
                    // CompleteResult when reading stops.
                    CompleteResult.Add(row);
                    if (row.Count < 14)
                    {
                        MessageBox.Show(this, objLanguage.Translate("File Format is not correct."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                        // Returning here skips the file-name parsing below, so strFileMaster and
                        // arrayFileMaster keep their initial values and the shared format name is
                        // left unchanged, yet the form is still created.
                        return;
                    }
                    i++;
                }
                // Reached only when every row had at least 14 fields; an empty file yields zero
                // rows and gets the same warning.
                if (CompleteResult.Count < 1)
                {
                    MessageBox.Show(this, objLanguage.Translate("File Format is not correct."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                    return;
                }
            }
            // Drops the last four characters, which fits a four-character extension such as
            // ".csv": "ABC_01.csv" gives "ABC_01". A file name shorter than four characters makes
            // Substring throw.
            strFileMaster = Path.GetFileName(csvPartFile).Substring(0, Path.GetFileName(csvPartFile).Length - 4);
            arrayFileMaster = strFileMaster.Split('_');
            // "ABC_01" splits into "ABC" and "01", so the format name becomes "ABC"; a name with
            // no underscore gives one element and an empty format name.
            if (arrayFileMaster.Length > 1)
            {
                FrmOperationManualOperator.strFormatName = arrayFileMaster[0].Trim();
            }
            else
            {
                FrmOperationManualOperator.strFormatName = string.Empty;
            }
        }
    }
}
