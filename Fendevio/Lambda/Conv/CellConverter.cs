/*
 * Builds Cell and FixedCell objects from comma-separated resource strings for component-model type
 * conversion. FixedCellConverter inherits CanConvertFrom, so both accept only strings, and each
 * ConvertFrom reads its fields by position.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Lambda.Conv
{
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
            // Fields are FNo, x, y, width, height, then an optional editor name. Fewer than five
            // parts throws IndexOutOfRangeException, and a non-numeric field throws
            // FormatException.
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
            // The split stops at five parts, so the text may hold commas: "10,20,100,24,a,b" gives
            // Location (10,20), Size (100,24) and Text "a,b".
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
