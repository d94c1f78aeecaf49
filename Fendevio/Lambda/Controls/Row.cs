using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
    /// <summary>
    /// 入力領域：固定文字と入力セルを描き、クリックされたセルへカーソルを移す
    /// </summary>
    public class Row : Control
    {
        public Row()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public List<Cell> Cells { get; } = new List<Cell>();

        public List<FixedCell> FixedCells { get; } = new List<FixedCell>();

        public DataManager DataManager { get; set; }

        /// <summary>入力中のエディタ</summary>
        public Control Editor { get; set; }

        public FormMDIBase MDI { get; set; }

        /// <summary>
        /// 入力中の値を確定する
        /// </summary>
        public void ExecuteLeaveCell()
        {
            MDI?.CommitEditor();
        }

        /// <summary>
        /// セルの前後の移動先（Cells の並び順）を決める
        /// </summary>
        internal void LinkCells()
        {
            for (int i = 0; i < Cells.Count; i++)
            {
                Cells[i].MovePrev = i > 0 ? Cells[i - 1].FNo : "";
                Cells[i].MoveNext = i < Cells.Count - 1 ? Cells[i + 1].FNo : "";
            }
        }

        /// <summary>
        /// セルの値
        /// </summary>
        internal virtual string GetValue(Cell cell_)
        {
            return DataManager[cell_.FNo].S;
        }

        /// <summary>
        /// セルの入力属性
        /// </summary>
        internal virtual FieldAttribute GetAttribute(Cell cell_)
        {
            return DataManager[cell_.FNo].A;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (FixedCell fixedCell in FixedCells)
            {
                TextRenderer.DrawText(e.Graphics, fixedCell.Text, Font, fixedCell.Bounds, ForeColor, TextFlags(fixedCell.Alignment));
            }
            if (DataManager == null) return;
            foreach (Cell cell in Cells)
            {
                Color back = GetAttribute(cell) == FieldAttribute.Namespc ? Color.White : Color.Gainsboro;
                using (Brush brush = new SolidBrush(back))
                {
                    e.Graphics.FillRectangle(brush, cell.Bounds);
                }
                e.Graphics.DrawRectangle(Pens.DimGray, cell.Bounds);
                TextRenderer.DrawText(e.Graphics, GetValue(cell), Font, cell.Bounds, Color.Black,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Cell cell = Cells.Find(c => c.Bounds.Contains(e.Location));
            if (cell != null) MDI?.MoveFieldNo(cell.FNo, this);
        }

        private static TextFormatFlags TextFlags(ContentAlignment alignment_)
        {
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            if ((alignment_ & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) flags |= TextFormatFlags.HorizontalCenter;
            if ((alignment_ & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) flags |= TextFormatFlags.Right;
            if ((alignment_ & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) flags |= TextFormatFlags.VerticalCenter;
            if ((alignment_ & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) flags |= TextFormatFlags.Bottom;
            return flags;
        }
    }

    /// <summary>
    /// 入力用のテキストボックス
    /// </summary>
    public class laTextBox : TextBox
    {
        public Cell Cell { get; set; }

        public int CurrentRecordNum { get; set; }

        public object DataItem { get; set; }

        public bool IsInput { get; set; }
    }
}
