/*
 * Tests the result viewer and the search screen. FrmInspectionResult lays a completion file into a
 * 15-column grid, one row per line, pads short lines with empty cells, and can colour cells of the
 * last line. FrmSearchFunction keeps its keywords in SearchFunction.sys, lists the history CSVs
 * and .001 completion files whose names hold the chosen keyword in the folders it searches, and
 * opens a history row in FrmWorkHistoryViewer on double-click.
 */
using System.Reflection;
using ManualSoftwareSystem.Inspection_Result;
using ManualSoftwareSystem.Search_Function;
using ManualSoftwareSystem.Work_History;

public class ResultsSearchTests
{
    [Fact]
    public void ResultScreenShowsEveryFieldOfACompletionFile()
    {
        UI.Start();
        // The layout the step player writes: header lines, step rows of 12 and 15 fields, closing row.
        string[] lines =
        {
            "形式,図番,版数,インデックス,情報1,情報2,情報3,情報4,情報5,1検査-1,1検査-2,1検査-3,out.xlsx",
            "M-100,,,,,,,,,2024/05/01,2024/05/01,Sunny",
            "総台数,この番号,認識名称(シリアルNo),認識番号(製造番号),他１,他２,他３,他４,他５,08:00:00,08:10:00,25,00:10:00",
            "1,1,,,,,,,,alice,remark,40",
            "Cover,Fit the cover,,,,,,,,,,",
            "Serial,Enter the serial,SN1,,文字 -強制,[A],5,1,,,,,,,",
            "Voltage,Measure,3.3,,小数点±,V,3.0,3.6,V,,,,,,",
            "管理者記入欄,1-2-3-4,1-2-3,1,2,3,4,2024/05/01,1,,,,,,",
        };
        File.WriteAllLines("M-100.001", lines);

        var frm = new FrmInspectionResult("M-100.001");
        frm.Show();
        var grid = UI.Get<DataGridView>(frm, "dataGridView1");
        // There is one grid row per file line, header lines included.
        Assert.Equal(lines.Length, grid.RowCount);
        for (int i = 0; i < lines.Length; i++)
        {
            var fields = lines[i].Split(',');
            var cells = grid.Rows[i].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value));
            // A line of 12 fields, such as 1,1,,,,,,,,alice,remark,40, shows with three empty
            // cells after it.
            Assert.Equal(fields.Concat(Enumerable.Repeat("", 15 - fields.Length)), cells);
        }
        frm.Close();
    }

    [Fact]
    public void ResultScreenHighlightsTheLastLineOfA19LineFileOf13Fields()
    {
        UI.Start();
        // Lines 1 and 3 end in an empty 13th field; the rest have 12.
        var lines = new List<string> { "A,B,C,D,E,F,G,H,I,J,K,L,", "x,1,2,3,4,5,6,7,8,9,10,11", "P,Q,R,S,T,U,V,W,X,Y,Z,AA," };
        // Sixteen more 12-field lines, r3 to r18, make nineteen lines, so Rows[18] is the last.
        lines.AddRange(Enumerable.Range(3, 16).Select(i => "r" + i + ",a,b,c,d,e,f,g,h,i,j,k"));
        File.WriteAllLines("K-1.001", lines);

        var frm = new FrmInspectionResult("K-1.001");
        frm.Show();
        var last = UI.Get<DataGridView>(frm, "dataGridView1").Rows[18];
        Assert.Equal(new[] { Color.Aqua, Color.Aqua }, new[] { last.Cells[9].Style.BackColor, last.Cells[11].Style.BackColor });
        frm.Close();
    }

    [Fact]
    public void SearchFindsHistoryAndCompletionFilesByASavedKeyword()
    {
        UI.Start();
        // Deleting the keyword file makes the saved list start empty.
        File.Delete("SearchFunction.sys");
        // Three levels from "/": the root, /tmp and this folder.
        string keyword = "PC" + System.Diagnostics.Process.GetCurrentProcess().Id;
        string dir = "/tmp/ResultsSearchTests." + keyword;
        Directory.CreateDirectory(dir);
        string history = dir + "/" + keyword + "_visual_teacher_pro_2024_05.csv";
        // A history file named keyword_visual_teacher_pro_year_month.csv with two lines, which the
        // viewer must show as two rows.
        File.WriteAllLines(history, new[] { "M-100,S,2,,,,2024/05/01,08:00:00,2024/5/01,08:10:00,600,0,J,600,F,", "M-100,S,1,,,,2024/05/02,09:00:00,2024/5/02,09:05:00,300,300,F," });
        File.WriteAllText(dir + "/" + keyword + "-M-100.001", "");

        var frm = new FrmSearchFunction();
        frm.Show();
        foreach (string text in new[] { "LINE-A", keyword })
        {
            UI.Get<ComboBox>(frm, "cmbSearchFunction").Text = text;
            UI.Click(frm, "btnAddSearchFunction");
        }
        frm.Close();
        frm = new FrmSearchFunction();
        frm.Show();
        var cmb = UI.Get<ComboBox>(frm, "cmbSearchFunction");
        // A new form reads back both keywords in the order they were added, so they went through
        // the file.
        Assert.Equal(new[] { "LINE-A", keyword }, cmb.Items.Cast<string>());

        cmb.SelectedIndex = 1;
        var grid = UI.Get<DataGridView>(frm, "dataGridView1");
        var found = new List<string>();
        foreach (string option in new[] { "rbnWorkHistory", "rbnCompletionResults" })
        {
            UI.Get<RadioButton>(frm, option).Checked = true;
            UI.Click(frm, "btnSearch");
            // Column 1 holds the extension without its dot, csv or 001, and column 2 holds the
            // full path.
            found.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + Path.GetFileName(r.Cells[2].Value.ToString())));
        }
        Assert.Equal(new[] { "csv " + Path.GetFileName(history), "001 " + keyword + "-M-100.001" }, found);

        // A double-click on the history row opens it in the history viewer.
        UI.Get<RadioButton>(frm, "rbnWorkHistory").Checked = true;
        UI.Click(frm, "btnSearch");
        int rows = 0;
        UI.OnShown<FrmWorkHistoryViewer>(v => { rows = v.Controls.OfType<DataGridView>().Single().RowCount; v.Close(); });
        // The private handler is invoked directly on column 2 of the first row, the history file.
        typeof(FrmSearchFunction).GetMethod("dataGridView1_CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { grid, new DataGridViewCellEventArgs(2, 0) });
        Assert.Equal(2, rows);
        frm.Close();
        Directory.Delete(dir, true);
    }
}
