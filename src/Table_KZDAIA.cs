/*
 * Runs one tax-form input screen of the MDI application. The constructor fills a two-way map of
 * paired check fields, and BeforeCalculate uses it: setting one field of a pair to "1" clears its
 * partner. Two tax-item combo fields (lanes 9 and 10 of section 5) go through SetNenbunState,
 * which picks one of five layouts for that lane's era/year/month/day cells and relabels the fixed
 * cells on the lane's row. The combo handlers and MovingCell share beforeComboBoxText: they store
 * the value before an edit and compare it after. Arrow keys in section 5 jump across lanes and
 * skip locked cells, and Tab/Return links the main row to the two tab pages, whose handler moves
 * focus unless isShiftTabMove is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 書面の連動（法人第１号様式別表１－２）
    /// </summary>
    public partial class Table_KZDAIA : Hand.Fendevio.Lambda.FormMDIBase
    {
        /// <summary>ShiftTAB移動中フラグ</summary>
        private bool isShiftTabMove;

        /// <summary>排他チェック項目の対応表</summary>
        private Dictionary<string, string> _mutualExclusiveCheckMap = new Dictionary<string, string>();

        #region public メソッド

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public Table_KZDAIA()
        {
            // With this constructor D is not assigned and the exclusion map stays empty, so
            // BeforeCalculate never clears a partner field on a form built this way.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="dataManager_">データ管理クラス。</param>
        public Table_KZDAIA(DataManager dataManager_)
        {
            InitializeComponent();

            // D must be set before OnLoad, which reads the combo values through it.
            this.D = dataManager_;

            // Each pair is added in both directions so the lookup in FormMDIBase_BeforeCalculate
            // works whichever side is edited, e.g. KZDAIR_T_2_1_11 finds KZDAIR_T_2_1_21 and the
            // reverse. Dictionary.Add throws on a repeated key, so each field can have only one
            // partner.
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_11", "KZDAIR_T_2_1_21");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_21", "KZDAIR_T_2_1_11");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_12", "KZDAIR_T_2_1_22");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_22", "KZDAIR_T_2_1_12");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_14", "KZDAIR_T_2_1_24");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_24", "KZDAIR_T_2_1_14");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_15", "KZDAIR_T_2_1_25");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_25", "KZDAIR_T_2_1_15");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_13", "KZDAIR_T_2_1_23");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_2_1_23", "KZDAIR_T_2_1_13");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_1_1", "KZDAIR_T_5_1_101");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_1_101", "KZDAIR_T_5_1_1");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_2_1", "KZDAIR_T_5_2_101");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_2_101", "KZDAIR_T_5_2_1");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_3_1", "KZDAIR_T_5_3_101");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_3_101", "KZDAIR_T_5_3_1");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_4_1", "KZDAIR_T_5_4_101");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_4_101", "KZDAIR_T_5_4_1");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_9_1", "KZDAIR_T_5_9_101");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_9_101", "KZDAIR_T_5_9_1");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_10_1", "KZDAIR_T_5_10_101");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_10_101", "KZDAIR_T_5_10_1");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_11_1", "KZDAIR_T_5_11_101");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_5_11_101", "KZDAIR_T_5_11_1");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_8_1_9", "KZDAIR_T_8_1_10");
            _mutualExclusiveCheckMap.Add("KZDAIR_T_8_1_10", "KZDAIR_T_8_1_9");
        }

        #endregion

        #region オーバーライド

        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first, so the values read below are in place before the layouts
            // are applied.
            base.OnLoad(e);

            // Only the two tax-item combos of lanes 9 and 10 change their date layout, and they
            // are set up here from their stored text.
            foreach (string fldNo in new string[] {"KZDAIR_T_5_9_11", "KZDAIR_T_5_10_11"})
            {
                // IsLoad_ is true, so only attributes, positions and labels change and the stored
                // date values are kept.
                this.SetNenbunState(fldNo, this.D[fldNo].S, true);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // F1 opens page 182 of the PDF help and marks the key handled, but the base handler
            // still runs afterwards.
            if (e.KeyCode == Keys.F1)
            {
                ShowHelp.ShowPDFHelp(182);
                e.Handled = true;
            }

            base.OnKeyDown(e);
        }

        /// <summary>
        /// 再計算前イベント。
        /// </summary>
        /// <param name="e">イベントの引数。</param>
        public override void FormMDIBase_BeforeCalculate(
            Lambda.Controls.CalcEventArgs e)
        {   
            // The base pre-calculation step runs before the exclusion rule is applied.
            base.FormMDIBase_BeforeCalculate(e);
    
            //
            // 排他項目の一方がチェックされたとき、もう一方のチェックを外す。
            //
            string targetFldNo;
            // Fields with no entry in the map skip the rule.
            if (_mutualExclusiveCheckMap.TryGetValue(e.FNo, out targetFldNo))
            {
                // Only a new value of "1" clears the partner, and only when the partner currently
                // reads 1. Example: entering "1" in KZDAIR_T_5_1_101 while KZDAIR_T_5_1_1 is 1
                // writes "0" to KZDAIR_T_5_1_1, while entering "0" leaves the partner alone.
                if (e.Value == "1" && this.D[targetFldNo].I == 1)
                {
                    this.D[targetFldNo].SS = "0";
                }
            }
        }

        /// <summary>
        /// セル移動イベント。
        /// </summary>
        /// <param name="e_"></param>
        public override void FormMDIBase_MovingCell(
            Hand.Fendevio.Lambda.Controls.MoveEventArgs e_)
        {
            // In read-only mode the tax item cannot change, so no layout check is made.
            if (!this.D.IsReadOnly)
            {
                string fieldNo = e_.FNo;
                // Leaving a tax-item combo by keyboard can change its text without a
                // DropDownClosed or F8 KeyUp event. This check catches that case by comparing the
                // editor text with the value stored when editing began.
                if (fieldNo == "KZDAIR_T_5_9_11" ||
                    fieldNo == "KZDAIR_T_5_10_11")
                {
                    // 現在表わされているtext
                    string currentText =
                        (this.Row.Editor as laComboBox).Text;

                    // データマネージャから取ってきたtextと表示されている
                    // textが異なる場合は、表示状態を初期化する
                    if (beforeComboBoxText != null
                        && currentText != beforeComboBoxText)
                    {
                        // IsLoad_ is false, so the lane's era and date fields are reset along with
                        // the layout.
                        this.SetNenbunState(e_.FNo, currentText, false);

                        // Clearing the stored value stops the same change from being applied a
                        // second time by a later event.
                        beforeComboBoxText = null;
                    }
                }
            }


            // Any exception raised while moving is swallowed by the empty catch. The key then goes
            // to the default handling unless Handled had already been set.
            try
            {
                switch (e_.FNo)
                {
                    // In lane 4 only Down is redirected, into the next editable cell of a later
                    // lane.
                    case "KZDAIR_T_5_4_4":
                    case "KZDAIR_T_5_4_5":
                    case "KZDAIR_T_5_4_106":
                    case "KZDAIR_T_5_4_7":
                    case "KZDAIR_T_5_4_8":
                    case "KZDAIR_T_5_4_9":
                        if (e_.KeyEventArgs.KeyCode == Keys.Down)
                        {
                            MovingCellDown(e_.FNo);
                            e_.Handled = true;
                        }
                        break;

                    // Lane 9 sits between lanes 4 and 10, so both Down and Up are redirected from
                    // it.
                    case "KZDAIR_T_5_9_4":
                    case "KZDAIR_T_5_9_5":
                        if (e_.KeyEventArgs.KeyCode == Keys.Down)
                        {
                            MovingCellDown(e_.FNo);
                            e_.Handled = true;
                        }
                        else if (e_.KeyEventArgs.KeyCode == Keys.Up)
                        {
                            MovingCellUp(e_.FNo);
                            e_.Handled = true;
                        }
                        break;
                    // In lane 10 only Up is redirected. Down keeps the default movement.
                    case "KZDAIR_T_5_10_4":
                    case "KZDAIR_T_5_10_5":
                        if (e_.KeyEventArgs.KeyCode == Keys.Up)
                        {
                            MovingCellUp(e_.FNo);
                            e_.Handled = true;
                        }
                        break;

                    case "KZDAIR_T_6_1_1":     //e-taxリライト 2010/09/06
                        // Forward Tab/Return from KZDAIR_T_6_1_1 selects the first tab page and
                        // puts focus on the first field of row2.
                        if (!e_.KeyEventArgs.Shift && (e_.KeyEventArgs.KeyCode == Keys.Tab || e_.KeyEventArgs.KeyCode == Keys.Return))
                        {
                            tabControl1.SelectedIndex = 0;
                            this.MoveFieldNo("KZDAIR_T_8_1_2", row2);
                            e_.Handled = true;
                        }
                        break;
                    case "KZDAIR_T_8_1_2"://e-taxリライト 2010/09/06
                        // The non-short-circuit & gives the same result as && here because both
                        // sides are plain booleans.
                        if (e_.KeyEventArgs.Shift & (e_.KeyEventArgs.KeyCode == Keys.Tab || e_.KeyEventArgs.KeyCode == Keys.Return))
                        {
                            // On the first tab, Shift+Tab from the tab's first field goes back to
                            // KZDAIR_T_6_1_1 in the main row.
                            if (tabControl1.SelectedIndex == 0)
                            {
                                this.MoveFieldNo("KZDAIR_T_6_1_1");
                                e_.Handled = true;
                            }
                            else
                            {
                                // The flag stops tabControl1_SelectedIndexChanged from jumping to
                                // KZDAIR_T_8_1_2. Without it, focus would land there instead of on
                                // KZDAIR_T_8_1_7, and the flag must be set before SelectedIndex
                                // changes.
                                isShiftTabMove = true; //タブコントロール用フラグ
                                this.tabControl1.SelectedIndex = 0;
                                this.MoveFieldNo("KZDAIR_T_8_1_7", this.row2);
                                e_.Handled = true;
                            }
                        }
                        break;
                    case "KZDAIR_T_8_1_7":
                        // Forward Tab/Return from KZDAIR_T_8_1_7 on the first page moves to the
                        // second page. The tab's SelectedIndexChanged handler then puts focus on
                        // KZDAIR_T_8_1_2 in row3.
                        if (tabControl1.SelectedIndex == 0 && !e_.KeyEventArgs.Shift)
                        {
                            if (e_.KeyEventArgs.KeyCode == Keys.Tab || e_.KeyEventArgs.KeyCode == Keys.Return)
                            {
                                tabControl1.SelectedIndex = 1;
                                e_.Handled = true;
                            }
                        }
                        break;
                }
            }
            catch
            {
            }
        }

        #endregion        

        #region private メソッド

        /// <summary>
        /// Field numbers are split on '_', so parts[3] is the lane and parts[4] is the row.
        /// Example: "KZDAIR_T_5_4_106" gives lane 4 and row 106.
        /// </summary>
        private void MovingCellDown(string fieldNo_)
        {
            string[] parts = fieldNo_.Split('_');
            int laneNo = int.Parse(parts[3]);
            int rowNo = int.Parse(parts[4]);
            // Rows above 5 are clamped to 5, so rows 106, 7, 8 and 9 all start the search at row 5
            // of the next lane.
            if(5 < rowNo) rowNo = 5;

            // Lanes after the current one are scanned up to lane 10, and lanes 5 to 8 are skipped.
            // In each lane the rows are tried from rowNo down to 3. Example: from KZDAIR_T_5_4_106
            // the order is 5_9_5, 5_9_4, 5_9_3, then 5_10_5, 5_10_4, 5_10_3.
            for (int ln = laneNo + 1; ln <= 10; ln++ )
            {
                if (ln < 5 || ln > 8)
                {
                    for (int rn = rowNo; 3 <= rn; rn--)
                    {
                        // Locked cells are passed over, so the target depends on which layout
                        // SetNenbunState last gave that lane.
                        if (this.D[String.Format("KZDAIR_T_5_{0}_{1}", ln, rn)].A != FieldAttribute.Lock)
                        {
                            this.MoveFieldNo(String.Format("KZDAIR_T_5_{0}_{1}", ln, rn));
                            return;
                        }
                    }
                }
            }

            // If every candidate is locked, focus goes to KZDAIR_T_5_11_6.
            MoveFieldNo("KZDAIR_T_5_11_6");
        }

        /// <summary>
        /// Works like MovingCellDown but scans earlier lanes down to lane 4, and it has no row
        /// clamp because the callers pass only rows 4 or 5. From KZDAIR_T_5_10_5 the order is
        /// 5_9_5, 5_9_4, 5_9_3, then 5_4_5, 5_4_4, 5_4_3.
        /// </summary>
        private void MovingCellUp(string fieldNo_)
        {
            string[] parts = fieldNo_.Split('_');
            int laneNo = int.Parse(parts[3]);
            int rowNo = int.Parse(parts[4]);


            for (int ln = laneNo - 1; 4 <= ln; ln--)
            {
                // Lanes 5 to 8 are skipped, so from lane 9 the search goes straight to lane 4.
                if (ln < 5 || ln > 8)
                {
                    for (int rn = rowNo; 3 <= rn; rn--)
                    {
                        if (this.D[String.Format("KZDAIR_T_5_{0}_{1}", ln, rn)].A != FieldAttribute.Lock)
                        {
                            this.MoveFieldNo(String.Format("KZDAIR_T_5_{0}_{1}", ln, rn));
                            return;
                        }
                    }
                }
            }

            // If every candidate is locked, focus goes to KZDAIR_T_5_4_102.
            MoveFieldNo("KZDAIR_T_5_4_102");
        }
        #endregion

        #region コントローライベント
        /// <summary>
        /// 表示状態が確定していない相続関連の状態
        /// </summary>
        private string beforeComboBoxText = null;

        /// <summary>
        /// コンボボックスが開かれたとき
        /// </summary>
        private void laComboBox1_DropDown(object sender, EventArgs e)
        {
            // 帳簿のときは以下を実行しない
            if (!this.D.IsReadOnly)
            {
                // 編集しようとしているフィールドを取得
                string fNo = (sender as laComboBox).GetFldNo();

                //コンボボックスの対象を（税目）以下に指定する
                if (fNo == "KZDAIR_T_5_9_11" || fNo == "KZDAIR_T_5_10_11")
                {
                    // Stores the value before the list opens so DropDownClosed can tell whether
                    // the selection changed.
                    beforeComboBoxText = this.D[fNo].S;
                }
            }
        }

        /// <summary>
        /// コンボボックスの選択肢が決定したとき
        /// </summary>
        private void laComboBox1_DropDownClosed(object sender, EventArgs e)
        {
            // 帳簿のときは以下を実行しない
            if (!this.D.IsReadOnly)
            {
                // The field number comes from the sender, so this handler works out which lane's
                // combo raised it.
                laComboBox combo = sender as laComboBox;

                // 編集しようとしているフィールドを取得
                string fNo = combo.GetFldNo();

                // Layout changes apply only to the two tax-item fields. Other combos reaching this
                // handler are ignored.
                if (fNo == "KZDAIR_T_5_9_11" || fNo == "KZDAIR_T_5_10_11")
                {
                    // コンボボックスで変更するまでの表示状態と
                    // 変更後の表示状態が異なるとき
                    if (this.beforeComboBoxText != null
                        && combo.Text != this.beforeComboBoxText)
                    {
                        // A changed selection switches the layout and resets the lane's era and
                        // date fields. An unchanged one keeps the entered dates.
                        this.SetNenbunState(fNo, combo.Text, false);
                    }
                    // The stored value is cleared even when nothing changed, which ends the
                    // pending comparison.
                    this.beforeComboBoxText = null;
                }
            } 
        }

        /// <summary>
        /// コンボボックスのプルダウン前に、ユーザからの操作で変更イベントが起こる可能性がある場合に、
        /// 現在の値を保持しておきます。
        /// </summary>
        private void laComboBox1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // 帳簿のときは以下を実行しない
            if (!this.D.IsReadOnly)
            {
                // F8 can change the combo value outside the drop-down events, so the value is
                // stored when the key goes down.
                if (e.KeyCode == Keys.F8)
                {
                    // 編集しようとしているフィールドを取得
                    string fNo = (sender as laComboBox).GetFldNo();

                    //コンボボックスの対象を（税目）以下に指定する
                    if (fNo == "KZDAIR_T_5_9_11" || fNo == "KZDAIR_T_5_10_11")
                    {
                        // This pairs with the F8 KeyUp handler, which compares against this stored
                        // value.
                        beforeComboBoxText = this.D[fNo].S;
                    }
                }
            }
        }

        /// <summary>
        /// コンボボックスのプルダウンを閉じるイベントの前に、ユーザからの操作で変更イベントが起こるケースがある為、その対策です。
        /// </summary>
        private void laComboBox1_KeyUp(object sender, KeyEventArgs e)
        {
            // 帳簿のときは以下を実行しない
            if (!this.D.IsReadOnly)
            {
                // When F8 is released the value is compared with the one stored in PreviewKeyDown.
                if (e.KeyCode == Keys.F8)
                {
                    // The sender is cast with as, the same way as in DropDownClosed.
                    laComboBox combo = sender as laComboBox;

                    // 編集しようとしているフィールドを取得
                    string fNo = combo.GetFldNo();

                    // Same rule as DropDownClosed: apply the layout only if the text changed, and
                    // always clear the stored value.
                    if (fNo == "KZDAIR_T_5_9_11" || fNo == "KZDAIR_T_5_10_11")
                    {
                        // コンボボックスで変更するまでの表示状態と
                        // 変更後の表示状態が異なるとき
                        if (this.beforeComboBoxText != null
                            && combo.Text != this.beforeComboBoxText)
                        {
                            // Runs with IsLoad_ false, so the lane's dates are cleared and the new
                            // text is written back.
                            this.SetNenbunState(fNo, combo.Text, false);
                        }
                        // Clearing here keeps MovingCell from applying the same change again.
                        this.beforeComboBoxText = null;
                    }
                }
            }
        }

        /// <summary>
        /// コントロールの状態変更をする。
        /// </summary>
        /// <param name="fieldName_">項目番号。</param>
        /// <param name="value_">税目のコンボボックスの値。</param>
        /// <param name="IsLoad_">データ読込時か。</param>
        private void SetNenbunState(string fieldName_, string value_, bool IsLoad_)
        {
            // y is the row coordinate of the lane's fixed labels: 32 for lane 9 and 33 for lane
            // 10. Any other field name leaves 0.
            int y = 0;
            switch (fieldName_)
            {
                case "KZDAIR_T_5_9_11":
                    // The pattern methods relabel only the fixed cells whose Location.Y equals
                    // this value.
                    y = 32;
                    break;
                case "KZDAIR_T_5_10_11":
                    y = 33;
                    break;
            }

            string[] parts = fieldName_.Split('_');
            // The lane number from the field name selects the KZDAIR_T_5_{no}_* cells that each
            // pattern changes.
            int no = int.Parse(parts[3]);
            // The tax-item text picks the layout. Text that matches no case, including an empty
            // selection, falls to pattern 5, which locks all four date cells.
            switch (value_)
            {
                case "相続税":
                    this.NenbunPattern1(no, y);
                    break;

                case "贈与税":
                case "法定調書":
                    this.NenbunPattern2(no, y);
                    break;

                case "酒税(月分申告用)":
                case "揮発油税及び地方揮発油税(月分申告)":
                case "石油ガス税":
                case "たばこ税及びたばこ特別税(月分申告)":
                case "石油石炭税":
                case "航空機燃料税":
                    this.NenbunPattern3(no, y);
                    break;

                case "酒税(その他)":
                case "揮発油税及び地方揮発油税(用途外消費)":
                case "たばこ税及びたばこ特別税(手持品課税)":
                    this.NenbunPattern4(no, y);
                    break;

                default:
                    this.NenbunPattern5(no, y);
                    break;
            }

            // On load the layout is applied but stored values are kept.
            if (IsLoad_)
            {
                // データ読込時は入力値を初期化しない
                return;
            }
            // 税目が変更されたので、元号・年月日を初期化する。
            this.D[string.Format("KZDAIR_T_5_{0}_102", no)].SS = ""; 
            // The era, year, month and day fields of the lane are reset before the new text is
            // stored.
            this.D[string.Format("KZDAIR_T_5_{0}_3", no)].SS = "0"; 
            this.D[string.Format("KZDAIR_T_5_{0}_4", no)].SS = "0"; 
            this.D[string.Format("KZDAIR_T_5_{0}_5", no)].SS = "0"; 
            // The text is written after the resets and then recalculated, so the calculation sees
            // the cleared dates together with the new tax item.
            this.D[fieldName_].SC = value_;
            this.FormMDIBase_CalculatedCell(fieldName_);
        }
        #endregion

        #region 項目データの更新

        /// <summary>
        /// パターン１（元号入力あり～年月日入力あり）
        /// </summary>
        /// <param name="no"></param>
        private void NenbunPattern1(int no_, int locationY_)
        {
            // These X values match the fixed-cell positions that this pattern blanks (65 and 71),
            // so the month and day inputs sit where those labels were.
            const int locationX_month_base = 65;
            const int locationX_day_base = 71;

            // Era and year stay in the same editable state in patterns 1 to 4.
            this.D[string.Format("KZDAIR_T_5_{0}_102", no_)].A = FieldAttribute.Namespc;
            this.D[string.Format("KZDAIR_T_5_{0}_3", no_)].A = FieldAttribute.Namespc;

            this.GetCell(string.Format("KZDAIR_T_5_{0}_4", no_)).Location = new Point(locationX_month_base, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_4", no_)].A = FieldAttribute.Namespc;
            
            this.GetCell(string.Format("KZDAIR_T_5_{0}_5", no_)).Location = new Point(locationX_day_base, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_5", no_)].A = FieldAttribute.Namespc;

            // Only labels on this lane's row are changed. Pattern 1 gives 年, month, 月, day, 日,
            // then 相続開始 at X 77.
            foreach (FixedCell fc in this.row1.FixedCells)
            {
                if (fc.Location.Y != locationY_)
                {
                    continue;
                }

                switch (fc.Location.X)
                {
                    case 62:
                        fc.Text = "年";
                        break;
                    case 65:
                        fc.Text = "";
                        break;
                    case 68:
                        fc.Text = "月";
                        break;
                    case 71:
                        fc.Text = "";
                        break;
                    case 74:
                        fc.Text = "日";
                        break;
                    case 77:
                        fc.Text = "相続開始";
                        // Alignment is set only in patterns 1 and 4, so in the other patterns the
                        // X 77 label keeps whatever alignment the last of those set.
                        fc.Alignment = ContentAlignment.BottomCenter;
                        break;
                }
            }
        }

        /// <summary>
        /// パターン２（元号入力あり～年のみ入力あり）
        /// </summary>
        /// <param name="no"></param>
        private void NenbunPattern2(int no_, int locationY_)
        {
            // Month and day are moved to X 89 and 99, away from the label positions, and locked,
            // so only era and year take input.
            const int locationX_month_invisible = 89;
            const int locationX_day_invisible = 99;

            this.D[string.Format("KZDAIR_T_5_{0}_102", no_)].A = FieldAttribute.Namespc;
            this.D[string.Format("KZDAIR_T_5_{0}_3", no_)].A = FieldAttribute.Namespc;

            this.GetCell(string.Format("KZDAIR_T_5_{0}_4", no_)).Location = new Point(locationX_month_invisible, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_4", no_)].A = FieldAttribute.Lock;

            this.GetCell(string.Format("KZDAIR_T_5_{0}_5", no_)).Location = new Point(locationX_day_invisible, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_5", no_)].A = FieldAttribute.Lock;

            foreach (FixedCell fc in this.row1.FixedCells)
            {
                if (fc.Location.Y != locationY_)
                {
                    continue;
                }

                // Labels read 年 and 分 at X 62 and 65. The rest of the lane's row is blanked.
                switch (fc.Location.X)
                {
                    case 62:
                        fc.Text = "年";
                        break;
                    case 65:
                        fc.Text = "分";
                        break;
                    case 68:
                        fc.Text = "";
                        break;
                    case 71:
                        fc.Text = "";
                        break;
                    case 74:
                        fc.Text = "";
                        break;
                    case 77:
                        fc.Text = "";
                        break;
                }
            }
        }

        /// <summary>
        /// パターン３（元号入力あり～年月入力あり）
        /// </summary>
        /// <param name="no"></param>
        private void NenbunPattern3(int no_, int locationY_)
        {
            // The month input sits at X 65 and the day input is moved to X 99 and locked, giving a
            // year-month entry.
            const int locationX_month_base = 65;
            const int locationX_day_invisible = 99;

            this.D[string.Format("KZDAIR_T_5_{0}_102", no_)].A = FieldAttribute.Namespc;
            this.D[string.Format("KZDAIR_T_5_{0}_3", no_)].A = FieldAttribute.Namespc;

            this.GetCell(string.Format("KZDAIR_T_5_{0}_4", no_)).Location = new Point(locationX_month_base, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_4", no_)].A = FieldAttribute.Namespc;

            this.GetCell(string.Format("KZDAIR_T_5_{0}_5", no_)).Location = new Point(locationX_day_invisible, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_5", no_)].A = FieldAttribute.Lock;

            foreach (FixedCell fc in this.row1.FixedCells)
            {
                if (fc.Location.Y != locationY_)
                {
                    continue;
                }

                // Labels read 年, month, 月, 分. The day and X 77 labels are blanked.
                switch (fc.Location.X)
                {
                    case 62:
                        fc.Text = "年";
                        break;
                    case 65:
                        fc.Text = "";
                        break;
                    case 68:
                        fc.Text = "月";
                        break;
                    case 71:
                        fc.Text = "分";
                        break;
                    case 74:
                        fc.Text = "";
                        break;
                    case 77:
                        fc.Text = "";
                        break;
                }
            }
        }

        /// <summary>
        /// パターン４（元号入力あり～年月入力あり、年月日入力あり）
        /// </summary>
        /// <param name="no"></param>
        private void NenbunPattern4(int no_, int locationY_)
        {
            // Same cell placement and editability as pattern 1. Only the X 77 label differs.
            const int locationX_month_base = 65;
            const int locationX_day_base = 71;

            this.D[string.Format("KZDAIR_T_5_{0}_102", no_)].A = FieldAttribute.Namespc;
            this.D[string.Format("KZDAIR_T_5_{0}_3", no_)].A = FieldAttribute.Namespc;

            this.GetCell(string.Format("KZDAIR_T_5_{0}_4", no_)).Location = new Point(locationX_month_base, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_4", no_)].A = FieldAttribute.Namespc;
            
            this.GetCell(string.Format("KZDAIR_T_5_{0}_5", no_)).Location = new Point(locationX_day_base, locationY_);
            this.D[string.Format("KZDAIR_T_5_{0}_5", no_)].A = FieldAttribute.Namespc;

            foreach (FixedCell fc in this.row1.FixedCells)
            {
                if (fc.Location.Y != locationY_)
                {
                    continue;
                }

                switch (fc.Location.X)
                {
                    case 62:
                        fc.Text = "年";
                        break;
                    case 65:
                        fc.Text = "";
                        break;
                    case 68:
                        fc.Text = "月";
                        break;
                    case 71:
                        fc.Text = "";
                        break;
                    case 74:
                        fc.Text = "日";
                        break;
                    case 77:
                        // 分 is left-aligned at X 77, where pattern 1 shows a centred 相続開始.
                        fc.Text = "分";
                        fc.Alignment = ContentAlignment.BottomLeft;
                        break;
                }
            }
        }

        /// <summary>
        /// パターン５（元号入力なし、年月日入力なし）
        /// </summary>
        /// <param name="no"></param>
        private void NenbunPattern5(int no_, int locationY_)
        {
            // All four date cells are locked but not moved, so they keep the positions from the
            // last pattern applied.
            this.D[string.Format("KZDAIR_T_5_{0}_102", no_)].A = FieldAttribute.Lock;
            this.D[string.Format("KZDAIR_T_5_{0}_3", no_)].A = FieldAttribute.Lock;
            this.D[string.Format("KZDAIR_T_5_{0}_4", no_)].A = FieldAttribute.Lock;
            this.D[string.Format("KZDAIR_T_5_{0}_5", no_)].A = FieldAttribute.Lock;

            // Every label position on the lane's row is blanked.
            foreach (FixedCell fc in this.row1.FixedCells)
            {
                if (fc.Location.Y != locationY_)
                {
                    continue;
                }

                switch (fc.Location.X)
                {
                    case 62:
                    case 65:
                    case 68:
                    case 71:
                    case 74:
                    case 77:
                        fc.Text = "";
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// タブ切替時に、表示中のタブの先頭項目へ移動する。
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When Shift+Tab in MovingCell has set the flag, this jump is skipped so the focus it
            // set stays.
            if (!isShiftTabMove) //タブコントロール用フラグ
            {
                //編集中の項目を確定してから、選択されたタブの項目へ移動する
                string currentFldNo = this.GetActiveFldNo();
                // An edit still open in KZDAIR_T_8_1_2 is committed before focus moves. Otherwise
                // the move to the same field number on the other page would go ahead without it.
                if (currentFldNo == "KZDAIR_T_8_1_2")
                {
                    this.Row.ExecuteLeaveCell();
                }
                // Index 0 targets row2 and any other index targets row3, and both use the field
                // number KZDAIR_T_8_1_2.
                this.MoveFieldNo("KZDAIR_T_8_1_2", (tabControl1.SelectedIndex == 0) ? this.row2 : this.row3);
            }
            // The flag is reset on every change, so it suppresses only the one switch that
            // followed it.
            isShiftTabMove = false;//タブコントロール用フラグ
        }
    }
}

namespace Hand.Fendevio.Hojin38
{
    partial class Table_KZDAIA
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// row1 holds the main grid, and row2 and row3 sit inside the two tab pages. All three get
        /// their cells and fixed labels from the form's resources in InitializeComponent.
        /// </summary>
        private Hand.Fendevio.Lambda.Controls.Row row1;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
        private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox5;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox4;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox3;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox2;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox1;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox12;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox11;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox10;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox9;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox8;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox7;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox6;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox13;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox14;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox15;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox16;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox17;
        private System.Windows.Forms.TabPage tabPage1;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox19;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox18;
        private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox2;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox2;
        private Hand.Fendevio.Lambda.Controls.Row row2;
        private System.Windows.Forms.TabPage tabPage2;
        private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox3;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox3;
        private Hand.Fendevio.Lambda.Controls.Row row3;
        /// <summary>
        /// tabControl1 is public, unlike the other controls, so code outside the form can reach it.
        /// </summary>
        public System.Windows.Forms.TabControl tabControl1;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox20;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox21;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox22;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox23;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox24;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox26;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox25;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox27;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox28;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox29;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox30;
        private Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox31;


        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. The child controls are handled by
            // the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KZDAIA));
            this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laCheckBox5 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox4 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox3 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox2 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox1 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox12 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox11 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox10 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox9 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox8 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox7 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox6 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox13 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox14 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox15 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox16 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox17 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.laCheckBox19 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox18 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laComboBox2 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.row2 = new Hand.Fendevio.Lambda.Controls.Row();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.laComboBox3 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox3 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.row3 = new Hand.Fendevio.Lambda.Controls.Row();
            this.laCheckBox20 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox21 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox22 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox23 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox24 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox26 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox25 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox27 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox28 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox29 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox30 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox31 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // row1
            // 
            this.row1.BackColor = System.Drawing.Color.LightGray;
            this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.BlueB;
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells1"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells2"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells3"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells4"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells5"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells6"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells7"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells8"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells9"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells10"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells11"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells12"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells13"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells14"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells15"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells16"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells17"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells18"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells19"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells20"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells21"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells22"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells23"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells24"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells25"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells26"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells27"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells28"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells29"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells30"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells31"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells32"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells33"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells34"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells35"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells36"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells37"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells38"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells39"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells40"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells41"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells42"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells43"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells44"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells45"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells46"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells47"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells48"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells49"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells50"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells51"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells52"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells53"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells54"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells55"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells56"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells57"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells58"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells59"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells60"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells61"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells62"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells63"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells64"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells65"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells66"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells67"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells68"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells69"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells70"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells71"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells72"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells73"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells74"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells75"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells76"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells77"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells78"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells79"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells80"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells81"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells82"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells83"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells84"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells85"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells86"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells87"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells88"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells89"))));
            this.row1.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row1.Cells90"))));
            this.row1.DataManager = null;
            this.row1.Editor = null;
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells1"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells2"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells3"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells4"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells5"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells6"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells7"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells8"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells9"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells10"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells11"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells12"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells13"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells14"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells15"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells16"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells17"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells18"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells19"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells20"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells21"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells22"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells23"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells24"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells25"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells26"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells27"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells28"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells29"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells30"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells31"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells32"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells33"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells34"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells35"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells36"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells37"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells38"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells39"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells40"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells41"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells42"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells43"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells44"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells45"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells46"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells47"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells48"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells49"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells50"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells51"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells52"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells53"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells54"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells55"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells56"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells57"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells58"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells59"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells60"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells61"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells62"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells63"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells64"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells65"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells66"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells67"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells68"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells69"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells70"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells71"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells72"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells73"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells74"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells75"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells76"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells77"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells78"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells79"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells80"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells81"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells82"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells83"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells84"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells85"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells86"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells87"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells88"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells89"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells90"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells91"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells92"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells93"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells94"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells95"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells96"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells97"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells98"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells99"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells100"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells101"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells102"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells103"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells104"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells105"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells106"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells107"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells108"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells109"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells110"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells111"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells112"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells113"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells114"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells115"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells116"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells117"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells118"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells119"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells120"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells121"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells122"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells123"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells124"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells125"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells126"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells127"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells128"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells129"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells130"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells131"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells132"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells133"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells134"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells135"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells136"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells137"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells138"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells139"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells140"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells141"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells142"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells143"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells144"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells145"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells146"))));
            this.row1.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row1.FixedCells147"))));
            this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row1.IsAtrCalc = false;
            this.row1.IsMoveControl = true;
            this.row1.IsScrollEx = false;
            this.row1.IsStopPaint = false;
            this.row1.Location = new System.Drawing.Point(1, 1);
            this.row1.MDI = null;
            this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
            this.row1.Name = "row1";
            this.row1.Size = new System.Drawing.Size(874, 964);
            this.row1.TabIndex = 1;
            this.row1.TabStop = false;
            this.row1.Text = "row1";
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(565, 12);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(67, 20);
            this.laTextBox1.TabIndex = 2;
            // 
            // laComboBox1
            // 
            this.laComboBox1.Cell = null;
            this.laComboBox1.CurrentRecordNum = 0;
            this.laComboBox1.DataItem = null;
            this.laComboBox1.FormattingEnabled = true;
            this.laComboBox1.IsInput = false;
            this.laComboBox1.IsNoChangeBeforeCalc = false;
            this.laComboBox1.Location = new System.Drawing.Point(659, 12);
            this.laComboBox1.Name = "laComboBox1";
            this.laComboBox1.Size = new System.Drawing.Size(121, 21);
            this.laComboBox1.TabIndex = 3;
            this.laComboBox1.DropDown += new System.EventHandler(this.laComboBox1_DropDown);
            this.laComboBox1.DropDownClosed += new System.EventHandler(this.laComboBox1_DropDownClosed);
            this.laComboBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.laComboBox1_KeyUp);
            this.laComboBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.laComboBox1_PreviewKeyDown);
            // 
            // laCheckBox5
            // 
            this.laCheckBox5.AutoSize = true;
            this.laCheckBox5.Cell = null;
            this.laCheckBox5.CurrentRecordNum = 0;
            this.laCheckBox5.DataItem = null;
            this.laCheckBox5.Location = new System.Drawing.Point(611, 324);
            this.laCheckBox5.Name = "laCheckBox5";
            this.laCheckBox5.Size = new System.Drawing.Size(54, 17);
            this.laCheckBox5.TabIndex = 46;
            this.laCheckBox5.Text = "代表";
            this.laCheckBox5.UseVisualStyleBackColor = true;
            // 
            // laCheckBox4
            // 
            this.laCheckBox4.AutoSize = true;
            this.laCheckBox4.Cell = null;
            this.laCheckBox4.CurrentRecordNum = 0;
            this.laCheckBox4.DataItem = null;
            this.laCheckBox4.Location = new System.Drawing.Point(194, 324);
            this.laCheckBox4.Name = "laCheckBox4";
            this.laCheckBox4.Size = new System.Drawing.Size(82, 17);
            this.laCheckBox4.TabIndex = 45;
            this.laCheckBox4.Text = "同意する";
            this.laCheckBox4.UseVisualStyleBackColor = true;
            // 
            // laCheckBox3
            // 
            this.laCheckBox3.AutoSize = true;
            this.laCheckBox3.Cell = null;
            this.laCheckBox3.CurrentRecordNum = 0;
            this.laCheckBox3.DataItem = null;
            this.laCheckBox3.Location = new System.Drawing.Point(194, 304);
            this.laCheckBox3.Name = "laCheckBox3";
            this.laCheckBox3.Size = new System.Drawing.Size(82, 17);
            this.laCheckBox3.TabIndex = 44;
            this.laCheckBox3.Text = "同意する";
            this.laCheckBox3.UseVisualStyleBackColor = true;
            // 
            // laCheckBox2
            // 
            this.laCheckBox2.AutoSize = true;
            this.laCheckBox2.Cell = null;
            this.laCheckBox2.CurrentRecordNum = 0;
            this.laCheckBox2.DataItem = null;
            this.laCheckBox2.Location = new System.Drawing.Point(194, 284);
            this.laCheckBox2.Name = "laCheckBox2";
            this.laCheckBox2.Size = new System.Drawing.Size(82, 17);
            this.laCheckBox2.TabIndex = 43;
            this.laCheckBox2.Text = "同意する";
            this.laCheckBox2.UseVisualStyleBackColor = true;
            // 
            // laCheckBox1
            // 
            this.laCheckBox1.AutoSize = true;
            this.laCheckBox1.Cell = null;
            this.laCheckBox1.CurrentRecordNum = 0;
            this.laCheckBox1.DataItem = null;
            this.laCheckBox1.Location = new System.Drawing.Point(636, 264);
            this.laCheckBox1.Name = "laCheckBox1";
            this.laCheckBox1.Size = new System.Drawing.Size(82, 17);
            this.laCheckBox1.TabIndex = 42;
            this.laCheckBox1.Text = "委任する";
            this.laCheckBox1.UseVisualStyleBackColor = true;
            // 
            // laCheckBox12
            // 
            this.laCheckBox12.Cell = null;
            this.laCheckBox12.CurrentRecordNum = 0;
            this.laCheckBox12.DataItem = null;
            this.laCheckBox12.Location = new System.Drawing.Point(274, 684);
            this.laCheckBox12.Name = "laCheckBox12";
            this.laCheckBox12.Size = new System.Drawing.Size(54, 16);
            this.laCheckBox12.TabIndex = 53;
            this.laCheckBox12.Text = "該当";
            this.laCheckBox12.UseVisualStyleBackColor = true;
            // 
            // laCheckBox11
            // 
            this.laCheckBox11.Cell = null;
            this.laCheckBox11.CurrentRecordNum = 0;
            this.laCheckBox11.DataItem = null;
            this.laCheckBox11.Location = new System.Drawing.Point(274, 664);
            this.laCheckBox11.Name = "laCheckBox11";
            this.laCheckBox11.Size = new System.Drawing.Size(54, 16);
            this.laCheckBox11.TabIndex = 52;
            this.laCheckBox11.Text = "該当";
            this.laCheckBox11.UseVisualStyleBackColor = true;
            // 
            // laCheckBox10
            // 
            this.laCheckBox10.Cell = null;
            this.laCheckBox10.CurrentRecordNum = 0;
            this.laCheckBox10.DataItem = null;
            this.laCheckBox10.Location = new System.Drawing.Point(274, 644);
            this.laCheckBox10.Name = "laCheckBox10";
            this.laCheckBox10.Size = new System.Drawing.Size(54, 16);
            this.laCheckBox10.TabIndex = 51;
            this.laCheckBox10.Text = "該当";
            this.laCheckBox10.UseVisualStyleBackColor = true;
            // 
            // laCheckBox9
            // 
            this.laCheckBox9.Cell = null;
            this.laCheckBox9.CurrentRecordNum = 0;
            this.laCheckBox9.DataItem = null;
            this.laCheckBox9.Location = new System.Drawing.Point(274, 603);
            this.laCheckBox9.Name = "laCheckBox9";
            this.laCheckBox9.Size = new System.Drawing.Size(54, 37);
            this.laCheckBox9.TabIndex = 50;
            this.laCheckBox9.Text = "該当";
            this.laCheckBox9.UseVisualStyleBackColor = true;
            // 
            // laCheckBox8
            // 
            this.laCheckBox8.Cell = null;
            this.laCheckBox8.CurrentRecordNum = 0;
            this.laCheckBox8.DataItem = null;
            this.laCheckBox8.Location = new System.Drawing.Point(274, 563);
            this.laCheckBox8.Name = "laCheckBox8";
            this.laCheckBox8.Size = new System.Drawing.Size(54, 37);
            this.laCheckBox8.TabIndex = 49;
            this.laCheckBox8.Text = "該当";
            this.laCheckBox8.UseVisualStyleBackColor = true;
            // 
            // laCheckBox7
            // 
            this.laCheckBox7.Cell = null;
            this.laCheckBox7.CurrentRecordNum = 0;
            this.laCheckBox7.DataItem = null;
            this.laCheckBox7.Location = new System.Drawing.Point(274, 523);
            this.laCheckBox7.Name = "laCheckBox7";
            this.laCheckBox7.Size = new System.Drawing.Size(54, 37);
            this.laCheckBox7.TabIndex = 48;
            this.laCheckBox7.Text = "該当";
            this.laCheckBox7.UseVisualStyleBackColor = true;
            // 
            // laCheckBox6
            // 
            this.laCheckBox6.Cell = null;
            this.laCheckBox6.CurrentRecordNum = 0;
            this.laCheckBox6.DataItem = null;
            this.laCheckBox6.Location = new System.Drawing.Point(274, 483);
            this.laCheckBox6.Name = "laCheckBox6";
            this.laCheckBox6.Size = new System.Drawing.Size(54, 37);
            this.laCheckBox6.TabIndex = 47;
            this.laCheckBox6.Text = "該当";
            this.laCheckBox6.UseVisualStyleBackColor = true;
            // 
            // laCheckBox13
            // 
            this.laCheckBox13.AutoSize = true;
            this.laCheckBox13.Cell = null;
            this.laCheckBox13.CurrentRecordNum = 0;
            this.laCheckBox13.DataItem = null;
            this.laCheckBox13.Location = new System.Drawing.Point(23, 804);
            this.laCheckBox13.Name = "laCheckBox13";
            this.laCheckBox13.Size = new System.Drawing.Size(488, 17);
            this.laCheckBox13.TabIndex = 54;
            this.laCheckBox13.Text = "更正の請求に係る更正通知・更正の請求に係る更正の理由がない旨の通知";
            this.laCheckBox13.UseVisualStyleBackColor = true;
            // 
            // laCheckBox14
            // 
            this.laCheckBox14.AutoSize = true;
            this.laCheckBox14.Cell = null;
            this.laCheckBox14.CurrentRecordNum = 0;
            this.laCheckBox14.DataItem = null;
            this.laCheckBox14.Location = new System.Drawing.Point(23, 824);
            this.laCheckBox14.Name = "laCheckBox14";
            this.laCheckBox14.Size = new System.Drawing.Size(698, 17);
            this.laCheckBox14.TabIndex = 55;
            this.laCheckBox14.Text = "期限後申告書・修正申告書の提出、更正の請求に係る更正があった場合に課する加算税" +
                "に係る賦課決定通知";
            this.laCheckBox14.UseVisualStyleBackColor = true;
            // 
            // laCheckBox15
            // 
            this.laCheckBox15.AutoSize = true;
            this.laCheckBox15.Cell = null;
            this.laCheckBox15.CurrentRecordNum = 0;
            this.laCheckBox15.DataItem = null;
            this.laCheckBox15.Location = new System.Drawing.Point(23, 844);
            this.laCheckBox15.Name = "laCheckBox15";
            this.laCheckBox15.Size = new System.Drawing.Size(138, 17);
            this.laCheckBox15.TabIndex = 56;
            this.laCheckBox15.Text = "予定納税額の通知";
            this.laCheckBox15.UseVisualStyleBackColor = true;
            // 
            // laCheckBox16
            // 
            this.laCheckBox16.AutoSize = true;
            this.laCheckBox16.Cell = null;
            this.laCheckBox16.CurrentRecordNum = 0;
            this.laCheckBox16.DataItem = null;
            this.laCheckBox16.Location = new System.Drawing.Point(23, 864);
            this.laCheckBox16.Name = "laCheckBox16";
            this.laCheckBox16.Size = new System.Drawing.Size(334, 17);
            this.laCheckBox16.TabIndex = 57;
            this.laCheckBox16.Text = "予定納税額の減額申請に係る承認又は却下の通知";
            this.laCheckBox16.UseVisualStyleBackColor = true;
            // 
            // laCheckBox17
            // 
            this.laCheckBox17.AutoSize = true;
            this.laCheckBox17.Cell = null;
            this.laCheckBox17.CurrentRecordNum = 0;
            this.laCheckBox17.DataItem = null;
            this.laCheckBox17.Location = new System.Drawing.Point(23, 884);
            this.laCheckBox17.Name = "laCheckBox17";
            this.laCheckBox17.Size = new System.Drawing.Size(236, 17);
            this.laCheckBox17.TabIndex = 58;
            this.laCheckBox17.Text = "適格請求書発行事業者の登録通知";
            this.laCheckBox17.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(1, 974);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(770, 141);
            this.tabControl1.TabIndex = 59;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LightGray;
            this.tabPage1.Controls.Add(this.laCheckBox19);
            this.tabPage1.Controls.Add(this.laCheckBox18);
            this.tabPage1.Controls.Add(this.laComboBox2);
            this.tabPage1.Controls.Add(this.laTextBox2);
            this.tabPage1.Controls.Add(this.row2);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(762, 114);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "・委任状 (印刷/e-Tax用)";
            // 
            // laCheckBox19
            // 
            this.laCheckBox19.AutoSize = true;
            this.laCheckBox19.Cell = null;
            this.laCheckBox19.CurrentRecordNum = 0;
            this.laCheckBox19.DataItem = null;
            this.laCheckBox19.Location = new System.Drawing.Point(18, 64);
            this.laCheckBox19.Name = "laCheckBox19";
            this.laCheckBox19.Size = new System.Drawing.Size(68, 17);
            this.laCheckBox19.TabIndex = 4;
            this.laCheckBox19.Text = "その他";
            this.laCheckBox19.UseVisualStyleBackColor = true;
            // 
            // laCheckBox18
            // 
            this.laCheckBox18.AutoSize = true;
            this.laCheckBox18.Cell = null;
            this.laCheckBox18.CurrentRecordNum = 0;
            this.laCheckBox18.DataItem = null;
            this.laCheckBox18.Location = new System.Drawing.Point(18, 44);
            this.laCheckBox18.Name = "laCheckBox18";
            this.laCheckBox18.Size = new System.Drawing.Size(404, 17);
            this.laCheckBox18.TabIndex = 3;
            this.laCheckBox18.Text = "納税証明書の交付請求に記載した証明書における一切の権限";
            this.laCheckBox18.UseVisualStyleBackColor = true;
            // 
            // laComboBox2
            // 
            this.laComboBox2.Cell = null;
            this.laComboBox2.CurrentRecordNum = 0;
            this.laComboBox2.DataItem = null;
            this.laComboBox2.FormattingEnabled = true;
            this.laComboBox2.IsInput = false;
            this.laComboBox2.IsNoChangeBeforeCalc = false;
            this.laComboBox2.Location = new System.Drawing.Point(600, 4);
            this.laComboBox2.Name = "laComboBox2";
            this.laComboBox2.Size = new System.Drawing.Size(121, 21);
            this.laComboBox2.TabIndex = 2;
            // 
            // laTextBox2
            // 
            this.laTextBox2.Cell = null;
            this.laTextBox2.CurrentRecordNum = 0;
            this.laTextBox2.DataItem = null;
            this.laTextBox2.IsInput = false;
            this.laTextBox2.Location = new System.Drawing.Point(476, 4);
            this.laTextBox2.Name = "laTextBox2";
            this.laTextBox2.Size = new System.Drawing.Size(67, 20);
            this.laTextBox2.TabIndex = 1;
            // 
            // row2
            // 
            this.row2.BackColor = System.Drawing.Color.LightGray;
            this.row2.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.BlueB;
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells"))));
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells1"))));
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells2"))));
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells3"))));
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells4"))));
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells5"))));
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells6"))));
            this.row2.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row2.Cells7"))));
            this.row2.DataManager = null;
            this.row2.Editor = null;
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells1"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells2"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells3"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells4"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells5"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells6"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells7"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells8"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells9"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells10"))));
            this.row2.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row2.FixedCells11"))));
            this.row2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row2.IsAtrCalc = false;
            this.row2.IsMoveControl = true;
            this.row2.IsScrollEx = false;
            this.row2.IsStopPaint = false;
            this.row2.Location = new System.Drawing.Point(1, 1);
            this.row2.MDI = null;
            this.row2.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row2.MinusCancelFNoList")));
            this.row2.Name = "row2";
            this.row2.Size = new System.Drawing.Size(750, 105);
            this.row2.TabIndex = 0;
            this.row2.TabStop = false;
            this.row2.Text = "row2";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.LightGray;
            this.tabPage2.Controls.Add(this.laComboBox3);
            this.tabPage2.Controls.Add(this.laTextBox3);
            this.tabPage2.Controls.Add(this.row3);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(762, 114);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "・委任状 (eLTAX用)";
            // 
            // laComboBox3
            // 
            this.laComboBox3.Cell = null;
            this.laComboBox3.CurrentRecordNum = 0;
            this.laComboBox3.DataItem = null;
            this.laComboBox3.FormattingEnabled = true;
            this.laComboBox3.IsInput = false;
            this.laComboBox3.IsNoChangeBeforeCalc = false;
            this.laComboBox3.Location = new System.Drawing.Point(554, 6);
            this.laComboBox3.Name = "laComboBox3";
            this.laComboBox3.Size = new System.Drawing.Size(121, 21);
            this.laComboBox3.TabIndex = 2;
            // 
            // laTextBox3
            // 
            this.laTextBox3.Cell = null;
            this.laTextBox3.CurrentRecordNum = 0;
            this.laTextBox3.DataItem = null;
            this.laTextBox3.IsInput = false;
            this.laTextBox3.Location = new System.Drawing.Point(438, 7);
            this.laTextBox3.Name = "laTextBox3";
            this.laTextBox3.Size = new System.Drawing.Size(67, 20);
            this.laTextBox3.TabIndex = 1;
            // 
            // row3
            // 
            this.row3.BackColor = System.Drawing.Color.LightGray;
            this.row3.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.BlueB;
            this.row3.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row3.Cells"))));
            this.row3.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row3.Cells1"))));
            this.row3.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row3.Cells2"))));
            this.row3.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row3.Cells3"))));
            this.row3.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row3.Cells4"))));
            this.row3.Cells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("row3.Cells5"))));
            this.row3.DataManager = null;
            this.row3.Editor = null;
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells1"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells2"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells3"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells4"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells5"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells6"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells7"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells8"))));
            this.row3.FixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("row3.FixedCells9"))));
            this.row3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row3.IsAtrCalc = false;
            this.row3.IsMoveControl = true;
            this.row3.IsScrollEx = false;
            this.row3.IsStopPaint = false;
            this.row3.Location = new System.Drawing.Point(1, 1);
            this.row3.MDI = null;
            this.row3.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row3.MinusCancelFNoList")));
            this.row3.Name = "row3";
            this.row3.Size = new System.Drawing.Size(750, 85);
            this.row3.TabIndex = 0;
            this.row3.TabStop = false;
            this.row3.Text = "row3";
            // 
            // laCheckBox20
            // 
            this.laCheckBox20.AutoSize = true;
            this.laCheckBox20.Cell = null;
            this.laCheckBox20.CurrentRecordNum = 0;
            this.laCheckBox20.DataItem = null;
            this.laCheckBox20.Location = new System.Drawing.Point(737, 264);
            this.laCheckBox20.Name = "laCheckBox20";
            this.laCheckBox20.Size = new System.Drawing.Size(96, 17);
            this.laCheckBox20.TabIndex = 60;
            this.laCheckBox20.Text = "委任しない";
            this.laCheckBox20.UseVisualStyleBackColor = true;
            // 
            // laCheckBox21
            // 
            this.laCheckBox21.AutoSize = true;
            this.laCheckBox21.Cell = null;
            this.laCheckBox21.CurrentRecordNum = 0;
            this.laCheckBox21.DataItem = null;
            this.laCheckBox21.Location = new System.Drawing.Point(305, 284);
            this.laCheckBox21.Name = "laCheckBox21";
            this.laCheckBox21.Size = new System.Drawing.Size(96, 17);
            this.laCheckBox21.TabIndex = 61;
            this.laCheckBox21.Text = "同意しない";
            this.laCheckBox21.UseVisualStyleBackColor = true;
            // 
            // laCheckBox22
            // 
            this.laCheckBox22.AutoSize = true;
            this.laCheckBox22.Cell = null;
            this.laCheckBox22.CurrentRecordNum = 0;
            this.laCheckBox22.DataItem = null;
            this.laCheckBox22.Location = new System.Drawing.Point(305, 304);
            this.laCheckBox22.Name = "laCheckBox22";
            this.laCheckBox22.Size = new System.Drawing.Size(96, 17);
            this.laCheckBox22.TabIndex = 62;
            this.laCheckBox22.Text = "同意しない";
            this.laCheckBox22.UseVisualStyleBackColor = true;
            // 
            // laCheckBox23
            // 
            this.laCheckBox23.AutoSize = true;
            this.laCheckBox23.Cell = null;
            this.laCheckBox23.CurrentRecordNum = 0;
            this.laCheckBox23.DataItem = null;
            this.laCheckBox23.Location = new System.Drawing.Point(305, 324);
            this.laCheckBox23.Name = "laCheckBox23";
            this.laCheckBox23.Size = new System.Drawing.Size(96, 17);
            this.laCheckBox23.TabIndex = 63;
            this.laCheckBox23.Text = "同意しない";
            this.laCheckBox23.UseVisualStyleBackColor = true;
            // 
            // laCheckBox24
            // 
            this.laCheckBox24.AutoSize = true;
            this.laCheckBox24.Cell = null;
            this.laCheckBox24.CurrentRecordNum = 0;
            this.laCheckBox24.DataItem = null;
            this.laCheckBox24.Location = new System.Drawing.Point(707, 324);
            this.laCheckBox24.Name = "laCheckBox24";
            this.laCheckBox24.Size = new System.Drawing.Size(96, 17);
            this.laCheckBox24.TabIndex = 64;
            this.laCheckBox24.Text = "代表でない";
            this.laCheckBox24.UseVisualStyleBackColor = true;
            // 
            // laCheckBox26
            // 
            this.laCheckBox26.Cell = null;
            this.laCheckBox26.CurrentRecordNum = 0;
            this.laCheckBox26.DataItem = null;
            this.laCheckBox26.Location = new System.Drawing.Point(329, 523);
            this.laCheckBox26.Name = "laCheckBox26";
            this.laCheckBox26.Size = new System.Drawing.Size(72, 37);
            this.laCheckBox26.TabIndex = 65;
            this.laCheckBox26.Text = "非該当";
            this.laCheckBox26.UseVisualStyleBackColor = true;
            // 
            // laCheckBox25
            // 
            this.laCheckBox25.Cell = null;
            this.laCheckBox25.CurrentRecordNum = 0;
            this.laCheckBox25.DataItem = null;
            this.laCheckBox25.Location = new System.Drawing.Point(329, 483);
            this.laCheckBox25.Name = "laCheckBox25";
            this.laCheckBox25.Size = new System.Drawing.Size(72, 37);
            this.laCheckBox25.TabIndex = 66;
            this.laCheckBox25.Text = "非該当";
            this.laCheckBox25.UseVisualStyleBackColor = true;
            // 
            // laCheckBox27
            // 
            this.laCheckBox27.Cell = null;
            this.laCheckBox27.CurrentRecordNum = 0;
            this.laCheckBox27.DataItem = null;
            this.laCheckBox27.Location = new System.Drawing.Point(329, 563);
            this.laCheckBox27.Name = "laCheckBox27";
            this.laCheckBox27.Size = new System.Drawing.Size(72, 37);
            this.laCheckBox27.TabIndex = 67;
            this.laCheckBox27.Text = "非該当";
            this.laCheckBox27.UseVisualStyleBackColor = true;
            // 
            // laCheckBox28
            // 
            this.laCheckBox28.Cell = null;
            this.laCheckBox28.CurrentRecordNum = 0;
            this.laCheckBox28.DataItem = null;
            this.laCheckBox28.Location = new System.Drawing.Point(329, 603);
            this.laCheckBox28.Name = "laCheckBox28";
            this.laCheckBox28.Size = new System.Drawing.Size(72, 37);
            this.laCheckBox28.TabIndex = 68;
            this.laCheckBox28.Text = "非該当";
            this.laCheckBox28.UseVisualStyleBackColor = true;
            // 
            // laCheckBox29
            // 
            this.laCheckBox29.Cell = null;
            this.laCheckBox29.CurrentRecordNum = 0;
            this.laCheckBox29.DataItem = null;
            this.laCheckBox29.Location = new System.Drawing.Point(329, 644);
            this.laCheckBox29.Name = "laCheckBox29";
            this.laCheckBox29.Size = new System.Drawing.Size(72, 16);
            this.laCheckBox29.TabIndex = 69;
            this.laCheckBox29.Text = "非該当";
            this.laCheckBox29.UseVisualStyleBackColor = true;
            // 
            // laCheckBox30
            // 
            this.laCheckBox30.Cell = null;
            this.laCheckBox30.CurrentRecordNum = 0;
            this.laCheckBox30.DataItem = null;
            this.laCheckBox30.Location = new System.Drawing.Point(329, 664);
            this.laCheckBox30.Name = "laCheckBox30";
            this.laCheckBox30.Size = new System.Drawing.Size(72, 16);
            this.laCheckBox30.TabIndex = 70;
            this.laCheckBox30.Text = "非該当";
            this.laCheckBox30.UseVisualStyleBackColor = true;
            // 
            // laCheckBox31
            // 
            this.laCheckBox31.Cell = null;
            this.laCheckBox31.CurrentRecordNum = 0;
            this.laCheckBox31.DataItem = null;
            this.laCheckBox31.Location = new System.Drawing.Point(329, 684);
            this.laCheckBox31.Name = "laCheckBox31";
            this.laCheckBox31.Size = new System.Drawing.Size(72, 16);
            this.laCheckBox31.TabIndex = 71;
            this.laCheckBox31.Text = "非該当";
            this.laCheckBox31.UseVisualStyleBackColor = true;
            // 
            // Table_KZDAIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(901, 1129);
            this.Controls.Add(this.laCheckBox31);
            this.Controls.Add(this.laCheckBox30);
            this.Controls.Add(this.laCheckBox29);
            this.Controls.Add(this.laCheckBox28);
            this.Controls.Add(this.laCheckBox27);
            this.Controls.Add(this.laCheckBox25);
            this.Controls.Add(this.laCheckBox26);
            this.Controls.Add(this.laCheckBox24);
            this.Controls.Add(this.laCheckBox23);
            this.Controls.Add(this.laCheckBox22);
            this.Controls.Add(this.laCheckBox21);
            this.Controls.Add(this.laCheckBox20);
            this.Controls.Add(this.laComboBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.laCheckBox17);
            this.Controls.Add(this.laCheckBox16);
            this.Controls.Add(this.laCheckBox15);
            this.Controls.Add(this.laCheckBox14);
            this.Controls.Add(this.laCheckBox13);
            this.Controls.Add(this.laCheckBox12);
            this.Controls.Add(this.laCheckBox11);
            this.Controls.Add(this.laCheckBox10);
            this.Controls.Add(this.laCheckBox9);
            this.Controls.Add(this.laCheckBox8);
            this.Controls.Add(this.laCheckBox7);
            this.Controls.Add(this.laCheckBox6);
            this.Controls.Add(this.laCheckBox5);
            this.Controls.Add(this.laCheckBox4);
            this.Controls.Add(this.laCheckBox3);
            this.Controls.Add(this.laCheckBox2);
            this.Controls.Add(this.laCheckBox1);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.row1);
            this.Name = "Table_KZDAIA";
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            this.Controls.SetChildIndex(this.row1, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            this.Controls.SetChildIndex(this.laCheckBox1, 0);
            this.Controls.SetChildIndex(this.laCheckBox2, 0);
            this.Controls.SetChildIndex(this.laCheckBox3, 0);
            this.Controls.SetChildIndex(this.laCheckBox4, 0);
            this.Controls.SetChildIndex(this.laCheckBox5, 0);
            this.Controls.SetChildIndex(this.laCheckBox6, 0);
            this.Controls.SetChildIndex(this.laCheckBox7, 0);
            this.Controls.SetChildIndex(this.laCheckBox8, 0);
            this.Controls.SetChildIndex(this.laCheckBox9, 0);
            this.Controls.SetChildIndex(this.laCheckBox10, 0);
            this.Controls.SetChildIndex(this.laCheckBox11, 0);
            this.Controls.SetChildIndex(this.laCheckBox12, 0);
            this.Controls.SetChildIndex(this.laCheckBox13, 0);
            this.Controls.SetChildIndex(this.laCheckBox14, 0);
            this.Controls.SetChildIndex(this.laCheckBox15, 0);
            this.Controls.SetChildIndex(this.laCheckBox16, 0);
            this.Controls.SetChildIndex(this.laCheckBox17, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.laComboBox1, 0);
            this.Controls.SetChildIndex(this.laCheckBox20, 0);
            this.Controls.SetChildIndex(this.laCheckBox21, 0);
            this.Controls.SetChildIndex(this.laCheckBox22, 0);
            this.Controls.SetChildIndex(this.laCheckBox23, 0);
            this.Controls.SetChildIndex(this.laCheckBox24, 0);
            this.Controls.SetChildIndex(this.laCheckBox26, 0);
            this.Controls.SetChildIndex(this.laCheckBox25, 0);
            this.Controls.SetChildIndex(this.laCheckBox27, 0);
            this.Controls.SetChildIndex(this.laCheckBox28, 0);
            this.Controls.SetChildIndex(this.laCheckBox29, 0);
            this.Controls.SetChildIndex(this.laCheckBox30, 0);
            this.Controls.SetChildIndex(this.laCheckBox31, 0);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
