/*
 * Lists return data files in a grid bound to a DataTable. The constructor builds columns from the
 * master's Property captions. Setting Folder or Files keeps only existing files and calls ReLoad,
 * which opens each file with a DataManager and fills one row per file. AddColumn adds a column
 * read from a field number and reloads, and Filter narrows the rows by text. SelectedFiles reports
 * either the checked rows or the selected row, and a double-click raises DataOpen with the file
 * path. grid_DataBindingComplete keeps only the selection column editable and shows it only when
 * CheckBoxes is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Shared
{
    /// <summary>
    /// 申告データの一覧：ファイルごとに、マスタの Property（法人名・事業年度・ステータス など）と更新日時を表示する。
    /// Folder を設定するとそのフォルダの申告データ、Files を設定するとそのファイルを一覧にする。
    /// </summary>
    public partial class UCDataList : UserControl
    {
        private readonly DataTable _table = new DataTable("DataList");
        /// <summary>
        /// Caption and field-number pairs from AddColumn, read again on every ReLoad.
        /// </summary>
        private readonly List<Tuple<string, string>> _extraColumns = new List<Tuple<string, string>>();
        private IEnumerable<string> _files = new string[0];
        private string _filter = "";
        private bool _checkBoxes;

        public UCDataList()
        {
            InitializeComponent();
            // Column order is fixed here: selection, file, master properties, then update time;
            // AddColumn appends after these.
            _table.Columns.Add("選択", typeof(bool));
            _table.Columns.Add("ファイル", typeof(string));
            foreach (XElement property in MasterFileLibrary.Master.Elements("Property"))
            {
                _table.Columns.Add((string)property.Attribute("Caption"), typeof(string));
            }
            _table.Columns.Add("更新日時", typeof(DateTime));
            this.dataSource.DataSource = _table;
            this.grid.DataSource = this.dataSource;
        }

        /// <summary>
        /// 一覧を作るときに申告データを読むデータマネージャ
        /// </summary>
        public DataManager DataManager { get; set; }

        /// <summary>
        /// ダブルクリック（Enter）で申告データを開く
        /// </summary>
        public event Action<string> DataOpen;

        /// <summary>
        /// 選択の列を出す（複数の申告データを選ぶ）
        /// </summary>
        public bool CheckBoxes
        {
            get { return _checkBoxes; }
            // Rerunning the binding-complete logic shows or hides the selection column at once
            // without rebinding; the null arguments are never read there.
            set { _checkBoxes = value; grid_DataBindingComplete(this, null); }
        }

        /// <summary>
        /// 一覧にするフォルダ（その中の申告データ）
        /// </summary>
        public string Folder
        {
            // Only *.db files directly in the folder are listed, sorted by path; a missing folder
            // gives an empty list.
            set { Files = Directory.Exists(value) ? Directory.GetFiles(value, "*.db").OrderBy(f => f) : new string[0]; }
        }

        /// <summary>
        /// 一覧にするファイル
        /// </summary>
        public IEnumerable<string> Files
        {
            get { return _files; }
            // Missing files are dropped and the result is materialized so later reads do not check
            // the disk again; a null value throws.
            set { _files = value.Where(File.Exists).ToList(); ReLoad(); }
        }

        /// <summary>
        /// 法人名などに含む文字で一覧を絞る（空はすべて）
        /// </summary>
        public string Filter
        {
            get { return _filter; }
            set
            {
                _filter = value ?? "";
                // The text becomes a LIKE '*text*' test on every string column, joined with OR and
                // with single quotes doubled; ABC gives [ファイル] LIKE '*ABC*' OR … for each string
                // column.
                this.dataSource.Filter = _filter == "" ? "" : string.Join(" OR ", _table.Columns.Cast<DataColumn>()
                    .Where(c => c.DataType == typeof(string)).Select(c => string.Format("[{0}] LIKE '*{1}*'", c.ColumnName, _filter.Replace("'", "''"))));
            }
        }

        /// <summary>
        /// 一覧に列（見出し、フィールド番号）を足す
        /// </summary>
        public void AddColumn(string caption_, string fieldNo_)
        {
            _extraColumns.Add(Tuple.Create(caption_, fieldNo_));
            _table.Columns.Add(caption_, typeof(string));
            // Rebinding the grid makes it show the newly added table column.
            this.grid.DataSource = null;
            this.grid.DataSource = this.dataSource;
            ReLoad();
        }

        /// <summary>
        /// 選ばれた申告データ（選択の列があるときはチェックしたもの、ないときは選んでいる行）
        /// </summary>
        public List<string> SelectedFiles
        {
            get
            {
                // EndEdit commits a checkbox still being edited, so its value is counted.
                this.grid.EndEdit();
                if (CheckBoxes)
                {
                    // Only rows whose selection cell holds true are returned; the type test skips
                    // DBNull.
                    return this.dataSource.List.Cast<DataRowView>().Where(r => r["選択"] is bool && (bool)r["選択"]).Select(r => (string)r["ファイル"]).ToList();
                }
                return CurrentRow == null ? new List<string>() : new List<string> { (string)CurrentRow["ファイル"] };
            }
        }

        /// <summary>
        /// 選んでいる行（利用者が選ぶまではない）
        /// </summary>
        public DataRowView CurrentRow
        {
            // The first selected grid row is used; binding completion clears the selection, so
            // this stays null until the user picks a row.
            get { return this.grid.SelectedRows.Count == 0 ? null : (DataRowView)this.grid.SelectedRows[0].DataBoundItem; }
        }

        /// <summary>
        /// ファイルを読んで一覧を作り直す
        /// </summary>
        public void ReLoad()
        {
            _table.Rows.Clear();
            foreach (string file in _files)
            {
                // A DataManager set by the caller is reused for every file; otherwise each file
                // gets a new one.
                DataManager dm = DataManager ?? new DataManager();
                dm.Load(file);
                DataRow row = _table.NewRow();
                row["選択"] = false;
                row["ファイル"] = file;
                foreach (XElement property in MasterFileLibrary.Master.Elements("Property"))
                {
                    row[(string)property.Attribute("Caption")] = PropertyText(dm, property);
                }
                foreach (Tuple<string, string> column in _extraColumns)
                {
                    row[column.Item1] = dm[column.Item2].S;
                }
                row["更新日時"] = File.GetLastWriteTime(file);
                _table.Rows.Add(row);
            }
            this.grid.AutoResizeColumns();
        }

        /// <summary>
        /// 申告データの属性の文字（Items はコードの名前、Date は 元号・年・月・日 の項目から 令和5.4.1 の形）
        /// </summary>
        public static string PropertyText(DataManager dm_, XElement property_)
        {
            if (property_.Attribute("Items") != null)
            {
                // Items is a comma list of code:name pairs matched by the field value plus a colon
                // as a prefix; value 2 with 1:A,2:B gives B, and no match gives empty.
                string code = dm_[(string)property_.Attribute("Field")].S + ":";
                return ((string)property_.Attribute("Items")).Split(',').Where(i => i.StartsWith(code)).Select(i => i.Substring(code.Length)).FirstOrDefault() ?? "";
            }
            if (property_.Attribute("Field") != null) return dm_[(string)property_.Attribute("Field")].S;
            string[] date = ((string)property_.Attribute("Date")).Split(',');
            // A year of 0 means no date and gives empty; otherwise the era code becomes its name
            // and is joined with year, month and day without padding.
            return dm_[date[1]].I == 0 ? "" : string.Format("{0}{1}.{2}.{3}", Utility.GengoFromShort(dm_[date[0]].S), dm_[date[1]].I, dm_[date[2]].I, dm_[date[3]].I);
        }

        /// <summary>
        /// 選択の列は CheckBoxes のときだけ出し、ほかの列は読むだけにする
        /// </summary>
        private void grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in this.grid.Columns)
            {
                // Every column except the selection column is read-only; the selection column is
                // hidden, never removed.
                column.ReadOnly = column.Name != "選択";
                if (column.Name == "選択") column.Visible = _checkBoxes;
            }
            this.grid.ClearSelection();
        }

        private void grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks have row index -1 and are ignored.
            if (e.RowIndex >= 0) DataOpen?.Invoke((string)((DataRowView)this.grid.Rows[e.RowIndex].DataBoundItem)["ファイル"]);
        }
    }
}
