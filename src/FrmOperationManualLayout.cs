/*
 * Builds the step screen's controls (title and message panels, comment box, two picture panels, a
 * hidden twelve-column grid, navigation and STOP buttons, and a half-second timer) and attaches no
 * event handlers. Layout only happens here; derived forms supply all behaviour.
 */
using System.ComponentModel;

namespace ManualSoftwareSystem
{
    /// <summary>
    /// The step screen's layout, built once for the step player FrmOperationManual and its older
    /// navigation-only copy FrmInspectionWork; each of them wires its own handlers.
    /// </summary>
    public class FrmOperationManualLayout : Form
    {
        /// <summary>
        /// Protected so derived forms can reach these controls; the step player's designer code
        /// hooks its Click and Tick handlers onto them.
        /// </summary>
        protected Label lblPage;
        protected Button btnBackStart;
        protected Button btnBack;
        protected Label lblValueDetail;
        protected ProgressBar progressBar1;
        protected Panel panel1;
        protected Label lblTitle;
        protected Panel panel2;
        protected Label lblMessage;
        protected Panel panel3;
        protected Label lblComment;
        protected TextBox txtComment;
        protected PictureBox picMain3;
        protected Panel pnlPicture1;
        protected Panel pnlPicture2;
        protected PictureBox picMain1_2;
        protected Button btnOKNext;
        protected System.Windows.Forms.Timer timer1;
        protected Button btnStop;
        /// <summary>
        /// Hidden inside pnlPicture2. Its twelve columns, indexes 0 to 11, come first; the step
        /// player appends five text columns after them.
        /// </summary>
        protected DataGridView dataGridView1;
        protected DataGridViewImageColumn PICMain1;
        protected DataGridViewImageColumn PICMain2;
        protected DataGridViewImageColumn PICSub;
        protected DataGridViewTextBoxColumn Comment;
        protected DataGridViewTextBoxColumn Title;
        protected DataGridViewTextBoxColumn Message;
        protected DataGridViewCheckBoxColumn Manual;
        protected DataGridViewTextBoxColumn Input_Conditions;
        protected DataGridViewTextBoxColumn Input_Comment;
        protected DataGridViewTextBoxColumn Input_Value1;
        protected DataGridViewTextBoxColumn Input_Value2;
        protected DataGridViewTextBoxColumn Unit;
        /// <summary>
        /// Owns timer1, so Dispose frees it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Runs before any derived constructor, so every control exists when a derived form wires
        /// it.
        /// </summary>
        public FrmOperationManualLayout()
        {
            InitializeComponent();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmOperationManualLayout));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.btnOKNext = new Button();
            this.pnlPicture2 = new Panel();
            this.dataGridView1 = new DataGridView();
            this.PICMain1 = new DataGridViewImageColumn();
            this.PICMain2 = new DataGridViewImageColumn();
            this.PICSub = new DataGridViewImageColumn();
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
            this.lblComment = new Label();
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
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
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
            // 
            // pnlPicture2
            // 
            this.pnlPicture2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.pnlPicture2.BackColor = SystemColors.Window;
            this.pnlPicture2.Controls.Add(this.dataGridView1);
            this.pnlPicture2.Controls.Add(this.picMain1_2);
            this.pnlPicture2.Location = new Point(382, 189);
            this.pnlPicture2.Name = "pnlPicture2";
            this.pnlPicture2.Size = new Size(870, 681);
            this.pnlPicture2.TabIndex = 58;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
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
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.Location = new Point(728, 388);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 25;
            this.dataGridView1.Size = new Size(1256, 920);
            this.dataGridView1.TabIndex = 74;
            this.dataGridView1.Visible = false;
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
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.lblComment.Location = new Point(111, 23);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new Size(109, 30);
            this.lblComment.TabIndex = 0;
            this.lblComment.Text = "Comment";
            // 
            // panel3
            // 
            this.panel3.BackColor = SystemColors.Window;
            this.panel3.Controls.Add(this.lblComment);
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
            // 
            // FrmOperationManualLayout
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
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.pnlPicture2.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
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
