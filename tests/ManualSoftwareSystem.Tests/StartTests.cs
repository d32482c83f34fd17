using ManualSoftwareSystem;
using ManualSoftwareSystem.Operation_Manual;

public class StartTests
{
    [Fact]
    public void OperatorOkOpensInformationFormWithTheLogin()
    {
        UI.Start();
        string login = null;
        UI.OnShown<FrmOperationManualInput>(f => { login = UI.Get<string>(f, "loginuser"); f.Close(); });
        var frmOperator = new FrmOperationManualOperator("master.003", "Operation Manual");
        frmOperator.Show();
        UI.Get<TextBox>(frmOperator, "txtLogin").Text = "alice";
        UI.Click(frmOperator, "btnOK");

        Assert.Equal("alice", login);
        Assert.True(frmOperator.IsDisposed);
        Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
    }
}
