/*
 * Plays a three-step part file through FrmOperationManual and checks what the player writes: the
 * completion file part.001, which stays as part.001.nck while the run is unfinished, the history
 * CSV, the record under Error, and the resume flag in the last field of each part-file line. Run
 * clears the working folder, writes the steps and opens the information form, and the play
 * callback, armed with UI.OnShown, clicks through the player. Nested OnShown handlers answer the
 * dialogs each click opens and are armed before that click.
 */
using ManualSoftwareSystem;
using ManualSoftwareSystem.Operation_Manual;

/// <summary>
/// The step player FrmOperationManual, opened as the program opens it: the information form of
/// an inspection (or of an operation manual) hands its hidden grid over.
/// </summary>
public class StepPlayerTests
{
    // Step 2 asks for a serial: 5 characters of the pattern AB**9, required.
    const string Steps =
        "Check the cable,Power,Connect the power cable,True,,,,,,,,,,1\n" +
        "Read the serial,Serial,Type the serial number,True,Character input|Serial No.|AB**9|5|0|1||,,,,,,,,,0\n" +
        "Close the lid,Lid,Close the lid,True,,,,,,,,,,0\n";

    /// <summary>Writes the part file and runs the information form's OK; play drives the step player.</summary>
    static string Run(string file, string type, Action<FrmOperationManual> play)
    {
        UI.Start();
        string path = Path.Combine(Directory.GetCurrentDirectory(), file);
        // The top-level files are deleted so that History finds only this run's file.
        foreach (string old in Directory.GetFiles(Directory.GetCurrentDirectory(), "*"))
            File.Delete(old);
        File.WriteAllText(path, Steps);
        // These are shared fields the player reads, set before it opens.
        FrmOperationManualOperator.isViewer = false;
        FrmOperationManualOperator.strType = type;
        UI.OnShown(play);
        // Inspection Work goes through FrmInspectionInformation and its Yes button; any other type
        // goes through FrmOperationManualInput and OK.
        Form info = type == "Inspection Work" ? new FrmInspectionInformation(path, "bob", type) : new FrmOperationManualInput(path, "bob", type);
        info.Show();
        UI.Click(info, type == "Inspection Work" ? "btnYes" : "btnOK");
        return path;
    }

    static void Answer(string serial)
    {
        // Arms a handler that types serial into the next FrmComment and presses OK.
        UI.OnShown<FrmComment>(c => { UI.Get<ComboBox>(c, "cmbSerialNumber").Text = serial; UI.Click(c, "btnOK"); });
    }

    /// <summary>
    /// line is one-based: Fields(file, 6) splits the sixth line.
    /// </summary>
    static string[] Fields(string file, int line) => File.ReadAllLines(file)[line - 1].Split(',');

    /// <summary>
    /// Single fails unless exactly one history file exists.
    /// </summary>
    static string History() => Directory.GetFiles(Directory.GetCurrentDirectory(), "*_visual_teacher_pro_*.csv").Single();

    [Fact]
    public void InspectionRunToItsEndWritesTheCompletionFileAndOneHistoryLine()
    {
        string part = Run("part.000", "Inspection Work", f =>
        {
            UI.Get<TextBox>(f, "txtComment").Text = "Plug, then lock";
            Answer("AB129");
            UI.Click(f, "btnOKNext");   // step 2 asks, the answer moves on to step 3
            UI.Click(f, "btnOKNext");
        });

        Assert.False(File.Exists("part.001.nck"));
        Assert.Equal(new[] { "合", "AB129", "合" }, new[] { 5, 6, 7 }.Select(l => Fields("part.001", l)[9]));
        Assert.Matches(@"^\d{4}/\d\d/\d\d \d\d:\d\d:\d\d$", Fields("part.001", 6)[10]);
        // The history line starts with the part name without its extension, S and 3; TrimStart
        // drops a byte order mark.
        Assert.StartsWith("part,S,3,", File.ReadAllLines(History()).Single().TrimStart('\uFEFF'));
        // A finished run clears every resume flag.
        Assert.Equal("0,0,0", string.Join(",", File.ReadAllLines(part).Select(l => l.Split(',').Last())));
        Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
    }

    [Fact]
    public void StopEndWritesTheHistoryLine()
    {
        Run("manual.003", "Operation Manual", f =>
        {
            UI.Click(f, "btnOKNext");
            UI.OnShown<FrmOperationConfirmation>(c => UI.Click(c, "btnEnd"));
            UI.Click(f, "btnStop");
        });

        Assert.StartsWith("manual,S,2,,,,", File.ReadAllLines(History()).Single().TrimStart('\uFEFF'));
        Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
    }

    [Fact]
    public void BackAndBackToStartMoveTheResumeFlag()
    {
        string flags = null, flagsStart = null;
        string part = Run("part.000", "Inspection Work", f =>
        {
            Answer("AB129");
            UI.Click(f, "btnOKNext");
            UI.OnShown<FrmComment>(c => UI.Click(c, "btnCancel"));
            // Back from step 3 puts the flag on step 2, where FrmComment asks again and is
            // cancelled; Back to start then puts the flag on step 1.
            UI.Click(f, "btnBack");
            flags = string.Join(",", File.ReadAllLines("part.000").Select(l => l.Split(',').Last()));
            UI.Click(f, "btnBackStart");
            flagsStart = string.Join(",", File.ReadAllLines("part.000").Select(l => l.Split(',').Last()));
            f.Close();
        });

        Assert.Equal("0,1,0", flags);
        Assert.Equal("1,0,0", flagsStart);
        // Going back also emptied the serial recorded for step 2.
        Assert.Equal("", Fields("part.001.nck", 6)[9]);
    }

