/*
 * Holds declaration data in a DataSet built from the master: each form gets a FIELDNO/VALUE/A
 * table, and each of its Table elements gets a row table named form ID plus table number. New,
 * CopyFrom and Load swap in a whole new DataSet, then reset CurrentViewIdx, FilePath and Modified
 * together. Input reaches InvokeCalculate, which raises Calculate once per form to be
 * recalculated. Save writes every table to a fresh SQLite file, packed if asked, and Load rebuilds
 * the master schema before filling it from such a file. Both directions share SqlTypes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Cipher;
using Hand.Fendevio.FendevioCipher;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Lambda.Input;
using Hand.Fendevio.MyNumberAPI;
using Mono.Data.Sqlite;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 計算の通知
    /// </summary>
    /// <param name="sender_">データマネージャ</param>
    /// <param name="formId_">計算する帳票ＩＤ</param>
    public delegate void CalculateEventHandler(DataManager sender_, string formId_);

    /// <summary>
    /// 申告データの管理
    /// 単独項目（帳票ＩＤ_T_…）は帳票ＩＤ名のテーブル（FIELDNO, VALUE, A）に、
    /// 明細項目（帳票ＩＤ_D_n_列）は帳票ＩＤ＋n のテーブル（VIEWIDX, 列, A_列）に持つ。
    /// </summary>
    public class DataManager : Component
    {
        /// <summary>
        /// Built at construction from MasterFileLibrary.Master, so the master must already be
        /// loaded before a DataManager is created.
        /// </summary>
        private DataSet _t = CreateTables();

        /// <summary>明細テーブルごとの現在行（VIEWIDX）</summary>
        internal readonly Dictionary<string, int> CurrentViewIdx = new Dictionary<string, int>();

        /// <summary>
        /// 値が変わった帳票の計算を依頼する
        /// </summary>
        public event CalculateEventHandler Calculate;

        /// <summary>
        /// 申告データのテーブル
        /// </summary>
        public DataSet T
        {
            // New, CopyFrom and Load replace the set, so a reference taken earlier keeps pointing
            // at the discarded data.
            get { return _t; }
        }

        /// <summary>
        /// 項目
        /// </summary>
        /// <param name="fieldNo_">フィールド番号</param>
        public DataItem this[string fieldNo_]
        {
            // A fresh DataItem is made from this manager and the number on every access; nothing
            // is cached here.
            get { return new DataItem(this, fieldNo_); }
        }

        /// <summary>
        /// 計算イベントを発生させるか
        /// </summary>
        public bool InvokeEvent { get; set; } = true;

        /// <summary>
        /// 保存後に変更されたか
        /// </summary>
        public bool Modified { get; set; }

        /// <summary>
        /// 申告データのファイル
        /// </summary>
        public string FilePath { get; set; } = "";

        /// <summary>
        /// When true, InvokeCalculate raises Calculate for every form in the master instead of only
        /// the edited one.
        /// </summary>
        public bool AllCalculate { get; set; }
        public string Ban { get; set; }
        public object CheckSaveFileDBList { get; set; }
        public object CheckSaveFileTreeList { get; set; }
        public CipherDataManager CipherD { get; set; }
        public object DataFile { get; set; }
        public short Edition { get; set; }
        public bool EnableAutoSave { get; set; }
        public bool ExcludeReCalcChange { get; set; }
        public string FileEdition { get; set; }
        public string FileVersion { get; set; }
        public string InitialShinkokuKubun { get; set; }
        public bool IsCautionAccessAuthority { get; set; }
        public bool IsCautionCloudPrint { get; set; }
        public bool IsCautionCloudPrintPreview { get; set; }
        public bool IsCautionMynumberPreview { get; set; }
        public bool IsCautionMynumberPreview2 { get; set; }
        public bool IsCautionMynumberPrint { get; set; }
        public bool IsCautionMynumberPrint2 { get; set; }
        public bool IsCompress { get; set; }
        public bool IsExistCloudData { get; set; }
        public bool IsHenkanMode { get; set; }
        public bool IsInUse { get; set; }
        public bool IsOldEdition { get; set; }
        public bool IsOverUploadData { get; set; }
        public bool IsReadOnly { get; set; }
        public CurrentDirecotryConfirmType IsSaveSameDirectory { get; set; }
        public LinkDataManager LinkD { get; set; }
        public object ListAuthorityErr { get; set; }
        public object ListBirthErr { get; set; }
        public object ListNotExistMynumber { get; set; }
        public DBType LoadDBType { get; set; }
        public MessageManager MessageMan { get; set; }
        public MessageManager MessageManKobetu { get; set; }
        public object ModeSettei { get; set; }
        public object myHash { get; set; }
        public OldTSetVersionUpType OldTSetVersionUpType { get; set; }
        public FendevioOperationType Operation { get; set; }
        public ProductType Product { get; set; }
        public object ProductID { get; set; }
        public object ProgressDialog2 { get; set; }
        public Win32ErrorCode ReadOnlyErrorMode { get; set; }
        public bool RecalculateFlag { get; set; }
        /// <summary>
        /// Save packs its output with CompressedFile only when this is SQLiteCompress; any other
        /// value writes the database straight to FilePath.
        /// </summary>
        public DBType SaveDBType { get; set; }
        public object StorageForLoad { get; set; }
        public object StorageForSave { get; set; }
        public string Version { get; set; }

        #region 項目・テーブル

        /// <summary>
        /// 新規の申告データを作る（マスタのテーブルと帳票メニュー）
        /// </summary>
        /// <param name="mainMenu_">帳票メニューの初期値</param>
        public void New(DataTable mainMenu_)
        {
            // The menu table is copied because a DataTable can belong to only one DataSet; the
            // caller's table stays usable.
            _t = CreateTables();
            _t.Tables.Add(mainMenu_.Copy());
            CurrentViewIdx.Clear();
            FilePath = "";
            Modified = false;
        }

        /// <summary>
        /// 申告データを写す（保存すると新しいファイルになる）
        /// </summary>
        public void CopyFrom(DataManager source_)
        {
            // DataSet.Copy copies structure and rows, so later edits leave the source untouched.
            // FilePath is cleared so Save makes a new file, and Modified is set because the copy
            // has never been saved.
            _t = source_.T.Copy();
            CurrentViewIdx.Clear();
            FilePath = "";
            Modified = true;
        }

        /// <summary>
        /// 明細テーブルの行を指定の行数まで作る
        /// </summary>
        /// <param name="tableName_">テーブル名</param>
        /// <param name="rowCount_">行数</param>
        public void CreateInitDBRows(string tableName_, int rowCount_)
        {
            DataTable table = _t.Tables[tableName_];
            // Rows are appended from Count+1 up to rowCount_, and existing rows are kept. With 2
            // rows and rowCount_ 5, rows with VIEWIDX 3, 4 and 5 are added; with 5 or more rows,
            // nothing is added.
            for (int viewIdx = table.Rows.Count + 1; viewIdx <= rowCount_; viewIdx++)
            {
                DataRow row = table.NewRow();
                row["VIEWIDX"] = viewIdx;
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// 帳票のデータを削除する
        /// </summary>
        /// <param name="formIds_">帳票ＩＤ</param>
        public void DeleteFormIdDatas(List<string> formIds_)
        {
            // Only rows are cleared; the tables and their master columns stay, so the form can be
            // filled again. Modified is set even for an empty list.
            foreach (string formId in formIds_)
            {
                foreach (DataTable table in FormTables(formId))
                {
                    table.Rows.Clear();
                }
            }
            Modified = true;
        }

        /// <summary>
        /// 帳票の n 番目の部分（単独項目 帳票ＩＤ_T_n_…、明細テーブル 帳票ＩＤ＋n）のデータをメモリ上で削除する
        /// </summary>
        /// <param name="formId_">帳票ＩＤ</param>
        /// <param name="tableNo_">部分の番号</param>
        public void DeleteFormIdDatasNonDB(string formId_, string tableNo_)
        {
            DataTable fields = _t.Tables[formId_];
            if (fields != null)
            {
                // In DataTable expressions '_' is literal and '*' is the wildcard. Form "F1" with
                // part "2" removes FIELDNO values starting "F1_T_2_". Select returns an array, so
                // rows can be removed while looping.
                foreach (DataRow row in fields.Select("FIELDNO LIKE '" + formId_ + "_T_" + tableNo_ + "_*'"))
                {
                    fields.Rows.Remove(row);
                }
            }
            // A part with no row table is skipped by the null-conditional.
            _t.Tables[formId_ + tableNo_]?.Rows.Clear();
        }

        /// <summary>
        /// 帳票の計算を行う（リアルタイム計算の設定、InvokeEvent によらない）
        /// </summary>
        /// <param name="formId_">帳票ＩＤ</param>
        public void ForcedInvokeCalculate(string formId_)
        {
            // Raised even when InvokeEvent is false or real-time calculation is off; with no
            // subscribers nothing happens.
            Calculate?.Invoke(this, formId_);
        }

        /// <summary>
        /// 値を入力したときの計算
        /// </summary>
        internal void InvokeCalculate(string formId_)
        {
            // Nothing is raised unless both this manager's InvokeEvent and the configured
            // real-time setting allow it.
            if (!InvokeEvent || !ConfigManager.GetInstance().Setting.IsRealTimeCalc) return;
            // With AllCalculate, formId_ is ignored and every Form ID in the master is raised, in
            // master order.
            IEnumerable<string> formIds = AllCalculate
                ? MasterFileLibrary.Master.Elements("Form").Select(f => (string)f.Attribute("ID"))
                : new[] { formId_ };
            foreach (string formId in formIds)
            {
                Calculate?.Invoke(this, formId);
            }
        }

        /// <summary>
        /// 帳票の単独項目テーブルと明細テーブル
        /// </summary>
        private IEnumerable<DataTable> FormTables(string formId_)
        {
            // Matches the form's own table and any table named by the form ID followed by a digit.
            // For ID "A", that is "A", "A1" and "A23", but not "AB".
            return _t.Tables.Cast<DataTable>().Where(t => t.TableName == formId_ ||
                (t.TableName.Length > formId_.Length && t.TableName.StartsWith(formId_) && char.IsDigit(t.TableName[formId_.Length])));
        }

        /// <summary>
        /// マスタからテーブルを作る
        /// </summary>
        private static DataSet CreateTables()
        {
            // For each Form, the field table is added first, then one row table per Table element.
            // Each row table gets a VIEWIDX column, and each Column gets a value column plus an A_
            // attribute column.
            DataSet ds = new DataSet("T");
            foreach (XElement form in MasterFileLibrary.Master.Elements("Form"))
            {
                string formId = (string)form.Attribute("ID");
                ds.Tables.Add(CreateFieldTable(formId));
                foreach (XElement table in form.Elements("Table"))
                {
                    DataTable rowTable = ds.Tables.Add(formId + (string)table.Attribute("No"));
                    rowTable.Columns.Add("VIEWIDX", typeof(int));
                    foreach (XElement column in table.Elements("Column"))
                    {
                        string name = (string)column.Attribute("Name");
                        DataColumn valueColumn = rowTable.Columns.Add(name, ColumnType((string)column.Attribute("Type")));
                        // Numeric columns default to 0, so rows made by CreateInitDBRows hold 0
                        // instead of DBNull. String and bool columns stay DBNull.
                        if (valueColumn.DataType == typeof(decimal) || valueColumn.DataType == typeof(int)) valueColumn.DefaultValue = 0;
                        rowTable.Columns.Add("A_" + name, typeof(FieldAttribute)).DefaultValue = DefaultAttribute(column);
                    }
                }
            }
            return ds;
        }

        private static DataTable CreateFieldTable(string formId_)
        {
            DataTable table = new DataTable(formId_);
            table.Columns.Add("FIELDNO", typeof(string));
            table.Columns.Add("VALUE", typeof(string));
            table.Columns.Add("A", typeof(FieldAttribute));
            // FIELDNO is the key, so each field number appears at most once, and adding a
            // duplicate throws.
            table.PrimaryKey = new[] { table.Columns["FIELDNO"] };
            return table;
        }

        private static Type ColumnType(string type_)
        {
            switch (type_)
            {
                // A missing or unknown Type attribute falls to string, because a null string
                // matches no case.
                case "int": return typeof(int);
                case "decimal": return typeof(decimal);
                case "bool": return typeof(bool);
                default: return typeof(string);
            }
        }

        internal static FieldAttribute DefaultAttribute(XElement definition_)
        {
            string attribute = (string)definition_?.Attribute("Attribute");
            // A null definition or a missing Attribute gives Namespc. Otherwise the name is parsed
            // case-sensitively, and an unknown name throws ArgumentException.
            return attribute == null ? FieldAttribute.Namespc : (FieldAttribute)Enum.Parse(typeof(FieldAttribute), attribute);
        }

        /// <summary>
        /// マスタの単独項目の定義（ないときは null）
        /// </summary>
        internal static XElement FieldDefinition(string fieldNo_)
        {
            // Searches the Field elements of all forms and returns the first whose No matches.
            return MasterFileLibrary.Master.Elements("Form").Elements("Field")
                .FirstOrDefault(f => (string)f.Attribute("No") == fieldNo_);
        }

        #endregion

        #region 保存・読込

        /// <summary>
        /// 申告データを FilePath に保存する（FilePath が空のときはデータフォルダに新しいファイルを作る）
        /// </summary>
        public void Save()
        {
            // The first save of unnamed data creates the data folder and names the file with a
            // 17-digit timestamp from year to millisecond plus ".db". That path is then kept, so
            // later saves overwrite it.
            if (string.IsNullOrEmpty(FilePath))
            {
                string folder = ConfigManager.GetInstance().Setting.DataFolder;
                Directory.CreateDirectory(folder);
                FilePath = Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".db");
            }
            // When packing, the database is built in a temp file first and only the packed result
            // is written to FilePath.
            string dbPath = SaveDBType == DBType.SQLiteCompress ? Path.GetTempFileName() : FilePath;
            // The target is removed first so CREATE TABLE starts on an empty database and cannot
            // collide with tables from an older file. GetTempFileName leaves an empty file that is
            // removed here too.
            File.Delete(dbPath);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + dbPath + ";Version=3"))
            {
                connection.Open();
                // All tables are written in one transaction. If a write throws, the uncommitted
                // transaction is disposed and nothing is committed.
                using (SqliteTransaction transaction = connection.BeginTransaction())
                {
                    foreach (DataTable table in _t.Tables)
                    {
                        SaveTable(connection, table);
                    }
                    transaction.Commit();
                }
            }
            if (SaveDBType == DBType.SQLiteCompress)
            {
                CompressedFile.Pack(dbPath, FilePath);
                File.Delete(dbPath);
            }
            // Cleared only after the write and any packing finish without throwing.
            Modified = false;
        }

        /// <summary>
        /// 申告データを読み込む（gzip で圧縮されたファイルも読める）
        /// </summary>
        /// <param name="filePath_">ファイル</param>
        public void Load(string filePath_)
        {
            string dbPath = filePath_;
            // A packed file is expanded into a temp file, which is deleted after reading.
            if (CompressedFile.IsPacked(filePath_))
            {
                dbPath = Path.GetTempFileName();
                CompressedFile.Unpack(filePath_, dbPath);
            }
            // Loading starts from the master schema, so tables missing from the file stay empty
            // with their master columns.
            DataSet ds = CreateTables();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + dbPath + ";Version=3;Read Only=True"))
            {
                connection.Open();
                List<string> names = new List<string>();
                using (SqliteCommand command = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table'", connection))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read()) names.Add(reader.GetString(0));
                }
                foreach (string name in names)
                {
                    // Tables unknown to the master are added, and their columns come from the file
                    // in LoadTable.
                    LoadTable(connection, ds.Tables[name] ?? ds.Tables.Add(name), name);
                }
            }
            if (dbPath != filePath_) File.Delete(dbPath);
            // The current data is replaced only after every table has been read, so a failed load
            // leaves the previous data and FilePath in place.
            _t = ds;
            CurrentViewIdx.Clear();
            FilePath = filePath_;
            Modified = false;
        }

        /// <summary>
        /// Save uses this map to declare column types, and LoadTable reverses it to recover the
        /// .NET type from a declared type, so each SQL name must stay unique. A column type missing
        /// here makes Save throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<Type, string> SqlTypes = new Dictionary<Type, string>
        {
            { typeof(string), "TEXT" }, { typeof(int), "INTEGER" }, { typeof(decimal), "DECIMAL" },
            { typeof(bool), "BOOLEAN" }, { typeof(FieldAttribute), "ATTRIBUTE" },
        };

        private static void SaveTable(SqliteConnection connection_, DataTable table_)
        {
            DataColumn[] columns = table_.Columns.Cast<DataColumn>().ToArray();
            // Columns are created in DataTable order, so the positional INSERT below lines up with
            // them.
            Execute(connection_, string.Format("CREATE TABLE \"{0}\" ({1})", table_.TableName,
                string.Join(", ", columns.Select(c => "\"" + c.ColumnName + "\" " + SqlTypes[c.DataType]))));
            // Three columns give "INSERT INTO "name" VALUES (@p0, @p1, @p2)".
            string insert = string.Format("INSERT INTO \"{0}\" VALUES ({1})", table_.TableName,
                string.Join(", ", columns.Select((c, i) => "@p" + i)));
            foreach (DataRow row in table_.Rows)
            {
                using (SqliteCommand command = new SqliteCommand(insert, connection_))
                {
                    for (int i = 0; i < columns.Length; i++)
                    {
                        object value = row[i];
                        // Decimals are stored as invariant-culture text, so digits and the '.'
                        // separator do not depend on the current culture. Enum and bool values are
                        // stored as integers, and DBNull is passed as is.
                        if (value is decimal) value = ((decimal)value).ToString(CultureInfo.InvariantCulture);
                        else if (value is FieldAttribute || value is bool) value = Convert.ToInt32(value);
                        command.Parameters.AddWithValue("@p" + i, value);
                    }
                    command.ExecuteNonQuery();
                }
            }
        }

        private static void LoadTable(SqliteConnection connection_, DataTable table_, string name_)
        {
            using (SqliteCommand command = new SqliteCommand(string.Format("SELECT * FROM \"{0}\"", name_), connection_))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                // File columns the table lacks are added with the type looked up from their
                // declared SQL type. An undeclared or unknown type makes First throw
                // InvalidOperationException.
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    if (!table_.Columns.Contains(reader.GetName(i)))
                    {
                        Type type = SqlTypes.First(t => t.Value == reader.GetDataTypeName(i)).Key;
                        table_.Columns.Add(reader.GetName(i), type);
                    }
                }
                // Restores the FIELDNO key for field tables, including ones first created from the
                // file.
                if (table_.Columns.Contains("FIELDNO")) table_.PrimaryKey = new[] { table_.Columns["FIELDNO"] };
                while (reader.Read())
                {
                    DataRow row = table_.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // Columns are matched by name, so the file's column order may differ from
                        // the master's.
                        DataColumn column = table_.Columns[reader.GetName(i)];
                        object value = reader.GetValue(i);
                        if (value == DBNull.Value) row[column] = DBNull.Value;
                        else if (column.DataType == typeof(FieldAttribute)) row[column] = (FieldAttribute)Convert.ToInt32(value);
                        else row[column] = Convert.ChangeType(value, column.DataType, CultureInfo.InvariantCulture);
                    }
                    table_.Rows.Add(row);
                }
            }
        }

        private static void Execute(SqliteConnection connection_, string sql_)
        {
            using (SqliteCommand command = new SqliteCommand(sql_, connection_))
            {
                command.ExecuteNonQuery();
            }
        }

        #endregion
    }
}
