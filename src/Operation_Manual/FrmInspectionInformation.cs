/*
 * Shows a dialog where the operator picks weather, temperature, humidity and a common remark
 * before an inspection. Each field's choice list lives in a four-line comma-separated file in the
 * working directory. Load fills the four combo boxes from that file and, when a saved result file
 * exists beside the part file, prefills them from it. The Add and Del buttons edit one list and
 * rewrite only its line through lineChanger. Yes copies the four trimmed texts into static fields
 * on FrmOperationManualOperator, then opens FrmMain, opens FrmOperationManual with the part file's
 * rows in a hidden grid, or just closes, depending on whether a part file was given and on
 * HandingOverShare.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ManualSoftwareSystem.lib;

namespace ManualSoftwareSystem.Operation_Manual
{
    public partial class FrmInspectionInformation : Form
    {
        /// <summary>
        /// Static, so the result path worked out in the constructor can be read without a reference
        /// to this form; each new instance overwrites it.
        /// </summary>
        public static string strPathSaveComplete = string.Empty;
        /// <summary>
        /// Taken from FrmOperationManualOperator in the constructor; Load and every warning call
        /// Translate on it, so that static must be set before this form is built.
        /// </summary>
        public dynamic objLanguage;
        /// <summary>
        /// Part CSV path from the constructor; when empty, Yes goes to FrmMain instead of loading
        /// rows into the grid.
        /// </summary>
        private string csvPartFile = string.Empty;
        private string loginuser = string.Empty;
        /// <summary>
        /// Rows read from the choice-list file in Load; only the first four rows feed combo boxes.
        /// </summary>
        private List<List<string>> Data = new List<List<string>>();
        /// <summary>
        /// Rows of the part CSV as read by Yes, one entry per row, including rows too short to
        /// reach the grid.
        /// </summary>
        private List<List<string>> Master = new List<List<string>>();
        private string csvPartFileOperationInspectionInformation = Directory.GetCurrentDirectory() + "\\OperationInspectionInformation.sys";
        private string type = string.Empty;

        /// <summary>
        /// Only stores the arguments and works out the saved result path; nothing is read from disk
        /// until Load runs.
        /// </summary>
        public FrmInspectionInformation(string pathFile, string login, string type)
        {
            InitializeComponent();
            csvPartFile = pathFile;
            loginuser = login;
            this.type = type;
            objLanguage = FrmOperationManualOperator.objLanguage;

            if (csvPartFile != string.Empty)
            {
                // The result path drops the last three characters of pathFile and appends
                // "001.nck", so "C:\data\Part.csv" becomes "C:\data\Part.001.nck". This assumes a
                // three-letter extension. An empty pathFile clears it, so Load prefills nothing.
                strPathSaveComplete = csvPartFile.Substring(0, csvPartFile.Length - 3) + "001.nck";
            }
            else
            {
                strPathSaveComplete = string.Empty;
            }
        }

        private void FrmInspectionInformation_Load(object sender, EventArgs e)
        {
            // The shared values are blanked on every open, so they hold nothing from an earlier
            // run until Yes sets them again.
            FrmOperationManualOperator.WeatherShare = string.Empty;
            FrmOperationManualOperator.TemperatureShare = string.Empty;
            FrmOperationManualOperator.HumidityShare = string.Empty;
            FrmOperationManualOperator.RemarksShare = string.Empty;
            if (!File.Exists(csvPartFileOperationInspectionInformation))
            {
                StreamWriter sw = File.CreateText(csvPartFileOperationInspectionInformation);
                sw.WriteLine("");
                sw.WriteLine("");
                sw.WriteLine("");
                sw.WriteLine("");
                sw.Close();
            }

            // Designer texts are only defaults; every visible caption is replaced here by its
            // translation.
            lblInspectionInformation.Text = objLanguage.Translate("Inspection information");
            lblPleaseFillOut.Text = objLanguage.Translate("Please fill out inspection information");
            lblWeather.Text = objLanguage.Translate("Weather");
            lblTemperature.Text = objLanguage.Translate("Temperature");
            lblHumidity.Text = objLanguage.Translate("Humidity");
            lblInspectionCommonRemarks.Text = objLanguage.Translate("Inspection common remarks");
            btnYes.Text = objLanguage.Translate("Yes");
            btnCancel.Text = objLanguage.Translate("Cancel");

            btnAddWeather.Text = objLanguage.Translate("Add");
            btnDelWeather.Text = objLanguage.Translate("Del");
            btnAddTemperature.Text = objLanguage.Translate("Add");
            btnDelTemperature.Text = objLanguage.Translate("Del");
            btnAddHumidity.Text = objLanguage.Translate("Add");
            btnDelHumidity.Text = objLanguage.Translate("Del");
            btnAddRemarks.Text = objLanguage.Translate("Add");
            btnDelRemarks.Text = objLanguage.Translate("Del");

            txtLogin.Text = loginuser;

            cmbWeather.Items.Clear();
            cmbTemperature.Items.Clear();
            cmbHumidity.Items.Clear();
            cmbRemarks.Items.Clear();

            List<string> Temp = null;
            Data = new List<List<string>>();
            Temp = null;
            int Index1 = 0;

            // Each CSV row maps to a combo box by position: row 0 to weather, 1 to temperature, 2
            // to humidity, 3 to remarks. Empty cells, such as the blank lines of a new file, add
            // nothing, and rows past the fourth are kept in Data but shown nowhere.
            using (CsvReader csv = new CsvReader(csvPartFileOperationInspectionInformation))
            {
                while ((Temp = csv.ReadRow()) != null)
                {
                    Data.Add(Temp);
                    if (Index1 == 0)
                    {
                        for (int Index3 = 0; Index3 < Temp.Count; Index3++)
                        {
                            if (Data[Index1][Index3] != string.Empty)
                            {
                                cmbWeather.Items.Add(Data[Index1][Index3]);
                            }
                        }
                    }
                    if (Index1 == 1)
                    {
                        for (int Index3 = 0; Index3 < Temp.Count; Index3++)
                        {
                            if (Data[Index1][Index3] != string.Empty)
                            {
                                cmbTemperature.Items.Add(Data[Index1][Index3]);
                            }
                        }
                    }
                    if (Index1 == 2)
                    {
                        for (int Index3 = 0; Index3 < Temp.Count; Index3++)
                        {
                            if (Data[Index1][Index3] != string.Empty)
                            {
                                cmbHumidity.Items.Add(Data[Index1][Index3]);
                            }
                        }
                    }
                    if (Index1 == 3)
                    {
                        for (int Index3 = 0; Index3 < Temp.Count; Index3++)
                        {
                            if (Data[Index1][Index3] != string.Empty)
                            {
                                cmbRemarks.Items.Add(Data[Index1][Index3]);
                            }
                        }
                    }

                    Index1++;
                }
            }


            //検査情報の読み込み
            if (strPathSaveComplete != string.Empty)
            {
                if (File.Exists(strPathSaveComplete))
                {
                    string str;
                    string[] sstr;
                    int Index2 = 0;
                    StreamReader sr = new StreamReader(@strPathSaveComplete);
                    str = string.Empty;
                    while (sr.Peek() >= 0)
                    {
                        str = sr.ReadLine();

                        if (str != null)
                        {
                            sstr = str.Split(',');

                            if (sstr.Length > 11)
                            {
                                if (Index2 == 1)
                                {
                                    cmbWeather.Text = sstr[11];
                                }

                                if (Index2 == 2)
                                {
                                    cmbTemperature.Text = sstr[11];
                                }


                                if (Index2 == 3)
                                {
                                    cmbHumidity.Text = sstr[11];
                                    cmbRemarks.Text = sstr[10];
                                }
                            }
                        }
                        // Counts every line read, including ones too short to use, so the indexes
                        // above are physical line positions in the file.
                        Index2++;
                    }
                    sr.Close();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Exit closes every form of the application, not just this dialog, so cancelling stops
            // the program instead of returning to the caller.
            System.Windows.Forms.Application.Exit();
        }

        private void btnYes_Click(object sender, EventArgs e)
        {

            // These four statics are how the chosen values reach the forms that follow;
            // surrounding spaces are trimmed off.
            FrmOperationManualOperator.WeatherShare = cmbWeather.Text.Trim();
            FrmOperationManualOperator.TemperatureShare = cmbTemperature.Text.Trim();
            FrmOperationManualOperator.HumidityShare = cmbHumidity.Text.Trim();
            FrmOperationManualOperator.RemarksShare = cmbRemarks.Text.Trim();

            // With no part file there are no rows to inspect, so the main form is shown instead of
            // the operation manual.
            if (csvPartFile == string.Empty)
            {
                FrmMain frmMain = new FrmMain(loginuser);
                // Hidden, not disposed, before ShowDialog: the next form's modal loop runs inside
                // this click handler, and disposing first breaks the loop under Mono.
                this.Hide();
                frmMain.ShowDialog();
                // Runs only after the FrmMain dialog has been closed.
                Close();
                return;
            }
            else
            {
                Master = new List<List<string>>();
                List<string> Temp = null;
                Temp = null;
                int Index = 0;
                // Only rows with at least 14 cells reach the grid: the three image columns get
                // null and cells 0 to 13 fill Comment through Page in column order. Index advances
                // for every row, short or not, so Master[Index] is always the row just read.
                using (CsvReader csv = new CsvReader(csvPartFile))
                {
                    while ((Temp = csv.ReadRow()) != null)
                    {
                        Master.Add(Temp);
                        if (Temp.Count >= 14)
                        {
                            dataGridView1.Rows.Add(null, null, null, Master[Index][0], Master[Index][1], Master[Index][2], Master[Index][3], Master[Index][4], Master[Index][5], Master[Index][6],
                                        Master[Index][7], Master[Index][8], Master[Index][9], Master[Index][10], Master[Index][11], Master[Index][12], Master[Index][13]
                                      );
                        }


                        Index++;
                    }
                }
                // FrmOperationManual is handed the grid itself; selecting all rows here marks
                // every loaded row for it.
                dataGridView1.SelectAll();

                // With HandingOverShare false a new operation form is opened modally; when true
                // this dialog just closes and control returns to whoever showed it, with the
                // shared values already set.
                if (FrmOperationManualOperator.HandingOverShare == false)
                {
                    FrmOperationManual frmOperation = new FrmOperationManual(true, dataGridView1, csvPartFile, type, loginuser);
                    this.Hide();
                    frmOperation.ShowDialog();
                    Close();
                }
                else if (FrmOperationManualOperator.HandingOverShare == true)
                {
                    Close();
                }
            }
        }

        private void btnAddWeather_Click(object sender, EventArgs e)
        {
            // Commas are stripped as well as spaces because the list is stored as one comma-joined
            // line; text that is blank or only commas is refused with a translated warning.
            if (cmbWeather.Text.Trim().Replace(",", "") == string.Empty)
            {

                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Weather is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            // FindStringExact is not case-sensitive, so "sunny" counts as present when "Sunny" is
            // listed, and then nothing is added or written.
            int Index = cmbWeather.FindStringExact(cmbWeather.Text.Trim().Replace(",", ""));
            if (Index == -1)
            {
                cmbWeather.Items.Add(cmbWeather.Text.Trim().Replace(",", ""));

                // The whole line is rebuilt from the combo's current item order, so a sort done
                // earlier is saved too; items Sunny and Cloudy give "Sunny,Cloudy".
                string Temp = string.Empty;
                for (int i = 0; i < cmbWeather.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbWeather.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbWeather.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 1);
            }
        }
        static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }

        private void btnDelWeather_Click(object sender, EventArgs e)
        {
            // Unlike Add, the text is only trimmed, not stripped of commas, before the lookup;
            // nothing is written when no item matches.
            if (cmbWeather.Text.Trim() == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Weather is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            int Index = cmbWeather.FindStringExact(cmbWeather.Text.Trim());
            if (Index > -1)
            {
                cmbWeather.Items.RemoveAt(Index);
                // When the last item goes, the edit text is cleared too so the deleted value does
                // not stay on screen.
                if (cmbWeather.Items.Count == 0)
                {
                    cmbWeather.Items.Clear();
                    cmbWeather.Text = string.Empty;
                }

                string Temp = string.Empty;
                for (int i = 0; i < cmbWeather.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbWeather.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbWeather.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 1);
            }
        }

        private void btnOrderAtoZWeather_Click(object sender, EventArgs e)
        {
            // Sorted = true sorts the items ascending at once and keeps later Adds in sorted
            // position; the file is not rewritten until the next Add or Del.
            cmbWeather.Sorted = true;
        }

        private void btnOrderZtoAWeather_Click(object sender, EventArgs e)
        {
            // Sorted is switched off first, otherwise re-adding would put the items back in
            // ascending order. They are re-added in descending order by the default string
            // comparison, so Sunny, Cloudy, Rain becomes Sunny, Rain, Cloudy.
            cmbWeather.Sorted = false;
            List<String> itemList = new List<String>();
            for (int Index = 0; Index < cmbWeather.Items.Count; Index++)
            {
                itemList.Add(cmbWeather.Items[Index].ToString());
            }
            List<String> sortedList = itemList.OrderByDescending(o => o).ToList();
            cmbWeather.Items.Clear();
            foreach (String item in sortedList)
                cmbWeather.Items.Add(item);
        }

        private void btnAddTemperature_Click(object sender, EventArgs e)
        {
            if (cmbTemperature.Text.Trim().Replace(",", "") == string.Empty)
            {

                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Temperature is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            int Index = cmbTemperature.FindStringExact(cmbTemperature.Text.Trim().Replace(",", ""));
            if (Index == -1)
            {
                cmbTemperature.Items.Add(cmbTemperature.Text.Trim().Replace(",", ""));

                string Temp = string.Empty;
                for (int i = 0; i < cmbTemperature.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbTemperature.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbTemperature.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 2);
            }
        }

        private void btnDelTemperature_Click(object sender, EventArgs e)
        {
            if (cmbTemperature.Text.Trim() == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Temperature is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            int Index = cmbTemperature.FindStringExact(cmbTemperature.Text.Trim());
            if (Index > -1)
            {
                cmbTemperature.Items.RemoveAt(Index);
                if (cmbTemperature.Items.Count == 0)
                {
                    cmbTemperature.Items.Clear();
                    cmbTemperature.Text = string.Empty;
                }

                string Temp = string.Empty;
                for (int i = 0; i < cmbTemperature.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbTemperature.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbTemperature.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 2);
            }
        }

        private void btnOrderAtoZTemperature_Click(object sender, EventArgs e)
        {
            // Items are compared as text, not as numbers, so ascending order puts "10" before "9".
            cmbTemperature.Sorted = true;
        }

        private void btnOrderZtoATemperature_Click(object sender, EventArgs e)
        {
            // Descending text order puts "9" before "25" before "10", since only characters are
            // compared.
            cmbTemperature.Sorted = false;
            List<String> itemList = new List<String>();
            for (int Index = 0; Index < cmbTemperature.Items.Count; Index++)
            {
                itemList.Add(cmbTemperature.Items[Index].ToString());
            }
            List<String> sortedList = itemList.OrderByDescending(o => o).ToList();
            cmbTemperature.Items.Clear();
            foreach (String item in sortedList)
                cmbTemperature.Items.Add(item);
        }

        private void btnAddHumidity_Click(object sender, EventArgs e)
        {
            if (cmbHumidity.Text.Trim().Replace(",", "") == string.Empty)
            {

                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Humidity is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            int Index = cmbHumidity.FindStringExact(cmbHumidity.Text.Trim().Replace(",", ""));
            if (Index == -1)
            {
                cmbHumidity.Items.Add(cmbHumidity.Text.Trim().Replace(",", ""));

                string Temp = string.Empty;
                for (int i = 0; i < cmbHumidity.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbHumidity.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbHumidity.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 3);
            }
        }

        private void btnDelHumidity_Click(object sender, EventArgs e)
        {
            if (cmbHumidity.Text.Trim() == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Humidity is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            int Index = cmbHumidity.FindStringExact(cmbHumidity.Text.Trim());
            if (Index > -1)
            {
                cmbHumidity.Items.RemoveAt(Index);
                if (cmbHumidity.Items.Count == 0)
                {
                    cmbHumidity.Items.Clear();
                    cmbHumidity.Text = string.Empty;
                }

                string Temp = string.Empty;
                for (int i = 0; i < cmbHumidity.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbHumidity.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbHumidity.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 3);
            }
        }

        private void btnOrderAtoZHumidity_Click(object sender, EventArgs e)
        {
            // Ascending text sort that also keeps later humidity Adds in order; nothing is saved
            // here.
            cmbHumidity.Sorted = true;
        }

        private void btnOrderZtoAHumidity_Click(object sender, EventArgs e)
        {
            // Same descending rebuild as for weather, applied to the humidity items.
            cmbHumidity.Sorted = false;
            List<String> itemList = new List<String>();
            for (int Index = 0; Index < cmbHumidity.Items.Count; Index++)
            {
                itemList.Add(cmbHumidity.Items[Index].ToString());
            }
            List<String> sortedList = itemList.OrderByDescending(o => o).ToList();
            cmbHumidity.Items.Clear();
            foreach (String item in sortedList)
                cmbHumidity.Items.Add(item);
        }

        private void btnAddRemarks_Click(object sender, EventArgs e)
        {
            if (cmbRemarks.Text.Trim().Replace(",", "") == string.Empty)
            {

                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Inspection common remarks is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            int Index = cmbRemarks.FindStringExact(cmbRemarks.Text.Trim().Replace(",", ""));
            if (Index == -1)
            {
                cmbRemarks.Items.Add(cmbRemarks.Text.Trim().Replace(",", ""));

                string Temp = string.Empty;
                for (int i = 0; i < cmbRemarks.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbRemarks.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbRemarks.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 4);
            }
        }

        private void btnDelRemarks_Click(object sender, EventArgs e)
        {
            if (cmbRemarks.Text.Trim() == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(this, objLanguage.Translate("Inspection common remarks is Blanks"), objLanguage.Translate("Warning"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0);
                return;
            }

            int Index = cmbRemarks.FindStringExact(cmbRemarks.Text.Trim());
            if (Index > -1)
            {
                cmbRemarks.Items.RemoveAt(Index);
                if (cmbRemarks.Items.Count == 0)
                {
                    cmbRemarks.Items.Clear();
                    cmbRemarks.Text = string.Empty;
                }

                string Temp = string.Empty;
                for (int i = 0; i < cmbRemarks.Items.Count; i++)
                {
                    if (i == 0)
                    {
                        Temp = cmbRemarks.Items[i].ToString();
                    }
                    else
                    {
                        Temp = Temp + "," + cmbRemarks.Items[i].ToString();
                    }
                }
                lineChanger(Temp, csvPartFileOperationInspectionInformation, 4);
            }
        }

        private void btnOrderAtoZRemarks_Click(object sender, EventArgs e)
        {
            // Ascending text sort that also keeps later remark Adds in order; nothing is saved
            // here.
            cmbRemarks.Sorted = true;
        }

        private void btnOrderZtoARemarks_Click(object sender, EventArgs e)
        {
            // Same descending rebuild as for weather, applied to the remark items.
            cmbRemarks.Sorted = false;
            List<String> itemList = new List<String>();
            for (int Index = 0; Index < cmbRemarks.Items.Count; Index++)
            {
                itemList.Add(cmbRemarks.Items[Index].ToString());
            }
            List<String> sortedList = itemList.OrderByDescending(o => o).ToList();
            cmbRemarks.Items.Clear();
            foreach (String item in sortedList)
                cmbRemarks.Items.Add(item);
        }

        private void cmbWeather_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Blocking typed commas keeps each entry a single field in the comma-joined line; Add
        /// still strips any comma that reaches the text.
        /// </summary>
        private void cmbWeather_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',') // カンマは入力不可
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same comma block as the weather box, for the temperature list.
        /// </summary>
        private void cmbTemperature_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',') // カンマは入力不可
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same comma block as the weather box, for the humidity list.
        /// </summary>
        private void cmbHumidity_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',') // カンマは入力不可
            {

                e.Handled = true;
            }
        }

        /// <summary>
        /// Same comma block as the weather box, for the remark list.
        /// </summary>
        private void cmbRemarks_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',') // カンマは入力不可
            {
                e.Handled = true;
            }
        }

        private void cmbWeather_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }

        private void cmbWeather_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Paints a row number in each row's header area after the row is drawn, using the form's
        /// font and the system text colour.
        /// </summary>
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView dataGridView = sender as DataGridView;
            // 行番号を描画するために四角を描く
            var centerFormat = new StringFormat()
            {
                // 文字を真ん中に配置するために真ん中揃えを行う
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            // Row numbers are 1-based, so row index 0 shows "1".
            string index = (e.RowIndex + 1).ToString();
            // The rectangle covers only the header column, from the row's left edge and across its
            // full height, so the number is centred there.
            var headerBounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, dataGridView.RowHeadersWidth, e.RowBounds.Height);
            e.Graphics.DrawString(index, this.Font, SystemBrushes.ControlText, headerBounds, centerFormat);
        }
    }
}
