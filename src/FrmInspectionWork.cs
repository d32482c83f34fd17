/*
 * Shows inspection steps one at a time from dataGridView1: a page counter, a title, a message, a
 * comment, a fixed picture and a second picture that alternates between two image columns on each
 * timer tick. In viewer mode the constructor copies the rows selected in another grid to the
 * clipboard. Load then parses that tab-separated text twice: ViewClipboardValue first, because it
 * fills rowsNo with the lines to drop, then PasteClipboardValue, which refills dataGridView1 from
 * the remaining lines. The buttons and the timer share intRowSelect and intColPicSelect, and every
 * change of either is followed by a ShowData call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    /// <summary>
    /// Step-by-step inspection screen. In viewer mode it is fed from another grid's selection
    /// through the clipboard.
    /// </summary>
    public class FrmInspectionWork : FrmOperationManualLayout
    {
        bool viewer = false; //viewerで開いているかどうか
        List<List<string>> Master = new List<List<string>>();
        /// <summary>
        /// Number of rows selected in the source grid at construction. Zero makes Load close the
        /// form in viewer mode.
        /// </summary>
        int rowCount = 0;
        /// <summary>
        /// Clipboard line indexes, counted from 0, whose column-7 field is exactly "False".
        /// PasteClipboardValue skips these lines.
        /// </summary>
        List<int> rowsNo = new List<int>();
        /// <summary>
        /// Index of the current step in dataGridView1.
        /// </summary>
        int intRowSelect = 0; //選択した行
        /// <summary>
        /// Also used directly as the grid column index (0 or 1) that ShowData reads for picMain1_2.
        /// </summary>
        int intColPicSelect = 0; //image1またはimage2

        public FrmInspectionWork(bool viewer, DataGridView dgView1)
        {
            InitializeComponent();
            this.viewer = viewer;
            // The count is taken here because the source grid is not kept after the constructor
            // returns.
            rowCount = dgView1.SelectedRows.Count;

            // Puts the selected cells on the clipboard so that Load can read them back as text. If
            // GetClipboardContent returns null, the clipboard is not touched.
            DataObject copydata = dgView1.GetClipboardContent();
            if (copydata != null) Clipboard.SetDataObject(copydata);
        }

        private void FrmInspectionWork_Load(object sender, EventArgs e)
        {
            if (viewer)
            {
                //行が選択されていない場合、このフォームを閉じる
                if (rowCount == 0)
                {
                    MessageBox.Show("Please select a row", "Viewer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Close();
                    return;
                }
                // The order matters: rowsNo must be filled before PasteClipboardValue decides
                // which lines become rows.
                ViewClipboardValue();
                PasteClipboardValue();
            }
            // The first step is shown, so there is nothing to go back to yet.
            btnBackStart.Enabled = false;
            btnBack.Enabled = false;
            // No row was kept (none given, or every one marked False): the form opens with no step.
            if (dataGridView1.Rows.Count > 0) ShowData(0, 0); //最初のデータを表示
            intRowSelect = 0;
            intColPicSelect = 0;

            // Starts the picture alternation that timer1_Tick drives.
            timer1.Enabled = true;
        }

        /// <summary>
        /// データを開く
        /// </summary>
        /// <param name="intRow">行</param>
        /// <param name="intColPic">Picのイメージ（0,1）</param>
        private void ShowData(int intRow, int intColPic)
        {
            // Page text is 1-based. For example, row 0 of 5 rows shows "1/5".
            lblPage.Text = (intRow + 1).ToString() + "/" + (dataGridView1.Rows.Count).ToString();
            if (dataGridView1[4, intRow].Value != null)
            {
                lblTitle.Text = dataGridView1[4, intRow].Value.ToString();
            }
            else
            {
                lblTitle.Text = string.Empty;
            }

            if (dataGridView1[5, intRow].Value != null)
            {
                lblMessage.Text = dataGridView1[5, intRow].Value.ToString();
            }
            else
            {
                lblMessage.Text = string.Empty;
            }

            if (dataGridView1[3, intRow].Value != null)
            {
                txtComment.Text = dataGridView1[3, intRow].Value.ToString();
            }
            else
            {
                txtComment.Text = string.Empty;
            }

            // Column 2 always feeds picMain3. A null or empty cell leaves the previous picture in
            // place.
            if (dataGridView1[2, intRow].Value != null)
            {
                if (dataGridView1[2, intRow].Value != (object)string.Empty)
                {
                    // The old image is disposed before it is replaced, so each step change
                    // releases its bitmap.
                    picMain3.Image?.Dispose();
                    picMain3.Image = null;
                    byte[] data;

                    using (MemoryStream ms = new MemoryStream())
                    {
                        // The cell holds Base64 text. Decoding throws FormatException on text that
                        // is not valid Base64.
                        data = Convert.FromBase64String(dataGridView1[2, intRow].Value.ToString());
                        picMain3.Image = byteArrayToImage(data);
                    }
                }
            }

            // intColPic chooses column 0 or 1, so successive timer ticks swap which stored image
            // picMain1_2 shows.
            if (dataGridView1[intColPic, intRow].Value != null)
            {
                if (dataGridView1[intColPic, intRow].Value != (object)string.Empty)
                {
                    picMain1_2.Image?.Dispose();
                    picMain1_2.Image = null;
                    byte[] data;

                    using (MemoryStream ms = new MemoryStream())
                    {
                        data = Convert.FromBase64String(dataGridView1[intColPic, intRow].Value.ToString());
                        picMain1_2.Image = byteArrayToImage(data);
                    }
                }
            }

        }

        /// <summary>
        /// ImageConverter turns the encoded bytes (for example PNG or JPEG) into an Image. The
        /// result is cast to Bitmap.
        /// </summary>
        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            Bitmap returnImage = null;
            ImageConverter converter = new ImageConverter();
            returnImage = (Bitmap)converter.ConvertFrom(byteArrayIn);
            return returnImage;
        }


        /// <summary>
        /// DataGridView2に貼り付ける
        /// </summary>
        private void PasteClipboardValue()
        {
            // A local copy of the field's value; the field itself is not changed here.
            int rowCount = this.rowCount;

            Dictionary<int, Dictionary<int, string>> Dt = new Dictionary<int, Dictionary<int, string>>();

            //行を追加する
            for (int i = 0; i < rowCount; i++)
            {
                dataGridView1.Rows.Add();
            }

            // Dt maps each clipboard line index to its tab-separated fields, keyed by field
            // position.
            Dt = ClipBoardValues(Clipboard.GetText());

            //データグリッドをクリアする
            dataGridView1.Rows.Clear();
            bool flag = false;
            int rowNo = 0;

            // rowNo counts only the kept lines, so skipped lines leave no gaps in dataGridView1.
            foreach (int rIndex in Dt.Keys)
            {
                flag = false;
                foreach (int r in rowsNo)
                {
                    if (rIndex == r)
                    {
                        flag = true;
                        break;
                    }
                }

                if (flag)
                {
                    //InspectionTargetがfalseの行はスキップする
                }
                else
                {
                    dataGridView1.Rows.Add();

                    //列を追加し、そこに値を入れる
                    int colIndex = 0;
                    // Field 0 is dropped, so field j lands in grid column j-1. For example, field
                    // 3 goes to column 2, and the column-7 flag goes to column 6.
                    foreach (int cIndex in Dt[rIndex].Keys)
                    {
                        if (cIndex == 0)
                        {
                            //IDは選択状態のみで値が取得できないので不要
                        }
                        else
                        {
                            // Fields beyond the grid's last column are ignored. An empty line
                            // still adds a row, with no cells filled.
                            if (colIndex <= dataGridView1.Columns.Count - 1 && rowNo <= dataGridView1.Rows.Count - 1)
                            {
                                DataGridViewCell cell = dataGridView1[colIndex, rowNo];
                                cell.Value = Dt[rIndex][cIndex];
                            }
                            colIndex++;
                        }
                    }
                    rowNo++;
                }
            }
        }

        /// <summary>
        /// 選択がある場合は先頭のセルを返す
        /// </summary>
        private DataGridViewCell GetStartCell(DataGridView dgView)
        {
            //１つも選択されていない時
            if (dgView.SelectedCells.Count == 0) return null;

            // Returns the top-left cell whenever anything is selected, whichever cells those are.
            return dgView[0, 0];
        }

        /// <summary>
        /// クリップボードの中身を読み込み、InspectionTargetがfalseの行番号をrowsNoに格納
        /// </summary>
        private void ViewClipboardValue()
        {
            //クリップボードを取得
            Master = new List<List<string>>();
            // Reads the same clipboard text that PasteClipboardValue parses afterwards.
            Dictionary<int, Dictionary<int, string>> Dt = ClipBoardValues(Clipboard.GetText());

            //判定を行い、InspectionTargetがfalseならrowsNoに格納
            foreach (int rowIndex in Dt.Keys)
            {
                foreach (int cIndex in Dt[rowIndex].Keys)
                {
                    if (cIndex == 0)
                    {
                        //IDは選択状態のみで値が取得できないので不要
                    }
                    else if (cIndex == 7)
                    {
                        // The match is exact and case-sensitive: "false" or "FALSE" keeps the
                        // line.
                        if (Dt[rowIndex][cIndex].ToString() == "False")
                        {
                            rowsNo.Add(rowIndex);
                            break;
                        }
                        continue;
                    }
                }
            }

        }

        /// <summary>
        /// クリップボードの値を取得
        /// </summary>
        private Dictionary<int, Dictionary<int, string>> ClipBoardValues(string clipboardValue)
        {
            var copyValues = new Dictionary<int, Dictionary<int, string>>();

            // A CR LF line end counts as one line break. Keys are line positions starting at 0.
            string[] lines = clipboardValue.Replace("\r\n", "\n").Split('\n');
            // Splitting always gives at least one line, so an empty clipboard still yields key 0.
            for (int i = 0; i < lines.Length; i++)
            {
                //クリップボードの中身をDictionaryに読み込む
                copyValues[i] = new Dictionary<int, string>();

                // An empty line splits into one empty field, stored at key 0.
                string[] column = lines[i].Split('\t');
                if (column.Length == 0) copyValues[i][0] = string.Empty;
                else
                {
                    for (int j = 0; j < column.Length; j++) copyValues[i][j] = column[j];
                }
            }
            return copyValues;
        }

        /// <summary>
        /// OK_NEXTボタン押下時イベント
        /// 次のデータを表示
        /// </summary>
        private void btnOKNext_Click(object sender, EventArgs e)
        {
            // The step index moves forward first and is undone below if that passes the last row.
            intRowSelect++;
            if (intRowSelect < dataGridView1.Rows.Count)
            {
                intColPicSelect = 0;
                ShowData(intRowSelect, intColPicSelect);
                btnBack.Enabled = true;
                btnBackStart.Enabled = true;
            }
            else
            {
                // At the last row, OK/Next leaves the index on that row and changes nothing on
                // screen.
                intRowSelect--;
            }
        }

        /// <summary>
        /// Backボタン押下時イベント
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            // Going back to row 0 disables both back buttons, as at load.
            intRowSelect--;

            if (intRowSelect == 0)
            {
                intColPicSelect = 0;
                ShowData(intRowSelect, intColPicSelect);
                btnBack.Enabled = false;
                btnBackStart.Enabled = false;
            }
            else if (intRowSelect > 0)
            {
                intColPicSelect = 0;
                ShowData(intRowSelect, intColPicSelect);

            }
        }

        /// <summary>
        /// Jumps to the first step and shows its image-1 picture.
        /// </summary>
        private void btnBackStart_Click(object sender, EventArgs e)
        {
            intRowSelect = 0;
            intColPicSelect = 0;
            ShowData(intRowSelect, intColPicSelect);
            btnBack.Enabled = false;
            btnBackStart.Enabled = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // This guard keeps ShowData from indexing an empty grid. The flip redraws every field,
            // not only the alternating picture.
            if (intRowSelect < dataGridView1.Rows.Count)
            {
                if (intColPicSelect == 0)
                {
                    intColPicSelect = 1;
                    ShowData(intRowSelect, intColPicSelect);
                }
                else if (intColPicSelect == 1)
                {
                    intColPicSelect = 0;
                    ShowData(intRowSelect, intColPicSelect);
                }
            }
        }

        /// <summary>
        /// Wires the click, tick and Load handlers. Load must be attached for
        /// FrmInspectionWork_Load to run when the form opens.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // btnOKNext, btnBack, btnBackStart, timer1
            // 
            this.btnOKNext.Click += new EventHandler(this.btnOKNext_Click);
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            this.btnBackStart.Click += new EventHandler(this.btnBackStart_Click);
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // FrmInspectionWork
            // 
            this.Name = "FrmInspectionWork";
            this.Text = "Inspection Work";
            this.Load += new EventHandler(this.FrmInspectionWork_Load);
            this.ResumeLayout(false);
        }
    }
}
