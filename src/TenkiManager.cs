/*
 * Walks every Table of every Form in the master and asks the DataManager to create that table's
 * initial rows, using the table's Rows attribute as the count.
 */
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 転記：新規作成した申告データの初期のテーブル
    /// </summary>
    public static class TenkiManager
    {
        /// <summary>
        /// マスタで行数（Rows）が決められた明細テーブルの行を作る
        /// </summary>
        public static void SetDefaultTable(DataManager dataManager_)
        {
            foreach (XElement form in MasterFileLibrary.Master.Elements("Form"))
            {
                foreach (XElement table in form.Elements("Table"))
                {
                    // A missing Rows attribute gives 0. A value that is not an integer throws
                    // FormatException during the cast.
                    int rows = (int?)table.Attribute("Rows") ?? 0;
                    // The table key is the form ID followed by No, the same key FormTableList
                    // binds its grids to.
                    dataManager_.CreateInitDBRows((string)form.Attribute("ID") + (string)table.Attribute("No"), rows);
                }
            }
        }
    }
}
