using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 入力画面の基本クラス：入力領域（Row）のセル間のカーソル移動と値の入力
    /// </summary>
    public class FormMDIBase : Form
    {
        private Row _row;
        private Cell _cell;
        private TextBox _editor;

        protected FormMDIBase()
        {
            this.DummyScrollControl = new Control();
            this.DummyScrollControl.Name = "DummyScrollControl";
            this.DummyScrollControl.Size = new Size(1, 1);
            this.Controls.Add(this.DummyScrollControl);
            this.AutoScroll = true;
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

        /// <summary>
        /// 画面の入力領域
        /// </summary>
        private IEnumerable<Row> Rows
        {
            get { return Descendants(this).OfType<Row>(); }
        }

        private static IEnumerable<Control> Descendants(Control control_)
        {
            foreach (Control child in control_.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child)) yield return grandChild;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (Row row in Rows)
            {
                row.MDI = this;
                row.DataManager = this.D;
                row.LinkCells();
            }
            DBReDraw();
            base.OnLoad(e);
            Cell first = Rows.SelectMany(r => r.Cells).FirstOrDefault(c => IsEditable(c.FNo));
            string fieldNo = this.DefaultFieldNo ?? first?.FNo;
            if (fieldNo != null) MoveFieldNo(fieldNo);
        }

        /// <summary>
        /// データを画面の入力領域に結び付け直す
        /// </summary>
        public virtual void DBReDraw()
        {
        }

        /// <summary>
        /// 画面を描き直す
        /// </summary>
        public void ReDraw()
        {
            DBReDraw();
            foreach (Row row in Rows) row.Invalidate();
            if (_cell != null) LoadEditor();
        }

        /// <summary>
        /// カーソルのあるフィールド番号
        /// </summary>
        public string GetActiveFldNo()
        {
            return _cell == null ? "" : _cell.FNo;
        }

        /// <summary>
        /// フィールド番号のセル
        /// </summary>
        public Cell GetCell(string fieldNo_)
        {
            return Rows.SelectMany(r => r.Cells).FirstOrDefault(c => c.FNo == fieldNo_);
        }

        /// <summary>
        /// フィールド番号のセルへカーソルを移す
        /// </summary>
        public void MoveFieldNo(string fieldNo_)
        {
            Row row = Rows.FirstOrDefault(r => r.Cells.Exists(c => c.FNo == fieldNo_));
            if (row != null) MoveFieldNo(fieldNo_, row);
        }

        /// <summary>
        /// 入力領域のフィールド番号のセルへカーソルを移す
        /// </summary>
        public void MoveFieldNo(string fieldNo_, Row row_)
        {
            CommitEditor();
            _row = row_;
            _cell = row_.Cells.Find(c => c.FNo == fieldNo_);
            TextBox editor = FindEditor(_cell);
            if (_editor != null && _editor != editor) _editor.Visible = false;
            if (_editor != editor)
            {
                editor.PreviewKeyDown += Editor_PreviewKeyDown;
                editor.KeyDown += Editor_KeyDown;
            }
            _editor = editor;
            editor.Parent = row_;
            editor.Bounds = _cell.Bounds;
            row_.Editor = editor;
            LoadEditor();
            editor.Visible = true;
            editor.BringToFront();
            editor.Focus();
            editor.SelectAll();
            this.ScrollControlIntoView(editor);
        }

        /// <summary>
        /// 入力中の値を保存して計算し、画面を描き直す
        /// </summary>
        internal void CommitEditor()
        {
            if (_cell == null || _editor.ReadOnly || _editor.Text == _row.GetValue(_cell)) return;
            this.D[_cell.FNo].SC = _editor.Text;
            ReDraw();
        }

        private bool IsEditable(string fieldNo_)
        {
            return !this.D.IsReadOnly && this.D[fieldNo_].A == FieldAttribute.Namespc;
        }

        private void LoadEditor()
        {
            _editor.Text = _row.GetValue(_cell);
            _editor.ReadOnly = !IsEditable(_cell.FNo);
        }

        /// <summary>
        /// セルのエディタ（セルの指定、なければ画面の laTextBox）
        /// </summary>
        private TextBox FindEditor(Cell cell_)
        {
            if (!string.IsNullOrEmpty(cell_.EditorName))
            {
                return (TextBox)this.Controls.Find(cell_.EditorName, true)[0];
            }
            return Descendants(this).OfType<laTextBox>().First();
        }

        private void Editor_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab) e.IsInputKey = true;
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            string next;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                case Keys.Tab:
                    next = e.Shift ? _cell.MovePrev : _cell.MoveNext;
                    break;
                case Keys.Up:
                    next = _cell.MovePrev;
                    break;
                case Keys.Down:
                    next = _cell.MoveNext;
                    break;
                default:
                    return;
            }
            e.Handled = true;
            e.SuppressKeyPress = true;
            // 入力できないセルは飛ばす
            bool back = next == _cell.MovePrev;
            while (next != "" && !IsEditable(next))
            {
                Cell cell = GetCell(next);
                next = back ? cell.MovePrev : cell.MoveNext;
            }
            if (next == "")
            {
                CommitEditor();
                return;
            }
            MoveFieldNo(next, _row);
        }
    }
}
