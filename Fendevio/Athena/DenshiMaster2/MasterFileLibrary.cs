/*
 * Loads Master.xml from the program's base folder on the first read of Master, keeps the parsed
 * document in a static field and returns its root on every later read, so the file is read once
 * per process.
 */
using System;
using System.IO;
using System.Xml.Linq;

namespace Hand.Fendevio.Athena.DenshiMaster2
{
    /// <summary>
    /// マスタファイル（Master.xml：帳票ごとのテーブル、列と型、項目の既定値）の読込
    /// </summary>
    public class MasterFileLibrary
    {
        private static XDocument _master;

        /// <summary>
        /// マスタ（プログラムと同じフォルダの Master.xml）
        /// </summary>
        public static XElement Master
        {
            get
            {
                if (_master == null)
                {
                    _master = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Master.xml"));
                }
                return _master.Root;
            }
        }

        /// <summary>
        /// マスタファイルのバージョン
        /// </summary>
        public static string GetMasterFileVersion()
        {
            // The explicit string conversion of a missing attribute gives null, so a master
            // without a Version attribute returns null rather than throwing.
            return (string)Master.Attribute("Version");
        }
    }
}
