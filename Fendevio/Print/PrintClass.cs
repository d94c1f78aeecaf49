/*
 * Base for printing one form ID: a subclass fills drawClasses from the rows chosen through
 * SetSelectedItems, and callers read them through DrawClasses along with the document name.
 * PrintUtility adds helpers over print tables that count rows matching a filter, make an empty
 * row, and make a total row.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 帳票ＩＤの印刷：選ばれた行から印字する帳票（DrawClass）を作る
    /// </summary>
    public abstract class PrintClass
    {
        protected List<DrawClass> drawClasses = new List<DrawClass>();

        protected PrintClass(string id_, DataManager dm_)
        {
            ID = id_;
            DataManager = dm_;
            // The menu row is looked up by ID in MainMenu; if the table is missing or no row
            // matches, the ID itself becomes the document name.
            DataRow menu = dm_.T.Tables["MainMenu"]?.Select("ID = '" + id_ + "'").FirstOrDefault();
            DocumentName = menu == null ? id_ : (string)menu["MEI"];
        }

        protected PrintClass(string id_, DataSet ds_)
        {
            ID = id_;
            DataSet = ds_;
            // Built from a bare DataSet, there is no menu to consult, so the name is the ID and
            // DataManager stays null.
            DocumentName = id_;
        }

        protected string ID { get; }

        protected DataManager DataManager { get; }

        protected DataSet DataSet { get; }

        /// <summary>印刷のドキュメント名（帳票名）</summary>
        public string DocumentName { get; }

        public List<DrawClass> DrawClasses
        {
            get { return drawClasses; }
        }

        /// <summary>
        /// 印字する行を選ぶ（１件）
        /// </summary>
        public abstract void SetSelectedItems(int item_);

        /// <summary>
        /// 印字する行を選ぶ（行ごとの選択）
        /// </summary>
        public abstract void SetSelectedItems(bool[] items_);
    }

    /// <summary>
    /// 印刷用テーブルの処理
    /// </summary>
    public class PrintUtility
    {
        /// <summary>
        /// 条件に合う行数
        /// </summary>
        public static int RecordCount(DataTable table_, string filter_)
        {
            return table_.Select(filter_).Length;
        }

        /// <summary>
        /// 空の行（値のない行）
        /// </summary>
        public static DataRow GetRowEmpty(DataTable table_)
        {
            // NewRow gives a row shaped like the table, with column defaults, but not added to it.
            return table_.NewRow();
        }

        /// <summary>
        /// 条件に合う行の数値の列を合計した行（VIEWIDX は marker_：小計 -1、合計 -2）
        /// </summary>
        public static DataRow GetKei(DataTable table_, string filter_, int marker_)
        {
            DataRow[] rows = table_.Select(filter_);
            // The total row is also left detached, so adding it to the table is up to the caller.
            DataRow kei = table_.NewRow();
            foreach (DataColumn column in table_.Columns)
            {
                if (column.DataType == typeof(decimal))
                {
                    // Only decimal columns are summed and DBNull cells are skipped; for example,
                    // 100, DBNull and 50 give 150, and no matching rows give 0.
                    kei[column] = rows.Where(r => r[column] != System.DBNull.Value).Sum(r => (decimal)r[column]);
                }
            }
            // The table must have a VIEWIDX column, or this assignment throws.
            kei["VIEWIDX"] = marker_;
            return kei;
        }
    }
}
