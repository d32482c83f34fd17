/*
 * Drives the inspection forms through the UI helper: the select-mode form's New and Continue
 * paths, the step list, FrmComment's checks of character patterns and number bounds, the error
 * record a refused input leaves, and the error clock. The forms report back through static fields
 * of FrmOperationManualOperator and FrmOperationManual, which the assertions read. A handler for a
 * form is registered with UI.OnShown before the click that opens it, and each test begins with
 * UI.Start.
 */
using ManualSoftwareSystem;
using ManualSoftwareSystem.Inspection_Home;
using ManualSoftwareSystem.Operation_Manual;

public class InspectionWorkTests
{
    // FrmInspectionWorkInput's Save reads the USB key again (the stand-in: none), warns and exits,
    // so a new inspection is followed here up to the product information.
    [Fact]
    public void NewInspectionOpensProductInformationOnTheChosenMaster()
    {
        UI.Start();
        string master = Path.Combine(Directory.GetCurrentDirectory(), "FMT_Part.003");
        // The 13th field of the first line, out.xlsx, is the output path the input form shows; the
        // last field is the resume flag, set on the first step only.
        File.WriteAllLines(master, new[] { "S1,M1,,,,,,,,,,,out.xlsx,1", "S2,M2,,,,,,,,,,,,0", "S3,M3,,,,,,,,,,,,0" });
        string output = null;
        UI.OnFileDialog(master);
        UI.OnShown<FrmInspectionWorkInput>(f => { output = UI.Get<TextBox>(f, "txtExcelOutput").Text; UI.Click(f, "btnCancel"); });
        var select = new FrmInspectionWorkSelectMode();
        select.Show();
        UI.Click(select, "btnNew");

        Assert.Equal("out.xlsx", output);
        Assert.Equal("FirstPage", FrmOperationManualOperator.strPage);
        // The format name is the file name up to the underscore: FMT_Part.003 gives FMT.
        Assert.Equal("FMT", FrmOperationManualOperator.strFormatName);
        Assert.True(select.IsDisposed);
    }

    [Fact]
    public void ContinueInspectionOpensTheLogInOnTheWorkingCopy()
    {
        UI.Start();
        string copy = Path.Combine(Directory.GetCurrentDirectory(), "SN1_P2_202601011200.000");
        // A working copy whose resume flag sits on the second step; Continue hands its path
        // straight to the log-in, with strPage set to PreviousPage.
        File.WriteAllText(copy, "S1,M1,,,,,,,,,,,out.xlsx,0\r\nS2,M2,,,,,,,,,,,,1\r\n");
        string path = null, type = null;
        UI.OnFileDialog(copy);
        UI.OnShown<FrmOperationManualOperator>(f => { path = UI.Get<string>(f, "csvPartFile"); type = UI.Get<string>(f, "type"); f.Close(); });
        var select = new FrmInspectionWorkSelectMode();
        select.Show();
        UI.Click(select, "btnContinue");

        Assert.Equal(copy, path);
        Assert.Equal("Inspection Work", type);
        Assert.Equal("PreviousPage", FrmOperationManualOperator.strPage);
        Assert.True(select.IsDisposed);
    }

    [Fact]
    public void StepListOpensWithNoStepsToShow()
    {
        UI.Start();
        // An empty grid still gives a form that shows.
        var work = new FrmInspectionWork(false, new DataGridView());
        work.Show();
        Assert.True(work.Visible);
        work.Close();
    }

    /// <summary>
    /// Types value into a comment dialog on condition and clicks OK; a refusal is answered with
    /// answer and the dialog closed. Returns whether the value was accepted.
    /// </summary>
    private static bool Comment(string condition, string value, string answer = "Yes")
    {
        var comment = new FrmComment(condition, "FMT_Part.000", 2);
        comment.Show();
        UI.Get<ComboBox>(comment, "cmbSerialNumber").Text = value;
        var answerer = UI.OnMessageBox(answer);
        UI.Click(comment, "btnOK");
        answerer.Stop();
        // Acceptance is read from the shared fields FrmComment sets, startClickShare and
        // SerialNumberShare, not from the dialog itself.
        bool accepted = FrmOperationManualOperator.startClickShare && FrmOperationManualOperator.SerialNumberShare == value;
        // A refused value can leave the dialog already disposed.
        if (!comment.IsDisposed)
            comment.Close();
        return accepted;
    }

