/*
 * Input checks and shared state for the form: whole-number and decimal text tests, a total of
 * listS kept as intAll and strAll, and a USB key check that can end the application.
 */
namespace ManualSoftwareSystem;

public partial class FrmOperationManual : FrmOperationManualLayout
{
    public bool IsNumeric(string input)
    {
        // One or more digits, so "7" and "42" pass; signs and decimal points never match.
        return System.Text.RegularExpressions.Regex.IsMatch(input, "^[0-9]\\d*$");
    }

    private bool IsDecimalFormat(string input)
    {
        decimal num;
        // TryParse reads the text with the current culture's separators and throws nothing; the
        // parsed value is discarded.
        return decimal.TryParse(input, out num);
    }

    public void SumAll()
    {
        intAll = 0;
        foreach (string listValue in listS)
        {
            // Null and empty entries are skipped. Other text that is not an integer makes
            // Convert.ToInt32 throw, which leaves intAll partly summed and strAll unchanged.
            if (listValue != null && !listValue.Equals(String.Empty))
            {
                intAll += Convert.ToInt32(listValue);
            }
        }
        strAll = Convert.ToString(intAll);
    }

    public void CheckSerialUSBWarning()
    {
        // An empty SerialUSB and the value "Get" each show their own translated warning, then
        // exit. Any other value passes with no message.
        if (ManualSoftwareSystem.lib.CheckSerialUSB.SerialUSB == String.Empty)
        {
            MessageBox.Show(this, objLanguage.Translate("Please insert the USB key."), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, 0);
            Application.Exit();
        }
        else if (ManualSoftwareSystem.lib.CheckSerialUSB.SerialUSB == "Get")
        {
            MessageBox.Show(this, objLanguage.Translate("Not correct"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, 0);
            Application.Exit();
        }
    }
}
