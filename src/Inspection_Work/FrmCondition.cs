/*
 * Edits one step's input condition in a dialog. The constructor keeps the incoming string and
 * marks the edit as cancelled. Load translates the captions, then splits the string back into the
 * controls. OK rebuilds the string from the controls and hands it over through
 * FrmMasterMaintenanceDetail's static fields, together with the comment, values and unit, and only
 * then clears the cancel mark.
 */
using System;
using System.Windows.Forms;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem.Inspection_Work
{
    /// <summary>
    /// Edits a step's input condition: "" (no input) or eight '|' fields, read as FrmComment reads
    /// them. Character input: label|pattern|length|case flag|required flag||. Integer and Decimal
    /// input: label|min|lower operator|upper operator|max|unit|required flag. OK leaves the result
    /// in FrmMasterMaintenanceDetail's condition fields; anything else leaves isCancel set.
    /// </summary>
    public partial class FrmCondition : Form
    {
        public dynamic objLanguage;
        // cmbType's items in this order; the first is no input.
        private readonly string[] types = { "None", "Character input", "Integer input", "Decimal input" };
        private string condition = string.Empty;

        public FrmCondition(string condition)
        {
            InitializeComponent();
            this.condition = condition;
            objLanguage = FrmOperationManualOperator.objLanguage;
            // Set here so that any close other than OK reports a cancel, including the window's
            // close box; only btnOK_Click sets it back to false.
            FrmMasterMaintenanceDetail.isCancel = true;
        }

        private void FrmCondition_Load(object sender, EventArgs e)
        {
            lblCondition.Text = objLanguage.Translate("Input Conditions");
            lblType.Text = objLanguage.Translate("Input type");
            lblComment.Text = objLanguage.Translate("Input Comment");
            lblValue1.Text = objLanguage.Translate("Input Value1");
            lblValue2.Text = objLanguage.Translate("Input Value2");
            lblUnit.Text = objLanguage.Translate("Unit");
            chkCase.Text = objLanguage.Translate("Case sensitive");
            chkRequired.Text = objLanguage.Translate("Required");
            btnOK.Text = objLanguage.Translate("OK");
            btnCancel.Text = objLanguage.Translate("Cancel");
            foreach (string type in types)
            {
                cmbType.Items.Add(objLanguage.Translate(type));
            }
            // These defaults are chosen before parsing, so they stand whenever the parse below
            // returns early.
            cmbType.SelectedIndex = 0;
            cmbLower.SelectedIndex = 0;
            cmbUpper.SelectedIndex = 0;

            // Value 1 is the pattern or the min, value 2 the length or the max.
            string[] arrayCondition = condition.Split('|');
            // An index below 1 rejects both "None" (0) and an unknown type (-1). A character
            // string has eight fields only because of its trailing "||": "Character
            // input|Name|A*|10|0|1||" splits into Name, A*, 10, 0, 1 and two empty fields. The
            // empty string splits into one field and returns here.
            if (arrayCondition.Length != 8 || Array.IndexOf(types, arrayCondition[0]) < 1)
            {
                return;
            }
            // cmbType's items were added in the order of types, so an index into the untranslated
            // names matches the translated item at the same position.
            cmbType.SelectedIndex = Array.IndexOf(types, arrayCondition[0]);
            txtComment.Text = arrayCondition[1];
            txtValue1.Text = arrayCondition[2];
            if (arrayCondition[0] == "Character input")
            {
                txtValue2.Text = arrayCondition[3];
                chkCase.Checked = arrayCondition[4] == "1";
                chkRequired.Checked = arrayCondition[5] == "1";
            }
            else
            {
                // For numeric input the max comes after both operators, at field 5, so the order
                // here must match the one btnOK_Click writes.
                cmbLower.SelectedItem = arrayCondition[3];
                cmbUpper.SelectedItem = arrayCondition[4];
                txtValue2.Text = arrayCondition[5];
                txtUnit.Text = arrayCondition[6];
                chkRequired.Checked = arrayCondition[7] == "1";
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The untranslated name is read by index, so the saved string does not depend on the
            // display language.
            string type = types[cmbType.SelectedIndex];
            string required = chkRequired.Checked ? "1" : "0";
            // Every output is cleared first, so choosing None leaves no values behind from an
            // earlier edit.
            FrmMasterMaintenanceDetail.conditionForSave = string.Empty;
            FrmMasterMaintenanceDetail.inputComment = string.Empty;
            FrmMasterMaintenanceDetail.inputValue1 = string.Empty;
            FrmMasterMaintenanceDetail.inputValue2 = string.Empty;
            FrmMasterMaintenanceDetail.strUnit = string.Empty;
            if (type == "Character input")
            {
                FrmMasterMaintenanceDetail.conditionForSave = type + "|" + txtComment.Text + "|" + txtValue1.Text + "|" + txtValue2.Text + "|" + (chkCase.Checked ? "1" : "0") + "|" + required + "||";
            }
            else if (type != "None")
            {
                FrmMasterMaintenanceDetail.conditionForSave = type + "|" + txtComment.Text + "|" + txtValue1.Text + "|" + cmbLower.Text + "|" + cmbUpper.Text + "|" + txtValue2.Text + "|" + txtUnit.Text + "|" + required;
                // Only numeric input carries a unit; for character input strUnit stays empty.
                FrmMasterMaintenanceDetail.strUnit = txtUnit.Text;
            }
            if (type != "None")
            {
                // For character input, value 1 is the pattern and value 2 is the length; for
                // numeric input they are the min and the max.
                FrmMasterMaintenanceDetail.inputComment = txtComment.Text;
                FrmMasterMaintenanceDetail.inputValue1 = txtValue1.Text;
                FrmMasterMaintenanceDetail.inputValue2 = txtValue2.Text;
            }
            FrmMasterMaintenanceDetail.isCancel = false;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // isCancel keeps the true value it was given in the constructor.
            Close();
        }
    }
}