    [Fact]
    public void CommentAcceptsOnlyValuesFittingTheCharacterPattern()
    {
        UI.Start();
        // Condition fields run type|comment|pattern|length|…; with the fifth field 0 the lowercase
        // ab129 fits AB**9, with 1 it does not, and AB12X fails at the last position.
        Assert.True(Comment("Character input|Serial|AB**9|5|0|1||", "ab129"));
        Assert.False(Comment("Character input|Serial|AB**9|5|0|1||", "AB12X"));
        Assert.False(Comment("Character input|Serial|AB**9|5|1|1||", "ab129"));
    }

    /// <summary>
    /// The fourth and fifth fields are the lower and upper comparisons around 10 and 20 (or 1.5 and
    /// 2.5): &lt;= admits the edge value, &lt; excludes it, and None drops that side's check, so 99
    /// passes with both set to None.
    /// </summary>
    [Theory]
    [InlineData("Integer input|Count|10|<=|<|20||1", "10", true)]
    [InlineData("Integer input|Count|10|<=|<|20||1", "20", false)]
    [InlineData("Integer input|Count|10|<|<=|20||1", "10", false)]
    [InlineData("Integer input|Count|10|<|<=|20||1", "20", true)]
    [InlineData("Integer input|Count|10|None|None|20||1", "99", true)]
    [InlineData("Decimal input|Length|1.5|<=|<|2.5|mm|1", "1.5", true)]
    [InlineData("Decimal input|Length|1.5|<=|<|2.5|mm|1", "2.5", false)]
    [InlineData("Decimal input|Length|1.5|<|<=|2.5|mm|1", "1.5", false)]
    [InlineData("Decimal input|Length|1.5|None|<=|2.5|mm|1", "2.5", true)]
    public void CommentHoldsTheNumberBoundsAtTheirEdges(string condition, string value, bool accepted)
    {
        UI.Start();
        Assert.Equal(accepted, Comment(condition, value));
    }

    [Fact]
    public void RefusedInputRecordsTheErrorWithItsPage()
    {
        UI.Start();
        // These shares supply the fields of the error record read back below.
        FrmOperationManualOperator.strFileMaster = "FMT_Part";
        FrmOperationManualOperator.strLoginError = "alice";
        FrmOperationManualOperator.WeatherShare = "Sunny";
        FrmOperationManualOperator.TemperatureShare = "20";
        FrmOperationManualOperator.HumidityShare = "40";
        FrmOperationManualOperator.RemarksShare = "none";
        UI.OnShown<FrmOperationInputInformation>(f =>
        {
            UI.Get<ComboBox>(f, "cmbDetailedComment").Text = "scratch";
            UI.Get<ComboBox>(f, "cmbActionContent").Text = "polished";
            UI.Click(f, "btnOK");
        });
        Assert.False(Comment("Character input|Serial|AB**9|5|0|1||", "AB12X", "No"));

        // The record goes to Error/FMT_Part.002: master name, the page given to FrmComment (2) and
        // the login, then, after two fields left unchecked, the comment, action, weather,
        // temperature, humidity and remarks.
        string[] record = File.ReadAllLines(Path.Combine("Error", "FMT_Part.002"))[0].Split(',');
        Assert.Equal(new[] { "FMT_Part", "2", "alice" }, record.Take(3));
        Assert.Equal(new[] { "scratch", "polished", "Sunny", "20", "40", "none" }, record.Skip(5));
    }

    [Fact]
    public void ErrorClockStartsAtZeroAndStopsOnCancel()
    {
        UI.Start();
        FrmOperationManual.intHHstartError = 1;
        FrmOperationManual.intMMstartError = 5;
        UI.OnShown<FrmOperationInputInformation>(f => UI.Click(f, "btnCancel"));
        new FrmOperationInputInformation("FMT_Part.000").ShowDialog();
        // Pumping events for 1.5 seconds gives a running clock time to tick, so three zeros show
        // that it was reset and did not restart.
        var until = DateTime.Now.AddSeconds(1.5);
        while (DateTime.Now < until)
            Application.DoEvents();

        Assert.Equal(new[] { 0, 0, 0 }, new[] { FrmOperationManual.intHHstartError, FrmOperationManual.intMMstartError, FrmOperationManual.intSSstartError });
    }
}
