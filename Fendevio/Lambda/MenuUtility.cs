/*
 * Compares report menus in the DataManager's MainMenu table. One method collects the IDs that were
 * visible before a menu change and are no longer visible. The other tests whether an ID with a
 * given KUBUN is visible now. Both read MainMenu at call time, so they reflect its current rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 帳票メニューの処理
    /// </summary>
    public class MenuUtility
    {
        /// <summary>
        /// 帳票メニューの変更で表示しなくなった帳票
        /// </summary>
        public static void GetDeleteFormList(DataManager dm_, DataTable before_, List<string> result_)
        {
            // Only visible rows at LEVEL 1 or deeper count. result_ is appended to, not cleared,
            // and the Contains check keeps IDs unique across repeated calls.
            foreach (DataRow row in before_.Select("LEVEL >= 1 AND VISIBLE = true"))
            {
                string id = (string)row["ID"];
                if (!result_.Contains(id) && !dm_.T.Tables["MainMenu"].Rows.Cast<DataRow>().Any(r => (string)r["ID"] == id && (bool)r["VISIBLE"])) result_.Add(id);
            }
        }

        /// <summary>
        /// 帳票が帳票メニューで選ばれているか
        /// </summary>
        public static bool IsFormSelected(DataManager dm_, string id_, string kubun_)
        {
            // A missing MainMenu table yields false instead of throwing. ID, KUBUN and VISIBLE
            // must all match in the same row.
            return dm_.T.Tables["MainMenu"] != null && dm_.T.Tables["MainMenu"].Rows.Cast<DataRow>()
                .Any(r => (string)r["ID"] == id_ && (string)r["KUBUN"] == kubun_ && (bool)r["VISIBLE"]);
        }
    }

    /// <summary>
    /// 申告データの変換（変換元から変換先を作る。やめたときは false）
    /// </summary>
    public delegate bool ConvertProc(DataManager source_, DataManager target_);
}
