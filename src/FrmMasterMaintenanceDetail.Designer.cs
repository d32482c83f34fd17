namespace ManualSoftwareSystem
{
    partial class FrmMasterMaintenanceDetail
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMasterMaintenanceDetail));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMasterMaintenance = new System.Windows.Forms.Label();
            this.btnAutoAdjustment = new System.Windows.Forms.Button();
            this.btnAddLine = new System.Windows.Forms.Button();
            this.btnDelLine = new System.Windows.Forms.Button();
            this.btnCopyLine = new System.Windows.Forms.Button();
            this.btnCutLine = new System.Windows.Forms.Button();
            this.btnPasteLine = new System.Windows.Forms.Button();
            this.btnViewer = new System.Windows.Forms.Button();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.PICMain1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.PICMain2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.PICSub = new System.Windows.Forms.DataGridViewImageColumn();
            this.Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Message = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Manual = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Input_Conditions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Input_Comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Input_Value1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Input_Value2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PICMain1txt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PICMain2txt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PICSubtxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PathExcel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.lblMasterMaintenance);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1463, 49);
            this.panel1.TabIndex = 3;
            // 
            // lblMasterMaintenance
            // 
            this.lblMasterMaintenance.AutoSize = true;
            this.lblMasterMaintenance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblMasterMaintenance.Location = new System.Drawing.Point(14, 4);
            this.lblMasterMaintenance.Name = "lblMasterMaintenance";
            this.lblMasterMaintenance.Size = new System.Drawing.Size(280, 37);
            this.lblMasterMaintenance.TabIndex = 0;
            this.lblMasterMaintenance.Text = "Master Maintenance";
            // 
            // btnAutoAdjustment
            // 
            this.btnAutoAdjustment.BackColor = System.Drawing.Color.LightGray;
            this.btnAutoAdjustment.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAutoAdjustment.Location = new System.Drawing.Point(14, 57);
            this.btnAutoAdjustment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAutoAdjustment.Name = "btnAutoAdjustment";
            this.btnAutoAdjustment.Size = new System.Drawing.Size(210, 61);
            this.btnAutoAdjustment.TabIndex = 27;
            this.btnAutoAdjustment.Text = "Auto adjustment";
            this.btnAutoAdjustment.UseCompatibleTextRendering = true;
            this.btnAutoAdjustment.UseVisualStyleBackColor = false;
            this.btnAutoAdjustment.Click += new System.EventHandler(this.btnAutoAdjustment_Click);
            // 
            // btnAddLine
            // 
            this.btnAddLine.BackColor = System.Drawing.Color.LightGray;
            this.btnAddLine.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddLine.Location = new System.Drawing.Point(225, 57);
            this.btnAddLine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddLine.Name = "btnAddLine";
            this.btnAddLine.Size = new System.Drawing.Size(128, 61);
            this.btnAddLine.TabIndex = 28;
            this.btnAddLine.Text = "Add line";
            this.btnAddLine.UseCompatibleTextRendering = true;
            this.btnAddLine.UseVisualStyleBackColor = false;
            this.btnAddLine.Click += new System.EventHandler(this.btnAddLine_Click);
            // 
            // btnDelLine
            // 
            this.btnDelLine.BackColor = System.Drawing.Color.LightGray;
            this.btnDelLine.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelLine.Location = new System.Drawing.Point(354, 57);
            this.btnDelLine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelLine.Name = "btnDelLine";
            this.btnDelLine.Size = new System.Drawing.Size(128, 61);
            this.btnDelLine.TabIndex = 29;
            this.btnDelLine.Text = "Del line";
            this.btnDelLine.UseCompatibleTextRendering = true;
            this.btnDelLine.UseVisualStyleBackColor = false;
            this.btnDelLine.Click += new System.EventHandler(this.btnDelLine_Click);
            // 
            // btnCopyLine
            // 
            this.btnCopyLine.BackColor = System.Drawing.Color.LightGray;
            this.btnCopyLine.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCopyLine.Location = new System.Drawing.Point(483, 57);
            this.btnCopyLine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCopyLine.Name = "btnCopyLine";
            this.btnCopyLine.Size = new System.Drawing.Size(128, 61);
            this.btnCopyLine.TabIndex = 30;
            this.btnCopyLine.Text = "Copy line";
            this.btnCopyLine.UseCompatibleTextRendering = true;
            this.btnCopyLine.UseVisualStyleBackColor = false;
            this.btnCopyLine.Click += new System.EventHandler(this.btnCopyLine_Click);
            // 
            // btnCutLine
            // 
            this.btnCutLine.BackColor = System.Drawing.Color.LightGray;
            this.btnCutLine.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCutLine.Location = new System.Drawing.Point(612, 57);
            this.btnCutLine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCutLine.Name = "btnCutLine";
            this.btnCutLine.Size = new System.Drawing.Size(128, 61);
            this.btnCutLine.TabIndex = 31;
            this.btnCutLine.Text = "Cut line";
            this.btnCutLine.UseCompatibleTextRendering = true;
            this.btnCutLine.UseVisualStyleBackColor = false;
            this.btnCutLine.Click += new System.EventHandler(this.btnCutLine_Click);
            // 
            // btnPasteLine
            // 
            this.btnPasteLine.BackColor = System.Drawing.Color.LightGray;
            this.btnPasteLine.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPasteLine.Location = new System.Drawing.Point(741, 57);
            this.btnPasteLine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPasteLine.Name = "btnPasteLine";
            this.btnPasteLine.Size = new System.Drawing.Size(128, 61);
            this.btnPasteLine.TabIndex = 32;
            this.btnPasteLine.Text = "Paste line";
            this.btnPasteLine.UseCompatibleTextRendering = true;
            this.btnPasteLine.UseVisualStyleBackColor = false;
            this.btnPasteLine.Click += new System.EventHandler(this.btnPasteLine_Click);
            // 
            // btnViewer
            // 
            this.btnViewer.BackColor = System.Drawing.Color.LightGray;
            this.btnViewer.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnViewer.Location = new System.Drawing.Point(870, 57);
            this.btnViewer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnViewer.Name = "btnViewer";
            this.btnViewer.Size = new System.Drawing.Size(128, 61);
            this.btnViewer.TabIndex = 33;
            this.btnViewer.Text = "Preview";
            this.btnViewer.UseCompatibleTextRendering = true;
            this.btnViewer.UseVisualStyleBackColor = false;
            this.btnViewer.Click += new System.EventHandler(this.btnViewer_Click);
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.BackColor = System.Drawing.Color.LightGray;
            this.btnSaveAs.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSaveAs.Location = new System.Drawing.Point(1064, 57);
            this.btnSaveAs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(128, 61);
            this.btnSaveAs.TabIndex = 34;
            this.btnSaveAs.Text = "Save as";
            this.btnSaveAs.UseCompatibleTextRendering = true;
            this.btnSaveAs.UseVisualStyleBackColor = false;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSave.Location = new System.Drawing.Point(1193, 57);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(128, 61);
            this.btnSave.TabIndex = 35;
            this.btnSave.Text = "Save";
            this.btnSave.UseCompatibleTextRendering = true;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCancel.Location = new System.Drawing.Point(1322, 57);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 61);
            this.btnCancel.TabIndex = 36;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseCompatibleTextRendering = true;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.Unit,
            this.PICMain1txt,
            this.PICMain2txt,
            this.PICSubtxt,
            this.PathExcel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(14, 123);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView1.Name = "dataGridView1";
            // Whole rows, so Save, Copy, Cut and Paste find SelectedRows (Mono selects only cells otherwise).
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.RowTemplate.Height = 25;
            this.dataGridView1.Size = new System.Drawing.Size(1435, 963);
            this.dataGridView1.TabIndex = 37;
            this.dataGridView1.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridView1_CellBeginEdit);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            // 
            // PICMain1
            // 
            this.PICMain1.HeaderText = "PIC Main1";
            this.PICMain1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.PICMain1.MinimumWidth = 6;
            this.PICMain1.Name = "PICMain1";
            this.PICMain1.Width = 125;
            // 
            // PICMain2
            // 
            this.PICMain2.HeaderText = "PIC Main2";
            this.PICMain2.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.PICMain2.MinimumWidth = 6;
            this.PICMain2.Name = "PICMain2";
            this.PICMain2.Width = 125;
            // 
            // PICSub
            // 
            this.PICSub.HeaderText = "PIC Sub";
            this.PICSub.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.PICSub.MinimumWidth = 6;
            this.PICSub.Name = "PICSub";
            this.PICSub.Width = 125;
            // 
            // Comment
            // 
            this.Comment.HeaderText = "Comment";
            this.Comment.MinimumWidth = 6;
            this.Comment.Name = "Comment";
            this.Comment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Comment.Width = 125;
            // 
            // Title
            // 
            this.Title.HeaderText = "Title";
            this.Title.MinimumWidth = 6;
            this.Title.Name = "Title";
            this.Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Title.Width = 125;
            // 
            // Message
            // 
            this.Message.HeaderText = "Message";
            this.Message.MinimumWidth = 6;
            this.Message.Name = "Message";
            this.Message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Message.Width = 125;
            // 
            // Manual
            // 
            this.Manual.HeaderText = "Manual";
            this.Manual.MinimumWidth = 6;
            this.Manual.Name = "Manual";
            this.Manual.Width = 125;
            // 
            // Input_Conditions
            // 
            this.Input_Conditions.HeaderText = "Input Conditions";
            this.Input_Conditions.MinimumWidth = 6;
            this.Input_Conditions.Name = "Input_Conditions";
            this.Input_Conditions.ReadOnly = true;
            this.Input_Conditions.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Input_Conditions.Width = 125;
            // 
            // Input_Comment
            // 
            this.Input_Comment.HeaderText = "Input Comment";
            this.Input_Comment.MinimumWidth = 6;
            this.Input_Comment.Name = "Input_Comment";
            this.Input_Comment.ReadOnly = true;
            this.Input_Comment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Input_Comment.Width = 125;
            // 
            // Input_Value1
            // 
            this.Input_Value1.HeaderText = "Input Value1";
            this.Input_Value1.MinimumWidth = 6;
            this.Input_Value1.Name = "Input_Value1";
            this.Input_Value1.ReadOnly = true;
            this.Input_Value1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Input_Value1.Width = 125;
            // 
            // Input_Value2
            // 
            this.Input_Value2.HeaderText = "Input Value2";
            this.Input_Value2.MinimumWidth = 6;
            this.Input_Value2.Name = "Input_Value2";
            this.Input_Value2.ReadOnly = true;
            this.Input_Value2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Input_Value2.Width = 125;
            // 
            // Unit
            // 
            this.Unit.HeaderText = "Unit";
            this.Unit.MinimumWidth = 6;
            this.Unit.Name = "Unit";
            this.Unit.ReadOnly = true;
            this.Unit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Unit.Width = 125;
            // 
            // PICMain1txt
            // 
            this.PICMain1txt.FillWeight = 1F;
            this.PICMain1txt.HeaderText = "PIC Main1 txt";
            this.PICMain1txt.MinimumWidth = 6;
            this.PICMain1txt.Name = "PICMain1txt";
            this.PICMain1txt.ReadOnly = true;
            this.PICMain1txt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PICMain1txt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PICMain1txt.Width = 6;
            // 
            // PICMain2txt
            // 
            this.PICMain2txt.FillWeight = 1F;
            this.PICMain2txt.HeaderText = "PIC Main2 txt";
            this.PICMain2txt.MinimumWidth = 6;
            this.PICMain2txt.Name = "PICMain2txt";
            this.PICMain2txt.ReadOnly = true;
            this.PICMain2txt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PICMain2txt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PICMain2txt.Width = 6;
            // 
            // PICSubtxt
            // 
            this.PICSubtxt.FillWeight = 1F;
            this.PICSubtxt.HeaderText = "PIC Sub txt";
            this.PICSubtxt.MinimumWidth = 6;
            this.PICSubtxt.Name = "PICSubtxt";
            this.PICSubtxt.ReadOnly = true;
            this.PICSubtxt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PICSubtxt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PICSubtxt.Width = 6;
            // 
            // PathExcel
            // 
            this.PathExcel.FillWeight = 1F;
            this.PathExcel.HeaderText = "Path Excel";
            this.PathExcel.MinimumWidth = 6;
            this.PathExcel.Name = "PathExcel";
            this.PathExcel.ReadOnly = true;
            this.PathExcel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PathExcel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PathExcel.Width = 6;
            // 
            // FrmMasterMaintenanceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1463, 1102);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnSaveAs);
            this.Controls.Add(this.btnViewer);
            this.Controls.Add(this.btnPasteLine);
            this.Controls.Add(this.btnCutLine);
            this.Controls.Add(this.btnCopyLine);
            this.Controls.Add(this.btnDelLine);
            this.Controls.Add(this.btnAddLine);
            this.Controls.Add(this.btnAutoAdjustment);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmMasterMaintenanceDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmMasterMaintenanceNewDetail";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMasterMaintenanceDetail_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMasterMaintenanceDetail_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmMasterMaintenanceDetail_KeyPress);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.FrmMasterMaintenanceDetail_PreviewKeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblMasterMaintenance;
        private System.Windows.Forms.Button btnAutoAdjustment;
        private System.Windows.Forms.Button btnAddLine;
        private System.Windows.Forms.Button btnDelLine;
        private System.Windows.Forms.Button btnCopyLine;
        private System.Windows.Forms.Button btnCutLine;
        private System.Windows.Forms.Button btnPasteLine;
        private System.Windows.Forms.Button btnViewer;
        private System.Windows.Forms.Button btnSaveAs;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DataGridViewImageColumn PICMain1;
        private System.Windows.Forms.DataGridViewImageColumn PICMain2;
        private System.Windows.Forms.DataGridViewImageColumn PICSub;
        private System.Windows.Forms.DataGridViewTextBoxColumn Comment;
        private System.Windows.Forms.DataGridViewTextBoxColumn Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn Message;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Manual;
        private System.Windows.Forms.DataGridViewTextBoxColumn Input_Conditions;
        private System.Windows.Forms.DataGridViewTextBoxColumn Input_Comment;
        private System.Windows.Forms.DataGridViewTextBoxColumn Input_Value1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Input_Value2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn PICMain1txt;
        private System.Windows.Forms.DataGridViewTextBoxColumn PICMain2txt;
        private System.Windows.Forms.DataGridViewTextBoxColumn PICSubtxt;
        private System.Windows.Forms.DataGridViewTextBoxColumn PathExcel;
    }
}
