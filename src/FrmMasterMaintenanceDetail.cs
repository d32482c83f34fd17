/*
 * Loads a master CSV into a grid, lets the user edit it, and writes it back as comma-separated
 * lines. On load, CSV fields 0 to 11 fill grid columns 3 to 14, and the first row's field 12 fills
 * column 15 of every row. Base64 JPEG text in columns 12, 13 and 14 is decoded into the picture
 * columns 0, 1 and 2. Double-clicks open picture and condition dialogs, which hand results back
 * through static fields. Copy, cut, paste, save and save-as all go through the grid's
 * tab-separated clipboard text. SetManualColumn must turn the Manual column into text before each
 * clipboard copy or preview and back into Booleans afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ManualSoftwareSystem.lib;
using ManualSoftwareSystem.Operation_Manual;
using System.IO;

namespace ManualSoftwareSystem
{
    public partial class FrmMasterMaintenanceDetail : Form
    {

        /// <summary>
        /// Results from the condition dialog, which the column 7 double-click reads after
        /// FrmCondition closes. They are static, so every instance of this form shares them.
        /// </summary>
        public static string conditionForSave = string.Empty;
        public static string inputComment = string.Empty;
        public static string inputValue1 = string.Empty;
        public static string inputValue2 = string.Empty;
        public static string strUnit = string.Empty;
        /// <summary>
        /// When true after FrmCondition closes, the row's five condition cells (columns 7 to 11)
        /// are left unchanged.
        /// </summary>
        public static bool isCancel = false;
        /// <summary>
        /// Picture path read after FrmMasterMaintenanceImage closes; an empty value leaves the row
        /// as it was. Nothing in this class assigns it, so whatever value it holds when the dialog
        /// returns decides the outcome.
        /// </summary>
        public static string picturePartFile = string.Empty;
        /// <summary>
        /// EXIF Orientation tag id, which ExifRotate reads and then removes once it has applied the
        /// tag.
        /// </summary>
        private const int exifOrientationID = 0x0112; //274
        /// <summary>
        /// Held as dynamic, so each Translate call is resolved at run time against whatever object
        /// FrmOperationManualOperator supplies.
        /// </summary>
        public dynamic objLanguage;
        /// <summary>
        /// Raw CSV rows kept by Load; the save paths read the grid through the clipboard, never
        /// Master.
        /// </summary>
        private List<List<string>> Master = new List<List<string>>();
        /// <summary>
        /// File loaded by Load and overwritten by Save. Its last three characters are treated as
        /// the extension and replaced by "003" for Save as and by "000" for the copy made on each
        /// save.
        /// </summary>
        private string csvPartFile = string.Empty;
        /// <summary>
        /// Target of the last Save as; a later Save still writes csvPartFile, not this path.
        /// </summary>
        private string csvPartFileSaveAs = string.Empty;
        /// <summary>
        /// Passed on to FrmOperationManual when previewing.
        /// </summary>
        private string loginUser = string.Empty;
        /// <summary>
        /// FrmOperationManualOperator.objLanguage must already be set before this runs, because
        /// Load calls Translate on the copy taken here.
        /// </summary>
        public FrmMasterMaintenanceDetail(string pathFile, string loginUser)
        {
            // Runs first so the grid and buttons exist before Load fills and translates them.
            InitializeComponent();
            csvPartFile = pathFile;
            this.loginUser = loginUser;
            objLanguage = FrmOperationManualOperator.objLanguage;
        }
        /// <summary>
        /// Row numbers exist only as painted text, never as cell values, so they take no part in
        /// copy or save.
        /// </summary>
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView grid = sender as DataGridView;
            // One-based, so e.RowIndex 0 draws "1".
            string rowIndex = (e.RowIndex + 1).ToString();
            StringFormat centerFormat = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            // Header cell area: the row's left edge and height, with the grid's row header width
            // of 51.
            Rectangle headerBounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
            e.Graphics.DrawString(rowIndex, this.Font, SystemBrushes.ControlText, headerBounds, centerFormat);

        }
        private void FrmMasterMaintenanceDetail_Load(object sender, EventArgs e)
        {

            #region translate
             // Only the visible column headers 0 to 11 are translated; the narrow text columns 12
             // to 15 keep their designer captions.
             lblMasterMaintenance.Text = objLanguage.Translate("Master Maintenance");
            btnAutoAdjustment.Text = objLanguage.Translate("Auto adjustment");
            btnAddLine.Text = objLanguage.Translate("Add line");
            btnDelLine.Text = objLanguage.Translate("Del line");
            btnCopyLine.Text = objLanguage.Translate("Copy line");
            btnCutLine.Text = objLanguage.Translate("Cut line");
            btnPasteLine.Text = objLanguage.Translate("Paste line");
            btnViewer.Text = objLanguage.Translate("Preview");
            btnSaveAs.Text = objLanguage.Translate("Save as");
            btnSave.Text = objLanguage.Translate("Save");
            btnCancel.Text = objLanguage.Translate("Cancel");

            dataGridView1.Columns[0].HeaderText = objLanguage.Translate("PIC Main1");
            dataGridView1.Columns[1].HeaderText = objLanguage.Translate("PIC Main2");
            dataGridView1.Columns[2].HeaderText = objLanguage.Translate("PIC Sub");
            dataGridView1.Columns[3].HeaderText = objLanguage.Translate("Comment");
            dataGridView1.Columns[4].HeaderText = objLanguage.Translate("Title");
            dataGridView1.Columns[5].HeaderText = objLanguage.Translate("Message");
            dataGridView1.Columns[6].HeaderText = objLanguage.Translate("Manual");
            dataGridView1.Columns[7].HeaderText = objLanguage.Translate("Input Conditions");
            dataGridView1.Columns[8].HeaderText = objLanguage.Translate("Input Comment");
            dataGridView1.Columns[9].HeaderText = objLanguage.Translate("Input Value1");
            dataGridView1.Columns[10].HeaderText = objLanguage.Translate("Input Value2");
            dataGridView1.Columns[11].HeaderText = objLanguage.Translate("Unit");
            #endregion translate
            // Set before any rows are added, so each row created from the template is 50 pixels
            // high.
            dataGridView1.RowTemplate.Height = 50;

            // Clears the shared preview flag that btnViewer_Click sets while its preview is open.
            FrmOperationManualOperator.isViewer = false;

            List<string> row = null;
            Master = new List<List<string>>();

            row = null;
            int i = 0;
            int j = 0;
            using (CsvReader reader = new CsvReader(csvPartFile))
            {

                // CsvReader returns null at end of file, which ends the loop; the reader is
                // disposed by the using block even if a row throws.
                while ((row = reader.ReadRow()) != null)
                {
                    // Rows with fewer than 13 fields (up to the path, as New writes its line) never
                    // reach Master or the grid, so a save drops them, and Master row i is grid row i.
                    if (row.Count >= 13)
                    {
                        Master.Add(row);
                        // The three picture cells start null and are filled below from the base64
                        // text in columns 12 to 14.
                        string[] recordCondition = new string[]
                        {
                        null,
                        null,
                        null,
                        Master[i][0],
                        Master[i][1],
                        Master[i][2],
                        Master[i][3],
                        Master[i][4],
                        Master[i][5],
                        Master[i][6],
                        Master[i][7],
                        Master[i][8],
                        Master[i][9],
                        Master[i][10],
                        Master[i][11],
                        Master[0][12],
                        };

                        //use keep excel path.
                        dataGridView1.Rows.Add(recordCondition);
                        // Stored in a static so btnAddLine_Click can give new rows the same path
                        // as the first CSV row.
                        FrmOperationManualOperator.excelPathShare = Master[0][12];
                        // Field 11 (column 14) holds the PIC Sub picture. Invalid base64 throws
                        // FormatException from Convert.FromBase64String, and nothing in Load
                        // catches it, so Load stops at that row.
                        if (dataGridView1[14, i].Value != null)
                        {
                            if (dataGridView1[14, i].Value != string.Empty)
                            {
                                dataGridView1[2, i].Value = null;
                                byte[] imageBytes = Convert.FromBase64String(dataGridView1[14, i].Value.ToString());
                                Image image = byteArrayToImage(imageBytes);
                                // Rotates by the picture's EXIF orientation before the cell
                                // displays it.
                                ExifRotate(image);
                                dataGridView1[2, i].Value = image;

                            }
                        }

                        // Field 9 (column 12) holds PIC Main1 and goes to column 0; field 10
                        // (column 13) below holds PIC Main2 and goes to column 1.
                        if (dataGridView1[12, i].Value != null)
                        {
                            if (dataGridView1[12, i].Value != string.Empty)
                            {
                                dataGridView1[0, i].Value = null;
                                byte[] imageBytes = Convert.FromBase64String(dataGridView1[12, i].Value.ToString());
                                Image image = byteArrayToImage(imageBytes);
                                ExifRotate(image);
                                dataGridView1[0, i].Value = image;

                            }
                        }

                        if (dataGridView1[13, i].Value != null)
                        {
                            if (dataGridView1[13, i].Value != string.Empty)
                            {
                                dataGridView1[1, i].Value = null;
                                byte[] imageBytes = Convert.FromBase64String(dataGridView1[13, i].Value.ToString());
                                Image image = byteArrayToImage(imageBytes);
                                ExifRotate(image);
                                dataGridView1[1, i].Value = image;

                            }
                        }
                        // Counts only accepted rows, which keeps i equal to the index of the grid
                        // row just added.
                        i++;
                    }
                }
                reader.Close();
            }
            // The Manual cells hold the CSV text; this turns "True" into true and any other text
            // into false, so the check boxes can draw.
            SetManualColumn(false);
            // Columns 12 to 15 have a FillWeight of 1 against the default of 100, so under Fill
            // they stay near their minimum width of 6 and the visible columns share the space.
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.ShowCellToolTips = false;
            dataGridView1.AllowUserToOrderColumns = false;
        }
        /// <summary>
        /// Decodes the bytes through ImageConverter. The cast to Bitmap throws if the decoded image
        /// is not a bitmap, and a null result passes through as null.
        /// </summary>
        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            Bitmap img = null;
            System.Drawing.ImageConverter ic = new System.Drawing.ImageConverter();
            Image image = ic.ConvertFrom(byteArrayIn) as Image;
            img = (Bitmap)image;
            return img;
        }
        private void btnAutoAdjustment_Click(object sender, EventArgs e)
        {
            // Applies Fill column sizing again, spreading the columns across the grid's current
            // width.
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnAddLine_Click(object sender, EventArgs e)
        {
            // RowCount before the add equals the new row's index: with 4 rows the new one is index
            // 4.
            int index = dataGridView1.RowCount;
            dataGridView1.Rows.Add();
            // Gives the new row the shared path so it has a column 15 value when the grid is
            // saved; its Manual cell stays null, which SetManualColumn reads as false.
            dataGridView1[15, index].Value = FrmOperationManualOperator.excelPathShare;

        }
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// GetThumbnailImage needs an abort callback; returning false never aborts.
        /// </summary>
        public bool ThumbnailCallback() { return false; }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // A double-click on the column header row has index -1 and is ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            // Picture columns 0 and 1 store their base64 text 12 columns to the right, in 12 and
            // 13.
            if (e.ColumnIndex == 0 || e.ColumnIndex == 1)
            {
                string strTagPath = string.Empty;
                if (dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 12].Value == null)
                {
                    strTagPath = string.Empty;
                }
                else
                {
                    strTagPath = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 12].Value.ToString();
                }

                // The current base64 text, or an empty string, goes to the picture dialog; the
                // result is read from picturePartFile once the modal dialog closes.
                ManualSoftwareSystem.Master_Maintenance.FrmMasterMaintenanceImage frmMasterMaintenanceImage = new ManualSoftwareSystem.Master_Maintenance.FrmMasterMaintenanceImage(strTagPath);
                frmMasterMaintenanceImage.ShowDialog();
                try
                {
                    if (picturePartFile != string.Empty)
                    {

                        PictureBox pb = new PictureBox();
                        Image.GetThumbnailImageAbort myCallback = new Image.GetThumbnailImageAbort(ThumbnailCallback);
                        // Opening the bitmap from the path keeps the file open until myBitmap is
                        // disposed below.
                        Bitmap myBitmap = new Bitmap(picturePartFile);
                        int imgW = myBitmap.Width;
                        int imgH = myBitmap.Height;
                        // The thumbnail is taken at full size, so its dimensions match the
                        // original.
                        Image myThumbnail = myBitmap.GetThumbnailImage(imgW, imgH, myCallback, new IntPtr());
                        pb.Height = imgH;
                        pb.Width = imgW;

                        pb.Image = myBitmap;
                        // Rotating before saving bakes the orientation into the pixels. ExifRotate
                        // also drops the tag, so the saved JPEG is not turned again when it is
                        // loaded.
                        ExifRotate(myBitmap);

                        byte[] bytes;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            myBitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                            bytes = ms.ToArray();
                            string base64EncodedStr = System.Convert.ToBase64String(bytes);
                            bytes = System.Convert.FromBase64String(base64EncodedStr);
                            // The JPEG bytes as base64 become the row's stored text for this
                            // picture, which is what Save writes.
                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 12].Value = base64EncodedStr;
                            ms.Close();
                            ms.Dispose();
                        }
                        pb.Dispose();
                        myThumbnail.Dispose();
                        myBitmap.Dispose();

                        // Read from memory, so the cell's picture does not hold the file open.
                        Bitmap myBitmaporg = new Bitmap(new MemoryStream(File.ReadAllBytes(picturePartFile)));
                        ExifRotate(myBitmaporg);
                        dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = myBitmaporg;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure to read, decode or encode the picture only shows a message;
                    // cells already written before the failure keep their new values.
                    MessageBox.Show("Error: " + ex.Message);
                }
             }



            // PIC Sub works like columns 0 and 1, except that the rotated thumbnail is what gets
            // encoded, into column 14.
            if (e.ColumnIndex == 2)
            {
                string strTagPath = string.Empty;
                if (dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 12].Value == null)
                {
                    strTagPath = string.Empty;
                }
                else
                {
                    strTagPath = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 12].Value.ToString();
                }

                ManualSoftwareSystem.Master_Maintenance.FrmMasterMaintenanceImage frmMasterMaintenanceImage = new ManualSoftwareSystem.Master_Maintenance.FrmMasterMaintenanceImage(strTagPath);
                frmMasterMaintenanceImage.ShowDialog();

                try
                {
                    if (picturePartFile != string.Empty)
                    {

                        PictureBox pb = new PictureBox();
                        Image.GetThumbnailImageAbort myCallback = new Image.GetThumbnailImageAbort(ThumbnailCallback);
                        Bitmap myBitmap = new Bitmap(picturePartFile);
                        int imgW = myBitmap.Width;
                        int imgH = myBitmap.Height;
                        Image myThumbnail = myBitmap.GetThumbnailImage(imgW, imgH, myCallback, new IntPtr());
                        pb.Height = imgH;
                        pb.Width = imgW;

                        pb.Image = myBitmap;
                        ExifRotate(myThumbnail);
                        byte[] bytes;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            myThumbnail.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                            bytes = ms.ToArray();
                            string base64EncodedStr = System.Convert.ToBase64String(bytes);
                            bytes = System.Convert.FromBase64String(base64EncodedStr);
                            dataGridView1.Rows[e.RowIndex].Cells[14].Value = base64EncodedStr;
                            ms.Close();
                            ms.Dispose();
                        }
                        pb.Dispose();
                        myThumbnail.Dispose();
                        myBitmap.Dispose();

                        // Disposing myBitmap above released the file, so it can be read again here
                        // into an image that keeps no file handle.
                        Bitmap myBitmaporg = new Bitmap(new MemoryStream(File.ReadAllBytes(picturePartFile)));
                        ExifRotate(myBitmaporg);
                        dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = myBitmaporg;


                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: " + ex.Message);
                }

            }


            // Input Conditions column; the dialog result is spread over columns 7 to 11.
            if (e.ColumnIndex == 7)
            {
                if (dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
                {
                    // A null cell becomes an empty string so ToString below cannot throw.
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = string.Empty;
                }
                ManualSoftwareSystem.Inspection_Work.FrmCondition frmCondition = new ManualSoftwareSystem.Inspection_Work.FrmCondition(dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                frmCondition.ShowDialog();
                // The five static fields are read exactly as they stand after the dialog closes.
                if (!isCancel)
                {
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = conditionForSave;
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 1].Value = inputComment;
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 2].Value = inputValue1;
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 3].Value = inputValue2;
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex + 4].Value = strUnit;
                }

            }
        }


        /// <summary>
        /// Read exif orientation tag and rotate ans remove the proprety tag after.
        /// </summary>
        /// <param name="img"></param>
        public static void ExifRotate(System.Drawing.Image img)
        {

            // Images without an orientation tag are left as they are.
            if (!img.PropertyIdList.Contains(exifOrientationID)) return;
            var prop = img.GetPropertyItem(exifOrientationID);
            // The tag's first two bytes are read as an unsigned 16-bit value in the machine's byte
            // order.
            int val = BitConverter.ToUInt16(prop.Value, 0);
            var rotFlip = System.Drawing.RotateFlipType.RotateNoneFlipNone;
            // EXIF values 1 to 8: 3 and 4 turn 180 degrees, 5 and 6 turn 90, 7 and 8 turn 270. The
            // mirrored values 2, 4, 5 and 7 also get FlipX. For example, 5 gives Rotate90FlipNone
            // | RotateNoneFlipX, which is Rotate90FlipX, and 2 gives RotateNoneFlipX alone.
            if (val == 3 || val == 4) rotFlip = System.Drawing.RotateFlipType.Rotate180FlipNone;
            else if (val == 5 || val == 6) rotFlip = System.Drawing.RotateFlipType.Rotate90FlipNone;
            else if (val == 7 || val == 8) rotFlip = System.Drawing.RotateFlipType.Rotate270FlipNone;
            if (val == 2 || val == 4 || val == 5 || val == 7) rotFlip |= System.Drawing.RotateFlipType.RotateNoneFlipX;
            // For value 1 or any value outside 2 to 8 nothing is turned and the tag is kept.
            // Otherwise the tag is removed after turning, so a second call does nothing.
            if (rotFlip != System.Drawing.RotateFlipType.RotateNoneFlipNone)
            {
                img.RotateFlip(rotFlip);
                img.RemovePropertyItem(exifOrientationID);
            }
        }
       

        /// <summary>
        /// Encodes an image to bytes through ImageConverter.
        /// </summary>
        public byte[] ConvertImgtoByte(System.Drawing.Image image)
        {

            System.Drawing.Image img = image;
            byte[] byteArray = new byte[0];
            System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
            byteArray = (byte[])converter.ConvertTo(img, typeof(byte[]));
            // Only reached after ConvertTo has returned; when it does and the image was null, the
            // result is null.
            if (image == null)
            {
                byteArray = null;
            }
            return byteArray;


        }

        private void btnDelLine_Click(object sender, EventArgs e)
        {
            // Removes just the row holding the current cell, whatever other rows are selected.
            if (dataGridView1.CurrentRow != null)
            {
                dataGridView1.Rows.RemoveAt(dataGridView1.CurrentRow.Index);
            }
        }
        private void btnCopyLine_Click(object sender, EventArgs e)
        {
            CopyToClipboard();
        }
        private void CopyToClipboard()
        {
            // With FullRowSelect, cells count as selected only when whole rows are.
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(objLanguage.Translate("Please select a row"), objLanguage.Translate("Copy line"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Manual cells become text only for the duration of GetClipboardContent, so the copied
            // text holds True or False for them.
            SetManualColumn(true);
            DataObject dataObj = dataGridView1.GetClipboardContent();
            SetManualColumn(false);
            // SetDataObject replaces whatever the system clipboard held.
            if (dataObj != null)
                Clipboard.SetDataObject(dataObj);
        }
        private void PasteClipboardValue()
        {
            // Paste needs selected rows; GetStartCell then cannot return null, because selecting a
            // row selects its cells.
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(objLanguage.Translate("Please select a row"), objLanguage.Translate("Paste line"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataGridViewCell startCell = GetStartCell(dataGridView1);
            // Reads the clipboard's plain text, so text copied from another program is pasted by
            // the same field mapping.
            Dictionary<int, Dictionary<int, string>> cbValue = ClipBoardValues(Clipboard.GetText());
            int rowIndex = startCell.RowIndex;
            // Clipboard lines overwrite existing rows downward from the start row, and no rows are
            // added. In a 6-row grid with start row 5, only the first line is pasted before the
            // break.
            foreach (int r in cbValue.Keys)
            {
                if (rowIndex > dataGridView1.Rows.Count - 1)
                    break;
                int colIndex = startCell.ColumnIndex;
                foreach (int c in cbValue[r].Keys)
                {
                    // Fields 0 to 3 are skipped. Each later field goes to column colIndex + 3, so
                    // with a start column of 0, field 4 lands in column 3 (Comment), field 7 in
                    // column 6 (Manual) and field 13 in column 12.
                    switch (c)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            break;
                        default:
                            if (colIndex <= dataGridView1.Columns.Count - 1 && !(rowIndex > dataGridView1.Rows.Count - 1))
                            {
                                DataGridViewCell cell = dataGridView1[colIndex + 3, rowIndex];
                                cell.Value = cbValue[r][c];
                            }
                            colIndex++;
                            break;
                    }
                }
                // The pasted base64 text is decoded into the row's picture cells. An empty or
                // missing text leaves the picture already in that cell.
                if (dataGridView1[14, rowIndex].Value != null)
                {
                    if (dataGridView1[14, rowIndex].Value != string.Empty)
                    {
                        byte[] imageBytes = Convert.FromBase64String(dataGridView1[14, rowIndex].Value.ToString());
                        Image image = byteArrayToImage(imageBytes);
                        ExifRotate(image);
                        dataGridView1[2, rowIndex].Value = image;
                    }
                }

                if (dataGridView1[12, rowIndex].Value != null)
                {
                    if (dataGridView1[12, rowIndex].Value != string.Empty)
                    {
                        byte[] imageBytes = Convert.FromBase64String(dataGridView1[12, rowIndex].Value.ToString());
                        Image image = byteArrayToImage(imageBytes);
                        ExifRotate(image);
                        dataGridView1[0, rowIndex].Value = image;
                    }
                }

                if (dataGridView1[13, rowIndex].Value != null)
                {
                    if (dataGridView1[13, rowIndex].Value != string.Empty)
                    {
                        byte[] imageBytes = Convert.FromBase64String(dataGridView1[13, rowIndex].Value.ToString());
                        Image image = byteArrayToImage(imageBytes);
                        ExifRotate(image);
                        dataGridView1[1, rowIndex].Value = image;
                    }
                }

                rowIndex++;

            }
            // Turns the "True" or "False" text pasted into Manual cells back into Booleans for the
            // check boxes.
            SetManualColumn(false);
        }

        /// <summary>
        /// Under Mono a check box cell draws and toggles only a Boolean, and a Boolean gives no
        /// clipboard text: the Manual column (6) holds Booleans, and its text True/False while the
        /// grid is copied.
        /// </summary>
        private void SetManualColumn(bool asText)
        {
            // Commits a pending edit first, so a check box being edited is converted with its new
            // value.
            dataGridView1.EndEdit();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Only the exact text "True" (from either a Boolean or a string) counts as
                // checked; null, "False" or anything else becomes false.
                bool manual = row.Cells[6].Value?.ToString() == "True";
                row.Cells[6].Value = asText ? manual.ToString() : manual;
            }
        }
        /// <summary>
        /// Writes the clipboard text that CopyToClipboard just placed there, not the grid itself,
        /// so the caller must copy the whole grid first.
        /// </summary>
        private void PasteClipboardValueSaveAs(string pathFile)
        {
            Dictionary<int, Dictionary<int, string>> cbValue = ClipBoardValues(Clipboard.GetText());
            Encoding enc = Encoding.UTF8;
            // UTF-8 with overwrite. The writer is closed below only if every line is written
            // without an exception.
            StreamWriter outfile = new StreamWriter(pathFile, false, enc);
            string line = string.Empty;
            foreach (int r in cbValue.Keys)
            {

                line = string.Empty;
                foreach (int c in cbValue[r].Keys)
                {
                    switch (c)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            break;
                        case 4:
                            // Field 4 starts the line and later fields are appended after commas.
                            // Commas inside values are dropped, so a value can never split into
                            // two CSV fields.
                            line = cbValue[r][c].Replace(",", "");
                            break;
                        default:
                            line = line + "," + cbValue[r][c].Replace(",", "");
                            break;
                    }
                }
                // The first clipboard line is marked with a final field of 1 and every other line
                // with 0. A trailing empty clipboard line has only field 0, so it writes ",0",
                // which Load later skips because it has fewer than 13 fields.
                if (r == 0)
                {


                    // Newlines inside a value are removed so each grid row stays one file line.
                    line = line.Replace("\n", "").Replace("\r", "") + "," + "1";
                }
                else
                {
                    line = line.Replace("\n", "").Replace("\r", "") + "," + "0";
                }

                outfile.WriteLine(line);



            }
            outfile.Close();

            // Replaces the last three characters with "000", so "part.003" also gets a copy named
            // "part.000". Any earlier copy is deleted first, since File.Copy will not overwrite.
            string systemMasterPath = pathFile.Substring(0, pathFile.Length - 3) + "000";
            if (File.Exists(systemMasterPath))
            {
                File.Delete(systemMasterPath);
            }
            File.Copy(pathFile, systemMasterPath);
        }
        private DataGridViewCell GetStartCell(DataGridView dgView)
        {
            // Returns null when nothing is selected.
            if (dgView.SelectedCells.Count == 0)
                return null;

            // Starts at the last row and column and lowers each bound separately. Selected cells
            // at (row 2, column 5) and (row 4, column 1) give the cell at row 2, column 1, which
            // need not be selected itself.
            int rowIndex = dgView.Rows.Count - 1;
            int colIndex = dgView.Columns.Count - 1;

            foreach (DataGridViewCell dgvCell in dgView.SelectedCells)
            {
                if (dgvCell.RowIndex < rowIndex)
                    rowIndex = dgvCell.RowIndex;
                if (dgvCell.ColumnIndex < colIndex)
                    colIndex = dgvCell.ColumnIndex;
            }

            return dgView[colIndex, rowIndex];
        }
        /// <summary>
        /// Maps line index to field index to text. A CR LF line end counts as one line break, and
        /// a trailing newline adds a final line with one empty field.
        /// </summary>
        private Dictionary<int, Dictionary<int, string>> ClipBoardValues(string clipboardValue)
        {
            Dictionary<int, Dictionary<int, string>> copyValues = new Dictionary<int, Dictionary<int, string>>();

            // Normalizes CR LF to LF first so a Windows line end does not leave a stray CR at the
            // end of the last field.
            string[] lines = clipboardValue.Replace("\r\n", "\n").Split('\n');

            for (int i = 0; i <= lines.Length - 1; i++)
            {
                copyValues[i] = new Dictionary<int, string>();
                // Field keys are tab positions starting at 0, which is the numbering that the
                // paste and save switches use.
                string[] lineContent = lines[i].Split('\t');

                if (lineContent.Length == 0)
                    copyValues[i][0] = string.Empty;
                else
                {
                    for (int j = 0; j <= lineContent.Length - 1; j++)
                        copyValues[i][j] = lineContent[j];
                }
            }
            return copyValues;
        }
        private void btnPasteLine_Click(object sender, EventArgs e)
        {
            PasteClipboardValue();
        }
        private void btnCutLine_Click(object sender, EventArgs e)
        {
            // With no row selected, cut stops before anything is copied or cleared.
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(objLanguage.Translate("Please select a row"), objLanguage.Translate("Cut line"),
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The row text is on the clipboard before any cell is cleared.
            CopyToClipboard();
            // Every selected cell is emptied according to its column's cell type: text to empty,
            // check box to false, picture to null.
            foreach (DataGridViewCell dgvCell in dataGridView1.SelectedCells)
                switch (dgvCell.OwningColumn.CellType.Name)
                {
                    case "DataGridViewTextBoxCell":
                        dgvCell.Value = string.Empty;
                        break;
                    case "DataGridViewCheckBoxCell":
                        dgvCell.Value = false;
                        break;
                    case "DataGridViewImageCell":
                        dgvCell.Value = null;
                        break;
                }

            // Only the row holding the current cell is removed; other cut rows stay in the grid as
            // emptied rows.
            if (dataGridView1.CurrentRow != null)
            {
                dataGridView1.Rows.RemoveAt(dataGridView1.CurrentRow.Index);
            }

        }
        private void FrmMasterMaintenanceDetail_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void FrmMasterMaintenanceDetail_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Control-V, Control-C and Control-X run the same code as the paste, copy and cut
            // buttons.
            if (e.KeyCode == Keys.V && e.Modifiers == Keys.Control)
            {
                btnPasteLine_Click(sender, e);
            }
            if (e.KeyCode == Keys.C && e.Modifiers == Keys.Control)
            {
                btnCopyLine_Click(sender, e);
            }
            if (e.KeyCode == Keys.X && e.Modifiers == Keys.Control)
            {
                btnCutLine_Click(sender, e);
            }
            // Delete on a picture cell clears both the picture and its base64 text 12 columns
            // right, so the next save writes an empty field for it.
            if (e.KeyCode == Keys.Delete && dataGridView1.CurrentCell != null && ((dataGridView1.CurrentCell.ColumnIndex == 0 || dataGridView1.CurrentCell.ColumnIndex == 1) || dataGridView1.CurrentCell.ColumnIndex == 2))
            {
                dataGridView1.CurrentCell.Value = null;
                int rowIndexSave = dataGridView1.CurrentCell.RowIndex;
                //save img
                dataGridView1[(dataGridView1.CurrentCell.ColumnIndex + 12), rowIndexSave].Value = string.Empty;
            }
        }

        private void btnViewer_Click(object sender, EventArgs e)
        {
            // Preview needs a row holding the current cell.
            int selectedRowIndex = dataGridView1.CurrentRow == null ? -1 : dataGridView1.CurrentRow.Index;
            if (selectedRowIndex == -1)
            {
                MessageBox.Show(objLanguage.Translate("Please select a row"), objLanguage.Translate("Preview"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Static state that FrmOperationManualOperator keeps for the preview; isViewer is set
            // back to false once the dialog closes.
            FrmOperationManualOperator.strPage = "";
            FrmOperationManualOperator.isViewer = true;
            // Manual cells hold text only while the FrmOperationManual constructor runs; they are
            // Booleans again before the dialog is shown.
            SetManualColumn(true);
            FrmOperationManual frmOperationManual = new FrmOperationManual(true, dataGridView1, csvPartFile, "Inspection Work", loginUser);
            SetManualColumn(false);

            frmOperationManual.ShowDialog();
            FrmOperationManualOperator.isViewer = false;
        }

        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            // Selects every row so the copy below takes the whole grid; an empty grid stops at the
            // message.
            dataGridView1.SelectAll();
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(objLanguage.Translate("Please select a row"), objLanguage.Translate("Save as"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = objLanguage.Translate("Master file") + " (*.003)|*.003";
            // The suggested name is the current file with its last three characters changed to
            // "003".
            saveFileDialog1.FileName = csvPartFile.Substring(0, csvPartFile.Length - 3) + "003";
            DialogResult dialogResult = saveFileDialog1.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                // The copy happens only after the user confirms, and it replaces the system
                // clipboard.
                CopyToClipboard();
                csvPartFileSaveAs = saveFileDialog1.FileName;
                PasteClipboardValueSaveAs(csvPartFileSaveAs);
                MessageBox.Show(this, objLanguage.Translate("Save as is Complete."), objLanguage.Translate("Information"), MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saves the whole grid back to the loaded file through the same select, copy and write
            // steps as Save as.
            dataGridView1.SelectAll();
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show(objLanguage.Translate("Please select a row"), objLanguage.Translate("Save"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            CopyToClipboard();
            PasteClipboardValueSaveAs(csvPartFile);
            MessageBox.Show(this, objLanguage.Translate("Save is Complete."), objLanguage.Translate("Information"), MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0);
        }
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void dataGridView1_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

        }

        private void Control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typing a comma in a text cell is swallowed, since saved lines use commas as
            // separators.
            if (e.KeyChar == ',')
            {
                e.Handled = true;
            }

        }

        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Only text editing controls get the comma filter; check box and picture cells show no
            // TextBox.
            TextBox tb = e.Control as TextBox;
            if (tb != null)
            {
                e.Control.KeyPress += new KeyPressEventHandler(Control_KeyPress);
            }

        }

        private void FrmMasterMaintenanceDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

    }
}
