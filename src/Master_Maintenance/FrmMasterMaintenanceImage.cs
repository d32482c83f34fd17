using System;
using System.IO;
using System.Windows.Forms;
using ManualSoftwareSystem.Operation_Manual;

namespace ManualSoftwareSystem.Master_Maintenance
{
    /// <summary>
    /// Shows a step's current picture and lets the user choose an image file for it. The chosen
    /// path is left in FrmMasterMaintenanceDetail.picturePartFile; Cancel leaves it empty.
    /// </summary>
    public partial class FrmMasterMaintenanceImage : Form
    {
        public dynamic objLanguage;

        /// <summary>
        /// base64 is the cell's JPEG text; an empty text shows no picture.
        /// </summary>
        public FrmMasterMaintenanceImage(string base64)
        {
            InitializeComponent();
            objLanguage = FrmOperationManualOperator.objLanguage;
            // Detail never resets the path, so a path from an earlier dialog is cleared here.
            FrmMasterMaintenanceDetail.picturePartFile = string.Empty;
            if (base64 != string.Empty)
            {
                Image image = Image.FromStream(new MemoryStream(Convert.FromBase64String(base64)));
                FrmMasterMaintenanceDetail.ExifRotate(image);
                picImage.Image = image;
            }
        }

        private void FrmMasterMaintenanceImage_Load(object sender, EventArgs e)
        {
            lblImage.Text = objLanguage.Translate("Picture");
            btnSelect.Text = objLanguage.Translate("Select");
            btnCancel.Text = objLanguage.Translate("Cancel");
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog openImage = new OpenFileDialog();
            openImage.Filter = objLanguage.Translate("Image file") + " (*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            // Cancelling the file dialog leaves this dialog open with nothing chosen.
            if (openImage.ShowDialog() == DialogResult.OK)
            {
                FrmMasterMaintenanceDetail.picturePartFile = openImage.FileName;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            FrmMasterMaintenanceDetail.picturePartFile = string.Empty;
            Close();
        }
    }
}
