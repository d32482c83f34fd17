namespace ManualSoftwareSystem
{
    partial class FrmMasterMaintenanceNew
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
		private void InitializeComponent()
		{
            this.btnExcel4 = new System.Windows.Forms.Button();
            this.btnPdf4 = new System.Windows.Forms.Button();
            this.btnExcel3 = new System.Windows.Forms.Button();
            this.btnPdf3 = new System.Windows.Forms.Button();
            this.btnExcel2 = new System.Windows.Forms.Button();
            this.btnPdf2 = new System.Windows.Forms.Button();
            this.btnExcel1 = new System.Windows.Forms.Button();
            this.btnPdf1 = new System.Windows.Forms.Button();
            this.pnlFrameMenu = new System.Windows.Forms.Panel();
            this.txtExcelOutput = new System.Windows.Forms.TextBox();
            this.lblInformation5 = new System.Windows.Forms.Label();
            this.lblBlank1 = new System.Windows.Forms.Label();
            this.txtInformation5 = new System.Windows.Forms.TextBox();
            this.lblInformation4 = new System.Windows.Forms.Label();
            this.lblBlank2 = new System.Windows.Forms.Label();
            this.txtInformation4 = new System.Windows.Forms.TextBox();
            this.lblInformation3 = new System.Windows.Forms.Label();
            this.lblBlank3 = new System.Windows.Forms.Label();
            this.txtInformation3 = new System.Windows.Forms.TextBox();
            this.lblInformation2 = new System.Windows.Forms.Label();
            this.lblBlank4 = new System.Windows.Forms.Label();
            this.txtInformation2 = new System.Windows.Forms.TextBox();
            this.lblInformation1 = new System.Windows.Forms.Label();
            this.lblBlank5 = new System.Windows.Forms.Label();
            this.txtInformation1 = new System.Windows.Forms.TextBox();
            this.lblIndex = new System.Windows.Forms.Label();
            this.lblBlank6 = new System.Windows.Forms.Label();
            this.txtIndex = new System.Windows.Forms.TextBox();
            this.txtVersion = new System.Windows.Forms.TextBox();
            this.lblBlank7 = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.txtProductNo = new System.Windows.Forms.TextBox();
            this.lblBlank8 = new System.Windows.Forms.Label();
            this.lblProductNo = new System.Windows.Forms.Label();
            this.txtNameFormat = new System.Windows.Forms.TextBox();
            this.lblBlank9 = new System.Windows.Forms.Label();
            this.lblNameFormat = new System.Windows.Forms.Label();
            this.btnnChangeDirectory = new System.Windows.Forms.Button();
            this.btnBrowse4 = new System.Windows.Forms.Button();
            this.txtLocation4 = new System.Windows.Forms.TextBox();
            this.btnBrowse3 = new System.Windows.Forms.Button();
            this.txtLocation3 = new System.Windows.Forms.TextBox();
            this.btnBrowse2 = new System.Windows.Forms.Button();
            this.txtLocation2 = new System.Windows.Forms.TextBox();
            this.btnBrowse1 = new System.Windows.Forms.Button();
            this.txtLocation1 = new System.Windows.Forms.TextBox();
            this.txtDirectory = new System.Windows.Forms.TextBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnSetting = new ManualSoftwareSystem.cls64red_32x32Button();
            this.btnRegistration = new ManualSoftwareSystem.cls64red_32x32Button();
            this.btnReturn = new ManualSoftwareSystem.cls64red_32x32Button();
            this.btnLogout = new ManualSoftwareSystem.cls64red_32x32Button();
            this.flpPanelMenuBar = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPanelMenuBar = new System.Windows.Forms.Panel();
            this.pnlFrameMenu.SuspendLayout();
            this.flpPanelMenuBar.SuspendLayout();
            this.pnlPanelMenuBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExcel4
            // 
            this.btnExcel4.BackColor = System.Drawing.Color.White;
            this.btnExcel4.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnExcel4.ForeColor = System.Drawing.Color.Black;
            this.btnExcel4.Location = new System.Drawing.Point(1254, 430);
            this.btnExcel4.Name = "btnExcel4";
            this.btnExcel4.Size = new System.Drawing.Size(78, 28);
            this.btnExcel4.TabIndex = 83;
            this.btnExcel4.Text = "Excel";
            this.btnExcel4.UseVisualStyleBackColor = false;
            this.btnExcel4.Click += new System.EventHandler(btnExcel4_Click);
            // 
            // btnPdf4
            // 
            this.btnPdf4.BackColor = System.Drawing.Color.White;
            this.btnPdf4.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPdf4.ForeColor = System.Drawing.Color.Black;
            this.btnPdf4.Location = new System.Drawing.Point(1170, 430);
            this.btnPdf4.Name = "btnPdf4";
            this.btnPdf4.Size = new System.Drawing.Size(78, 28);
            this.btnPdf4.TabIndex = 82;
            this.btnPdf4.Text = "PDF";
            this.btnPdf4.UseVisualStyleBackColor = false;
            this.btnPdf4.Visible = false;
            this.btnPdf4.Click += new System.EventHandler(btnPdf4_Click);
            // 
            // btnExcel3
            // 
            this.btnExcel3.BackColor = System.Drawing.Color.White;
            this.btnExcel3.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnExcel3.ForeColor = System.Drawing.Color.Black;
            this.btnExcel3.Location = new System.Drawing.Point(1254, 396);
            this.btnExcel3.Name = "btnExcel3";
            this.btnExcel3.Size = new System.Drawing.Size(78, 28);
            this.btnExcel3.TabIndex = 80;
            this.btnExcel3.Text = "Excel";
            this.btnExcel3.UseVisualStyleBackColor = false;
            this.btnExcel3.Click += new System.EventHandler(btnExcel3_Click);
            // 
            // btnPdf3
            // 
            this.btnPdf3.BackColor = System.Drawing.Color.White;
            this.btnPdf3.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPdf3.ForeColor = System.Drawing.Color.Black;
            this.btnPdf3.Location = new System.Drawing.Point(1170, 396);
            this.btnPdf3.Name = "btnPdf3";
            this.btnPdf3.Size = new System.Drawing.Size(78, 28);
            this.btnPdf3.TabIndex = 79;
            this.btnPdf3.Text = "PDF";
            this.btnPdf3.UseVisualStyleBackColor = false;
            this.btnPdf3.Visible = false;
            this.btnPdf3.Click += new System.EventHandler(btnPdf3_Click);
            // 
            // btnExcel2
            // 
            this.btnExcel2.BackColor = System.Drawing.Color.White;
            this.btnExcel2.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnExcel2.ForeColor = System.Drawing.Color.Black;
            this.btnExcel2.Location = new System.Drawing.Point(1254, 362);
            this.btnExcel2.Name = "btnExcel2";
            this.btnExcel2.Size = new System.Drawing.Size(78, 28);
            this.btnExcel2.TabIndex = 77;
            this.btnExcel2.Text = "Excel";
            this.btnExcel2.UseVisualStyleBackColor = false;
            this.btnExcel2.Click += new System.EventHandler(btnExcel2_Click);
            // 
            // btnPdf2
            // 
            this.btnPdf2.BackColor = System.Drawing.Color.White;
            this.btnPdf2.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPdf2.ForeColor = System.Drawing.Color.Black;
            this.btnPdf2.Location = new System.Drawing.Point(1170, 362);
            this.btnPdf2.Name = "btnPdf2";
            this.btnPdf2.Size = new System.Drawing.Size(78, 28);
            this.btnPdf2.TabIndex = 76;
            this.btnPdf2.Text = "PDF";
            this.btnPdf2.UseVisualStyleBackColor = false;
            this.btnPdf2.Visible = false;
            this.btnPdf2.Click += new System.EventHandler(btnPdf2_Click);
            // 
            // btnExcel1
            // 
            this.btnExcel1.BackColor = System.Drawing.Color.White;
            this.btnExcel1.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnExcel1.ForeColor = System.Drawing.Color.Black;
            this.btnExcel1.Location = new System.Drawing.Point(1254, 328);
            this.btnExcel1.Name = "btnExcel1";
            this.btnExcel1.Size = new System.Drawing.Size(78, 28);
            this.btnExcel1.TabIndex = 74;
            this.btnExcel1.Text = "Excel";
            this.btnExcel1.UseVisualStyleBackColor = false;
            this.btnExcel1.Click += new System.EventHandler(btnExcel1_Click);
            // 
            // btnPdf1
            // 
            this.btnPdf1.BackColor = System.Drawing.Color.White;
            this.btnPdf1.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPdf1.ForeColor = System.Drawing.Color.Black;
            this.btnPdf1.Location = new System.Drawing.Point(1170, 328);
            this.btnPdf1.Name = "btnPdf1";
            this.btnPdf1.Size = new System.Drawing.Size(78, 28);
            this.btnPdf1.TabIndex = 73;
            this.btnPdf1.Text = "PDF";
            this.btnPdf1.UseVisualStyleBackColor = false;
            this.btnPdf1.Visible = false;
            this.btnPdf1.Click += new System.EventHandler(btnPdf1_Click);
            // 
            // pnlFrameMenu
            // 
            this.pnlFrameMenu.BackColor = System.Drawing.Color.White;
            this.pnlFrameMenu.Controls.Add(this.txtExcelOutput);
            this.pnlFrameMenu.Controls.Add(this.lblInformation5);
            this.pnlFrameMenu.Controls.Add(this.lblBlank1);
            this.pnlFrameMenu.Controls.Add(this.txtInformation5);
            this.pnlFrameMenu.Controls.Add(this.lblInformation4);
            this.pnlFrameMenu.Controls.Add(this.lblBlank2);
            this.pnlFrameMenu.Controls.Add(this.txtInformation4);
            this.pnlFrameMenu.Controls.Add(this.lblInformation3);
            this.pnlFrameMenu.Controls.Add(this.lblBlank3);
            this.pnlFrameMenu.Controls.Add(this.txtInformation3);
            this.pnlFrameMenu.Controls.Add(this.lblInformation2);
            this.pnlFrameMenu.Controls.Add(this.lblBlank4);
            this.pnlFrameMenu.Controls.Add(this.txtInformation2);
            this.pnlFrameMenu.Controls.Add(this.lblInformation1);
            this.pnlFrameMenu.Controls.Add(this.lblBlank5);
            this.pnlFrameMenu.Controls.Add(this.txtInformation1);
            this.pnlFrameMenu.Controls.Add(this.lblIndex);
            this.pnlFrameMenu.Controls.Add(this.lblBlank6);
            this.pnlFrameMenu.Controls.Add(this.txtIndex);
            this.pnlFrameMenu.Controls.Add(this.txtVersion);
            this.pnlFrameMenu.Controls.Add(this.lblBlank7);
            this.pnlFrameMenu.Controls.Add(this.lblVersion);
            this.pnlFrameMenu.Controls.Add(this.txtProductNo);
            this.pnlFrameMenu.Controls.Add(this.lblBlank8);
            this.pnlFrameMenu.Controls.Add(this.lblProductNo);
            this.pnlFrameMenu.Controls.Add(this.txtNameFormat);
            this.pnlFrameMenu.Controls.Add(this.lblBlank9);
            this.pnlFrameMenu.Controls.Add(this.lblNameFormat);
            this.pnlFrameMenu.Controls.Add(this.btnnChangeDirectory);
            this.pnlFrameMenu.Controls.Add(this.btnBrowse4);
            this.pnlFrameMenu.Controls.Add(this.txtLocation4);
            this.pnlFrameMenu.Controls.Add(this.btnBrowse3);
            this.pnlFrameMenu.Controls.Add(this.txtLocation3);
            this.pnlFrameMenu.Controls.Add(this.btnBrowse2);
            this.pnlFrameMenu.Controls.Add(this.txtLocation2);
            this.pnlFrameMenu.Controls.Add(this.btnBrowse1);
            this.pnlFrameMenu.Controls.Add(this.txtLocation1);
            this.pnlFrameMenu.Controls.Add(this.txtDirectory);
            this.pnlFrameMenu.Controls.Add(this.btnApply);
            this.pnlFrameMenu.Location = new System.Drawing.Point(72, 76);
            this.pnlFrameMenu.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.pnlFrameMenu.Name = "pnlFrameMenu";
            this.pnlFrameMenu.Size = new System.Drawing.Size(1512, 1098);
            this.pnlFrameMenu.TabIndex = 75;
            this.pnlFrameMenu.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // txtExcelOutput
            // 
            this.txtExcelOutput.Location = new System.Drawing.Point(1386, 306);
            this.txtExcelOutput.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtExcelOutput.Name = "txtExcelOutput";
            this.txtExcelOutput.Size = new System.Drawing.Size(102, 31);
            this.txtExcelOutput.TabIndex = 106;
            this.txtExcelOutput.Visible = false;
            // 
            // lblInformation5
            // 
            this.lblInformation5.AutoSize = true;
            this.lblInformation5.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation5.ForeColor = System.Drawing.Color.Black;
            this.lblInformation5.Location = new System.Drawing.Point(18, 1060);
            this.lblInformation5.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation5.Name = "lblInformation5";
            this.lblInformation5.Size = new System.Drawing.Size(118, 22);
            this.lblInformation5.TabIndex = 105;
            this.lblInformation5.Text = "Information 5";
            // 
            // lblBlank1
            // 
            this.lblBlank1.AutoSize = true;
            this.lblBlank1.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank1.ForeColor = System.Drawing.Color.Red;
            this.lblBlank1.Location = new System.Drawing.Point(140, 1057);
            this.lblBlank1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank1.Name = "lblBlank1";
            this.lblBlank1.Size = new System.Drawing.Size(21, 26);
            this.lblBlank1.TabIndex = 104;
            this.lblBlank1.Text = "＊";
            // 
            // txtInformation5
            // 
            this.txtInformation5.Location = new System.Drawing.Point(250, 1060);
            this.txtInformation5.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation5.MaxLength = 50;
            this.txtInformation5.Name = "txtInformation5";
            this.txtInformation5.Size = new System.Drawing.Size(1134, 31);
            this.txtInformation5.TabIndex = 73;
            this.txtInformation5.Text = "x000000000000000000000000000000000000000000000000";
            // 
            // lblInformation4
            // 
            this.lblInformation4.AutoSize = true;
            this.lblInformation4.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation4.ForeColor = System.Drawing.Color.Black;
            this.lblInformation4.Location = new System.Drawing.Point(18, 962);
            this.lblInformation4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation4.Name = "lblInformation4";
            this.lblInformation4.Size = new System.Drawing.Size(121, 22);
            this.lblInformation4.TabIndex = 102;
            this.lblInformation4.Text = "Information 4";
            // 
            // lblBlank2
            // 
            this.lblBlank2.AutoSize = true;
            this.lblBlank2.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank2.ForeColor = System.Drawing.Color.Red;
            this.lblBlank2.Location = new System.Drawing.Point(140, 959);
            this.lblBlank2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank2.Name = "lblBlank2";
            this.lblBlank2.Size = new System.Drawing.Size(21, 26);
            this.lblBlank2.TabIndex = 101;
            this.lblBlank2.Text = "＊";
            // 
            // txtInformation4
            // 
            this.txtInformation4.Location = new System.Drawing.Point(250, 962);
            this.txtInformation4.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation4.MaxLength = 50;
            this.txtInformation4.Name = "txtInformation4";
            this.txtInformation4.Size = new System.Drawing.Size(1134, 31);
            this.txtInformation4.TabIndex = 72;
            this.txtInformation4.Text = "x000000000000000000000000000000000000000000000000";
            // 
            // lblInformation3
            // 
            this.lblInformation3.AutoSize = true;
            this.lblInformation3.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation3.ForeColor = System.Drawing.Color.Black;
            this.lblInformation3.Location = new System.Drawing.Point(18, 864);
            this.lblInformation3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation3.Name = "lblInformation3";
            this.lblInformation3.Size = new System.Drawing.Size(121, 22);
            this.lblInformation3.TabIndex = 99;
            this.lblInformation3.Text = "Information 3";
            // 
            // lblBlank3
            // 
            this.lblBlank3.AutoSize = true;
            this.lblBlank3.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank3.ForeColor = System.Drawing.Color.Black;
            this.lblBlank3.Location = new System.Drawing.Point(140, 861);
            this.lblBlank3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank3.Name = "lblBlank3";
            this.lblBlank3.Size = new System.Drawing.Size(0, 26);
            this.lblBlank3.TabIndex = 98;
            // 
            // txtInformation3
            // 
            this.txtInformation3.Location = new System.Drawing.Point(250, 864);
            this.txtInformation3.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation3.MaxLength = 50;
            this.txtInformation3.Name = "txtInformation3";
            this.txtInformation3.Size = new System.Drawing.Size(1134, 31);
            this.txtInformation3.TabIndex = 71;
            // 
            // lblInformation2
            // 
            this.lblInformation2.AutoSize = true;
            this.lblInformation2.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation2.ForeColor = System.Drawing.Color.Black;
            this.lblInformation2.Location = new System.Drawing.Point(18, 766);
            this.lblInformation2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation2.Name = "lblInformation2";
            this.lblInformation2.Size = new System.Drawing.Size(121, 22);
            this.lblInformation2.TabIndex = 96;
            this.lblInformation2.Text = "Information 2";
            // 
            // lblBlank4
            // 
            this.lblBlank4.AutoSize = true;
            this.lblBlank4.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank4.ForeColor = System.Drawing.Color.Black;
            this.lblBlank4.Location = new System.Drawing.Point(140, 763);
            this.lblBlank4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank4.Name = "lblBlank4";
            this.lblBlank4.Size = new System.Drawing.Size(0, 26);
            this.lblBlank4.TabIndex = 95;
            // 
            // txtInformation2
            // 
            this.txtInformation2.Location = new System.Drawing.Point(250, 766);
            this.txtInformation2.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation2.MaxLength = 50;
            this.txtInformation2.Name = "txtInformation2";
            this.txtInformation2.Size = new System.Drawing.Size(1134, 31);
            this.txtInformation2.TabIndex = 70;
            // 
            // lblInformation1
            // 
            this.lblInformation1.AutoSize = true;
            this.lblInformation1.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInformation1.ForeColor = System.Drawing.Color.Black;
            this.lblInformation1.Location = new System.Drawing.Point(18, 668);
            this.lblInformation1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblInformation1.Name = "lblInformation1";
            this.lblInformation1.Size = new System.Drawing.Size(121, 22);
            this.lblInformation1.TabIndex = 93;
            this.lblInformation1.Text = "Information 1";
            // 
            // lblBlank5
            // 
            this.lblBlank5.AutoSize = true;
            this.lblBlank5.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank5.ForeColor = System.Drawing.Color.Black;
            this.lblBlank5.Location = new System.Drawing.Point(140, 665);
            this.lblBlank5.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank5.Name = "lblBlank5";
            this.lblBlank5.Size = new System.Drawing.Size(0, 26);
            this.lblBlank5.TabIndex = 92;
            // 
            // txtInformation1
            // 
            this.txtInformation1.Location = new System.Drawing.Point(250, 668);
            this.txtInformation1.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtInformation1.MaxLength = 50;
            this.txtInformation1.Name = "txtInformation1";
            this.txtInformation1.Size = new System.Drawing.Size(1134, 31);
            this.txtInformation1.TabIndex = 69;
            // 
            // lblIndex
            // 
            this.lblIndex.AutoSize = true;
            this.lblIndex.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIndex.ForeColor = System.Drawing.Color.Black;
            this.lblIndex.Location = new System.Drawing.Point(18, 570);
            this.lblIndex.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new System.Drawing.Size(57, 22);
            this.lblIndex.TabIndex = 90;
            this.lblIndex.Text = "Index";
            // 
            // lblBlank6
            // 
            this.lblBlank6.AutoSize = true;
            this.lblBlank6.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank6.ForeColor = System.Drawing.Color.Red;
            this.lblBlank6.Location = new System.Drawing.Point(140, 567);
            this.lblBlank6.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank6.Name = "lblBlank6";
            this.lblBlank6.Size = new System.Drawing.Size(21, 26);
            this.lblBlank6.TabIndex = 89;
            this.lblBlank6.Text = "＊";
            // 
            // txtIndex
            // 
            this.txtIndex.Location = new System.Drawing.Point(250, 570);
            this.txtIndex.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtIndex.MaxLength = 8;
            this.txtIndex.Name = "txtIndex";
            this.txtIndex.Size = new System.Drawing.Size(1134, 31);
            this.txtIndex.TabIndex = 68;
            // 
            // txtVersion
            // 
            this.txtVersion.Location = new System.Drawing.Point(250, 472);
            this.txtVersion.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtVersion.MaxLength = 8;
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Size = new System.Drawing.Size(1134, 31);
            this.txtVersion.TabIndex = 67;
            this.txtVersion.Text = "xx";
            // 
            // lblBlank7
            // 
            this.lblBlank7.AutoSize = true;
            this.lblBlank7.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank7.ForeColor = System.Drawing.Color.Red;
            this.lblBlank7.Location = new System.Drawing.Point(140, 469);
            this.lblBlank7.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank7.Name = "lblBlank7";
            this.lblBlank7.Size = new System.Drawing.Size(21, 26);
            this.lblBlank7.TabIndex = 86;
            this.lblBlank7.Text = "＊";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblVersion.ForeColor = System.Drawing.Color.Black;
            this.lblVersion.Location = new System.Drawing.Point(18, 472);
            this.lblVersion.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(73, 22);
            this.lblVersion.TabIndex = 87;
            this.lblVersion.Text = "Version";
            // 
            // txtProductNo
            // 
            this.txtProductNo.Location = new System.Drawing.Point(250, 374);
            this.txtProductNo.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtProductNo.MaxLength = 30;
            this.txtProductNo.Name = "txtProductNo";
            this.txtProductNo.Size = new System.Drawing.Size(1134, 31);
            this.txtProductNo.TabIndex = 66;
            this.txtProductNo.Text = "xxxxxxxxxxxxxxxxxxxxxxxxxxxxx";
            // 
            // lblBlank8
            // 
            this.lblBlank8.AutoSize = true;
            this.lblBlank8.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank8.ForeColor = System.Drawing.Color.Red;
            this.lblBlank8.Location = new System.Drawing.Point(140, 371);
            this.lblBlank8.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank8.Name = "lblBlank8";
            this.lblBlank8.Size = new System.Drawing.Size(21, 26);
            this.lblBlank8.TabIndex = 83;
            this.lblBlank8.Text = "＊";
            // 
            // lblProductNo
            // 
            this.lblProductNo.AutoSize = true;
            this.lblProductNo.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProductNo.ForeColor = System.Drawing.Color.Black;
            this.lblProductNo.Location = new System.Drawing.Point(18, 374);
            this.lblProductNo.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblProductNo.Name = "lblProductNo";
            this.lblProductNo.Size = new System.Drawing.Size(103, 22);
            this.lblProductNo.TabIndex = 84;
            this.lblProductNo.Text = "Product No";
            // 
            // txtNameFormat
            // 
            this.txtNameFormat.Location = new System.Drawing.Point(250, 276);
            this.txtNameFormat.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtNameFormat.MaxLength = 50;
            this.txtNameFormat.Name = "txtNameFormat";
            this.txtNameFormat.Size = new System.Drawing.Size(1134, 31);
            this.txtNameFormat.TabIndex = 65;
            this.txtNameFormat.Text = "xxxx";
            // 
            // lblBlank9
            // 
            this.lblBlank9.AutoSize = true;
            this.lblBlank9.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBlank9.ForeColor = System.Drawing.Color.Red;
            this.lblBlank9.Location = new System.Drawing.Point(140, 273);
            this.lblBlank9.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBlank9.Name = "lblBlank9";
            this.lblBlank9.Size = new System.Drawing.Size(21, 26);
            this.lblBlank9.TabIndex = 80;
            this.lblBlank9.Text = "＊";
            // 
            // lblNameFormat
            // 
            this.lblNameFormat.AutoSize = true;
            this.lblNameFormat.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNameFormat.ForeColor = System.Drawing.Color.Black;
            this.lblNameFormat.Location = new System.Drawing.Point(18, 276);
            this.lblNameFormat.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblNameFormat.Name = "lblNameFormat";
            this.lblNameFormat.Size = new System.Drawing.Size(110, 22);
            this.lblNameFormat.TabIndex = 81;
            this.lblNameFormat.Text = "Name(Format)";
            // 
            // btnnChangeDirectory
            // 
            this.btnnChangeDirectory.BackColor = System.Drawing.Color.White;
            this.btnnChangeDirectory.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnnChangeDirectory.ForeColor = System.Drawing.Color.Black;
            this.btnnChangeDirectory.Location = new System.Drawing.Point(18, 118);
            this.btnnChangeDirectory.Name = "btnnChangeDirectory";
            this.btnnChangeDirectory.Size = new System.Drawing.Size(183, 31);
            this.btnnChangeDirectory.TabIndex = 61;
            this.btnnChangeDirectory.Text = "Change Directory";
            this.btnnChangeDirectory.UseVisualStyleBackColor = false;
            this.btnnChangeDirectory.Click += new System.EventHandler(btnnChangeDirectory_Click);
            // 
            // btnBrowse4
            // 
            this.btnBrowse4.BackColor = System.Drawing.Color.White;
            this.btnBrowse4.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBrowse4.ForeColor = System.Drawing.Color.Black;
            this.btnBrowse4.Location = new System.Drawing.Point(1362, 1014);
            this.btnBrowse4.Name = "btnBrowse4";
            this.btnBrowse4.Size = new System.Drawing.Size(125, 31);
            this.btnBrowse4.TabIndex = 64;
            this.btnBrowse4.Text = "Browse...";
            this.btnBrowse4.UseVisualStyleBackColor = false;
            this.btnBrowse4.Click += new System.EventHandler(btnBrowse4_Click);
            // 
            // txtLocation4
            // 
            this.txtLocation4.Location = new System.Drawing.Point(18, 1014);
            this.txtLocation4.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtLocation4.Name = "txtLocation4";
            this.txtLocation4.Size = new System.Drawing.Size(1336, 31);
            this.txtLocation4.TabIndex = 63;
            // 
            // btnBrowse3
            // 
            this.btnBrowse3.BackColor = System.Drawing.Color.White;
            this.btnBrowse3.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBrowse3.ForeColor = System.Drawing.Color.Black;
            this.btnBrowse3.Location = new System.Drawing.Point(1362, 916);
            this.btnBrowse3.Name = "btnBrowse3";
            this.btnBrowse3.Size = new System.Drawing.Size(125, 31);
            this.btnBrowse3.TabIndex = 62;
            this.btnBrowse3.Text = "Browse...";
            this.btnBrowse3.UseVisualStyleBackColor = false;
            this.btnBrowse3.Click += new System.EventHandler(btnBrowse3_Click);
            // 
            // txtLocation3
            // 
            this.txtLocation3.Location = new System.Drawing.Point(18, 916);
            this.txtLocation3.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtLocation3.Name = "txtLocation3";
            this.txtLocation3.Size = new System.Drawing.Size(1336, 31);
            this.txtLocation3.TabIndex = 61;
            // 
            // btnBrowse2
            // 
            this.btnBrowse2.BackColor = System.Drawing.Color.White;
            this.btnBrowse2.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBrowse2.ForeColor = System.Drawing.Color.Black;
            this.btnBrowse2.Location = new System.Drawing.Point(1362, 818);
            this.btnBrowse2.Name = "btnBrowse2";
            this.btnBrowse2.Size = new System.Drawing.Size(125, 31);
            this.btnBrowse2.TabIndex = 60;
            this.btnBrowse2.Text = "Browse...";
            this.btnBrowse2.UseVisualStyleBackColor = false;
            this.btnBrowse2.Click += new System.EventHandler(btnBrowse2_Click);
            // 
            // txtLocation2
            // 
            this.txtLocation2.Location = new System.Drawing.Point(18, 818);
            this.txtLocation2.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtLocation2.Name = "txtLocation2";
            this.txtLocation2.Size = new System.Drawing.Size(1336, 31);
            this.txtLocation2.TabIndex = 59;
            // 
            // btnBrowse1
            // 
            this.btnBrowse1.BackColor = System.Drawing.Color.White;
            this.btnBrowse1.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBrowse1.ForeColor = System.Drawing.Color.Black;
            this.btnBrowse1.Location = new System.Drawing.Point(1362, 720);
            this.btnBrowse1.Name = "btnBrowse1";
            this.btnBrowse1.Size = new System.Drawing.Size(125, 31);
            this.btnBrowse1.TabIndex = 58;
            this.btnBrowse1.Text = "Browse...";
            this.btnBrowse1.UseVisualStyleBackColor = false;
            this.btnBrowse1.Click += new System.EventHandler(btnBrowse1_Click);
            // 
            // txtLocation1
            // 
            this.txtLocation1.Location = new System.Drawing.Point(18, 720);
            this.txtLocation1.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtLocation1.Name = "txtLocation1";
            this.txtLocation1.Size = new System.Drawing.Size(1336, 31);
            this.txtLocation1.TabIndex = 57;
            // 
            // txtDirectory
            // 
            this.txtDirectory.Location = new System.Drawing.Point(213, 120);
            this.txtDirectory.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.txtDirectory.Name = "txtDirectory";
            this.txtDirectory.Size = new System.Drawing.Size(1141, 31);
            this.txtDirectory.TabIndex = 0;
            this.txtDirectory.Visible = false;
            // 
            // btnApply
            // 
            this.btnApply.BackColor = System.Drawing.Color.White;
            this.btnApply.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnApply.ForeColor = System.Drawing.Color.Black;
            this.btnApply.Location = new System.Drawing.Point(20, 1108);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(102, 31);
            this.btnApply.TabIndex = 52;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Visible = false;
            this.btnApply.Click += new System.EventHandler(btnApply_Click);
            // 
            // btnSetting
            // 
            this.btnSetting.BackColor = System.Drawing.Color.Transparent;
            this.btnSetting.Default = false;
            this.btnSetting.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSetting.Location = new System.Drawing.Point(1102, 11);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(110, 50);
            this.btnSetting.TabIndex = 78;
            this.btnSetting.Text = "Setting";
            // 
            // btnRegistration
            // 
            this.btnRegistration.BackColor = System.Drawing.Color.Transparent;
            this.btnRegistration.Default = false;
            this.btnRegistration.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRegistration.Location = new System.Drawing.Point(22, 11);
            this.btnRegistration.Name = "btnRegistration";
            this.btnRegistration.Size = new System.Drawing.Size(140, 50);
            this.btnRegistration.TabIndex = 77;
            this.btnRegistration.Text = "Registration";
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.Transparent;
            this.btnReturn.Default = false;
            this.btnReturn.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturn.Location = new System.Drawing.Point(830, 11);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(215, 50);
            this.btnReturn.TabIndex = 76;
            this.btnReturn.Text = "Back to the Menu";
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.Transparent;
            this.btnLogout.Default = false;
            this.btnLogout.Font = new System.Drawing.Font("ＭＳ 明朝", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnLogout.Location = new System.Drawing.Point(1072, 85);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(140, 50);
            this.btnLogout.TabIndex = 40;
            this.btnLogout.Text = "LogOut";
            // 
            // flpPanelMenuBar
            // 
            this.flpPanelMenuBar.Controls.Add(this.btnRegistration);
            this.flpPanelMenuBar.Controls.Add(this.btnReturn);
            this.flpPanelMenuBar.Controls.Add(this.btnSetting);
            this.flpPanelMenuBar.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flpPanelMenuBar.Location = new System.Drawing.Point(0, 0);
            this.flpPanelMenuBar.Margin = new System.Windows.Forms.Padding(0);
            this.flpPanelMenuBar.Name = "flpPanelMenuBar";
            this.flpPanelMenuBar.Size = new System.Drawing.Size(1212, 72);
            this.flpPanelMenuBar.TabIndex = 92;
            // 
            // pnlPanelMenuBar
            // 
            this.pnlPanelMenuBar.Controls.Add(this.flpPanelMenuBar);
            this.pnlPanelMenuBar.Location = new System.Drawing.Point(100, 0);
            this.pnlPanelMenuBar.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPanelMenuBar.Name = "pnlPanelMenuBar";
            this.pnlPanelMenuBar.Size = new System.Drawing.Size(1212, 72);
            this.pnlPanelMenuBar.TabIndex = 93;
            // 
            // FrmMasterMaintenanceNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1400, 1170);
            this.Controls.Add(this.pnlPanelMenuBar);
            this.Controls.Add(this.btnLogout);
            this.Controls.Add(this.btnExcel4);
            this.Controls.Add(this.btnPdf4);
            this.Controls.Add(this.btnExcel3);
            this.Controls.Add(this.btnPdf3);
            this.Controls.Add(this.btnExcel2);
            this.Controls.Add(this.btnPdf2);
            this.Controls.Add(this.btnExcel1);
            this.Controls.Add(this.btnPdf1);
            this.Controls.Add(this.pnlFrameMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.Name = "FrmMasterMaintenanceNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlFrameMenu.ResumeLayout(false);
            this.pnlFrameMenu.PerformLayout();
            this.flpPanelMenuBar.ResumeLayout(false);
            this.pnlPanelMenuBar.ResumeLayout(false);
            this.ResumeLayout(false);
        }

		#endregion

		private System.Windows.Forms.Button btnExcel1;
		private System.Windows.Forms.Button btnPdf1;
		private System.Windows.Forms.Panel pnlFrameMenu;
		private System.Windows.Forms.TextBox txtDirectory;
		private cls64red_32x32Button btnLogout;
		private System.Windows.Forms.Button btnApply;
		private System.Windows.Forms.Button btnnChangeDirectory;
		private System.Windows.Forms.Button btnBrowse4;
		private System.Windows.Forms.TextBox txtLocation4;
		private System.Windows.Forms.Button btnBrowse3;
		private System.Windows.Forms.TextBox txtLocation3;
		private System.Windows.Forms.Button btnBrowse2;
		private System.Windows.Forms.TextBox txtLocation2;
		private System.Windows.Forms.Button btnBrowse1;
		private System.Windows.Forms.TextBox txtLocation1;
		private System.Windows.Forms.Label lblNameFormat;
		private System.Windows.Forms.Label lblProductNo;
		private System.Windows.Forms.Label lblInformation5;
		private System.Windows.Forms.Label lblBlank1;
		private System.Windows.Forms.Label lblInformation4;
		private System.Windows.Forms.Label lblBlank2;
		private System.Windows.Forms.Label lblInformation3;
		private System.Windows.Forms.Label lblBlank3;
		private System.Windows.Forms.Label lblInformation2;
		private System.Windows.Forms.Label lblBlank4;
		private System.Windows.Forms.Label lblInformation1;
		private System.Windows.Forms.Label lblBlank5;
		private System.Windows.Forms.Label lblIndex;
		private System.Windows.Forms.Label lblBlank6;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Label lblBlank7;
		private System.Windows.Forms.Label lblBlank8;
		private System.Windows.Forms.Label lblBlank9;
		private System.Windows.Forms.TextBox txtInformation5;
		private System.Windows.Forms.TextBox txtInformation4;
		private System.Windows.Forms.TextBox txtInformation3;
		private System.Windows.Forms.TextBox txtInformation2;
		private System.Windows.Forms.TextBox txtInformation1;
		private System.Windows.Forms.TextBox txtIndex;
		private System.Windows.Forms.TextBox txtVersion;
		private System.Windows.Forms.TextBox txtProductNo;
		private System.Windows.Forms.TextBox txtNameFormat;
		private System.Windows.Forms.Button btnExcel2;
		private System.Windows.Forms.Button btnPdf2;
		private System.Windows.Forms.Button btnExcel4;
		private System.Windows.Forms.Button btnPdf4;
		private System.Windows.Forms.Button btnExcel3;
		private System.Windows.Forms.Button btnPdf3;
        private cls64red_32x32Button btnReturn;
        private cls64red_32x32Button btnRegistration;
        private cls64red_32x32Button btnSetting;
        private System.Windows.Forms.TextBox txtExcelOutput;
        private System.Windows.Forms.FlowLayoutPanel flpPanelMenuBar;
        private System.Windows.Forms.Panel pnlPanelMenuBar;
    }
}
