namespace ManualSoftwareSystem.Operation_Manual
{
    partial class FrmOperationInputInformation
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOperationInputInformation));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblInputInformation = new System.Windows.Forms.Label();
            this.btnOrderAtoZActionContent = new System.Windows.Forms.Button();
            this.btnOrderZtoAActionContent = new System.Windows.Forms.Button();
            this.btnAddActionContent = new System.Windows.Forms.Button();
            this.btnDeActionContent = new System.Windows.Forms.Button();
            this.cmbActionContent = new System.Windows.Forms.ComboBox();
            this.lblActionContent = new System.Windows.Forms.Label();
            this.btnOrderAtoZDetailedComment = new System.Windows.Forms.Button();
            this.btnOrderZtoADetailedComment = new System.Windows.Forms.Button();
            this.btnAddDetailedComment = new System.Windows.Forms.Button();
            this.btnDelDetailedComment = new System.Windows.Forms.Button();
            this.cmbDetailedComment = new System.Windows.Forms.ComboBox();
            this.lblDetailedcomment = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.lblInputInformation);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1187, 49);
            this.panel1.TabIndex = 64;
            // 
            // lblInputInformation
            // 
            this.lblInputInformation.AutoSize = true;
            this.lblInputInformation.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblInputInformation.Location = new System.Drawing.Point(14, 4);
            this.lblInputInformation.Name = "lblInputInformation";
            this.lblInputInformation.Size = new System.Drawing.Size(247, 37);
            this.lblInputInformation.TabIndex = 0;
            this.lblInputInformation.Text = "Input information";
            // 
            // btnOrderAtoZActionContent
            // 
            this.btnOrderAtoZActionContent.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderAtoZActionContent.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderAtoZActionContent.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderAtoZActionContent.Image")));
            this.btnOrderAtoZActionContent.Location = new System.Drawing.Point(568, 243);
            this.btnOrderAtoZActionContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderAtoZActionContent.Name = "btnOrderAtoZActionContent";
            this.btnOrderAtoZActionContent.Size = new System.Drawing.Size(61, 39);
            this.btnOrderAtoZActionContent.TabIndex = 78;
            this.btnOrderAtoZActionContent.UseVisualStyleBackColor = false;
            this.btnOrderAtoZActionContent.Click += new System.EventHandler(this.btnOrderAtoZActionContent_Click);
            // 
            // btnOrderZtoAActionContent
            // 
            this.btnOrderZtoAActionContent.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderZtoAActionContent.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderZtoAActionContent.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderZtoAActionContent.Image")));
            this.btnOrderZtoAActionContent.Location = new System.Drawing.Point(635, 243);
            this.btnOrderZtoAActionContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderZtoAActionContent.Name = "btnOrderZtoAActionContent";
            this.btnOrderZtoAActionContent.Size = new System.Drawing.Size(61, 39);
            this.btnOrderZtoAActionContent.TabIndex = 77;
            this.btnOrderZtoAActionContent.UseVisualStyleBackColor = false;
            this.btnOrderZtoAActionContent.Click += new System.EventHandler(this.btnOrderZtoAActionContent_Click);
            // 
            // btnAddActionContent
            // 
            this.btnAddActionContent.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAddActionContent.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddActionContent.Location = new System.Drawing.Point(703, 243);
            this.btnAddActionContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddActionContent.Name = "btnAddActionContent";
            this.btnAddActionContent.Size = new System.Drawing.Size(61, 39);
            this.btnAddActionContent.TabIndex = 76;
            this.btnAddActionContent.Text = "Add";
            this.btnAddActionContent.UseCompatibleTextRendering = true;
            this.btnAddActionContent.UseVisualStyleBackColor = false;
            this.btnAddActionContent.Click += new System.EventHandler(this.btnAddActionContent_Click);
            // 
            // btnDeActionContent
            // 
            this.btnDeActionContent.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDeActionContent.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDeActionContent.Location = new System.Drawing.Point(770, 243);
            this.btnDeActionContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDeActionContent.Name = "btnDeActionContent";
            this.btnDeActionContent.Size = new System.Drawing.Size(61, 39);
            this.btnDeActionContent.TabIndex = 75;
            this.btnDeActionContent.Text = "Del";
            this.btnDeActionContent.UseCompatibleTextRendering = true;
            this.btnDeActionContent.UseVisualStyleBackColor = false;
            this.btnDeActionContent.Click += new System.EventHandler(this.btnDeActionContent_Click);
            // 
            // cmbActionContent
            // 
            this.cmbActionContent.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmbActionContent.FormattingEnabled = true;
            this.cmbActionContent.Location = new System.Drawing.Point(22, 293);
            this.cmbActionContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbActionContent.Name = "cmbActionContent";
            this.cmbActionContent.Size = new System.Drawing.Size(1138, 40);
            this.cmbActionContent.TabIndex = 74;
            this.cmbActionContent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbActionContent_KeyPress);
            // 
            // lblActionContent
            // 
            this.lblActionContent.AutoSize = true;
            this.lblActionContent.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblActionContent.Location = new System.Drawing.Point(22, 248);
            this.lblActionContent.Name = "lblActionContent";
            this.lblActionContent.Size = new System.Drawing.Size(171, 32);
            this.lblActionContent.TabIndex = 73;
            this.lblActionContent.Text = "Action details";
            // 
            // btnOrderAtoZDetailedComment
            // 
            this.btnOrderAtoZDetailedComment.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderAtoZDetailedComment.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderAtoZDetailedComment.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderAtoZDetailedComment.Image")));
            this.btnOrderAtoZDetailedComment.Location = new System.Drawing.Point(568, 116);
            this.btnOrderAtoZDetailedComment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderAtoZDetailedComment.Name = "btnOrderAtoZDetailedComment";
            this.btnOrderAtoZDetailedComment.Size = new System.Drawing.Size(61, 39);
            this.btnOrderAtoZDetailedComment.TabIndex = 72;
            this.btnOrderAtoZDetailedComment.UseVisualStyleBackColor = false;
            this.btnOrderAtoZDetailedComment.Click += new System.EventHandler(this.btnOrderAtoZDetailedComment_Click);
            // 
            // btnOrderZtoADetailedComment
            // 
            this.btnOrderZtoADetailedComment.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOrderZtoADetailedComment.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnOrderZtoADetailedComment.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderZtoADetailedComment.Image")));
            this.btnOrderZtoADetailedComment.Location = new System.Drawing.Point(635, 116);
            this.btnOrderZtoADetailedComment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOrderZtoADetailedComment.Name = "btnOrderZtoADetailedComment";
            this.btnOrderZtoADetailedComment.Size = new System.Drawing.Size(61, 39);
            this.btnOrderZtoADetailedComment.TabIndex = 71;
            this.btnOrderZtoADetailedComment.UseVisualStyleBackColor = false;
            this.btnOrderZtoADetailedComment.Click += new System.EventHandler(this.btnOrderZtoADetailedComment_Click);
            // 
            // btnAddDetailedComment
            // 
            this.btnAddDetailedComment.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAddDetailedComment.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAddDetailedComment.Location = new System.Drawing.Point(703, 116);
            this.btnAddDetailedComment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddDetailedComment.Name = "btnAddDetailedComment";
            this.btnAddDetailedComment.Size = new System.Drawing.Size(61, 39);
            this.btnAddDetailedComment.TabIndex = 70;
            this.btnAddDetailedComment.Text = "Add";
            this.btnAddDetailedComment.UseCompatibleTextRendering = true;
            this.btnAddDetailedComment.UseVisualStyleBackColor = false;
            this.btnAddDetailedComment.Click += new System.EventHandler(this.btnAddDetailedComment_Click);
            // 
            // btnDelDetailedComment
            // 
            this.btnDelDetailedComment.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDelDetailedComment.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnDelDetailedComment.Location = new System.Drawing.Point(770, 116);
            this.btnDelDetailedComment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelDetailedComment.Name = "btnDelDetailedComment";
            this.btnDelDetailedComment.Size = new System.Drawing.Size(61, 39);
            this.btnDelDetailedComment.TabIndex = 69;
            this.btnDelDetailedComment.Text = "Del";
            this.btnDelDetailedComment.UseCompatibleTextRendering = true;
            this.btnDelDetailedComment.UseVisualStyleBackColor = false;
            this.btnDelDetailedComment.Click += new System.EventHandler(this.btnDelDetailedComment_Click);
            // 
            // cmbDetailedComment
            // 
            this.cmbDetailedComment.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cmbDetailedComment.FormattingEnabled = true;
            this.cmbDetailedComment.Location = new System.Drawing.Point(22, 167);
            this.cmbDetailedComment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbDetailedComment.Name = "cmbDetailedComment";
            this.cmbDetailedComment.Size = new System.Drawing.Size(1138, 40);
            this.cmbDetailedComment.TabIndex = 68;
            this.cmbDetailedComment.SelectedIndexChanged += new System.EventHandler(this.cmbDetailedComment_SelectedIndexChanged);
            this.cmbDetailedComment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDetailedComment_KeyPress);
            // 
            // lblDetailedcomment
            // 
            this.lblDetailedcomment.AutoSize = true;
            this.lblDetailedcomment.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lblDetailedcomment.Location = new System.Drawing.Point(22, 121);
            this.lblDetailedcomment.Name = "lblDetailedcomment";
            this.lblDetailedcomment.Size = new System.Drawing.Size(154, 32);
            this.lblDetailedcomment.TabIndex = 67;
            this.lblDetailedcomment.Text = "Error details";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnCancel.Location = new System.Drawing.Point(1021, 71);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(137, 79);
            this.btnCancel.TabIndex = 66;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseCompatibleTextRendering = true;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.LightGray;
            this.btnOK.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnOK.Location = new System.Drawing.Point(877, 71);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(137, 79);
            this.btnOK.TabIndex = 65;
            this.btnOK.Text = "OK";
            this.btnOK.UseCompatibleTextRendering = true;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // FrmOperationInputInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1187, 377);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnOrderAtoZActionContent);
            this.Controls.Add(this.btnOrderZtoAActionContent);
            this.Controls.Add(this.btnAddActionContent);
            this.Controls.Add(this.btnDeActionContent);
            this.Controls.Add(this.cmbActionContent);
            this.Controls.Add(this.lblActionContent);
            this.Controls.Add(this.btnOrderAtoZDetailedComment);
            this.Controls.Add(this.btnOrderZtoADetailedComment);
            this.Controls.Add(this.btnAddDetailedComment);
            this.Controls.Add(this.btnDelDetailedComment);
            this.Controls.Add(this.cmbDetailedComment);
            this.Controls.Add(this.lblDetailedcomment);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmOperationInputInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmOperationInputInformation";
            this.Load += new System.EventHandler(this.FrmOperationInputInformation_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblInputInformation;
        private System.Windows.Forms.Button btnOrderAtoZActionContent;
        private System.Windows.Forms.Button btnOrderZtoAActionContent;
        private System.Windows.Forms.Button btnAddActionContent;
        private System.Windows.Forms.Button btnDeActionContent;
        private System.Windows.Forms.ComboBox cmbActionContent;
        private System.Windows.Forms.Label lblActionContent;
        private System.Windows.Forms.Button btnOrderAtoZDetailedComment;
        private System.Windows.Forms.Button btnOrderZtoADetailedComment;
        private System.Windows.Forms.Button btnAddDetailedComment;
        private System.Windows.Forms.Button btnDelDetailedComment;
        private System.Windows.Forms.ComboBox cmbDetailedComment;
        private System.Windows.Forms.Label lblDetailedcomment;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
