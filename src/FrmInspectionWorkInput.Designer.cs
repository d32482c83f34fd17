namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInput
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInspectionWorkInput));
            panel1 = new System.Windows.Forms.Panel();
            lblInputInformation = new System.Windows.Forms.Label();
            lblItWillBe = new System.Windows.Forms.Label();
            lblBlanks = new System.Windows.Forms.Label();
            lblFilePath = new System.Windows.Forms.Label();
            cbxAll = new System.Windows.Forms.CheckBox();
            cbxSerial = new System.Windows.Forms.CheckBox();
            cbxProductNo = new System.Windows.Forms.CheckBox();
            cbxInformation1 = new System.Windows.Forms.CheckBox();
            cbxInformation2 = new System.Windows.Forms.CheckBox();
            cbxInformation3 = new System.Windows.Forms.CheckBox();
            cbxInformation4 = new System.Windows.Forms.CheckBox();
            cbxInformation5 = new System.Windows.Forms.CheckBox();
            cmbSerial = new System.Windows.Forms.ComboBox();
            btnOrderAtoZSerial = new System.Windows.Forms.Button();
            btnOrderZtoASerial = new System.Windows.Forms.Button();
            btnAddSerial = new System.Windows.Forms.Button();
            btnDelSerial = new System.Windows.Forms.Button();
            btnOrderAtoZProductNo = new System.Windows.Forms.Button();
            btnOrderZtoAProductNo = new System.Windows.Forms.Button();
            btnAddProductNo = new System.Windows.Forms.Button();
            btnDelProductNo = new System.Windows.Forms.Button();
            cmbProductNo = new System.Windows.Forms.ComboBox();
            btnOrderAtoZInformation1 = new System.Windows.Forms.Button();
            btnOrderZtoAInformation1 = new System.Windows.Forms.Button();
            btnAddInformation1 = new System.Windows.Forms.Button();
            btnDelInformation1 = new System.Windows.Forms.Button();
            cmbInformation1 = new System.Windows.Forms.ComboBox();
            btnOrderAtoZInformation2 = new System.Windows.Forms.Button();
            btnOrderZtoAInformation2 = new System.Windows.Forms.Button();
            btnAddInformation2 = new System.Windows.Forms.Button();
            btnDelInformation2 = new System.Windows.Forms.Button();
            cmbInformation2 = new System.Windows.Forms.ComboBox();
            btnOrderAtoZInformation3 = new System.Windows.Forms.Button();
            btnOrderZtoAInformation3 = new System.Windows.Forms.Button();
            btnAddInformation3 = new System.Windows.Forms.Button();
            btnDelInformation3 = new System.Windows.Forms.Button();
            cmbInformation3 = new System.Windows.Forms.ComboBox();
            btnOrderAtoZInformation4 = new System.Windows.Forms.Button();
            btnOrderZtoAInformation4 = new System.Windows.Forms.Button();
            btnAddInformation4 = new System.Windows.Forms.Button();
            btnDelInformation4 = new System.Windows.Forms.Button();
            cmbInformation4 = new System.Windows.Forms.ComboBox();
            btnOrderAtoZInformation5 = new System.Windows.Forms.Button();
            btnOrderZtoAInformation5 = new System.Windows.Forms.Button();
            btnAddInformation5 = new System.Windows.Forms.Button();
            btnDelInformation5 = new System.Windows.Forms.Button();
            cmbInformation5 = new System.Windows.Forms.ComboBox();
            txtExcelOutput = new System.Windows.Forms.TextBox();
            btnClear = new System.Windows.Forms.Button();
            btnSelect = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            btnSave = new System.Windows.Forms.Button();
            lblExcel = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.SystemColors.Window;
            panel1.Controls.Add(lblInputInformation);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1318, 49);
            panel1.TabIndex = 4;
            // 
            // lblInputInformation
            // 
            lblInputInformation.AutoSize = true;
            lblInputInformation.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblInputInformation.Location = new System.Drawing.Point(14, 4);
            lblInputInformation.Name = "lblInputInformation";
            lblInputInformation.Size = new System.Drawing.Size(247, 37);
            lblInputInformation.TabIndex = 0;
            lblInputInformation.Text = "Input information";
            // 
            // lblItWillBe
            // 
            lblItWillBe.AutoSize = true;
            lblItWillBe.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblItWillBe.Location = new System.Drawing.Point(15, 53);
            lblItWillBe.Name = "lblItWillBe";
            lblItWillBe.Size = new System.Drawing.Size(660, 32);
            lblItWillBe.TabIndex = 5;
            lblItWillBe.Text = "It will be the input file name of the product information.";
            // 
            // lblBlanks
            // 
            lblBlanks.AutoSize = true;
            lblBlanks.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblBlanks.ForeColor = System.Drawing.Color.Red;
            lblBlanks.Location = new System.Drawing.Point(15, 87);
            lblBlanks.Name = "lblBlanks";
            lblBlanks.Size = new System.Drawing.Size(642, 32);
            lblBlanks.TabIndex = 6;
            lblBlanks.Text = "** Blanks and double quotation marks are not allowed.";
            // 
            // lblFilePath
            // 
            lblFilePath.AutoSize = true;
            lblFilePath.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblFilePath.ForeColor = System.Drawing.Color.Red;
            lblFilePath.Location = new System.Drawing.Point(14, 120);
            lblFilePath.Name = "lblFilePath";
            lblFilePath.Size = new System.Drawing.Size(627, 32);
            lblFilePath.TabIndex = 7;
            lblFilePath.Text = "** File path + file name must be within 200 characters";
            // 
            // cbxAll
            // 
            cbxAll.AutoSize = true;
            cbxAll.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxAll.Location = new System.Drawing.Point(15, 157);
            cbxAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxAll.Name = "cbxAll";
            cbxAll.Size = new System.Drawing.Size(67, 36);
            cbxAll.TabIndex = 8;
            cbxAll.Text = "All";
            cbxAll.UseVisualStyleBackColor = true;
            cbxAll.CheckedChanged += cbxAll_CheckedChanged;
            // 
            // cbxSerial
            // 
            cbxSerial.AutoSize = true;
            cbxSerial.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxSerial.Location = new System.Drawing.Point(14, 204);
            cbxSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxSerial.Name = "cbxSerial";
            cbxSerial.Size = new System.Drawing.Size(143, 36);
            cbxSerial.TabIndex = 9;
            cbxSerial.Text = "Serial NO";
            cbxSerial.UseVisualStyleBackColor = true;
            // 
            // cbxProductNo
            // 
            cbxProductNo.AutoSize = true;
            cbxProductNo.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxProductNo.Location = new System.Drawing.Point(15, 256);
            cbxProductNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxProductNo.Name = "cbxProductNo";
            cbxProductNo.Size = new System.Drawing.Size(164, 36);
            cbxProductNo.TabIndex = 10;
            cbxProductNo.Text = "Product no";
            cbxProductNo.UseVisualStyleBackColor = true;
            // 
            // cbxInformation1
            // 
            cbxInformation1.AutoSize = true;
            cbxInformation1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxInformation1.Location = new System.Drawing.Point(14, 307);
            cbxInformation1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxInformation1.Name = "cbxInformation1";
            cbxInformation1.Size = new System.Drawing.Size(188, 36);
            cbxInformation1.TabIndex = 11;
            cbxInformation1.Text = "Information1";
            cbxInformation1.UseVisualStyleBackColor = true;
            // 
            // cbxInformation2
            // 
            cbxInformation2.AutoSize = true;
            cbxInformation2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxInformation2.Location = new System.Drawing.Point(14, 363);
            cbxInformation2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxInformation2.Name = "cbxInformation2";
            cbxInformation2.Size = new System.Drawing.Size(188, 36);
            cbxInformation2.TabIndex = 12;
            cbxInformation2.Text = "Information2";
            cbxInformation2.UseVisualStyleBackColor = true;
            // 
            // cbxInformation3
            // 
            cbxInformation3.AutoSize = true;
            cbxInformation3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxInformation3.Location = new System.Drawing.Point(15, 415);
            cbxInformation3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxInformation3.Name = "cbxInformation3";
            cbxInformation3.Size = new System.Drawing.Size(188, 36);
            cbxInformation3.TabIndex = 13;
            cbxInformation3.Text = "Information3";
            cbxInformation3.UseVisualStyleBackColor = true;
            // 
            // cbxInformation4
            // 
            cbxInformation4.AutoSize = true;
            cbxInformation4.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxInformation4.Location = new System.Drawing.Point(14, 467);
            cbxInformation4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxInformation4.Name = "cbxInformation4";
            cbxInformation4.Size = new System.Drawing.Size(188, 36);
            cbxInformation4.TabIndex = 14;
            cbxInformation4.Text = "Information4";
            cbxInformation4.UseVisualStyleBackColor = true;
            // 
            // cbxInformation5
            // 
            cbxInformation5.AutoSize = true;
            cbxInformation5.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cbxInformation5.Location = new System.Drawing.Point(15, 517);
            cbxInformation5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cbxInformation5.Name = "cbxInformation5";
            cbxInformation5.Size = new System.Drawing.Size(188, 36);
            cbxInformation5.TabIndex = 15;
            cbxInformation5.Text = "Information5";
            cbxInformation5.UseVisualStyleBackColor = true;
            // 
            // cmbSerial
            // 
            cmbSerial.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbSerial.FormattingEnabled = true;
            cmbSerial.Location = new System.Drawing.Point(273, 201);
            cmbSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbSerial.Name = "cmbSerial";
            cmbSerial.Size = new System.Drawing.Size(626, 40);
            cmbSerial.TabIndex = 32;
            cmbSerial.KeyPress += cmbSerial_KeyPress;
            // 
            // btnOrderAtoZSerial
            // 
            btnOrderAtoZSerial.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZSerial.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZSerial.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZSerial.Image");
            btnOrderAtoZSerial.Location = new System.Drawing.Point(1090, 201);
            btnOrderAtoZSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderAtoZSerial.Name = "btnOrderAtoZSerial";
            btnOrderAtoZSerial.Size = new System.Drawing.Size(61, 44);
            btnOrderAtoZSerial.TabIndex = 39;
            btnOrderAtoZSerial.UseVisualStyleBackColor = false;
            btnOrderAtoZSerial.Click += btnOrderAtoZSerial_Click;
            // 
            // btnOrderZtoASerial
            // 
            btnOrderZtoASerial.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoASerial.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoASerial.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoASerial.Image");
            btnOrderZtoASerial.Location = new System.Drawing.Point(1173, 201);
            btnOrderZtoASerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderZtoASerial.Name = "btnOrderZtoASerial";
            btnOrderZtoASerial.Size = new System.Drawing.Size(61, 44);
            btnOrderZtoASerial.TabIndex = 38;
            btnOrderZtoASerial.UseVisualStyleBackColor = false;
            btnOrderZtoASerial.Click += btnOrderZtoASerial_Click;
            // 
            // btnAddSerial
            // 
            btnAddSerial.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddSerial.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddSerial.Location = new System.Drawing.Point(933, 201);
            btnAddSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddSerial.Name = "btnAddSerial";
            btnAddSerial.Size = new System.Drawing.Size(61, 44);
            btnAddSerial.TabIndex = 37;
            btnAddSerial.Text = "Add";
            btnAddSerial.UseCompatibleTextRendering = true;
            btnAddSerial.UseVisualStyleBackColor = false;
            btnAddSerial.Click += btnAddSerial_Click;
            // 
            // btnDelSerial
            // 
            btnDelSerial.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelSerial.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelSerial.Location = new System.Drawing.Point(1011, 201);
            btnDelSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelSerial.Name = "btnDelSerial";
            btnDelSerial.Size = new System.Drawing.Size(61, 44);
            btnDelSerial.TabIndex = 36;
            btnDelSerial.Text = "Del";
            btnDelSerial.UseCompatibleTextRendering = true;
            btnDelSerial.UseVisualStyleBackColor = false;
            btnDelSerial.Click += btnDelSerial_Click;
            // 
            // btnOrderAtoZProductNo
            // 
            btnOrderAtoZProductNo.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZProductNo.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZProductNo.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZProductNo.Image");
            btnOrderAtoZProductNo.Location = new System.Drawing.Point(1090, 253);
            btnOrderAtoZProductNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderAtoZProductNo.Name = "btnOrderAtoZProductNo";
            btnOrderAtoZProductNo.Size = new System.Drawing.Size(61, 44);
            btnOrderAtoZProductNo.TabIndex = 44;
            btnOrderAtoZProductNo.UseVisualStyleBackColor = false;
            btnOrderAtoZProductNo.Click += btnOrderAtoZProductNo_Click;
            // 
            // btnOrderZtoAProductNo
            // 
            btnOrderZtoAProductNo.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAProductNo.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAProductNo.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAProductNo.Image");
            btnOrderZtoAProductNo.Location = new System.Drawing.Point(1173, 253);
            btnOrderZtoAProductNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderZtoAProductNo.Name = "btnOrderZtoAProductNo";
            btnOrderZtoAProductNo.Size = new System.Drawing.Size(61, 44);
            btnOrderZtoAProductNo.TabIndex = 43;
            btnOrderZtoAProductNo.UseVisualStyleBackColor = false;
            btnOrderZtoAProductNo.Click += btnOrderZtoAProductNo_Click;
            // 
            // btnAddProductNo
            // 
            btnAddProductNo.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddProductNo.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddProductNo.Location = new System.Drawing.Point(933, 253);
            btnAddProductNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddProductNo.Name = "btnAddProductNo";
            btnAddProductNo.Size = new System.Drawing.Size(61, 44);
            btnAddProductNo.TabIndex = 42;
            btnAddProductNo.Text = "Add";
            btnAddProductNo.UseCompatibleTextRendering = true;
            btnAddProductNo.UseVisualStyleBackColor = false;
            btnAddProductNo.Click += btnAddProductNo_Click;
            // 
            // btnDelProductNo
            // 
            btnDelProductNo.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelProductNo.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelProductNo.Location = new System.Drawing.Point(1011, 253);
            btnDelProductNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelProductNo.Name = "btnDelProductNo";
            btnDelProductNo.Size = new System.Drawing.Size(61, 44);
            btnDelProductNo.TabIndex = 41;
            btnDelProductNo.Text = "Del";
            btnDelProductNo.UseCompatibleTextRendering = true;
            btnDelProductNo.UseVisualStyleBackColor = false;
            btnDelProductNo.Click += btnDelProductNo_Click;
            // 
            // cmbProductNo
            // 
            cmbProductNo.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbProductNo.FormattingEnabled = true;
            cmbProductNo.Location = new System.Drawing.Point(273, 253);
            cmbProductNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbProductNo.Name = "cmbProductNo";
            cmbProductNo.Size = new System.Drawing.Size(626, 40);
            cmbProductNo.TabIndex = 40;
            cmbProductNo.KeyPress += cmbProductNo_KeyPress;
            // 
            // btnOrderAtoZInformation1
            // 
            btnOrderAtoZInformation1.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZInformation1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZInformation1.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZInformation1.Image");
            btnOrderAtoZInformation1.Location = new System.Drawing.Point(1090, 305);
            btnOrderAtoZInformation1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderAtoZInformation1.Name = "btnOrderAtoZInformation1";
            btnOrderAtoZInformation1.Size = new System.Drawing.Size(61, 44);
            btnOrderAtoZInformation1.TabIndex = 49;
            btnOrderAtoZInformation1.UseVisualStyleBackColor = false;
            btnOrderAtoZInformation1.Click += btnOrderAtoZInformation1_Click;
            // 
            // btnOrderZtoAInformation1
            // 
            btnOrderZtoAInformation1.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAInformation1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAInformation1.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAInformation1.Image");
            btnOrderZtoAInformation1.Location = new System.Drawing.Point(1173, 305);
            btnOrderZtoAInformation1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderZtoAInformation1.Name = "btnOrderZtoAInformation1";
            btnOrderZtoAInformation1.Size = new System.Drawing.Size(61, 44);
            btnOrderZtoAInformation1.TabIndex = 48;
            btnOrderZtoAInformation1.UseVisualStyleBackColor = false;
            btnOrderZtoAInformation1.Click += btnOrderZtoAInformation1_Click;
            // 
            // btnAddInformation1
            // 
            btnAddInformation1.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddInformation1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddInformation1.Location = new System.Drawing.Point(933, 305);
            btnAddInformation1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddInformation1.Name = "btnAddInformation1";
            btnAddInformation1.Size = new System.Drawing.Size(61, 44);
            btnAddInformation1.TabIndex = 47;
            btnAddInformation1.Text = "Add";
            btnAddInformation1.UseCompatibleTextRendering = true;
            btnAddInformation1.UseVisualStyleBackColor = false;
            btnAddInformation1.Click += btnAddInformation1_Click;
            // 
            // btnDelInformation1
            // 
            btnDelInformation1.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelInformation1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelInformation1.Location = new System.Drawing.Point(1011, 305);
            btnDelInformation1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelInformation1.Name = "btnDelInformation1";
            btnDelInformation1.Size = new System.Drawing.Size(61, 44);
            btnDelInformation1.TabIndex = 46;
            btnDelInformation1.Text = "Del";
            btnDelInformation1.UseCompatibleTextRendering = true;
            btnDelInformation1.UseVisualStyleBackColor = false;
            btnDelInformation1.Click += btnDelInformation1_Click;
            // 
            // cmbInformation1
            // 
            cmbInformation1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbInformation1.FormattingEnabled = true;
            cmbInformation1.Location = new System.Drawing.Point(273, 305);
            cmbInformation1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbInformation1.Name = "cmbInformation1";
            cmbInformation1.Size = new System.Drawing.Size(626, 40);
            cmbInformation1.TabIndex = 45;
            cmbInformation1.KeyPress += cmbInformation1_KeyPress;
            // 
            // btnOrderAtoZInformation2
            // 
            btnOrderAtoZInformation2.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZInformation2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZInformation2.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZInformation2.Image");
            btnOrderAtoZInformation2.Location = new System.Drawing.Point(1090, 360);
            btnOrderAtoZInformation2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderAtoZInformation2.Name = "btnOrderAtoZInformation2";
            btnOrderAtoZInformation2.Size = new System.Drawing.Size(61, 44);
            btnOrderAtoZInformation2.TabIndex = 54;
            btnOrderAtoZInformation2.UseVisualStyleBackColor = false;
            btnOrderAtoZInformation2.Click += btnOrderAtoZInformation2_Click;
            // 
            // btnOrderZtoAInformation2
            // 
            btnOrderZtoAInformation2.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAInformation2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAInformation2.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAInformation2.Image");
            btnOrderZtoAInformation2.Location = new System.Drawing.Point(1173, 360);
            btnOrderZtoAInformation2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderZtoAInformation2.Name = "btnOrderZtoAInformation2";
            btnOrderZtoAInformation2.Size = new System.Drawing.Size(61, 44);
            btnOrderZtoAInformation2.TabIndex = 53;
            btnOrderZtoAInformation2.UseVisualStyleBackColor = false;
            btnOrderZtoAInformation2.Click += btnOrderZtoAInformation2_Click;
            // 
            // btnAddInformation2
            // 
            btnAddInformation2.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddInformation2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddInformation2.Location = new System.Drawing.Point(933, 360);
            btnAddInformation2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddInformation2.Name = "btnAddInformation2";
            btnAddInformation2.Size = new System.Drawing.Size(61, 44);
            btnAddInformation2.TabIndex = 52;
            btnAddInformation2.Text = "Add";
            btnAddInformation2.UseCompatibleTextRendering = true;
            btnAddInformation2.UseVisualStyleBackColor = false;
            btnAddInformation2.Click += btnAddInformation2_Click;
            // 
            // btnDelInformation2
            // 
            btnDelInformation2.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelInformation2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelInformation2.Location = new System.Drawing.Point(1011, 360);
            btnDelInformation2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelInformation2.Name = "btnDelInformation2";
            btnDelInformation2.Size = new System.Drawing.Size(61, 44);
            btnDelInformation2.TabIndex = 51;
            btnDelInformation2.Text = "Del";
            btnDelInformation2.UseCompatibleTextRendering = true;
            btnDelInformation2.UseVisualStyleBackColor = false;
            btnDelInformation2.Click += btnDelInformation2_Click;
            // 
            // cmbInformation2
            // 
            cmbInformation2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbInformation2.FormattingEnabled = true;
            cmbInformation2.Location = new System.Drawing.Point(273, 360);
            cmbInformation2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbInformation2.Name = "cmbInformation2";
            cmbInformation2.Size = new System.Drawing.Size(626, 40);
            cmbInformation2.TabIndex = 50;
            cmbInformation2.KeyPress += cmbInformation2_KeyPress;
            // 
            // btnOrderAtoZInformation3
            // 
            btnOrderAtoZInformation3.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZInformation3.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZInformation3.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZInformation3.Image");
            btnOrderAtoZInformation3.Location = new System.Drawing.Point(1090, 412);
            btnOrderAtoZInformation3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderAtoZInformation3.Name = "btnOrderAtoZInformation3";
            btnOrderAtoZInformation3.Size = new System.Drawing.Size(61, 44);
            btnOrderAtoZInformation3.TabIndex = 59;
            btnOrderAtoZInformation3.UseVisualStyleBackColor = false;
            btnOrderAtoZInformation3.Click += btnOrderAtoZInformation3_Click;
            // 
            // btnOrderZtoAInformation3
            // 
            btnOrderZtoAInformation3.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAInformation3.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAInformation3.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAInformation3.Image");
            btnOrderZtoAInformation3.Location = new System.Drawing.Point(1173, 412);
            btnOrderZtoAInformation3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderZtoAInformation3.Name = "btnOrderZtoAInformation3";
            btnOrderZtoAInformation3.Size = new System.Drawing.Size(61, 44);
            btnOrderZtoAInformation3.TabIndex = 58;
            btnOrderZtoAInformation3.UseVisualStyleBackColor = false;
            btnOrderZtoAInformation3.Click += btnOrderZtoAInformation3_Click;
            // 
            // btnAddInformation3
            // 
            btnAddInformation3.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddInformation3.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddInformation3.Location = new System.Drawing.Point(933, 412);
            btnAddInformation3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddInformation3.Name = "btnAddInformation3";
            btnAddInformation3.Size = new System.Drawing.Size(61, 44);
            btnAddInformation3.TabIndex = 57;
            btnAddInformation3.Text = "Add";
            btnAddInformation3.UseCompatibleTextRendering = true;
            btnAddInformation3.UseVisualStyleBackColor = false;
            btnAddInformation3.Click += btnAddInformation3_Click;
            // 
            // btnDelInformation3
            // 
            btnDelInformation3.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelInformation3.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelInformation3.Location = new System.Drawing.Point(1011, 412);
            btnDelInformation3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelInformation3.Name = "btnDelInformation3";
            btnDelInformation3.Size = new System.Drawing.Size(61, 44);
            btnDelInformation3.TabIndex = 56;
            btnDelInformation3.Text = "Del";
            btnDelInformation3.UseCompatibleTextRendering = true;
            btnDelInformation3.UseVisualStyleBackColor = false;
            btnDelInformation3.Click += btnDelInformation3_Click;
            // 
            // cmbInformation3
            // 
            cmbInformation3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbInformation3.FormattingEnabled = true;
            cmbInformation3.Location = new System.Drawing.Point(273, 412);
            cmbInformation3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbInformation3.Name = "cmbInformation3";
            cmbInformation3.Size = new System.Drawing.Size(626, 40);
            cmbInformation3.TabIndex = 55;
            cmbInformation3.KeyPress += cmbInformation3_KeyPress;
            // 
            // btnOrderAtoZInformation4
            // 
            btnOrderAtoZInformation4.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZInformation4.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZInformation4.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZInformation4.Image");
            btnOrderAtoZInformation4.Location = new System.Drawing.Point(1090, 464);
            btnOrderAtoZInformation4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderAtoZInformation4.Name = "btnOrderAtoZInformation4";
            btnOrderAtoZInformation4.Size = new System.Drawing.Size(61, 44);
            btnOrderAtoZInformation4.TabIndex = 64;
            btnOrderAtoZInformation4.UseVisualStyleBackColor = false;
            btnOrderAtoZInformation4.Click += btnOrderAtoZInformation4_Click;
            // 
            // btnOrderZtoAInformation4
            // 
            btnOrderZtoAInformation4.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAInformation4.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAInformation4.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAInformation4.Image");
            btnOrderZtoAInformation4.Location = new System.Drawing.Point(1173, 464);
            btnOrderZtoAInformation4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderZtoAInformation4.Name = "btnOrderZtoAInformation4";
            btnOrderZtoAInformation4.Size = new System.Drawing.Size(61, 44);
            btnOrderZtoAInformation4.TabIndex = 63;
            btnOrderZtoAInformation4.UseVisualStyleBackColor = false;
            btnOrderZtoAInformation4.Click += btnOrderZtoAInformation4_Click;
            // 
            // btnAddInformation4
            // 
            btnAddInformation4.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddInformation4.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddInformation4.Location = new System.Drawing.Point(933, 464);
            btnAddInformation4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddInformation4.Name = "btnAddInformation4";
            btnAddInformation4.Size = new System.Drawing.Size(61, 44);
            btnAddInformation4.TabIndex = 62;
            btnAddInformation4.Text = "Add";
            btnAddInformation4.UseCompatibleTextRendering = true;
            btnAddInformation4.UseVisualStyleBackColor = false;
            btnAddInformation4.Click += btnAddInformation4_Click;
            // 
            // btnDelInformation4
            // 
            btnDelInformation4.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelInformation4.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelInformation4.Location = new System.Drawing.Point(1011, 464);
            btnDelInformation4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelInformation4.Name = "btnDelInformation4";
            btnDelInformation4.Size = new System.Drawing.Size(61, 44);
            btnDelInformation4.TabIndex = 61;
            btnDelInformation4.Text = "Del";
            btnDelInformation4.UseCompatibleTextRendering = true;
            btnDelInformation4.UseVisualStyleBackColor = false;
            btnDelInformation4.Click += btnDelInformation4_Click;
            // 
            // cmbInformation4
            // 
            cmbInformation4.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbInformation4.FormattingEnabled = true;
            cmbInformation4.Location = new System.Drawing.Point(273, 464);
            cmbInformation4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbInformation4.Name = "cmbInformation4";
            cmbInformation4.Size = new System.Drawing.Size(626, 40);
            cmbInformation4.TabIndex = 60;
            cmbInformation4.KeyPress += cmbInformation4_KeyPress;
            // 
            // btnOrderAtoZInformation5
            // 
            btnOrderAtoZInformation5.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZInformation5.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZInformation5.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZInformation5.Image");
            btnOrderAtoZInformation5.Location = new System.Drawing.Point(1090, 516);
            btnOrderAtoZInformation5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderAtoZInformation5.Name = "btnOrderAtoZInformation5";
            btnOrderAtoZInformation5.Size = new System.Drawing.Size(61, 44);
            btnOrderAtoZInformation5.TabIndex = 69;
            btnOrderAtoZInformation5.UseVisualStyleBackColor = false;
            btnOrderAtoZInformation5.Click += btnOrderAtoZInformation5_Click;
            // 
            // btnOrderZtoAInformation5
            // 
            btnOrderZtoAInformation5.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAInformation5.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAInformation5.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAInformation5.Image");
            btnOrderZtoAInformation5.Location = new System.Drawing.Point(1173, 516);
            btnOrderZtoAInformation5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnOrderZtoAInformation5.Name = "btnOrderZtoAInformation5";
            btnOrderZtoAInformation5.Size = new System.Drawing.Size(61, 44);
            btnOrderZtoAInformation5.TabIndex = 68;
            btnOrderZtoAInformation5.UseVisualStyleBackColor = false;
            btnOrderZtoAInformation5.Click += btnOrderZtoAInformation5_Click;
            // 
            // btnAddInformation5
            // 
            btnAddInformation5.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddInformation5.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddInformation5.Location = new System.Drawing.Point(933, 516);
            btnAddInformation5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddInformation5.Name = "btnAddInformation5";
            btnAddInformation5.Size = new System.Drawing.Size(61, 44);
            btnAddInformation5.TabIndex = 67;
            btnAddInformation5.Text = "Add";
            btnAddInformation5.UseCompatibleTextRendering = true;
            btnAddInformation5.UseVisualStyleBackColor = false;
            btnAddInformation5.Click += btnAddInformation5_Click;
            // 
            // btnDelInformation5
            // 
            btnDelInformation5.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelInformation5.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelInformation5.Location = new System.Drawing.Point(1011, 516);
            btnDelInformation5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnDelInformation5.Name = "btnDelInformation5";
            btnDelInformation5.Size = new System.Drawing.Size(61, 44);
            btnDelInformation5.TabIndex = 66;
            btnDelInformation5.Text = "Del";
            btnDelInformation5.UseCompatibleTextRendering = true;
            btnDelInformation5.UseVisualStyleBackColor = false;
            btnDelInformation5.Click += btnDelInformation5_Click;
            // 
            // cmbInformation5
            // 
            cmbInformation5.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbInformation5.FormattingEnabled = true;
            cmbInformation5.Location = new System.Drawing.Point(273, 516);
            cmbInformation5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbInformation5.Name = "cmbInformation5";
            cmbInformation5.Size = new System.Drawing.Size(626, 40);
            cmbInformation5.TabIndex = 65;
            cmbInformation5.KeyPress += cmbInformation5_KeyPress;
            // 
            // txtExcelOutput
            // 
            txtExcelOutput.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            txtExcelOutput.Location = new System.Drawing.Point(240, 647);
            txtExcelOutput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtExcelOutput.Name = "txtExcelOutput";
            txtExcelOutput.Size = new System.Drawing.Size(1049, 34);
            txtExcelOutput.TabIndex = 75;
            // 
            // btnClear
            // 
            btnClear.BackColor = System.Drawing.Color.LightGray;
            btnClear.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnClear.Location = new System.Drawing.Point(127, 647);
            btnClear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnClear.Name = "btnClear";
            btnClear.Size = new System.Drawing.Size(105, 39);
            btnClear.TabIndex = 74;
            btnClear.Text = "Clear";
            btnClear.UseCompatibleTextRendering = true;
            btnClear.UseVisualStyleBackColor = false;
            btnClear.Click += btnClear_Click;
            // 
            // btnSelect
            // 
            btnSelect.BackColor = System.Drawing.Color.LightGray;
            btnSelect.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnSelect.Location = new System.Drawing.Point(15, 647);
            btnSelect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnSelect.Name = "btnSelect";
            btnSelect.Size = new System.Drawing.Size(105, 39);
            btnSelect.TabIndex = 73;
            btnSelect.Text = "Select";
            btnSelect.UseCompatibleTextRendering = true;
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += btnSelect_Click;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = System.Drawing.Color.LightGray;
            btnCancel.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnCancel.Location = new System.Drawing.Point(1150, 698);
            btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(137, 59);
            btnCancel.TabIndex = 72;
            btnCancel.Text = "Cancel";
            btnCancel.UseCompatibleTextRendering = true;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnSave
            // 
            btnSave.BackColor = System.Drawing.Color.LightGray;
            btnSave.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnSave.Location = new System.Drawing.Point(990, 698);
            btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(137, 59);
            btnSave.TabIndex = 71;
            btnSave.Text = "Save";
            btnSave.UseCompatibleTextRendering = true;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
            // 
            // lblExcel
            // 
            lblExcel.AutoSize = true;
            lblExcel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblExcel.Location = new System.Drawing.Point(15, 595);
            lblExcel.Name = "lblExcel";
            lblExcel.Size = new System.Drawing.Size(328, 32);
            lblExcel.TabIndex = 70;
            lblExcel.Text = "Excel output format setting";
            // 
            // FrmInspectionWorkInput
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(1318, 779);
            ControlBox = false;
            Controls.Add(txtExcelOutput);
            Controls.Add(btnClear);
            Controls.Add(btnSelect);
            Controls.Add(btnCancel);
            Controls.Add(btnSave);
            Controls.Add(lblExcel);
            Controls.Add(btnOrderAtoZInformation5);
            Controls.Add(btnOrderZtoAInformation5);
            Controls.Add(btnAddInformation5);
            Controls.Add(btnDelInformation5);
            Controls.Add(cmbInformation5);
            Controls.Add(btnOrderAtoZInformation4);
            Controls.Add(btnOrderZtoAInformation4);
            Controls.Add(btnAddInformation4);
            Controls.Add(btnDelInformation4);
            Controls.Add(cmbInformation4);
            Controls.Add(btnOrderAtoZInformation3);
            Controls.Add(btnOrderZtoAInformation3);
            Controls.Add(btnAddInformation3);
            Controls.Add(btnDelInformation3);
            Controls.Add(cmbInformation3);
            Controls.Add(btnOrderAtoZInformation2);
            Controls.Add(btnOrderZtoAInformation2);
            Controls.Add(btnAddInformation2);
            Controls.Add(btnDelInformation2);
            Controls.Add(cmbInformation2);
            Controls.Add(btnOrderAtoZInformation1);
            Controls.Add(btnOrderZtoAInformation1);
            Controls.Add(btnAddInformation1);
            Controls.Add(btnDelInformation1);
            Controls.Add(cmbInformation1);
            Controls.Add(btnOrderAtoZProductNo);
            Controls.Add(btnOrderZtoAProductNo);
            Controls.Add(btnAddProductNo);
            Controls.Add(btnDelProductNo);
            Controls.Add(cmbProductNo);
            Controls.Add(btnOrderAtoZSerial);
            Controls.Add(btnOrderZtoASerial);
            Controls.Add(btnAddSerial);
            Controls.Add(btnDelSerial);
            Controls.Add(cmbSerial);
            Controls.Add(cbxInformation5);
            Controls.Add(cbxInformation4);
            Controls.Add(cbxInformation3);
            Controls.Add(cbxInformation2);
            Controls.Add(cbxInformation1);
            Controls.Add(cbxProductNo);
            Controls.Add(cbxSerial);
            Controls.Add(cbxAll);
            Controls.Add(lblFilePath);
            Controls.Add(lblBlanks);
            Controls.Add(lblItWillBe);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "FrmInspectionWorkInput";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "FrmInspectionWorkInput";
            Load += FrmInspectionWorkInput_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
