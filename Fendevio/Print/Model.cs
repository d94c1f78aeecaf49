/*
 * Small models used by printing: the print mode, the copy-kind flags, and wrappers that turn a
 * LayoutRecord into an OutRecClass. Its field name, print condition and format are fixed when it
 * is built. Its text, print flag, minus flag and stretch are left open for condition handling to
 * change.
 */
using System;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷の種類
    /// </summary>
    public enum PrintMode { Default, Kobetsu }

    /// <summary>
    /// 写しの種類
    /// </summary>
    [Flags]
    public enum Targets { 提出用 = 1, 入力用 = 2, 控用 = 4 }

    /// <summary>
    /// 帳票が持つ写しの種類
    /// </summary>
    public class PrintTarget
    {
        internal PrintTarget(int targets_)
        {
            // Each copy kind is one bit; for example, 5 sets 提出用 and 控用 and leaves 入力用 false.
            提出用 = (targets_ & (int)Targets.提出用) != 0;
            入力用 = (targets_ & (int)Targets.入力用) != 0;
            控用 = (targets_ & (int)Targets.控用) != 0;
        }

        public bool 提出用 { get; }
        public bool 入力用 { get; }
        public bool 控用 { get; }
    }

    /// <summary>
    /// 出力レコードのフィールド番号
    /// </summary>
    public class FieldNameClass
    {
        private readonly string _name;

        internal FieldNameClass(string name_)
        {
            _name = name_;
        }

        public override string ToString()
        {
            // Gives back the stored field number unchanged.
            return _name;
        }
    }

    /// <summary>
    /// 出力レコードの印字条件
    /// </summary>
    public class JyokenInfo
    {
        internal JyokenInfo(bool noEntity_, string element_)
        {
            実体なし = noEntity_;
            個別判定要素 = element_;
        }

        public bool 実体なし { get; }
        public string 個別判定要素 { get; }
    }

    /// <summary>
    /// 出力レコードの書式
    /// </summary>
    public class OutFormatInfo
    {
        internal OutFormatInfo(string formatString_, int unit_)
        {
            FormatString = formatString_;
            切捨単位 = unit_;
        }

        public string FormatString { get; }
        public int 切捨単位 { get; }
    }

    /// <summary>
    /// 印字する出力レコード（印字条件の処理が書き換える）
    /// </summary>
    public class OutRecClass
    {
        internal OutRecClass(LayoutRecord record_)
        {
            // The three parts are built once from the layout record; only Text, IsPrint, IsMinus
            // and Stretch can change afterwards.
            FieldName = new FieldNameClass(record_.Field);
            Jyoken = new JyokenInfo(record_.NoEntity, record_.Element);
            OutFormat = new OutFormatInfo(record_.Format, record_.Unit);
        }

        public FieldNameClass FieldName { get; }

        /// <summary>印字する文字（行ごと）</summary>
        public string[] Text { get; set; }

        /// <summary>
        /// Records print unless condition handling clears this.
        /// </summary>
        public bool IsPrint { get; set; } = true;

        /// <summary>マイナス（△を付ける）</summary>
        public bool IsMinus { get; set; }

        /// <summary>文字の横の伸縮</summary>
        public float Stretch { get; set; } = 1F;

        public JyokenInfo Jyoken { get; }

        public OutFormatInfo OutFormat { get; }
    }
}
