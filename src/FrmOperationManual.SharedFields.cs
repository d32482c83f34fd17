/*
 * Holds public static state for the operation form: click flags, text buffers, date and time
 * strings, two string lists and error start-time parts, shared by every instance and outside code.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ManualSoftwareSystem;

public partial class FrmOperationManual : FrmOperationManualLayout
{
    /// <summary>
    /// Being static, these flags start false once and are not reset when a new form is created.
    /// </summary>
    public static bool startClick = false;
    public static bool stopClick = false;
    public static bool ENDClick = false;
    public static bool RestartClick = false;

    public static string strWorkHistory = string.Empty;
    public static string strWorkHistoryStopError = string.Empty;

    public static string strStartDate = string.Empty;
    public static string strStartTime = string.Empty;

    public static string strPathSave = string.Empty;
    public static string strPathSaveComplete = string.Empty;

    public static string strWorkComplete = string.Empty;

    public static string strStartDate001 = string.Empty;
    public static string strStartTime001 = string.Empty;
    public static string strContinueTime001 = string.Empty;

    /// <summary>
    /// Created up front, so callers can add without a null check; every form shares the contents.
    /// </summary>
    public static List<string> listS = new List<string>();

    public static List<string> listSBNEF = new List<string>();

    public static string strAll = string.Empty;
    public static string strType = string.Empty;
    /// <summary>
    /// Int parts start at 0 and string parts at "00", so both sets begin at zero.
    /// </summary>
    public static int intHHstartError = 0;
    public static int intMMstartError = 0;
    public static int intSSstartError = 0;
    public static string strHHstartError = "00";
    public static string strMMstartError = "00";
    public static string strSSstartError = "00";
}
