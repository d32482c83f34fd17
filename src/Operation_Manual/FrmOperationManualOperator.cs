using System;
using System.Windows.Forms;

namespace ManualSoftwareSystem.Operation_Manual
{
    /// <summary>
    /// The operator's log-in. It opens the information form of the run with the login entered
    /// here, and holds the values every form of the program shares.
    /// </summary>
    public partial class FrmOperationManualOperator : Form
    {
        // Set once by Program.Main before any form is built; every constructor copies it.
        public static dynamic objLanguage;
        public static bool isViewer = false;
        public static bool startClickShare = false;
        public static bool CancelClickShare = false;
        public static bool ErrorClickShare = false;
        public static bool ErrorCloseShare = false;
        public static bool HandingOverShare = false;
        public static bool blClickBlack = false;
        public static string strType = string.Empty;
        public static string strPage = string.Empty;
        public static string strFormatName = string.Empty;
        public static string strFileMaster = string.Empty;
        public static string strLoginError = string.Empty;
        public static string strPageError = string.Empty;
        public static string excelPathShare = string.Empty;
        public static string DateStartShare = string.Empty;
        public static string WeatherShare = string.Empty;
        public static string TemperatureShare = string.Empty;
        public static string HumidityShare = string.Empty;
        public static string RemarksShare = string.Empty;
        public static string TitleShare = string.Empty;
        public static string MessageShare = string.Empty;
        public static string CommentShare = string.Empty;
        public static string SerialNumberShare = string.Empty;
        public static string commentTypeShare = string.Empty;
        public static string TextTypeShare = string.Empty;
        public static string WordCountShare = string.Empty;
        public static string MinShare = string.Empty;
        public static string MaxShare = string.Empty;
        public static string UnitShare = string.Empty;

        private string csvPartFile = string.Empty;
        private string type = string.Empty;

        /// <summary>
        /// pathFile is the master or working copy to run; an empty path leads to the main menu.
        /// </summary>
        public FrmOperationManualOperator(string pathFile, string type)
        {
            InitializeComponent();
            csvPartFile = pathFile;
            this.type = type;
        }

        private void FrmOperationManualOperator_Load(object sender, EventArgs e)
        {
            lblOperator.Text = objLanguage.Translate("Operator");
            lblLogin.Text = objLanguage.Translate("Login");
            btnOK.Text = objLanguage.Translate("OK");
            btnCancel.Text = objLanguage.Translate("Cancel");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The run starts with this log-in; the completion file's closing line records the date.
            DateStartShare = DateTime.Now.ToString("yyyy/MM/dd");
            Form next;
            if (type == "Inspection Work")
            {
                next = new FrmInspectionInformation(csvPartFile, txtLogin.Text.Trim(), type);
            }
            else
            {
                next = new FrmOperationManualInput(csvPartFile, txtLogin.Text.Trim(), type);
            }
            // Closed (a dialog is only hidden) before the next form opens: an Application.Exit
            // from a later form then finds no form whose disposal leaves this loop waiting (Mono).
            Hide();
            Close();
            next.ShowDialog();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
