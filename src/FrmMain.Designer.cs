namespace ManualSoftwareSystem
{
	partial class FrmMain
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.menuMain = new System.Windows.Forms.MenuStrip();
            this.settingMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.masterMaintenanceMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.newMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlOperationManual = new System.Windows.Forms.Panel();
            this.btnOperationManual = new System.Windows.Forms.Button();
            this.pnlInspectionResult = new System.Windows.Forms.Panel();
            this.btnInspectionResult = new System.Windows.Forms.Button();
            this.pnlWorkHistory = new System.Windows.Forms.Panel();
            this.btnWorkHistory = new System.Windows.Forms.Button();
            this.pnlInspectionWork = new System.Windows.Forms.Panel();
            this.btnInspectionWork = new System.Windows.Forms.Button();
            this.pnlInspectionResultOutput = new System.Windows.Forms.Panel();
            this.btnInspectionResultOutput = new System.Windows.Forms.Button();
            this.pnlSearchFunction = new System.Windows.Forms.Panel();
            this.btnSearchFunction = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.menuMain.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlOperationManual.SuspendLayout();
            this.pnlInspectionResult.SuspendLayout();
            this.pnlWorkHistory.SuspendLayout();
            this.pnlInspectionWork.SuspendLayout();
            this.pnlInspectionResultOutput.SuspendLayout();
            this.pnlSearchFunction.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuMain
            // 
            this.menuMain.Font = new System.Drawing.Font("Segoe UI", 15.75F);
            this.menuMain.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingMenu,
            this.masterMaintenanceMenu});
            this.menuMain.Location = new System.Drawing.Point(0, 0);
            this.menuMain.Name = "menuMain";
            this.menuMain.Padding = new System.Windows.Forms.Padding(7, 3, 0, 3);
            this.menuMain.Size = new System.Drawing.Size(1445, 47);
            this.menuMain.TabIndex = 0;
            this.menuMain.Text = "menuStrip1";
            // 
            // settingMenu
            // 
            this.settingMenu.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.settingMenu.Name = "settingMenu";
            this.settingMenu.Size = new System.Drawing.Size(124, 41);
            this.settingMenu.Text = "Setting";
            this.settingMenu.Click += new System.EventHandler(this.settingMenu_Click);
            // 
            // masterMaintenanceMenu
            // 
            this.masterMaintenanceMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newMenu,
            this.editMenu});
            this.masterMaintenanceMenu.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.masterMaintenanceMenu.Name = "masterMaintenanceMenu";
            this.masterMaintenanceMenu.Size = new System.Drawing.Size(294, 41);
            this.masterMaintenanceMenu.Text = "Master Maintenance";
            // 
            // newMenu
            // 
            this.newMenu.Name = "newMenu";
            this.newMenu.Size = new System.Drawing.Size(166, 42);
            this.newMenu.Text = "New";
            this.newMenu.Click += new System.EventHandler(this.newMenu_Click);
            // 
            // editMenu
            // 
            this.editMenu.Name = "editMenu";
            this.editMenu.Size = new System.Drawing.Size(166, 42);
            this.editMenu.Text = "Edit";
            this.editMenu.Click += new System.EventHandler(this.editMenu_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.38607F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.22785F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.pnlOperationManual, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlInspectionResult, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlWorkHistory, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlInspectionWork, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlInspectionResultOutput, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlSearchFunction, 2, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 47);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(11, 13, 11, 13);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1445, 1008);
            this.tableLayoutPanel1.TabIndex = 1;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // pnlOperationManual
            // 
            this.pnlOperationManual.Controls.Add(this.btnOperationManual);
            this.pnlOperationManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOperationManual.Location = new System.Drawing.Point(22, 26);
            this.pnlOperationManual.Margin = new System.Windows.Forms.Padding(11, 13, 11, 13);
            this.pnlOperationManual.Name = "pnlOperationManual";
            this.pnlOperationManual.Size = new System.Drawing.Size(453, 465);
            this.pnlOperationManual.TabIndex = 0;
            // 
            // btnOperationManual
            // 
            this.btnOperationManual.BackColor = System.Drawing.Color.LightGray;
            this.btnOperationManual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOperationManual.Font = new System.Drawing.Font("Segoe UI", 56.25F);
            this.btnOperationManual.Location = new System.Drawing.Point(0, 0);
            this.btnOperationManual.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOperationManual.Name = "btnOperationManual";
            this.btnOperationManual.Size = new System.Drawing.Size(453, 465);
            this.btnOperationManual.TabIndex = 0;
            this.btnOperationManual.Text = "Operation Manual";
            this.btnOperationManual.UseCompatibleTextRendering = true;
            this.btnOperationManual.UseVisualStyleBackColor = false;
            this.btnOperationManual.Click += new System.EventHandler(this.btnOperationManual_Click);
            // 
            // pnlInspectionResult
            // 
            this.pnlInspectionResult.Controls.Add(this.btnInspectionResult);
            this.pnlInspectionResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInspectionResult.Location = new System.Drawing.Point(497, 26);
            this.pnlInspectionResult.Margin = new System.Windows.Forms.Padding(11, 13, 11, 13);
            this.pnlInspectionResult.Name = "pnlInspectionResult";
            this.pnlInspectionResult.Size = new System.Drawing.Size(451, 465);
            this.pnlInspectionResult.TabIndex = 1;
            // 
            // btnInspectionResult
            // 
            this.btnInspectionResult.BackColor = System.Drawing.Color.LightGray;
            this.btnInspectionResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInspectionResult.Font = new System.Drawing.Font("Segoe UI", 56.25F);
            this.btnInspectionResult.Location = new System.Drawing.Point(0, 0);
            this.btnInspectionResult.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnInspectionResult.Name = "btnInspectionResult";
            this.btnInspectionResult.Size = new System.Drawing.Size(451, 465);
            this.btnInspectionResult.TabIndex = 1;
            this.btnInspectionResult.Text = "Inspection Result";
            this.btnInspectionResult.UseCompatibleTextRendering = true;
            this.btnInspectionResult.UseVisualStyleBackColor = false;
            this.btnInspectionResult.Click += new System.EventHandler(this.btnInspectionResult_Click);
            // 
            // pnlWorkHistory
            // 
            this.pnlWorkHistory.Controls.Add(this.btnWorkHistory);
            this.pnlWorkHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWorkHistory.Location = new System.Drawing.Point(970, 26);
            this.pnlWorkHistory.Margin = new System.Windows.Forms.Padding(11, 13, 11, 13);
            this.pnlWorkHistory.Name = "pnlWorkHistory";
            this.pnlWorkHistory.Size = new System.Drawing.Size(453, 465);
            this.pnlWorkHistory.TabIndex = 2;
            // 
            // btnWorkHistory
            // 
            this.btnWorkHistory.BackColor = System.Drawing.Color.LightGray;
            this.btnWorkHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnWorkHistory.Font = new System.Drawing.Font("Segoe UI", 56.25F);
            this.btnWorkHistory.Location = new System.Drawing.Point(0, 0);
            this.btnWorkHistory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnWorkHistory.Name = "btnWorkHistory";
            this.btnWorkHistory.Size = new System.Drawing.Size(453, 465);
            this.btnWorkHistory.TabIndex = 2;
            this.btnWorkHistory.Text = "Work History";
            this.btnWorkHistory.UseCompatibleTextRendering = true;
            this.btnWorkHistory.UseVisualStyleBackColor = false;
            this.btnWorkHistory.Click += new System.EventHandler(this.btnWorkHistory_Click);
            // 
            // pnlInspectionWork
            // 
            this.pnlInspectionWork.Controls.Add(this.btnInspectionWork);
            this.pnlInspectionWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInspectionWork.Location = new System.Drawing.Point(22, 517);
            this.pnlInspectionWork.Margin = new System.Windows.Forms.Padding(11, 13, 11, 13);
            this.pnlInspectionWork.Name = "pnlInspectionWork";
            this.pnlInspectionWork.Size = new System.Drawing.Size(453, 465);
            this.pnlInspectionWork.TabIndex = 3;
            // 
            // btnInspectionWork
            // 
            this.btnInspectionWork.BackColor = System.Drawing.Color.LightGray;
            this.btnInspectionWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInspectionWork.Font = new System.Drawing.Font("Segoe UI", 56.25F);
            this.btnInspectionWork.Location = new System.Drawing.Point(0, 0);
            this.btnInspectionWork.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnInspectionWork.Name = "btnInspectionWork";
            this.btnInspectionWork.Size = new System.Drawing.Size(453, 465);
            this.btnInspectionWork.TabIndex = 2;
            this.btnInspectionWork.Text = "Inspection Work";
            this.btnInspectionWork.UseCompatibleTextRendering = true;
            this.btnInspectionWork.UseVisualStyleBackColor = false;
            this.btnInspectionWork.Click += new System.EventHandler(this.btnInspectionWork_Click);
            // 
            // pnlInspectionResultOutput
            // 
            this.pnlInspectionResultOutput.Controls.Add(this.btnInspectionResultOutput);
            this.pnlInspectionResultOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInspectionResultOutput.Location = new System.Drawing.Point(497, 517);
            this.pnlInspectionResultOutput.Margin = new System.Windows.Forms.Padding(11, 13, 11, 13);
            this.pnlInspectionResultOutput.Name = "pnlInspectionResultOutput";
            this.pnlInspectionResultOutput.Size = new System.Drawing.Size(451, 465);
            this.pnlInspectionResultOutput.TabIndex = 4;
            // 
            // btnInspectionResultOutput
            // 
            this.btnInspectionResultOutput.BackColor = System.Drawing.Color.LightGray;
            this.btnInspectionResultOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInspectionResultOutput.Font = new System.Drawing.Font("Segoe UI", 56.25F);
            this.btnInspectionResultOutput.Location = new System.Drawing.Point(0, 0);
            this.btnInspectionResultOutput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnInspectionResultOutput.Name = "btnInspectionResultOutput";
            this.btnInspectionResultOutput.Size = new System.Drawing.Size(451, 465);
            this.btnInspectionResultOutput.TabIndex = 3;
            this.btnInspectionResultOutput.Text = "Inspection Result Output";
            this.btnInspectionResultOutput.UseCompatibleTextRendering = true;
            this.btnInspectionResultOutput.UseVisualStyleBackColor = false;
            this.btnInspectionResultOutput.Click += new System.EventHandler(this.btnInspectionResultOutput_Click);
            // 
            // pnlSearchFunction
            // 
            this.pnlSearchFunction.Controls.Add(this.btnSearchFunction);
            this.pnlSearchFunction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSearchFunction.Location = new System.Drawing.Point(970, 517);
            this.pnlSearchFunction.Margin = new System.Windows.Forms.Padding(11, 13, 11, 13);
            this.pnlSearchFunction.Name = "pnlSearchFunction";
            this.pnlSearchFunction.Size = new System.Drawing.Size(453, 465);
            this.pnlSearchFunction.TabIndex = 5;
            // 
            // btnSearchFunction
            // 
            this.btnSearchFunction.BackColor = System.Drawing.Color.LightGray;
            this.btnSearchFunction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchFunction.Font = new System.Drawing.Font("Segoe UI", 56.25F);
            this.btnSearchFunction.Location = new System.Drawing.Point(0, 0);
            this.btnSearchFunction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSearchFunction.Name = "btnSearchFunction";
            this.btnSearchFunction.Size = new System.Drawing.Size(453, 465);
            this.btnSearchFunction.TabIndex = 3;
            this.btnSearchFunction.Text = "Search Function";
            this.btnSearchFunction.UseCompatibleTextRendering = true;
            this.btnSearchFunction.UseVisualStyleBackColor = false;
            this.btnSearchFunction.Click += new System.EventHandler(this.btnSearchFunction_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(954, 0);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(326, 27);
            this.textBox1.TabIndex = 2;
            this.textBox1.Visible = false;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1445, 1055);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.menuMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuMain;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Checkru";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.menuMain.ResumeLayout(false);
            this.menuMain.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlOperationManual.ResumeLayout(false);
            this.pnlInspectionResult.ResumeLayout(false);
            this.pnlWorkHistory.ResumeLayout(false);
            this.pnlInspectionWork.ResumeLayout(false);
            this.pnlInspectionResultOutput.ResumeLayout(false);
            this.pnlSearchFunction.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menuMain;
		private System.Windows.Forms.ToolStripMenuItem settingMenu;
		private System.Windows.Forms.ToolStripMenuItem masterMaintenanceMenu;
		private System.Windows.Forms.ToolStripMenuItem newMenu;
		private System.Windows.Forms.ToolStripMenuItem editMenu;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel pnlOperationManual;
        private System.Windows.Forms.Panel pnlInspectionResult;
        private System.Windows.Forms.Panel pnlWorkHistory;
        private System.Windows.Forms.Panel pnlInspectionWork;
        private System.Windows.Forms.Panel pnlInspectionResultOutput;
        private System.Windows.Forms.Panel pnlSearchFunction;
        private System.Windows.Forms.Button btnOperationManual;
        private System.Windows.Forms.Button btnInspectionResult;
        private System.Windows.Forms.Button btnWorkHistory;
        private System.Windows.Forms.Button btnInspectionWork;
        private System.Windows.Forms.Button btnInspectionResultOutput;
        private System.Windows.Forms.Button btnSearchFunction;
        private System.Windows.Forms.TextBox textBox1;
    }
}
