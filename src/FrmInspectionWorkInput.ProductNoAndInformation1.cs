/*
 * These handlers maintain two combo box lists, product numbers and Information1 entries. They let
 * the user add, delete and reorder the entries. After each add or delete, the current items are
 * joined with commas and passed to lineChanger with the shared
 * csvPartFileInspectionInputInformation path and an index: 2 for product numbers and 3 for
 * Information1. Because the joined string is built from Items after the change, it reflects both
 * the change and any earlier sort. The sort handlers only rearrange the combo box items and save
 * nothing themselves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ManualSoftwareSystem
{
    public partial class FrmInspectionWorkInput : Form {

        #region Event

        /// <summary>
        /// 製品Noの削除
        /// </summary>
        private void btnDelProductNo_Click(object sender, EventArgs e) {

            // Blank or whitespace-only text shows a translated warning and changes nothing.
            // Non-blank text that matches no item also does nothing, and shows no message.
            if(cmbProductNo.Text.Trim() == string.Empty) {
                MessageBox.Show(objLanguage.Translate("Product is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else {
                // コンボボックス内に、同じものがあるか判断
                int Number = cmbProductNo.FindStringExact(cmbProductNo.Text.Trim());

                // 0以上なら該当データあり。
                if(0 <= Number) {
                    // 存在したら削除
                    cmbProductNo.Items.RemoveAt(Number);

                    // 最終的に存在しなかったら項目のテキストをクリア
                    if(cmbProductNo.Items.Count == 0) {
                        // When the last item is removed, the typed text is cleared too, so the box
                        // does not keep showing the deleted number. The loop below then does not
                        // run, and an empty string is passed for index 2.
                        cmbProductNo.Items.Clear();
                        cmbProductNo.Text = string.Empty;
                    }

                    // コンボボックス内の各要素を,で区切り保存
                    string productNoNameToSave = string.Empty;
                    // Joins the remaining items in their current display order, so an earlier sort
                    // carries into the saved value. For example, items "A", "B" and "C" become
                    // "A,B,C", which goes to lineChanger with index 2.
                    for(int i = 0; i < cmbProductNo.Items.Count; i++) {
                        // 最初の要素は「,」必要なし
                        if(i == 0) {
                            productNoNameToSave = cmbProductNo.Items[i].ToString();
                        }
                        // ２つ目以降の要素に「,」を入れる
                        else {
                            productNoNameToSave = productNoNameToSave + "," + cmbProductNo.Items[i].ToString();
                        }
                    }
                    // コンボボックス要素をcsvファイルに出力
                    lineChanger(productNoNameToSave, csvPartFileInspectionInputInformation, 2);
                }
            }
        }
        /// <summary>
        /// 製品Noのソート処理A→Z
        /// </summary>
        private void btnOrderAtoZProductNo_Click(object sender, EventArgs e) {
            // comboの中身を昇順でソート
            cmbProductNo.Sorted = true;
        }
        /// <summary>
        /// 製品Noのソート処理Z→A
        /// </summary>
        private void btnOrderZtoAProductNo_Click(object sender, EventArgs e) {
            // コンボボックス並び替え機能を無効にする
            cmbProductNo.Sorted = false;

            // 逆順
            List<string> itemList = new List<string>();
            // Sorted was switched off first because, while it is true, the ComboBox inserts each
            // added item at its ascending position, which would undo the descending order rebuilt
            // here.
            for(int i = 0; i < cmbProductNo.Items.Count; i++) {
                itemList.Add(cmbProductNo.Items[i].ToString());
            }
            // OrderByDescending uses the default culture-sensitive string comparer, so "b", "A"
            // and "c" become "c", "b", "A". This handler does not save the new order; it reaches
            // the file only when a later add or delete rebuilds the line.
            List<string> sortedList = itemList
                .OrderByDescending(o => o)
                .ToList();
            //既存のコンボボックスの値をクリア
            cmbProductNo.Items.Clear();
            //整形後リストの値をコンボボックスに追加
            foreach(var item in sortedList) cmbProductNo.Items.Add(item);
        }
        /// <summary>
        /// 検査内容２の項目を入力したらリストに表示する
        /// </summary>
        private void btnAddInformation1_Click(object sender, EventArgs e) {

            // Commas are stripped before the check and before adding, because the items are saved
            // joined by commas. For example, " ,, " becomes empty and triggers the warning, and "
            // a,b " is added as "ab".
            if(cmbInformation1.Text.Trim().Replace(",", "") == string.Empty) {
                MessageBox.Show(objLanguage.Translate("Information1 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else {
                // コンボボックス内に、同じものがあるか判断
                int Number = cmbInformation1.FindStringExact(cmbInformation1.Text.Trim().Replace(",", ""));

                // これを入れないと例外が発生する場合もありました。
                if(Number == -1) {
                    // 入力されていたら、新しくコンボボックスに追加して処理
                    cmbInformation1.Items.Add(cmbInformation1.Text.Trim().Replace(",", ""));
                    // The list is rebuilt after the Add, so the new entry is included. With Sorted
                    // on, it sits at its sorted position; otherwise it sits at the end.
                    string InformationToSave = string.Empty;
                    for(int i = 0; i < cmbInformation1.Items.Count; i++) {
                        // 最初の要素は,必要なし
                        if(i == 0) {
                            InformationToSave = cmbInformation1.Items[i].ToString();
                        }
                        // ２つ目以降の要素に,を入れる
                        else {
                            InformationToSave = InformationToSave + "," + cmbInformation1.Items[i].ToString();
                        }
                    }
                    // コンボボックス要素をcsvファイルに出力
                    lineChanger(InformationToSave, csvPartFileInspectionInputInformation, 3);
                }
            }
        }
        /// <summary>
        /// 検査内容２の削除
        /// </summary>
        private void btnDelInformation1_Click(object sender, EventArgs e) {

            // Unlike the add handler, commas are not stripped here, so the typed text is matched
            // exactly as trimmed against the stored items.
            if(cmbInformation1.Text.Trim() == string.Empty) {
                MessageBox.Show(objLanguage.Translate("Information1 is Blanks"), objLanguage.Translate("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else {
                // コンボボックス内に、同じものがあるか判断
                int Number = cmbInformation1.FindStringExact(cmbInformation1.Text.Trim());

                // 0以上なら該当データあり。
                if(0 <= Number) {
                    // 存在したら削除
                    cmbInformation1.Items.RemoveAt(Number);

                    // 最終的に存在しなかったら項目のテキストをクリア
                    if(cmbInformation1.Items.Count == 0) {
                        // Removing the last entry also clears the typed text. An empty string is
                        // then passed for index 3.
                        cmbInformation1.Items.Clear();
                        cmbInformation1.Text = string.Empty;
                    }

                    // コンボボックス内の各要素を,で区切り保存
                    string InformationToSave = string.Empty;
                    // The joined items go to index 3 of the same file that holds product numbers
                    // at index 2.
                    for(int i = 0; i < cmbInformation1.Items.Count; i++) {
                        // 最初の要素は「,」必要なし
                        if(i == 0) {
                            InformationToSave = cmbInformation1.Items[i].ToString();
                        }
                        // ２つ目以降の要素に「,」を入れる
                        else {
                            InformationToSave = InformationToSave + "," + cmbInformation1.Items[i].ToString();
                        }
                    }
                    // コンボボックス要素をcsvファイルに出力
                    lineChanger(InformationToSave, csvPartFileInspectionInputInformation, 3);
                }
            }
        }
        /// <summary>
        /// 検査内容２ソート処理A→Z
        /// </summary>
        private void btnOrderAtoZInformation1_Click(object sender, EventArgs e) {
            // comboの中身を昇順でソート
            cmbInformation1.Sorted = true;
        }
        /// <summary>
        /// 検査内容２ソート処理Z→A
        /// </summary>
        private void btnOrderZtoAInformation1_Click(object sender, EventArgs e) {
            // コンボボックス並び替え機能を無効にする
            cmbInformation1.Sorted = false;

            // 逆順
            List<string> itemList = new List<string>();
            // Sorted is false at this point for the same reason as in the product number handler:
            // re-added items must keep the descending order.
            for(int i = 0; i < cmbInformation1.Items.Count; i++) {
                itemList.Add(cmbInformation1.Items[i].ToString());
            }
            List<string> sortedList = itemList
                .OrderByDescending(o => o)
                .ToList();
            //既存のコンボボックスの値をクリア
            cmbInformation1.Items.Clear();
            //整形後リストの値をコンボボックスに追加
            foreach(var item in sortedList) cmbInformation1.Items.Add(item);

        }
        #endregion
    }
}
