/*
 * Sets up the operation/inspection form when it loads and restores or starts a work session. It
 * resets the shared click flags, translates captions and makes sure the save file exists. In
 * viewer mode it checks that a row is selected. It then either writes a new completion CSV (header
 * block, one line per grid step, footer) or reads an existing one back to recover the start date,
 * start time and elapsed time. Next it splits the elapsed time into counters, starts both timers
 * and picks the starting row, appending to the work history. Finally it shows that row and may
 * advance at once through btnOKNext_Click.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Windows.Forms;
using System.IO;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual : FrmOperationManualLayout
    {
        private void FrmOperationManual_Load(object sender, EventArgs e)
        {
            // Receives the column 16 value of each row in the PreviousPage branch; a value of "1"
            // marks the row to resume from.
            string strJump = string.Empty;
            listS = new List<string>();
            listSBNEF = new List<string>();          
            // These shared flags are reset on every load; startClickShare and stopClick are read
            // again at the end of Load, after ShowData has run.
            FrmOperationManualOperator.CancelClickShare = false;
            stopClick = false;
            FrmOperationManualOperator.startClickShare = false;
            FrmOperationManualOperator.blClickBlack = false;
            // Translate label text language
            lblComment.Text = $"{objLanguage.Translate("Comment")}";
            // The translation key is the two-line text, so the dictionary entry must contain the
            // CR LF between OK and NEXT.
            btnOKNext.Text = $"{objLanguage.Translate("OK" + "\r\n" + "NEXT")}";
            btnStop.Text = $"{objLanguage.Translate("STOP")}";
            // Translate form title
            if (type == "Operation Manual")
            {
                this.Text = $"{objLanguage.Translate("Operation Manual")}";
            }
            else
            {
                this.Text = $"{objLanguage.Translate("Inspection Work")}";
            }

            // Creates an empty file only when none exists; the using block disposes the writer at
            // once so the file is not left open.
            if (!File.Exists(strPathSave))
            {
                using (var stream = File.CreateText(strPathSave)) { }
            }
            // Default elapsed time; it is replaced only when an existing completion file supplies
            // a non-empty value.
            strContinueTime001 = "00:00:00";

            if (viewer == true)
            {
                // From the operator's viewer a selected row is required (rowCurrent -1 means
                // none); otherwise the grid must have rows. Either failure closes the form and
                // skips the rest of Load.
                if (FrmOperationManualOperator.isViewer == true)
                {
                    if (rowCurrent == -1)
                    {
                        // Translate messagebox text language
                        MessageBox.Show($"{objLanguage.Translate("Please select a row")}", $"{objLanguage.Translate("Preview")}", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Close();
                        return;
                    }
                }
                else
                {
                    if (rowCount == 0)
                    {
                        // Translate messagebox text language
                        MessageBox.Show($"{objLanguage.Translate("Please select a row")}", $"{objLanguage.Translate("Preview")}", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Close();
                        return;
                    }
                }
                ViewClipboardValue();
                PasteClipboardValue();
                // A missing completion file is built from the grid; an existing one is read back
                // so the session resumes with its saved times.
                if (!File.Exists(strPathSaveComplete))
                {
                    using (StreamWriter sw = File.CreateText(strPathSaveComplete))
                    {
                        if (dataGridView1.Rows.Count == 0)
                        {
                            return;
                        }                        
                        // First header line: twelve translated labels, then column 15 of the first
                        // row with CR and LF removed so the value cannot break the CSV line.
                        sw.WriteLine($"{objLanguage.Translate("形式")}" + "," + $"{objLanguage.Translate("図番")}" + "," + $"{objLanguage.Translate("版数")}" + "," + $"{objLanguage.Translate("インデックス")}" + "," + $"{objLanguage.Translate("情報1")}" + "," + $"{objLanguage.Translate("情報2")}" + "," + $"{objLanguage.Translate("情報3")}" + "," + $"{objLanguage.Translate("情報4")}" + "," + $"{objLanguage.Translate("情報5")}" + "," + $"{objLanguage.Translate("1検査-1")}" + "," + $"{objLanguage.Translate("1検査-2")}" + "," + $"{objLanguage.Translate("1検査-3")}" + "," + dataGridView1[15, 0].Value.ToString().Replace("\r", "").Replace("\n", ""));
                        // Eleven commas put the weather value in column 11, with the format name
                        // in column 0.
                        sw.WriteLine(FrmOperationManualOperator.strFormatName + ",,,,,,,,,,," + FrmOperationManualOperator.WeatherShare);
                        // Column 11 gets the temperature and column 12 gets the starting elapsed
                        // time "00:00:00", the same column that is read back as the continue time
                        // when the file already exists.
                        sw.WriteLine($"{objLanguage.Translate("総台数")}" + "," + $"{objLanguage.Translate("この番号")}" + "," + $"{objLanguage.Translate("認識名称(シリアルNo)")}" + "," + $"{objLanguage.Translate("認識番号(製造番号)")}" + "," + $"{objLanguage.Translate("他１")}" + "," + $"{objLanguage.Translate("他２")}" + "," + $"{objLanguage.Translate("他３")}" + "," + $"{objLanguage.Translate("他４")}" + "," + $"{objLanguage.Translate("他５")}" + ",,," + FrmOperationManualOperator.TemperatureShare + ",00:00:00");
                        sw.WriteLine("1,1,,,,,,,," + loginUser + "," + FrmOperationManualOperator.RemarksShare + "," + FrmOperationManualOperator.HumidityShare);
                        // A new file means a new session, so start date and time are stamped now
                        // and elapsed time starts at zero.
                        strStartDate001 = System.DateTime.Now.ToString("yyyy/MM/dd");
                        strStartTime001 = System.DateTime.Now.ToString("HH:mm:ss");
                        strContinueTime001 = "00:00:00";
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            // Per-row cells: column 7 holds the input condition, 4 the title, 5
                            // the message and 3 the comment.
                            condition = dataGridView1[7, i].Value.ToString().Replace("\r", "").Replace("\n", "");
                            strTitle = dataGridView1[4, i].Value.ToString().Replace("\r", "").Replace("\n", "");
                            strMessage = dataGridView1[5, i].Value.ToString().Replace("\r", "").Replace("\n", "");
                            string comment = dataGridView1[3, i].Value.ToString().Replace("\r", "").Replace("\n", "");
                            // A step with no condition writes only title, message and comment
                            // followed by blank columns.
                            if (condition == string.Empty)
                            {
                                strWorkComplete = strTitle + "," + strMessage + "," + comment + ",,,,,,,,,";
                                sw.WriteLine(strWorkComplete);
                            }
                            else
                            {
                                // Only a condition with exactly eight '|' fields is written; any
                                // other shape produces no line for that step. Field 0 is the input
                                // type, 1 the text type, 2 the minimum, 3 the word count, 5 the
                                // maximum and 6 the unit; fields 4 and 7 are not used here.
                                if (condition.Split('|').Length == 8)
                                {
                                    arrayCondition = condition.Split('|');
                                    commentType = arrayCondition[0].Trim();
                                    strTextType = arrayCondition[1].Trim();
                                    strWordCount = arrayCondition[3].Trim();
                                    strMin = arrayCondition[2].Trim();
                                    strMax = arrayCondition[5].Trim();
                                    strUnit = arrayCondition[6].Trim();
                                    // Input types other than character, integer or decimal input
                                    // write no line.
                                    if (commentType == "Character input")
                                    {
                                        string strConfirm = string.Empty;
                                        // The confirm column is "1" when the text type ends in
                                        // ']'; for example "ABC]" gives "1" and "ABC" leaves it
                                        // blank.
                                        if (strTextType.Substring(strTextType.Length - 1, 1) == "]")
                                        {
                                            strConfirm = "1";
                                        }
                                        strWorkComplete = strTitle + "," + strMessage + "," + comment + ",," + $"{objLanguage.Translate("文字 -強制")}" + "," + strTextType + "," + strWordCount + "," + strConfirm + ",,,,,,,";
                                        sw.WriteLine(strWorkComplete);
                                    }
                                    else if (commentType == "Integer input" || commentType == "Decimal input")
                                    {
                                        strWorkComplete = strTitle + "," + strMessage + "," + comment + ",," + $"{objLanguage.Translate("小数点±")}" + "," + strTextType + "," + strMin + "," + strMax + "," + strUnit + ",,,,,,";
                                        sw.WriteLine(strWorkComplete);
                                    }
                                }
                            }
                        }
                        // The footer line closes the block and carries the shared start date.
                        sw.WriteLine(objLanguage.Translate("管理者記入欄") + ",1-2-3-4,1-2-3,1,2,3,4," + FrmOperationManualOperator.DateStartShare + ",1,,,,,,");                      
                    }
                }
                else
                {
                    // Resume path: each line of the existing file is split on commas, and only
                    // lines with more than eleven fields are used.
                    string strRow;
                    string[] arrayRow;
                    int readCount = 0;
                    System.IO.StreamReader sr = new System.IO.StreamReader(strPathSaveComplete);
                    strRow = string.Empty;
                    // Peek returns -1 at end of stream, so the loop reads every line once.
                    while (sr.Peek() >= 0)
                    {
                        strRow = sr.ReadLine();
                        if (strRow != null)
                        {
                            arrayRow = strRow.Split(',');
                            if (arrayRow.Length > 11)
                            {
                                // readCount counts every line read, short ones included, so index
                                // 1 is the second line and index 2 the third. The second line
                                // supplies the format name and the start date (column 9). The
                                // third supplies the start time (column 9) and, if present, the
                                // elapsed time (column 12).
                                if (readCount == 1)
                                {
                                    FrmOperationManualOperator.strFormatName = arrayRow[0];
                                    strStartDate001 = arrayRow[9];
                                }
                                else if (readCount == 2)
                                {
                                    strStartTime001 = arrayRow[9];

                                    if (arrayRow.Length > 12)
                                    {
                                        strContinueTime001 = arrayRow[12];
                                        // An empty saved elapsed time falls back to zero so the
                                        // split below still gets three parts.
                                        if (strContinueTime001 == string.Empty)
                                        {
                                            strContinueTime001 = "00:00:00";
                                        }
                                    }
                                }
                            }
                        }
                        readCount++;
                    }
                    sr.Close();
                }
            }
            // Both back buttons start disabled and are re-enabled only when a resumed jump row is
            // past the first row.
            btnBackStart.Enabled = false;
            btnBack.Enabled = false;

            // The elapsed time must have three colon-separated integer parts. For example,
            // "01:05:30" gives intHH 1, intMM 5, intSS 30 and keeps the strings "01", "05", "30"
            // for display.
            string[] joinTemp = strContinueTime001.Split(':');
            intHH = Convert.ToInt32(joinTemp[0]);
            strHH = joinTemp[0];
            intMM = Convert.ToInt32(joinTemp[1]);
            strMM = joinTemp[1];
            intSS = Convert.ToInt32(joinTemp[2]);
            strSS = joinTemp[2];
            // Session counters (S) always start at zero, while the total (T) and continue counters
            // carry over the resumed elapsed time.
            intHHstart = 0;
            strHHstart = "00";
            intMMstart = 0;
            strMMstart = "00";
            intSSstart = 0;
            strSSstart = "00";
            intHHContinue = Convert.ToInt32(joinTemp[0]);
            strHHContinue = joinTemp[0];
            intMMContinue = Convert.ToInt32(joinTemp[1]);
            strMMContinue = joinTemp[1];
            intSSContinue = Convert.ToInt32(joinTemp[2]);
            strSSContinue = joinTemp[2];

            // With "01:05:30" resumed, the label reads "T01:05:30 S00:00:00".
            lblValueDetail.Text = "T" + strHH + ":" + strMM + ":" + strSS + " " + "S" + strHHstart + ":" + strMMstart + ":" + strSSstart;
            // The timers are enabled only after every counter has been set.
            timer1.Enabled = true;
            timer2.Enabled = true;
            // The viewer starts on the row the operator selected; otherwise work starts on the
            // first row unless a branch below moves it.
            if (FrmOperationManualOperator.isViewer == true)
            {
                intRowSelect = rowCurrent;
            }
            else
            {
                intRowSelect = 0;
            }
            // Column index passed to ShowData together with the selected row.
            intColPicSelect = 12;
            strStartDate = System.DateTime.Now.ToString("yyyy/M/dd"); //戳歷史資料開始工作那個時間
            strStartTime = System.DateTime.Now.ToString("HH:mm:ss"); //戳歷史資料開始工作那個時間
            if (FrmOperationManualOperator.isViewer != true)
            {
                // When returning to inspection work, the row whose column 16 is "1" becomes the
                // current row. Each match appends to both history strings: "S" for row 0,
                // otherwise the 1-based row number (index 2 adds ",3"). If several rows are
                // marked, the last one wins.
                if (FrmOperationManualOperator.strPage == "PreviousPage" && type == "Inspection Work")
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        strJump = dataGridView1[16, i].Value.ToString().Replace("\r", "").Replace("\n", "");
                        if (strJump == "1")
                        {
                            intRowSelect = i;
                            intRowStart = 0;

                            if (intRowSelect == 0)
                            {
                                strWorkHistory += ",S";
                                strWorkHistoryStopError += ",S";
                            }
                            else
                            {
                                strWorkHistory = strWorkHistory + "," + (intRowSelect + 1).ToString();
                                strWorkHistoryStopError = strWorkHistoryStopError + "," + (intRowSelect + 1).ToString();
                            }
                            if (intRowSelect == 0)
                            {
                                btnBack.Enabled = false;
                                btnBackStart.Enabled = false;
                            }
                            else if (intRowSelect > 0)
                            {
                                btnBack.Enabled = true;
                                btnBackStart.Enabled = true;
                            }
                        }
                    }
                }
                else if (FrmOperationManualOperator.strPage == "FirstPage" && type == "Inspection Work")
                {
                    // Starting inspection from the first page rewrites every line of csvPartFile
                    // (line i+1) with grid columns 3 to 15 and a trailing flag: 1 for the first
                    // row and 0 for all the others.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string strRowData = dataGridView1[3, i].Value.ToString() + "," + dataGridView1[4, i].Value.ToString() + "," + dataGridView1[5, i].Value.ToString() + "," + dataGridView1[6, i].Value.ToString() + "," + dataGridView1[7, i].Value.ToString() + "," + dataGridView1[8, i].Value.ToString() + "," + dataGridView1[9, i].Value.ToString() + "," + dataGridView1[10, i].Value.ToString() + "," + dataGridView1[11, i].Value.ToString() + "," + dataGridView1[12, i].Value.ToString() + "," + dataGridView1[13, i].Value.ToString() + "," + dataGridView1[14, i].Value.ToString() + "," + dataGridView1[15, i].Value.ToString() + ",";
                        if (i == 0)
                        {
                            strRowData = strRowData.Replace("\r", "").Replace("\n", "") + "1";
                        }
                        else
                        {
                            strRowData = strRowData.Replace("\r", "").Replace("\n", "") + "0";
                        }
                        lineChanger(strRowData.Replace("\r", "").Replace("\n", ""), csvPartFile, i + 1);
                    }
                    // No viewer here, so intRowSelect is still 0 and the history records the start
                    // marker.
                    if (intRowSelect == 0)
                    {
                        strWorkHistory += ",S";
                    }
                }
                else 
                {
                    if (intRowSelect == 0)
                    {
                        strWorkHistory += ",S";
                    }
                }
            }
            // Shows the chosen row; this must follow the timer and row setup above, because it
            // uses intRowSelect and intColPicSelect.
            ShowData(intRowSelect, intColPicSelect, sender, e);
            // Advances automatically only when no stop was requested and the shared start flag is
            // set at this point.
            if (stopClick == false)
            {
                if (FrmOperationManualOperator.startClickShare == true)
                {
                    btnOKNext_Click(sender, e);
                }
            }
        }
    }
}
