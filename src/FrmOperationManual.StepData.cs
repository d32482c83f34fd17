/*
 * Shows one manual step from a row of dataGridView1: column 4 goes to the title label, column 5 to
 * the message label and column 3 to the comment box, and Base64 image cells are decoded into two
 * picture boxes with EXIF orientation applied. For "Inspection Work", a non-empty column 7 opens a
 * modal FrmComment whose outcome, read through static fields of FrmOperationManualOperator, can
 * close this form or stop. Clipboard text is parsed into line and cell dictionaries.
 * ViewClipboardValue records in rowsNo the lines whose cell 7 is "False", and PasteClipboardValue
 * then rebuilds the grid from the clipboard without those lines. Static helpers rewrite text files
 * line by line.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ManualSoftwareSystem.Operation_Manual;
using System.Drawing.Imaging;

namespace ManualSoftwareSystem
{
    public partial class FrmOperationManual : FrmOperationManualLayout
    {
        /// <summary>
        /// intRow is the zero-based grid row, and intColPic is the column holding the lower-right
        /// picture.
        /// </summary>
        private void ShowData(int intRow, int intColPic, object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }

            // For example, row 0 of 10 shows "1/10".
            lblPage.Text = (intRow+1).ToString() + "/" +dataGridView1.Rows.Count.ToString();

            // Integer arithmetic gives a percentage: row 4 of 10 gives 5*100/10 = 50, and the last
            // row always gives 100.
            progressBar1.Value = (intRow + 1) * 100 / dataGridView1.Rows.Count;
            // intPageAll becomes the row count plus one, for example 11 for 10 rows.
            intPageAll = dataGridView1.Rows.Count + 1;


            if (dataGridView1[4, intRow].Value != null)
            {
                lblTitle.Text = dataGridView1[4, intRow].Value.ToString();
            }
            else
            {
                lblTitle.Text = string.Empty;
            }

            if (dataGridView1[5, intRow].Value != null)
            {
                lblMessage.Text = dataGridView1[5, intRow].Value.ToString();
            }
            else
            {
                lblMessage.Text = string.Empty;
            }


            if (dataGridView1[3, intRow].Value != null)
            {
                txtComment.Text = dataGridView1[3, intRow].Value.ToString(); //comment name列存在
            }
            else
            {
                txtComment.Text = string.Empty;
            }

            // The static share fields hold the texts of the last shown row for use outside this
            // form.
            FrmOperationManualOperator.TitleShare = lblTitle.Text;
            FrmOperationManualOperator.MessageShare = lblMessage.Text;
            FrmOperationManualOperator.CommentShare = txtComment.Text;

            //主画面右側上
            if (dataGridView1[14, intRow].Value != null)
            {
                if (dataGridView1[14, intRow].Value != (object)string.Empty)
                {
                    picMain3.Image = null;
                    // Text that is not valid Base64 makes Convert.FromBase64String throw. Decoded
                    // bytes that are not an image give null from byteArrayToImage, which clears
                    // the picture.
                    byte[] fileBytes1 = Convert.FromBase64String(dataGridView1[14, intRow].Value.ToString());
                    picMain3.Image = byteArrayToImage(fileBytes1);
                }
                else
                {
                    picMain3.Image = null;
                }
            }
            else
            {
                picMain3.Image = null;
            }

            //主画面写真 右側下　Location
            if (dataGridView1[intColPic, intRow].Value != null)
            {
                if (dataGridView1[intColPic, intRow].Value != (object)string.Empty)
                {
                    picMain1_2.Image = null;
                    // This uses the same decoding as the upper picture, but the column comes from
                    // the caller.
                    byte[] fileBytes1 = Convert.FromBase64String(dataGridView1[intColPic, intRow].Value.ToString()); //0始まり
                    picMain1_2.Image = byteArrayToImage(fileBytes1);
                }
                else { picMain1_2.Image = null; }
            }
            else
            {
                picMain1_2.Image = null;
            }

            //Comment画面起動
            if (dataGridView1[7, intRow].Value != null && type == "Inspection Work")
            {
                if (dataGridView1[7, intRow].Value.ToString() != string.Empty)
                {

                    // The flag is reset before the dialog opens, so the check below sees only what
                    // this dialog set.
                    FrmOperationManualOperator.ErrorCloseShare = false;
                    using FrmComment cmt = new FrmComment(dataGridView1[7, intRow].Value.ToString(), csvPartFile, intRow);
                    // ShowDialog blocks until the comment dialog closes; the using declaration
                    // disposes it when ShowData returns.
                    cmt.ShowDialog();

                    if (FrmOperationManualOperator.ErrorCloseShare)
                    {
                        // A closed screen does not advance, whatever the dialog accepted.
                        FrmOperationManualOperator.startClickShare = false;
                        // Returning right after Close keeps the stop branch from running on a
                        // closed form.
                        Close();
                        return;
                    }
                    else if (stopClick)
                    {
                        // The original sender and event arguments are passed on to the stop
                        // handler.
                        btnStop_Click(sender, e);
                        return;
                    }

                }
                else
                {

                    // With no comment text, both shares are cleared, so values set by an earlier
                    // row do not remain.
                    FrmOperationManualOperator.SerialNumberShare = string.Empty;
                    FrmOperationManualOperator.commentTypeShare = string.Empty;
                }
            }
            else
            {
            
                FrmOperationManualOperator.SerialNumberShare = string.Empty;
                FrmOperationManualOperator.commentTypeShare = string.Empty;
            }
        }

        /// <summary>
        /// This always returns false. In the Image.GetThumbnailImageAbort callback shape, false
        /// means do not abort.
        /// </summary>
        public bool ThumbnailCallback()
        {
            return false;
        }

        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            // The stream stays open while the image lives: GDI+ reads it again to turn, draw or
            // save the image.
            var ms = new MemoryStream(byteArrayIn);
            try
            {

                // Image.FromStream throws on bytes that are no image, and the catch below then
                // returns null. A throw inside ExifRotate also ends in null.
                Image img = Image.FromStream(ms);

                ExifRotate(img);

                return img;
            }
            catch (Exception)
            {
                // On failure no image owns the stream, so it is closed here.
                ms.Close();
                ms.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Only values 2 to 8 change the image; value 1 or any other value leaves both the pixels
        /// and the tag as they are.
        /// </summary>
        public static void ExifRotate(Image img)
        {
            if (!img.PropertyIdList.Contains(exifOrientationID))
                return;

            var prop = img.GetPropertyItem(exifOrientationID);
            // The orientation is read from the first two bytes of the property value.
            int val = BitConverter.ToUInt16(prop.Value, 0);
            var rotateFlipType = RotateFlipType.RotateNoneFlipNone;

            // Values 3 and 4 turn 180 degrees, 5 and 6 turn 90, and 7 and 8 turn 270.
            if (val == 3 || val == 4)
                rotateFlipType = RotateFlipType.Rotate180FlipNone;
            else if (val == 5 || val == 6)
                rotateFlipType = RotateFlipType.Rotate90FlipNone;
            else if (val == 7 || val == 8)
                rotateFlipType = RotateFlipType.Rotate270FlipNone;

            // Mirrored orientations add a horizontal flip, so 5 becomes Rotate90FlipX and 2
            // becomes RotateNoneFlipX.
            if (val == 2 || val == 4 || val == 5 || val == 7)
                rotateFlipType |= RotateFlipType.RotateNoneFlipX;

            if (rotateFlipType != RotateFlipType.RotateNoneFlipNone)
            {
                img.RotateFlip(rotateFlipType);
                // Removing the tag stops a second ExifRotate call from turning the image again.
                img.RemovePropertyItem(exifOrientationID);
            }
        }
        //コピペ
        private void PasteClipboardValue()
        {
            for (int i = 0; i < rowCount; i++)
            {
                dataGridView1.Rows.Add();
            }

            Dictionary<int, Dictionary<Int32, string>> ClipBoardValue = ClipBoardValues(Clipboard.GetText());
            // The grid is emptied and filled only from the clipboard, so earlier rows and edits
            // are lost.
            dataGridView1.Rows.Clear();

            bool skip = false;
            int rowc = 0;
            foreach (int r in ClipBoardValue.Keys)
            {
                skip = false;
                foreach (var line in rowsNo)
                {
                    if (r == line)
                    {
                        skip = true;
                        break;
                    }
                }
                if (skip) continue;

                dataGridView1.Rows.Add();
                int colc = 3; //3番目からNGCellのValueを挿入する
                foreach (int cell in ClipBoardValue[r].Keys)
                {
                    //修正対象Cell
                    if (cell == 0 || cell == 1 || cell == 2 || cell == 3)
                    {
                        // Clipboard cells 0 to 3 are dropped, so cell 4 lands in grid column 3,
                        // cell 5 in column 4, and so on.
                        continue;
                    }

                    //pasteCellに、コピーされた情報（ClipBoardValue）を挿入したい
                    if (colc <= dataGridView1.Columns.Count - 1 && rowc <= dataGridView1.Rows.Count - 1)
                    {
                        // Cells past the last grid column are not written, but colc still
                        // advances.
                        DataGridViewCell pasteCell = dataGridView1[colc, rowc];
                        pasteCell.Value = ClipBoardValue[r][cell];
                    }
                    colc += 1;
                }
                rowc += 1;
            }

        }

        private DataGridViewCell GetStartCell(DataGridView dgView)
        {
            // In viewer mode the start is the first cell of rowCurrent; otherwise it is the
            // top-left cell.
            if (FrmOperationManualOperator.isViewer)
            {
                return dgView[0, rowCurrent];
            }
            else
            {
                return dgView[0, 0];
            }
        }

        private void ViewClipboardValue()
        {
            // Master is replaced with an empty list, and nothing here adds to it.
            Master = new List<List<string>>();

            Dictionary<int, Dictionary<Int32, string>> ClipBoardValue = ClipBoardValues(Clipboard.GetText());
            // rowsNo is not cleared here, so repeated calls add to it. PasteClipboardValue only
            // tests membership, so duplicates do no harm.
            foreach (int r in ClipBoardValue.Keys)
            {
                foreach (int cell in ClipBoardValue[r].Keys)
                {
                    if (cell == 0)
                    {
                        continue;
                    }
                    else if (cell == 7)
                    {
                        // The match is exact and case-sensitive, so "false" or " False" does not
                        // skip the line.
                        if (ClipBoardValue[r][cell].ToString() == "False")
                        {
                            rowsNo.Add(r);
                            // Once the line is recorded, the rest of its cells are not checked.
                            break;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// The outer key is the zero-based line index and the inner key is the zero-based cell
        /// index in that line.
        /// </summary>
        private Dictionary<int, Dictionary<Int32, string>> ClipBoardValues(string clipboardValue)
        {
            var copyValues = new Dictionary<int, Dictionary<Int32, string>>();

            // A CR LF line end counts as one line break. A trailing newline yields one last line
            // holding a single empty cell.
            String[] lines = clipboardValue.Replace("\r\n", "\n").Split('\n');

            for (int i = 0; i <= lines.Length - 1; i++)
            {
                copyValues[i] = new Dictionary<Int32, string>();
                // Tabs separate cells, so "a\t\tb" gives three cells with an empty middle one.
                String[] lineContent = lines[i].Split('\t');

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

        /// <summary>
        /// line_to_edit counts from 1. A number outside the file's lines throws, and an empty file
        /// is left unchanged.
        /// </summary>
        private static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            string[] arrLine = File.ReadAllLines(fileName);
            if (arrLine.Length == 0) return;

            arrLine[line_to_edit - 1] = newText;
            // The whole file is rewritten, with a line break after every line.
            File.WriteAllLines(fileName, arrLine);
        }

        public static void DeleteLastLine(String filepath)
        {
            List<string> textLines = File.ReadAllLines(filepath).ToList();
            // On an empty file GetRange(0, -1) throws ArgumentOutOfRangeException.
            File.WriteAllLines(filepath, textLines.GetRange(0, textLines.Count - 1).ToArray());
        }

        public static void DeleteLineStart(String filepath)
        {
            List<string> textLines = File.ReadAllLines(filepath).ToList();
            // Only the first four lines are kept. A file with fewer than four lines makes GetRange
            // throw ArgumentException.
            File.WriteAllLines(filepath, textLines.GetRange(0, 4).ToArray());
        }

    }
}
