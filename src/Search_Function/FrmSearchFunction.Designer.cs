namespace ManualSoftwareSystem.Search_Function
{
    partial class FrmSearchFunction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSearchFunction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSearchFunction = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbnError = new System.Windows.Forms.RadioButton();
            this.rbnWorking = new System.Windows.Forms.RadioButton();
            this.rbnCompletionResults = new System.Windows.Forms.RadioButton();
            this.rbnWorkHistory = new System.Windows.Forms.RadioButton();
            this.btnOrderAtoZSearchFunction = new System.Windows.Forms.Button();
            this.btnOrderZtoASearchFunction = new System.Windows.Forms.Button();
            this.btnAddSearchFunction = new System.Windows.Forms.Button();
            this.btnDelSearchFunction = new System.Windows.Forms.Button();
            this.cmbSearchFunction = new System.Windows.Forms.ComboBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.lblSearchFunction);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1410, 49);
            this.panel1.TabIndex = 17;
            // 
            // lblSearchFunction
            // 
            this.lblSearchFunction.AutoSize = true;
            this.lblSearchFunction.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblSearchFunction.Location = new System.Drawing.Point(14, 4);
            this.lblSearchFunction.Name = "lblSearchFunction";
            this.lblSearchFunction.Size = new System.Drawing.Size(220, 37);
            this.lblSearchFunction.TabIndex = 0;
            this.lblSearchFunction.Text = "Search Function";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbnError);
            this.panel2.Controls.Add(this.rbnWorking);
            this.panel2.Controls.Add(this.rbnCompletionResults);
            this.panel2.Controls.Add(this.rbnWorkHistory);
            this.panel2.Location = new System.Drawing.Point(30, 57);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(296, 213);
            this.panel2.TabIndex = 18;
            // 
            // rbnError
            // 
            this.rbnError.AutoSize = true;
            this.rbnError.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.rbnError.Location = new System.Drawing.Point(22, 159);
            this.rbnError.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnError.Name = "rbnError";
            this.rbnError.Size = new System.Drawing.Size(93, 36);
            this.rbnError.TabIndex = 3;
            this.rbnError.TabStop = true;
            this.rbnError.Text = "Error";
            this.rbnError.UseVisualStyleBackColor = true;
            // 
            // rbnWorking
            // 
            this.rbnWorking.AutoSize = true;
            this.rbnWorking.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.rbnWorking.Location = new System.Drawing.Point(22, 108);
            this.rbnWorking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnWorking.Name = "rbnWorking";
            this.rbnWorking.Size = new System.Drawing.Size(133, 36);
            this.rbnWorking.TabIndex = 2;
            this.rbnWorking.TabStop = true;
            this.rbnWorking.Text = "Working";
            this.rbnWorking.UseVisualStyleBackColor = true;
            // 
            // rbnCompletionResults
            // 
            this.rbnCompletionResults.AutoSize = true;
            this.rbnCompletionResults.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.rbnCompletionResults.Location = new System.Drawing.Point(22, 57);
            this.rbnCompletionResults.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnCompletionResults.Name = "rbnCompletionResults";
            this.rbnCompletionResults.Size = new System.Drawing.Size(251, 36);
            this.rbnCompletionResults.TabIndex = 1;
            this.rbnCompletionResults.TabStop = true;
            this.rbnCompletionResults.Text = "Completion results";
            this.rbnCompletionResults.UseVisualStyleBackColor = true;
            // 
            // rbnWorkHistory
            // 
            this.rbnWorkHistory.AutoSize = true;
            this.rbnWorkHistory.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.rbnWorkHistory.Location = new System.Drawing.Point(22, 7);
            this.rbnWorkHistory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnWorkHistory.Name = "rbnWorkHistory";
            this.rbnWorkHistory.Size = new System.Drawing.Size(183, 36);
            this.rbnWorkHistory.TabIndex = 0;
            this.rbnWorkHistory.TabStop = true;
            this.rbnWorkHistory.Text = "Work history";
            this.rbnWorkHistory.UseVisualStyleBackColor = true;
            // 
            // btnOrderAtoZSearchFunction
            // 
            this.btnOrderAtoZSearchFunction.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderAtoZSearchFunction.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderAtoZSearchFunction.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderAtoZSearchFunction.Image")));
            this.btnOrderAtoZSearchFunction.Location = new System.Drawing.Point(1112, 151);
            this.btnOrderAtoZSearchFunction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderAtoZSearchFunction.Name = "btnOrderAtoZSearchFunction";
            this.btnOrderAtoZSearchFunction.Size = new System.Drawing.Size(61, 39);
            this.btnOrderAtoZSearchFunction.TabIndex = 51;
            this.btnOrderAtoZSearchFunction.UseVisualStyleBackColor = false;
            this.btnOrderAtoZSearchFunction.Click += new System.EventHandler(this.btnOrderAtoZSearchFunction_Click);
            // 
            // btnOrderZtoASearchFunction
            // 
            this.btnOrderZtoASearchFunction.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderZtoASearchFunction.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderZtoASearchFunction.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderZtoASearchFunction.Image")));
            this.btnOrderZtoASearchFunction.Location = new System.Drawing.Point(1179, 151);
            this.btnOrderZtoASearchFunction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderZtoASearchFunction.Name = "btnOrderZtoASearchFunction";
            this.btnOrderZtoASearchFunction.Size = new System.Drawing.Size(61, 39);
            this.btnOrderZtoASearchFunction.TabIndex = 50;
            this.btnOrderZtoASearchFunction.UseVisualStyleBackColor = false;
            this.btnOrderZtoASearchFunction.Click += new System.EventHandler(this.btnOrderZtoASearchFunction_Click);
            // 
            // btnAddSearchFunction
            // 
            this.btnAddSearchFunction.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAddSearchFunction.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddSearchFunction.Location = new System.Drawing.Point(1247, 151);
            this.btnAddSearchFunction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddSearchFunction.Name = "btnAddSearchFunction";
            this.btnAddSearchFunction.Size = new System.Drawing.Size(61, 39);
            this.btnAddSearchFunction.TabIndex = 49;
            this.btnAddSearchFunction.Text = "Add";
            this.btnAddSearchFunction.UseCompatibleTextRendering = true;
            this.btnAddSearchFunction.UseVisualStyleBackColor = false;
            this.btnAddSearchFunction.Click += new System.EventHandler(this.btnAddSearchFunction_Click);
            // 
            // btnDelSearchFunction
            // 
            this.btnDelSearchFunction.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDelSearchFunction.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelSearchFunction.Location = new System.Drawing.Point(1314, 151);
            this.btnDelSearchFunction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelSearchFunction.Name = "btnDelSearchFunction";
            this.btnDelSearchFunction.Size = new System.Drawing.Size(61, 39);
            this.btnDelSearchFunction.TabIndex = 48;
            this.btnDelSearchFunction.Text = "Del";
            this.btnDelSearchFunction.UseCompatibleTextRendering = true;
            this.btnDelSearchFunction.UseVisualStyleBackColor = false;
            this.btnDelSearchFunction.Click += new System.EventHandler(this.btnDelSearchFunction_Click);
            // 
            // cmbSearchFunction
            // 
            this.cmbSearchFunction.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmbSearchFunction.FormattingEnabled = true;
            this.cmbSearchFunction.Location = new System.Drawing.Point(345, 197);
            this.cmbSearchFunction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSearchFunction.Name = "cmbSearchFunction";
            this.cmbSearchFunction.Size = new System.Drawing.Size(1030, 40);
            this.cmbSearchFunction.TabIndex = 47;
            this.cmbSearchFunction.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbSearchFunction_KeyPress);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.LightGray;
            this.btnClear.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnClear.Location = new System.Drawing.Point(489, 111);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(137, 79);
            this.btnClear.TabIndex = 45;
            this.btnClear.Text = "Clear";
            this.btnClear.UseCompatibleTextRendering = true;
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.LightGray;
            this.btnSearch.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSearch.Location = new System.Drawing.Point(345, 111);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(137, 79);
            this.btnSearch.TabIndex = 44;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseCompatibleTextRendering = true;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(30, 279);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.RowTemplate.Height = 25;
            this.dataGridView1.Size = new System.Drawing.Size(1346, 547);
            this.dataGridView1.TabIndex = 52;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            // 
            // FrmSearchFunction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1410, 860);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnOrderAtoZSearchFunction);
            this.Controls.Add(this.btnOrderZtoASearchFunction);
            this.Controls.Add(this.btnAddSearchFunction);
            this.Controls.Add(this.btnDelSearchFunction);
            this.Controls.Add(this.cmbSearchFunction);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmSearchFunction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Search Function";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmSearchFunction_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblSearchFunction;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbnCompletionResults;
        private System.Windows.Forms.RadioButton rbnWorkHistory;
        private System.Windows.Forms.RadioButton rbnWorking;
        private System.Windows.Forms.Button btnOrderAtoZSearchFunction;
        private System.Windows.Forms.Button btnOrderZtoASearchFunction;
        private System.Windows.Forms.Button btnAddSearchFunction;
        private System.Windows.Forms.Button btnDelSearchFunction;
        private System.Windows.Forms.ComboBox cmbSearchFunction;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.RadioButton rbnError;
    }
}
