/*
 * Checks the typed password against the first line of SettingLogIn.sys, then acts on the area
 * given by the caller. The Setting area rewrites the file with the new password; MasterNew and
 * MasterEdit open a master maintenance form for the same user. The language object comes from the
 * operator form's shared static field and is used as soon as the form loads, so it must be set
 * before then. Load creates the file when it is missing, which is why OK can read it without
 * checking first.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem
{
    /// <summary>
    /// The log-in to the setting areas of the main menu: "Setting" (the password itself),
    /// "MasterNew" and "MasterEdit". The password is the one line of SettingLogIn.sys.
    /// </summary>
    public partial class FrmSettingLogIn : Form
    {
        public dynamic objLanguage;
        /// <summary>
        /// Built from the working directory at construction time, so the file used depends on where
        /// the program was started.
        /// </summary>
        private string csvPartFileSettingLogIn = Directory.GetCurrentDirectory() + "\\SettingLogIn.sys";
        private string area = string.Empty;
        private string loginUser = string.Empty;

        public FrmSettingLogIn(string area, string loginUser)
        {
            InitializeComponent();
            this.area = area;
            this.loginUser = loginUser;
            objLanguage = FrmOperationManualOperator.objLanguage;
        }

        private void FrmSettingLogIn_Load(object sender, EventArgs e)
        {
            // An absent file is created with one empty line: an empty password.
            if (!File.Exists(csvPartFileSettingLogIn))
            {
                using (StreamWriter sw = File.CreateText(csvPartFileSettingLogIn))
                {
                    sw.WriteLine("");
                }
            }

            lblSettingLogIn.Text = objLanguage.Translate("Setting");
            lblLogin.Text = objLanguage.Translate("Login");
            lblLoginUser.Text = loginUser;
            lblPassword.Text = objLanguage.Translate("Password");
            lblNewPassword.Text = objLanguage.Translate("New password");
            btnOK.Text = objLanguage.Translate("OK");
            btnCancel.Text = objLanguage.Translate("Cancel");
            // Only the Setting area changes the password.
            lblNewPassword.Visible = area == "Setting";
            txtNewPassword.Visible = area == "Setting";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string[] arrLine = File.ReadAllLines(csvPartFileSettingLogIn);
            // Only the first line counts and any later lines are ignored; an empty file gives an
            // empty password. The comparison below is exact and case-sensitive, so "Abc" does not
            // match "abc".
            string password = arrLine.Length == 0 ? string.Empty : arrLine[0];
            if (txtPassword.Text != password)
            {
                MessageBox.Show(this, objLanguage.Translate("Password is not correct."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (area == "Setting")
            {
                // Replaces the whole file with one line, so an empty new password is stored as an
                // empty password.
                File.WriteAllLines(csvPartFileSettingLogIn, new string[] { txtNewPassword.Text });
                Close();
                return;
            }

            // Stays null when the MasterEdit file dialog is cancelled or the area is none of the
            // known ones; the form then just closes.
            Form next = null;
            if (area == "MasterNew")
            {
                next = new FrmMasterMaintenanceNew(loginUser);
            }
            else if (area == "MasterEdit")
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = objLanguage.Translate("Master file") + " (*.003)" + "|*.003";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    next = new FrmMasterMaintenanceDetail(openFileDialog.FileName, loginUser);
                }
            }
            // Hidden, not disposed, before ShowDialog: disposing first breaks the loop under Mono.
            Hide();
            if (next != null)
            {
                next.ShowDialog();
            }
            // Runs only after the next form's modal loop returns, so the log-in form ends together
            // with it.
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
