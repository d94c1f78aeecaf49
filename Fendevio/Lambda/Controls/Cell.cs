using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Controls
{
    /// <summary>
    /// 入力セル：フィールド番号と位置・大きさ
    /// リソースでは「フィールド番号,X,Y,幅,高さ[,エディタ名]」の文字列で表す。
    /// </summary>
    [TypeConverter(typeof(CellConverter))]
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

        public Rectangle Bounds
        {
            get { return new Rectangle(Location, Size); }
        }
    }

    /// <summary>
    /// 固定文字のセル：位置・大きさと文字
    /// リソースでは「X,Y,幅,高さ,文字」の文字列で表す。
    /// </summary>
    [TypeConverter(typeof(FixedCellConverter))]
    public class FixedCell
    {
        public Point Location { get; set; }

        public Size Size { get; set; }

        public string Text { get; set; }

        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleLeft;

        public Rectangle Bounds
        {
            get { return new Rectangle(Location, Size); }
        }
    }

    /// <summary>
    /// リソースの文字列から Cell を作る
    /// </summary>
    public class CellConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string[] parts = ((string)value).Split(',');
            return new Cell
            {
                FNo = parts[0],
                Location = new Point(int.Parse(parts[1]), int.Parse(parts[2])),
                Size = new Size(int.Parse(parts[3]), int.Parse(parts[4])),
                EditorName = parts.Length > 5 ? parts[5] : "",
            };
        }
    }

    /// <summary>
    /// リソースの文字列から FixedCell を作る
    /// </summary>
    public class FixedCellConverter : CellConverter
    {
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string[] parts = ((string)value).Split(new[] { ',' }, 5);
            return new FixedCell
            {
                Location = new Point(int.Parse(parts[0]), int.Parse(parts[1])),
                Size = new Size(int.Parse(parts[2]), int.Parse(parts[3])),
                Text = parts.Length > 4 ? parts[4] : "",
            };
        }
    }
}
