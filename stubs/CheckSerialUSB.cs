// STAND-IN: the USB licence key reader. The key device is not on these machines, so this
// stand-in always answers that no key is inserted (an empty string); the program's check stays
// in force and exits at the main menu. It makes no key and lets nothing pass.
namespace ManualSoftwareSystem.lib
{
    public static class CheckSerialUSB
    {
        /// <summary>The serial last read from the key; empty when no key is inserted.</summary>
        public static string SerialUSB = string.Empty;

        /// <summary>Reads the key's serial: no key device exists here, so always empty.</summary>
        public static string CheckSerialUSBLicense()
        {
            return string.Empty;
        }
    }
}
