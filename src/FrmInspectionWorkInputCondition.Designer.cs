using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    partial class FrmInspectionWorkInputCondition
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnOrderAtoZWeather;
        private System.Windows.Forms.Button btnOrderZtoAWeather;
        private System.Windows.Forms.Button btnAddWeather;
        private System.Windows.Forms.Button btnDelWeather;
        private System.Windows.Forms.ComboBox cmbWeather;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnOrderAtoZTemperature;
        private System.Windows.Forms.Button btnOrderZtoATemperature;
        private System.Windows.Forms.Button btnAddTemperature;
        private System.Windows.Forms.Button btnDelTemperature;
        private System.Windows.Forms.ComboBox cmbTemperature;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnOrderAtoZHumidity;
        private System.Windows.Forms.Button btnOrderZtoAHumidity;
        private System.Windows.Forms.Button btnAddHumidity;
        private System.Windows.Forms.Button btnDelHumidity;
        private System.Windows.Forms.ComboBox cmbHumidity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnOrderAtoZRemarks;
        private System.Windows.Forms.Button btnOrderZtoARemarks;
        private System.Windows.Forms.Button btnAddRemarks;
        private System.Windows.Forms.Button btnDelRemarks;
        private System.Windows.Forms.ComboBox cmbRemarks;
        private System.Windows.Forms.Label label6;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInspectionWorkInputCondition));
            panel1 = new Panel();
            label1 = new Label();
            label4 = new Label();
            btnOrderAtoZWeather = new Button();
            btnOrderZtoAWeather = new Button();
            btnAddWeather = new Button();
            btnDelWeather = new Button();
            cmbWeather = new ComboBox();
            label2 = new Label();
            btnCancel = new Button();
            btnYes = new Button();
            btnOrderAtoZTemperature = new Button();
            btnOrderZtoATemperature = new Button();
            btnAddTemperature = new Button();
            btnDelTemperature = new Button();
            cmbTemperature = new ComboBox();
            label3 = new Label();
            btnOrderAtoZHumidity = new Button();
            btnOrderZtoAHumidity = new Button();
            btnAddHumidity = new Button();
            btnDelHumidity = new Button();
            cmbHumidity = new ComboBox();
            label5 = new Label();
            btnOrderAtoZRemarks = new Button();
            btnOrderZtoARemarks = new Button();
            btnAddRemarks = new Button();
            btnDelRemarks = new Button();
            cmbRemarks = new ComboBox();
            label6 = new Label();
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
            panel1.Size = new Size(1181, 49);
            panel1.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            label1.Location = new Point(14, 4);
            label1.Name = "label1";
            label1.Size = new Size(312, 37);
            label1.TabIndex = 0;
            label1.Text = "Inspection information";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label4.Location = new Point(14, 53);
            label4.Name = "label4";
            label4.Size = new Size(439, 32);
            label4.TabIndex = 31;
            label4.Text = "Please fill out inspection information";
            // 
            // btnOrderAtoZWeather
            // 
            btnOrderAtoZWeather.BackColor = SystemColors.ControlLight;
            btnOrderAtoZWeather.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderAtoZWeather.Image = (Image)resources.GetObject("btnOrderAtoZWeather.Image");
            btnOrderAtoZWeather.Location = new Point(560, 121);
            btnOrderAtoZWeather.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZWeather.Name = "btnOrderAtoZWeather";
            btnOrderAtoZWeather.Size = new Size(61, 39);
            btnOrderAtoZWeather.TabIndex = 43;
            btnOrderAtoZWeather.UseVisualStyleBackColor = false;
            // 
            // btnOrderZtoAWeather
            // 
            btnOrderZtoAWeather.BackColor = SystemColors.ControlLight;
            btnOrderZtoAWeather.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderZtoAWeather.Image = (Image)resources.GetObject("btnOrderZtoAWeather.Image");
            btnOrderZtoAWeather.Location = new Point(627, 121);
            btnOrderZtoAWeather.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoAWeather.Name = "btnOrderZtoAWeather";
            btnOrderZtoAWeather.Size = new Size(61, 39);
            btnOrderZtoAWeather.TabIndex = 42;
            btnOrderZtoAWeather.UseVisualStyleBackColor = false;
            // 
            // btnAddWeather
            // 
            btnAddWeather.BackColor = SystemColors.ControlLight;
            btnAddWeather.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnAddWeather.Location = new Point(695, 121);
            btnAddWeather.Margin = new Padding(3, 4, 3, 4);
            btnAddWeather.Name = "btnAddWeather";
            btnAddWeather.Size = new Size(61, 39);
            btnAddWeather.TabIndex = 41;
            btnAddWeather.Text = "Add";
            btnAddWeather.UseVisualStyleBackColor = false;
            // 
            // btnDelWeather
            // 
            btnDelWeather.BackColor = SystemColors.ControlLight;
            btnDelWeather.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnDelWeather.Location = new Point(762, 121);
            btnDelWeather.Margin = new Padding(3, 4, 3, 4);
            btnDelWeather.Name = "btnDelWeather";
            btnDelWeather.Size = new Size(61, 39);
            btnDelWeather.TabIndex = 40;
            btnDelWeather.Text = "Del";
            btnDelWeather.UseVisualStyleBackColor = false;
            // 
            // cmbWeather
            // 
            cmbWeather.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            cmbWeather.FormattingEnabled = true;
            cmbWeather.Location = new Point(14, 172);
            cmbWeather.Margin = new Padding(3, 4, 3, 4);
            cmbWeather.Name = "cmbWeather";
            cmbWeather.Size = new Size(1138, 40);
            cmbWeather.TabIndex = 39;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label2.Location = new Point(14, 127);
            label2.Name = "label2";
            label2.Size = new Size(109, 32);
            label2.TabIndex = 38;
            label2.Text = "Weather";
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.LightGray;
            btnCancel.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            btnCancel.Location = new Point(996, 76);
            btnCancel.Margin = new Padding(3, 4, 3, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(154, 79);
            btnCancel.TabIndex = 37;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnYes
            // 
            btnYes.BackColor = Color.LightGray;
            btnYes.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            btnYes.Location = new Point(836, 76);
            btnYes.Margin = new Padding(3, 4, 3, 4);
            btnYes.Name = "btnYes";
            btnYes.Size = new Size(154, 79);
            btnYes.TabIndex = 36;
            btnYes.Text = "Yes";
            btnYes.UseVisualStyleBackColor = false;
            // 
            // btnOrderAtoZTemperature
            // 
            btnOrderAtoZTemperature.BackColor = SystemColors.ControlLight;
            btnOrderAtoZTemperature.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderAtoZTemperature.Image = (Image)resources.GetObject("btnOrderAtoZTemperature.Image");
            btnOrderAtoZTemperature.Location = new Point(560, 248);
            btnOrderAtoZTemperature.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZTemperature.Name = "btnOrderAtoZTemperature";
            btnOrderAtoZTemperature.Size = new Size(61, 39);
            btnOrderAtoZTemperature.TabIndex = 49;
            btnOrderAtoZTemperature.UseVisualStyleBackColor = false;
            // 
            // btnOrderZtoATemperature
            // 
            btnOrderZtoATemperature.BackColor = SystemColors.ControlLight;
            btnOrderZtoATemperature.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderZtoATemperature.Image = (Image)resources.GetObject("btnOrderZtoATemperature.Image");
            btnOrderZtoATemperature.Location = new Point(627, 248);
            btnOrderZtoATemperature.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoATemperature.Name = "btnOrderZtoATemperature";
            btnOrderZtoATemperature.Size = new Size(61, 39);
            btnOrderZtoATemperature.TabIndex = 48;
            btnOrderZtoATemperature.UseVisualStyleBackColor = false;
            // 
            // btnAddTemperature
            // 
            btnAddTemperature.BackColor = SystemColors.ControlLight;
            btnAddTemperature.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnAddTemperature.Location = new Point(695, 248);
            btnAddTemperature.Margin = new Padding(3, 4, 3, 4);
            btnAddTemperature.Name = "btnAddTemperature";
            btnAddTemperature.Size = new Size(61, 39);
            btnAddTemperature.TabIndex = 47;
            btnAddTemperature.Text = "Add";
            btnAddTemperature.UseVisualStyleBackColor = false;
            // 
            // btnDelTemperature
            // 
            btnDelTemperature.BackColor = SystemColors.ControlLight;
            btnDelTemperature.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnDelTemperature.Location = new Point(762, 248);
            btnDelTemperature.Margin = new Padding(3, 4, 3, 4);
            btnDelTemperature.Name = "btnDelTemperature";
            btnDelTemperature.Size = new Size(61, 39);
            btnDelTemperature.TabIndex = 46;
            btnDelTemperature.Text = "Del";
            btnDelTemperature.UseVisualStyleBackColor = false;
            // 
            // cmbTemperature
            // 
            cmbTemperature.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            cmbTemperature.FormattingEnabled = true;
            cmbTemperature.Location = new Point(14, 299);
            cmbTemperature.Margin = new Padding(3, 4, 3, 4);
            cmbTemperature.Name = "cmbTemperature";
            cmbTemperature.Size = new Size(1138, 40);
            cmbTemperature.TabIndex = 45;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label3.Location = new Point(14, 253);
            label3.Name = "label3";
            label3.Size = new Size(159, 32);
            label3.TabIndex = 44;
            label3.Text = "Temperature";
            // 
            // btnOrderAtoZHumidity
            // 
            btnOrderAtoZHumidity.BackColor = SystemColors.ControlLight;
            btnOrderAtoZHumidity.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderAtoZHumidity.Image = (Image)resources.GetObject("btnOrderAtoZHumidity.Image");
            btnOrderAtoZHumidity.Location = new Point(560, 381);
            btnOrderAtoZHumidity.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZHumidity.Name = "btnOrderAtoZHumidity";
            btnOrderAtoZHumidity.Size = new Size(61, 39);
            btnOrderAtoZHumidity.TabIndex = 55;
            btnOrderAtoZHumidity.UseVisualStyleBackColor = false;
            // 
            // btnOrderZtoAHumidity
            // 
            btnOrderZtoAHumidity.BackColor = SystemColors.ControlLight;
            btnOrderZtoAHumidity.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderZtoAHumidity.Image = (Image)resources.GetObject("btnOrderZtoAHumidity.Image");
            btnOrderZtoAHumidity.Location = new Point(627, 381);
            btnOrderZtoAHumidity.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoAHumidity.Name = "btnOrderZtoAHumidity";
            btnOrderZtoAHumidity.Size = new Size(61, 39);
            btnOrderZtoAHumidity.TabIndex = 54;
            btnOrderZtoAHumidity.UseVisualStyleBackColor = false;
            // 
            // btnAddHumidity
            // 
            btnAddHumidity.BackColor = SystemColors.ControlLight;
            btnAddHumidity.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnAddHumidity.Location = new Point(695, 381);
            btnAddHumidity.Margin = new Padding(3, 4, 3, 4);
            btnAddHumidity.Name = "btnAddHumidity";
            btnAddHumidity.Size = new Size(61, 39);
            btnAddHumidity.TabIndex = 53;
            btnAddHumidity.Text = "Add";
            btnAddHumidity.UseVisualStyleBackColor = false;
            // 
            // btnDelHumidity
            // 
            btnDelHumidity.BackColor = SystemColors.ControlLight;
            btnDelHumidity.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnDelHumidity.Location = new Point(762, 381);
            btnDelHumidity.Margin = new Padding(3, 4, 3, 4);
            btnDelHumidity.Name = "btnDelHumidity";
            btnDelHumidity.Size = new Size(61, 39);
            btnDelHumidity.TabIndex = 52;
            btnDelHumidity.Text = "Del";
            btnDelHumidity.UseVisualStyleBackColor = false;
            // 
            // cmbHumidity
            // 
            cmbHumidity.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            cmbHumidity.FormattingEnabled = true;
            cmbHumidity.Location = new Point(14, 432);
            cmbHumidity.Margin = new Padding(3, 4, 3, 4);
            cmbHumidity.Name = "cmbHumidity";
            cmbHumidity.Size = new Size(1138, 40);
            cmbHumidity.TabIndex = 51;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label5.Location = new Point(14, 387);
            label5.Name = "label5";
            label5.Size = new Size(120, 32);
            label5.TabIndex = 50;
            label5.Text = "Humidity";
            // 
            // btnOrderAtoZRemarks
            // 
            btnOrderAtoZRemarks.BackColor = SystemColors.ControlLight;
            btnOrderAtoZRemarks.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderAtoZRemarks.Image = (Image)resources.GetObject("btnOrderAtoZRemarks.Image");
            btnOrderAtoZRemarks.Location = new Point(560, 523);
            btnOrderAtoZRemarks.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZRemarks.Name = "btnOrderAtoZRemarks";
            btnOrderAtoZRemarks.Size = new Size(61, 39);
            btnOrderAtoZRemarks.TabIndex = 61;
            btnOrderAtoZRemarks.UseVisualStyleBackColor = false;
            // 
            // btnOrderZtoARemarks
            // 
            btnOrderZtoARemarks.BackColor = SystemColors.ControlLight;
            btnOrderZtoARemarks.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            btnOrderZtoARemarks.Image = (Image)resources.GetObject("btnOrderZtoARemarks.Image");
            btnOrderZtoARemarks.Location = new Point(627, 523);
            btnOrderZtoARemarks.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoARemarks.Name = "btnOrderZtoARemarks";
            btnOrderZtoARemarks.Size = new Size(61, 39);
            btnOrderZtoARemarks.TabIndex = 60;
            btnOrderZtoARemarks.UseVisualStyleBackColor = false;
            // 
            // btnAddRemarks
            // 
            btnAddRemarks.BackColor = SystemColors.ControlLight;
            btnAddRemarks.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnAddRemarks.Location = new Point(695, 523);
            btnAddRemarks.Margin = new Padding(3, 4, 3, 4);
            btnAddRemarks.Name = "btnAddRemarks";
            btnAddRemarks.Size = new Size(61, 39);
            btnAddRemarks.TabIndex = 59;
            btnAddRemarks.Text = "Add";
            btnAddRemarks.UseVisualStyleBackColor = false;
            // 
            // btnDelRemarks
            // 
            btnDelRemarks.BackColor = SystemColors.ControlLight;
            btnDelRemarks.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnDelRemarks.Location = new Point(762, 523);
            btnDelRemarks.Margin = new Padding(3, 4, 3, 4);
            btnDelRemarks.Name = "btnDelRemarks";
            btnDelRemarks.Size = new Size(61, 39);
            btnDelRemarks.TabIndex = 58;
            btnDelRemarks.Text = "Del";
            btnDelRemarks.UseVisualStyleBackColor = false;
            // 
            // cmbRemarks
            // 
            cmbRemarks.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            cmbRemarks.FormattingEnabled = true;
            cmbRemarks.Location = new Point(14, 573);
            cmbRemarks.Margin = new Padding(3, 4, 3, 4);
            cmbRemarks.Name = "cmbRemarks";
            cmbRemarks.Size = new Size(1138, 40);
            cmbRemarks.TabIndex = 57;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            label6.Location = new Point(14, 528);
            label6.Name = "label6";
            label6.Size = new Size(341, 32);
            label6.TabIndex = 56;
            label6.Text = "Inspection common remarks";
            // 
            // FrmInspectionWorkInputCondition
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(1181, 685);
            ControlBox = false;
            Controls.Add(btnOrderAtoZRemarks);
            Controls.Add(btnOrderZtoARemarks);
            Controls.Add(btnAddRemarks);
            Controls.Add(btnDelRemarks);
            Controls.Add(cmbRemarks);
            Controls.Add(label6);
            Controls.Add(btnOrderAtoZHumidity);
            Controls.Add(btnOrderZtoAHumidity);
            Controls.Add(btnAddHumidity);
            Controls.Add(btnDelHumidity);
            Controls.Add(cmbHumidity);
            Controls.Add(label5);
            Controls.Add(btnOrderAtoZTemperature);
            Controls.Add(btnOrderZtoATemperature);
            Controls.Add(btnAddTemperature);
            Controls.Add(btnDelTemperature);
            Controls.Add(cmbTemperature);
            Controls.Add(label3);
            Controls.Add(btnOrderAtoZWeather);
            Controls.Add(btnOrderZtoAWeather);
            Controls.Add(btnAddWeather);
            Controls.Add(btnDelWeather);
            Controls.Add(cmbWeather);
            Controls.Add(label2);
            Controls.Add(btnCancel);
            Controls.Add(btnYes);
            Controls.Add(label4);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 4, 3, 4);
            Name = "FrmInspectionWorkInputCondition";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FrmInspectionWorkInputCondition";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
