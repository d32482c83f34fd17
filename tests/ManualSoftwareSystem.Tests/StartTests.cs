using System.Reflection;
using ManualSoftwareSystem;
using ManualSoftwareSystem.Operation_Manual;

public class StartTests
{
    [Fact]
    public void OperatorOkThroughTheMainMenuKeyWarningEndsTheProgram()
    {
        UI.Start();
        string login = null;
        // Program.Main on a thread of its own, as the process runs it: the quits Application.Exit
        // leaves queued stay in that thread's queue.
        var program = new Thread(() =>
        {
            UI.OnShown<FrmOperationManualOperator>(f => { UI.Get<TextBox>(f, "txtLogin").Text = "alice"; UI.Click(f, "btnOK"); });
            UI.OnShown<FrmOperationManualInput>(f =>
            {
                login = UI.Get<string>(f, "loginuser");
                // The main menu's Load disposes it; Mono's ShowDialog then throws, which for a
                // user's click Mono's message dispatch catches and prints.
                try { UI.Click(f, "btnOK"); } catch (ObjectDisposedException) { }
            });
            UI.OnMessageBox("OK");
            typeof(FrmMain).Assembly.GetType("ManualSoftwareSystem.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }) { IsBackground = true };
        program.SetApartmentState(ApartmentState.STA);
        program.Start();

        Assert.True(program.Join(20000), "The program did not end.");
        Assert.Equal("alice", login);
    }
}
