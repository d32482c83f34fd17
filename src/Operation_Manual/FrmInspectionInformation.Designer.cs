namespace ManualSoftwareSystem.Operation_Manual
{
    partial class FrmInspectionInformation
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInspectionInformation));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnOrderAtoZRemarks = new System.Windows.Forms.Button();
            this.btnOrderZtoARemarks = new System.Windows.Forms.Button();
            this.btnAddRemarks = new System.Windows.Forms.Button();
            this.btnDelRemarks = new System.Windows.Forms.Button();
            this.cmbRemarks = new System.Windows.Forms.ComboBox();
            this.lblInspectionCommonRemarks = new System.Windows.Forms.Label();
            this.btnOrderAtoZHumidity = new System.Windows.Forms.Button();
            this.btnOrderZtoAHumidity = new System.Windows.Forms.Button();
            this.btnAddHumidity = new System.Windows.Forms.Button();
            this.btnDelHumidity = new System.Windows.Forms.Button();
            this.cmbHumidity = new System.Windows.Forms.ComboBox();
            this.lblHumidity = new System.Windows.Forms.Label();
            this.btnOrderAtoZTemperature = new System.Windows.Forms.Button();
            this.btnOrderZtoATemperature = new System.Windows.Forms.Button();
            this.btnAddTemperature = new System.Windows.Forms.Button();
            this.btnDelTemperature = new System.Windows.Forms.Button();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.btnOrderAtoZWeather = new System.Windows.Forms.Button();
            this.btnOrderZtoAWeather = new System.Windows.Forms.Button();
            this.btnAddWeather = new System.Windows.Forms.Button();
            this.btnDelWeather = new System.Windows.Forms.Button();
            this.cmbWeather = new System.Windows.Forms.ComboBox();
            this.lblWeather = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnYes = new System.Windows.Forms.Button();
            this.lblPleaseFillOut = new System.Windows.Forms.Label();
            this.lblInspectionInformation = new System.Windows.Forms.Label();
            this.cmbTemperature = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtLogin = new System.Windows.Forms.TextBox();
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
            this.Page = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOrderAtoZRemarks
            // 
            this.btnOrderAtoZRemarks.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderAtoZRemarks.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderAtoZRemarks.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderAtoZRemarks.Image")));
            this.btnOrderAtoZRemarks.Location = new System.Drawing.Point(560, 531);
            this.btnOrderAtoZRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderAtoZRemarks.Name = "btnOrderAtoZRemarks";
            this.btnOrderAtoZRemarks.Size = new System.Drawing.Size(61, 39);
            this.btnOrderAtoZRemarks.TabIndex = 89;
            this.btnOrderAtoZRemarks.UseVisualStyleBackColor = false;
            this.btnOrderAtoZRemarks.Click += new System.EventHandler(this.btnOrderAtoZRemarks_Click);
            // 
            // btnOrderZtoARemarks
            // 
            this.btnOrderZtoARemarks.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderZtoARemarks.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderZtoARemarks.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderZtoARemarks.Image")));
            this.btnOrderZtoARemarks.Location = new System.Drawing.Point(627, 531);
            this.btnOrderZtoARemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderZtoARemarks.Name = "btnOrderZtoARemarks";
            this.btnOrderZtoARemarks.Size = new System.Drawing.Size(61, 39);
            this.btnOrderZtoARemarks.TabIndex = 88;
            this.btnOrderZtoARemarks.UseVisualStyleBackColor = false;
            this.btnOrderZtoARemarks.Click += new System.EventHandler(this.btnOrderZtoARemarks_Click);
            // 
            // btnAddRemarks
            // 
            this.btnAddRemarks.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAddRemarks.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddRemarks.Location = new System.Drawing.Point(695, 531);
            this.btnAddRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddRemarks.Name = "btnAddRemarks";
            this.btnAddRemarks.Size = new System.Drawing.Size(61, 39);
            this.btnAddRemarks.TabIndex = 87;
            this.btnAddRemarks.Text = "Add";
            this.btnAddRemarks.UseCompatibleTextRendering = true;
            this.btnAddRemarks.UseVisualStyleBackColor = false;
            this.btnAddRemarks.Click += new System.EventHandler(this.btnAddRemarks_Click);
            // 
            // btnDelRemarks
            // 
            this.btnDelRemarks.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDelRemarks.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelRemarks.Location = new System.Drawing.Point(762, 531);
            this.btnDelRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelRemarks.Name = "btnDelRemarks";
            this.btnDelRemarks.Size = new System.Drawing.Size(61, 39);
            this.btnDelRemarks.TabIndex = 86;
            this.btnDelRemarks.Text = "Del";
            this.btnDelRemarks.UseCompatibleTextRendering = true;
            this.btnDelRemarks.UseVisualStyleBackColor = false;
            this.btnDelRemarks.Click += new System.EventHandler(this.btnDelRemarks_Click);
            // 
            // cmbRemarks
            // 
            this.cmbRemarks.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmbRemarks.FormattingEnabled = true;
            this.cmbRemarks.Location = new System.Drawing.Point(14, 581);
            this.cmbRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbRemarks.Name = "cmbRemarks";
            this.cmbRemarks.Size = new System.Drawing.Size(1138, 40);
            this.cmbRemarks.TabIndex = 85;
            this.cmbRemarks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbRemarks_KeyPress);
            // 
            // lblInspectionCommonRemarks
            // 
            this.lblInspectionCommonRemarks.AutoSize = true;
            this.lblInspectionCommonRemarks.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblInspectionCommonRemarks.Location = new System.Drawing.Point(14, 536);
            this.lblInspectionCommonRemarks.Name = "lblInspectionCommonRemarks";
            this.lblInspectionCommonRemarks.Size = new System.Drawing.Size(341, 32);
            this.lblInspectionCommonRemarks.TabIndex = 84;
            this.lblInspectionCommonRemarks.Text = "Inspection common remarks";
            // 
            // btnOrderAtoZHumidity
            // 
            this.btnOrderAtoZHumidity.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderAtoZHumidity.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderAtoZHumidity.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderAtoZHumidity.Image")));
            this.btnOrderAtoZHumidity.Location = new System.Drawing.Point(560, 389);
            this.btnOrderAtoZHumidity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderAtoZHumidity.Name = "btnOrderAtoZHumidity";
            this.btnOrderAtoZHumidity.Size = new System.Drawing.Size(61, 39);
            this.btnOrderAtoZHumidity.TabIndex = 83;
            this.btnOrderAtoZHumidity.UseVisualStyleBackColor = false;
            this.btnOrderAtoZHumidity.Click += new System.EventHandler(this.btnOrderAtoZHumidity_Click);
            // 
            // btnOrderZtoAHumidity
            // 
            this.btnOrderZtoAHumidity.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderZtoAHumidity.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderZtoAHumidity.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderZtoAHumidity.Image")));
            this.btnOrderZtoAHumidity.Location = new System.Drawing.Point(627, 389);
            this.btnOrderZtoAHumidity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderZtoAHumidity.Name = "btnOrderZtoAHumidity";
            this.btnOrderZtoAHumidity.Size = new System.Drawing.Size(61, 39);
            this.btnOrderZtoAHumidity.TabIndex = 82;
            this.btnOrderZtoAHumidity.UseVisualStyleBackColor = false;
            this.btnOrderZtoAHumidity.Click += new System.EventHandler(this.btnOrderZtoAHumidity_Click);
            // 
            // btnAddHumidity
            // 
            this.btnAddHumidity.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAddHumidity.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddHumidity.Location = new System.Drawing.Point(695, 389);
            this.btnAddHumidity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddHumidity.Name = "btnAddHumidity";
            this.btnAddHumidity.Size = new System.Drawing.Size(61, 39);
            this.btnAddHumidity.TabIndex = 81;
            this.btnAddHumidity.Text = "Add";
            this.btnAddHumidity.UseCompatibleTextRendering = true;
            this.btnAddHumidity.UseVisualStyleBackColor = false;
            this.btnAddHumidity.Click += new System.EventHandler(this.btnAddHumidity_Click);
            // 
            // btnDelHumidity
            // 
            this.btnDelHumidity.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDelHumidity.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelHumidity.Location = new System.Drawing.Point(762, 389);
            this.btnDelHumidity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelHumidity.Name = "btnDelHumidity";
            this.btnDelHumidity.Size = new System.Drawing.Size(61, 39);
            this.btnDelHumidity.TabIndex = 80;
            this.btnDelHumidity.Text = "Del";
            this.btnDelHumidity.UseCompatibleTextRendering = true;
            this.btnDelHumidity.UseVisualStyleBackColor = false;
            this.btnDelHumidity.Click += new System.EventHandler(this.btnDelHumidity_Click);
            // 
            // cmbHumidity
            // 
            this.cmbHumidity.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmbHumidity.FormattingEnabled = true;
            this.cmbHumidity.Location = new System.Drawing.Point(14, 440);
            this.cmbHumidity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbHumidity.Name = "cmbHumidity";
            this.cmbHumidity.Size = new System.Drawing.Size(1138, 40);
            this.cmbHumidity.TabIndex = 79;
            this.cmbHumidity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbHumidity_KeyPress);
            // 
            // lblHumidity
            // 
            this.lblHumidity.AutoSize = true;
            this.lblHumidity.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblHumidity.Location = new System.Drawing.Point(14, 395);
            this.lblHumidity.Name = "lblHumidity";
            this.lblHumidity.Size = new System.Drawing.Size(120, 32);
            this.lblHumidity.TabIndex = 78;
            this.lblHumidity.Text = "Humidity";
            // 
            // btnOrderAtoZTemperature
            // 
            this.btnOrderAtoZTemperature.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderAtoZTemperature.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderAtoZTemperature.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderAtoZTemperature.Image")));
            this.btnOrderAtoZTemperature.Location = new System.Drawing.Point(560, 256);
            this.btnOrderAtoZTemperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderAtoZTemperature.Name = "btnOrderAtoZTemperature";
            this.btnOrderAtoZTemperature.Size = new System.Drawing.Size(61, 39);
            this.btnOrderAtoZTemperature.TabIndex = 77;
            this.btnOrderAtoZTemperature.UseVisualStyleBackColor = false;
            this.btnOrderAtoZTemperature.Click += new System.EventHandler(this.btnOrderAtoZTemperature_Click);
            // 
            // btnOrderZtoATemperature
            // 
            this.btnOrderZtoATemperature.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderZtoATemperature.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderZtoATemperature.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderZtoATemperature.Image")));
            this.btnOrderZtoATemperature.Location = new System.Drawing.Point(627, 256);
            this.btnOrderZtoATemperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderZtoATemperature.Name = "btnOrderZtoATemperature";
            this.btnOrderZtoATemperature.Size = new System.Drawing.Size(61, 39);
            this.btnOrderZtoATemperature.TabIndex = 76;
            this.btnOrderZtoATemperature.UseVisualStyleBackColor = false;
            this.btnOrderZtoATemperature.Click += new System.EventHandler(this.btnOrderZtoATemperature_Click);
            // 
            // btnAddTemperature
            // 
            this.btnAddTemperature.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAddTemperature.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddTemperature.Location = new System.Drawing.Point(695, 256);
            this.btnAddTemperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddTemperature.Name = "btnAddTemperature";
            this.btnAddTemperature.Size = new System.Drawing.Size(61, 39);
            this.btnAddTemperature.TabIndex = 75;
            this.btnAddTemperature.Text = "Add";
            this.btnAddTemperature.UseCompatibleTextRendering = true;
            this.btnAddTemperature.UseVisualStyleBackColor = false;
            this.btnAddTemperature.Click += new System.EventHandler(this.btnAddTemperature_Click);
            // 
            // btnDelTemperature
            // 
            this.btnDelTemperature.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDelTemperature.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelTemperature.Location = new System.Drawing.Point(762, 256);
            this.btnDelTemperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelTemperature.Name = "btnDelTemperature";
            this.btnDelTemperature.Size = new System.Drawing.Size(61, 39);
            this.btnDelTemperature.TabIndex = 74;
            this.btnDelTemperature.Text = "Del";
            this.btnDelTemperature.UseCompatibleTextRendering = true;
            this.btnDelTemperature.UseVisualStyleBackColor = false;
            this.btnDelTemperature.Click += new System.EventHandler(this.btnDelTemperature_Click);
            // 
            // lblTemperature
            // 
            this.lblTemperature.AutoSize = true;
            this.lblTemperature.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblTemperature.Location = new System.Drawing.Point(14, 261);
            this.lblTemperature.Name = "lblTemperature";
            this.lblTemperature.Size = new System.Drawing.Size(159, 32);
            this.lblTemperature.TabIndex = 72;
            this.lblTemperature.Text = "Temperature";
            // 
            // btnOrderAtoZWeather
            // 
            this.btnOrderAtoZWeather.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderAtoZWeather.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderAtoZWeather.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderAtoZWeather.Image")));
            this.btnOrderAtoZWeather.Location = new System.Drawing.Point(560, 129);
            this.btnOrderAtoZWeather.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderAtoZWeather.Name = "btnOrderAtoZWeather";
            this.btnOrderAtoZWeather.Size = new System.Drawing.Size(61, 39);
            this.btnOrderAtoZWeather.TabIndex = 71;
            this.btnOrderAtoZWeather.UseVisualStyleBackColor = false;
            this.btnOrderAtoZWeather.Click += new System.EventHandler(this.btnOrderAtoZWeather_Click);
            // 
            // btnOrderZtoAWeather
            // 
            this.btnOrderZtoAWeather.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderZtoAWeather.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderZtoAWeather.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderZtoAWeather.Image")));
            this.btnOrderZtoAWeather.Location = new System.Drawing.Point(627, 129);
            this.btnOrderZtoAWeather.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderZtoAWeather.Name = "btnOrderZtoAWeather";
            this.btnOrderZtoAWeather.Size = new System.Drawing.Size(61, 39);
            this.btnOrderZtoAWeather.TabIndex = 70;
            this.btnOrderZtoAWeather.UseVisualStyleBackColor = false;
            this.btnOrderZtoAWeather.Click += new System.EventHandler(this.btnOrderZtoAWeather_Click);
            // 
            // btnAddWeather
            // 
            this.btnAddWeather.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAddWeather.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddWeather.Location = new System.Drawing.Point(695, 129);
            this.btnAddWeather.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddWeather.Name = "btnAddWeather";
            this.btnAddWeather.Size = new System.Drawing.Size(61, 39);
            this.btnAddWeather.TabIndex = 69;
            this.btnAddWeather.Text = "Add";
            this.btnAddWeather.UseCompatibleTextRendering = true;
            this.btnAddWeather.UseVisualStyleBackColor = false;
            this.btnAddWeather.Click += new System.EventHandler(this.btnAddWeather_Click);
            // 
            // btnDelWeather
            // 
            this.btnDelWeather.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDelWeather.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelWeather.Location = new System.Drawing.Point(762, 129);
            this.btnDelWeather.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelWeather.Name = "btnDelWeather";
            this.btnDelWeather.Size = new System.Drawing.Size(61, 39);
            this.btnDelWeather.TabIndex = 68;
            this.btnDelWeather.Text = "Del";
            this.btnDelWeather.UseCompatibleTextRendering = true;
            this.btnDelWeather.UseVisualStyleBackColor = false;
            this.btnDelWeather.Click += new System.EventHandler(this.btnDelWeather_Click);
            // 
            // cmbWeather
            // 
            this.cmbWeather.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmbWeather.FormattingEnabled = true;
            this.cmbWeather.Location = new System.Drawing.Point(14, 180);
            this.cmbWeather.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbWeather.Name = "cmbWeather";
            this.cmbWeather.Size = new System.Drawing.Size(1138, 40);
            this.cmbWeather.TabIndex = 67;
            this.cmbWeather.SelectedIndexChanged += new System.EventHandler(this.cmbWeather_SelectedIndexChanged);
            this.cmbWeather.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbWeather_KeyDown);
            this.cmbWeather.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbWeather_KeyPress);
            this.cmbWeather.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.cmbWeather_PreviewKeyDown);
            // 
            // lblWeather
            // 
            this.lblWeather.AutoSize = true;
            this.lblWeather.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblWeather.Location = new System.Drawing.Point(14, 135);
            this.lblWeather.Name = "lblWeather";
            this.lblWeather.Size = new System.Drawing.Size(109, 32);
            this.lblWeather.TabIndex = 66;
            this.lblWeather.Text = "Weather";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCancel.Location = new System.Drawing.Point(1013, 84);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(137, 79);
            this.btnCancel.TabIndex = 65;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseCompatibleTextRendering = true;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnYes
            // 
            this.btnYes.BackColor = System.Drawing.Color.LightGray;
            this.btnYes.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnYes.Location = new System.Drawing.Point(869, 84);
            this.btnYes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(137, 79);
            this.btnYes.TabIndex = 64;
            this.btnYes.Text = "Yes";
            this.btnYes.UseCompatibleTextRendering = true;
            this.btnYes.UseVisualStyleBackColor = false;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // lblPleaseFillOut
            // 
            this.lblPleaseFillOut.AutoSize = true;
            this.lblPleaseFillOut.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblPleaseFillOut.Location = new System.Drawing.Point(14, 61);
            this.lblPleaseFillOut.Name = "lblPleaseFillOut";
            this.lblPleaseFillOut.Size = new System.Drawing.Size(439, 32);
            this.lblPleaseFillOut.TabIndex = 63;
            this.lblPleaseFillOut.Text = "Please fill out inspection information";
            // 
            // lblInspectionInformation
            // 
            this.lblInspectionInformation.AutoSize = true;
            this.lblInspectionInformation.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblInspectionInformation.Location = new System.Drawing.Point(14, 4);
            this.lblInspectionInformation.Name = "lblInspectionInformation";
            this.lblInspectionInformation.Size = new System.Drawing.Size(312, 37);
            this.lblInspectionInformation.TabIndex = 0;
            this.lblInspectionInformation.Text = "Inspection information";
            // 
            // cmbTemperature
            // 
            this.cmbTemperature.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmbTemperature.FormattingEnabled = true;
            this.cmbTemperature.Location = new System.Drawing.Point(14, 307);
            this.cmbTemperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTemperature.Name = "cmbTemperature";
            this.cmbTemperature.Size = new System.Drawing.Size(1138, 40);
            this.cmbTemperature.TabIndex = 73;
            this.cmbTemperature.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbTemperature_KeyPress);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.lblInspectionInformation);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1181, 49);
            this.panel1.TabIndex = 62;
            // 
            // txtLogin
            // 
            this.txtLogin.BackColor = System.Drawing.Color.White;
            this.txtLogin.Enabled = false;
            this.txtLogin.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.txtLogin.Location = new System.Drawing.Point(496, 25);
            this.txtLogin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(326, 47);
            this.txtLogin.TabIndex = 91;
            this.txtLogin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.PathExcel,
            this.Page});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(1093, 633);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView1.Name = "dataGridView1";
            // Whole rows, so SelectAll gives the rows FrmOperationManual counts (Mono selects only cells otherwise).
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.RowTemplate.Height = 25;
            this.dataGridView1.Size = new System.Drawing.Size(613, 667);
            this.dataGridView1.TabIndex = 92;
            this.dataGridView1.Visible = false;
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            // 
            // PICMain1
            // 
            this.PICMain1.HeaderText = "PIC Main1";
            this.PICMain1.MinimumWidth = 6;
            this.PICMain1.Name = "PICMain1";
            this.PICMain1.Width = 125;
            // 
            // PICMain2
            // 
            this.PICMain2.HeaderText = "PIC Main2";
            this.PICMain2.MinimumWidth = 6;
            this.PICMain2.Name = "PICMain2";
            this.PICMain2.Width = 125;
            // 
            // PICSub
            // 
            this.PICSub.HeaderText = "PIC Sub";
            this.PICSub.MinimumWidth = 6;
            this.PICSub.Name = "PICSub";
            this.PICSub.Width = 125;
            // 
            // Comment
            // 
            this.Comment.HeaderText = "Comment";
            this.Comment.MinimumWidth = 6;
            this.Comment.Name = "Comment";
            this.Comment.Width = 125;
            // 
            // Title
            // 
            this.Title.HeaderText = "Title";
            this.Title.MinimumWidth = 6;
            this.Title.Name = "Title";
            this.Title.Width = 125;
            // 
            // Message
            // 
            this.Message.HeaderText = "Message";
            this.Message.MinimumWidth = 6;
            this.Message.Name = "Message";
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
            this.Input_Conditions.Width = 125;
            // 
            // Input_Comment
            // 
            this.Input_Comment.HeaderText = "Input Comment";
            this.Input_Comment.MinimumWidth = 6;
            this.Input_Comment.Name = "Input_Comment";
            this.Input_Comment.ReadOnly = true;
            this.Input_Comment.Width = 125;
            // 
            // Input_Value1
            // 
            this.Input_Value1.HeaderText = "Input Value1";
            this.Input_Value1.MinimumWidth = 6;
            this.Input_Value1.Name = "Input_Value1";
            this.Input_Value1.ReadOnly = true;
            this.Input_Value1.Width = 125;
            // 
            // Input_Value2
            // 
            this.Input_Value2.HeaderText = "Input Value2";
            this.Input_Value2.MinimumWidth = 6;
            this.Input_Value2.Name = "Input_Value2";
            this.Input_Value2.ReadOnly = true;
            this.Input_Value2.Width = 125;
            // 
            // Unit
            // 
            this.Unit.HeaderText = "Unit";
            this.Unit.MinimumWidth = 6;
            this.Unit.Name = "Unit";
            this.Unit.ReadOnly = true;
            this.Unit.Width = 125;
            // 
            // PICMain1txt
            // 
            this.PICMain1txt.HeaderText = "PIC Main1 txt";
            this.PICMain1txt.MinimumWidth = 6;
            this.PICMain1txt.Name = "PICMain1txt";
            this.PICMain1txt.ReadOnly = true;
            this.PICMain1txt.Width = 125;
            // 
            // PICMain2txt
            // 
            this.PICMain2txt.HeaderText = "PIC Main2 txt";
            this.PICMain2txt.MinimumWidth = 6;
            this.PICMain2txt.Name = "PICMain2txt";
            this.PICMain2txt.ReadOnly = true;
            this.PICMain2txt.Width = 125;
            // 
            // PICSubtxt
            // 
            this.PICSubtxt.HeaderText = "PIC Sub txt";
            this.PICSubtxt.MinimumWidth = 6;
            this.PICSubtxt.Name = "PICSubtxt";
            this.PICSubtxt.ReadOnly = true;
            this.PICSubtxt.Width = 125;
            // 
            // PathExcel
            // 
            this.PathExcel.HeaderText = "Path Excel";
            this.PathExcel.MinimumWidth = 6;
            this.PathExcel.Name = "PathExcel";
            this.PathExcel.ReadOnly = true;
            this.PathExcel.Width = 125;
            // 
            // Page
            // 
            this.Page.HeaderText = "Page";
            this.Page.MinimumWidth = 6;
            this.Page.Name = "Page";
            this.Page.Width = 125;
            // 
            // FrmInspectionInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1181, 685);
            this.ControlBox = false;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.txtLogin);
            this.Controls.Add(this.btnOrderAtoZRemarks);
            this.Controls.Add(this.btnOrderZtoARemarks);
            this.Controls.Add(this.btnAddRemarks);
            this.Controls.Add(this.btnDelRemarks);
            this.Controls.Add(this.cmbRemarks);
            this.Controls.Add(this.lblInspectionCommonRemarks);
            this.Controls.Add(this.btnOrderAtoZHumidity);
            this.Controls.Add(this.btnOrderZtoAHumidity);
            this.Controls.Add(this.btnAddHumidity);
            this.Controls.Add(this.btnDelHumidity);
            this.Controls.Add(this.cmbHumidity);
            this.Controls.Add(this.lblHumidity);
            this.Controls.Add(this.btnOrderAtoZTemperature);
            this.Controls.Add(this.btnOrderZtoATemperature);
            this.Controls.Add(this.btnAddTemperature);
            this.Controls.Add(this.btnDelTemperature);
            this.Controls.Add(this.lblTemperature);
            this.Controls.Add(this.btnOrderAtoZWeather);
            this.Controls.Add(this.btnOrderZtoAWeather);
            this.Controls.Add(this.btnAddWeather);
            this.Controls.Add(this.btnDelWeather);
            this.Controls.Add(this.cmbWeather);
            this.Controls.Add(this.lblWeather);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.lblPleaseFillOut);
            this.Controls.Add(this.cmbTemperature);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmInspectionInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmInspectionInformation";
            this.Load += new System.EventHandler(this.FrmInspectionInformation_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnOrderAtoZRemarks;
        private System.Windows.Forms.Button btnOrderZtoARemarks;
        private System.Windows.Forms.Button btnAddRemarks;
        private System.Windows.Forms.Button btnDelRemarks;
        private System.Windows.Forms.ComboBox cmbRemarks;
        private System.Windows.Forms.Label lblInspectionCommonRemarks;
        private System.Windows.Forms.Button btnOrderAtoZHumidity;
        private System.Windows.Forms.Button btnOrderZtoAHumidity;
        private System.Windows.Forms.Button btnAddHumidity;
        private System.Windows.Forms.Button btnDelHumidity;
        private System.Windows.Forms.ComboBox cmbHumidity;
        private System.Windows.Forms.Label lblHumidity;
        private System.Windows.Forms.Button btnOrderAtoZTemperature;
        private System.Windows.Forms.Button btnOrderZtoATemperature;
        private System.Windows.Forms.Button btnAddTemperature;
        private System.Windows.Forms.Button btnDelTemperature;
        private System.Windows.Forms.Label lblTemperature;
        private System.Windows.Forms.Button btnOrderAtoZWeather;
        private System.Windows.Forms.Button btnOrderZtoAWeather;
        private System.Windows.Forms.Button btnAddWeather;
        private System.Windows.Forms.Button btnDelWeather;
        private System.Windows.Forms.ComboBox cmbWeather;
        private System.Windows.Forms.Label lblWeather;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Label lblPleaseFillOut;
        private System.Windows.Forms.Label lblInspectionInformation;
        private System.Windows.Forms.ComboBox cmbTemperature;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtLogin;
        private System.Windows.Forms.DataGridView dataGridView1;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn Page;
    }
}
