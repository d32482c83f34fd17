using System.Drawing;
using System.Windows.Forms;

namespace ManualSoftwareSystem.Inspection_Work
{
    public class FrmInputInformation : Form
    {
        /// <summary>
        ///  필요한 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmInputInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputInformation));
            panel1 = new Panel();
            label1 = new Label();
            btnOrderAtoZActionContent = new Button();
            btnOrderZtoAActionContent = new Button();
            btnAddActionContent = new Button();
            btnDeActionContent = new Button();
            cmbActionContent = new ComboBox();
            label3 = new Label();
            btnOrderAtoZDetailedComment = new Button();
            btnOrderZtoADetailedComment = new Button();
            btnAddDetailedComment = new Button();
            btnDelDetailedComment = new Button();
            cmbDetailedComment = new ComboBox();
            label2 = new Label();
            btnCancel = new Button();
            btnOK = new Button();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = SystemColors.Window;
            panel1.Controls.Add(label1);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Margin = new Padding(3, 4, 3, 4);
            panel1.Name = "panel1";
            panel1.Size = new Size(1187, 49);
            panel1.TabIndex = 5;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            label1.Location = new Point(14, 4);
            label1.Name = "label1";
            label1.Size = new Size(319, 37);
            label1.TabIndex = 0;
            label1.Text = "Input error information";
            // 
            // btnOrderAtoZActionContent
            // 
            btnOrderAtoZActionContent.BackColor = SystemColors.ControlLight;
            btnOrderAtoZActionContent.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderAtoZActionContent.Image = (Image)resources.GetObject("btnOrderAtoZActionContent.Image");
            btnOrderAtoZActionContent.Location = new Point(568, 240);
            btnOrderAtoZActionContent.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZActionContent.Name = "btnOrderAtoZActionContent";
            btnOrderAtoZActionContent.Size = new Size(61, 39);
            btnOrderAtoZActionContent.TabIndex = 63;
            btnOrderAtoZActionContent.UseVisualStyleBackColor = false;
            // 
            // btnOrderZtoAActionContent
            // 
            btnOrderZtoAActionContent.BackColor = SystemColors.ControlLight;
            btnOrderZtoAActionContent.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderZtoAActionContent.Image = (Image)resources.GetObject("btnOrderZtoAActionContent.Image");
            btnOrderZtoAActionContent.Location = new Point(635, 240);
            btnOrderZtoAActionContent.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoAActionContent.Name = "btnOrderZtoAActionContent";
            btnOrderZtoAActionContent.Size = new Size(61, 39);
            btnOrderZtoAActionContent.TabIndex = 62;
            btnOrderZtoAActionContent.UseVisualStyleBackColor = false;
            // 
            // btnAddActionContent
            // 
            btnAddActionContent.BackColor = SystemColors.ControlLight;
            btnAddActionContent.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnAddActionContent.Location = new Point(703, 240);
            btnAddActionContent.Margin = new Padding(3, 4, 3, 4);
            btnAddActionContent.Name = "btnAddActionContent";
            btnAddActionContent.Size = new Size(61, 39);
            btnAddActionContent.TabIndex = 61;
            btnAddActionContent.Text = "Add";
            btnAddActionContent.UseCompatibleTextRendering = true;
            btnAddActionContent.UseVisualStyleBackColor = false;
            // 
            // btnDeActionContent
            // 
            btnDeActionContent.BackColor = SystemColors.ControlLight;
            btnDeActionContent.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnDeActionContent.Location = new Point(770, 240);
            btnDeActionContent.Margin = new Padding(3, 4, 3, 4);
            btnDeActionContent.Name = "btnDeActionContent";
            btnDeActionContent.Size = new Size(61, 39);
            btnDeActionContent.TabIndex = 60;
            btnDeActionContent.Text = "Del";
            btnDeActionContent.UseCompatibleTextRendering = true;
            btnDeActionContent.UseVisualStyleBackColor = false;
            // 
            // cmbActionContent
            // 
            cmbActionContent.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            cmbActionContent.FormattingEnabled = true;
            cmbActionContent.Location = new Point(22, 291);
            cmbActionContent.Margin = new Padding(3, 4, 3, 4);
            cmbActionContent.Name = "cmbActionContent";
            cmbActionContent.Size = new Size(1138, 40);
            cmbActionContent.TabIndex = 59;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label3.Location = new Point(22, 245);
            label3.Name = "label3";
            label3.Size = new Size(171, 32);
            label3.TabIndex = 58;
            label3.Text = "Action details";
            // 
            // btnOrderAtoZDetailedComment
            // 
            btnOrderAtoZDetailedComment.BackColor = SystemColors.ControlLight;
            btnOrderAtoZDetailedComment.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderAtoZDetailedComment.Image = (Image)resources.GetObject("btnOrderAtoZDetailedComment.Image");
            btnOrderAtoZDetailedComment.Location = new Point(568, 113);
            btnOrderAtoZDetailedComment.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZDetailedComment.Name = "btnOrderAtoZDetailedComment";
            btnOrderAtoZDetailedComment.Size = new Size(61, 39);
            btnOrderAtoZDetailedComment.TabIndex = 57;
            btnOrderAtoZDetailedComment.UseVisualStyleBackColor = false;
            // 
            // btnOrderZtoADetailedComment
            // 
            btnOrderZtoADetailedComment.BackColor = SystemColors.ControlLight;
            btnOrderZtoADetailedComment.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderZtoADetailedComment.Image = (Image)resources.GetObject("btnOrderZtoADetailedComment.Image");
            btnOrderZtoADetailedComment.Location = new Point(635, 113);
            btnOrderZtoADetailedComment.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoADetailedComment.Name = "btnOrderZtoADetailedComment";
            btnOrderZtoADetailedComment.Size = new Size(61, 39);
            btnOrderZtoADetailedComment.TabIndex = 56;
            btnOrderZtoADetailedComment.UseVisualStyleBackColor = false;
            // 
            // btnAddDetailedComment
            // 
            btnAddDetailedComment.BackColor = SystemColors.ControlLight;
            btnAddDetailedComment.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnAddDetailedComment.Location = new Point(703, 113);
            btnAddDetailedComment.Margin = new Padding(3, 4, 3, 4);
            btnAddDetailedComment.Name = "btnAddDetailedComment";
            btnAddDetailedComment.Size = new Size(61, 39);
            btnAddDetailedComment.TabIndex = 55;
            btnAddDetailedComment.Text = "Add";
            btnAddDetailedComment.UseCompatibleTextRendering = true;
            btnAddDetailedComment.UseVisualStyleBackColor = false;
            // 
            // btnDelDetailedComment
            // 
            btnDelDetailedComment.BackColor = SystemColors.ControlLight;
            btnDelDetailedComment.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnDelDetailedComment.Location = new Point(770, 113);
            btnDelDetailedComment.Margin = new Padding(3, 4, 3, 4);
            btnDelDetailedComment.Name = "btnDelDetailedComment";
            btnDelDetailedComment.Size = new Size(61, 39);
            btnDelDetailedComment.TabIndex = 54;
            btnDelDetailedComment.Text = "Del";
            btnDelDetailedComment.UseCompatibleTextRendering = true;
            btnDelDetailedComment.UseVisualStyleBackColor = false;
            // 
            // cmbDetailedComment
            // 
            cmbDetailedComment.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            cmbDetailedComment.FormattingEnabled = true;
            cmbDetailedComment.Location = new Point(22, 164);
            cmbDetailedComment.Margin = new Padding(3, 4, 3, 4);
            cmbDetailedComment.Name = "cmbDetailedComment";
            cmbDetailedComment.Size = new Size(1138, 40);
            cmbDetailedComment.TabIndex = 53;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label2.Location = new Point(22, 119);
            label2.Name = "label2";
            label2.Size = new Size(154, 32);
            label2.TabIndex = 52;
            label2.Text = "Error details";
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.LightGray;
            btnCancel.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            btnCancel.Location = new Point(1021, 68);
            btnCancel.Margin = new Padding(3, 4, 3, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(137, 79);
            btnCancel.TabIndex = 51;
            btnCancel.Text = "Cancel";
            btnCancel.UseCompatibleTextRendering = true;
            btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            btnOK.BackColor = Color.LightGray;
            btnOK.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            btnOK.Location = new Point(877, 68);
            btnOK.Margin = new Padding(3, 4, 3, 4);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(137, 79);
            btnOK.TabIndex = 50;
            btnOK.Text = "OK";
            btnOK.UseCompatibleTextRendering = true;
            btnOK.UseVisualStyleBackColor = false;
            // 
            // FrmInputInformation
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(1187, 377);
            ControlBox = false;
            Controls.Add(btnOrderAtoZActionContent);
            Controls.Add(btnOrderZtoAActionContent);
            Controls.Add(btnAddActionContent);
            Controls.Add(btnDeActionContent);
            Controls.Add(cmbActionContent);
            Controls.Add(label3);
            Controls.Add(btnOrderAtoZDetailedComment);
            Controls.Add(btnOrderZtoADetailedComment);
            Controls.Add(btnAddDetailedComment);
            Controls.Add(btnDelDetailedComment);
            Controls.Add(cmbDetailedComment);
            Controls.Add(label2);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 4, 3, 4);
            Name = "FrmInputInformation";
            StartPosition = FormStartPosition.CenterParent;
            Text = "FrmInputInformation";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private Panel panel1;
        private Label label1;
        private Button btnOrderAtoZActionContent;
        private Button btnOrderZtoAActionContent;
        private Button btnAddActionContent;
        private Button btnDeActionContent;
        private ComboBox cmbActionContent;
        private Label label3;
        private Button btnOrderAtoZDetailedComment;
        private Button btnOrderZtoADetailedComment;
        private Button btnAddDetailedComment;
        private Button btnDelDetailedComment;
        private ComboBox cmbDetailedComment;
        private Label label2;
        private Button btnCancel;
        private Button btnOK;
    }
}