    [Fact]
    public void StopErrorWritesTheFaultRow()
    {
        Run("part.000", "Inspection Work", f =>
        {
            // Stop, then Error, then OK on the information form fill step 1's field 9 and write
            // Error/part.002.
            UI.OnShown<FrmOperationConfirmation>(c =>
            {
                UI.OnShown<FrmOperationInputInformation>(i => UI.Click(i, "btnOK"));
                UI.Click(c, "btnError");
            });
            UI.Get<TextBox>(f, "txtComment").Text = "Loose, refit";
            UI.Click(f, "btnStop");
        });

        Assert.Equal("否", Fields("part.001.nck", 5)[9]);
        // The comma typed in the comment is gone: Loose, refit is stored as Loose refit.
        Assert.Equal("Loose refit", Fields("part.001.nck", 5)[2]);
        Assert.True(File.Exists(Path.Combine("Error", "part.002")));
        Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
    }

    [Fact]
    public void StopClosedWithoutAChoiceWritesNothing()
    {
        Run("part.000", "Inspection Work", f =>
        {
            UI.OnShown<FrmOperationConfirmation>(c => c.Close());
            UI.Click(f, "btnStop");
        });

        Assert.Equal("", Fields("part.001.nck", 5)[9]);
        // The history file exists but stays empty.
        Assert.Equal("", File.ReadAllText(History()));
    }

    [Fact]
    public void HandOverLetsTheNextOperatorGoOnAndEndsWithTheHandOver()
    {
        // Both start opposite to the expected values, so the assertions fail if the handler never
        // ran.
        bool handingOver = true, playing = false;
        Run("part.000", "Inspection Work", f =>
        {
            UI.OnShown<FrmOperationConfirmation>(c =>
            {
                // Handing over opens the operator log-in; carol logs in, and Yes on the
                // information form resumes the same player.
                UI.OnShown<FrmOperationManualOperator>(o =>
                {
                    UI.OnShown<FrmInspectionInformation>(i => UI.Click(i, "btnYes"));
                    UI.Get<TextBox>(o, "txtLogin").Text = "carol";
                    UI.Click(o, "btnOK");
                });
                UI.Click(c, "btnHandingOver");
            });
            UI.Click(f, "btnStop");
            handingOver = FrmOperationManualOperator.HandingOverShare;
            playing = f.Visible;
            f.Close();
        });

        Assert.False(handingOver);
        Assert.True(playing);
    }

    [Fact]
    public void AnInputNotAcceptedIsAskedForAgainAndNotRecorded()
    {
        bool enabled = false;
        string afterCancel = null;
        Run("part.000", "Inspection Work", f =>
        {
            UI.OnShown<FrmComment>(c => UI.Click(c, "btnCancel"));
            UI.Click(f, "btnOKNext");   // step 2 asks: Cancel
            UI.OnShown<FrmComment>(c =>
            {
                UI.OnShown<FrmOperationConfirmation>(o => UI.Click(o, "btnRestart"));
                UI.Click(c, "btnStop");
            });
            UI.Click(f, "btnOKNext");   // asked again: STOP, Restart
            // ReadAllLines()[5] is step 2's row; its field 10 must still be empty after the
            // cancel.
            afterCancel = File.ReadAllLines("part.001.nck")[5];
            enabled = f.Enabled;
            Answer("AB129");
            UI.Click(f, "btnOKNext");   // asked again: the answer moves on to step 3
            f.Close();
        });

        Assert.Equal("", afterCancel.Split(',')[10]);
        Assert.True(enabled);
        Assert.Equal("AB129", Fields("part.001.nck", 6)[9]);
    }

    [Fact]
    public void ARefusedValueAnsweredNoRecordsTheErrorAndClosesWithoutAdvancing()
    {
        // XY is refused; No on the message box leads to the input-information form, whose OK
        // writes the error record, and the dialog closes with the resume flag still on step 2 and
        // no time recorded.
        Run("part.000", "Inspection Work", f =>
        {
            UI.OnShown<FrmComment>(c =>
            {
                UI.OnMessageBox("No");
                UI.OnShown<FrmOperationInputInformation>(i => UI.Click(i, "btnOK"));
                UI.Get<ComboBox>(c, "cmbSerialNumber").Text = "XY";
                UI.Click(c, "btnOK");
            });
            UI.Click(f, "btnOKNext");
        });

        Assert.True(File.Exists(Path.Combine("Error", "part.002")));
        Assert.Equal("", Fields("part.001.nck", 6)[10]);
        Assert.Equal("0,1,0", string.Join(",", File.ReadAllLines("part.000").Select(l => l.Split(',').Last())));
        Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
    }

    [Fact]
    public void ANumberPastTheIntegerRangeOrALonePointIsAskedForAgain()
    {
        UI.Start();
        // 3000000000 is past int.MaxValue (2147483647), and . has no digits; after the message box
        // is answered Yes, both must leave the dialog open with startClickShare false.
        foreach (var (condition, value) in new[] { ("Integer input|Count|0|<=|<=|10|pcs|1", "3000000000"), ("Decimal input|Gap|0.1|<=|<=|0.5|mm|1", ".") })
        {
            var c = new FrmComment(condition, "part.000", 0);
            c.Show();
            UI.Get<ComboBox>(c, "cmbSerialNumber").Text = value;
            UI.OnMessageBox("Yes");
            UI.Click(c, "btnOK");

            Assert.True(c.Visible);
            Assert.False(FrmOperationManualOperator.startClickShare);
            c.Close();
        }
    }
}
