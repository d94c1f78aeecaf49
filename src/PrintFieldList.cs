// スタンドイン：レイアウトの分かっていない帳票の印刷。
// PrintHojin.Load が名前を挙げる帳票のうち、レイアウトのクラスがないものは、すべて PrintFieldList の１行の派生クラスで、
// 帳票に保存されている項目を一覧にして印刷する。PrintDATLST・PrintLOGLST は DataSet の表を一覧にして印刷する。
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Hojin;
using Hand.Fendevio.Shared38;

namespace Hand.Fendevio.Hojin
{
    /// <summary>
    /// 帳票の保存されている項目の一覧の印刷（単独項目と、明細テーブルの行ごとの値）
    /// </summary>
    public class PrintFieldList : PrintClass
    {
        /// <summary>事業所ごとの帳票（あて名・納付書）の事業所のテーブル：選ばれた事業所を１事業所１ページで、法人名と印刷する</summary>
        private static readonly Dictionary<string, string> _officeTables = new Dictionary<string, string> { { "LFUKEN", "C060001" }, { "NFUKE1", "C060001" }, { "LSICHO", "C200001" }, { "NSICHO", "C200001" } };

        /// <summary>
        /// 帳票のすべての行を印刷する帳票を作る（行を選ぶと作り直す）
        /// </summary>
        public PrintFieldList(string id_, DataManager dm_) : base(id_, dm_)
        {
            // Builds the list for all rows at once by passing -1, which the int overload treats as
            // no selection. Choosing rows later through either overload clears drawClasses and
            // builds it again.
            SetSelectedItems(-1);
        }

        /// <summary>
        /// Leaves drawClasses empty. A subclass using this constructor must build it itself, as
        /// PrintDATLST does by calling SetSelectedItems(-1).
        /// </summary>
        protected PrintFieldList(string id_, DataSet ds_) : base(id_, ds_)
        {
        }

        /// <summary>
        /// item_ が 1 以上なら明細はその VIEWIDX の行だけ、ほかはすべての行
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            // The predicate applies only to the VIEWIDX of office rows and detail-table rows;
            // single fields always print. For example, 0 or -1 keeps every row, while 3 keeps only
            // rows whose VIEWIDX is 3.
            AddDrawClass(viewIdx => item_ < 1 || viewIdx == item_);
        }

        /// <summary>
        /// 明細は選ばれた行（位置 i が VIEWIDX i + 1）だけ。選択が空ならすべての行
        /// </summary>
        public override void SetSelectedItems(bool[] items_)
        {
            // Position i of items_ stands for VIEWIDX i + 1. With items_ = {true, false, true},
            // VIEWIDX 1 and 3 print and 2 does not; 4 and above lie past the array and are
            // dropped. The length check runs before the array is indexed.
            AddDrawClass(viewIdx => items_.Length == 0 || (viewIdx <= items_.Length && items_[viewIdx - 1]));
        }

