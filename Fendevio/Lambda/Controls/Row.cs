/*
 * Draws data-entry layouts. Row paints the fixed labels and input cells of one record, colors each
 * cell by its field attribute, and on a mouse press asks the MDI form to move the cursor to the
 * clicked cell. Rows overrides the per-record hooks to repeat the same layout once per DataRow,
 * stacking records RecordHeight pixels apart and reading values and attributes from each row.
 * RowList stacks a header Row above a Rows body and sizes itself to fit both.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
    /// <summary>
    /// 計算項目の色
    /// </summary>
    public enum LaColorIndex { BlueB, Calc2, Gray }

    /// <summary>
    /// 明細の種類
    /// </summary>
    public enum MeisaiType { Grid, 横明細行削除 }

    /// <summary>
    /// 入力領域：固定文字と入力セルを描き、クリックされたセルへカーソルを移す。
    /// セルの位置と大きさは桁（CellWidth ピクセル）と行（CellHeight ピクセル）の単位。
    /// </summary>
    public class Row : Control
    {
        /// <summary>
        /// A cell at (3,2) with size (8,1) covers x 30 to 110 and y 40 to 60 in pixels.
        /// </summary>
        public const int CellWidth = 10;
        public const int CellHeight = 20;

        public Row()
        {
            // UserPaint with double buffering means OnPaint draws everything into an off-screen
            // buffer, avoiding flicker.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public List<Cell> Cells { get; } = new List<Cell>();

        public List<FixedCell> FixedCells { get; } = new List<FixedCell>();

        /// <summary>計算項目（Protect）の背景色</summary>
        public LaColorIndex CalcColor { get; set; }

        public DataManager DataManager { get; set; }

        /// <summary>入力中のエディタ</summary>
        public Control Editor { get; set; }

        /// <summary>入力属性を計算で変える</summary>
        public bool IsAtrCalc { get; set; }

        /// <summary>Enter・Tab・矢印でセルを移動する</summary>
        public bool IsMoveControl { get; set; } = true;

        public bool IsScrollEx { get; set; }

        /// <summary>描画を止める</summary>
        public bool IsStopPaint { get; set; }

        public FormMDIBase MDI { get; set; }

        /// <summary>マイナスの入力を取り消すフィールド番号</summary>
        public ArrayList MinusCancelFNoList { get; set; } = new ArrayList();

        /// <summary>
        /// 入力中の値を確定する
        /// </summary>
        public void ExecuteLeaveCell()
        {
            // Does nothing when no MDI form is attached.
            MDI?.CommitEditor();
        }

        /// <summary>
        /// 表示する記録の数（明細以外は１）
        /// </summary>
        internal virtual int RecordCount
        {
            get { return 1; }
        }

        /// <summary>
        /// 記録１件の高さ（ピクセル）
        /// </summary>
        internal virtual int RecordHeight
        {
            // With height 0 the record offset in CellBounds is always 0, so the single record sits
            // at the top.
            get { return 0; }
        }

        /// <summary>
        /// 記録のセルの位置（ピクセル）
        /// </summary>
        internal Rectangle CellBounds(Cell cell_, int record_)
        {
            // Trace: cell (3,2) with size (8,1) in record 2, where RecordHeight is 40, gives x 30,
            // y 40+80=120, width 80, height 20.
            return new Rectangle(cell_.Location.X * CellWidth, cell_.Location.Y * CellHeight + record_ * RecordHeight,
                cell_.Size.Width * CellWidth, cell_.Size.Height * CellHeight);
        }

        /// <summary>
        /// 記録の行（明細以外は単独項目なので null）
        /// </summary>
        internal virtual DataRow GetDataRow(int record_)
        {
            return null;
        }

        internal virtual string GetValue(Cell cell_, int record_)
        {
            // The base has only one record, so record_ is ignored and the value comes from
            // DataManager by field number.
            return DataManager[cell_.FNo].S;
        }

        internal virtual FieldAttribute GetAttribute(Cell cell_, int record_)
        {
            return DataManager[cell_.FNo].A;
        }

        /// <summary>
        /// セルの前後の移動先（Cells の並び順）を決める
        /// </summary>
        internal void LinkCells()
        {
            // Links follow list order, not screen position: cells A, B, C give A→B, B→A and C,
            // C→B, with empty links at both ends. Call again whenever Cells changes.
            for (int i = 0; i < Cells.Count; i++)
            {
                Cells[i].MovePrev = i > 0 ? Cells[i - 1].FNo : "";
                Cells[i].MoveNext = i < Cells.Count - 1 ? Cells[i + 1].FNo : "";
            }
        }

        /// <summary>
        /// 入力領域の高さをセルが収まるように広げる（明細は全行の高さ）。幅は変えないので、幅の外のセルは見えない。
        /// </summary>
        internal void FitSize()
        {
            // rows is the lowest bottom edge in cell units over all cells and labels, or 0 when
            // both lists are empty; e.g. a cell at Y 3 with height 2 gives 5.
            int rows = Cells.Select(c => c.Location.Y + c.Size.Height).Concat(FixedCells.Select(c => c.Location.Y + c.Size.Height)).DefaultIfEmpty(0).Max();
            // A single record only grows, to at least rows×20+1 pixels (5 rows gives 101). Records
            // get exactly RecordCount×RecordHeight+1, which can shrink the control. The +1 is
            // needed because DrawRectangle puts the bottom border on the rectangle's last y, one
            // pixel past its height.
            Height = RecordHeight == 0 ? System.Math.Max(Height, rows * CellHeight + 1) : RecordCount * RecordHeight + 1;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Without a DataManager nothing but the background is drawn, even for Rows, which
            // reads its values from DataRows.
            if (IsStopPaint || DataManager == null) return;
            for (int record = 0; record < RecordCount; record++)
            {
                PaintRecord(e.Graphics, record);
            }
        }

        private void PaintRecord(Graphics graphics_, int record_)
        {
            foreach (FixedCell fixedCell in FixedCells)
            {
                // Uses the same pixel mapping as CellBounds, so labels repeat in every record.
                Rectangle bounds = new Rectangle(fixedCell.Location.X * CellWidth, fixedCell.Location.Y * CellHeight + record_ * RecordHeight,
                    fixedCell.Size.Width * CellWidth, fixedCell.Size.Height * CellHeight);
                // Labels taller than one unit wrap words; one-unit labels stay on one line.
                TextRenderer.DrawText(graphics_, fixedCell.Text, Font, bounds, ForeColor,
                    TextFlags(fixedCell.Alignment) | (fixedCell.Size.Height > 1 ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine));
            }
            foreach (Cell cell in Cells)
            {
                // Cells for which MDI.IsFixedEditor returns true are not drawn at all.
                if (MDI != null && MDI.IsFixedEditor(cell)) continue;
                Rectangle bounds = CellBounds(cell, record_);
                using (Brush brush = new SolidBrush(BackColorOf(GetAttribute(cell, record_))))
                {
                    graphics_.FillRectangle(brush, bounds);
                }
                graphics_.DrawRectangle(Pens.DimGray, bounds);
                TextRenderer.DrawText(graphics_, GetValue(cell, record_), Font, bounds, Color.Black,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding);
            }
        }

        /// <summary>
        /// Gray as CalcColor gives the same color as any attribute other than Namespc or Protect.
        /// </summary>
        private Color BackColorOf(FieldAttribute attribute_)
        {
            switch (attribute_)
            {
                case FieldAttribute.Namespc:
                    return Color.White;
                case FieldAttribute.Protect:
                    return CalcColor == LaColorIndex.BlueB ? Color.LightSteelBlue : CalcColor == LaColorIndex.Calc2 ? Color.LightYellow : Color.Gainsboro;
                default:
                    return Color.Gainsboro;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int record = 0; record < RecordCount; record++)
            {
                /// <summary>
                /// Records are tried in order and the first cell containing the point wins; a press
                /// outside every cell does nothing. CellBounds is evaluated for each cell in each
                /// record, so the search grows with cells × records.
                /// </summary>
                Cell cell = Cells.Find(c => CellBounds(c, record).Contains(e.Location));
                if (cell != null)
                {
                    MDI?.MoveCell(this, cell, record);
                    return;
                }
            }
        }

        /// <summary>
        /// ContentAlignment values are single bits, so each mask tests one column or row of the 3×3
        /// grid. Left and top need no flag because they are TextFormatFlags' defaults; e.g.
        /// BottomRight sets Right and Bottom.
        /// </summary>
        private static TextFormatFlags TextFlags(ContentAlignment alignment_)
        {
            TextFormatFlags flags = TextFormatFlags.NoPadding;
            if ((alignment_ & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) flags |= TextFormatFlags.HorizontalCenter;
            if ((alignment_ & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) flags |= TextFormatFlags.Right;
            if ((alignment_ & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) flags |= TextFormatFlags.VerticalCenter;
            if ((alignment_ & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) flags |= TextFormatFlags.Bottom;
            return flags;
        }
    }

    /// <summary>
    /// 明細：同じセルの並びを DataRows の行ごとに繰り返す
    /// </summary>
    public class Rows : Row
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty array, so RecordCount is then 0 and
        /// nothing is painted or hit.
        /// </summary>
        private DataRow[] _dataRows = new DataRow[0];

        /// <summary>表示する明細テーブルの行（VIEWIDX 順）</summary>
        public DataRow[] DataRows
        {
            get { return _dataRows; }
            set { _dataRows = value ?? new DataRow[0]; }
        }

        /// <summary>明細の種類</summary>
        internal MeisaiType GridType { get; set; }

        /// <summary>１件おきの背景色</summary>
        internal Color AlternatingRowColor { get; set; }

        internal override int RecordCount
        {
            get { return _dataRows.Length; }
        }

        internal override int RecordHeight
        {
            // The lowest bottom edge in cell units times 20, with at least one unit; e.g. cells
            // ending at rows 1 and 2 give 40 pixels, and empty lists give 20.
            get { return Cells.Select(c => c.Location.Y + c.Size.Height).Concat(FixedCells.Select(c => c.Location.Y + c.Size.Height)).DefaultIfEmpty(1).Max() * CellHeight; }
        }

        internal override DataRow GetDataRow(int record_)
        {
            // record_ must be between 0 and RecordCount−1, or the array index throws.
            return _dataRows[record_];
        }

        internal override string GetValue(Cell cell_, int record_)
        {
            object value = _dataRows[record_][Column(cell_)];
            // DBNull shows as empty; other values use the invariant culture, so numbers don't
            // follow the user's locale.
            return value == System.DBNull.Value ? "" : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal override FieldAttribute GetAttribute(Cell cell_, int record_)
        {
            // Each value column has a companion column named "A_" plus its name, whose value must
            // unbox to FieldAttribute or the cast throws.
            return (FieldAttribute)_dataRows[record_]["A_" + Column(cell_)];
        }

        /// <summary>フィールド番号（帳票ＩＤ_D_n_列）の列</summary>
        internal static string Column(Cell cell_)
        {
            // Takes the fourth '_'-separated part; e.g. "X_D_1_C" gives "C". A field number with
            // fewer than four parts throws IndexOutOfRangeException, and a column name containing
            // '_' is cut at it.
            return cell_.FNo.Split('_')[3];
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // Only Grid layouts get bands: odd records 1, 3, … are filled across the full width;
            // with RecordHeight 40, record 1 spans y 40 to 80.
            if (GridType != MeisaiType.Grid) return;
            using (Brush brush = new SolidBrush(AlternatingRowColor))
            {
                for (int record = 1; record < RecordCount; record += 2)
                {
                    e.Graphics.FillRectangle(brush, 0, record * RecordHeight, Width, RecordHeight);
                }
            }
        }
    }

    /// <summary>
    /// 明細表：見出しのセル（HeaderCells）と明細（meisai）を縦に並べる
    /// </summary>
    public class RowList : Control
    {
        private readonly Row _header = new Row();
        private readonly Rows _meisai = new Rows();

        public RowList()
        {
            _header.BackColor = _meisai.BackColor = SystemColors.Window;
            Controls.Add(_header);
            Controls.Add(_meisai);
        }

        public Color AlternatingRowColor
        {
            get { return _meisai.AlternatingRowColor; }
            set { _meisai.AlternatingRowColor = value; }
        }

        public int ColumnCursorHeight { get; set; }

        /// <summary>カーソルのある明細の行</summary>
        public int CurrentRowNum { get; set; }

        public DataRow[] DataRows
        {
            get { return _meisai.DataRows; }
            set { _meisai.DataRows = value; }
        }

        /// <summary>明細の行数</summary>
        public int DesignRowCount { get; set; }

        public int FooterHeight { get; set; }

        public int FooterWidth { get; set; }

        public MeisaiType GridType
        {
            get { return _meisai.GridType; }
            set { _meisai.GridType = value; }
        }

        public List<Cell> HeaderCells
        {
            get { return _header.Cells; }
        }

        public List<FixedCell> HeaderFixedCells
        {
            get { return _header.FixedCells; }
        }

        public int HeaderHeight { get; set; }

        public int HeaderWidth { get; set; }

        public List<Cell> MeisaiCells
        {
            get { return _meisai.Cells; }
        }

        public List<FixedCell> MeisaiFixedCells
        {
            get { return _meisai.FixedCells; }
        }

        public int RowCursorWidth { get; set; }

        public bool ShowColumnCursor { get; set; }

        public bool ShowRowCursor { get; set; }

        /// <summary>明細</summary>
        public Rows meisai
        {
            get { return _meisai; }
        }

        /// <summary>
        /// 見出しと明細を並べ、全体が収まる大きさにする（高さは行で決まるので、画面の下端には合わせない）
        /// </summary>
        internal void LayoutRows()
        {
            // Dropping the bottom anchor stops the parent from stretching the list, whose height
            // is set from the rows below.
            Anchor &= ~AnchorStyles.Bottom;
            // Both children get this control's font, so they measure and draw text the same way.
            _header.Font = _meisai.Font = Font;
            _header.Bounds = new Rectangle(0, 0, HeaderWidth, HeaderHeight);
            _meisai.Location = new Point(0, HeaderHeight);
            _meisai.Width = Width;
            // FitSize must run before _meisai.Height is read on the next line.
            _meisai.FitSize();
            // E.g. header 40, three 40-pixel records (121 pixels) and footer 20 give a height of
            // 181.
            Size = new Size(Width, HeaderHeight + _meisai.Height + FooterHeight);
        }
    }
}
