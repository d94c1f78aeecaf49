/*
 * Base class for data-entry screens. On load it finds every Row in the control tree, links it to
 * the screen and the DataManager, and hides the free-floating editors. Afterwards one text box or
 * combo box is moved over whichever cell has the cursor, while check boxes and radio groups stay
 * where they were placed. The cursor is the shared state _row, _cell, _record and _editor, set by
 * MoveCell, which first commits the old value and then positions, loads and focuses the new
 * editor. Tab, Enter and arrow keys go through FormMDIBase_MovingCell to DefaultMove, which walks
 * the cells in screen order. CommitEditor writes through D and redraws. Row commands keep each
 * detail table's VIEWIDX values numbered 1 to n.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 入力画面の基本クラス：入力領域（Row・明細）のセル間のカーソル移動、値の入力と計算、行の編集
    /// </summary>
    public class FormMDIBase : Form
    {
        /// <summary>行のコピーで覚えた値（列名と値）</summary>
        private static Dictionary<string, object> _copiedRow;

        /// <summary>
        /// HookEditor runs on every MoveCell, so this set makes sure each control gets its key
        /// handlers once; without it every visit would add another KeyDown handler and one key
        /// press would move the cursor several times.
        /// </summary>
        private readonly HashSet<Control> _hookedEditors = new HashSet<Control>();

        /// <summary>テキストボックスごとの、デザインで置かれたコンテナ</summary>
        private readonly Dictionary<laTextBox, Control> _textBoxHomes = new Dictionary<laTextBox, Control>();
        /// <summary>
        /// Cursor state: the input area, the cell, the record index within that area and the editor
        /// over it. MoveCell sets all four together, and ReDraw may pull _record back after rows
        /// are removed.
        /// </summary>
        private Row _row;
        private Cell _cell;
        private int _record;
        private Control _editor;

        /// <summary>
        /// AutoScroll lets the screen scroll when rows extend past the client area. KeyPreview lets
        /// the form see key events before its child controls do.
        /// </summary>
        protected FormMDIBase()
        {
            this.DummyScrollControl = new Control();
            this.DummyScrollControl.Name = "DummyScrollControl";
            this.DummyScrollControl.Size = new Size(1, 1);
            this.Controls.Add(this.DummyScrollControl);
            this.AutoScroll = true;
            this.KeyPreview = true;
        }

        /// <summary>
        /// データマネージャ
        /// </summary>
        public DataManager D { get; set; }

        /// <summary>
        /// スクロール位置の基準にするコントロール
        /// </summary>
        protected Control DummyScrollControl { get; }

        /// <summary>
        /// 画面を開いたときにカーソルを置くフィールド番号
        /// </summary>
        protected string DefaultFieldNo { get; set; }

        /// <summary>
        /// カーソルのある入力領域
        /// </summary>
        protected Row Row
        {
            get { return _row; }
        }

        /// <summary>
        /// メイン画面
        /// </summary>
        protected FormMainBase MdiParentForm
        {
            get { return this.MdiParent as FormMainBase; }
        }

        #region 入力領域

        /// <summary>
        /// Depth-first walk that yields each child before that child's own children. It is lazy, so
        /// OnLoad turns it into a list before hiding editors while walking.
        /// </summary>
        protected static IEnumerable<Control> Descendants(Control control_)
        {
            foreach (Control child in control_.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child)) yield return grandChild;
            }
        }

        /// <summary>
        /// 画面の入力領域（上から順）
        /// </summary>
        private IEnumerable<Row> OrderedRows
        {
            // Positions are taken in this form's client coordinates by way of screen coordinates,
            // so rows nested in different containers can be compared; a row whose top is at 40
            // sorts before one at 120 whatever their order in Controls, and rows at the same
            // height sort from left to right.
            get { return Descendants(this).OfType<Row>().OrderBy(r => PointToClient(r.PointToScreen(Point.Empty)).Y).ThenBy(r => PointToClient(r.PointToScreen(Point.Empty)).X); }
        }

        /// <summary>
        /// 表示されていないタブページにある入力領域か
        /// </summary>
        private static bool IsOnHiddenTab(Control control_)
        {
            // Checks every ancestor, so a row inside a nested tab counts as hidden when any
            // enclosing tab page is not the selected one.
            for (Control c = control_; c != null; c = c.Parent)
            {
                TabPage page = c as TabPage;
                if (page != null && page.Parent is TabControl && ((TabControl)page.Parent).SelectedTab != page) return true;
            }
            return false;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Rows are linked to the screen and the data manager before fixed editors are bound,
            // because binding reads cells that LinkCells sets up.
            foreach (Row row in Descendants(this).OfType<Row>())
            {
                row.MDI = this;
                row.DataManager = this.D;
                row.LinkCells();
                foreach (Cell cell in row.Cells.Where(IsFixedEditor))
                {
                    BindFixedEditor(row, cell);
                }
            }
            // Every floating editor is hidden until MoveCell shows it over a cell. Each text box's
            // design-time parent is recorded now, because MoveCell later reparents the editor into
            // a Row and FindEditor uses this record to pick the text box nearest a row.
            foreach (Control editor in Descendants(this).Where(c => c is laTextBox || c is laComboBox).ToList())
            {
                editor.Visible = false;
                if (editor is laTextBox) _textBoxHomes[(laTextBox)editor] = editor.Parent;
            }
            foreach (DataGridView grid in Descendants(this).OfType<DataGridView>())
            {
                grid.CellStateChanged += Grid_CellStateChanged;
            }
            // Data is rebound and rows laid out before base.OnLoad raises Load, so handlers on
            // derived screens see sized, linked rows.
            DBReDraw();
            LayoutRows();
            base.OnLoad(e);
            RefreshFixedEditors();
            // The cursor starts at DefaultFieldNo when it is set, otherwise at the first editable
            // cell on a visible tab in screen order; when neither exists no cursor is placed and
            // _cell stays null.
            Cell first = OrderedRows.Where(r => !IsOnHiddenTab(r)).SelectMany(r => r.Cells).FirstOrDefault(c => IsEditable(c.FNo));
            string fieldNo = this.DefaultFieldNo ?? first?.FNo;
            if (fieldNo != null) MoveFieldNo(fieldNo);
        }

        /// <summary>
        /// 複数選択しない一覧では、選ばれたセルのほかの選択を外し、選ばれたセルを現在のセルにして CellEnter を通知する
        /// （Mono の DataGridView は選択より先に CellEnter を通知するため）
        /// </summary>
        private static void Grid_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            // Only single-select grids are handled, and only when a cell becomes selected;
            // deselections and other state changes are ignored.
            DataGridView grid = (DataGridView)sender;
            if (grid.MultiSelect || e.StateChanged != DataGridViewElementStates.Selected || !e.Cell.Selected) return;
            foreach (DataGridViewCell other in grid.SelectedCells.Cast<DataGridViewCell>().Where(c => c != e.Cell).ToList())
            {
                other.Selected = false;
            }
            // Assigning a different CurrentCell is enough here, and the handler returns. The
            // reflective OnCellEnter call covers only a cell that is already current, where
            // assigning it again would change nothing.
            if (grid.CurrentCell != e.Cell)
            {
                grid.CurrentCell = e.Cell;
                return;
            }
            typeof(DataGridView).GetMethod("OnCellEnter", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(e.Cell.ColumnIndex, e.Cell.RowIndex) });
        }

        /// <summary>
        /// 開いている画面を前面に出す。Mono は開いている MDI 子画面の Activate では Activated を通知しないので、
        /// ここで通知する（画面は一覧などを作り直す）
        /// </summary>
        internal void BringForward()
        {
            Activate();
            OnActivated(EventArgs.Empty);
        }

        /// <summary>
        /// 閉じるときは一覧を空にする（Mono は閉じるときに一覧を結び付け直して CellEnter を通知するため）
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            foreach (DataGridView grid in Descendants(this).OfType<DataGridView>())
            {
                grid.Rows.Clear();
            }
            base.OnClosed(e);
        }

        private void LayoutRows()
        {
            // RowList areas lay out their own detail rows; the loop below sizes only the other
            // rows, so Rows is skipped there.
            foreach (RowList rowList in Descendants(this).OfType<RowList>())
            {
                rowList.LayoutRows();
            }
            foreach (Row row in Descendants(this).OfType<Row>().Where(r => !(r is Rows)))
            {
                row.FitSize();
            }
        }

        /// <summary>
        /// データを画面の入力領域に結び付け直す
        /// </summary>
        public virtual void DBReDraw()
        {
            // Invalidating makes each Row repaint from the data. The method is virtual so screens
            // can add their own rebinding.
            foreach (Row row in Descendants(this).OfType<Row>())
            {
                row.Invalidate();
            }
        }

        /// <summary>
        /// 画面を描き直す
        /// </summary>
        public void ReDraw()
        {
            // After the data changes, the cursor record is pulled back into range: with 3 records
            // left and _record at 3 it becomes 2, and with none left it becomes 0 and the editor
            // is not reloaded.
            DBReDraw();
            LayoutRows();
            foreach (Row row in Descendants(this).OfType<Row>()) row.Invalidate();
            RefreshFixedEditors();
            if (_cell != null)
            {
                if (_record >= _row.RecordCount) _record = Math.Max(0, _row.RecordCount - 1);
                if (_row.RecordCount > 0) LoadEditor();
            }
        }

        #endregion

        #region カーソル

        /// <summary>
        /// カーソルのあるフィールド番号
        /// </summary>
        public string GetActiveFldNo()
        {
            // Returns an empty string when there is no cursor. Callers that split this on '_' then
            // get one part, so GetActiveRow returns null.
            return _cell == null ? "" : _cell.FNo;
        }

        /// <summary>
        /// カーソルのある明細の行（明細項目のないときは null）
        /// </summary>
        public DataRow GetActiveRow()
        {
            // For a detail area the row comes straight from the record index. Otherwise a field
            // number of four '_'-separated parts with "D" second names a detail column shown as a
            // single item. For F1_D_2_AMT the table is F12 and its current VIEWIDX is used, or 1
            // when none is recorded; the result is null when no row has that VIEWIDX.
            if (_row is Rows) return _row.GetDataRow(_record);
            string[] parts = GetActiveFldNo().Split('_');
            if (parts.Length != 4 || parts[1] != "D") return null;
            int viewIdx;
            if (!this.D.CurrentViewIdx.TryGetValue(parts[0] + parts[2], out viewIdx)) viewIdx = 1;
            return this.D.T.Tables[parts[0] + parts[2]].Select("VIEWIDX = " + viewIdx).FirstOrDefault();
        }

        /// <summary>
        /// カーソルのある明細の、表示している行の中での位置
        /// </summary>
        protected int GetActiveRowIndex()
        {
            return _record;
        }

        /// <summary>
        /// カーソルのある明細の、テーブルのすべての行の中での位置（VIEWIDX - 1）
        /// </summary>
        protected int GetAllActiveRowIndex()
        {
            // VIEWIDX counts from 1, so VIEWIDX 4 gives 3. Callers must have an active detail row,
            // because the null result of GetActiveRow is not checked here.
            return (int)GetActiveRow()["VIEWIDX"] - 1;
        }

        /// <summary>
        /// フィールド番号のセル
        /// </summary>
        public Cell GetCell(string fieldNo_)
        {
            // Searches in control-tree order rather than screen order and returns null when no row
            // has the field.
            return Descendants(this).OfType<Row>().SelectMany(r => r.Cells).FirstOrDefault(c => c.FNo == fieldNo_);
        }

        /// <summary>
        /// フィールド番号のセルへカーソルを移す（明細では今の行）
        /// </summary>
        public void MoveFieldNo(string fieldNo_)
        {
            // Keeps the current record only when the field is in the area the cursor is already
            // in; otherwise it goes to record 0. An unknown field number is silently ignored.
            Row row = OrderedRows.FirstOrDefault(r => r.Cells.Exists(c => c.FNo == fieldNo_));
            if (row == null) return;
            MoveCell(row, row.Cells.Find(c => c.FNo == fieldNo_), row == _row ? _record : 0);
        }

        /// <summary>
        /// 入力領域のフィールド番号のセルへカーソルを移す
        /// </summary>
        public void MoveFieldNo(string fieldNo_, Row row_)
        {
            MoveCell(row_, row_.Cells.Find(c => c.FNo == fieldNo_), row_ == _row ? _record : 0);
        }

        /// <summary>
        /// 明細の行（表示している行の中での位置）のフィールド番号のセルへカーソルを移す
        /// </summary>
        protected void MoveFieldNo(string fieldNo_, int rowIndex_)
        {
            // Uses First, so an unknown field number throws InvalidOperationException instead of
            // being ignored.
            Row row = OrderedRows.First(r => r.Cells.Exists(c => c.FNo == fieldNo_));
            MoveCell(row, row.Cells.Find(c => c.FNo == fieldNo_), rowIndex_);
        }

        /// <summary>
        /// 明細表のフィールド番号のセルへカーソルを移す
        /// </summary>
        /// <param name="isTop_">true は明細の先頭行へ、false は今の行へ</param>
        protected void MoveFieldNo(RowList rowList_, string fieldNo_, bool isTop_)
        {
            Rows rows = rowList_.meisai;
            // Goes to record 0 when asked for the top row or when the cursor is in another area;
            // otherwise it stays on the current record.
            MoveCell(rows, rows.Cells.Find(c => c.FNo == fieldNo_), isTop_ || rows != _row ? 0 : _record);
        }

        /// <summary>
        /// エラーの項目へカーソルを移す（明細は 0 から数えた行）
        /// </summary>
        public void MoveFieldNoForSchemaCheck(string fieldNo_, int viewIdx_)
        {
            Row row = OrderedRows.FirstOrDefault(r => r.Cells.Exists(c => c.FNo == fieldNo_));
            if (row == null) return;
            // viewIdx_ counts from 0. A detail area uses it as the record index directly. For a
            // detail column shown as a single item, the table's current VIEWIDX becomes viewIdx_ +
            // 1 and the cell's only record 0 is used: an error in row 3 (viewIdx_ 2) sets VIEWIDX
            // 3.
            if (!(row is Rows))
            {
                string[] parts = fieldNo_.Split('_');
                if (parts[1] == "D") this.D.CurrentViewIdx[parts[0] + parts[2]] = viewIdx_ + 1;
                viewIdx_ = 0;
            }
            MoveCell(row, row.Cells.Find(c => c.FNo == fieldNo_), viewIdx_);
        }

        /// <summary>
        /// セルへカーソルを移す
        /// </summary>
        internal void MoveCell(Row row_, Cell cell_, int record_)
        {
            // A record past the end is ignored without committing, e.g. record 0 in an area with
            // no records. Otherwise the old value is committed while _row and _cell still point at
            // the old cell.
            if (record_ >= row_.RecordCount) return;
            CommitEditor();
            Control editor = FindEditor(row_, cell_);
            // The previous floating editor is hidden only when a different control takes over;
            // check boxes and radio groups always stay visible.
            if (_editor != null && _editor != editor && !IsFixedEditor(_cell)) _editor.Visible = false;
            HookEditor(editor);
            _row = row_;
            _cell = cell_;
            _record = record_;
            _editor = editor;
            row_.Editor = editor;
            DataRow dataRow = row_.GetDataRow(record_);
            // Only detail areas return a data row, and their parent is expected to be a RowList;
            // the table's current VIEWIDX and the list's current row are kept in step with the
            // cursor.
            if (dataRow != null)
            {
                this.D.CurrentViewIdx[dataRow.Table.TableName] = (int)dataRow["VIEWIDX"];
                ((RowList)row_.Parent).CurrentRowNum = record_;
            }
            // A floating editor is moved into the row and sized to the cell's bounds for this
            // record, so one text box serves every cell and record it covers.
            if (!IsFixedEditor(cell_))
            {
                editor.Parent = row_;
                editor.Bounds = row_.CellBounds(cell_, record_);
                editor.Visible = true;
                editor.BringToFront();
                laTextBox textBox = editor as laTextBox;
                if (textBox != null)
                {
                    textBox.Cell = cell_;
                    textBox.CurrentRecordNum = record_;
                }
                laComboBox comboBox = editor as laComboBox;
                if (comboBox != null)
                {
                    comboBox.Cell = cell_;
                    comboBox.CurrentRecordNum = record_;
                    // Combo box choices are rebuilt for each cell, because one combo box may serve
                    // fields with different item lists.
                    SetItems(comboBox, cell_.FNo);
                }
            }
            // The value is loaded only after the editor is placed and bound to the cell, so it
            // shows the new cell's value and read-only state.
            LoadEditor();
            // In a radio group the checked button gets focus, or the group itself when none is
            // checked.
            Control focus = editor is laRadioGroup ? ((laRadioGroup)editor).RadioButton.FirstOrDefault(r => r.Checked) ?? editor : editor;
            focus.Focus();
            (editor as TextBox)?.SelectAll();
            ScrollIntoView(editor);
            FormMDIBase_EnterCell(editor);
        }

        /// <summary>
        /// エディタが見えるように画面をスクロールする（Mono の ScrollControlIntoView は入れ子のコントロールの位置を誤る）
        /// </summary>
        private void ScrollIntoView(Control control_)
        {
            // shift gives how far an edge lies outside the view: a negative near edge scrolls back
            // by that amount, and a far edge past the size scrolls forward by the smaller of near
            // and far − size, so an editor taller than the view lines up its top. With height 300
            // and the editor at 280–310, shift is 10. AutoScrollPosition reads as negative but is
            // set as positive, so from −100 the new value is 110.
            Rectangle bounds = RectangleToClient(control_.RectangleToScreen(control_.ClientRectangle));
            Func<int, int, int, int> shift = (near, far, size) => near < 0 ? near : far > size ? Math.Min(near, far - size) : 0;
            AutoScrollPosition = new Point(shift(bounds.Left, bounds.Right, ClientSize.Width) - AutoScrollPosition.X,
                shift(bounds.Top, bounds.Bottom, ClientSize.Height) - AutoScrollPosition.Y);
        }

        /// <summary>
        /// 移動キーで次（前）の入力できるセルへ移る
        /// </summary>
        private void DefaultMove(KeyEventArgs e_)
        {
            // In a detail area Up and Down move to the same cell in the record above or below; at
            // the first or last record nothing happens and nothing is committed.
            if (_row is Rows && (e_.KeyCode == Keys.Up || e_.KeyCode == Keys.Down))
            {
                int record = _record + (e_.KeyCode == Keys.Up ? -1 : 1);
                if (record >= 0 && record < _row.RecordCount) MoveCell(_row, _cell, record);
                return;
            }
            // Up, Shift+Tab and Shift+Enter move backward; Down, Tab and Enter move forward.
            bool back = e_.KeyCode == Keys.Up || (e_.Shift && (e_.KeyCode == Keys.Tab || e_.KeyCode == Keys.Enter));
            // Stops are ordered by area in screen order, then by record, then by cell: an area
            // with cells A and B and 2 records gives A0, B0, A1, B1. Areas on hidden tabs are left
            // out.
            List<Tuple<Row, Cell, int>> stops = OrderedRows.Where(r => !IsOnHiddenTab(r))
                .SelectMany(r => Enumerable.Range(0, r.RecordCount).SelectMany(rec => r.Cells.Select(c => Tuple.Create(r, c, rec)))).ToList();
            int index = stops.FindIndex(s => s.Item1 == _row && s.Item2 == _cell && s.Item3 == _record);
            // If the current cell is not among the stops, index is −1: a forward move starts at
            // the first stop and a backward move finds nothing.
            for (int i = index + (back ? -1 : 1); i >= 0 && i < stops.Count; i += back ? -1 : 1)
            {
                if (IsEditable(stops[i].Item1, stops[i].Item2, stops[i].Item3))
                {
                    MoveCell(stops[i].Item1, stops[i].Item2, stops[i].Item3);
                    return;
                }
            }
            // With no editable stop in that direction the cursor stays put, but the typed value is
            // still saved.
            CommitEditor();
        }

        #endregion

        #region エディタ

        /// <summary>
        /// 画面に置いたままで値を表示するエディタ（チェックボックス・ラジオボタン）のセルか
        /// </summary>
        internal bool IsFixedEditor(Cell cell_)
        {
            // Only cells that name an editor can be fixed, and only when that editor is a check
            // box or radio group.
            if (string.IsNullOrEmpty(cell_.EditorName)) return false;
            Control editor = FindEditor(cell_);
            return editor is laCheckBox || editor is laRadioGroup;
        }

        /// <summary>
        /// セルが指定するエディタ
        /// </summary>
        private Control FindEditor(Cell cell_)
        {
            // The search covers the whole control tree, and the named editor must exist, because
            // element 0 of an empty result throws.
            return this.Controls.Find(cell_.EditorName, true)[0];
        }

        /// <summary>
        /// セルのエディタ（セルの指定、なければ入力領域に近い laTextBox）
        /// </summary>
        private Control FindEditor(Row row_, Cell cell_)
        {
            if (!string.IsNullOrEmpty(cell_.EditorName)) return FindEditor(cell_);
            // Climbs from the row's container until it reaches a container recorded as a text
            // box's design-time home, so the nearest enclosing text box wins. The loop has no
            // other exit, so some ancestor must hold a text box.
            for (Control parent = row_.Parent; ; parent = parent.Parent)
            {
                laTextBox textBox = _textBoxHomes.Where(h => h.Value == parent).Select(h => h.Key).FirstOrDefault();
                if (textBox != null) return textBox;
            }
        }

        private void BindFixedEditor(Row row_, Cell cell_)
        {
            // IsFixedEditor has already limited the editor to a check box or a radio group, so
            // anything that is not a check box is cast as a group.
            Control editor = FindEditor(cell_);
            laCheckBox checkBox = editor as laCheckBox;
            if (checkBox != null)
            {
                checkBox.Cell = cell_;
                checkBox.Click += (s, e) => FixedEditor_Click(row_, cell_);
                return;
            }
            laRadioGroup group = (laRadioGroup)editor;
            group.Cell = cell_;
            foreach (laRadioButton radio in group.RadioButton)
            {
                radio.Click += (s, e) => FixedEditor_Click(row_, cell_);
                // Each radio button is hooked so that Tab and Enter pressed inside the group still
                // move the cursor.
                HookEditor(radio);
            }
        }

        private void FixedEditor_Click(Row row_, Cell cell_)
        {
            // The clicked value is read before MoveCell, because MoveCell's LoadEditor writes the
            // stored value back over the click. It is then restored and committed. Fixed editors
            // always use record 0.
            string value = ReadEditor(FindEditor(cell_));
            if (_cell != cell_) MoveCell(row_, cell_, 0);
            WriteEditor(_editor, value);
            CommitEditor();
        }

        private void RefreshFixedEditors()
        {
            foreach (Row row in Descendants(this).OfType<Row>())
            {
                // Fixed editors show record 0 and are enabled only while that record is editable.
                foreach (Cell cell in row.Cells.Where(IsFixedEditor))
                {
                    Control editor = FindEditor(cell);
                    WriteEditor(editor, row.GetValue(cell, 0));
                    editor.Enabled = IsEditable(row, cell, 0);
                }
            }
        }

        private void HookEditor(Control editor_)
        {
            if (!_hookedEditors.Add(editor_)) return;
            // Marking Tab as an input key sends it to KeyDown instead of letting the form move
            // focus, so the cursor follows the screen's own order.
            editor_.PreviewKeyDown += (s, e) => { if (e.KeyCode == Keys.Tab) e.IsInputKey = true; };
            editor_.KeyDown += Editor_KeyDown;
            editor_.KeyPress += Editor_KeyPress;
        }

        /// <summary>
        /// 上書きのときは、入力する文字でカーソルの後の文字を置き換える
        /// </summary>
        private static void Editor_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            // With no selection and the caret before the end, one character is selected so the
            // typed character replaces it: "1234" with the caret after 1, typing 9 gives "1934".
            // At the end text is appended, and control keys such as Backspace are left alone.
            if (IsOverWrite && textBox != null && !char.IsControl(e.KeyChar) && textBox.SelectionLength == 0 && textBox.SelectionStart < textBox.TextLength)
            {
                textBox.SelectionLength = 1;
            }
        }

        private static string ReadEditor(Control editor_)
        {
            // Check boxes store "1" or "0"; when writing, any value other than "1" unchecks.
            if (editor_ is CheckBox) return ((CheckBox)editor_).Checked ? "1" : "0";
            if (editor_ is laRadioGroup) return ((laRadioGroup)editor_).Value;
            return editor_.Text;
        }

        private static void WriteEditor(Control editor_, string value_)
        {
            if (editor_ is CheckBox) ((CheckBox)editor_).Checked = value_ == "1";
            else if (editor_ is laRadioGroup) ((laRadioGroup)editor_).Value = value_;
            else editor_.Text = value_;
        }

        private void LoadEditor()
        {
            WriteEditor(_editor, _row.GetValue(_cell, _record));
            bool editable = IsEditable(_row, _cell, _record);
            // Text boxes become read-only, so they can still be focused and copied from, while
            // other editors are disabled.
            if (_editor is TextBox) ((TextBox)_editor).ReadOnly = !editable;
            else _editor.Enabled = editable;
        }

        /// <summary>
        /// コンボボックスの選択肢（マスタの項目・列の Item）
        /// </summary>
        private static void SetItems(ComboBox comboBox_, string fieldNo_)
        {
            // The field number's first part picks the Form element by ID. A detail field takes its
            // Items from Table No = third part and Column Name = fourth part; any other field
            // takes them from Field No = the whole number. When no definition is found the list is
            // empty.
            string[] parts = fieldNo_.Split('_');
            XElement form = MasterFileLibrary.Master.Elements("Form").FirstOrDefault(f => (string)f.Attribute("ID") == parts[0]);
            XElement definition = parts.Length == 4 && parts[1] == "D"
                ? form?.Elements("Table").Where(t => (string)t.Attribute("No") == parts[2]).Elements("Column").FirstOrDefault(c => (string)c.Attribute("Name") == parts[3])
                : form?.Elements("Field").FirstOrDefault(f => (string)f.Attribute("No") == fieldNo_);
            comboBox_.Items.Clear();
            comboBox_.Items.AddRange(definition == null ? new object[0] : definition.Elements("Item").Select(i => (object)i.Value).ToArray());
        }

        private bool IsEditable(string fieldNo_)
        {
            // Judges by record 0 of the first area on screen that holds the field; an area with no
            // records is not editable.
            Row row = OrderedRows.First(r => r.Cells.Exists(c => c.FNo == fieldNo_));
            return row.RecordCount > 0 && IsEditable(row, row.Cells.Find(c => c.FNo == fieldNo_), 0);
        }

        private bool IsEditable(Row row_, Cell cell_, int record_)
        {
            // A cell can be edited only when the data is not read-only and its attribute is
            // exactly FieldAttribute.Namespc.
            return !this.D.IsReadOnly && row_.GetAttribute(cell_, record_) == FieldAttribute.Namespc;
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys are ignored when there is no cursor or the area turns off move handling. Up and
            // Down do not count as moves in combo boxes and radio groups, which use them to change
            // the choice.
            if (_cell == null || !_row.IsMoveControl) return;
            bool arrow = (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && !(_editor is ComboBox) && !(_editor is laRadioGroup);
            if (e.KeyCode != Keys.Tab && e.KeyCode != Keys.Enter && !arrow) return;
            // The key is consumed so Enter or Tab does not also reach the editor.
            e.Handled = true;
            e.SuppressKeyPress = true;
            MoveEventArgs moveEventArgs = new MoveEventArgs(_cell.FNo, e);
            FormMDIBase_MovingCell(moveEventArgs);
            // The screen's handler runs first. The base handler already moves and sets Handled, so
            // DefaultMove here runs only when an override returns without handling the key.
            if (!moveEventArgs.Handled) DefaultMove(e);
        }

        /// <summary>
        /// 入力中の値を保存して計算し、画面を描き直す
        /// </summary>
        internal void CommitEditor()
        {
            // Nothing is written when there is no cursor, no record or no edit right. An unchanged
            // value is also skipped, so moving through cells without typing causes no write and no
            // redraw.
            if (_cell == null || _row.RecordCount == 0 || !IsEditable(_row, _cell, _record)) return;
            string value = ReadEditor(_editor);
            if (value == _row.GetValue(_cell, _record)) return;
            // 表示している行へ保存する（一覧で選び直した行など、カーソルを移さずに表示する行が変わる）
            DataRow dataRow = _row.GetDataRow(_record);
            if (dataRow != null) this.D.CurrentViewIdx[dataRow.Table.TableName] = (int)dataRow["VIEWIDX"];
            CalcEventArgs calcEventArgs = new CalcEventArgs(_cell.FNo, value);
            // A cancelled value is thrown away by reloading the stored one into the editor.
            FormMDIBase_BeforeCalculate(calcEventArgs);
            if (calcEventArgs.Cancel)
            {
                LoadEditor();
                return;
            }
            try
            {
                this.D[_cell.FNo].SC = value;
            }
            catch (FormatException)
            {
                // 数値の列に数値でない値は入らない
                LoadEditor();
                return;
            }
            // Recalculation is followed by a full redraw, so every cell shows derived values.
            FormMDIBase_CalculatedCell(_cell.FNo);
        }

        #endregion

        #region 画面への通知

        /// <summary>
        /// セルに入ったとき：ツールバーの編集ツールを今のセルに合わせる
        /// </summary>
        public virtual void FormMDIBase_EnterCell(object sender)
        {
            // The toolbar is updated in this order: cell tools, then row tools, then the overwrite
            // toggle, all from the cell just entered.
            ExecuteChangeCellEditState();
            MdiParentForm?.ApplyRowEditState(ChangeRowEditStateEx());
            ExecuteChangeOverWriteState();
        }

        /// <summary>
        /// 移動キーが押されたとき（移動前）：画面が移動しなかったときは次（前）のセルへ移る
        /// </summary>
        public virtual void FormMDIBase_MovingCell(MoveEventArgs e_)
        {
            // Does nothing when an override has already handled the key. Otherwise it moves and
            // sets Handled, so Editor_KeyDown does not move a second time.
            if (e_.Handled) return;
            DefaultMove(e_.KeyEventArgs);
            e_.Handled = true;
        }

        /// <summary>
        /// 値を保存する前：マイナスを取り消す項目へのマイナスの入力を取り消す
        /// </summary>
        public virtual void FormMDIBase_BeforeCalculate(CalcEventArgs e)
        {
            decimal value;
            // Only a value that parses as a negative number in a listed field is cancelled: "-5"
            // is refused, while "abc" passes on to the write.
            if (_row.MinusCancelFNoList.Contains(e.FNo) && decimal.TryParse(e.Value, out value) && value < 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 値を保存して計算したあと：画面を描き直す
        /// </summary>
        protected void FormMDIBase_CalculatedCell(string fieldNo_)
        {
            ReDraw();
        }

        #endregion

        #region 編集状態

        /// <summary>
        /// セルの編集（コピー・切り取り・貼り付け）の可否
        /// </summary>
        protected virtual CellEditState ChangeCellEditStateEx()
        {
            // Copy is offered for any text or combo editor, even a read-only one; cut and paste
            // need an editable cell.
            bool isText = _editor is TextBox || _editor is ComboBox;
            bool editable = isText && _cell != null && IsEditable(_row, _cell, _record);
            return new CellEditState { IsCopy = isText, IsCut = editable, IsPaste = editable };
        }

        /// <summary>
        /// 行の編集の可否（明細では行の挿入・削除・コピー・貼り付け・上下の移動）
        /// </summary>
        protected virtual RowEditState ChangeRowEditStateEx()
        {
            Rows rows = _row as Rows;
            // Row tools are offered only in a Grid-type detail area on writable data; otherwise
            // every flag is false. With 3 records and the cursor on record 2, IsBottom is false.
            // Paste needs an earlier copy, and _copiedRow is static, so it is shared by all
            // screens.
            if (rows == null || rows.GridType != MeisaiType.Grid || this.D.IsReadOnly) return new RowEditState();
            return new RowEditState
            {
                IsLength = true,
                IsInsert = true,
                IsCopy = true,
                IsPaste = _copiedRow != null,
                IsDelete = true,
                IsTop = _record > 0,
                IsBottom = _record < rows.RecordCount - 1,
            };
        }

        /// <summary>
        /// 上書きで入力する（入力した文字がカーソルの後の文字を置き換える）
        /// </summary>
        internal static bool IsOverWrite { get; set; }

        /// <summary>
        /// ツールバーのセルの編集ツールを今の状態にする
        /// </summary>
        protected void ExecuteChangeCellEditState()
        {
            MdiParentForm?.ApplyCellEditState(ChangeCellEditStateEx());
        }

        /// <summary>
        /// ツールバーの上書き属性の切り替えを今のセルと上書きの状態にする
        /// </summary>
        protected void ExecuteChangeOverWriteState()
        {
            bool enable = _editor is TextBox && _cell != null && IsEditable(_row, _cell, _record);
            MdiParentForm?.ApplyOverWriteState(enable, IsOverWrite);
        }

        #endregion

        #region 行の編集

        /// <summary>
        /// 明細に行を挿入する（位置 index_ 以降の VIEWIDX を１つずつ後ろへずらす）
        /// </summary>
        public virtual void RowAdd(int index_, string tableId_, string fieldNo_)
        {
            // index_ counts from 0. Rows with VIEWIDX above it move down by one and the new row
            // takes index_ + 1: with 1, 2, 3 and index_ 1, rows 2 and 3 become 3 and 4 and the new
            // row is 2. The cursor then goes to it as record index_.
            DataTable table = this.D.T.Tables[tableId_];
            foreach (DataRow row in table.Select("VIEWIDX > " + index_))
            {
                row["VIEWIDX"] = (int)row["VIEWIDX"] + 1;
            }
            DataRow added = table.NewRow();
            added["VIEWIDX"] = index_ + 1;
            table.Rows.Add(added);
            this.D.Modified = true;
            ReDraw();
            MoveFieldNo(fieldNo_, index_);
        }

        /// <summary>
        /// ツールバーの行の編集
        /// </summary>
        internal void ExecuteRowCommand(string toolKey_)
        {
            // Pending input is saved before the rows change, so it lands in the row it was typed
            // into.
            CommitEditor();
            if (_cell == null) return;
            RowEditState state = ChangeRowEditStateEx();
            DataRow dataRow = GetActiveRow();
            switch (toolKey_)
            {
                case "行の挿入":
                    string[] parts = _cell.FNo.Split('_');
                    // The new row goes above the current one: current VIEWIDX 3 gives index 2, the
                    // new row takes 3 and the old one moves to 4. Without a current data row it
                    // goes first.
                    if (state.IsInsert) RowAdd(dataRow == null ? 0 : (int)dataRow["VIEWIDX"] - 1, parts[0] + parts[2], _cell.FNo);
                    return;
                case "行の削除":
                    if (!state.IsDelete) return;
                    // Later rows move up by one so VIEWIDX stays 1 to n: removing 2 from 1–4 turns
                    // 3 and 4 into 2 and 3.
                    foreach (DataRow row in dataRow.Table.Select("VIEWIDX > " + dataRow["VIEWIDX"]))
                    {
                        row["VIEWIDX"] = (int)row["VIEWIDX"] - 1;
                    }
                    dataRow.Table.Rows.Remove(dataRow);
                    break;
                case "行のコピー":
                    // Copies only value columns; VIEWIDX and "A_" attribute columns are left out,
                    // so a paste never moves a row or changes its attributes.
                    if (state.IsCopy) _copiedRow = ValueColumns(dataRow.Table).ToDictionary(c => c.ColumnName, c => dataRow[c]);
                    return;
                case "行の貼付け":
                    if (!state.IsPaste || _copiedRow == null) return;
                    // Only columns that also exist in the target table are written, so a row
                    // copied from another table pastes just the shared column names.
                    foreach (KeyValuePair<string, object> value in _copiedRow.Where(v => dataRow.Table.Columns.Contains(v.Key)))
                    {
                        dataRow[value.Key] = value.Value;
                    }
                    break;
                case "行を上へ移動":
                case "行を下へ移動":
                    bool isUp = toolKey_ == "行を上へ移動";
                    // MoveRow redraws and moves the cursor itself, so the common tail below is
                    // skipped.
                    if (isUp ? state.IsTop : state.IsBottom) MoveRow(isUp);
                    return;
            }
            // After a delete or paste the cursor stays on its record when possible: deleting the
            // last of 3 records at record 2 leaves 2 records and moves it to record 1.
            this.D.Modified = true;
            ReDraw();
            MoveCell(_row, _cell, Math.Min(_record, Math.Max(0, _row.RecordCount - 1)));
        }

        private static IEnumerable<DataColumn> ValueColumns(DataTable table_)
        {
            // Value columns are all columns except the VIEWIDX position column and the "A_"
            // attribute columns.
            return table_.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "VIEWIDX" && !c.ColumnName.StartsWith("A_"));
        }

        /// <summary>
        /// 行を上（下）の行と入れ替え、カーソルも一緒に移す。
        /// 単独項目の行は、画面の public static GetAdjacentFieldNo(フィールド番号, 上か, データマネージャ) で
        /// 隣の行の同じ列を求め、今の行（同じ高さのセル）の値を入れ替える。
        /// </summary>
        private void MoveRow(bool isUp_)
        {
            if (_row is Rows)
            {
                // In a detail area the value columns of the two data rows are swapped while
                // VIEWIDX stays, so the rows keep their places and their contents trade places;
                // the cursor follows to the target record.
                int target = _record + (isUp_ ? -1 : 1);
                DataRow a = _row.GetDataRow(_record);
                DataRow b = _row.GetDataRow(target);
                foreach (DataColumn column in ValueColumns(a.Table))
                {
                    object value = a[column];
                    a[column] = b[column];
                    b[column] = value;
                }
                this.D.Modified = true;
                ReDraw();
                MoveCell(_row, _cell, target);
                return;
            }
            // For single-item rows the screen class must declare a public static
            // GetAdjacentFieldNo taking the field number, the direction and the data manager; it
            // is called by reflection.
            MethodInfo adjacent = GetType().GetMethod("GetAdjacentFieldNo", BindingFlags.Public | BindingFlags.Static);
            Func<string, string> adjacentFieldNo = f => (string)adjacent.Invoke(null, new object[] { f, isUp_, this.D });
            // Every cell on the same line as the cursor cell is swapped with its neighbour. Cells
            // whose neighbour is missing, is itself, or sits in another column (a different X) are
            // skipped.
            foreach (Cell cell in _row.Cells.Where(c => c.Location.Y == _cell.Location.Y))
            {
                Cell other = GetCell(adjacentFieldNo(cell.FNo));
                if (other == null || other == cell || other.Location.X != cell.Location.X) continue;
                string value = this.D[cell.FNo].S;
                this.D[cell.FNo].SS = this.D[other.FNo].S;
                this.D[other.FNo].SS = value;
            }
            // The cursor goes to the neighbour of the cursor cell, so it follows the moved values.
            string fieldNo = adjacentFieldNo(_cell.FNo);
            ReDraw();
            MoveFieldNo(fieldNo, _row);
        }

        #endregion
    }
}
