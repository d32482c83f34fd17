using System.Drawing;
using System.Windows.Forms;

namespace ManualSoftwareSystem.Inspection_Home
{
    partial class FrmInspectionResultSelectMode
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
            panel1 = new Panel();
            lblInspectionResult = new Label();
            btnSelect = new Button();
            btnCancel = new Button();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = SystemColors.Window;
            panel1.Controls.Add(lblInspectionResult);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(484, 49);
            panel1.TabIndex = 0;
            // 
            // lblInspectionResult
            // 
            lblInspectionResult.AutoSize = true;
            lblInspectionResult.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            lblInspectionResult.Location = new Point(14, 4);
            lblInspectionResult.Name = "lblInspectionResult";
            lblInspectionResult.Text = "Inspection Result";
            // 
            // btnSelect
            // 
            btnSelect.BackColor = SystemColors.ControlLight;
            btnSelect.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnSelect.Location = new Point(20, 75);
            btnSelect.Name = "btnSelect";
            btnSelect.Size = new Size(270, 45);
            btnSelect.TabIndex = 1;
            btnSelect.Text = "Completion file";
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += btnSelect_Click;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = SystemColors.ControlLight;
            btnCancel.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnCancel.Location = new Point(310, 75);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(150, 45);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // FrmInspectionResultSelectMode
            // 
            ClientSize = new Size(484, 140);
            Controls.Add(btnCancel);
            Controls.Add(btnSelect);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "FrmInspectionResultSelectMode";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Inspection Result";
            Load += FrmInspectionResultSelectMode_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private Panel panel1;
        private Label lblInspectionResult;
        private Button btnSelect;
        private Button btnCancel;
    }
}
