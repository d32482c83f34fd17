using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public class FrmInspectionWork : Form
    {
        private Button btnOKNext;
        private Panel pnlPicture2;
        private PictureBox picMain1_2;
        private Panel pnlPicture1;
        private PictureBox picMain3;
        private TextBox txtComment;
        private Label label4;
        private Panel panel3;
        private Label lblMessage;
        private Label lblTitle;
        private Panel panel2;
        private Panel panel1;
        private ProgressBar progressBar1;
        private Label lblValueDetail;
        private Button btnBack;
        private Button btnBackStart;
        private Label lblPage;
        private Button btnStop;
        /// <summary>
        /// Hidden; holds the steps as data, one row per step.
        /// </summary>
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn PICMain1;
        private DataGridViewTextBoxColumn PICMain2;
        private DataGridViewTextBoxColumn PICSub;
        private DataGridViewTextBoxColumn Comment;
        private DataGridViewTextBoxColumn Title;
        private DataGridViewTextBoxColumn Message;
        private DataGridViewCheckBoxColumn Manual;
        private DataGridViewTextBoxColumn Input_Conditions;
        private DataGridViewTextBoxColumn Input_Comment;
        private DataGridViewTextBoxColumn Input_Value1;
        private DataGridViewTextBoxColumn Input_Value2;
        private DataGridViewTextBoxColumn Unit;
        private System.Windows.Forms.Timer timer1;
        private IContainer components = null;

        bool viewer = false; //viewerで開いているかどうか
        List<List<string>> Master = new List<List<string>>();
        int rowCount = 0;
        /// <summary>
        /// Clipboard line indices whose column 7 is "False"; these rows are left out.
        /// </summary>
        List<int> rowsNo = new List<int>();
        /// <summary>
        /// Index of the current step in dataGridView2.
        /// </summary>
        int intRowSelect = 0; //選択した行
        /// <summary>
        /// 0 or 1: which main picture column is shown.
        /// </summary>
        int intColPicSelect = 0; //image1またはimage2

        /// <summary>
        /// When viewer is true, the steps are loaded from the rows selected in dgView1.
        /// </summary>
        public FrmInspectionWork(bool viewer, DataGridView dgView1)
        {
            InitializeComponent();
            this.viewer = viewer;
            // Kept so Load can close the form when no rows were selected.
            rowCount = dgView1.SelectedRows.Count;

            // The selected rows reach this form through the clipboard, and Load reads them back.
            // Nothing may overwrite the clipboard between construction and Load.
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
                // Must run before PasteClipboardValue, because it fills rowsNo, which the paste
                // reads to leave out rows. Both methods parse the same clipboard text, so their
                // line indices only match while the clipboard is unchanged in between.
                ViewClipboardValue();
                PasteClipboardValue();
            }
            btnBackStart.Enabled = false;
            btnBack.Enabled = false;
            ShowData(0, 0); //最初のデータを表示
            intRowSelect = 0;
            intColPicSelect = 0;

            // Started only after the first step is shown, so the first tick switches to the second
            // picture.
            timer1.Enabled = true;
        }

        /// <summary>
        /// データを開く
        /// </summary>
        /// <param name="intRow">行</param>
        /// <param name="intColPic">Picのイメージ（0,1）</param>
        private void ShowData(int intRow, int intColPic)
        {
            // The page shown is one-based; row 0 of 14 rows reads "1/14".
            lblPage.Text = (intRow + 1).ToString() + "/" + (dataGridView2.Rows.Count).ToString();
            if (dataGridView2[4, intRow].Value != null)
            {
                lblTitle.Text = dataGridView2[4, intRow].Value.ToString();
            }
            else
            {
                lblTitle.Text = string.Empty;
            }

            if (dataGridView2[5, intRow].Value != null)
            {
                lblMessage.Text = dataGridView2[5, intRow].Value.ToString();
            }
            else
            {
                lblMessage.Text = string.Empty;
            }

            if (dataGridView2[3, intRow].Value != null)
            {
                txtComment.Text = dataGridView2[3, intRow].Value.ToString();
            }
            else
            {
                txtComment.Text = string.Empty;
            }

            // When the cell is null, the sub picture from the previous step stays shown.
            if (dataGridView2[2, intRow].Value != null)
            {
                if (dataGridView2[2, intRow].Value != (object)string.Empty)
                {
                    picMain3.Image = null;
                    byte[] data;

                    using (MemoryStream ms = new MemoryStream())
                    {
                        // The cell holds the picture as Base64 text. Text that is not valid Base64
                        // throws FormatException here.
                        data = Convert.FromBase64String(dataGridView2[2, intRow].Value.ToString());
                        picMain3.Image = byteArrayToImage(data);
                    }
                }
            }

            // intColPic selects column 0 (PICMain1) or column 1 (PICMain2). The timer flips it to
            // alternate the main picture.
            if (dataGridView2[intColPic, intRow].Value != null)
            {
                if (dataGridView2[intColPic, intRow].Value != (object)string.Empty)
                {
                    picMain1_2.Image = null;
                    byte[] data;

                    using (MemoryStream ms = new MemoryStream())
                    {
                        data = Convert.FromBase64String(dataGridView2[intColPic, intRow].Value.ToString());
                        picMain1_2.Image = byteArrayToImage(data);
                    }
                }
            }

        }

        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            Bitmap returnImage = null;
            ImageConverter converter = new ImageConverter();
            // ImageConverter builds the image from the encoded bytes, and the cast requires a
            // bitmap result.
            returnImage = (Bitmap)converter.ConvertFrom(byteArrayIn);
            return returnImage;
        }


        /// <summary>
        /// DataGridView2に貼り付ける
        /// </summary>
        private void PasteClipboardValue()
        {
            int rowCount = this.rowCount;

            Dictionary<int, Dictionary<int, string>> Dt = new Dictionary<int, Dictionary<int, string>>();

            //行を追加する
            for (int i = 0; i < rowCount; i++)
            {
                dataGridView2.Rows.Add();
            }

            Dt = ClipBoardValues(Clipboard.GetText());

            //データグリッドをクリアする
            dataGridView2.Rows.Clear();
            bool flag = false;
            int rowNo = 0;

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
                    dataGridView2.Rows.Add();

                    //列を追加し、そこに値を入れる
                    int colIndex = 0;
                    foreach (int cIndex in Dt[rIndex].Keys)
                    {
                        if (cIndex == 0)
                        {
                            //IDは選択状態のみで値が取得できないので不要
                        }
                        else
                        {
                            // Clipboard columns past the twelfth grid column are dropped.
                            if (colIndex <= dataGridView2.Columns.Count - 1 && rowNo <= dataGridView2.Rows.Count - 1)
                            {
                                DataGridViewCell cell = dataGridView2[colIndex, rowNo];
                                cell.Value = Dt[rIndex][cIndex];
                            }
                            // Clipboard column 0 is dropped, so clipboard column j lands in grid
                            // column j - 1. For example, clipboard column 7 becomes grid column 6,
                            // Manual.
                            colIndex++;
                        }
                    }
                    // rowNo counts only kept rows, so the grid holds the kept rows packed with no
                    // gaps.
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

            return dgView[0, 0];
        }

        /// <summary>
        /// クリップボードの中身を読み込み、InspectionTargetがfalseの行番号をrowsNoに格納
        /// </summary>
        private void ViewClipboardValue()
        {
            //クリップボードを取得
            Master = new List<List<string>>();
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
                        // Clipboard column 7 is the same field as grid column 6, Manual. Only the
                        // exact text "False" excludes the row; any other text, including blank,
                        // keeps it.
                        if (Dt[rowIndex][cIndex].ToString() == "False")
                        {
                            rowsNo.Add(rowIndex);
                            // Stop at the first match so a line index is added to rowsNo only
                            // once.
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

            // Only '\n' splits lines, so a '\r' before it stays at the end of the line's last
            // field. Keys are line positions starting at 0.
            string[] lines = clipboardValue.Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                //クリップボードの中身をDictionaryに読み込む
                copyValues[i] = new Dictionary<int, string>();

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
            // Advance, and step back again past the last row so the form stays on the final step.
            intRowSelect++;
            if (intRowSelect < dataGridView2.Rows.Count)
            {
                // Each new step starts with the first main picture.
                intColPicSelect = 0;
                ShowData(intRowSelect, intColPicSelect);
                btnBack.Enabled = true;
                btnBackStart.Enabled = true;
            }
            else
            {
                intRowSelect--;
            }
        }

        /// <summary>
        /// Backボタン押下時イベント
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            intRowSelect--;

            // The back and start buttons are disabled on the first step, which keeps the index
            // from going below 0 through the buttons.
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
            // Toggles between the two main pictures every 500 ms (timer1.Interval).
            if (intRowSelect < dataGridView2.Rows.Count)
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmInspectionWork));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.btnOKNext = new Button();
            this.pnlPicture2 = new Panel();
            this.dataGridView2 = new DataGridView();
            this.PICMain1 = new DataGridViewTextBoxColumn();
            this.PICMain2 = new DataGridViewTextBoxColumn();
            this.PICSub = new DataGridViewTextBoxColumn();
            this.Comment = new DataGridViewTextBoxColumn();
            this.Title = new DataGridViewTextBoxColumn();
            this.Message = new DataGridViewTextBoxColumn();
            this.Manual = new DataGridViewCheckBoxColumn();
            this.Input_Conditions = new DataGridViewTextBoxColumn();
            this.Input_Comment = new DataGridViewTextBoxColumn();
            this.Input_Value1 = new DataGridViewTextBoxColumn();
            this.Input_Value2 = new DataGridViewTextBoxColumn();
            this.Unit = new DataGridViewTextBoxColumn();
            this.picMain1_2 = new PictureBox();
            this.pnlPicture1 = new Panel();
            this.picMain3 = new PictureBox();
            this.txtComment = new TextBox();
            this.label4 = new Label();
            this.panel3 = new Panel();
            this.lblMessage = new Label();
            this.lblTitle = new Label();
            this.panel2 = new Panel();
            this.panel1 = new Panel();
            this.progressBar1 = new ProgressBar();
            this.lblValueDetail = new Label();
            this.btnBack = new Button();
            this.btnBackStart = new Button();
            this.lblPage = new Label();
            this.btnStop = new Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pnlPicture2.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.picMain1_2)).BeginInit();
            this.pnlPicture1.SuspendLayout();
            ((ISupportInitialize)(this.picMain3)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOKNext
            // 
            this.btnOKNext.BackColor = SystemColors.ControlLight;
            this.btnOKNext.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.btnOKNext.Image = ((Image)(resources.GetObject("btnOKNext.Image")));
            this.btnOKNext.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnOKNext.Location = new Point(12, 765);
            this.btnOKNext.Name = "btnOKNext";
            this.btnOKNext.Size = new Size(175, 103);
            this.btnOKNext.TabIndex = 59;
            this.btnOKNext.Text = "OK\r\nNEXT";
            this.btnOKNext.UseVisualStyleBackColor = false;
            this.btnOKNext.Click += new EventHandler(this.btnOKNext_Click);
            // 
            // pnlPicture2
            // 
            this.pnlPicture2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.pnlPicture2.BackColor = SystemColors.Window;
            this.pnlPicture2.Controls.Add(this.dataGridView2);
            this.pnlPicture2.Controls.Add(this.picMain1_2);
            this.pnlPicture2.Location = new Point(382, 189);
            this.pnlPicture2.Name = "pnlPicture2";
            this.pnlPicture2.Size = new Size(870, 681);
            this.pnlPicture2.TabIndex = 58;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
            this.PICMain1,
            this.PICMain2,
            this.PICSub,
            this.Comment,
            this.Title,
            this.Message,
            this.Manual,
            this.Input_Conditions,
            this.Input_Comment,
            this.Input_Value1,
            this.Input_Value2,
            this.Unit});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = cellStyle;
            this.dataGridView2.Location = new Point(728, 388);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 25;
            this.dataGridView2.Size = new Size(1256, 920);
            this.dataGridView2.TabIndex = 74;
            this.dataGridView2.Visible = false;
            // 
            // PICMain1
            // 
            this.PICMain1.HeaderText = "PIC Main1";
            this.PICMain1.Name = "PICMain1";
            // 
            // PICMain2
            // 
            this.PICMain2.HeaderText = "PIC Main2";
            this.PICMain2.Name = "PICMain2";
            // 
            // PICSub
            // 
            this.PICSub.HeaderText = "PIC Sub";
            this.PICSub.Name = "PICSub";
            // 
            // Comment
            // 
            this.Comment.HeaderText = "Comment";
            this.Comment.Name = "Comment";
            // 
            // Title
            // 
            this.Title.HeaderText = "Title";
            this.Title.Name = "Title";
            // 
            // Message
            // 
            this.Message.HeaderText = "Message";
            this.Message.Name = "Message";
            // 
            // Manual
            // 
            this.Manual.HeaderText = "Manual";
            this.Manual.Name = "Manual";
            // 
            // Input_Conditions
            // 
            this.Input_Conditions.HeaderText = "Input Conditions";
            this.Input_Conditions.Name = "Input_Conditions";
            // 
            // Input_Comment
            // 
            this.Input_Comment.HeaderText = "Input Comment";
            this.Input_Comment.Name = "Input_Comment";
            // 
            // Input_Value1
            // 
            this.Input_Value1.HeaderText = "Input Value1";
            this.Input_Value1.Name = "Input_Value1";
            // 
            // Input_Value2
            // 
            this.Input_Value2.HeaderText = "Input Value2";
            this.Input_Value2.Name = "Input_Value2";
            // 
            // Unit
            // 
            this.Unit.HeaderText = "Unit";
            this.Unit.Name = "Unit";
            // 
            // picMain1_2
            // 
            this.picMain1_2.Location = new Point(0, 0);
            this.picMain1_2.Name = "picMain1_2";
            this.picMain1_2.Size = new Size(870, 679);
            this.picMain1_2.TabIndex = 0;
            this.picMain1_2.TabStop = false;
            // 
            // pnlPicture1
            // 
            this.pnlPicture1.BackColor = SystemColors.Window;
            this.pnlPicture1.Controls.Add(this.picMain3);
            this.pnlPicture1.Location = new Point(12, 489);
            this.pnlPicture1.Name = "pnlPicture1";
            this.pnlPicture1.Size = new Size(358, 272);
            this.pnlPicture1.TabIndex = 57;
            // 
            // picMain3
            // 
            this.picMain3.Location = new Point(0, 0);
            this.picMain3.Name = "picMain3";
            this.picMain3.Size = new Size(358, 272);
            this.picMain3.TabIndex = 44;
            this.picMain3.TabStop = false;
            // 
            // txtComment
            // 
            this.txtComment.Location = new Point(12, 272);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.ScrollBars = ScrollBars.Vertical;
            this.txtComment.Size = new Size(358, 211);
            this.txtComment.TabIndex = 56;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.label4.Location = new Point(111, 23);
            this.label4.Name = "label4";
            this.label4.Size = new Size(109, 30);
            this.label4.TabIndex = 0;
            this.label4.Text = "Comment";
            // 
            // panel3
            // 
            this.panel3.BackColor = SystemColors.Window;
            this.panel3.Controls.Add(this.label4);
            this.panel3.Location = new Point(12, 189);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(358, 77);
            this.panel3.TabIndex = 55;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.lblMessage.Location = new Point(12, 21);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(267, 30);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Satrt Check Power Supply";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.lblTitle.Location = new Point(12, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(238, 30);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Check to power supply";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.panel2.BackColor = SystemColors.Window;
            this.panel2.Controls.Add(this.lblMessage);
            this.panel2.Location = new Point(12, 106);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1240, 77);
            this.panel2.TabIndex = 54;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.panel1.BackColor = SystemColors.Window;
            this.panel1.Controls.Add(this.lblTitle);
            this.panel1.Location = new Point(12, 63);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1240, 37);
            this.panel1.TabIndex = 53;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.progressBar1.Location = new Point(12, 40);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(1240, 17);
            this.progressBar1.TabIndex = 52;
            // 
            // lblValueDetail
            // 
            this.lblValueDetail.AutoSize = true;
            this.lblValueDetail.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            this.lblValueDetail.Location = new Point(664, 9);
            this.lblValueDetail.Name = "lblValueDetail";
            this.lblValueDetail.Size = new Size(92, 20);
            this.lblValueDetail.TabIndex = 51;
            this.lblValueDetail.Text = "Value Detail";
            // 
            // btnBack
            // 
            this.btnBack.BackColor = SystemColors.ControlLight;
            this.btnBack.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.btnBack.Image = ((Image)(resources.GetObject("btnBack.Image")));
            this.btnBack.Location = new Point(330, 5);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(40, 29);
            this.btnBack.TabIndex = 50;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // btnBackStart
            // 
            this.btnBackStart.BackColor = SystemColors.ControlLight;
            this.btnBackStart.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.btnBackStart.Image = ((Image)(resources.GetObject("btnBackStart.Image")));
            this.btnBackStart.Location = new Point(236, 5);
            this.btnBackStart.Name = "btnBackStart";
            this.btnBackStart.Size = new Size(44, 29);
            this.btnBackStart.TabIndex = 49;
            this.btnBackStart.UseVisualStyleBackColor = false;
            this.btnBackStart.Click += new EventHandler(this.btnBackStart_Click);
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            this.lblPage.Location = new Point(71, 9);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new Size(43, 20);
            this.lblPage.TabIndex = 48;
            this.lblPage.Text = "1/14";
            // 
            // btnStop
            // 
            this.btnStop.BackColor = Color.Red;
            this.btnStop.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.btnStop.ForeColor = SystemColors.Window;
            this.btnStop.Location = new Point(193, 765);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new Size(177, 103);
            this.btnStop.TabIndex = 73;
            this.btnStop.Text = "STOP";
            this.btnStop.UseVisualStyleBackColor = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // FrmInspectionWork
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1264, 881);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnOKNext);
            this.Controls.Add(this.pnlPicture2);
            this.Controls.Add(this.pnlPicture1);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lblValueDetail);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnBackStart);
            this.Controls.Add(this.lblPage);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInspectionWork";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Inspection Work";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmInspectionWork_Load);
            this.pnlPicture2.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.picMain1_2)).EndInit();
            this.pnlPicture1.ResumeLayout(false);
            ((ISupportInitialize)(this.picMain3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
