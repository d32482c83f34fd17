/*
 * Exercises the master maintenance forms: the Detail grid editor, which loads a master file, adds,
 * copies and pastes lines, sets conditions and Manual flags, previews and saves; the New form's
 * file-name check; the password log-in; and FrmCondition's round trip of a condition string.
 * Message boxes are recognised by the form type name MessageBoxForm, and their text is read from
 * its private msgbox_text field. Grid clicks are raised by invoking DataGridView's protected
 * OnCellDoubleClick and OnCellContentClick by reflection. The grid shows each file field three
 * columns further right: field 3, the Manual flag, is column 6, and field 4, the condition, is
 * column 7.
 */
using System.Reflection;
using ManualSoftwareSystem;
using ManualSoftwareSystem.Inspection_Work;

public class MasterMaintenanceTests
{
    /// <summary>Answers the message boxes that open one after another with buttons, in turn; returns their texts.</summary>
    static List<string> OnMessageBox(params string[] buttons)
    {
        var texts = new List<string>();
        Action<int> next = null;
        // Each handler answers box n with buttons[n] and then arms the handler for box n+1, so the
        // boxes are answered in order; texts fills as the boxes appear, so callers read it after
        // the action.
        next = n => UI.OnShown<Form>(box =>
        {
            texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
            // Mnemonic ampersands are stripped, so &Yes matches Yes.
            box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == buttons[n]).PerformClick();
            if (n + 1 < buttons.Length)
                next(n + 1);
        }, "MessageBoxForm");
        next(0);
        return texts;
    }

    /// <summary>Writes a 3-step master and opens the Detail form on it.</summary>
    static FrmMasterMaintenanceDetail OpenDetail(string master)
    {
        // Fourteen fields per line: field 3 is the Manual flag (True only on c2), field 12 is the
        // output path and the last field is the resume flag.
        File.WriteAllLines(master, new[]
        {
            "c1,T1,M1,False,,,,,,,,,out.xlsx,1",
            "c2,T2,M2,True,,,,,,,,,out.xlsx,0",
            "c3,T3,M3,False,,,,,,,,,out.xlsx,0",
        });
        var frmDetail = new FrmMasterMaintenanceDetail(master, "admin");
        frmDetail.Show();
        return frmDetail;
    }

    [Fact]
    public void DetailSaveWritesTheStepsWithTheirConditionAndRefreshesTheWorkingCopy()
    {
        UI.Start();
        var frmDetail = OpenDetail("steps.003");
        UI.Click(frmDetail, "btnAddLine");
        UI.OnShown<FrmCondition>(f =>
        {
            // Index 2 is Integer input, as the saved condition shows; the upper comparison is left
            // at None.
            UI.Get<ComboBox>(f, "cmbType").SelectedIndex = 2;
            UI.Get<TextBox>(f, "txtComment").Text = "Torque";
            UI.Get<TextBox>(f, "txtValue1").Text = "1";
            UI.Get<ComboBox>(f, "cmbLower").SelectedItem = "<=";
            UI.Get<TextBox>(f, "txtValue2").Text = "9";
            UI.Get<TextBox>(f, "txtUnit").Text = "Nm";
            UI.Click(f, "btnOK");
        });
        var grid = UI.Get<DataGridView>(frmDetail, "dataGridView1");
        // Column 7 of row 3, the added line, opens FrmCondition.
        typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(7, 3) });
        var texts = OnMessageBox("OK");
        UI.Click(frmDetail, "btnSave");
        frmDetail.Close();

        Assert.Equal(new[] { "Save is Complete." }, texts);
        string[] lines = File.ReadAllLines("steps.003");
        // The added line gets the condition, its comment, the two values and the unit copied into
        // fields 5 to 8, and the output path of the lines above.
        Assert.Equal(new[]
        {
            "c1,T1,M1,False,,,,,,,,,out.xlsx,1",
            "c2,T2,M2,True,,,,,,,,,out.xlsx,0",
            "c3,T3,M3,False,,,,,,,,,out.xlsx,0",
            ",,,False,Integer input|Torque|1|<=|None|9|Nm|0,Torque,1,9,Nm,,,,out.xlsx,0",
        }, lines);
        // Saving the .003 master also rewrites the .000 working copy with the same lines.
        Assert.Equal(lines, File.ReadAllLines("steps.000"));
    }

    [Fact]
    public void DetailSkipsAShortHeaderLineAndShowsEachPictureInItsOwnRow()
    {
        UI.Start();
        string picture;
        using (var bitmap = new Bitmap(2, 2))
        using (var ms = new MemoryStream())
        {
            bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            picture = Convert.ToBase64String(ms.ToArray());
        }
        // The first line has only three fields and is skipped; the base64 PNG in field 9 of c1
        // shows as an Image in column 0, and column 15 holds field 12.
        File.WriteAllLines("header.003", new[]
        {
            "Comment,Title,Message",
            "c1,T1,M1,False,,,,,," + picture + ",,,out.xlsx,1",
            "c2,T2,M2,False,,,,,,,,,out.xlsx,0",
        });
        var frmDetail = new FrmMasterMaintenanceDetail("header.003", "admin");
        frmDetail.Show();
        var grid = UI.Get<DataGridView>(frmDetail, "dataGridView1");
        var shown = Enumerable.Range(0, grid.Rows.Count).Select(r => $"{grid[3, r].Value} {grid[0, r].Value is Image} {grid[15, r].Value}").ToArray();
        frmDetail.Close();

        Assert.Equal(new[] { "c1 True out.xlsx", "c2 False out.xlsx" }, shown);
    }

    [Fact]
    public void NewWarnsOfACharacterAFileNameCannotHoldAndStaysOpen()
    {
        UI.Start();
        var frmNew = new FrmMasterMaintenanceNew("admin");
        frmNew.Show();
        foreach (string box in new[] { "txtNameFormat", "txtVersion", "txtIndex", "txtInformation1", "txtInformation2", "txtInformation3", "txtInformation4", "txtInformation5" })
            UI.Get<TextBox>(frmNew, box).Text = "x";
        // A slash cannot appear in a file name: the confirmation is answered Yes, then the warning
        // OK, and the form must still be open.
        UI.Get<TextBox>(frmNew, "txtProductNo").Text = "P/1";
        var texts = OnMessageBox("Yes", "OK");
        UI.Click(frmNew, "btnSave");
        bool open = frmNew.Visible;
        frmNew.Close();

        Assert.Equal(new[] { "Are you sure with this registration information?", "File name : Characters that a file name cannot hold are not allowed." }, texts);
        Assert.True(open);
    }

    [Fact]
    public void DetailCopyAndPasteCopiesALine()
    {
        UI.Start();
        var frmDetail = OpenDetail("copy.003");
        var grid = UI.Get<DataGridView>(frmDetail, "dataGridView1");
        grid.Rows[0].Selected = true;
        UI.Click(frmDetail, "btnCopyLine");
        grid.ClearSelection();
        grid.Rows[2].Selected = true;
        UI.Click(frmDetail, "btnPasteLine");
        // Skip(3) drops the grid's leading columns; the thirteen values left end at the output
        // path, so the resume flag is not in the grid.
        var rows = new[] { 0, 2 }.Select(r => string.Join(",", grid.Rows[r].Cells.Cast<DataGridViewCell>().Skip(3).Select(c => c.Value))).ToArray();
        frmDetail.Close();

        Assert.Equal("c1,T1,M1,False,,,,,,,,,out.xlsx", rows[0]);
        Assert.Equal(rows[0], rows[1]);
    }

    [Fact]
    public void DetailEditsAMasterInNewsLayoutAndKeepsItsOutputPath()
    {
        UI.Start();
        // New's layout has thirteen fields and no resume flag; saving appends the flag, 1 on the
        // first line and 0 on the added one, and the added line copies out.xlsx.
        File.WriteAllLines("new.003", new[] { ",,,False,,,,,,,,,out.xlsx" });
        var frmDetail = new FrmMasterMaintenanceDetail("new.003", "admin");
        frmDetail.Show();
        UI.Click(frmDetail, "btnAddLine");
        OnMessageBox("OK");
        UI.Click(frmDetail, "btnSave");
        frmDetail.Close();

        Assert.Equal(new[] { ",,,False,,,,,,,,,out.xlsx,1", ",,,False,,,,,,,,,out.xlsx,0" }, File.ReadAllLines("new.003"));
    }

    [Fact]
    public void DetailSavesTheManualFlagsSetInTheGridAndShowsThemOnReopening()
    {
        UI.Start();
        var frmDetail = OpenDetail("manual.003");
        var grid = UI.Get<DataGridView>(frmDetail, "dataGridView1");
        foreach (int row in new[] { 1, 2 })   // True turned off, False turned on
        {
            // The current cell is set first, as a real click would set it, before the content
            // click toggles that row's checkbox.
            grid.CurrentCell = grid[6, row];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(6, row) });
        }
        OnMessageBox("OK");
        UI.Click(frmDetail, "btnSave");
        frmDetail.Close();
        frmDetail = new FrmMasterMaintenanceDetail("manual.003", "admin");
        frmDetail.Show();
        grid = UI.Get<DataGridView>(frmDetail, "dataGridView1");
        var shown = Enumerable.Range(0, 3).Select(r => grid[6, r].FormattedValue).ToArray();
        frmDetail.Close();

        Assert.Equal(new[] { "False", "False", "True" }, File.ReadAllLines("manual.003").Select(l => l.Split(',')[3]));
        // On reopening, row 1 shows False after being True, and row 2 shows True after being
        // False.
        Assert.Equal(new object[] { false, false, true }, shown);
    }

    [Fact]
    public void DetailPreviewSkipsTheFalseStepsAndLeavesTheDetailUsableAfterStopEnd()
    {
        UI.Start();
        var frmDetail = OpenDetail("preview.003");
        int steps = 0;
        // Preview opens the step player on the Manual True steps only; Stop and then End close it,
        // and the Detail form must be enabled again.
        UI.OnShown<FrmOperationManual>(f =>
        {
            steps = UI.Get<DataGridView>(f, "dataGridView1").Rows.Count;
            UI.OnShown<FrmOperationConfirmation>(c => UI.Click(c, "btnEnd"));
            UI.Click(f, "btnStop");
        });
        UI.Click(frmDetail, "btnViewer");
        bool enabled = frmDetail.Enabled;
        frmDetail.Close();

        Assert.Equal(1, steps);   // the Manual False steps are skipped
        Assert.True(enabled);
    }

    [Fact]
    public void LogInRefusesAWrongPasswordAndOpensItsAreaWithTheRightOne()
    {
        UI.Start();
        // The password file holds the password on its first line.
        File.WriteAllLines("SettingLogIn.sys", new[] { "secret" });
        string opened = null;
        UI.OnShown<FrmMasterMaintenanceNew>(f => { opened = UI.Get<string>(f, "loginUser"); f.Close(); });
        // The MasterNew area opens FrmMasterMaintenanceNew and passes the login user on.
        var frmLogIn = new FrmSettingLogIn("MasterNew", "admin");
        frmLogIn.Show();
        var texts = OnMessageBox("OK");
        UI.Get<TextBox>(frmLogIn, "txtPassword").Text = "wrong";
        UI.Click(frmLogIn, "btnOK");
        Assert.Equal(new[] { "Password is not correct." }, texts);
        Assert.Null(opened);
        Assert.True(frmLogIn.Visible);

        UI.Get<TextBox>(frmLogIn, "txtPassword").Text = "secret";
        UI.Click(frmLogIn, "btnOK");
        Assert.Equal("admin", opened);
        Assert.True(frmLogIn.IsDisposed);
    }

    [Fact]
    public void SettingLetsAnEmptyPasswordInAndSavesTheNewOne()
    {
        UI.Start();
        // With no password file the current password is empty, so a blank entry passes and the new
        // password is written.
        File.Delete("SettingLogIn.sys");
        var frmLogIn = new FrmSettingLogIn("Setting", "admin");
        frmLogIn.Show();
        UI.Get<TextBox>(frmLogIn, "txtNewPassword").Text = "secret";
        UI.Click(frmLogIn, "btnOK");

        Assert.True(frmLogIn.IsDisposed);
        Assert.Equal(new[] { "secret" }, File.ReadAllLines("SettingLogIn.sys"));
    }

    [Theory]
    [InlineData("Character input|Serial|AB**9|5|1|1||", "Serial", "AB**9", "5", "")]
    [InlineData("Integer input|Torque|1|<|<=|9|Nm|1", "Torque", "1", "9", "Nm")]
    [InlineData("Decimal input|Length|0.5|None|<|2.5|mm|0", "Length", "0.5", "2.5", "mm")]
    public void ConditionReadsBackAndWritesEachKind(string condition, string comment, string value1, string value2, string unit)
    {
        UI.Start();
        // Pressing OK without edits must write the same string to conditionForSave and split out
        // the comment, values and unit; for Character input the pattern and the length fill the
        // two value slots.
        var frmCondition = new FrmCondition(condition);
        frmCondition.Show();
        UI.Click(frmCondition, "btnOK");

        Assert.False(FrmMasterMaintenanceDetail.isCancel);
        Assert.Equal(condition, FrmMasterMaintenanceDetail.conditionForSave);
        Assert.Equal(new[] { comment, value1, value2, unit }, new[] { FrmMasterMaintenanceDetail.inputComment, FrmMasterMaintenanceDetail.inputValue1, FrmMasterMaintenanceDetail.inputValue2, FrmMasterMaintenanceDetail.strUnit });
    }
}
