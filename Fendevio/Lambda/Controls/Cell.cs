/*
 * Describes one screen's layout items: Cell is an input cell bound to a field number, and
 * FixedCell is a static label. Both are positioned in cell units that Row scales to pixels. The
 * TypeConverter attributes let each be read from a resource string, and MovePrev and MoveNext are
 * filled later by Row.LinkCells.
 */
using System.ComponentModel;
using System.Drawing;

namespace Hand.Fendevio.Lambda.Controls
{
    /// <summary>
    /// 入力セル：フィールド番号と位置・大きさ
    /// リソースでは「フィールド番号,X,Y,幅,高さ[,エディタ名]」の文字列で表す。
    /// </summary>
    [TypeConverter(typeof(Conv.CellConverter))]
    public class Cell
    {
        /// <summary>フィールド番号（明細では列まで：帳票ＩＤ_D_n_列）</summary>
        public string FNo { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        /// <summary>入力に使うエディタ（フォームのコントロール名、空は laTextBox）</summary>
        public string EditorName { get; set; }

        /// <summary>前のセルのフィールド番号（先頭は空）</summary>
        public string MovePrev { get; internal set; } = "";

        /// <summary>次のセルのフィールド番号（末尾は空）</summary>
        public string MoveNext { get; internal set; } = "";

        /// <summary>
        /// In cell units, not pixels; Row.CellBounds gives the pixel rectangle.
        /// </summary>
        public Rectangle Bounds
        {
            get { return new Rectangle(Location, Size); }
        }
    }

    /// <summary>
    /// 固定文字のセル：位置・大きさと文字
    /// リソースでは「X,Y,幅,高さ,文字」の文字列で表す。
    /// </summary>
    [TypeConverter(typeof(Conv.FixedCellConverter))]
    public class FixedCell
    {
        public Point Location { get; set; }

        public Size Size { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// Row turns this into TextFormatFlags when drawing the label.
        /// </summary>
        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleLeft;

        public Rectangle Bounds
        {
            get { return new Rectangle(Location, Size); }
        }
    }
}
