/*
 * Draws one report page from a list of output records. The records are read from an XML resource
 * embedded in a layout DLL, or built in code by a subclass. Draw walks the records for the current
 * page and fills each one from DataRows detail rows or from the DataManager. It then lets the
 * subclass hooks adjust the text and draws it in millimetres, multiplied by the scale the caller
 * passes. Layout assemblies are cached in a static dictionary shared by every instance. Draw sets
 * CurPageNo and the scale before any record, so the row numbering and hooks see the page being
 * printed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 帳票１枚のレイアウトと、その印字（レイアウトの出力レコードをデータで埋めて描く）。
    /// レイアウトはレイアウトデータの DLL に帳票ＩＤ.xml として埋め込まれている。
    /// 位置と大きさはミリメートル。
    /// </summary>
    public class DrawClass
    {
        /// <summary>ゼロの項目を "0" と印字するか（false は空欄）</summary>
        public delegate bool JyokenZero(FieldNameClass fieldname_, DataManager dm_, int recno_);

        /// <summary>出力レコードの印字の条件（文字・印字するか などを書き換える）</summary>
        public delegate void judgeJyoken(ref OutRecClass outrec_, DataManager dm_, int recno_);

        /// <summary>ページで使うデータ行の番号（1 から）</summary>
        public delegate int DataRowNo();

        /// <summary>
        /// Keyed by the DLL name exactly as passed, so each layout DLL is loaded once per process
        /// and reused by every report.
        /// </summary>
        private static readonly Dictionary<string, Assembly> _layoutAssemblies = new Dictionary<string, Assembly>();

        /// <summary>
        /// Subclasses set these hooks. When a hook is null, zeros print blank, no adjusting step
        /// runs, and single-line records read data row 0.
        /// </summary>
        protected JyokenZero onJyokenZero;
        protected judgeJyoken onJudgeJyoken;
        protected DataRowNo onDataRowNo;

        /// <summary>
        /// レイアウトのない帳票（出力レコードは派生クラスが Layout に作る）
        /// </summary>
        protected DrawClass(string id_, DataManager dm_)
        {
            ID = id_;
            DataManager = dm_;
            // The layout constructor below replaces this initial PrintTarget(7).
            Target = new PrintTarget(7);
        }

        /// <summary>
        /// レイアウトデータの DLL から帳票ＩＤのレイアウトを読む
        /// </summary>
        protected DrawClass(string id_, string printdll_, DataManager dm_) : this(id_, dm_)
        {
            XElement layout = LoadLayout(printdll_, id_);
            // A missing Title falls back to the report ID, and missing Targets to 5. Each Rec
            // element becomes one LayoutRecord in document order, which is also the drawing order.
            Title = (string)layout.Attribute("Title") ?? id_;
            Target = new PrintTarget((int?)layout.Attribute("Targets") ?? 5);
            Layout.AddRange(layout.Elements("Rec").Select(r => new LayoutRecord(r)));
        }

        private static XElement LoadLayout(string printdll_, string id_)
        {
            Assembly assembly;
            if (!_layoutAssemblies.TryGetValue(printdll_, out assembly))
            {
                // The name is resolved against the application base directory, not the current
                // directory.
                assembly = _layoutAssemblies[printdll_] = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, printdll_));
            }
            // The resource name must be exactly the ID plus ".xml". A null stream becomes a
            // FileNotFoundException that names the DLL.
            using (Stream stream = assembly.GetManifestResourceStream(id_ + ".xml"))
            {
                if (stream == null)
                {
                    throw new FileNotFoundException("帳票のレイアウトがありません：" + id_, printdll_);
                }
                return XDocument.Load(stream).Root;
            }
        }

        public string ID { get; }

        /// <summary>帳票名</summary>
        public string Title { get; protected set; }

        protected DataManager DataManager { get; }

        /// <summary>印字するデータ（[グループ][行]。グループ n は フィールド番号 帳票ＩＤ_D_n_列）</summary>
        public DataRow[][] DataRows { get; set; }

        /// <summary>ページ数</summary>
        public int MaxPageNo { get; set; } = 1;

        /// <summary>印字中のページ（1 から）</summary>
        protected int CurPageNo { get; private set; }

        /// <summary>印刷する写し（Targets の組合せ、0 は区別なしの１部）</summary>
        public int TargetFlags { get; set; }

        /// <summary>帳票が持つ写しの種類</summary>
        public PrintTarget Target { get; protected set; }

        /// <summary>本社の帳票（出力レコードの Honsha の項目を、空のときに印字する）</summary>
        protected bool IsHonshaInherit { get; set; }

        /// <summary>出力レコード</summary>
        protected List<LayoutRecord> Layout { get; } = new List<LayoutRecord>();

        /// <summary>１ミリメートルの Graphics の単位での長さ</summary>
        private float _mm;

        /// <summary>
        /// ページを描く
        /// </summary>
        /// <param name="target_">写しの種類（0 は区別なし）</param>
        /// <param name="mm_">１ミリメートルの Graphics の単位での長さ</param>
        internal void Draw(Graphics graphics_, int pageNo_, int target_, float mm_)
        {
            CurPageNo = pageNo_;
            _mm = mm_;
            // Target 0 means no copy distinction, so no label is drawn. Otherwise the Targets
            // member name is printed in parentheses at 170 mm, 5 mm.
            if (target_ != 0)
            {
                using (Font font = new Font("ＭＳ ゴシック", 9F))
                {
                    graphics_.DrawString("（" + Enum.GetName(typeof(Targets), target_) + "）", font, Brushes.Black, 170F * _mm, 5F * _mm);
                }
            }
            // Records with Page 0 print on every page. Each record is drawn Lines times, starting
            // from line index 0.
            foreach (LayoutRecord record in Layout.Where(r => r.Page == 0 || r.Page == pageNo_))
            {
                for (int line = 0; line < record.Lines; line++)
                {
                    DrawRecord(graphics_, record, line);
                }
            }
        }

        private void DrawRecord(Graphics graphics_, LayoutRecord record_, int line_)
        {
            int recno = record_.Lines > 1
                ? record_.Start + (CurPageNo - 1) * record_.Lines + line_
                : (onDataRowNo != null ? onDataRowNo() - 1 : 0);
            OutRecClass outrec = new OutRecClass(record_);
            // Records with no field, or marked NoEntity, print their fixed Text split into lines,
            // skipping the lookup and number formatting.
            if (record_.Field == "" || record_.NoEntity)
            {
                outrec.Text = record_.Text.Split('\n');
            }
            else
            {
                object value = GetValue(record_.Field, recno);
                // For a head-office report, an empty value is replaced by the DataManager value
                // named in Honsha. A zero converts to "0", so it is kept.
                if (IsHonshaInherit && record_.Honsha != null && string.IsNullOrEmpty(Convert.ToString(value)))
                {
                    value = DataManager[record_.Honsha].S;
                }
                SetText(outrec, value, recno);
            }
            // The hook gets outrec by ref, so it may replace the object as well as change IsPrint,
            // Text or Stretch. It runs for fixed-text records too.
            onJudgeJyoken?.Invoke(ref outrec, DataManager, recno);
            if (!outrec.IsPrint || outrec.Text == null) return;

            // SetText writes only the absolute value, so a negative number is shown by the △
            // placed before the first line.
            string text = (outrec.IsMinus ? "△" : "") + string.Join("\n", outrec.Text);
            RectangleF bounds = new RectangleF(record_.X * _mm, (record_.Y + line_ * record_.Pitch) * _mm, record_.Width * _mm, record_.Height * _mm);
            using (Font font = new Font("ＭＳ ゴシック", record_.Size))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip) { Alignment = record_.Align, LineAlignment = StringAlignment.Center })
            {
                // With Stretch other than 1, the box is moved to the origin, only X is scaled, and
                // the width is divided by Stretch. For example, Stretch 0.8 on a 50 mm box lays
                // text out in 62.5 mm and squeezes it back into 50 mm.
                if (outrec.Stretch == 1F)
                {
                    graphics_.DrawString(text, font, Brushes.Black, bounds, format);
                    return;
                }
                // Saving and restoring the state keeps this transform from carrying over to later
                // records.
                System.Drawing.Drawing2D.GraphicsState state = graphics_.Save();
                graphics_.TranslateTransform(bounds.X, bounds.Y);
                graphics_.ScaleTransform(outrec.Stretch, 1F);
                graphics_.DrawString(text, font, Brushes.Black, new RectangleF(0, 0, bounds.Width / outrec.Stretch, bounds.Height), format);
                graphics_.Restore(state);
            }
        }

        /// <summary>
        /// 項目の値（明細項目は DataRows のグループの行、ほかはデータマネージャ）。行がないときは null。
        /// </summary>
        private object GetValue(string fieldNo_, int recno_)
        {
            // A detail field has four underscore-separated parts with D second. The third part is
            // a 1-based DataRows group and the fourth a column name, so X_D_2_AMT reads column AMT
            // of row recno_ in group 2.
            string[] parts = fieldNo_.Split('_');
            if (parts.Length == 4 && parts[1] == "D" && DataRows != null)
            {
                int group = int.Parse(parts[2]) - 1;
                // A group past the end of DataRows falls through to the DataManager lookup with
                // the whole field number. A row out of range, or a null row, yields null, which
                // prints blank.
                if (group < DataRows.Length)
                {
                    DataRow[] rows = DataRows[group];
                    return recno_ >= 0 && recno_ < rows.Length && rows[recno_] != null ? rows[recno_][parts[3]] : null;
                }
            }
            return DataManager[fieldNo_].S;
        }

        /// <summary>
        /// 値を出力レコードの文字にする。書式のある数値は切捨単位で割って書式にあて、
        /// マイナスは IsMinus、ゼロは onJyokenZero が true のときだけ印字する。
        /// </summary>
        private void SetText(OutRecClass outrec_, object value_, int recno_)
        {
            // Null and DBNull become empty text. The invariant culture writes decimals with a dot,
            // so the invariant parse below accepts them.
            string text = value_ == null || value_ == DBNull.Value ? "" : Convert.ToString(value_, CultureInfo.InvariantCulture);
            decimal number;
            // Only text that parses as a number and has a format string is reformatted. Other text
            // passes through unchanged.
            if (outrec_.OutFormat.FormatString != null && decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                // The cut unit drops digits toward zero: 1234567 with unit 1000 becomes 1234, and
                // -1500 becomes -1.
                if (outrec_.OutFormat.切捨単位 > 1) number = decimal.Truncate(number / outrec_.OutFormat.切捨単位);
                // The sign is tested after truncating, so -500 with unit 1000 becomes 0 and is not
                // marked negative.
                outrec_.IsMinus = number < 0;
                bool printZero = number != 0 || (onJyokenZero != null && onJyokenZero(outrec_.FieldName, DataManager, recno_));
                // The absolute value is formatted, so -1234 with {0:#,0} prints as "1,234" and
                // IsMinus supplies the △. A blank zero still draws, as an empty line.
                text = printZero ? string.Format(outrec_.OutFormat.FormatString, Math.Abs(number)) : "";
            }
            // CRLF is turned into LF first, so splitting leaves no stray carriage returns.
            outrec_.Text = text.Replace("\r\n", "\n").Split('\n');
        }
    }

    /// <summary>
    /// レイアウトの出力レコード
    /// </summary>
    public class LayoutRecord
    {
        public LayoutRecord()
        {
        }

        /// <summary>
        /// X, Y and W are required, because the explicit float conversion throws on a missing
        /// attribute. Other missing attributes get the property defaults, such as H 5, Size 9 and
        /// Unit 1.
        /// </summary>
        internal LayoutRecord(XElement element_)
        {
            Field = (string)element_.Attribute("Field") ?? "";
            Text = (string)element_.Attribute("Text") ?? "";
            X = (float)element_.Attribute("X");
            Y = (float)element_.Attribute("Y");
            Width = (float)element_.Attribute("W");
            Height = (float?)element_.Attribute("H") ?? 5F;
            Size = (float?)element_.Attribute("Size") ?? 9F;
            // Align must name a StringAlignment member or give its number, or Enum.Parse throws.
            Align = element_.Attribute("Align") == null ? StringAlignment.Near : (StringAlignment)Enum.Parse(typeof(StringAlignment), (string)element_.Attribute("Align"));
            Format = (string)element_.Attribute("Format");
            Unit = (int?)element_.Attribute("Unit") ?? 1;
            Lines = (int?)element_.Attribute("Lines") ?? 1;
            Pitch = (float?)element_.Attribute("Pitch") ?? 0F;
            Start = (int?)element_.Attribute("Start") ?? 0;
            Page = (int?)element_.Attribute("Page") ?? 0;
            NoEntity = (bool?)element_.Attribute("NoEntity") ?? false;
            Element = (string)element_.Attribute("Element") ?? "";
            Honsha = (string)element_.Attribute("Honsha");
        }

        /// <summary>フィールド番号（空は固定の文字）</summary>
        public string Field { get; set; } = "";
        /// <summary>固定の文字</summary>
        public string Text { get; set; } = "";
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; } = 5F;
        /// <summary>文字の大きさ（ポイント）</summary>
        public float Size { get; set; } = 9F;
        public StringAlignment Align { get; set; }
        /// <summary>数値の書式（例 {0:#,0}）。null は文字のまま</summary>
        public string Format { get; set; }
        /// <summary>切捨単位</summary>
        public int Unit { get; set; } = 1;
        /// <summary>繰り返す行数（明細）</summary>
        public int Lines { get; set; } = 1;
        /// <summary>繰り返しの行の間隔</summary>
        public float Pitch { get; set; }
        /// <summary>明細の１ページ目の最初の行（0 から）</summary>
        public int Start { get; set; }
        /// <summary>印字するページ（0 はすべて）</summary>
        public int Page { get; set; }
        /// <summary>実体なし（データに持たない項目）</summary>
        public bool NoEntity { get; set; }
        /// <summary>個別判定要素</summary>
        public string Element { get; set; } = "";
        /// <summary>本社のとき、空なら印字する項目</summary>
        public string Honsha { get; set; }
    }
}
