/*
 * Handles step navigation on the manual form: Back to Start, Back and OK/Next move the shown step
 * (intRowSelect) through the grid rows and show each step through ShowData. For inspection work
 * outside the viewer they also rewrite two CSV files by line: the part file (csvPartFile) keeps
 * each step at line row+1, with a trailing flag of "1" on the step to resume and "0" elsewhere,
 * and the completion file (strPathSaveComplete) keeps each step's result at line row+5. Every move
 * also adds a tagged entry to the parallel timing lists listS and listSBNEF. State is shared
 * through static fields of FrmOperationManualOperator. When startClickShare shows that an input
 * dialog accepted a value during ShowData, the code chains straight into btnOKNext_Click.
 */
using ManualSoftwareSystem.Operation_Manual;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual : FrmOperationManualLayout
    {
        private void btnBackStart_Click(object sender, EventArgs e)
        {
            string strCSV = string.Empty;
            // Captured before intRowSelect is overwritten, so the "BB" timing entry goes at the
            // step that was left, not at row 0.
            int rowBefore = intRowSelect;

            #region Part情報書込
            if (type == "Inspection Work" && !FrmOperationManualOperator.isViewer)
            {

                // Grid columns 3 to 15 plus a flag, the layout WritePartRow builds; flag "0"
                // clears the resume mark on the step being left, at part file line intRowSelect+1.
                strCSV = dataGridView1[3, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[4, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[5, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[6, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[7, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[8, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[9, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[10, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[11, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[12, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[13, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[14, intRowSelect].Value.ToString() + ",";
                strCSV += dataGridView1[15, intRowSelect].Value.ToString() + ",";
                strCSV += "0";

                lineChanger(strCSV.Replace("\r", "").Replace("\n", ""), csvPartFile, intRowSelect + 1);


                for (int i = 0; i <= intRowSelect; i++)
                {
                    WriteWorkCompleteBlank(i);
                }

                intRowSelect = 1;

                strCSV = dataGridView1[3, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[4, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[5, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[6, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[7, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[8, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[9, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[10, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[11, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[12, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[13, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[14, intRowSelect - 1].Value.ToString() + ",";
                strCSV += dataGridView1[15, intRowSelect - 1].Value.ToString() + ",";
                strCSV += "1";

                lineChanger(strCSV.Replace("\r", "").Replace("\n", ""), csvPartFile, intRowSelect);

            }
            #endregion

            // Uses the saved row, because intRowSelect has been changed above for inspection work.
            InsertList(rowBefore, "", "BB");

            intRowStart = 1;
            intRowSelect = 0;
            intColPicSelect = 12;

            ShowData(intRowSelect, intColPicSelect, sender, e);

            #region バック後書込み

            // The row ShowData left selected, normally 0; the "F" entry goes there.
            int rowAfter = intRowSelect;


            // STOP in the input dialog leaves the buttons as they are and skips any chaining.
            if (stopClick)
            {
                return;
            }
            btnBack.Enabled = true;
            btnBackStart.Enabled = true;

            // An input accepted while row 0 was shown is recorded at once by OK/Next, which then
            // moves on.
            if (FrmOperationManualOperator.startClickShare)
            {
                btnOKNext_Click(sender, e);
            }
            else
            {
                // This path records the shown step with the translated 否 result and appends a full
                // work history line.
                if (FrmOperationManualOperator.ErrorClickShare)
                {
                    #region 作業完了
                    if (type == "Inspection Work" && !FrmOperationManualOperator.isViewer)
                    {
                        WriteWorkComplete(objLanguage.Translate("否"));

                        #endregion

                        #region 検査履歴書込み見本
                        // The S clock as seconds, e.g. "01","02","03" gives 3600+120+3 = 3723.
                        int startSeconds = System.Convert.ToInt32(strHHstart) * 60 * 60 + System.Convert.ToInt32(strMMstart) * 60 + System.Convert.ToInt32(strSSstart);
                        string strStart = startSeconds.ToString();
                        #region リスト設定
                        // The start seconds go in at the shown row, tagged "F".
                        InsertList(rowAfter, strStart, "F");
                        #endregion

                        // The total clock minus the continue clock, e.g. 00:10:00 minus 00:02:30
                        // gives 600-150 = 450 seconds.
                        int elapsedSeconds = System.Convert.ToInt32(strHH) * 60 * 60 + System.Convert.ToInt32(strMM) * 60 + System.Convert.ToInt32(strSS);
                        elapsedSeconds -= System.Convert.ToInt32(strHHContinue) * 60 * 60 + System.Convert.ToInt32(strMMContinue) * 60 + System.Convert.ToInt32(strSSContinue);
                        string strElapsed = elapsedSeconds.ToString();

                        if (type == "Operation Manual")
                        {
                            strWorkHistory = strWorkHistory + "," + (intRowSelect + 1).ToString() + ",,,," + strStartDate + "," + strStartTime + "," + System.DateTime.Now.ToString("yyyy/M/dd") + "," + System.DateTime.Now.ToString("HH:mm:ss") + "," + strElapsed;
                        }
                        else
                        {
                            // Fields: 1-based step number, translated label, user, remarks, start
                            // date and time, end date, end time and elapsed seconds.
                            strWorkHistory = strWorkHistory + "," + (intRowSelect + 1).ToString() + "," + objLanguage.Translate("1/1目の検査") + "," + loginUser + "," + FrmOperationManualOperator.RemarksShare + "," + strStartDate + "," + strStartTime + "," + System.DateTime.Now.ToString("yyyy/M/dd") + "," + System.DateTime.Now.ToString("HH:mm:ss") + "," + strElapsed;
                        }

                        #region リスト値設定後全加算して差異抽出
                        // SumAll runs first, then the difference is the elapsed seconds minus
                        // intAll, e.g. 450-400 = 50.
                        SumAll();
                        intDiffAll = elapsedSeconds - intAll;
                        strDiffAll = intDiffAll.ToString();

                        // Pads the lists up to rowCount and puts the difference at index rowCount;
                        // e.g. Count 3 and rowCount 5 add "" at 3 and 4 and the difference at 5.
                        // If the lists already go past rowCount, nothing is added.
                        for (int i = listS.Count; i <= rowCount; i++)
                        {
                            if (i == rowCount)
                            {
                                listS.Insert(i, strDiffAll);
                                listSBNEF.Insert(i, "");
                            }
                            else
                            {
                                listS.Insert(i, "");
                                listSBNEF.Insert(i, "");
                            }
                        }

                        // index walks listSBNEF in step with listS, so both lists must stay the
                        // same length.
                        int index = 0;
                        foreach (string value in listS)
                        {
                            if (value != null)
                            {
                                strWorkHistory = strWorkHistory + "," + value.ToString() + "," + listSBNEF[index].ToString();
                            }
                            else if (value == null)
                            {
                                strWorkHistory = strWorkHistory + "," + string.Empty + "," + string.Empty;
                            }
                            index++;
                        }
                        #endregion

                        if (!FrmOperationManualOperator.isViewer)
                        {
                            //指定したファイルを開く。ファイルが無い場合は作る。
                            System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(strPathSave, true, Encoding.UTF8);

                            // The file is opened for appending, so each run adds one line after
                            // earlier runs.
                            streamWriter.WriteLine(strWorkHistory);   // ファイルに１行書き込む。
                            streamWriter.Close();        // ファイルを閉じる。
                        }
                        #endregion
                    }
                }
                // After this path the back buttons stay off.
                btnBack.Enabled = false;
                btnBackStart.Enabled = false;
                if (FrmOperationManualOperator.startClickShare)
                {
                    btnOKNext_Click(sender, e);
                }
            }
            #endregion
        }

        /// <summary>
        /// Accepts the displayed step and moves to the next one, the mirror of btnBackStart_Click.
        /// Inspection work records the step's result in the completion file and moves the part
        /// file's resume flag to the next step; every run but the viewer times the step. After the
        /// last step the run ends as STOP's END does, and an inspection's completion file takes
        /// its finished name X.001.
        /// </summary>
        private void btnOKNext_Click(object sender, EventArgs e)
        {
            // The step being accepted; the later steps all use it even if ShowStep changes
            // intRowSelect.
            int rowBefore = intRowSelect;

            if (!FrmOperationManualOperator.isViewer)
            {
                if (type == "Inspection Work")
                {
                    // An input its dialog did not accept (Cancel, or STOP then Restart) is asked
                    // for again, not recorded.
                    if (FrmOperationManualOperator.commentTypeShare != string.Empty && !FrmOperationManualOperator.startClickShare)
                    {
                        // Shows the same step again, so its dialog is asked again and nothing is
                        // written.
                        ShowStep(rowBefore, sender, e);
                        return;
                    }
                    // A step with an input records the value its input dialog accepted.
                    string strResult = FrmOperationManualOperator.SerialNumberShare;
                    // A step with no input type has no value to record, so it gets the translated
                    // 合 result.
                    if (FrmOperationManualOperator.commentTypeShare == string.Empty)
                    {
                        strResult = objLanguage.Translate("合");
                    }
                    // The result goes first to the completion line, then the part file's resume
                    // flag moves from this step to the next.
                    WriteWorkComplete(strResult);
                    WritePartRow(rowBefore, "0");
                    // On the last step no next line exists, so only the clear is written.
                    if (rowBefore + 1 < dataGridView1.Rows.Count)
                    {
                        WritePartRow(rowBefore + 1, "1");
                    }
                }

                // The step's seconds on the S clock, which starts again for the next step.
                InsertList(rowBefore, (intHHstart * 60 * 60 + intMMstart * 60 + intSSstart).ToString(), "N");
                // Both the numeric and the string forms of the S clock are reset, since other code
                // reads either of them.
                intHHstart = 0;
                intMMstart = 0;
                intSSstart = 0;
                strHHstart = "00";
                strMMstart = "00";
                strSSstart = "00";
                intRowStart = 1;

                // The accepted step was the last row: EndWork ends the run instead of showing
                // another step.
                if (rowBefore + 1 == dataGridView1.Rows.Count)
                {
                    EndWork();
                    if (type == "Inspection Work")
                    {
                        // Drops the last four characters of the path to give the completion file
                        // its finished name.
                        File.Move(strPathSaveComplete, strPathSaveComplete.Substring(0, strPathSaveComplete.Length - 4));
                    }
                    return;
                }
            }
            // The viewer only moves between steps and stays on the last one.
            else if (rowBefore + 1 == dataGridView1.Rows.Count)
            {
                return;
            }

            // ShowStep may call this method again when the next step's input is accepted, so a
            // chain of accepted inputs moves through several steps in one click.
            ShowStep(rowBefore + 1, sender, e);
        }

        /// <summary>
        /// Goes back one step, the single-step form of btnBackStart_Click.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            int rowBefore = intRowSelect;

            // Mirrors OK/Next: the step left loses its resume flag, the previous step gets it, and
            // the left step's result is blanked.
            if (type == "Inspection Work" && !FrmOperationManualOperator.isViewer)
            {
                WritePartRow(rowBefore, "0");
                // rowBefore-1 is only a valid row because ShowStep enables Back past the first
                // step only.
                WritePartRow(rowBefore - 1, "1");
                WriteWorkCompleteBlank(rowBefore);
            }
            // Tag "B" marks a single step back, "BB" a return to the start.
            InsertList(rowBefore, "", "B");

            intRowStart = 1;
            // intRowStart is set to 1 before the previous step is shown.
            ShowStep(rowBefore - 1, sender, e);
        }

        /// <summary>
        /// Shows step row and stops there if STOP was pressed in its input dialog; otherwise the
        /// back buttons are on past the first step, and an input the dialog accepted moves on.
        /// </summary>
        private void ShowStep(int row, object sender, EventArgs e)
        {
            // Cleared before ShowData, so only an acceptance during this display starts the chain
            // into OK/Next.
            FrmOperationManualOperator.startClickShare = false;
            intRowSelect = row;
            intColPicSelect = 12;
            ShowData(intRowSelect, intColPicSelect, sender, e);
            if (stopClick)
            {
                return;
            }
            // Row 0 has no earlier step, so both back buttons are off there.
            btnBack.Enabled = intRowSelect > 0;
            btnBackStart.Enabled = intRowSelect > 0;
            if (FrmOperationManualOperator.startClickShare)
            {
                // Recursion: OK/Next records this step and calls ShowStep for the next.
                btnOKNext_Click(sender, e);
            }
        }

        /// <summary>
        /// Rewrites the part file's line of step row with the resume flag in its last field.
        /// </summary>
        private void WritePartRow(int row, string flag)
        {
            string strCSV = string.Empty;
            // Columns 3 to 15 give 13 fields, and the flag is the 14th.
            for (int i = 3; i <= 15; i++)
            {
                strCSV += dataGridView1[i, row].Value.ToString() + ",";
            }
            // Line breaks inside cells are removed so the row stays one CSV line; row r goes to
            // part file line r+1.
            lineChanger((strCSV + flag).Replace("\r", "").Replace("\n", ""), csvPartFile, row + 1);
        }

        /// <summary>
        /// Rewrites the completion line of step i without a result, in the layout of its input
        /// condition.
        /// </summary>
        private void WriteWorkCompleteBlank(int i)
        {
            // Outside inspection work the condition keeps the value from the previous call.
            if (type == "Inspection Work" && !FrmOperationManualOperator.isViewer)
            {
                condition = dataGridView1[7, i].Value.ToString().Replace("\r", "").Replace("\n", "");
            }
            strTitle = dataGridView1[4, i].Value.ToString().Replace("\r", "").Replace("\n", "");
            strMessage = dataGridView1[5, i].Value.ToString().Replace("\r", "").Replace("\n", "");
            strComment = dataGridView1[3, i].Value.ToString().Replace("\r", "").Replace("\n", "");

            if (condition == string.Empty)
            {
                commentType = string.Empty;
                strTextType = string.Empty;
                strWordCount = string.Empty;
                strMin = string.Empty;
                strMax = string.Empty;
                strUnit = string.Empty;
            }
            else
            {
                // Only a condition with eight '|' pieces is parsed: 0 type, 1 text type, 2 min, 3
                // word count, 5 max, 6 unit. Any other non-empty condition keeps the values from
                // the previous call.
                if (condition.Split('|').Length == 8)
                {
                    arrayCondition = condition.Split('|');
                    commentType = arrayCondition[0].Trim();
                    strTextType = arrayCondition[1].Trim();
                    strWordCount = arrayCondition[3].Trim();
                    strMin = arrayCondition[2].Trim();
                    strMax = arrayCondition[5].Trim();
                    strUnit = arrayCondition[6].Trim();
                }
            }
            if (commentType == string.Empty)
            {
                // Title, message and comment, then nine empty fields: twelve fields, with no
                // result.
                strWorkComplete = strTitle + "," + strMessage + "," + strComment + ",,,,,,,,,";
                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, i + 5);
            }
            else if (commentType == "Character input")
            {
                string strConfirm = string.Empty;
                // A text type ending in "]" sets the confirm field to "1"; an empty text type
                // would make Substring throw.
                if (strTextType.Substring(strTextType.Length - 1, 1) == "]")
                {
                    strConfirm = "1";
                }
                // Twelve fields: the translated label in field 5, text type, word count and
                // confirm in 6 to 8, and 9 to 12 empty.
                strWorkComplete = strTitle + "," + strMessage + "," + strComment + ",," + objLanguage.Translate("文字 -強制") + "," + strTextType + "," + strWordCount + "," + strConfirm + ",,,,";
                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, i + 5);

            }
            else if (commentType == "Integer input" || commentType == "Decimal input")
            {
                // Twelve fields: label, text type, min, max and unit in 5 to 9, and 10 to 12 empty
                // where WriteWorkComplete puts result and time.
                strWorkComplete = strTitle + "," + strMessage + "," + strComment + ",," + objLanguage.Translate("小数点±") + "," + strTextType + "," + strMin + "," + strMax + "," + strUnit + ",,,";

                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, i + 5);
            }
        }

        /// <summary>
        /// Writes the displayed step's completion line with the result strResult and the time, in
        /// the layout of the input condition the step's input dialog shared.
        /// </summary>
        private void WriteWorkComplete(string strResult)
        {
            if (FrmOperationManualOperator.commentTypeShare == string.Empty)
            {
                // Same twelve-field layout as WriteWorkCompleteBlank, but field 10
                // holds the result and field 11 holds the current time. The operator's comment
                // loses its commas, so it stays one field.
                strWorkComplete = lblTitle.Text + "," + lblMessage.Text + "," + txtComment.Text.Replace(",", "") + ",,,,,,," + strResult + "," + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + ",";
                // Line intRowSelect+5 is the same line WriteWorkCompleteBlank uses for this step,
                // so a result replaces the blank and a blank replaces a result.
                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, intRowSelect + 5);
            }
            else if (FrmOperationManualOperator.commentTypeShare == "Character input")
            {
                string strConfirm = string.Empty;
                // The same "]" confirm rule as the blank layout, here applied to the shared text
                // type.
                if (FrmOperationManualOperator.TextTypeShare.Substring(FrmOperationManualOperator.TextTypeShare.Length - 1, 1) == "]")
                {
                    strConfirm = "1";
                }

                // Keeps the blank layout's fields 1 to 9 and adds the result in field 10 and the
                // time in field 11.
                strWorkComplete = lblTitle.Text + "," + lblMessage.Text + "," + txtComment.Text.Replace(",", "") + ",," + objLanguage.Translate("文字 -強制") + "," + FrmOperationManualOperator.TextTypeShare + "," + FrmOperationManualOperator.WordCountShare + "," + strConfirm + ",," + strResult + "," + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + ",";

                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, intRowSelect + 5);

            }
            else if (FrmOperationManualOperator.commentTypeShare == "Integer input" || FrmOperationManualOperator.commentTypeShare == "Decimal input")
            {
                // Numeric steps put min, max and unit in fields 7 to 9, so the result and time
                // still land in fields 10 and 11.
                strWorkComplete = lblTitle.Text + "," + lblMessage.Text + "," + txtComment.Text.Replace(",", "") + ",," + objLanguage.Translate("小数点±") + "," + FrmOperationManualOperator.TextTypeShare + "," + FrmOperationManualOperator.MinShare + "," + FrmOperationManualOperator.MaxShare + "," + FrmOperationManualOperator.UnitShare + "," + strResult + "," + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + ",";

                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, intRowSelect + 5);
            }
        }

        /// <summary>
        /// Puts a step's time entry value and its tag flag into the timing lists at its row.
        /// List.Insert fails past Count, so when the row lies beyond the list, positions 0 to
        /// row-1 are filled first, with "0"/"J" at position 0. After that, the entry can go at row.
        /// </summary>
        private void InsertList(int row, string value, string flag)
        {
            // At row 0 the entry goes to the front and every earlier entry moves up by one.
            if (row == 0)
            {
                listS.Insert(row, value);
                listSBNEF.Insert(row, flag);
            }
            else
            {
                // Padding inserts at 0 to row-1 and pushes existing entries up. For example, [a]
                // with row 3 becomes ["0","","",a], and the value then goes at 3, giving
                // ["0","","",v,a].
                if (row > listS.Count)
                {
                    for (int i = 0; i < row; i++)
                    {
                        if (i == 0)
                        {
                            listS.Insert(i, "0");
                            listSBNEF.Insert(i, "J");
                        }
                        else
                        {
                            listS.Insert(i, "");
                            listSBNEF.Insert(i, "");
                        }
                    }
                    listS.Insert(row, value);
                    listSBNEF.Insert(row, flag);
                }
                else
                {
                    // Insert does not replace: the entry at row and all after it move up by one,
                    // so both lists grow together.
                    listS.Insert(row, value);
                    listSBNEF.Insert(row, flag);
                }
            }
        }
    }
}
