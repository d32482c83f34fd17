/*
 * Sets up the operation manual form from a manual file path and a grid of rows. The constructor
 * strips the file name's four-character extension to get a base name, which it stores locally and
 * also in static fields of FrmOperationManualOperator along with the login user. It builds two
 * save paths from the file path and the machine name. It records the grid's current row when
 * viewer mode is on, then selects the whole grid to count its rows and copy them to the clipboard.
 */
using ManualSoftwareSystem.Operation_Manual;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual : FrmOperationManualLayout
    {

        /// <summary>
        /// Declared dynamic, so its members are resolved at run time; the constructor copies it
        /// from FrmOperationManualOperator.objLanguage.
        /// </summary>
        public dynamic objLanguage;
        String[] arrayCondition;
        //EXIFオリエンテーションのID
        private const int exifOrientationID = 0x0112;

        private BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Timer timer2;
        private BackgroundWorker backgroundWorker2;
        private DataGridViewTextBoxColumn PICMain1txt;
        private DataGridViewTextBoxColumn PICMain2txt;
        private DataGridViewTextBoxColumn PICSubtxt;
        private DataGridViewTextBoxColumn PathExcel;
        private DataGridViewTextBoxColumn Page;
        List<List<string>> Master = new List<List<string>>();
        int rowCount = 0;
        /// <summary>
        /// -1 means no current row; it changes only when the static viewer flag is set and the grid
        /// has a current row.
        /// </summary>
        int rowCurrent = -1;
        List<int> rowsNo = new List<int>();
        int intRowSelect = 0;
        int intRowStart = 0;
        int intColPicSelect = 0;
        private String csvPartFile = string.Empty;
        private String type = string.Empty;
        private String loginUser = string.Empty;
        private String machineName = string.Empty;
        private double dblAll = 0;
        private int intAll = 0;
        private int intHH = 0;
        private int intMM = 0;
        private int intSS = 0;
        private String strHH = "00";
        private String strMM = "00";
        private String strSS = "00";
        private int intHHstart = 0;
        private int intMMstart = 0;
        private int intSSstart = 0;
        private String strHHstart = "00";
        private String strMMstart = "00";
        private String strSSstart = "00";
        private string condition = "";
        private string commentType = "";
        private string strTitle = "";
        private string strMessage = "";
        private string strComment = "";
        private string strTextType = "";

        /* row valueで変更パラメータ追加 */
        private string strWordCount = "";
        private string strMin = "";
        private string strMax = "";
        private string strUnit = "";

        private bool viewer = false;

        /* ページ数算出用 */
        private int intPageAll = 0; // ページ番号総数値
        private int intDiffAll = 0; // 時間計測用
        private string strDiffAll = ""; // 停止画面表示時間
        private string strDateStop = ""; // 停止日時
        private string strTimeStop = "";
        private int intHHContinue = 0;
        private int intMMContinue = 0;
        private int intSSContinue = 0;
        private string strHHContinue = "00";
        private string strMMContinue = "00";
        private string strSSContinue = "00";

        private IContainer components = null;

        public FrmOperationManual(bool viewer, DataGridView dgView1, string pathFile, string type, string loginUser)
        {
            InitializeComponent();
            this.objLanguage = FrmOperationManualOperator.objLanguage;
            this.viewer = viewer;

            csvPartFile = pathFile;
            // Drops the last four characters, e.g. "manual.csv" becomes "manual"; a file name
            // shorter than four characters makes Substring throw ArgumentOutOfRangeException.
            strWorkHistory = Path.GetFileName(this.csvPartFile).Substring(0, Path.GetFileName(this.csvPartFile).Length - 4);
            strWorkHistoryStopError = Path.GetFileName(this.csvPartFile).Substring(0, Path.GetFileName(this.csvPartFile).Length - 4);
            FrmOperationManualOperator.strFileMaster = Path.GetFileName(this.csvPartFile).Substring(0, Path.GetFileName(this.csvPartFile).Length - 4);
            machineName = Environment.MachineName;
            // The yyyy_MM stamp gives one CSV per machine per month, in the same directory as the
            // manual file.
            strPathSave = Path.GetDirectoryName(csvPartFile) + @"\" + machineName + "_visual_teacher_pro_" + DateTime.Now.ToString("yyyy_MM") + ".csv";
            // Removes only the last three characters, so the dot stays: "C:\m\a.csv" becomes
            // "C:\m\a.001.nck".
            strPathSaveComplete = this.csvPartFile.Substring(0, this.csvPartFile.Length - 3) + "001.nck";

            this.type = type;
            this.loginUser = loginUser;

            FrmOperationManualOperator.strLoginError = loginUser;
            // Tests the static FrmOperationManualOperator.isViewer, not the viewer argument stored
            // above.
            if (FrmOperationManualOperator.isViewer == true)
            {
                if (dgView1.CurrentRow != null)
                {
                    rowCurrent = dgView1.CurrentRow.Index;
                }
                else
                {
                    rowCurrent = -1;
                }
            }

            // Selecting every row makes SelectedRows.Count the total row count and lets
            // GetClipboardContent cover all cells; it also changes the grid's visible selection.
            dgView1.SelectAll();
            rowCount = dgView1.SelectedRows.Count;
            DataObject dataObj = dgView1.GetClipboardContent();
            // GetClipboardContent returns null when nothing is selected, and in that case the
            // clipboard is left unchanged.
            if (dataObj != null)
                Clipboard.SetDataObject(dataObj);
        }
    }
}
