/*
 * Shows a translated warning and exits the application when the shared USB serial value is empty
 * or equals "Get"; any other value returns silently. It also releases the form's components on
 * disposal.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using ManualSoftwareSystem.lib;


namespace ManualSoftwareSystem
{
    public partial class FrmMasterMaintenanceNew : System.Windows.Forms.Form
    {

    public void CheckSerialUSBWarning() {
      if (ManualSoftwareSystem.lib.CheckSerialUSB.SerialUSB == string.Empty) {
        MessageBox.Show(this, objLanguage.Translate("Please insert the USB key."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, 0);
        // Application.Exit returns to this method rather than ending it at once.
        System.Windows.Forms.Application.Exit();
      } else {
        if (ManualSoftwareSystem.lib.CheckSerialUSB.SerialUSB != "Get")
          return;
        MessageBox.Show(this, objLanguage.Translate("Not correct"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, 0);
        System.Windows.Forms.Application.Exit();
      }
    }
        protected override void Dispose(
    bool disposing)
        {
            // Components are released only on explicit disposal, not during finalization.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
       }
    

}
