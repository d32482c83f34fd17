using System.Reflection;
using ManualSoftwareSystem.lib;
using ManualSoftwareSystem.Operation_Manual;

/// <summary>Drives forms the way the program opens them, without waiting for a user.</summary>
internal static class UI
{
    /// <summary>
    /// Sets what Program.Main sets before any form is built. The pick lists and error records
    /// the forms write go to the working directory: a folder of the tests'.
    /// </summary>
    public static void Start()
    {
        string dir = Path.Combine(Path.GetTempPath(), "ManualSoftwareSystem.Tests." + System.Diagnostics.Process.GetCurrentProcess().Id);
        Directory.CreateDirectory(dir);
        Directory.SetCurrentDirectory(dir);
        FrmOperationManualOperator.objLanguage = new Language();
    }

    /// <summary>
    /// Once a visible form of type T is open (a modal dialog runs its own message loop), runs
    /// act on it; act closes it. Stopping the returned timer stops the wait.
    /// </summary>
    public static System.Windows.Forms.Timer OnShown<T>(Action<T> act, string typeName = null) where T : Form
    {
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (typeName == null || f.GetType().Name == typeName));
            if (form == null)
                return;
            timer.Stop();
            timer.Dispose();
            act(form);
        };
        timer.Start();
        return timer;
    }

    /// <summary>Once a message box is open (under Mono a MessageBoxForm), clicks its button captioned answer.</summary>
    public static System.Windows.Forms.Timer OnMessageBox(string answer)
    {
        return OnShown<Form>(f => f.Controls.OfType<Button>().First(b => b.Text == answer).PerformClick(), "MessageBoxForm");
    }

    /// <summary>Once a file dialog is open (under Mono a DialogForm), enters path as its file name and opens it.</summary>
    public static void OnFileDialog(string path)
    {
        OnShown<Form>(f =>
        {
            f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)f.AcceptButton).PerformClick();
        }, "DialogForm");
    }

    /// <summary>A designer field (control or value) of a form, by name.</summary>
    public static T Get<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
    }

    /// <summary>Clicks a button of a shown form.</summary>
    public static void Click(Form form, string button)
    {
        Get<Button>(form, button).PerformClick();
    }
}
