namespace ManualSoftwareSystem
{
    partial class FrmMasterMaintenanceNew
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMasterMaintenanceNew = new System.Windows.Forms.Label();
            this.lblItwillbe = new System.Windows.Forms.Label();
            this.lblBlanksAndDoubleQuotation = new System.Windows.Forms.Label();
            this.lblFilename = new System.Windows.Forms.Label();
            this.txtExcelOutput = new System.Windows.Forms.TextBox();
            this.lblInformation5 = new System.Windows.Forms.Label();
            this.txtInformation5 = new System.Windows.Forms.TextBox();
            this.lblInformation4 = new System.Windows.Forms.Label();
            this.txtInformation4 = new System.Windows.Forms.TextBox();
            this.lblInformation3 = new System.Windows.Forms.Label();
            this.txtInformation3 = new System.Windows.Forms.TextBox();
            this.lblInformation2 = new System.Windows.Forms.Label();
            this.txtInformation2 = new System.Windows.Forms.TextBox();
            this.lblInformation1 = new System.Windows.Forms.Label();
            this.txtInformation1 = new System.Windows.Forms.TextBox();
            this.lblIndex = new System.Windows.Forms.Label();
            this.txtIndex = new System.Windows.Forms.TextBox();
            this.txtVersion = new System.Windows.Forms.TextBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.txtProductNo = new System.Windows.Forms.TextBox();
            this.lblProductNo = new System.Windows.Forms.Label();
            this.txtNameFormat = new System.Windows.Forms.TextBox();
            this.lblNameFormat = new System.Windows.Forms.Label();
            this.lblExcelOutputFormatSetting = new System.Windows.Forms.Label();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.lblMasterMaintenanceNew);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 49);
            this.panel1.TabIndex = 0;
            // 
            // lblMasterMaintenanceNew
            // 
            this.lblMasterMaintenanceNew.AutoSize = true;
            this.lblMasterMaintenanceNew.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblMasterMaintenanceNew.Location = new System.Drawing.Point(14, 4);
            this.lblMasterMaintenanceNew.Name = "lblMasterMaintenanceNew";
            this.lblMasterMaintenanceNew.TabIndex = 0;
            this.lblMasterMaintenanceNew.Text = "Master Maintenance New";
            // 
            // lblItwillbe
            // 
            this.lblItwillbe.AutoSize = true;
            this.lblItwillbe.Location = new System.Drawing.Point(18, 60);
            this.lblItwillbe.Name = "lblItwillbe";
            this.lblItwillbe.TabIndex = 1;
            this.lblItwillbe.Text = "It will be the input file name of the product information.";
            // 
            // lblBlanksAndDoubleQuotation
            // 
            this.lblBlanksAndDoubleQuotation.AutoSize = true;
            this.lblBlanksAndDoubleQuotation.ForeColor = System.Drawing.Color.Red;
            this.lblBlanksAndDoubleQuotation.Location = new System.Drawing.Point(18, 88);
            this.lblBlanksAndDoubleQuotation.Name = "lblBlanksAndDoubleQuotation";
            this.lblBlanksAndDoubleQuotation.TabIndex = 2;
            this.lblBlanksAndDoubleQuotation.Text = "** Blanks and double quotation marks are not allowed.";
            // 
            // lblFilename
            // 
            this.lblFilename.AutoSize = true;
            this.lblFilename.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblFilename.Location = new System.Drawing.Point(18, 122);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.TabIndex = 3;
            this.lblFilename.Text = "File name";
            // 
            // txtExcelOutput
            // 
            this.txtExcelOutput.Location = new System.Drawing.Point(18, 565);
            this.txtExcelOutput.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtExcelOutput.Name = "txtExcelOutput";
            this.txtExcelOutput.Size = new System.Drawing.Size(742, 29);
            this.txtExcelOutput.TabIndex = 106;
            // 
            // lblInformation5
            // 
            this.lblInformation5.AutoSize = true;
            this.lblInformation5.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation5.ForeColor = System.Drawing.Color.Black;
            this.lblInformation5.Location = new System.Drawing.Point(18, 480);
            this.lblInformation5.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation5.Name = "lblInformation5";
            this.lblInformation5.Size = new System.Drawing.Size(118, 22);
            this.lblInformation5.TabIndex = 105;
            this.lblInformation5.Text = "Information 5";
            // 
            // txtInformation5
            // 
            this.txtInformation5.Location = new System.Drawing.Point(250, 477);
            this.txtInformation5.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation5.MaxLength = 50;
            this.txtInformation5.Name = "txtInformation5";
            this.txtInformation5.Size = new System.Drawing.Size(620, 29);
            this.txtInformation5.TabIndex = 73;
            // 
            // lblInformation4
            // 
            this.lblInformation4.AutoSize = true;
            this.lblInformation4.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation4.ForeColor = System.Drawing.Color.Black;
            this.lblInformation4.Location = new System.Drawing.Point(18, 440);
            this.lblInformation4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation4.Name = "lblInformation4";
            this.lblInformation4.Size = new System.Drawing.Size(121, 22);
            this.lblInformation4.TabIndex = 102;
            this.lblInformation4.Text = "Information 4";
            // 
            // txtInformation4
            // 
            this.txtInformation4.Location = new System.Drawing.Point(250, 437);
            this.txtInformation4.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation4.MaxLength = 50;
            this.txtInformation4.Name = "txtInformation4";
            this.txtInformation4.Size = new System.Drawing.Size(620, 29);
            this.txtInformation4.TabIndex = 72;
            // 
            // lblInformation3
            // 
            this.lblInformation3.AutoSize = true;
            this.lblInformation3.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation3.ForeColor = System.Drawing.Color.Black;
            this.lblInformation3.Location = new System.Drawing.Point(18, 400);
            this.lblInformation3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation3.Name = "lblInformation3";
            this.lblInformation3.Size = new System.Drawing.Size(121, 22);
            this.lblInformation3.TabIndex = 99;
            this.lblInformation3.Text = "Information 3";
            // 
            // txtInformation3
            // 
            this.txtInformation3.Location = new System.Drawing.Point(250, 397);
            this.txtInformation3.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation3.MaxLength = 50;
            this.txtInformation3.Name = "txtInformation3";
            this.txtInformation3.Size = new System.Drawing.Size(620, 29);
            this.txtInformation3.TabIndex = 71;
            // 
            // lblInformation2
            // 
            this.lblInformation2.AutoSize = true;
            this.lblInformation2.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation2.ForeColor = System.Drawing.Color.Black;
            this.lblInformation2.Location = new System.Drawing.Point(18, 360);
            this.lblInformation2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation2.Name = "lblInformation2";
            this.lblInformation2.Size = new System.Drawing.Size(121, 22);
            this.lblInformation2.TabIndex = 96;
            this.lblInformation2.Text = "Information 2";
            // 
            // txtInformation2
            // 
            this.txtInformation2.Location = new System.Drawing.Point(250, 357);
            this.txtInformation2.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation2.MaxLength = 50;
            this.txtInformation2.Name = "txtInformation2";
            this.txtInformation2.Size = new System.Drawing.Size(620, 29);
            this.txtInformation2.TabIndex = 70;
            // 
            // lblInformation1
            // 
            this.lblInformation1.AutoSize = true;
            this.lblInformation1.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation1.ForeColor = System.Drawing.Color.Black;
            this.lblInformation1.Location = new System.Drawing.Point(18, 320);
            this.lblInformation1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation1.Name = "lblInformation1";
            this.lblInformation1.Size = new System.Drawing.Size(121, 22);
            this.lblInformation1.TabIndex = 93;
            this.lblInformation1.Text = "Information 1";
            // 
            // txtInformation1
            // 
            this.txtInformation1.Location = new System.Drawing.Point(250, 317);
            this.txtInformation1.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation1.MaxLength = 50;
            this.txtInformation1.Name = "txtInformation1";
            this.txtInformation1.Size = new System.Drawing.Size(620, 29);
            this.txtInformation1.TabIndex = 69;
            // 
            // lblIndex
            // 
            this.lblIndex.AutoSize = true;
            this.lblIndex.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIndex.ForeColor = System.Drawing.Color.Black;
            this.lblIndex.Location = new System.Drawing.Point(18, 280);
            this.lblIndex.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new System.Drawing.Size(57, 22);
            this.lblIndex.TabIndex = 90;
            this.lblIndex.Text = "Index";
            // 
            // txtIndex
            // 
            this.txtIndex.Location = new System.Drawing.Point(250, 277);
            this.txtIndex.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtIndex.MaxLength = 8;
            this.txtIndex.Name = "txtIndex";
            this.txtIndex.Size = new System.Drawing.Size(620, 29);
            this.txtIndex.TabIndex = 68;
            // 
            // txtVersion
            // 
            this.txtVersion.Location = new System.Drawing.Point(250, 237);
            this.txtVersion.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtVersion.MaxLength = 8;
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Size = new System.Drawing.Size(620, 29);
            this.txtVersion.TabIndex = 67;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblVersion.ForeColor = System.Drawing.Color.Black;
            this.lblVersion.Location = new System.Drawing.Point(18, 240);
            this.lblVersion.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(73, 22);
            this.lblVersion.TabIndex = 87;
            this.lblVersion.Text = "Version";
            // 
            // txtProductNo
            // 
            this.txtProductNo.Location = new System.Drawing.Point(250, 197);
            this.txtProductNo.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtProductNo.MaxLength = 30;
            this.txtProductNo.Name = "txtProductNo";
            this.txtProductNo.Size = new System.Drawing.Size(620, 29);
            this.txtProductNo.TabIndex = 66;
            // 
            // lblProductNo
            // 
            this.lblProductNo.AutoSize = true;
            this.lblProductNo.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProductNo.ForeColor = System.Drawing.Color.Black;
            this.lblProductNo.Location = new System.Drawing.Point(18, 200);
            this.lblProductNo.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblProductNo.Name = "lblProductNo";
            this.lblProductNo.Size = new System.Drawing.Size(103, 22);
            this.lblProductNo.TabIndex = 84;
            this.lblProductNo.Text = "Product No";
            // 
            // txtNameFormat
            // 
            this.txtNameFormat.Location = new System.Drawing.Point(250, 157);
            this.txtNameFormat.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtNameFormat.MaxLength = 50;
            this.txtNameFormat.Name = "txtNameFormat";
            this.txtNameFormat.Size = new System.Drawing.Size(620, 29);
            this.txtNameFormat.TabIndex = 65;
            // 
            // lblNameFormat
            // 
            this.lblNameFormat.AutoSize = true;
            this.lblNameFormat.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNameFormat.ForeColor = System.Drawing.Color.Black;
            this.lblNameFormat.Location = new System.Drawing.Point(18, 160);
            this.lblNameFormat.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblNameFormat.Name = "lblNameFormat";
            this.lblNameFormat.Size = new System.Drawing.Size(110, 22);
            this.lblNameFormat.TabIndex = 81;
            this.lblNameFormat.Text = "Name(Format)";
            // 
            // lblExcelOutputFormatSetting
            // 
            this.lblExcelOutputFormatSetting.AutoSize = true;
            this.lblExcelOutputFormatSetting.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblExcelOutputFormatSetting.Location = new System.Drawing.Point(18, 528);
            this.lblExcelOutputFormatSetting.Name = "lblExcelOutputFormatSetting";
            this.lblExcelOutputFormatSetting.TabIndex = 104;
            this.lblExcelOutputFormatSetting.Text = "Excel output format setting";
            // 
            // btnSelect
            // 
            this.btnSelect.BackColor = System.Drawing.Color.LightGray;
            this.btnSelect.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSelect.Location = new System.Drawing.Point(770, 557);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 45);
            this.btnSelect.TabIndex = 107;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.LightGray;
            this.btnClear.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnClear.Location = new System.Drawing.Point(18, 620);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(128, 45);
            this.btnClear.TabIndex = 108;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnSave.Location = new System.Drawing.Point(602, 620);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(128, 45);
            this.btnSave.TabIndex = 109;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCancel.Location = new System.Drawing.Point(742, 620);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 45);
            this.btnCancel.TabIndex = 110;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmMasterMaintenanceNew
            // 
            this.ClientSize = new System.Drawing.Size(900, 685);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.txtExcelOutput);
            this.Controls.Add(this.lblInformation5);
            this.Controls.Add(this.txtInformation5);
            this.Controls.Add(this.lblInformation4);
            this.Controls.Add(this.txtInformation4);
            this.Controls.Add(this.lblInformation3);
            this.Controls.Add(this.txtInformation3);
            this.Controls.Add(this.lblInformation2);
            this.Controls.Add(this.txtInformation2);
            this.Controls.Add(this.lblInformation1);
            this.Controls.Add(this.txtInformation1);
            this.Controls.Add(this.lblIndex);
            this.Controls.Add(this.txtIndex);
            this.Controls.Add(this.txtVersion);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.txtProductNo);
            this.Controls.Add(this.lblProductNo);
            this.Controls.Add(this.txtNameFormat);
            this.Controls.Add(this.lblNameFormat);
            this.Controls.Add(this.lblExcelOutputFormatSetting);
            this.Controls.Add(this.lblFilename);
            this.Controls.Add(this.lblBlanksAndDoubleQuotation);
            this.Controls.Add(this.lblItwillbe);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.Name = "FrmMasterMaintenanceNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Master Maintenance New";
            this.Load += new System.EventHandler(this.FrmMasterMaintenanceNew_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		#endregion

    }
}
