/*
 * Warns and asks the application to exit when the shared CheckSerialUSB.SerialUSB value is empty
 * or equals "Get". It also stops commas from being typed into the form's serial, product and
 * information combo boxes, and releases the designer's components on dispose.
 */
using System.Windows.Forms;
using ManualSoftwareSystem.lib;

namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInput : Form
    {
        /// <summary>
        /// Only two values trigger a warning: an empty string or the exact text "Get". Any other
        /// value returns without doing anything.
        /// </summary>
        public void CheckSerialUSBWarning()
        {
            if (CheckSerialUSB.SerialUSB == string.Empty)
            {
                // Translate is called through dynamic, so it is resolved at runtime; if
                // objLanguage has no matching Translate method, the failure appears only when this
                // line runs. The modal box waits for OK before Application.Exit is called.
                MessageBox.Show(this, ((dynamic)objLanguage).Translate("Please insert the USB key."), ((dynamic)objLanguage).Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                Application.Exit();
            }
            else if (CheckSerialUSB.SerialUSB == "Get")
            {
                MessageBox.Show(this, ((dynamic)objLanguage).Translate("Not correct"), ((dynamic)objLanguage).Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
                Application.Exit();
            }
        }
        private void cmbSerial_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A comma marked handled does not reach the combo box. The same rule repeats for each
            // field below.
            if (e.KeyChar == ',')
            { e.Handled = true; }
        }

        private void cmbProductNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            { e.Handled = true; }
        }

        private void cmbInformation1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            { e.Handled = true; }
        }

        private void cmbInformation2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            { e.Handled = true; }
        }

        private void cmbInformation3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            { e.Handled = true; }
        }

        private void cmbInformation4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            { e.Handled = true; }
        }

        private void cmbInformation5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            { e.Handled = true; }
        }

        /// <summary>
        /// components is null when the form holds no designer components. base.Dispose runs in
        /// every case, after those components are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
