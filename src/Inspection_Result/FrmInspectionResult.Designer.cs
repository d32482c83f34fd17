using System.Drawing;
using System.Windows.Forms;

namespace ManualSoftwareSystem.Inspection_Result
{
    partial class FrmInspectionResult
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInspectionResult));
            btnCSV = new Button();
            panel1 = new Panel();
            lblInspectionResult = new Label();
            dataGridView1 = new DataGridView();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // btnCSV
            // 
            btnCSV.BackColor = SystemColors.MenuBar;
            btnCSV.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            btnCSV.Location = new Point(646, 1);
            btnCSV.Margin = new Padding(3, 4, 3, 4);
            btnCSV.Name = "btnCSV";
            btnCSV.Size = new Size(175, 48);
            btnCSV.TabIndex = 13;
            btnCSV.Text = "CSV";
            btnCSV.UseCompatibleTextRendering = true;
            btnCSV.UseVisualStyleBackColor = false;
            btnCSV.Click += btnCSV_Click;
            // 
            // panel1
            // 
            panel1.BackColor = SystemColors.Window;
            panel1.Controls.Add(lblInspectionResult);
            panel1.Controls.Add(btnCSV);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Margin = new Padding(3, 4, 3, 4);
            panel1.Name = "panel1";
            panel1.Size = new Size(1445, 49);
            panel1.TabIndex = 14;
            // 
            // lblInspectionResult
            // 
            lblInspectionResult.AutoSize = true;
            lblInspectionResult.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            lblInspectionResult.Location = new Point(14, 4);
            lblInspectionResult.Name = "lblInspectionResult";
            lblInspectionResult.Size = new Size(237, 37);
            lblInspectionResult.TabIndex = 0;
            lblInspectionResult.Text = "Inspection Result";
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Location = new Point(0, 48);
            dataGridView1.Margin = new Padding(3, 4, 3, 4);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersWidth = 51;
            dataGridView1.RowTemplate.Height = 25;
            dataGridView1.Size = new Size(1441, 799);
            dataGridView1.TabIndex = 15;
            dataGridView1.RowPostPaint += dataGridView1_RowPostPaint;
            // 
            // FrmInspectionResult
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(1445, 863);
            Controls.Add(dataGridView1);
            Controls.Add(panel1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 4, 3, 4);
            Name = "FrmInspectionResult";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Inspection Result";
            WindowState = FormWindowState.Maximized;
            Load += FrmInspectionResult_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private Button btnCSV;
        private Panel panel1;
        private Label lblInspectionResult;
        private DataGridView dataGridView1;
    }
}