        /// <summary>
        /// Rebuilds drawClasses from scratch for a row filter. Office-based IDs first try one
        /// FieldListDraw per selected office. Every other case, including an office form whose
        /// filter keeps no office, ends with one FieldListDraw: the form's filled fields, then its
        /// detail-table rows.
        /// </summary>
        private void AddDrawClass(System.Func<int, bool> isSelected_)
        {
            // Clearing first keeps repeated selections from piling up earlier draw classes.
            drawClasses.Clear();
            string officeTable;
            // The lookup uses ID, not the class name. It therefore applies to any class loaded
            // with LFUKEN, NFUKE1, LSICHO or NSICHO.
            if (_officeTables.TryGetValue(ID, out officeTable))
            {
                // Office rows are taken in VIEWIDX order and filtered by the same predicate.
                // VIEWIDX must be an integer column, because each value is unboxed to int.
                foreach (DataRow office in DataManager.T.Tables[officeTable].Select("", "VIEWIDX").Where(r => isSelected_((int)r["VIEWIDX"])))
                {
                    // Each selected office becomes its own FieldListDraw. Its first line is the
                    // corporation name taken from X_NOZEISHANM, followed by the RowText lines of
                    // that office row.
                    drawClasses.Add(new FieldListDraw(ID, DocumentName, new[] { "法人名　" + DataManager["X_NOZEISHANM"].S }.Concat(RowText(office.Table, office)).ToList()));
                }
                // Returns only when at least one office was kept. If the filter kept none, it
                // falls through and prints the form's field list instead.
                if (drawClasses.Count > 0) return;
            }
            // データの帳票ＩＤはクラス名（Print＋帳票ＩＤ）。その帳票のテーブルがなければ印刷する帳票ＩＤ（再提出分の適用額明細書 HTEKIG は HTEKIY）
            string formId = GetType().Name.Substring("Print".Length);
            // The HTEKIG test compares ID, not the name taken from the class. It applies whenever
            // ID is HTEKIG and no table has the class-derived name.
            if (DataManager.T.Tables[formId] == null) formId = ID == "HTEKIG" ? "HTEKIY" : ID;
            List<string> lines = new List<string>();
            DataTable fields = DataManager.T.Tables[formId];
            // With no field table the list starts empty, but detail tables are still searched.
            if (fields != null)
            {
                // Keeps only fields with a non-empty VALUE, ordered by FIELDNO. Each becomes the
                // number, a full-width space and the value.
                lines.AddRange(fields.Select("VALUE <> ''", "FIELDNO").Select(r => r["FIELDNO"] + "　" + r["VALUE"]));
            }
            // Detail tables are those named formId followed by a digit and possibly more. For
            // formId H06020, tables H060201 and H060202 match, while H06020 itself and H06020A do
            // not. They are visited in the order of the table collection.
            foreach (DataTable table in DataManager.T.Tables.Cast<DataTable>().Where(t => t.TableName.Length > formId.Length && t.TableName.StartsWith(formId) && char.IsDigit(t.TableName[formId.Length])))
            {
                // Rows are ordered and filtered by VIEWIDX like office rows, so every matching
                // detail table needs an integer VIEWIDX column.
                lines.AddRange(table.Select("", "VIEWIDX").Where(r => isSelected_((int)r["VIEWIDX"])).SelectMany(r => RowText(table, r)));
            }
            // Even with no lines at all, one FieldListDraw is added, and it prints its placeholder
            // line.
            drawClasses.Add(new FieldListDraw(ID, DocumentName, lines));
        }

        /// <summary>
        /// 行の値の一覧（テーブル名と VIEWIDX の行、続いて既定値でない列＝値を１行に６つずつ）
        /// </summary>
        protected static IEnumerable<string> RowText(DataTable table_, DataRow row_)
        {
            // A column is listed only if its name does not start with A_ and is not VIEWIDX. Its
            // value must also not be DBNull, not equal the column's DefaultValue and not be an
            // empty string. For an int column with DefaultValue 0, a value of 0 is skipped and 5
            // becomes NAME=5.
            List<string> values = table_.Columns.Cast<DataColumn>()
                .Where(c => !c.ColumnName.StartsWith("A_") && c.ColumnName != "VIEWIDX" && row_[c] != System.DBNull.Value && !row_[c].Equals(c.DefaultValue) && row_[c].ToString() != "")
                .Select(c => c.ColumnName + "=" + row_[c]).ToList();
            // The header line is the table name and the row's VIEWIDX; a table without VIEWIDX
            // gives the name followed by a space. The header is produced even when no column
            // passes the filter.
            yield return table_.TableName + " " + (table_.Columns.Contains("VIEWIDX") ? row_["VIEWIDX"] : "");
            // Values go six to a line: 8 values give one line of 6 and one of 2, 6 give a single
            // line, and 0 give no value lines.
            for (int i = 0; i < values.Count; i += 6)
            {
                // Each value line starts with a full-width space, which sets it apart from the
                // header line.
                yield return "　" + string.Join("　", values.Skip(i).Take(6));
            }
        }
    }

}

namespace Hand.Fendevio.Shared38
{
    /// <summary>
    /// 一覧の帳票：見出しと、１ページ 50 行の一覧
    /// </summary>
    public class FieldListDraw : DrawClass
    {
        /// <summary>
        /// Each line's Y position and page number are both derived from this count.
        /// </summary>
        private const int LinesPerPage = 50;

