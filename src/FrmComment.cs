/*
 * Shows a borderless, draggable dialog in which the operator enters a value for a manual step,
 * checks it against a rule passed in as a '|'-separated condition, and hands the outcome back
 * through static fields of FrmOperationManualOperator and FrmOperationManual. The constructor
 * stores the condition. Load turns it into a character, integer or decimal rule, publishes that
 * rule to the shared fields, and fills the combo box from the matching line of Comment.sys. Add
 * and Del rewrite that line from the combo items, so the entry history carries over to later
 * dialogs. OK either accepts the entry and closes with startClickShare set, or hands off to
 * Error_judment; Cancel and STOP close with their own flags.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem
{
    public partial class FrmComment : Form
    {
        /// <summary>
        /// The eight fields of the condition. Their meaning depends on field 0, the comment type,
        /// as the branches in Load show.
        /// </summary>
        private string[] arrayCondition;
        /// <summary>
        /// Declared dynamic, so Translate is bound at run time. It is taken from
        /// FrmOperationManualOperator in the constructor.
        /// </summary>
        public dynamic objLanguage;
        /// <summary>
        /// One list per row of Comment.sys. Row 0 holds character history, row 1 integer history
        /// and row 2 decimal history.
        /// </summary>
        List<List<string>> Data = new List<List<string>>();
        /// <summary>
        /// Built from the current working directory when the form is created, so it follows that
        /// directory rather than any fixed install path.
        /// </summary>
        private string csvPartFileComment = Directory.GetCurrentDirectory() + "\\Comment.sys";

        /// <summary>
        /// Stays empty when the condition is blank or does not have exactly eight fields. In that
        /// case no history is loaded and OK does nothing.
        /// </summary>
        private string commentType = string.Empty;
        private string condition = string.Empty;
        /// <summary>
        /// Per-position pattern for character input. '*' matches any character, and every other
        /// character must match the entry.
        /// </summary>
        private string strJudgment = string.Empty;

        /// <summary>
        /// Exact trimmed length that a character entry must have. A blank field gives 0.
        /// </summary>
        private int intWordCount = 0;
        /// <summary>
        /// When true, the pattern is matched case-sensitively. When false, both sides are
        /// upper-cased before comparing.
        /// </summary>
        private bool blCheck = false;
        /// <summary>
        /// When false, an empty entry is accepted as it is. When true, an empty entry goes to
        /// Error_judment.
        /// </summary>
        private bool blInput = false;

        /// <summary>
        /// Integer bounds, used only when the matching operator in strLess or strMore is not
        /// "None".
        /// </summary>
        private int intMin = 0;
        private int intMax = 0;
        /// <summary>
        /// Decimal counterparts of intMin and intMax.
        /// </summary>
        private double dblMin = 0.0;
        private double dblMax = 0.0;
        /// <summary>
        /// strLess relates min to the value and strMore relates the value to max, read as "min
        /// strLess value strMore max". Each holds "&lt;", "&lt;=" or "None".
        /// </summary>
        private string strLess = string.Empty;
        private string strMore = string.Empty;
        /// <summary>
        /// Parsed and published to UnitShare, but not used in any check here.
        /// </summary>
        private string strUnit = string.Empty;

        /// <summary>
        /// File handed to FrmOperationInputInformation when the operator declines to re-enter after
        /// an error.
        /// </summary>
        private string csvPartFile = string.Empty;

        /// <summary>
        /// Page number copied to FrmOperationManualOperator.strPageError on the error path.
        /// </summary>
        private int intPage = 0;
        /// <summary>
        /// Client-area point where a left-button drag began. Point.Empty means no drag is in
        /// progress.
        /// </summary>
        public Point downPoint = Point.Empty;

        /// <summary>
        /// objLanguage must already be set on FrmOperationManualOperator, because Load calls
        /// Translate on it.
        /// </summary>
        public FrmComment(string condition, string pathFile, int intPage)
        {
            InitializeComponent();
            this.condition = condition;
            csvPartFile = pathFile;
            this.intPage = intPage;
            objLanguage = FrmOperationManualOperator.objLanguage;
            // Overrides the designer's CenterScreen so that the fixed location below takes effect.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(600, 230);
        }

        /// <summary>
        /// Reads the condition and the history file. It runs from base.OnLoad, after the drag
        /// handlers in OnLoad are attached.
        /// </summary>
        private void FrmComment_Load(object sender, EventArgs e)
		{
            lblComment.Text = objLanguage.Translate("Comment");
            btnOK.Text = objLanguage.Translate("OK");
            btnCancel.Text = objLanguage.Translate("Cancel");

            btnStop.Text = objLanguage.Translate("STOP");

            btnAdd.Text = objLanguage.Translate("Add");
            btnDel.Text = objLanguage.Translate("Del");
            btnReset.Text = objLanguage.Translate("Reset");

            // Clears the shared flags and outputs first, so values left by an earlier dialog
            // cannot be read as this dialog's result.
            FrmOperationManual.startClick = false;
            FrmOperationManual.stopClick = false;

            FrmOperationManualOperator.commentTypeShare = string.Empty;
            FrmOperationManualOperator.TextTypeShare = string.Empty;
            // The counts and bounds are shared as strings, with "0" standing for "not set".
            FrmOperationManualOperator.WordCountShare = "0";
            FrmOperationManualOperator.MinShare = "0";
            FrmOperationManualOperator.MaxShare = "0";
            FrmOperationManualOperator.UnitShare = string.Empty;
            FrmOperationManualOperator.startClickShare = false;
            FrmOperationManualOperator.ErrorClickShare = false;
            FrmOperationManualOperator.CancelClickShare = false;

            if (!File.Exists(csvPartFileComment))
            {
                using (StreamWriter sw = File.CreateText(csvPartFileComment))
                {
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                }
            }

            if (condition != string.Empty)
            {
                string[] fields = condition.Split('|');

                // A condition with any other field count is ignored. Every rule then keeps its
                // default: empty type, zero bounds and false flags.
                if (fields.Length == 8)
                {
                    // Layout for character input: [1] label text, [2] pattern, [3] word count, [4]
                    // case-sensitive flag, [5] entry-required flag. Fields 6 and 7 are unused.
                    arrayCondition = condition.Split('|');
                    commentType = arrayCondition[0];

                    FrmOperationManualOperator.commentTypeShare = commentType;

                    if (commentType == "Character input")
                    {
                        lblShowTextType.Text = arrayCondition[1];
                        FrmOperationManualOperator.TextTypeShare = arrayCondition[1];

                        strJudgment = arrayCondition[2];

                        // A blank count becomes 0. Non-numeric text makes Convert.ToInt32 throw a
                        // FormatException out of Load.
                        if (arrayCondition[3].Trim().Length == 0)
                        {
                            intWordCount = 0;
                            FrmOperationManualOperator.WordCountShare = "0";
                        }
                        else
                        {
                            intWordCount = Convert.ToInt32(arrayCondition[3]);
                            FrmOperationManualOperator.WordCountShare = arrayCondition[3];
                        }

                        // Values other than "1" or "0" leave the flag at its default of false. The
                        // same holds for blInput below.
                        if (arrayCondition[4] == "1")
                        {
                            blCheck = true;
                        }
                        else if (arrayCondition[4] == "0")
                        {
                            blCheck = false;
                        }

                        if (arrayCondition[5] == "1")
                        {
                            blInput = true;
                        }
                        else if (arrayCondition[5] == "0")
                        {
                            blInput = false;
                        }
                    }
                    else if (commentType == "Integer input")
                    {
                        lblShowTextType.Text = arrayCondition[1];
                        FrmOperationManualOperator.TextTypeShare = arrayCondition[1];

                        if (arrayCondition[2].Trim().Length == 0)
                        {
                            intMin = 0;
                            FrmOperationManualOperator.MinShare = "0";
                        }
                        else
                        {
                            intMin = Convert.ToInt32(arrayCondition[2]);
                            FrmOperationManualOperator.MinShare = arrayCondition[2];
                        }

                        strLess = arrayCondition[3];
                        strMore = arrayCondition[4];

                        if (arrayCondition[5].Trim().Length == 0)
                        {
                            intMax = 0;
                            FrmOperationManualOperator.MaxShare = "0";
                        }
                        else
                        {
                            intMax = Convert.ToInt32(arrayCondition[5]);
                            FrmOperationManualOperator.MaxShare = arrayCondition[5];
                        }

                        strUnit = arrayCondition[6];
                        FrmOperationManualOperator.UnitShare = arrayCondition[6];

                        if (arrayCondition[7] == "1")
                        {
                            blInput = true;
                        }
                        else if (arrayCondition[7] == "0")
                        {
                            blInput = false;
                        }
                    }
                    else if (commentType == "Decimal input")
                    {
                        lblShowTextType.Text = arrayCondition[1];
                        FrmOperationManualOperator.TextTypeShare = arrayCondition[1];

                        if (arrayCondition[2].Trim().Length == 0)
                        {
                            dblMin = 0;
                            FrmOperationManualOperator.MinShare = "0";
                        }
                        else
                        {
                            dblMin = Convert.ToDouble(arrayCondition[2]);
                            FrmOperationManualOperator.MinShare = arrayCondition[2];
                        }

                        strLess = arrayCondition[3];
                        strMore = arrayCondition[4];

                        if (arrayCondition[5].Trim().Length == 0)
                        {
                            dblMax = 0;
                            FrmOperationManualOperator.MaxShare = "0";
                        }
                        else
                        {
                            dblMax = Convert.ToDouble(arrayCondition[5]);
                            FrmOperationManualOperator.MaxShare = arrayCondition[5];
                        }

                        strUnit = arrayCondition[6];
                        FrmOperationManualOperator.UnitShare = arrayCondition[6];

                        if (arrayCondition[7] == "1")
                        {
                            blInput = true;
                        }
                        else if (arrayCondition[7] == "0")
                        {
                            blInput = false;
                        }
                    }
                }
            }

            // Clears before refilling, so the items come only from the file row that matches this
            // comment type.
            cmbSerialNumber.Items.Clear();

            List<string> dataSet = null;

            // Replaces any earlier rows, so Data mirrors the file as it stands now.
            Data = new List<List<string>>();

            dataSet = null;

            int i = 0;
            // Reads rows in file order, and i tracks the row index. Only the row whose index
            // matches the comment type fills the combo box.
            using (var csv = new ManualSoftwareSystem.lib.CsvReader(csvPartFileComment))
            {
                while ((dataSet = csv.ReadRow()) != null)
                {
                    Data.Add(dataSet);

                    if (i == 0 && commentType == "Character input")
                    {
                        for (int j = 0; j < dataSet.Count; j++)
                        {
                            // Skips empty fields, such as the single empty field of a seeded blank
                            // line.
                            if (Data[i][j] != string.Empty)
                            {
                                cmbSerialNumber.Items.Add(Data[i][j]);

                            }
                        }
                    }

                    if (i == 1 && commentType == "Integer input")
                    {
                        for (int j = 0; j < dataSet.Count; j++)
                        {
                            if (Data[i][j] != string.Empty)
                            {
                                cmbSerialNumber.Items.Add(Data[i][j]);
                            }
                        }
                    }

                    if (i == 2 && commentType == "Decimal input")
                    {
                        for (int j = 0; j < dataSet.Count; j++)
                        {
                            if (Data[i][j] != string.Empty)
                            {
                                cmbSerialNumber.Items.Add(Data[i][j]);
                            }
                        }
                    }

                    i += 1;
                }
            }


            // Puts the caret in the entry box so the operator can type at once.
            cmbSerialNumber.Focus();
        }

        /// <summary>
        /// Attaches the handlers before base.OnLoad raises Load. The designer sets the border to
        /// None, so the form has no title bar to drag by, and these handlers move it instead.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (FormBorderStyle == FormBorderStyle.None)
            {
                this.MouseDown += FrmComment_MouseDown;
                this.MouseMove += FrmComment_MouseMove;
                this.MouseUp += FrmComment_MouseUp;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Stores the press point in client coordinates. Only the left button starts a drag.
        /// </summary>
        private void FrmComment_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                downPoint = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Shifts the form by the cursor's offset from the press point. Example: press at (10,10),
        /// then move to (15,12), and the form moves 5 right and 2 down.
        /// </summary>
        private void FrmComment_MouseMove(object sender, MouseEventArgs e)
        {
            if (downPoint != Point.Empty)
                this.Location = new Point(
                    this.Left + e.X - downPoint.X,
                    this.Top + e.Y - downPoint.Y);
        }

        /// <summary>
        /// Resetting to Point.Empty stops further mouse moves from dragging the form.
        /// </summary>
        private void FrmComment_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                downPoint = Point.Empty;
        }

        /// <summary>
        /// Adds the typed entry to the history list and to the matching line of Comment.sys.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Commas are stripped because the file line is comma-separated, and a comma inside an
            // entry would split it into two entries when read back.
            if (cmbSerialNumber.Text.Trim().Replace(",", "") == string.Empty)
			{
                MessageBox.Show(this, objLanguage.Translate("Data is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
			else
			{
                // FindStringExact ignores case, so "ab1" is treated as a duplicate of "AB1" and is
                // not added.
                int index = cmbSerialNumber.FindStringExact(cmbSerialNumber.Text.Trim().Replace(",", ""));

                if (index == -1)
				{
                    cmbSerialNumber.Items.Add(cmbSerialNumber.Text.Trim().Replace(",", ""));
                    string addData = string.Empty;

                    // Rebuilds the whole line from the current item order. Example: items "A1" and
                    // "B2" give "A1,B2".
                    for (int i = 0; i < cmbSerialNumber.Items.Count; i++)
					{
                        if (i == 0)
						{
                            addData = cmbSerialNumber.Items[i].ToString();
                        }
						else
						{
                            addData = addData + "," + cmbSerialNumber.Items[i].ToString();
                        }
					}

					// The line number is one-based: 1 for character, 2 for integer and 3 for
					// decimal, matching rows 0 to 2 read in Load. Any other type adds the item to
					// the list without writing the file.
					if (commentType == "Character input")
					{
                        lineChanger(addData, csvPartFileComment, 1);
                    }
					else if (commentType == "Integer input")
					{
                        lineChanger(addData, csvPartFileComment, 2);
                    }
					else if (commentType == "Decimal input")
					{
                        lineChanger(addData, csvPartFileComment, 3);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces one whole line by one-based number and rewrites the file. The file must already
        /// have at least line_to_edit lines, or the index step throws.
        /// </summary>
        private static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }

        /// <summary>
        /// Unlike Add, commas are not stripped here, so the text must match an item as it appears
        /// in the list.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (cmbSerialNumber.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, objLanguage.Translate("Data is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                int index = cmbSerialNumber.FindStringExact(cmbSerialNumber.Text.Trim());

                // Removes only the first case-insensitive match. Text with no match changes
                // nothing.
                if (index > -1)
                {
                    cmbSerialNumber.Items.RemoveAt(index);

                    // When the last item goes, the box text is also cleared. The rebuilt line is
                    // then empty, which blanks that line in the file.
                    if (cmbSerialNumber.Items.Count == 0)
                    {
                        cmbSerialNumber.Items.Clear();
                        cmbSerialNumber.Text = string.Empty;
                    }

                    // Rewrites the file line from the remaining items, in the same way as Add.
                    string addData = string.Empty;

                    for (int i = 0; i < cmbSerialNumber.Items.Count; i++)
                    {
                        if (i == 0)
                        {
                            addData = cmbSerialNumber.Items[i].ToString();
                        }
                        else
                        {
                            addData = addData + "," + cmbSerialNumber.Items[i].ToString();
                        }
                    }

                    if (commentType == "Character input")
                    {
                        lineChanger(addData, csvPartFileComment, 1);
                    }
                    else if (commentType == "Integer input")
                    {
                        lineChanger(addData, csvPartFileComment, 2);
                    }
                    else if (commentType == "Decimal input")
                    {
                        lineChanger(addData, csvPartFileComment, 3);
                    }
                }
            }
        }

        /// <summary>
        /// Sorted keeps the items in ascending order, including items added later. The file is not
        /// rewritten, so the new order is saved only at the next Add or Del.
        /// </summary>
        private void btnOrderAtoZ_Click(object sender, EventArgs e)
        {
            cmbSerialNumber.Sorted = true;
        }

        private void btnOrderZtoA_Click(object sender, EventArgs e)
        {
            // Sorting is turned off first. Otherwise the items re-added below would be put back in
            // ascending order.
            cmbSerialNumber.Sorted = false;

            List<string> itemList = new List<string>();

            for (int i = 0; i < cmbSerialNumber.Items.Count; i++)
			{
                itemList.Add(cmbSerialNumber.Items[i].ToString());
            }

            // Descending order by the default string comparer. As with A to Z, the file keeps its
            // old order until the next Add or Del.
            List<string> result = itemList.OrderByDescending(o => o).ToList();

            cmbSerialNumber.Items.Clear();

            foreach (var item in result)
                cmbSerialNumber.Items.Add(item);
        }

        /// <summary>
        /// Clears only the typed text. The items and the file are left as they are.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            cmbSerialNumber.Text = string.Empty;
        }

        /// <summary>
        /// Returns an empty serial number with CancelClickShare set, so the caller can tell a
        /// cancel apart from an empty accepted entry.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            FrmOperationManualOperator.SerialNumberShare = string.Empty;
            FrmOperationManualOperator.CancelClickShare = true;

            this.Close();
        }

        /// <summary>
        /// Yes returns and leaves the dialog open, so the operator can correct the entry. No opens
        /// the input-information form modally on csvPartFile, and only after it closes are the
        /// start flags set and this form closed.
        /// </summary>
        private void Error_judment()
        {
            // Yes is the default button, so pressing Enter keeps the dialog open for another try.
            DialogResult result = MessageBox.Show(objLanguage.Translate("Error. Would you like to reconfirm?"), objLanguage.Translate("Confirmation"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0);

            if (result == DialogResult.Yes)
            {
                return;
            }
            else if (result == DialogResult.No)
            {
                // The error record takes its page from here, as it does from STOP.
                FrmOperationManualOperator.strPageError = intPage.ToString();
                FrmOperationInputInformation objFrmInput = new FrmOperationInputInformation(csvPartFile);
                objFrmInput.ShowDialog();

                // Set only after the input form has closed, because ShowDialog blocks until then.
                FrmOperationManual.startClick = true;
                FrmOperationManual.strType = commentType;

                FrmOperationManualOperator.startClickShare = true;

                this.Close();
            }
        }

        /// <summary>
        /// Every path ends in one of three ways: close with SerialNumberShare and startClickShare
        /// set, go to Error_judment, or, for a type or operator not listed, do nothing.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Cleared up front so that a Yes in Error_judment leaves the outputs empty and false
            // while the dialog stays open.
            FrmOperationManualOperator.SerialNumberShare = string.Empty;

            FrmOperationManualOperator.startClickShare = false;

            FrmOperationManualOperator.ErrorCloseShare = false;

            if (commentType == "Character input")
            {
                // An optional field left empty is accepted, and an empty serial number is shared.
                if (blInput == false && cmbSerialNumber.Text.Trim().Length == 0)
                {
                    FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                    FrmOperationManualOperator.startClickShare = true;

                    this.Close();
                }
                else if (cmbSerialNumber.Text.Trim().Length == 0)
                {
                    Error_judment();
                }
                else if (cmbSerialNumber.Text.Trim().Length != intWordCount)
                {
                    Error_judment();
                }
                else
                {
                    // Example: pattern "AB**12", entry "ab3412", count 6. With blCheck false, 'a'
                    // and 'b' pass after upper-casing, positions 2 and 3 match any character, and
                    // the entry is accepted. With blCheck true, 'a' fails against 'A'.
                    for (int j = 0; j < cmbSerialNumber.Text.Trim().Length; j++)
                    {
                        if (strJudgment.Substring(j, 1) != "*")
                        {
                            if (blCheck == false)
                            {
                                if (cmbSerialNumber.Text.Trim().Substring(j, 1).ToUpper() !=
                                    strJudgment.Substring(j, 1).ToUpper())
                                {
                                    Error_judment();
                                    // Returns so that only one error prompt appears, and so that a
                                    // No, which closes the form, ends the loop.
                                    return;
                                }
                            }
                            else if (blCheck == true)
                            {
                                if (cmbSerialNumber.Text.Trim().Substring(j, 1) !=
                                    strJudgment.Substring(j, 1))
                                {
                                    Error_judment();
                                    return;
                                }
                            }
                        }
                    }

                    // Reached only when every non-'*' position matched.
                    FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();
                    FrmOperationManualOperator.startClickShare = true;

                    this.Close();
                }
            }
            else if (commentType == "Integer input")
            {
                // The same rule for empty optional entries as character input.
                if (blInput == false && cmbSerialNumber.Text.Trim().Length == 0)
                {
                    FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                    FrmOperationManualOperator.startClickShare = true;

                    this.Close();
                }
                else if (cmbSerialNumber.Text.Trim().Length == 0)
                {
                    Error_judment();
                }
                else if ((strLess != "None" || strMore != "None") && !int.TryParse(cmbSerialNumber.Text.Trim(), out _))
                {
                    // A number past the 32-bit range cannot be judged against min and max.
                    Error_judment();
                }
                else
                {
                    // With strLess "None", only the upper bound is checked.
                    if (strLess == "None")
                    {
                        // Example: max 20 with "<" accepts 19 and rejects 20.
                        if (strMore == "<")
                        {
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) < intMax)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "<=")
                        {
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) <= intMax)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "None")
                        {
                            FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                            FrmOperationManualOperator.startClickShare = true;

                            this.Close();
                        }
                    }
                    else if (strLess == "<")
                    {
                        if (strMore == "<")
                        {
                            // Example: min 10 and max 20, both "<": 10 and 20 are rejected, and 11
                            // to 19 are accepted.
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) < intMax &&
                                Convert.ToInt32(cmbSerialNumber.Text.Trim()) > intMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "<=")
                        {
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) <= intMax &&
                                Convert.ToInt32(cmbSerialNumber.Text.Trim()) > intMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "None")
                        {
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) > intMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                    }
                    else if (strLess == "<=")
                    {
                        if (strMore == "<")
                        {
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) < intMax &&
                                Convert.ToInt32(cmbSerialNumber.Text.Trim()) >= intMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "<=")
                        {
                            // Example: min 10 and max 20, both "<=": 10 and 20 are both accepted.
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) <= intMax &&
                                Convert.ToInt32(cmbSerialNumber.Text.Trim()) >= intMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "None")
                        {
                            if (Convert.ToInt32(cmbSerialNumber.Text.Trim()) >= intMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                    }
                }
            }
            else if (commentType == "Decimal input")
            {
                if (blInput == false && cmbSerialNumber.Text.Trim().Length == 0)
                {
                    FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                    FrmOperationManualOperator.startClickShare = true;

                    this.Close();
                }
                else if (cmbSerialNumber.Text.Trim().Length == 0)
                {
                    Error_judment();
                }
                else if ((strLess != "None" || strMore != "None") && !double.TryParse(cmbSerialNumber.Text.Trim(), out _))
                {
                    // A lone decimal point is not a number to judge against min and max.
                    Error_judment();
                }
                else
                {
                    if (strLess == "None")
                    {
                        // Example: max 2.5 with "<" accepts 2.49 and rejects 2.5.
                        if (strMore == "<")
                        {
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) < dblMax)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "<=")
                        {
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) <= dblMax)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "None")
                        {
                            FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                            FrmOperationManualOperator.startClickShare = true;

                            this.Close();
                        }
                    }
                    else if (strLess == "<")
                    {
                        if (strMore == "<")
                        {
                            // Example: min 0.5 and max 1.5, both "<": 0.5 is rejected and 0.51 is
                            // accepted.
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) < dblMax &&
                                Convert.ToDouble(cmbSerialNumber.Text.Trim()) > dblMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "<=")
                        {
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) <= dblMax &&
                                Convert.ToDouble(cmbSerialNumber.Text.Trim()) > dblMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "None")
                        {
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) > dblMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                    }
                    else if (strLess == "<=")
                    {
                        if (strMore == "<")
                        {
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) < dblMax &&
                                Convert.ToDouble(cmbSerialNumber.Text.Trim()) >= dblMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "<=")
                        {
                            // Example: min 0.5 and max 1.5, both "<=": 0.5 and 1.5 are both
                            // accepted.
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) <= dblMax &&
                                Convert.ToDouble(cmbSerialNumber.Text.Trim()) >= dblMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                        else if (strMore == "None")
                        {
                            if (Convert.ToDouble(cmbSerialNumber.Text.Trim()) >= dblMin)
                            {
                                FrmOperationManualOperator.SerialNumberShare = cmbSerialNumber.Text.Trim();

                                FrmOperationManualOperator.startClickShare = true;

                                this.Close();
                            }
                            else
                            {
                                Error_judment();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Filters keys as they are typed. It has no effect for character input, and the OK checks
        /// are still needed for text set by other means.
        /// </summary>
        private void cmbSerialNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, one '.', control keys, and at most two digits after the point.
            if (commentType == "Decimal input")
            {
                //check number decimal places and not impact control key
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }

                // only allow one decimal point
                if (e.KeyChar == '.' && (sender as ComboBox).Text.IndexOf('.') > -1)
                {
                    e.Handled = true;
                }

                // The check looks at the whole text, not at the caret position. Example: with
                // "3.14" in the box, the part from '.' is ".14", which has length 3, so any
                // further non-control key is refused.
                if (!char.IsControl(e.KeyChar))
                {
                    ComboBox cb = (ComboBox)sender;
                    if (cb.Text.IndexOf('.') > -1)
                    {
                        if ((cb.Text.Substring(cb.Text.IndexOf('.'))).Length >= 3)
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
            else if (commentType == "Integer input")
            {
                // Backspace is the only control key let through here. Other control
                // keys, '-', and '.' are refused, so only non-negative whole numbers can be typed.
                if (e.KeyChar == '\b')
                {
                    e.Handled = false;
                }
                else
                {
                    // Handled set to true drops the key, so any character that is not a digit
                    // never reaches the box.
                    e.Handled = !char.IsDigit(e.KeyChar);
                }
            }
        }

        /// <summary>
        /// stopClick is static, so it reaches the guiding screen once this dialog has closed. Load
        /// reset it to false.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            this.Close();

            // Setting the flag after Close still works, because the statement runs before the
            // handler returns.
            FrmOperationManual.stopClick = true;
        }
    }
}
