/*
 * Keeps three pick lists (Name, Information, Remark) as the first three comma-separated lines of
 * OperationManualInput.sys in the working directory. On load it creates that file if it is
 * missing, loads each line into its combo box, and translates the captions. Each add or delete
 * rebuilds the whole line for that list from the combo box items, in their displayed order. The
 * sort buttons only reorder the combo box, so a sort reaches the file only at the next add or
 * delete on that list. OK either returns to the main form when no source path was given, or copies
 * the source CSV into a hidden grid and passes it on to FrmOperationManual, depending on a shared
 * flag on the operator form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public class FrmOperationManualInput : Form
    {
        /// <summary>
        /// Late-bound, so each Translate call is resolved at run time. The object read from the
        /// operator form must therefore provide Translate(string) when Load runs.
        /// </summary>
        public dynamic objLanguage;

        /// <summary>
        /// Source CSV path passed by the caller. An empty string makes OK go back to FrmMain
        /// instead of building the grid.
        /// </summary>
        string csvPartFile = string.Empty;
        string loginuser = string.Empty;
        readonly string csvPartFileOperationManualInput = Directory.GetCurrentDirectory() + "\\OperationManualInput.sys";

        /// <summary>
        /// Rebuilt on every load from the pick-list file. Only rows 0 to 2 feed the combo boxes;
        /// any later rows are stored but never shown.
        /// </summary>
        List<List<string>> Data = new List<List<string>>();
        /// <summary>
        /// Rebuilt on each OK click that has a source path. Its row index always matches linecnt,
        /// because every row is added, including short ones.
        /// </summary>
        List<List<string>> Master = new List<List<string>>();

        /// <summary>
        /// Not read here; only passed on unchanged to FrmOperationManual.
        /// </summary>
        readonly string type = string.Empty;

        private System.ComponentModel.IContainer components = null;

        private Panel panel1;
        private Label lblInputInformation;
        private Button btnCancel;
        private Button btnOK;
        private Label lblName;
        private ComboBox cmbName;
        private Button btnDelName;
        private Button btnAddName;
        private Button btnOrderZtoAName;
        private Button btnOrderAtoZName;
        private Button btnOrderAtoZInformation;
        private Button btnOrderZtoAInformation;
        private Button btnAddInformation;
        private Button btnDelInformation;
        private ComboBox cmbInformation;
        private Label lblInformation;
        private Button btnOrderAtoZRemark;
        private Button btnOrderZtoARemark;
        private Button btnAddRemark;
        private Button btnDelRemark;
        private ComboBox cmbRemark;
        private Label lblRemark;
        private DataGridView dataGridView1;
        private DataGridViewImageColumn PICMain1;
        private DataGridViewImageColumn PICMain2;
        private DataGridViewImageColumn PICSub;
        private DataGridViewTextBoxColumn Comment;
        private DataGridViewTextBoxColumn Title;
        private DataGridViewTextBoxColumn Message;
        private DataGridViewCheckBoxColumn Manual;
        private DataGridViewTextBoxColumn Input_Conditions;
        private DataGridViewTextBoxColumn Input_Comment;
        private DataGridViewTextBoxColumn Input_Value1;
        private DataGridViewTextBoxColumn Input_Value2;
        private DataGridViewTextBoxColumn Unit;
        private DataGridViewTextBoxColumn PICMain1txt;
        private DataGridViewTextBoxColumn PICMain2txt;
        private DataGridViewTextBoxColumn PICSubtxt;
        private DataGridViewTextBoxColumn PathExcel;
        private DataGridViewTextBoxColumn Page;

        public FrmOperationManualInput(string pathFile, string login, string type)
        {
            InitializeComponent();

            // アクセスパスを共有変数へ格納
            csvPartFile = pathFile;
            // ユーザーIDを共有変数へ格納
            loginuser = login;
     
            this.type = type;

            // Read from the static field when this form is built, so that field must already be
            // set before Translate is used in Load.
            objLanguage = Operation_Manual.FrmOperationManualOperator.objLanguage;

        }

        // 起動時の処理
        private void FrmOperationManualInput_Load(object sender, EventArgs e)
        {
            // ファイルが存在していなければ作成する
            if (!File.Exists(csvPartFileOperationManualInput))
            {
                // ファイル作成
                using (StreamWriter sw = File.CreateText(csvPartFileOperationManualInput))
                {
                    // 空行
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                }
            }

            // 表示部分を翻訳する
            lblInputInformation.Text = objLanguage.Translate("Input information"); //情報を入力する
            // These labels and buttons also have English design-time text, which these calls
            // replace with the translated strings.
            lblName.Text = objLanguage.Translate("Name");
            lblInformation.Text = objLanguage.Translate("Information");
            lblRemark.Text = objLanguage.Translate("Remark");
            btnOK.Text = objLanguage.Translate("OK");
            btnCancel.Text = objLanguage.Translate("Cancel");
            btnAddName.Text = objLanguage.Translate("Add");
            btnDelName.Text = objLanguage.Translate("Del");
            btnAddInformation.Text = objLanguage.Translate("Add");
            btnDelInformation.Text = objLanguage.Translate("Del");
            btnAddRemark.Text = objLanguage.Translate("Add");
            btnDelRemark.Text = objLanguage.Translate("Del");


            // コンボボックスの中身をクリアしておく
            cmbName.Items.Clear();
            // Clearing before filling keeps a repeated Load from doubling the items.
            cmbInformation.Items.Clear();
            cmbRemark.Items.Clear();

            // 空変数
            List<string> row = null;

            // 初期化
            Data = new List<List<string>>();

            // 空変数
            row = null;

            // カウンター
            int line = 0;

            // データをAdd
            using (var reader = new lib.CsvReader(csvPartFileOperationManualInput))
            {
                // ReadRow returning null ends the loop. Each row is stored first, so Data[line]
                // below is the row just read.
                while ((row = reader.ReadRow()) is not null)
                {
                    Data.Add(row);

                    // 1行目の場合だけ中身を解析してコンボボックスへ格納する
                    if (line == 0)
                    {
                        // 空行以外を格納する
                        for (int i = 0; i < row.Count; i++)
                        {
                            // Empty fields are skipped. For example, a first line "A,,B" that the
                            // reader splits into A, "" and B fills the box with A and B only, and
                            // an all-empty line leaves the box empty.
                            if (Data[line][i] != "")
                            {
                                cmbName.Items.Add(Data[line][i]);
                            }
                        }
                    }

                    // 2行目の場合だけ中身を解析してコンボボックスへ格納する
                    if (line == 1)
                    {
                        // 空行以外を格納する
                        for (int i = 0; i < row.Count; i++)
                        {
                            if (Data[line][i] != "")
                            {
                                cmbInformation.Items.Add(Data[line][i]);
                            }
                        }
                    }

                    // 3行目の場合だけ中身を解析してコンボボックスへ格納する
                    if (line == 2)
                    {
                        // 空行以外を格納する
                        for (int i = 0; i < row.Count; i++)
                        {
                            if (Data[line][i] != "")
                            {
                                cmbRemark.Items.Add(Data[line][i]);
                            }
                        }
                    }

                    // カウントアップ
                    line += 1;
                }
            }
        }

        // Nameへ新規データを追加
        private void btnAddName_Click(object sender, EventArgs e)
        {
            // Nameの追加項目が空白
            if (cmbName.Text.Trim().Replace(",", "") == "")
            {
                // Blank here means empty after trimming and removing commas. For example, " , " is
                // rejected with this warning.
                MessageBox.Show(this, objLanguage.Translate("Name is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);

            }
            else
            {
                // 入力文字と等しい要素があるかを調べる
                int result = cmbName.FindStringExact(cmbName.Text.Trim().Replace(",", ""));

                // 等しい要素がなければ追加する
                if (result == -1)
                {
                    // Commas are stripped because the stored line is comma-separated. Typing "x,y"
                    // adds "xy", which stays one field when the line is read back. FindStringExact
                    // ignores case, so "abc" is not added when "ABC" exists, and no message is
                    // shown.
                    cmbName.Items.Add(cmbName.Text.Trim().Replace(",", ""));

                    // 文字列を空変数に格納
                    string update = string.Empty;

                    // カンマ区切りで結合して行追加用変数へ格納
                    for (int i = 0; i < cmbName.Items.Count; i++)
                    {
                        // Joins every item in the current display order. For example, items A, B,
                        // C give "A,B,C", so any earlier sort is saved now.
                        if (i == 0)
                        {
                            update = cmbName.Items[i].ToString();
                        }
                        else
                        {
                            update = update + "," + cmbName.Items[i].ToString();
                        }
                    }

                    // ファイルに上書き保存
                    // "line_to_edit - 1"は配列へ変換するため
                    lineChanger(update, csvPartFileOperationManualInput, 1);
                }
            }
        }

        // 特定の行を上書き
        private static void lineChanger(string newText, string fileName, int line_to_edit)
        {
            // line_to_edit counts from 1, so 1 is the Name line and 3 is the Remark line. The
            // whole file is read and rewritten, and any other lines are kept as they are.
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }

        // Nameから削除
        private void btnDelName_Click(object sender, EventArgs e)
        {
            // Nameの追加項目が無記入
            if (cmbName.Text.Trim() == "")
            {
                // Unlike add, commas are not removed before the lookup. The match is exact apart
                // from case, so only a whole stored item is deleted.
                MessageBox.Show(this, objLanguage.Translate("Name is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                // 入力文字と等しい要素があるかを調べる
                int result = cmbName.FindStringExact(cmbName.Text.Trim());

                // 等しい要素があれば削除する
                if (result > -1)
                {
                    // 要素Index番号指定して削除
                    cmbName.Items.RemoveAt(result);

                    // 要素が何処にも無ければ全部クリアする
                    if (cmbName.Items.Count == 0)
                    {
                        cmbName.Items.Clear();

                        // テキストボックスを空白に戻す
                        cmbName.Text = string.Empty;
                    }

                    // 文字列を空変数に格納
                    string update = string.Empty;

                    // カンマ区切りで結合して行追加用変数へ格納
                    for (int i = 0; i < cmbName.Items.Count; i++)
                    {
                        if (i == 0)
                        {
                            update = cmbName.Items[i].ToString();
                        }
                        else
                        {
                            update = update + "," + cmbName.Items[i].ToString();
                        }
                    }

                    // ファイルに上書き保存
                    // "line_to_edit - 1"は配列へ変換するため
                    lineChanger(update, csvPartFileOperationManualInput, 1);
                }
            }
        }

        // Name名称を昇順にソート
        private void btnOrderAtoZName_Click(object sender, EventArgs e)
        {
            // With Sorted on, the list is sorted ascending, and later adds are inserted in sorted
            // position. The file changes only at the next add or delete.
            cmbName.Sorted = true;
        }

        // Name名称を降順にソート
        private void btnOrderZtoAName_Click(object sender, EventArgs e)
        {
            // ソートを一旦停止
            cmbName.Sorted = false;

            // リストを変数に格納
            List<string> simpleListbf = new List<string>();

            // ソート対象のリストを変数に格納
            for (int i = 0; i < cmbName.Items.Count; i++)
            {
                // Sorted was turned off first, because with it on, the re-added items would be
                // sorted ascending again. The items are copied out, ordered descending with the
                // default string comparer, and re-added.
                simpleListbf.Add(cmbName.Items[i].ToString());
            }

            // Lambda式でOrderByDescending(降順)でソートし、ToList()の型変換
            List<string> simpleListAf = simpleListbf.OrderByDescending(o => o).ToList();

            // リストクリア
            cmbName.Items.Clear();

            // 変更後のリストで上書き
            foreach (string item in simpleListAf) cmbName.Items.Add(item);
        }

        // Informationへ新規データを追加
        private void btnAddInformation_Click(object sender, EventArgs e)
        {
            // Informationの追加項目が空白
            if (cmbInformation.Text.Trim().Replace(",", "") == "")
            {
                MessageBox.Show(this, objLanguage.Translate("Information is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);

            }
            else
            {
                // 入力文字と等しい要素があるかを調べる
                int result = cmbInformation.FindStringExact(cmbInformation.Text.Trim().Replace(",", ""));

                // 等しい要素がなければ追加する
                if (result == -1)
                {
                    cmbInformation.Items.Add(cmbInformation.Text.Trim().Replace(",", ""));

                    // 文字列を空変数に格納
                    string update = string.Empty;

                    // カンマ区切りで結合して行追加用変数へ格納
                    for (int i = 0; i < cmbInformation.Items.Count; i++)
                    {
                        // Rebuilds the Information line from all items in their displayed order.
                        if (i == 0)
                        {
                            update = cmbInformation.Items[i].ToString();
                        }
                        else
                        {
                            update = update + "," + cmbInformation.Items[i].ToString();
                        }
                    }

                    // ファイルに上書き保存
                    // "line_to_edit - 1"は配列へ変換するため
                    lineChanger(update, csvPartFileOperationManualInput, 2);
                }
            }
        }

        // Informationから削除
        private void btnDelInformation_Click(object sender, EventArgs e)
        {
            // Informationの追加項目が無記入
            if (cmbInformation.Text.Trim() == "")
            {
                MessageBox.Show(this, objLanguage.Translate("Information is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                // 入力文字と等しい要素があるかを調べる
                int result = cmbInformation.FindStringExact(cmbInformation.Text.Trim());

                // 等しい要素があれば削除する
                if (result > -1)
                {
                    // 要素Index番号指定して削除
                    cmbInformation.Items.RemoveAt(result);

                    // 要素が何処にも無ければ全部クリアする
                    if (cmbInformation.Items.Count == 0)
                    {
                        cmbInformation.Items.Clear();

                        // テキストボックスを空白に戻す
                        cmbInformation.Text = string.Empty;
                    }

                    // 文字列を空変数に格納
                    string update = string.Empty;

                    // カンマ区切りで結合して行追加用変数へ格納
                    for (int i = 0; i < cmbInformation.Items.Count; i++)
                    {
                        if (i == 0)
                        {
                            update = cmbInformation.Items[i].ToString();
                        }
                        else
                        {
                            update = update + "," + cmbInformation.Items[i].ToString();
                        }
                    }

                    // ファイルに上書き保存
                    // "line_to_edit - 1"は配列へ変換するため
                    lineChanger(update, csvPartFileOperationManualInput, 2);
                }
            }
        }

        // Information名称を昇順にソート
        private void btnOrderAtoZInformation_Click(object sender, EventArgs e)
        {
            cmbInformation.Sorted = true;
        }

        // Information名称を降順にソート
        private void btnOrderZtoAInformation_Click(object sender, EventArgs e)
        {
            // ソートを一旦停止
            cmbInformation.Sorted = false;

            // リストを変数に格納
            List<string> simpleListbf = new List<string>();

            // ソート対象のリストを変数に格納
            for (int i = 0; i < cmbInformation.Items.Count; i++)
            {
                // Sorted is already off at this point, so the descending order built below stays
                // as added.
                simpleListbf.Add(cmbInformation.Items[i].ToString());
            }

            // Lambda式でOrderByDescending(降順)でソートし、ToList()の型変換
            List<string> simpleListAf = simpleListbf.OrderByDescending(o => o).ToList();

            // リストクリア
            cmbInformation.Items.Clear();

            // 変更後のリストで上書き
            foreach (string item in simpleListAf) cmbInformation.Items.Add(item);
        }

        // Remarkへ新規データを追加
        private void btnAddRemark_Click(object sender, EventArgs e)
        {
            // Remarkの追加項目が空白
            if (cmbRemark.Text.Trim().Replace(",", "") == "")
            {
                MessageBox.Show(this, objLanguage.Translate("Remark is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                // 入力文字と等しい要素があるかを調べる
                int result = cmbRemark.FindStringExact(cmbRemark.Text.Trim().Replace(",", ""));

                // 等しい要素がなければ追加する
                if (result == -1)
                {
                    cmbRemark.Items.Add(cmbRemark.Text.Trim().Replace(",", ""));

                    // 文字列を空変数に格納
                    string update = string.Empty;

                    // カンマ区切りで結合して行追加用変数へ格納
                    for (int i = 0; i < cmbRemark.Items.Count; i++)
                    {
                        // Rebuilds the Remark line from all items in their displayed order.
                        if (i == 0)
                        {
                            update = cmbRemark.Items[i].ToString();
                        }
                        else
                        {
                            update = update + "," + cmbRemark.Items[i].ToString();
                        }
                    }

                    // ファイルに上書き保存
                    // "line_to_edit - 1"は配列へ変換するため
                    lineChanger(update, csvPartFileOperationManualInput, 3);
                }
            }
        }

        // Remarkから削除
        private void btnDelRemark_Click(object sender, EventArgs e)
        {
            // Remarkの追加項目が無記入
            if (cmbRemark.Text.Trim() == "")
            {
                MessageBox.Show(this, objLanguage.Translate("Remark is Blanks"),
                    objLanguage.Translate("Warning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 0);
            }
            else
            {
                // 入力文字と等しい要素があるかを調べる
                int result = cmbRemark.FindStringExact(cmbRemark.Text.Trim());

                // 等しい要素があれば削除する
                if (result > -1)
                {
                    // 要素Index番号指定して削除
                    cmbRemark.Items.RemoveAt(result);

                    // 要素が何処にも無ければ全部クリアする
                    if (cmbRemark.Items.Count == 0)
                    {
                        cmbRemark.Items.Clear();

                        // テキストボックスを空白に戻す
                        cmbRemark.Text = string.Empty;
                    }

                    // 文字列を空変数に格納
                    string update = string.Empty;

                    // カンマ区切りで結合して行追加用変数へ格納
                    for (int i = 0; i < cmbRemark.Items.Count; i++)
                    {
                        if (i == 0)
                        {
                            update = cmbRemark.Items[i].ToString();
                        }
                        else
                        {
                            update = update + "," + cmbRemark.Items[i].ToString();
                        }
                    }

                    // ファイルに上書き保存
                    // "line_to_edit - 1"は配列へ変換するため
                    lineChanger(update, csvPartFileOperationManualInput, 3);
                }
            }
        }

        // Remark名称を昇順にソート
        private void btnOrderAtoZRemark_Click(object sender, EventArgs e)
        {
            cmbRemark.Sorted = true;
        }

        // Remark名称を降順にソート
        private void btnOrderZtoARemark_Click(object sender, EventArgs e)
        {
            // ソートを一旦停止
            cmbRemark.Sorted = false;

            // リストを変数に格納
            List<string> simpleListbf = new List<string>();

            // ソート対象のリストを変数に格納
            for (int i = 0; i < cmbRemark.Items.Count; i++)
            {
                // Sorted is already off at this point, so the descending order built below stays
                // as added.
                simpleListbf.Add(cmbRemark.Items[i].ToString());
            }

            // Lambda式でOrderByDescending(降順)でソートし、ToList()の型変換
            List<string> simpleListAf = simpleListbf.OrderByDescending(o => o).ToList();

            // リストクリア
            cmbRemark.Items.Clear();

            // 変更後のリストで上書き
            foreach (string item in simpleListAf) cmbRemark.Items.Add(item);
        }

        // キャンセルボタン
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // 操作情報取得を終了する
            Close();
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
  
            // アクセスパスが空白であればメイン画面へ戻る
            if (csvPartFile == string.Empty)
            {
                // メインフォームへ遷移，ユーザーIDを渡す
                FrmMain frmMain = new(loginuser);
                // フォームを隠して閉じる（Monoでは破棄後のShowDialogでメッセージループが壊れ、
                // 開いたままではメイン画面のApplication.Exitで破棄されてループが終わらない）
                Hide();
                Close();
                // メインフォームを開く
                frmMain.ShowDialog();
            }
            else
            {
                // 空変数
                List<string> row = null;

                // 初期化
                Master = new List<List<string>>();

                // 空変数
                row = null;

                // カウンター（x行目にデータを格納する）
                int linecnt = 0;

                // ファイルがある場合はデータを転記する
                using (var reader = new lib.CsvReader(csvPartFile))
                {
                    // Each OK click rebuilds Master from the source CSV. The grid is not cleared
                    // here, so a second pass through this branch would add the rows again.
                    while ((row = reader.ReadRow()) is not null)
                    {
                        Master.Add(row);

                        // Only rows with at least 14 fields are shown. Fields 0 to 13 fill grid
                        // columns 3 to 16 (Comment through Page), the three image columns get
                        // null, and any extra fields are dropped. A 10-field row is stored in
                        // Master but skipped here.
                        if (row.Count >= 14)
                        {
                            // 操作情報取得画面のフォームに取得した情報を転記する
                            object[] values = { null, null, null, Master[linecnt][0], Master[linecnt][1], Master[linecnt][2], Master[linecnt][3],
                                                Master[linecnt][4], Master[linecnt][5], Master[linecnt][6], Master[linecnt][7], Master[linecnt][8],
                                                Master[linecnt][9], Master[linecnt][10], Master[linecnt][11], Master[linecnt][12], Master[linecnt][13] };
                            // After the loop, all rows are selected, so the receiving form gets
                            // every loaded row as a selection.
                            dataGridView1.Rows.Add(values);
                        }

                        // カウントアップ
                        linecnt += 1;
                    }
                }

                // すべてのセルを選択
                dataGridView1.SelectAll();

                // 手順シートから作成で1回して次からは作成しない
                if (Operation_Manual.FrmOperationManualOperator.HandingOverShare == false)
                {
                    // 操作手順書作成画面を準備する
                    FrmOperationManual frmOperationManual = new(true, dataGridView1, csvPartFile, type, loginuser);

                    // フォームを隠す
                    Hide();
                    // 操作手順書作成画面を開く
                    frmOperationManual.ShowDialog();
                    // Closing only after ShowDialog returns keeps this form hidden, but alive,
                    // while FrmOperationManual runs with its grid. When HandingOverShare is true,
                    // the filled grid is discarded and the form just closes.
                    Close();
                }
                else if (Operation_Manual.FrmOperationManualOperator.HandingOverShare == true) //手順シートから作成で1回して次からは作成しない
                {
                    // 操作情報取得を終了する
                    Close();
                }

            }

        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid stays invisible and only carries data. Its column order,
        /// three image columns and then 14 value columns, must match the values array built in
        /// btnOK_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOperationManualInput));
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            panel1 = new Panel();
            lblInputInformation = new Label();
            btnCancel = new Button();
            btnOK = new Button();
            lblName = new Label();
            cmbName = new ComboBox();
            btnDelName = new Button();
            btnAddName = new Button();
            btnOrderZtoAName = new Button();
            btnOrderAtoZName = new Button();
            btnOrderAtoZInformation = new Button();
            btnOrderZtoAInformation = new Button();
            btnAddInformation = new Button();
            btnDelInformation = new Button();
            cmbInformation = new ComboBox();
            lblInformation = new Label();
            btnOrderAtoZRemark = new Button();
            btnOrderZtoARemark = new Button();
            btnAddRemark = new Button();
            btnDelRemark = new Button();
            cmbRemark = new ComboBox();
            lblRemark = new Label();
            dataGridView1 = new DataGridView();
            PICMain1 = new DataGridViewImageColumn();
            PICMain2 = new DataGridViewImageColumn();
            PICSub = new DataGridViewImageColumn();
            Comment = new DataGridViewTextBoxColumn();
            Title = new DataGridViewTextBoxColumn();
            Message = new DataGridViewTextBoxColumn();
            Manual = new DataGridViewCheckBoxColumn();
            Input_Conditions = new DataGridViewTextBoxColumn();
            Input_Comment = new DataGridViewTextBoxColumn();
            Input_Value1 = new DataGridViewTextBoxColumn();
            Input_Value2 = new DataGridViewTextBoxColumn();
            Unit = new DataGridViewTextBoxColumn();
            PICMain1txt = new DataGridViewTextBoxColumn();
            PICMain2txt = new DataGridViewTextBoxColumn();
            PICSubtxt = new DataGridViewTextBoxColumn();
            PathExcel = new DataGridViewTextBoxColumn();
            Page = new DataGridViewTextBoxColumn();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.SystemColors.Window;
            panel1.Controls.Add(lblInputInformation);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new Padding(3, 4, 3, 4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(914, 49);
            panel1.TabIndex = 3;
            // 
            // lblInputInformation
            // 
            lblInputInformation.AutoSize = true;
            lblInputInformation.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblInputInformation.Location = new System.Drawing.Point(14, 4);
            lblInputInformation.Name = "lblInputInformation";
            lblInputInformation.Size = new System.Drawing.Size(247, 37);
            lblInputInformation.TabIndex = 0;
            lblInputInformation.Text = "Input information";
            // 
            // btnCancel
            // 
            btnCancel.BackColor = System.Drawing.Color.LightGray;
            btnCancel.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnCancel.Location = new System.Drawing.Point(754, 72);
            btnCancel.Margin = new Padding(3, 4, 3, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(137, 59);
            btnCancel.TabIndex = 29;
            btnCancel.Text = "Cancel";
            btnCancel.UseCompatibleTextRendering = true;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnOK
            // 
            btnOK.BackColor = System.Drawing.Color.LightGray;
            btnOK.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnOK.Location = new System.Drawing.Point(610, 72);
            btnOK.Margin = new Padding(3, 4, 3, 4);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(137, 59);
            btnOK.TabIndex = 28;
            btnOK.Text = "OK";
            btnOK.UseCompatibleTextRendering = true;
            btnOK.UseVisualStyleBackColor = false;
            btnOK.Click += new EventHandler(btnOK_Click);
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblName.Location = new System.Drawing.Point(14, 97);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(81, 32);
            lblName.TabIndex = 30;
            lblName.Text = "Name";
            // 
            // cmbName
            // 
            cmbName.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbName.FormattingEnabled = true;
            cmbName.Location = new System.Drawing.Point(14, 143);
            cmbName.Margin = new Padding(3, 4, 3, 4);
            cmbName.Name = "cmbName";
            cmbName.Size = new System.Drawing.Size(877, 40);
            cmbName.TabIndex = 31;
            // 
            // btnDelName
            // 
            btnDelName.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelName.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelName.Location = new System.Drawing.Point(504, 97);
            btnDelName.Margin = new Padding(3, 4, 3, 4);
            btnDelName.Name = "btnDelName";
            btnDelName.Size = new System.Drawing.Size(61, 39);
            btnDelName.TabIndex = 32;
            btnDelName.Text = "Del";
            btnDelName.UseCompatibleTextRendering = true;
            btnDelName.UseVisualStyleBackColor = false;
            btnDelName.Click += new EventHandler(btnDelName_Click);
            // 
            // btnAddName
            // 
            btnAddName.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddName.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddName.Location = new System.Drawing.Point(437, 97);
            btnAddName.Margin = new Padding(3, 4, 3, 4);
            btnAddName.Name = "btnAddName";
            btnAddName.Size = new System.Drawing.Size(61, 39);
            btnAddName.TabIndex = 33;
            btnAddName.Text = "Add";
            btnAddName.UseCompatibleTextRendering = true;
            btnAddName.UseVisualStyleBackColor = false;
            btnAddName.Click += new EventHandler(btnAddName_Click);
            // 
            // btnOrderZtoAName
            // 
            btnOrderZtoAName.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAName.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAName.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAName.Image");
            btnOrderZtoAName.Location = new System.Drawing.Point(369, 97);
            btnOrderZtoAName.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoAName.Name = "btnOrderZtoAName";
            btnOrderZtoAName.Size = new System.Drawing.Size(61, 39);
            btnOrderZtoAName.TabIndex = 34;
            btnOrderZtoAName.UseVisualStyleBackColor = false;
            btnOrderZtoAName.Click += new EventHandler(btnOrderZtoAName_Click);
            // 
            // btnOrderAtoZName
            // 
            btnOrderAtoZName.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZName.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZName.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZName.Image");
            btnOrderAtoZName.Location = new System.Drawing.Point(302, 97);
            btnOrderAtoZName.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZName.Name = "btnOrderAtoZName";
            btnOrderAtoZName.Size = new System.Drawing.Size(61, 39);
            btnOrderAtoZName.TabIndex = 35;
            btnOrderAtoZName.UseVisualStyleBackColor = false;
            btnOrderAtoZName.Click += new EventHandler(btnOrderAtoZName_Click);
            // 
            // btnOrderAtoZInformation
            // 
            btnOrderAtoZInformation.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZInformation.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZInformation.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZInformation.Image");
            btnOrderAtoZInformation.Location = new System.Drawing.Point(302, 224);
            btnOrderAtoZInformation.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZInformation.Name = "btnOrderAtoZInformation";
            btnOrderAtoZInformation.Size = new System.Drawing.Size(61, 39);
            btnOrderAtoZInformation.TabIndex = 41;
            btnOrderAtoZInformation.UseVisualStyleBackColor = false;
            btnOrderAtoZInformation.Click += new EventHandler(btnOrderAtoZInformation_Click);
            // 
            // btnOrderZtoAInformation
            // 
            btnOrderZtoAInformation.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoAInformation.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoAInformation.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoAInformation.Image");
            btnOrderZtoAInformation.Location = new System.Drawing.Point(369, 224);
            btnOrderZtoAInformation.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoAInformation.Name = "btnOrderZtoAInformation";
            btnOrderZtoAInformation.Size = new System.Drawing.Size(61, 39);
            btnOrderZtoAInformation.TabIndex = 40;
            btnOrderZtoAInformation.UseVisualStyleBackColor = false;
            btnOrderZtoAInformation.Click += new EventHandler(btnOrderZtoAInformation_Click);
            // 
            // btnAddInformation
            // 
            btnAddInformation.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddInformation.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddInformation.Location = new System.Drawing.Point(437, 224);
            btnAddInformation.Margin = new Padding(3, 4, 3, 4);
            btnAddInformation.Name = "btnAddInformation";
            btnAddInformation.Size = new System.Drawing.Size(61, 39);
            btnAddInformation.TabIndex = 39;
            btnAddInformation.Text = "Add";
            btnAddInformation.UseCompatibleTextRendering = true;
            btnAddInformation.UseVisualStyleBackColor = false;
            btnAddInformation.Click += new EventHandler(btnAddInformation_Click);
            // 
            // btnDelInformation
            // 
            btnDelInformation.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelInformation.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelInformation.Location = new System.Drawing.Point(504, 224);
            btnDelInformation.Margin = new Padding(3, 4, 3, 4);
            btnDelInformation.Name = "btnDelInformation";
            btnDelInformation.Size = new System.Drawing.Size(61, 39);
            btnDelInformation.TabIndex = 38;
            btnDelInformation.Text = "Del";
            btnDelInformation.UseCompatibleTextRendering = true;
            btnDelInformation.UseVisualStyleBackColor = false;
            btnDelInformation.Click += new EventHandler(btnDelInformation_Click);
            // 
            // cmbInformation
            // 
            cmbInformation.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbInformation.FormattingEnabled = true;
            cmbInformation.Location = new System.Drawing.Point(14, 269);
            cmbInformation.Margin = new Padding(3, 4, 3, 4);
            cmbInformation.Name = "cmbInformation";
            cmbInformation.Size = new System.Drawing.Size(877, 40);
            cmbInformation.TabIndex = 37;
            // 
            // lblInformation
            // 
            lblInformation.AutoSize = true;
            lblInformation.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblInformation.Location = new System.Drawing.Point(14, 224);
            lblInformation.Name = "lblInformation";
            lblInformation.Size = new System.Drawing.Size(152, 32);
            lblInformation.TabIndex = 36;
            lblInformation.Text = "Information";
            // 
            // btnOrderAtoZRemark
            // 
            btnOrderAtoZRemark.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderAtoZRemark.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderAtoZRemark.Image = (System.Drawing.Image)resources.GetObject("btnOrderAtoZRemark.Image");
            btnOrderAtoZRemark.Location = new System.Drawing.Point(302, 360);
            btnOrderAtoZRemark.Margin = new Padding(3, 4, 3, 4);
            btnOrderAtoZRemark.Name = "btnOrderAtoZRemark";
            btnOrderAtoZRemark.Size = new System.Drawing.Size(61, 39);
            btnOrderAtoZRemark.TabIndex = 47;
            btnOrderAtoZRemark.UseVisualStyleBackColor = false;
            btnOrderAtoZRemark.Click += new EventHandler(btnOrderAtoZRemark_Click);
            // 
            // btnOrderZtoARemark
            // 
            btnOrderZtoARemark.BackColor = System.Drawing.SystemColors.ControlLight;
            btnOrderZtoARemark.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnOrderZtoARemark.Image = (System.Drawing.Image)resources.GetObject("btnOrderZtoARemark.Image");
            btnOrderZtoARemark.Location = new System.Drawing.Point(369, 360);
            btnOrderZtoARemark.Margin = new Padding(3, 4, 3, 4);
            btnOrderZtoARemark.Name = "btnOrderZtoARemark";
            btnOrderZtoARemark.Size = new System.Drawing.Size(61, 39);
            btnOrderZtoARemark.TabIndex = 46;
            btnOrderZtoARemark.UseVisualStyleBackColor = false;
            btnOrderZtoARemark.Click += new EventHandler(btnOrderZtoARemark_Click);
            // 
            // btnAddRemark
            // 
            btnAddRemark.BackColor = System.Drawing.SystemColors.ControlLight;
            btnAddRemark.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnAddRemark.Location = new System.Drawing.Point(437, 360);
            btnAddRemark.Margin = new Padding(3, 4, 3, 4);
            btnAddRemark.Name = "btnAddRemark";
            btnAddRemark.Size = new System.Drawing.Size(61, 39);
            btnAddRemark.TabIndex = 45;
            btnAddRemark.Text = "Add";
            btnAddRemark.UseCompatibleTextRendering = true;
            btnAddRemark.UseVisualStyleBackColor = false;
            btnAddRemark.Click += new EventHandler(btnAddRemark_Click);
            // 
            // btnDelRemark
            // 
            btnDelRemark.BackColor = System.Drawing.SystemColors.ControlLight;
            btnDelRemark.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnDelRemark.Location = new System.Drawing.Point(504, 360);
            btnDelRemark.Margin = new Padding(3, 4, 3, 4);
            btnDelRemark.Name = "btnDelRemark";
            btnDelRemark.Size = new System.Drawing.Size(61, 39);
            btnDelRemark.TabIndex = 44;
            btnDelRemark.Text = "Del";
            btnDelRemark.UseCompatibleTextRendering = true;
            btnDelRemark.UseVisualStyleBackColor = false;
            btnDelRemark.Click += new EventHandler(btnDelRemark_Click);
            // 
            // cmbRemark
            // 
            cmbRemark.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            cmbRemark.FormattingEnabled = true;
            cmbRemark.Location = new System.Drawing.Point(14, 405);
            cmbRemark.Margin = new Padding(3, 4, 3, 4);
            cmbRemark.Name = "cmbRemark";
            cmbRemark.Size = new System.Drawing.Size(877, 40);
            cmbRemark.TabIndex = 43;
            // 
            // lblRemark
            // 
            lblRemark.AutoSize = true;
            lblRemark.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lblRemark.Location = new System.Drawing.Point(14, 360);
            lblRemark.Name = "lblRemark";
            lblRemark.Size = new System.Drawing.Size(100, 32);
            lblRemark.TabIndex = 42;
            lblRemark.Text = "Remark";
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = headerCellStyle;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { PICMain1, PICMain2, PICSub, Comment, Title, Message, Manual, Input_Conditions, Input_Comment, Input_Value1, Input_Value2, Unit, PICMain1txt, PICMain2txt, PICSubtxt, PathExcel, Page });
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = defaultCellStyle;
            dataGridView1.Location = new System.Drawing.Point(807, 457);
            dataGridView1.Margin = new Padding(3, 4, 3, 4);
            dataGridView1.Name = "dataGridView1";
            // Whole rows, so SelectAll gives the rows FrmOperationManual counts (Mono selects only cells otherwise).
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.RowHeadersWidth = 51;
            dataGridView1.RowTemplate.Height = 25;
            dataGridView1.Size = new System.Drawing.Size(613, 667);
            dataGridView1.TabIndex = 93;
            dataGridView1.Visible = false;
            // 
            // PICMain1
            // 
            PICMain1.HeaderText = "PIC Main1";
            PICMain1.MinimumWidth = 6;
            PICMain1.Name = "PICMain1";
            PICMain1.Width = 125;
            // 
            // PICMain2
            // 
            PICMain2.HeaderText = "PIC Main2";
            PICMain2.MinimumWidth = 6;
            PICMain2.Name = "PICMain2";
            PICMain2.Width = 125;
            // 
            // PICSub
            // 
            PICSub.HeaderText = "PIC Sub";
            PICSub.MinimumWidth = 6;
            PICSub.Name = "PICSub";
            PICSub.Width = 125;
            // 
            // Comment
            // 
            Comment.HeaderText = "Comment";
            Comment.MinimumWidth = 6;
            Comment.Name = "Comment";
            Comment.Width = 125;
            // 
            // Title
            // 
            Title.HeaderText = "Title";
            Title.MinimumWidth = 6;
            Title.Name = "Title";
            Title.Width = 125;
            // 
            // Message
            // 
            Message.HeaderText = "Message";
            Message.MinimumWidth = 6;
            Message.Name = "Message";
            Message.Width = 125;
            // 
            // Manual
            // 
            Manual.HeaderText = "Manual";
            Manual.MinimumWidth = 6;
            Manual.Name = "Manual";
            Manual.Width = 125;
            // 
            // Input_Conditions
            // 
            Input_Conditions.HeaderText = "Input Conditions";
            Input_Conditions.MinimumWidth = 6;
            Input_Conditions.Name = "Input_Conditions";
            Input_Conditions.ReadOnly = true;
            Input_Conditions.Width = 125;
            // 
            // Input_Comment
            // 
            Input_Comment.HeaderText = "Input Comment";
            Input_Comment.MinimumWidth = 6;
            Input_Comment.Name = "Input_Comment";
            Input_Comment.ReadOnly = true;
            Input_Comment.Width = 125;
            // 
            // Input_Value1
            // 
            Input_Value1.HeaderText = "Input Value1";
            Input_Value1.MinimumWidth = 6;
            Input_Value1.Name = "Input_Value1";
            Input_Value1.ReadOnly = true;
            Input_Value1.Width = 125;
            // 
            // Input_Value2
            // 
            Input_Value2.HeaderText = "Input Value2";
            Input_Value2.MinimumWidth = 6;
            Input_Value2.Name = "Input_Value2";
            Input_Value2.ReadOnly = true;
            Input_Value2.Width = 125;
            // 
            // Unit
            // 
            Unit.HeaderText = "Unit";
            Unit.MinimumWidth = 6;
            Unit.Name = "Unit";
            Unit.ReadOnly = true;
            Unit.Width = 125;
            // 
            // PICMain1txt
            // 
            PICMain1txt.HeaderText = "PIC Main1 txt";
            PICMain1txt.MinimumWidth = 6;
            PICMain1txt.Name = "PICMain1txt";
            PICMain1txt.ReadOnly = true;
            PICMain1txt.Width = 125;
            // 
            // PICMain2txt
            // 
            PICMain2txt.HeaderText = "PIC Main2 txt";
            PICMain2txt.MinimumWidth = 6;
            PICMain2txt.Name = "PICMain2txt";
            PICMain2txt.ReadOnly = true;
            PICMain2txt.Width = 125;
            // 
            // PICSubtxt
            // 
            PICSubtxt.HeaderText = "PIC Sub txt";
            PICSubtxt.MinimumWidth = 6;
            PICSubtxt.Name = "PICSubtxt";
            PICSubtxt.ReadOnly = true;
            PICSubtxt.Width = 125;
            // 
            // PathExcel
            // 
            PathExcel.HeaderText = "Path Excel";
            PathExcel.MinimumWidth = 6;
            PathExcel.Name = "PathExcel";
            PathExcel.ReadOnly = true;
            PathExcel.Width = 125;
            // 
            // Page
            // 
            Page.HeaderText = "Page";
            Page.MinimumWidth = 6;
            Page.Name = "Page";
            Page.Width = 125;
            // 
            // FrmOperationManualInput
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(914, 521);
            ControlBox = false;
            Controls.Add(dataGridView1);
            Controls.Add(btnOrderAtoZRemark);
            Controls.Add(btnOrderZtoARemark);
            Controls.Add(btnAddRemark);
            Controls.Add(btnDelRemark);
            Controls.Add(cmbRemark);
            Controls.Add(lblRemark);
            Controls.Add(btnOrderAtoZInformation);
            Controls.Add(btnOrderZtoAInformation);
            Controls.Add(btnAddInformation);
            Controls.Add(btnDelInformation);
            Controls.Add(cmbInformation);
            Controls.Add(lblInformation);
            Controls.Add(btnOrderAtoZName);
            Controls.Add(btnOrderZtoAName);
            Controls.Add(btnAddName);
            Controls.Add(btnDelName);
            Controls.Add(cmbName);
            Controls.Add(lblName);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 4, 3, 4);
            Name = "FrmOperationManualInput";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FrmOperationManualInput";
            Load += new EventHandler(FrmOperationManualInput_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
