/*
 * Keeps a list of search words in a comma-separated file in the working directory, and searches
 * the disks for files of one extension chosen by radio button, optionally narrowed by a word in
 * the file name. Load fills the combo box from the first row of that file, and Add and Del rewrite
 * the whole file from the combo items, so the combo contents and the file stay in step. Search
 * lists each ready drive root, its top-level folders and their direct subfolders, collects
 * matching files from each of those folders, and binds them to the grid as date, type and path. A
 * double-click on a row opens the path in a modal viewer chosen by the type column. The language
 * object is copied from FrmOperationManualOperator at construction, so it must be set there before
 * this form is created.
 */
using ManualSoftwareSystem.lib;
using ManualSoftwareSystem.Operation_Manual;
using ManualSoftwareSystem.Work_History;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ManualSoftwareSystem.Search_Function
{
    public partial class FrmSearchFunction : Form
    {
        #region プロパティ

        /// <summary>
        /// Typed dynamic, so each Translate call is bound at run time; a missing member fails only
        /// when that line runs.
        /// </summary>
        public dynamic objLanguage;

        #endregion

        #region メンバ変数

        /// <summary>
        /// Replaced on each Load with every row the reader returns; only row 0 is used, to fill the
        /// combo box.
        /// </summary>
        List<List<string>> Data = new List<List<string>>();
        /// <summary>
        /// Built from the working directory at construction time, so the form reads and writes a
        /// different file if the process was started from another folder.
        /// </summary>
        readonly string csvPartFileSearchFunction = Directory.GetCurrentDirectory() + @"\SearchFunction.sys";

        #endregion

        #region 起動処理
        /// <summary>
        /// InitializeComponent must run first so the controls exist before Load sets their text.
        /// </summary>
        public FrmSearchFunction()
        {
            InitializeComponent();
            objLanguage = FrmOperationManualOperator.objLanguage;
        }
        #endregion

        #region FrmSearchFunction_Load(対象PCの検索)
        /// <summary>
        /// Translates the labels, makes sure the word file exists, then loads the saved search
        /// words into the combo box.
        /// </summary>
        private void FrmSearchFunction_Load(object sender, EventArgs e)
        {
            lblSearchFunction.Text = objLanguage.Translate("Search Function");
            rbnWorkHistory.Text = objLanguage.Translate("Work history");
            rbnCompletionResults.Text = objLanguage.Translate("Completion results");
            rbnWorking.Text = objLanguage.Translate("Working");
            rbnError.Text = objLanguage.Translate("Error");
            btnSearch.Text = objLanguage.Translate("Search");
            btnClear.Text = objLanguage.Translate("Clear");
            btnAddSearchFunction.Text = objLanguage.Translate("Add");
            btnDelSearchFunction.Text = objLanguage.Translate("Del");

            // An empty file is created when none exists, so the reader below always has a file to
            // open and simply yields no rows.
            if (!File.Exists(csvPartFileSearchFunction))
            {
                using (File.CreateText(csvPartFileSearchFunction))
                {
                }
            }

            // Clearing first keeps a second Load from adding every word twice.
            cmbSearchFunction.Items.Clear();
            List<string> row;
            Data = new List<List<string>>();

            row = null;
            int i = 0;
            using (CsvReader csvReader = new CsvReader(csvPartFileSearchFunction))
            {
                while ((row = csvReader.ReadRow()) != null)
                {
                    Data.Add(row);

                    // Only the first row holds words, since Add and Del write them all on one line
                    // with no line break.
                    if (i == 0)
                    {
                        for (int j = 0; j < row.Count; j++)
                        {
                            // Empty fields are skipped, so a blank entry never reaches the list;
                            // Add and Del end every word with a comma.
                            if (Data[0][j] != string.Empty)
                            {
                                cmbSearchFunction.Items.Add(Data[0][j]);
                            }
                        }
                    }

                    i++;
                }
            }
        }
        #endregion

        #region btnAddSearchFunction_Click(追加処理)
        /// <summary>
        /// Adds the typed word to the combo box and saves the full list, unless the word is blank
        /// or already present.
        /// </summary>
        private void btnAddSearchFunction_Click(object sender, EventArgs e)
        {
            // Commas are removed and the text trimmed before the blank test, so text of only
            // spaces and commas counts as blank; pasted text can still contain commas, which the
            // key filter does not stop.
            if (cmbSearchFunction.Text.Trim().Replace(",", "") == string.Empty)
            {
                MessageBox.Show(this,
                    objLanguage.Translate("Search is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1,
                    0);
            }
            else
            {
                // The same cleaned text is looked up, so " a,b " is stored as "ab".
                // FindStringExact ignores case, so "ABC" is treated as a duplicate of "abc" and
                // nothing is added or saved.
                int i = cmbSearchFunction.FindStringExact(cmbSearchFunction.Text.Trim().Replace(",", ""));
                if (i == -1)
                {
                    cmbSearchFunction.Items.Add(cmbSearchFunction.Text.Trim().Replace(",", ""));

                    System.Text.Encoding enc = System.Text.Encoding.UTF8;
                    // The whole file is overwritten from the combo items in their current order,
                    // comma-joined on the one line Load reads, so a sorted list is saved sorted.
                    // Encoding.UTF8 writes a byte-order mark at the start of the file.
                    StreamWriter sw = new StreamWriter(csvPartFileSearchFunction, false, enc);

                    // Each item is followed by a comma, so items "x" and "y" are written as
                    // "x,y,".
                    for (int j = 0; j < cmbSearchFunction.Items.Count; j++)
                    {
                        sw.Write(cmbSearchFunction.Items[j] + ",");
                    }
                    sw.Close();
                }
            }
        }
        #endregion

        #region lineChanger(テキストファイルの編集)
        /// <summary>
        /// Replaces one line of a text file, counting lines from 1: line_to_edit 1 rewrites
        /// arrLine[0]. A value of 0 or past the last line throws IndexOutOfRangeException before
        /// anything is written.
        /// </summary>
        private static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }
        #endregion

        #region btnDelSearchFunction_Click(削除処理)
        /// <summary>
        /// Removes the typed word from the combo box and rewrites the file with the remaining
        /// items; a word not in the list changes nothing.
        /// </summary>
        private void btnDelSearchFunction_Click(object sender, EventArgs e)
        {
            // Only whitespace is trimmed here; commas are not stripped as in Add.
            if (cmbSearchFunction.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this,
                    objLanguage.Translate("Error details is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1,
                    0);
            }
            else
            {
                // Case is ignored in the lookup, so the first item matching regardless of case is
                // the one removed.
                int i = cmbSearchFunction.FindStringExact(cmbSearchFunction.Text.Trim());
                if (i > -1)
                {
                    cmbSearchFunction.Items.RemoveAt(i);
                    System.Text.Encoding enc = System.Text.Encoding.UTF8;
                    StreamWriter sw = new StreamWriter(csvPartFileSearchFunction, false, enc);

                    // The file is written in the combo box's current order, so a sort done with
                    // the order buttons is saved here.
                    for (int j = 0; j < cmbSearchFunction.Items.Count; j++)
                    {
                        sw.Write(cmbSearchFunction.Items[j] + ",");
                    }
                    sw.Close();
                    // The text is cleared only after a successful removal, leaving an unmatched
                    // word in place.
                    cmbSearchFunction.Text = string.Empty;
                }
            }
        }
        #endregion

        #region btnOrderAtoZSearchFunction_Click(昇順)
        /// <summary>
        /// With Sorted set, the combo box orders its items ascending and keeps later Adds in order;
        /// the file changes only at the next Add or Del.
        /// </summary>
        private void btnOrderAtoZSearchFunction_Click(object sender, EventArgs e)
        {
            cmbSearchFunction.Sorted = true;
        }
        #endregion

        #region btnOrderZtoASearchFunction_Click(降順)
        /// <summary>
        /// Sorted must be turned off first, otherwise the control would sort the re-added items
        /// back into ascending order.
        /// </summary>
        private void btnOrderZtoASearchFunction_Click(object sender, EventArgs e)
        {
            cmbSearchFunction.Sorted = false;

            // Items are copied out as strings because the list must be rebuilt from scratch in the
            // new order.
            List<string> list = new List<string>();
            for (int i = 0; i < cmbSearchFunction.Items.Count; i++)
            {
                list.Add(cmbSearchFunction.Items[i].ToString());
            }

            // The default string comparer is used, so the order follows the current culture rather
            // than raw character codes.
            List<string> sorted = list.OrderByDescending(m => m).ToList();

            cmbSearchFunction.Items.Clear();
            foreach (var s in sorted) cmbSearchFunction.Items.Add(s);
        }
        #endregion

        #region cmbSearchFunction_KeyPress (半角カンマ入力不可)
        /// <summary>
        /// Blocks a comma typed from the keyboard, since commas separate words in the saved file.
        /// </summary>
        private void cmbSearchFunction_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.Handled = true; // 入力された文字を捨てて、コントロールに渡さない
            }
        }
        #endregion

        #region isDriveExists(ドライブの検索)
        /// <summary>
        /// Returns true only when a ready drive's name equals the argument exactly, using ordinal,
        /// case-sensitive string comparison.
        /// </summary>
        private bool isDriveExists(string driveLetterWithColonAndSlash)
        {
            // DriveInfo.Name has the form "C:\", so callers must pass the letter with colon and
            // trailing backslash. A drive that is not ready (an empty disc drive) counts as absent.
            return DriveInfo.GetDrives().Any(
                                                  x => x.Name == driveLetterWithColonAndSlash && x.IsReady);
        }
        #endregion

        #region btnSearch_Click(対象PCの検索)
        /// <summary>
        /// Builds the folder list, gathers files matching the chosen type and word, and shows them
        /// in the grid. The wait cursor is reset at the end of this method.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            List<string> listFullPath = new List<string>();
            List<string> listDrive = new List<string>();
            List<string> listSearch = new List<string>();
            //対象PC検索用
            string searchwords = cmbSearchFunction.Text.Trim();
            // Stays empty if none of the four radio buttons is checked; then no files are
            // collected and the grid shows only headers.
            string searchExtension = string.Empty;
            // GetFiles does not recurse; a folder it may not open throws inside its own try and is
            // skipped.
            var searchOption = SearchOption.TopDirectoryOnly;

            // Letters C to Z are probed in order and each probe reads the drive list again; A and
            // B are never checked. This order decides the order of results in the grid.
            if (isDriveExists(@"C:\"))
            {
                listDrive.Add(@"C:\");
            }
            if (isDriveExists(@"D:\"))
            {
                listDrive.Add(@"D:\");
            }
            if (isDriveExists(@"E:\"))
            {
                listDrive.Add(@"E:\");
            }
            if (isDriveExists(@"F:\"))
            {
                listDrive.Add(@"F:\");
            }
            if (isDriveExists(@"G:\"))
            {
                listDrive.Add(@"G:\");
            }
            if (isDriveExists(@"H:\"))
            {
                listDrive.Add(@"H:\");
            }
            if (isDriveExists(@"I:\"))
            {
                listDrive.Add(@"I:\");
            }
            if (isDriveExists(@"J:\"))
            {
                listDrive.Add(@"J:\");
            }
            if (isDriveExists(@"K:\"))
            {
                listDrive.Add(@"K:\");
            }
            if (isDriveExists(@"L:\"))
            {
                listDrive.Add(@"L:\");
            }
            if (isDriveExists(@"M:\"))
            {
                listDrive.Add(@"M:\");
            }
            if (isDriveExists(@"N:\"))
            {
                listDrive.Add(@"N:\");
            }
            if (isDriveExists(@"O:\"))
            {
                listDrive.Add(@"O:\");
            }
            if (isDriveExists(@"P:\"))
            {
                listDrive.Add(@"P:\");
            }
            if (isDriveExists(@"Q:\"))
            {
                listDrive.Add(@"Q:\");
            }
            if (isDriveExists(@"R:\"))
            {
                listDrive.Add(@"R:\");
            }
            if (isDriveExists(@"S:\"))
            {
                listDrive.Add(@"S:\");
            }
            if (isDriveExists(@"T:\"))
            {
                listDrive.Add(@"T:\");
            }
            if (isDriveExists(@"U:\"))
            {
                listDrive.Add(@"U:\");
            }
            if (isDriveExists(@"V:\"))
            {
                listDrive.Add(@"V:\");
            }
            if (isDriveExists(@"W:\"))
            {
                listDrive.Add(@"W:\");
            }
            if (isDriveExists(@"X:\"))
            {
                listDrive.Add(@"X:\");
            }
            if (isDriveExists(@"Y:\"))
            {
                listDrive.Add(@"Y:\");
            }
            if (isDriveExists(@"Z:\"))
            {
                listDrive.Add(@"Z:\");
            }
            // Mono has no drive letters; its root "/" stands for them.
            if (isDriveExists("/"))
            {
                listDrive.Add("/");
            }

            // Each drive contributes its root, its top-level folders and, for non-hidden ones,
            // their direct subfolders, so files are found at most two folder levels below a root.
            foreach (string drivePath in listDrive)
            {
                DirectoryInfo drive = new DirectoryInfo(drivePath);

                // The root itself is added so files lying directly on the drive are searched too.
                listFullPath.Add(drivePath);

                foreach (DirectoryInfo folder in drive.GetDirectories())
                {

                    // Each top-level folder is listed whether hidden or not, so its own files are
                    // still searched.
                    listFullPath.Add(folder.FullName.ToString());

                    // Hidden top-level folders are still listed themselves, but their subfolders
                    // are not; nor are those of a folder it may not open.
                    if ((folder.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden)
                    {
                        // An exception while listing subfolders is swallowed, leaving that
                        // folder's subfolders out of the search.
                        try
                        {
                            foreach (string subfolder in Directory.GetDirectories(folder.FullName.ToString()))
                            {
                                listFullPath.Add(subfolder);
                            }
                        }
                        catch { }
                    }
                }
            }

            // The four branches differ only in extension and in the text kept in the type column:
            // csv, 001, 000 or 002.
            if (this.rbnWorkHistory.Checked == true)
            {
                searchExtension = "csv";
                // With no word the pattern is just the extension; otherwise the word sits between
                // two wildcards, so "abc" becomes "*abc*.csv" and matches "xabcy.csv".
                if (String.IsNullOrEmpty(searchwords))
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            // Any failure for one folder, such as an access error or a word
                            // holding invalid path characters, skips only that folder.
                            try
                            {
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*.csv", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        // GetFiles on Windows also matches longer extensions for a
                                        // three-letter pattern, so ".csvx" files are returned and
                                        // dropped here. The comparison is case-sensitive, so a
                                        // ".CSV" file is dropped as well.
                                        if (f.Extension == ".csv")
                                        {
                                            // Keeps each path once; the check scans the whole
                                            // list, so it costs more as results grow.
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
                else
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            try
                            {
                                // The word is read again from the combo box rather than from
                                // searchwords, but it is trimmed the same way, so the pattern
                                // matches.
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*" + cmbSearchFunction.Text.Trim() + "*.csv", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        if (f.Extension == ".csv")
                                        {
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
            }
            else if (this.rbnCompletionResults.Checked == true)
            {
                // Same walk as above with the 001 extension and the same case-sensitive extension
                // check.
                searchExtension = "001";
                if (String.IsNullOrEmpty(searchwords))
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            try
                            {
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*.001", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        if (f.Extension == ".001")
                                        {
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
                else
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            try
                            {
                                // Wildcard characters in the word, such as * or ?, act as
                                // wildcards in this pattern.
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*" + cmbSearchFunction.Text.Trim() + "*.001", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        if (f.Extension == ".001")
                                        {
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
            }
            else if (this.rbnWorking.Checked == true)
            {
                // Same walk with the 000 extension.
                searchExtension = "000";
                if (String.IsNullOrEmpty(searchwords))
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            try
                            {
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*.000", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        if (f.Extension == ".000")
                                        {
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
                else
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            try
                            {
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*" + cmbSearchFunction.Text.Trim() + "*.000", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        if (f.Extension == ".000")
                                        {
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
            }
            else if (this.rbnError.Checked == true)
            {
                // Same walk with the 002 extension.
                searchExtension = "002";
                if (String.IsNullOrEmpty(searchwords))
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            try
                            {
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*.002", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        if (f.Extension == ".002")
                                        {
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
                else
                {
                    try
                    {
                        foreach (string item in listFullPath)
                        {
                            try
                            {
                                foreach (string file in Directory.GetFiles(@item + @"\", @"*" + cmbSearchFunction.Text.Trim() + "*.002", searchOption))
                                {
                                    try
                                    {
                                        FileInfo f = new FileInfo(file);
                                        if (f.Extension == ".002")
                                        {
                                            if (listSearch.Contains(file) == false)
                                            {
                                                listSearch.Add(file);
                                            };
                                        }
                                        else { }
                                    }
                                    catch { }
                                }
                            }
                            catch { }
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
            }

            // Column headers are translated, so the grid code below refers to columns by index,
            // not by name.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(objLanguage.Translate("Date Time"));
            dataTable.Columns.Add(objLanguage.Translate("File Type"));
            dataTable.Columns.Add(objLanguage.Translate("File Name"));

            //一覧に表示
            foreach (string file in listSearch)
            {
                DateTime LastWriteTime = File.GetLastWriteTime(file);
                // In this custom format "/" is the culture's date separator, so the shown text can
                // differ by machine locale.
                string strLastWriteTime = LastWriteTime.ToString(@"yyyy/MM/dd HH:mm:ss");
                string result = strLastWriteTime + "," + searchExtension + "," + file;

                // Splitting into at most three parts keeps a path with commas whole, so
                // "…,csv,C:\a,b.csv" still gives the path "C:\a,b.csv" as the third field.
                string[] array_string = result.Split(new[] { ',' }, 3);
                dataTable.Rows.Add(array_string);
            }

            // Binding a new table replaces the previous results; the columns exist only after this
            // line, so the settings below must follow it.
            dataGridView1.DataSource = dataTable;
            dataGridView1.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            // The first two columns fit their contents and the path column takes the remaining
            // width.
            dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Sorting is turned off so header clicks cannot reorder the rows.
            dataGridView1.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView1.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView1.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        #endregion

        #region dataGridView1_CellDoubleClick(検索した対象のPCのファイルを開く)
        /// <summary>
        /// Opens the file in the double-clicked row in a modal viewer, chosen by its type column.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, which holds no file.
            if (e.RowIndex == -1)
            {
                return;
            }

            if (dataGridView1.Rows[e.RowIndex].Cells[2].Value == null)
            {
                return;
            }

            if (dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString() == string.Empty)
            {
                return;
            }

            // The "csv" text compared here is the value set for Work history. Every other type
            // opens in the result screen.
            if (dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString() == "csv")
            {
                // ShowDialog blocks this form until the viewer closes.
                FrmWorkHistoryViewer dlg = new FrmWorkHistoryViewer(dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString());
                dlg.ShowDialog();
            }
            else
            {
                // The 001, 000 and 002 types all open in this same result form.
                Inspection_Result.FrmInspectionResult dlg = new Inspection_Result.FrmInspectionResult(dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString());
                dlg.ShowDialog();
            }
        }
        #endregion

        #region btnClear_Click(クリア)
        /// <summary>
        /// Empties the search word and the result grid; the saved word list and the combo items are
        /// left as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // A table with no columns is bound, so the grid shows neither rows nor headers until
            // the next search.
            DataTable dataTable = new DataTable();

            cmbSearchFunction.Text = string.Empty;

            dataGridView1.DataSource = dataTable;

            dataGridView1.Refresh();
        }
        #endregion

        #region dataGridView1_RowPostPaint(行の表示)
        /// <summary>
        /// Draws the 1-based row number centred in each row header, so row index 0 shows "1".
        /// </summary>
        private void dataGridView1_RowPostPaint(object? sender, DataGridViewRowPostPaintEventArgs e)
        {
            //行の描写
            System.Windows.Forms.DataGridView? gridView = sender as System.Windows.Forms.DataGridView;

            string rowNo = (e.RowIndex + 1).ToString();

            System.Drawing.StringFormat format = new System.Drawing.StringFormat()
            {
                Alignment = System.Drawing.StringAlignment.Center,         //　x方向の揃え方
                LineAlignment = System.Drawing.StringAlignment.Center      //　Y方向の揃え方
            };

            // The rectangle spans the row header only, from the row's left edge across
            // RowHeadersWidth (51 pixels as set in the designer).
            System.Drawing.Rectangle rect
                = new System.Drawing.Rectangle(e.RowBounds.Left,  　　　　　//  行の一番左の位置
                                       e.RowBounds.Top,　　　　　          // 行の一番上の位置
                                       gridView.RowHeadersWidth,　      // 行ヘッダ列の幅
                                       e.RowBounds.Height);　          　//行の高さ

            // The form's font is used, not the grid's header cell style.
            e.Graphics.DrawString(rowNo, this.Font, SystemBrushes.ControlText, rect, format);
        }
        #endregion

        #region dataGridView1_CellContentClick(コンポーネント)
        /// <summary>
        /// Handler wired to CellContentClick; its body does nothing.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        #endregion
    }
}
