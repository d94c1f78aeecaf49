/*
 * Jumps the user from a reported field to the screen that holds it, and supplies display text for
 * grid cells. TyohyoOpen may first redirect some C06 form IDs to the form named in the field
 * number. It then walks the MainMenu table up the PARENT_ID chain and cancels if any node is
 * hidden or its toolbar tool is unusable. Next it drops fields marked Fixed, opens the child
 * through MakeMdiChild, and moves the active child to the right tab or grid row for its form ID.
 * Finally it asks the child to focus the field. SetCellValue is independent of TyohyoOpen: it maps
 * a form ID and a column caption to one column of a DataRow.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.XPath;
using Hand.Fendevio.Cipher;
using Hand.Fendevio.Common;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.Lambda.Input;
using Hand.Fendevio.MyNumberAPI;
using Hand.Fendevio.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Microsoft.VisualBasic;
using SchemaCheck;

namespace Hand.Fendevio.Hojin38
{
    public partial class FormMain : FormMainBase
    {


        //データの移動
        private void TyohyoOpen(string ID_, string kubun_, string text_, string fieldNo_, int viewidx_)
        {
            // For these grid-based C06 forms, a call with no row index is redirected to the form
            // named by the field number: its first underscore-separated segment replaces ID_,
            // kubun_ becomes HOJIN, and the caption is read from MainMenu.MEI.
            if ((ID_ == "C06002") || (ID_ == "C06000") || (ID_ == "C06004") || (ID_ == "C06001") ||
                (ID_ == "C06006") || (ID_ == "C06007"))
            {
                if (viewidx_ == 0)
                {
                    if (!string.IsNullOrEmpty(fieldNo_))
                    {
                        // Only the text before the first underscore is used, e.g. a field numbered
                        // H01010_... yields H01010 before the remapping below.
                        ID_ = fieldNo_.Split('_')[0];

                        // H01010 and H01020 are swapped for H01011 and H01021 before the menu
                        // lookup, so those two prefixes open the latter menu entries.
                        if (ID_ == "H01010")
                        {
                            ID_ = "H01011";
                        }
                        else if (ID_ == "H01020")
                        {
                            ID_ = "H01021";
                        }

                        kubun_ = "HOJIN";

                        // Select(...)[0] takes the first matching MainMenu row and throws
                        // IndexOutOfRangeException if the redirected ID has no HOJIN entry.
                        text_ =
                            _dataManager.T.Tables["MainMenu"].Select("ID = '" + ID_ + "' AND KUBUN = '" + kubun_ + "'")[0]
                                ["MEI"].ToString();
                    }
                }

            }

            //'運用毎の用途で使われているものは、Toolsに同名のボタンが無いので印刷できないし、
            //'スキーマ用の特殊な印刷処理もココで呼び出されるので、起動できないようにしておきます（2007/03/02）
            var menuId = ID_;
            // menuId, menuKubun and toolName act as the cursor for the climb below, so ID_, kubun_
            // and text_ stay intact for MakeMdiChild.
            var menuKubun = kubun_;
            var toolName = ID_ + "_" + kubun_;

            DataRow[] rows;
            // Each pass needs a VISIBLE = 'true' MainMenu row for the current node and a toolbar
            // tool keyed ID_KUBUN. Any failing ancestor silently cancels the open. The loop stops
            // once a row's PARENT_ID is the empty string, i.e. the top of the menu tree.
            do
            {
                rows = _dataManager.T.Tables["MainMenu"].Select("ID = '" + menuId + "' AND KUBUN = '" + menuKubun + "' AND VISIBLE = 'true'");
                if (rows.Length == 0) return;
                // The non-short-circuit & reads both Visible and Enabled, and both must be true to
                // continue.
                if (!(Toolbars.Tools[toolName].SharedProps.Visible
                      & Toolbars.Tools[toolName].SharedProps.Enabled)) return;
                // The parent's ID and KUBUN become the next node, and its tool key is rebuilt from
                // them in the same ID_KUBUN form.
                menuId = rows[0]["PARENT_ID"].ToString();
                menuKubun = rows[0]["PARENT_KUBUN"].ToString();
                toolName = menuId + "_" + menuKubun;
            } while (menuId != "");

            // DZAIMU skips this check; every other ID returns without opening anything when the
            // target field is Fixed.
            if (!(ID_ == "DZAIMU"))
            {
                //存在チェック
                if (viewidx_ == 0)
                {
                    // With no row index the field is looked up in _dataManager by its full field
                    // number.
                    if (_dataManager[fieldNo_].A == FieldAttribute.Fixed)
                    {
                        return;
                    }
                }
                else
                {
                    // With a row index the field number locates the per-row table and attribute
                    // column. For example KZDAIR_T_8_1_6 gives table KZDAIR8 and column A_1, and
                    // the row whose VIEWIDX equals viewidx_ is checked. A missing row also cancels
                    // the open.
                    var arr = fieldNo_.Split('_');
                    var tbl = arr[0] + arr[2];
                    var col = arr[3];

                    var viewRows = _dataManager.T.Tables[tbl].Select(string.Format("VIEWIDX = {0}", viewidx_), "");
                    if (viewRows.Length == 0) return;
                    if ((FieldAttribute)viewRows[0]["A_" + col] == FieldAttribute.Fixed)
                    {
                        return;
                    }
                }
            }


            //'起動
            MakeMdiChild(ID_, kubun_, text_);

            // The form opened by MakeMdiChild is read back from ActiveMdiChild. Each case below
            // checks its concrete type first and returns if it differs. row is set only by the
            // KZDAIA note fields and is handed to MoveFieldNo at the end.
            var mdi = this.ActiveMdiChild as FormMDIBase;
            Row row = null;

            // Each case positions the child on a tab or grid row before the final focus move.
            // Setting viewidx_ to 0 after a row is selected makes the last step use MoveFieldNo
            // instead of the row-indexed MoveFieldNoForSchemaCheck.
            switch (ID_)
            {
                // KZDAIA keys on the whole field number: ..._6 shows tab 0 and ..._11 shows tab 1.
                // ..._2 and ..._7 keep the current tab and capture its first Row control.
                case "KZDAIA":
                    if (!(mdi is Table_KZDAIA))
                        return;

                    //'フィールドの種類で画面を切り替えます（2007/02/15）
                    switch (fieldNo_)
                    {
                            //'異動
                        case "KZDAIR_T_8_1_6":
                            (mdi as Table_KZDAIA).tabControl1.SelectedIndex = 0;
                            break;
                            //'差引欠損金
                        case "KZDAIR_T_8_1_11":
                            (mdi as Table_KZDAIA).tabControl1.SelectedIndex = 1;
                            break;
                            //'摘要
                        case "KZDAIR_T_8_1_2":
                        case "KZDAIR_T_8_1_7":
                            // Only the first Row among the selected tab's direct controls is kept;
                            // the inner break leaves just the foreach.
                            foreach (var control in (mdi as Table_KZDAIA).tabControl1.SelectedTab.Controls)
                            {
                                var r = control as Row;

                                if (r != null)
                                {
                                    row = r;
                                    break;
                                }
                            }
                            break;
                    }
                    break;

                case "KZKSA1":
                case "KZKSA2":
                    if (!(ID_ == "KZKSA1" ? mdi is Table_KZKSA1 : mdi is Table_KZKSA2))
                        return;

                    //'フィールドの種類で画面を切り替えます（2007/02/15）
                    int tabIndexKZKSA = 0;
                    // The third segment of the field number picks the tab: 1 and 2 go to tab 0, 3
                    // to tab 1, 4, 5 and 10 to tab 2, and 6 and 7 to tab 3. Any other value leaves
                    // tab 0, so segment 10 opens tab 2 while segment 9 opens tab 0.
                    switch (fieldNo_.Split('_')[2])
                    {
                        case "1":
                        case "2":
                            tabIndexKZKSA = 0;
                            break;
                        case "3":
                            tabIndexKZKSA = 1;
                            break;
                        case "4":
                        case "10":
                        case "5":
                            tabIndexKZKSA = 2;
                            break;
                        case "6":
                        case "7":
                            tabIndexKZKSA = 3;
                            break;
                    }
                    if (ID_ == "KZKSA1")
                    {
                        (mdi as Table_KZKSA1).tabControl1.SelectedIndex = tabIndexKZKSA;
                    }
                    else
                    {
                        (mdi as Table_KZKSA2).tabControl1.SelectedIndex = tabIndexKZKSA;
                    }

                    break;

                    //'このフォームを開いた時にタブ移動の制御を行ってしまうので、
                    //'タブに直接飛んでくるものの制御を優先します（2007/02/08）
                case "H06013":
                    if (!(mdi is Table_H06013))
                        return;

                    //'フィールドの種類で画面を切り替えます（2007/02/08）
                    int tabIndexH06013 = 0;
                    // Segments 1 to 3 map to tabs 0 to 2, and unlisted segments fall back to tab
                    // 0.
                    switch (fieldNo_.Split('_')[2])
                    {
                        case "1":
                            tabIndexH06013 = 0;
                            break;
                        case "2":
                            tabIndexH06013 = 1;
                            break;
                        case "3":
                            tabIndexH06013 = 2;
                            break;
                    }
                    (mdi as Table_H06013).tabControl1.SelectedIndex = tabIndexH06013;
                    break;

                case "H06025":
                    if (!(mdi is Table_H06025))
                        return;


                    // H06025 rows carry their own Idx cell, so the grid is searched for Idx equal
                    // to viewidx_ rather than indexed by position. When nothing matches, the
                    // method returns without moving focus.
                    var foundH06025 = false;
                    for (var i = 0; i < (mdi as Table_H06025).dataGridView1.Rows.Count; i++)
                    {
                        // Idx is parsed with int.Parse, so every row scanned before a match must
                        // hold an integer string in that cell.
                        if (int.Parse((mdi as Table_H06025).dataGridView1.Rows[i].Cells["Idx"].Value.ToString()) ==
                            viewidx_)
                        {
                            (mdi as Table_H06025).dataGridView1.CurrentCell =
                                (mdi as Table_H06025).dataGridView1.Rows[i].Cells["JigyoshoMei"];
                            viewidx_ = 0;
                            foundH06025 = true; //登録がれば見つかった枚数はゼロでない。
                            break;
                        }
                    }
                    if (foundH06025) break;

                    return;

                case "H06052":
                    if (!(mdi is Table_H06052))
                        return;
                    //場合でわける。
                    int tabIndexH06052 = 0;
                    // Same one-to-one mapping as H06013, with unknown segments defaulting to tab
                    // 0.
                    switch (fieldNo_.Split('_')[2])
                    {
                        case "1":
                            tabIndexH06052 = 0;
                            break;
                        case "2":
                            tabIndexH06052 = 1;
                            break;
                        case "3":
                            tabIndexH06052 = 2;
                            break;
                    }
                    (mdi as Table_H06052).tabControl1.SelectedIndex = tabIndexH06052;

                    break;

                case "H08000":
                    if (!(mdi is Table_H08000))
                        return;
                    int tabIndexH08000 = 0;
                    // The first three segments map in reverse order: 1 shows tab 2, 2 tab 1, 3 tab
                    // 0, and 4 shows tab 3.
                    switch (fieldNo_.Split('_')[2])
                    {
                        case "1":
                            tabIndexH08000 = 2;
                            break;
                        case "2":
                            tabIndexH08000 = 1;
                            break;
                        case "3":
                            tabIndexH08000 = 0;
                            break;
                        case "4":
                            tabIndexH08000 = 3;
                            break;
                    }
                    (mdi as Table_H08000).tabControl1.SelectedIndex = tabIndexH08000;
                    break;

                case "H14020":
                    if (!(mdi is Table_H14020))
                        return;
                    //場合でわける。
                    int tabIndexH14020 = 0;
                    // Segments 3 and 4 are crossed here: 4 shows tab 2 and 3 shows tab 3.
                    switch (fieldNo_.Split('_')[2])
                    {
                        case "1":
                            tabIndexH14020 = 0;
                            break;
                        case "2":
                            tabIndexH14020 = 1;
                            break;
                        case "4":
                            tabIndexH14020 = 2;
                            break;
                        case "3":
                            tabIndexH14020 = 3;
                            break;
                    }
                    (mdi as Table_H14020).tabControl1.SelectedIndex = tabIndexH14020;

                    break;


                case "H10061":
                    if (!(mdi is Table_H10061))
                        return;
                    //場合でわける。
                    int tabIndexH10061 = 0;
                    // Only segments 1 and 2 are distinguished; anything else shows tab 0.
                    switch (fieldNo_.Split('_')[2])
                    {
                        case "1":
                            tabIndexH10061 = 0;
                            break;
                        case "2":
                            tabIndexH10061 = 1;
                            break;
                    }
                    (mdi as Table_H10061).tabControl1.SelectedIndex = tabIndexH10061;

                    break;




                // Here viewidx_ is a 1-based grid position, so viewidx_ 3 selects Rows[2]. A value
                // above Rows.Count returns without moving.
                case "C06002":
                case "C06000":
                case "C06004":
                case "C06001":
                case "C06006":
                case "C06007":
                    if (!(mdi is Table_C06002Base))
                        return;
                    if ((mdi as Table_C06002Base).dataGridView1.Rows.Count < viewidx_)
                        return;
                    (mdi as Table_C06002Base).dataGridView1.CurrentCell =
                        (mdi as Table_C06002Base).dataGridView1.Rows[viewidx_ - 1].Cells["KenMei"];
                    viewidx_ = 0;
                    break;

                // C07300, like C20500 below, focuses the first row's KenMei cell whatever viewidx_
                // is. It leaves viewidx_ unchanged, so a nonzero value still reaches the
                // row-indexed branch at the end.
                case "C07300":
                    if (!(mdi is Table_C07300))
                        return;
                    if ((mdi as Table_C07300).dataGridView1.Rows.Count < 1)
                        return;
                    (mdi as Table_C07300).dataGridView1.CurrentCell =
                        (mdi as Table_C07300).dataGridView1.Rows[0].Cells["KenMei"];
                    break;

                case "C20000":
                    if (!(mdi is Table_C20000))
                        return;
                    if ((mdi as Table_C20000).dataGridView1.Rows.Count < viewidx_)
                        return;
                    (mdi as Table_C20000).dataGridView1.CurrentCell =
                        (mdi as Table_C20000).dataGridView1.Rows[viewidx_ - 1].Cells["KenMei"];
                    viewidx_ = 0;
                    break;

                // Same Idx-based search as H06025, using the KenMei cell as the focus target.
                case "C20430":
                    if (!(mdi is Table_C20430))
                        return;

                    var tableC20430 = (Table_C20430)mdi;
                    var foundC20430 = false;
                    for (var i = 0; i < tableC20430.dataGridView1.Rows.Count; i++)
                    {
                        if (int.Parse(tableC20430.dataGridView1.Rows[i].Cells["Idx"].Value.ToString()) == viewidx_)
                        {
                            tableC20430.dataGridView1.CurrentCell = tableC20430.dataGridView1.Rows[i].Cells["KenMei"];
                            viewidx_ = 0;
                            foundC20430 = true; //登録がれば見つかった枚数はゼロでない。
                            break;
                        }
                    }
                    // A miss ends the jump instead of falling through to the generic handling
                    // below.
                    if (foundC20430) break;
                    // '跳ぶセルが見つからないときはそのまま終える。
                    return;

                case "C20500":
                    if (!(mdi is Table_C20500))
                        return;
                    if ((mdi as Table_C20500).dataGridView1.Rows.Count < 1)
                        return;
                    (mdi as Table_C20500).dataGridView1.CurrentCell =
                        (mdi as Table_C20500).dataGridView1.Rows[0].Cells["KenMei"];
                    break;

                // The C07 family uses the same 1-based positioning as the C06 family.
                case "C07001":
                case "C07004":
                case "C07002":
                case "C07005":
                case "C07003":
                case "C07006":
                    if (!(mdi is Table_C07001Base))
                        return;
                    if ((mdi as Table_C07001Base).dataGridView1.Rows.Count < viewidx_)
                        return;
                    (mdi as Table_C07001Base).dataGridView1.CurrentCell =
                        (mdi as Table_C07001Base).dataGridView1.Rows[viewidx_ - 1].Cells["KenMei"];
                    viewidx_ = 0;
                    break;


                case "C20300":
                    if (!(mdi is Table_C20300))
                        return;
                    if ((mdi as Table_C20300).dataGridView1.Rows.Count < viewidx_)
                        return;
                    (mdi as Table_C20300).dataGridView1.CurrentCell =
                        (mdi as Table_C20300).dataGridView1.Rows[viewidx_ - 1].Cells["KenMei"];
                    viewidx_ = 0;
                    break;

                //'「個別注記表」を起動したときは、その中で個別注記表をアクティブにする（2007/10/25）
                case "DZAIMU":
                    // DZAIMU selects its tab by caption; a child of another type is passed over
                    // instead of ending the method.
                    var tableDZAIMU = mdi as Table_DZAIMU;
                    if (tableDZAIMU != null)
                    {
                        tableDZAIMU.SelectTab("個別注記表");
                    }
                    break;
            }

            //'viewidx_ で行を選んでから飛ばすタイプの画面にも対応。（'07/03/13）
            if (mdi is FormMDIWithDgv)
            {
                // Children deriving from FormMDIWithDgv take the row index themselves. RowsCount
                // must not be below viewidx_ and SetViewIndex must return true, otherwise nothing
                // moves. viewidx_ is then cleared and SelectTab picks the tab from the field
                // number.
                var table = (FormMDIWithDgv)mdi;
                if (table.RowsCount < viewidx_) return;
                if (!table.SetViewIndex(viewidx_)) return;
                viewidx_ = 0;
                table.SelectTab(fieldNo_);
            }


            //'画面起動
            if (ID_ == "DZAIMU")
            {
                // DZAIMU passes viewidx_ unchanged, while the branch below subtracts one.
                mdi.MoveFieldNoForSchemaCheck(fieldNo_, viewidx_);
            }
            else if (viewidx_ == 0)
            {
                // row is non-null only for the KZDAIA note fields, where focus goes to the
                // captured Row.
                if (row == null)
                {
                    mdi.MoveFieldNo(fieldNo_);
                }
                else
                {
                    mdi.MoveFieldNo(fieldNo_, row);
                }
            }
            else
            {
                // A remaining nonzero viewidx_ is checked against the per-row table (KZDAIR8 for
                // the example above) and passed as a 0-based index, so viewidx_ 2 becomes 1. An
                // index beyond the table's row count does nothing.
                var arr = fieldNo_.Split('_');
                if (viewidx_ <= _dataManager.T.Tables[arr[0] + arr[2]].Rows.Count)
                {
                    mdi.MoveFieldNoForSchemaCheck(fieldNo_, (viewidx_ - 1));
                }
            }
        }


        //'セルに値をセットする
        private string SetCellValue(string columnName_, string ID_, DataRow row_)
        {
            // Any form ID or caption not handled below returns the empty string. Every read uses a
            // direct (string) cast, which throws InvalidCastException if the column holds DBNull.
            var rtnText = "";

            switch (ID_)
            {
                case "CJIGYO":
                    // CJIGYO reads the prefecture name from C4 and the municipality name from C5.
                    if (columnName_ == "都道府県名")
                    {
                        rtnText = (string)row_["C4"];
                    }
                    else if (columnName_ == "市町村名")
                    {
                        rtnText = (string)row_["C5"];
                    }
                    break;

                case "C06002":
                case "C06000":
                case "C06004":
                case "C06001":
                case "C06006":
                case "C06007":
                case "C07001":
                case "C07004":
                case "C07002":
                case "C07005":
                case "C07003":
                case "C07006":

                    // Only this group returns "" for a null row; the other groups index row_
                    // directly.
                    if (row_ == null) return rtnText;

                    // Only the prefecture caption is mapped, from C2; other captions give "".
                    if (columnName_ == "都道府県名")
                    {
                        rtnText = (string)row_["C2"];
                    }
                    break;

                case "C20000":
                case "C20300":
                case "C20430":
                    // Unlike CJIGYO, C4 holds the prefecture here and C2 the municipality.
                    if (columnName_ == "都道府県名")
                    {
                        rtnText = (string)row_["C4"];
                    }
                    else if (columnName_ == "市町村名")
                    {
                        rtnText = (string)row_["C2"];
                    }
                    break;

                case "H07011":
                case "H09020":
                case "H10050":
                case "H12010":
                case "H12020":
                case "H16110":
                case "H17101":
                case "H17206":
                case "H17305":
                case "H17306":
                case "H17307":
                case "H17308":
                case "H17311":
                case "H17313":
                case "H17315":
                case "H17316":
                case "H17317":
                case "H17318":
                case "H17319":
                case "H17321":
                case "H17322":
                case "HSOSHI":
                case "HTKTEI":
                    // These IDs ignore columnName_ and return C9999 for any caption.
                    rtnText = (string)row_["C9999"];
                    break;

                case "H17312":
                    // The + uses VIEWIDX's ToString and appends C1, so VIEWIDX 3 with C1 "ab"
                    // gives "3ab".
                    rtnText = row_["VIEWIDX"] + (string)row_["C1"];
                    break;

                case "H13010":
                case "H13020":
                case "H13030":
                case "H13040":
                case "H13050":
                    // The H13 group returns C1 whatever the caption.
                    rtnText = (string)row_["C1"];
                    break;
            }

            return rtnText;
        }

    }
}
