using ManualSoftwareSystem.Operation_Manual;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual : FrmOperationManualLayout
    {
        /// <summary>
        /// The flags are tested in a fixed order after the dialog: END, then restart or handover,
        /// then error. If more than one is set, the earlier branch wins.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            // These flags are cleared before the dialog opens, so a value left from an earlier
            // STOP cannot choose a branch below.
            ENDClick = false;
            RestartClick = false;
            timer1.Enabled = false;
            timer2.Enabled = false;
            int rowIndex = intRowSelect;
            // Shows the running total next to the start time. For example, elapsed 01:02:03 and
            // start 00:10:00 give "T01:02:03 S00:10:00".
            lblValueDetail.Text = "T" + strHH + ":" + strMM + ":" + strSS + " S" + strHHstart + ":" + strMMstart + ":" + strSSstart;
            // The stop date has no leading zero on the month, like the history lines. The
            // completion file uses "yyyy/MM/dd" instead.
            strDateStop = DateTime.Now.ToString("yyyy/M/dd");
            strTimeStop = DateTime.Now.ToString("HH:mm:ss");
            dataGridView1.SelectAll();
            // The selected row index is published through the shared static field before the
            // confirmation form is created.
            FrmOperationManualOperator.strPageError = rowIndex.ToString();
            FrmOperationConfirmation frmConfirmation = new FrmOperationConfirmation(dataGridView1, csvPartFile, loginUser);
            // ShowDialog blocks until the confirmation closes, so the flags tested below are read
            // only after the user has chosen.
            frmConfirmation.ShowDialog();
            if (ENDClick)
            {
                EndWork();
            }
            else if (RestartClick || FrmOperationManualOperator.HandingOverShare)
            {
                // Restart or handover only resumes both timers. Nothing is written, and the clock
                // continues from where it paused. The hand-over is done once the next operator has
                // logged in, so the next run opens its forms again.
                timer1.Enabled = true;
                timer2.Enabled = true;
                FrmOperationManualOperator.HandingOverShare = false;
            }
            else if (FrmOperationManualOperator.ErrorClickShare == true)
            {
                // Only an inspection run outside viewer mode writes anything in this branch.
                // Otherwise control goes straight to clearing the lists and closing.
                if (type == "Inspection Work" && !FrmOperationManualOperator.isViewer)
                {
                    // If the comment type matches none of the three strings, no completion row is
                    // written, but the history lines below are still built and appended.
                    if (FrmOperationManualOperator.commentTypeShare == string.Empty)
                    {
                        // In all three layouts, "否" falls in column 10 and the timestamp in column
                        // 11. Each layout fills the gap with a different number of empty fields.
                        // The operator's comment loses its commas, so it stays one field.
                        strWorkComplete = string.Concat(new string[]
                        {
                            lblTitle.Text,
                            ",",
                            lblMessage.Text,
                            ",",
                            txtComment.Text.Replace(",", ""),
                            ",,,,,,,",
                            objLanguage.Translate("否"),
                            ",",
                            DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                            ","
                        });
                        lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, intRowSelect + 5);
                    }
                    else if (FrmOperationManualOperator.commentTypeShare == "Character input")
                    {
                        // This layout puts the type label, text type and word count where the
                        // plain layout has empty fields, then adds three empty fields.
                        strWorkComplete = string.Concat(new string[]
                        {
                            lblTitle.Text,
                            ",",
                            lblMessage.Text,
                            ",",
                            txtComment.Text.Replace(",", ""),
                            ",,",
                            objLanguage.Translate("文字 -強制"),
                            ",",
                            FrmOperationManualOperator.TextTypeShare,
                            ",",
                            FrmOperationManualOperator.WordCountShare,
                            ",,,",
                            objLanguage.Translate("否"),
                            ",",
                            DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                            ","
                        });
                        lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, intRowSelect + 5);
                    }
                    else if (FrmOperationManualOperator.commentTypeShare == "Integer input" || FrmOperationManualOperator.commentTypeShare == "Decimal input")
                    {
                        // This numeric layout fills every gap field with the type label, text
                        // type, minimum, maximum and unit.
                        strWorkComplete = string.Concat(new string[]
                        {
                            lblTitle.Text,
                            ",",
                            lblMessage.Text,
                            ",",
                            txtComment.Text.Replace(",", ""),
                            ",,",
                            objLanguage.Translate("小数点±"),
                            ",",
                            FrmOperationManualOperator.TextTypeShare,
                            ",",
                            FrmOperationManualOperator.MinShare,
                            ",",
                            FrmOperationManualOperator.MaxShare,
                            ",",
                            FrmOperationManualOperator.UnitShare,
                            ",",
                            objLanguage.Translate("否"),
                            ",",
                            DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                            ","
                        });
                        lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, intRowSelect + 5);
                    }
                    // Converts the start time to seconds, so 00:10:00 gives 600. A non-numeric
                    // part throws FormatException, and nothing here catches it.
                    int startSeconds = Convert.ToInt32(strHHstart) * 60 * 60 + Convert.ToInt32(strMMstart) * 60 + Convert.ToInt32(strSSstart);
                    string strStart = startSeconds.ToString();
                    if (!FrmOperationManualOperator.blClickBlack)
                    {
                        // The step's start seconds are recorded through InsertList unless
                        // blClickBlack is set.
                        InsertList(rowIndex, strStart, "F");
                    }
                    SumAll();
                    // Elapsed time is the run total minus the continued-from offset. For example,
                    // 01:02:03 minus 00:01:00 is 3723 - 60 = 3663 seconds.
                    int elapsedSeconds = Convert.ToInt32(strHH) * 60 * 60 + Convert.ToInt32(strMM) * 60 + Convert.ToInt32(strSS);
                    elapsedSeconds -= Convert.ToInt32(strHHContinue) * 60 * 60 + Convert.ToInt32(strMMContinue) * 60 + Convert.ToInt32(strSSContinue);
                    string strElapsed = elapsedSeconds.ToString();
                    if (type == "Operation Manual")
                    {
                        strWorkHistory = strWorkHistory + "," + (intRowSelect + 1).ToString() + ",,,," + strStartDate + "," + strStartTime + "," + DateTime.Now.ToString("yyyy/M/dd") + "," + DateTime.Now.ToString("HH:mm:ss") + "," + strElapsed;
                    }
                    else
                    {
                        // The step number is one-based, so intRowSelect 0 writes 1.
                        strWorkHistory = strWorkHistory + "," + (intRowSelect + 1).ToString() + "," + objLanguage.Translate("1/1目の検査") + "," + loginUser + "," + FrmOperationManualOperator.RemarksShare + "," + strStartDate + "," + strStartTime + "," + DateTime.Now.ToString("yyyy/M/dd") + "," + DateTime.Now.ToString("HH:mm:ss") + "," + strElapsed;
                        // The stop-error copy differs only in its stop date and time. These were
                        // captured when STOP was pressed, not after the dialog closed.
                        strWorkHistoryStopError = strWorkHistoryStopError + "," + (intRowSelect + 1).ToString() + "," + objLanguage.Translate("1/1目の検査") + "," + loginUser + "," + FrmOperationManualOperator.RemarksShare + "," + strStartDate + "," + strStartTime + "," + strDateStop + "," + strTimeStop + "," + strElapsed;
                    }
                    if (!FrmOperationManualOperator.blClickBlack)
                    {
                        // Without blClickBlack, the last column holds the error start time in
                        // seconds. With it, the last column holds the elapsed seconds.
                        intDiffAll = Convert.ToInt32(strHHstartError) * 60 * 60 + Convert.ToInt32(strMMstartError) * 60 + Convert.ToInt32(strSSstartError);
                        strDiffAll = intDiffAll.ToString();
                    }
                    else
                    {
                        strDiffAll = strElapsed;
                    }
                    // Pads both lists to rowCount + 1 entries, with strDiffAll as the last one.
                    // With 3 entries and rowCount 5, indexes 3 and 4 get "" and index 5 gets
                    // strDiffAll. If listS already has more than rowCount entries, nothing is
                    // added.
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
                    // Each listS entry is written as a pair with listSBNEF at the same index, so
                    // listSBNEF must be at least as long as listS. A null entry writes two empty
                    // fields.
                    int index = 0;
                    foreach (string value in listS)
                    {
                        if (value != null)
                        {
                            strWorkHistory = strWorkHistory + "," + value.ToString() + "," + listSBNEF[index].ToString();
                            strWorkHistoryStopError = strWorkHistoryStopError + "," + value.ToString() + "," + listSBNEF[index].ToString();
                        }
                        else if (value == null)
                        {
                            strWorkHistory = strWorkHistory + "," + string.Empty + "," + string.Empty;
                            strWorkHistoryStopError = strWorkHistoryStopError + "," + string.Empty + "," + string.Empty;
                        }
                        index++;
                    }
                    if (!FrmOperationManualOperator.isViewer)
                    {
                        // Opens the history file in append mode with UTF-8. When both lines are
                        // written, the stop-error line comes before the regular history line.
                        StreamWriter streamWriter = new StreamWriter(strPathSave, true, System.Text.Encoding.UTF8);
                        if (type != "Operation Manual")
                        {
                            streamWriter.WriteLine(strWorkHistoryStopError);
                        }
                        streamWriter.WriteLine(strWorkHistory);
                        streamWriter.Close();
                    }
                }
                // Fresh lists ensure the next run starts with no leftover pairs.
                listS = new System.Collections.Generic.List<string>();
                listSBNEF = new System.Collections.Generic.List<string>();
                Close();
            }
            else
            {
                // When no flag is set, the form closes without writing anything or resuming the
                // timers.
                Close();
            }
        }

        /// <summary>
        /// Ends the run as STOP's END choice and the last step's OK/NEXT do: the completion file's
        /// lines 2-3, the history line, and the form closes.
        /// </summary>
        private void EndWork()
        {
            if (!FrmOperationManualOperator.isViewer)
            {
                // Nine commas after the format name put the start date in column 10. Today's date
                // and the weather follow it.
                strWorkComplete = FrmOperationManualOperator.strFormatName + ",,,,,,,,," + strStartDate001 + "," + DateTime.Now.ToString("yyyy/MM/dd") + "," + FrmOperationManualOperator.WeatherShare;
                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, 2);
                strWorkComplete = objLanguage.Translate("総台数") + "," + objLanguage.Translate("この番号") + "," + objLanguage.Translate("認識名称(シリアルNo)") + "," + objLanguage.Translate("認識番号(製造番号)") + "," + objLanguage.Translate("他１") + "," + objLanguage.Translate("他２") + "," + objLanguage.Translate("他３") + "," + objLanguage.Translate("他４") + "," + objLanguage.Translate("他５") + "," + strStartTime001 + "," + DateTime.Now.ToString("HH:mm:ss") + "," + FrmOperationManualOperator.TemperatureShare + "," + strHH + ":" + strMM + ":" + strSS;
                lineChanger(strWorkComplete.Replace("\r", "").Replace("\n", ""), strPathSaveComplete, 3);
            }
            SumAll();
            // This uses the same subtraction as the error path, run total minus the continue
            // offset, giving the seconds written as the step's elapsed time.
            int elapsedSeconds = Convert.ToInt32(strHH) * 60 * 60 + Convert.ToInt32(strMM) * 60 + Convert.ToInt32(strSS);
            elapsedSeconds -= Convert.ToInt32(strHHContinue) * 60 * 60 + Convert.ToInt32(strMMContinue) * 60 + Convert.ToInt32(strSSContinue);
            string strElapsed = elapsedSeconds.ToString();
            if (type == "Operation Manual")
            {
                strWorkHistory = strWorkHistory + "," + (intRowSelect + 1).ToString() + ",,,," + strStartDate + "," + strStartTime + "," + DateTime.Now.ToString("yyyy/M/dd") + "," + DateTime.Now.ToString("HH:mm:ss") + "," + strElapsed;
            }
            else
            {
                strWorkHistory = strWorkHistory + "," + (intRowSelect + 1).ToString() + "," + objLanguage.Translate("1/1目の検査") + "," + loginUser + "," + FrmOperationManualOperator.RemarksShare + "," + strStartDate + "," + strStartTime + "," + DateTime.Now.ToString("yyyy/M/dd") + "," + DateTime.Now.ToString("HH:mm:ss") + "," + strElapsed;
            }
            SumAll();
            // intAll is read right after the second SumAll call. For example, elapsed 3663 with
            // intAll 3600 gives 63, and the result is negative if intAll exceeds elapsed.
            intDiffAll = elapsedSeconds - intAll;
            strDiffAll = intDiffAll.ToString();
            // The padding works as in the error path, so the last of the rowCount + 1 entries
            // carries this difference.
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
            // The history line is appended only outside viewer mode and when intRowStart is 1.
            // Otherwise nothing is written to strPathSave.
            if (!FrmOperationManualOperator.isViewer && intRowStart == 1)
            {
                StreamWriter streamWriter = new StreamWriter(strPathSave, true, System.Text.Encoding.UTF8);
                streamWriter.WriteLine(strWorkHistory);
                streamWriter.Close();
            }
            // The lists are replaced before closing, so a later run builds its pairs from empty
            // lists.
            listS = new System.Collections.Generic.List<string>();
            listSBNEF = new System.Collections.Generic.List<string>();
            Close();
        }
    }
}
