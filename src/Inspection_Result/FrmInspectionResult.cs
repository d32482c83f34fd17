using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
namespace ManualSoftwareSystem.Inspection_Result
{
    public partial class FrmInspectionResult : Form
    {
        public dynamic objLanguage;
        string csvPartFile = string.Empty;
        public FrmInspectionResult(string pathFile)
        {
            InitializeComponent();
            this.csvPartFile = pathFile;
            // Taken from the operator form when this form is constructed, so it must be assigned
            // there before this form loads. Translate is bound at run time.
            objLanguage = Operation_Manual.FrmOperationManualOperator.objLanguage;
        }
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView grid = sender as DataGridView;

            // RowIndex is zero-based, so the first row shows 1.
            string rowNumber = (e.RowIndex + 1).ToString();

            StringFormat centerFormat = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            };
            // The number is centred in the row-header strip, which is RowHeadersWidth wide, not in
            // the whole row.
            System.Drawing.Rectangle headerBounds = new System.Drawing.Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);

            e.Graphics.DrawString(rowNumber, this.Font, SystemBrushes.ControlText, headerBounds, centerFormat);
        }

        private void FrmInspectionResult_Load(object sender, EventArgs e)
        {
            // The header shows the window's title: "Inspection Result", or a viewer's own.
            string key = Text;
            lblInspectionResult.Text = objLanguage.Translate(key);

            // The grid columns are named "0", "1", … by readCSV, so the file's first line appears
            // as data row 0, not as headers.
            DataTable dt_File = readCSV(csvPartFile);

            dataGridView1.DataSource = dt_File;

            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            // this method for disable columns function.
            // but this command is also disable, when Colum in CSV have 11 set colums to Aqua.
            // if colouns have 10, this command isn't work.
            for (int i = 0; i < this.dataGridView1.ColumnCount; i++)
            {
                this.dataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Header clicks must never reorder rows, so the file order and the fixed row index
            // used below stay aligned.
            if (dataGridView1.Rows.Count == 19) // KitLotNumber do not have Colums H and was skip.
            {
                if (dataGridView1.Columns.Count == 13)
                {
                    // Only the 19-row, 13-column layout is highlighted. AllowUserToAddRows is off,
                    // so Rows.Count is the data line count and row 18 is the last line.
                    dataGridView1.Rows[18].Cells[11].Style.BackColor = System.Drawing.Color.Aqua;
                    dataGridView1.Rows[18].Cells[9].Style.BackColor = System.Drawing.Color.Aqua;
                }
            }


        }

        public DataTable readCSV(string filePath)
        {
            //Declare a DataTable
            DataTable dt_return = new DataTable();//Table that need to return.

            //get total columns in the file
            using (var Reader = new System.IO.StreamReader(filePath))
            {

                //get total columns in the file
                string line_text;
                string[] line_column;
                int count_max_comma = 0;
                //Check which line has maximum comma = has maximum columns.
                using (System.IO.StreamReader sr = new System.IO.StreamReader(filePath))
                {
                    line_text = string.Empty;
                    // This first pass only sizes the table. After it, count_max_comma holds the
                    // comma count of a widest line.
                    while (sr.Peek() >= 0)
                    {
                        line_text = sr.ReadLine();
                        // if line_text isn't null.
                        if (line_text != null)
                        {
                            // Spit by comma (,)
                            line_column = line_text.Split(',');
                            // if this line column more than count_max_comma.
                            if (line_column.Length > count_max_comma)
                            {
                                // it will set count_max_comma equal to number comma.
                                count_max_comma = line_column.Length - 1;
                            }
                        }
                    }
                }

                //Add columns into datatable.
                for (int column = 0; column <= count_max_comma; column++)
                {
                    // Every branch names the column by its zero-based index. One column more than
                    // the commas, so the widest line fits: 12 commas give columns "0" to "12".
                    switch (column)
                    {
                        case 0:
                            dt_return.Columns.Add("0");
                            break;
                        case 1:
                            dt_return.Columns.Add("1");
                            break;
                        case 2:
                            dt_return.Columns.Add("2");
                            break;
                        case 3:
                            dt_return.Columns.Add("3");
                            break;
                        case 4:
                            dt_return.Columns.Add("4");
                            break;
                        case 5:
                            dt_return.Columns.Add("5");
                            break;
                        case 6:
                            dt_return.Columns.Add("6");
                            break;
                        case 7:
                            dt_return.Columns.Add("7");
                            break;
                        case 8:
                            dt_return.Columns.Add("8");
                            break;
                        case 9:
                            dt_return.Columns.Add("9");
                            break;
                        case 10:
                            dt_return.Columns.Add("10");
                            break;
                        default:
                            dt_return.Columns.Add(column.ToString());
                            break;
                    }
                }

                //get Value , Read by Streamreader StreamReader.
                using (System.IO.StreamReader sr_Row = new System.IO.StreamReader(filePath))
                {
                    while (sr_Row.Peek() >= 0)
                    {
                        line_text = sr_Row.ReadLine();
                        // if line_text isn't null.
                        if (line_text != null)
                        {
                            // if line has value in data, not EOF.
                            if (line_text.Trim() != string.Empty)
                            {
                                // Spit by comma (,)
                                line_column = line_text.Split(',');
                                //Add row into dt_return. Lines with fewer fields than the widest
                                // leave their last cells empty.
                                dt_return.Rows.Add(line_column);
                            }
                        }
                    }
                }
            }
            //Return a DataTable
            return dt_return;
        }
        private void btnCSV_Click(object sender, EventArgs e)
        {
            OpenCSVWithExcel(csvPartFile);
        }
        // Open CSV with Excel.
        public static void OpenCSVWithExcel(string path)
        {
            Excel.Application excelApp = new Excel.Application();
            // The file is reopened from disk, so the spreadsheet shows the raw text, not the
            // trimmed table in the grid.
            excelApp.Workbooks.OpenText(
                path,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Excel.XlTextQualifier.xlTextQualifierDoubleQuote,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                true,//Semicolons
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing);
            // The instance is made visible and left running for the user. This method never closes
            // it.
            excelApp.WindowState = Excel.XlWindowState.xlMaximized;
            excelApp.Visible = true;
        }
    }
}
