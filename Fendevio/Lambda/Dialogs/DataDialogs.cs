/*
 * Provides the data-file dialogs for opening, deleting, status editing, backup and restore on top
 * of FormDataListBase, plus search, log and property windows. The list dialogs override Accept or
 * ListFolder to add their own checks and work. FormBackup copies the checked files, appends a line
 * per copy to FormBackupLog.LogFile and reloads the open DataManager when a restore overwrites its
 * file. FormBackupLog shows that same log file.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 申告データを開く（ダブルクリックでも開く）
    /// </summary>
    public class FormOpen : FormDataListBase
    {
        public FormOpen()
        {
            // The DataOpen event ignores its file and simply clicks OK, so opening from the list
            // follows the same path as the OK button.
            this.DataList.DataOpen += file_ => this.buttonOK.PerformClick();
        }
    }

    /// <summary>
    /// 申告データの削除（チェックしたものを削除する）
    /// </summary>
    public class FormDelete : FormDataListBase
    {
        public FormDelete()
        {
            this.Text = "データの削除";
            this.DataList.CheckBoxes = true;
        }
    }

    /// <summary>
    /// 申告データのステータスの変更（チェックしたものを選んだステータスにする）
    /// </summary>
    public partial class FormStatusEdit : FormDataListBase
    {
        public FormStatusEdit()
        {
            InitializeComponent();
            this.DataList.CheckBoxes = true;
        }

        /// <summary>
        /// 選んだステータス
        /// </summary>
        public string Status
        {
            get { return this.comboBoxStatus.Text; }
        }

        protected override bool Accept()
        {
            // An empty status text rejects the dialog with a message; any non-empty text is
            // accepted.
            if (this.Status != "") return true;
            ShowMessage("ステータスが選ばれていません。");
            return false;
        }
    }

    /// <summary>
    /// 申告データのバックアップ（データフォルダからフォルダへ写す）・リストア（フォルダからデータフォルダへ戻す）
    /// </summary>
    public partial class FormBackup : FormDataListBase
    {
        /// <summary>
        /// Used only to reload data that a restore has just overwritten.
        /// </summary>
        private readonly DataManager _dataManager;
        private readonly bool _isBackup;

        public FormBackup(DataManager dm_, MessageManager messageMan_, bool isBackup_)
        {
            InitializeComponent();
            _dataManager = dm_;
            _isBackup = isBackup_;
            this.DataList.CheckBoxes = true;
            this.labelFolder.Text = isBackup_ ? "バックアップ先：" : "リストア元：";
        }

        /// <summary>
        /// バックアップ・リストアの記録の画面
        /// </summary>
        public FormBackupLog BackupLogForm { get; set; }

        protected override string ListFolder
        {
            // Backup lists the base data folder, while restore lists the folder typed or chosen by
            // the user.
            get { return _isBackup ? base.ListFolder : this.textBoxFolder.Text; }
        }

        /// <summary>
        /// チェックした申告データを写して記録する。リストアで開いている申告データを戻したときは読み直す。
        /// </summary>
        protected override bool Accept()
        {
            // The chosen folder must exist in both modes: it is the destination for backup and the
            // source for restore.
            if (!Directory.Exists(this.textBoxFolder.Text))
            {
                ShowMessage("フォルダがありません。");
                return false;
            }
            // Backup copies into the chosen folder, and restore copies back into the base data
            // folder, which is created if missing.
            string target = _isBackup ? this.textBoxFolder.Text : base.ListFolder;
            Directory.CreateDirectory(target);
            foreach (string file in this.DataList.SelectedFiles)
            {
                string copy = Path.Combine(target, Path.GetFileName(file));
                // Same-named files in the target are overwritten without asking.
                File.Copy(file, copy, true);
                // Each copy appends one tab-separated line: the time, this dialog's title, and
                // source → destination.
                File.AppendAllText(FormBackupLog.LogFile, string.Format("{0:yyyy/MM/dd HH:mm:ss}\t{1}\t{2} → {3}{4}", DateTime.Now, this.Text, file, copy, Environment.NewLine));
                // The paths are compared as plain strings. When a restore overwrites the open
                // file, it is reloaded so memory matches disk.
                if (copy == _dataManager.FilePath) _dataManager.Load(copy);
            }
            return true;
        }

        private void textBoxFolder_TextChanged(object sender, EventArgs e)
        {
            // In restore mode the list follows the folder text as it changes.
            if (!_isBackup) this.DataList.Folder = ListFolder;
        }

        private void buttonFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) this.textBoxFolder.Text = dialog.SelectedPath;
            }
        }

        private void buttonLog_Click(object sender, EventArgs e)
        {
            // BackupLogForm must be assigned before this button is used.
            this.BackupLogForm.ShowDialog(this);
        }
    }

    /// <summary>
    /// 申告データの検索（法人名などに含む文字）
    /// </summary>
    public partial class FormSearch : Form
    {
        public FormSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 探す文字
        /// </summary>
        public string SearchText
        {
            get { return this.textBoxSearch.Text; }
        }
    }

    /// <summary>
    /// バックアップ・リストアの記録（日時、処理、写したファイル）
    /// </summary>
    public partial class FormBackupLog : Form
    {
        public FormBackupLog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 記録のファイル
        /// </summary>
        internal static string LogFile
        {
            // The home folder is created on every access, so appending to the log never fails for
            // a missing folder.
            get { Directory.CreateDirectory(ConfigManager.HomeFolder); return Path.Combine(ConfigManager.HomeFolder, "BackupLog.txt"); }
        }

        protected override void OnLoad(EventArgs e)
        {
            // A missing log shows an empty box.
            this.textBoxLog.Text = File.Exists(LogFile) ? File.ReadAllText(LogFile) : "";
            base.OnLoad(e);
        }
    }

    /// <summary>
    /// 申告データのプロパティ（一覧の行の法人名・事業年度・ステータス など）
    /// </summary>
    public partial class DialogPropertyEdit : Form
    {
        public DialogPropertyEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 一覧の行のプロパティを表示する
        /// </summary>
        public void ShowProperty(IWin32Window owner_, DataRowView row_)
        {
            this.gridProperty.Rows.Clear();
            foreach (DataColumn column in row_.Row.Table.Columns)
            {
                // Every column but 選択 is listed as a name and value pair taken from the row.
                if (column.ColumnName != "選択") this.gridProperty.Rows.Add(column.ColumnName, row_[column.ColumnName]);
            }
            this.ShowDialog(owner_);
        }
    }
}
