namespace ManualSoftwareSystem
{
    partial class FrmOperationConfirmation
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
            this.btnEnd = new System.Windows.Forms.Button();
            this.btnRestart = new System.Windows.Forms.Button();
            this.btnHandingOver = new System.Windows.Forms.Button();
            this.btnError = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnEnd
            // 
            this.btnEnd.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnEnd.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnEnd.Location = new System.Drawing.Point(12, 12);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(175, 103);
            this.btnEnd.TabIndex = 0;
            this.btnEnd.Text = "End";
            this.btnEnd.UseVisualStyleBackColor = false;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // btnRestart
            // 
            this.btnRestart.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnRestart.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnRestart.Location = new System.Drawing.Point(193, 12);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Size = new System.Drawing.Size(175, 103);
            this.btnRestart.TabIndex = 1;
            this.btnRestart.Text = "Restart";
            this.btnRestart.UseVisualStyleBackColor = false;
            this.btnRestart.Click += new System.EventHandler(this.btnRestart_Click);
            // 
            // btnHandingOver
            // 
            this.btnHandingOver.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnHandingOver.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnHandingOver.Location = new System.Drawing.Point(374, 12);
            this.btnHandingOver.Name = "btnHandingOver";
            this.btnHandingOver.Size = new System.Drawing.Size(175, 103);
            this.btnHandingOver.TabIndex = 2;
            this.btnHandingOver.Text = "Hand over";
            this.btnHandingOver.UseVisualStyleBackColor = false;
            this.btnHandingOver.Click += new System.EventHandler(this.btnHandingOver_Click);
            // 
            // btnError
            // 
            this.btnError.BackColor = System.Drawing.Color.Red;
            this.btnError.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnError.ForeColor = System.Drawing.SystemColors.Window;
            this.btnError.Location = new System.Drawing.Point(555, 12);
            this.btnError.Name = "btnError";
            this.btnError.Size = new System.Drawing.Size(175, 103);
            this.btnError.TabIndex = 3;
            this.btnError.Text = "Error";
            this.btnError.UseVisualStyleBackColor = false;
            this.btnError.Click += new System.EventHandler(this.btnError_Click);
            // 
            // FrmOperationConfirmation
            // 
            this.ClientSize = new System.Drawing.Size(742, 127);
            this.Controls.Add(this.btnError);
            this.Controls.Add(this.btnHandingOver);
            this.Controls.Add(this.btnRestart);
            this.Controls.Add(this.btnEnd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOperationConfirmation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "STOP";
            this.Load += new System.EventHandler(this.FrmOperationConfirmation_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.Button btnRestart;
        private System.Windows.Forms.Button btnHandingOver;
        private System.Windows.Forms.Button btnError;
    }
}