        /// <summary>
        /// Passes null as the second base argument. Everything drawn comes from the Layout records
        /// added here.
        /// </summary>
        public FieldListDraw(string id_, string title_, List<string> lines_) : base(id_, null)
        {
            Title = title_;
            // The title record sits at X 15, Y 10 and shows the title followed by the ID in
            // full-width brackets. No Page is set on it here.
            Layout.Add(new LayoutRecord { Text = title_ + "（" + id_ + "）", X = 15F, Y = 10F, Width = 150F, Height = 7F, Size = 12F });
            // An empty list becomes one placeholder line, so there is always at least one page.
            // Only the local variable is replaced; the caller's list is left unchanged.
            if (lines_.Count == 0)
            {
                lines_ = new List<string> { "入力されたデータはありません" };
            }
            for (int i = 0; i < lines_.Count; i++)
            {
                Layout.Add(new LayoutRecord { Text = lines_[i], X = 15F, Y = 22F + (i % LinesPerPage) * 5F, Width = 180F, Height = 5F, Page = i / LinesPerPage + 1 });
            }
            // Rounds the line count up to whole pages of 50: 120 lines give (120 + 49) / 50 = 3
            // pages, 50 lines give 1, and the placeholder alone gives 1.
            MaxPageNo = (lines_.Count + LinesPerPage - 1) / LinesPerPage;
        }
    }

}

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// データ一覧：DataSet の表を一覧で印刷する
    /// </summary>
    internal class PrintDATLST : PrintFieldList
    {
        /// <summary>
        /// Builds the list once from the whole DataSet; no DataManager lookup is involved.
        /// </summary>
        public PrintDATLST(string id_, DataSet ds_) : base(id_, ds_)
        {
            SetSelectedItems(-1);
        }

        /// <summary>
        /// item_ is ignored: every table of DataSet is listed with all of its rows.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            drawClasses.Clear();
            // Tables come in collection order. Rows are sorted by VIEWIDX when the table has that
            // column and otherwise kept in default order. Each row becomes its RowText lines, all
            // in one FieldListDraw that spans as many pages as needed.
            drawClasses.Add(new FieldListDraw(ID, DocumentName, DataSet.Tables.Cast<DataTable>().SelectMany(t => t.Select("", t.Columns.Contains("VIEWIDX") ? "VIEWIDX" : "").SelectMany(r => RowText(t, r))).ToList()));
        }

        /// <summary>
        /// Any row selection also rebuilds the full list, so selecting rows never narrows this
        /// form.
        /// </summary>
        public override void SetSelectedItems(bool[] items_)
        {
            SetSelectedItems(-1);
        }
    }

    /// <summary>
    /// ログ一覧：DataSet の表を一覧で印刷する
    /// </summary>
    internal class PrintLOGLST : PrintDATLST
    {
        /// <summary>
        /// Inherits the full-DataSet listing unchanged; only the class name differs.
        /// </summary>
        public PrintLOGLST(string id_, DataSet ds_) : base(id_, ds_)
        {
        }
    }

    /// <summary>
    /// Each one-line class only fixes the class name. AddDrawClass strips Print from it to find the
    /// table, here C06000, and its detail tables. Those include the office table C060001, since it
    /// is C06000 followed by a digit.
    /// </summary>
    internal class PrintC06000 : PrintFieldList { public PrintC06000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06001 : PrintFieldList { public PrintC06001(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06004 : PrintFieldList { public PrintC06004(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06005 : PrintFieldList { public PrintC06005(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06006 : PrintFieldList { public PrintC06006(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06100 : PrintFieldList { public PrintC06100(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06101 : PrintFieldList { public PrintC06101(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06102 : PrintFieldList { public PrintC06102(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06110 : PrintFieldList { public PrintC06110(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06111 : PrintFieldList { public PrintC06111(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06112 : PrintFieldList { public PrintC06112(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06120 : PrintFieldList { public PrintC06120(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06121 : PrintFieldList { public PrintC06121(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06140 : PrintFieldList { public PrintC06140(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06230 : PrintFieldList { public PrintC06230(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06430 : PrintFieldList { public PrintC06430(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06440 : PrintFieldList { public PrintC06440(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06500 : PrintFieldList { public PrintC06500(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06501 : PrintFieldList { public PrintC06501(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06502 : PrintFieldList { public PrintC06502(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06520 : PrintFieldList { public PrintC06520(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06521 : PrintFieldList { public PrintC06521(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06522 : PrintFieldList { public PrintC06522(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06523 : PrintFieldList { public PrintC06523(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06524 : PrintFieldList { public PrintC06524(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06525 : PrintFieldList { public PrintC06525(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06526 : PrintFieldList { public PrintC06526(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06527 : PrintFieldList { public PrintC06527(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06530 : PrintFieldList { public PrintC06530(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06531 : PrintFieldList { public PrintC06531(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06532 : PrintFieldList { public PrintC06532(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06533 : PrintFieldList { public PrintC06533(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06534 : PrintFieldList { public PrintC06534(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06535 : PrintFieldList { public PrintC06535(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06540 : PrintFieldList { public PrintC06540(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06541 : PrintFieldList { public PrintC06541(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06542 : PrintFieldList { public PrintC06542(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06550 : PrintFieldList { public PrintC06550(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06551 : PrintFieldList { public PrintC06551(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06552 : PrintFieldList { public PrintC06552(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06561 : PrintFieldList { public PrintC06561(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06562 : PrintFieldList { public PrintC06562(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06563 : PrintFieldList { public PrintC06563(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06580 : PrintFieldList { public PrintC06580(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// formId becomes C0660X, X included, and its detail tables need a digit right after the X.
    /// </summary>
    internal class PrintC0660X : PrintFieldList { public PrintC0660X(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06900 : PrintFieldList { public PrintC06900(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06901 : PrintFieldList { public PrintC06901(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06902 : PrintFieldList { public PrintC06902(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC06903 : PrintFieldList { public PrintC06903(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07000 : PrintFieldList { public PrintC07000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07100 : PrintFieldList { public PrintC07100(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07101 : PrintFieldList { public PrintC07101(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07200 : PrintFieldList { public PrintC07200(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07201 : PrintFieldList { public PrintC07201(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07210 : PrintFieldList { public PrintC07210(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07220 : PrintFieldList { public PrintC07220(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC07300 : PrintFieldList { public PrintC07300(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC10000 : PrintFieldList { public PrintC10000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC10002 : PrintFieldList { public PrintC10002(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC10003 : PrintFieldList { public PrintC10003(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC10005 : PrintFieldList { public PrintC10005(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC10006 : PrintFieldList { public PrintC10006(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC10008 : PrintFieldList { public PrintC10008(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20000 : PrintFieldList { public PrintC20000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20001 : PrintFieldList { public PrintC20001(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20230 : PrintFieldList { public PrintC20230(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20300 : PrintFieldList { public PrintC20300(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20320 : PrintFieldList { public PrintC20320(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20400 : PrintFieldList { public PrintC20400(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20410 : PrintFieldList { public PrintC20410(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20420 : PrintFieldList { public PrintC20420(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC20430 : PrintFieldList { public PrintC20430(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintC22020 : PrintFieldList { public PrintC22020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintCIRYOU : PrintFieldList { public PrintCIRYOU(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintCJIGYO : PrintFieldList { public PrintCJIGYO(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintCKYOTU : PrintFieldList { public PrintCKYOTU(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintDCHUKI : PrintFieldList { public PrintDCHUKI(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintDKIHON : PrintFieldList { public PrintDKIHON(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintDORGNZ : PrintFieldList { public PrintDORGNZ(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintDSOUFU : PrintFieldList { public PrintDSOUFU(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintDZAIMU : PrintFieldList { public PrintDZAIMU(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// H01011 is one of the forms PrintOCRDialog offers.
    /// </summary>
    internal class PrintH01011 : PrintFieldList { public PrintH01011(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH01012 : PrintFieldList { public PrintH01012(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH01013 : PrintFieldList { public PrintH01013(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// The name H01013AndH01012 is tried as a table name as it stands. When no such table exists,
    /// ID is used instead.
    /// </summary>
    internal class PrintH01013AndH01012 : PrintFieldList { public PrintH01013AndH01012(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH01014 : PrintFieldList { public PrintH01014(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH01015 : PrintFieldList { public PrintH01015(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// H01015AndH01016 is likewise tried first as a table name, then ID.
    /// </summary>
    internal class PrintH01015AndH01016 : PrintFieldList { public PrintH01015AndH01016(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH01016 : PrintFieldList { public PrintH01016(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH02000 : PrintFieldList { public PrintH02000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH03010 : PrintFieldList { public PrintH03010(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH03011 : PrintFieldList { public PrintH03011(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH04000 : PrintFieldList { public PrintH04000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH05010 : PrintFieldList { public PrintH05010(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH05011 : PrintFieldList { public PrintH05011(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH05020 : PrintFieldList { public PrintH05020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06012 : PrintFieldList { public PrintH06012(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06020 : PrintFieldList { public PrintH06020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06022 : PrintFieldList { public PrintH06022(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06023 : PrintFieldList { public PrintH06023(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06030 : PrintFieldList { public PrintH06030(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06031 : PrintFieldList { public PrintH06031(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06040 : PrintFieldList { public PrintH06040(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06042 : PrintFieldList { public PrintH06042(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06043 : PrintFieldList { public PrintH06043(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06052 : PrintFieldList { public PrintH06052(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06170 : PrintFieldList { public PrintH06170(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06180 : PrintFieldList { public PrintH06180(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06190 : PrintFieldList { public PrintH06190(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06261 : PrintFieldList { public PrintH06261(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06271 : PrintFieldList { public PrintH06271(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06290 : PrintFieldList { public PrintH06290(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06340 : PrintFieldList { public PrintH06340(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06350 : PrintFieldList { public PrintH06350(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06370 : PrintFieldList { public PrintH06370(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06390 : PrintFieldList { public PrintH06390(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06510 : PrintFieldList { public PrintH06510(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06511 : PrintFieldList { public PrintH06511(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06520 : PrintFieldList { public PrintH06520(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06560 : PrintFieldList { public PrintH06560(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06570 : PrintFieldList { public PrintH06570(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06580 : PrintFieldList { public PrintH06580(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06581 : PrintFieldList { public PrintH06581(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06590 : PrintFieldList { public PrintH06590(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06600 : PrintFieldList { public PrintH06600(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06601 : PrintFieldList { public PrintH06601(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH06602 : PrintFieldList { public PrintH06602(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH07010 : PrintFieldList { public PrintH07010(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH07011 : PrintFieldList { public PrintH07011(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH07015 : PrintFieldList { public PrintH07015(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH07020 : PrintFieldList { public PrintH07020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH07030 : PrintFieldList { public PrintH07030(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH08000 : PrintFieldList { public PrintH08000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH08020 : PrintFieldList { public PrintH08020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH08030 : PrintFieldList { public PrintH08030(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH08031 : PrintFieldList { public PrintH08031(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH09020 : PrintFieldList { public PrintH09020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10050 : PrintFieldList { public PrintH10050(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10051 : PrintFieldList { public PrintH10051(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10060 : PrintFieldList { public PrintH10060(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10061 : PrintFieldList { public PrintH10061(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10070 : PrintFieldList { public PrintH10070(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10080 : PrintFieldList { public PrintH10080(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10081 : PrintFieldList { public PrintH10081(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH10110 : PrintFieldList { public PrintH10110(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH11010 : PrintFieldList { public PrintH11010(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH11012 : PrintFieldList { public PrintH11012(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH11020 : PrintFieldList { public PrintH11020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH12010 : PrintFieldList { public PrintH12010(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH12020 : PrintFieldList { public PrintH12020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH12060 : PrintFieldList { public PrintH12060(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH12100 : PrintFieldList { public PrintH12100(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH12130 : PrintFieldList { public PrintH12130(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH13010 : PrintFieldList { public PrintH13010(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH13020 : PrintFieldList { public PrintH13020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH13030 : PrintFieldList { public PrintH13030(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH13040 : PrintFieldList { public PrintH13040(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH13050 : PrintFieldList { public PrintH13050(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH14020 : PrintFieldList { public PrintH14020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH14030 : PrintFieldList { public PrintH14030(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH14040 : PrintFieldList { public PrintH14040(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH14050 : PrintFieldList { public PrintH14050(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH15000 : PrintFieldList { public PrintH15000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16010 : PrintFieldList { public PrintH16010(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16020 : PrintFieldList { public PrintH16020(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16040 : PrintFieldList { public PrintH16040(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16060 : PrintFieldList { public PrintH16060(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16070 : PrintFieldList { public PrintH16070(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16080 : PrintFieldList { public PrintH16080(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16090 : PrintFieldList { public PrintH16090(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16100 : PrintFieldList { public PrintH16100(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH16110 : PrintFieldList { public PrintH16110(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17040 : PrintFieldList { public PrintH17040(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17100 : PrintFieldList { public PrintH17100(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17101 : PrintFieldList { public PrintH17101(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17203 : PrintFieldList { public PrintH17203(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17204 : PrintFieldList { public PrintH17204(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17205 : PrintFieldList { public PrintH17205(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17206 : PrintFieldList { public PrintH17206(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17207 : PrintFieldList { public PrintH17207(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17208 : PrintFieldList { public PrintH17208(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17209 : PrintFieldList { public PrintH17209(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17305 : PrintFieldList { public PrintH17305(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17306 : PrintFieldList { public PrintH17306(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17307 : PrintFieldList { public PrintH17307(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17308 : PrintFieldList { public PrintH17308(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17310 : PrintFieldList { public PrintH17310(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17311 : PrintFieldList { public PrintH17311(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17312 : PrintFieldList { public PrintH17312(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17313 : PrintFieldList { public PrintH17313(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17315 : PrintFieldList { public PrintH17315(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17316 : PrintFieldList { public PrintH17316(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17317 : PrintFieldList { public PrintH17317(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17318 : PrintFieldList { public PrintH17318(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17319 : PrintFieldList { public PrintH17319(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17320 : PrintFieldList { public PrintH17320(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17321 : PrintFieldList { public PrintH17321(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH17322 : PrintFieldList { public PrintH17322(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintH18000 : PrintFieldList { public PrintH18000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHKANPU : PrintFieldList { public PrintHKANPU(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHKURIM : PrintFieldList { public PrintHKURIM(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHSAIEK : PrintFieldList { public PrintHSAIEK(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHSAIGA : PrintFieldList { public PrintHSAIGA(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHSINSX : PrintFieldList { public PrintHSINSX(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHSONSI : PrintFieldList { public PrintHSONSI(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHSOSHI : PrintFieldList { public PrintHSOSHI(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHT0034 : PrintFieldList { public PrintHT0034(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// Tries table HTEKIG first; without it, AddDrawClass reads HTEKIY and the detail tables of
    /// HTEKIY.
    /// </summary>
    internal class PrintHTEKIG : PrintFieldList { public PrintHTEKIG(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// Offered by PrintOCRDialog; reads HTEKIY directly.
    /// </summary>
    internal class PrintHTEKIY : PrintFieldList { public PrintHTEKIY(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintHTKTEI : PrintFieldList { public PrintHTKTEI(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintK01000 : PrintFieldList { public PrintK01000(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintKZDAIA : PrintFieldList { public PrintKZDAIA(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintKZDAIM : PrintFieldList { public PrintKZDAIM(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintKZKSA : PrintFieldList { public PrintKZKSA(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// KZKSA3or4 is tried as a table name first; with no such table, ID is used.
    /// </summary>
    internal class PrintKZKSA3or4 : PrintFieldList { public PrintKZKSA3or4(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// When ID is LFUKEN, prints one page per selected office of C060001. PrintSelectDialog passes
    /// RecordCount + 1 true flags for this ID.
    /// </summary>
    internal class PrintLFUKEN : PrintFieldList { public PrintLFUKEN(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintLITRAN : PrintFieldList { public PrintLITRAN(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintLKURIC : PrintFieldList { public PrintLKURIC(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// Gets the same office handling, using C200001.
    /// </summary>
    internal class PrintLSICHO : PrintFieldList { public PrintLSICHO(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintNHOJI3 : PrintFieldList { public PrintNHOJI3(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintNHOJI4 : PrintFieldList { public PrintNHOJI4(string id_, DataManager dm_) : base(id_, dm_) { } }
    internal class PrintNHOJI6 : PrintFieldList { public PrintNHOJI6(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// NHOJIN is not office-based, so even from PrintB4Dialog it prints a single field list.
    /// </summary>
    internal class PrintNHOJIN : PrintFieldList { public PrintNHOJIN(string id_, DataManager dm_) : base(id_, dm_) { } }
    /// <summary>
    /// NNOUFU is not in the office map, so it always prints a single field list.
    /// </summary>
    internal class PrintNNOUFU : PrintFieldList { public PrintNNOUFU(string id_, DataManager dm_) : base(id_, dm_) { } }
}
