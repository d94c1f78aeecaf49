/*
 * Imports financial-statement amounts from a user-chosen CSV file into the DZAIMU detail tables.
 * Choosing a file rereads its header line and offers the columns in three drop-downs; the import
 * button checks the file and the column choices, then Import sums the amounts per table and
 * account and rebuilds each table it touches. Rejected rows are written with a reason to a log CSV
 * beside the source file, and the dialog still closes with OK.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 財務諸表のインポート：CSV ファイル（１行目は見出し）の「帳票名」「科目名」「金額(当期)」の列から、
    /// 財務諸表（DZAIMU の明細テーブル）の科目の金額を取り込む。取り込めない行はログの CSV ファイルに残す。
    /// </summary>
    public partial class FormXBRLImport : Form
    {
        private readonly DataManager _dataManager;
        /// <summary>
        /// Shows every message of this dialog by its message ID.
        /// </summary>
        private readonly MessageManager _messageManKobetu;

        public FormXBRLImport(DataManager dm_, MessageManager messageManLambda_, MessageManager messageManKobetu_)
        {
            InitializeComponent();
            _dataManager = dm_;
            _messageManKobetu = messageManKobetu_;
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "CSV ファイル|*.csv|すべてのファイル|*.*" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) this.textBoxFile.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// ファイルの見出しを列の選択肢にし、同じ名前の列を選んでおく
        /// </summary>
        private void textBoxFile_TextChanged(object sender, EventArgs e)
        {
            // A missing or empty file gives no columns, which empties all three lists; the header
            // is split at every comma.
            string[] header = File.Exists(this.textBoxFile.Text) ? File.ReadLines(this.textBoxFile.Text).FirstOrDefault()?.Split(',') ?? new string[0] : new string[0];
            foreach (ComboBox combo in new[] { this.comboBoxForm, this.comboBoxAccount, this.comboBoxAmount })
            {
                combo.Items.Clear();
                combo.Items.AddRange(header);
                // Preselects the first header that starts with the first two characters of the
                // Tag, or nothing (-1) if none does; for the header "帳票,科目名,金額" the three lists
                // get 0, 1 and 2.
                combo.SelectedIndex = Array.FindIndex(header, h => h.StartsWith(((string)combo.Tag).Substring(0, 2)));
            }
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            string file = this.textBoxFile.Text;
            if (file == "")
            {
                _messageManKobetu.MessageShow("HOJIN033");
                return;
            }
            string[] lines;
            try
            {
                lines = File.ReadAllLines(file);
            }
            catch (Exception exception)
            {
                _messageManKobetu.MessageShow("HOJIN034", file, exception.Message);
                return;
            }
            // A file with fewer than two lines has no detail rows.
            if (lines.Length < 2)
            {
                _messageManKobetu.MessageShow("HOJIN035", file, "見出しの行と明細の行がありません。");
                return;
            }
            ComboBox[] combos = { this.comboBoxForm, this.comboBoxAccount, this.comboBoxAmount };
            // Reports the first column left unselected, by its Tag.
            ComboBox missing = combos.FirstOrDefault(c => c.SelectedIndex < 0);
            if (missing != null)
            {
                _messageManKobetu.MessageShow("HOJIN038", (string)missing.Tag);
                return;
            }
            // Each field needs its own column: indices 0, 0, 2 give two distinct values against
            // three lists.
            if (combos.Select(c => c.SelectedIndex).Distinct().Count() < combos.Length)
            {
                _messageManKobetu.MessageShow("HOJIN041");
                return;
            }
            // The header line is skipped, and the indices go in the order form name, account name,
            // amount.
            List<string> log = Import(lines.Skip(1), combos.Select(c => c.SelectedIndex).ToArray());
            if (log.Count > 0)
            {
                // For C:\data\fs.csv the log is C:\data\fs_ログ.csv, overwritten on each import.
                string logFile = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), Path.GetFileNameWithoutExtension(file) + "_ログ.csv");
                File.WriteAllLines(logFile, new[] { lines[0] + ",エラー" }.Concat(log));
                _messageManKobetu.MessageShow("HOJIN040", Path.GetFileName(logFile), Path.GetDirectoryName(logFile));
            }
            // Runs whether or not any rows were rejected.
            _dataManager["DZAIMU_T_999_999_999"].SS = "1";
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 明細の行の金額を財務諸表の科目に足す。取り込んだ帳票は Accounts の科目を行にして作り直す。
        /// </summary>
        /// <returns>取り込めなかった行（理由を足したもの）</returns>
        private List<string> Import(IEnumerable<string> lines_, int[] columns_)
        {
            // Only DZAIMU tables that declare an Accounts list can receive amounts; Single throws
            // unless exactly one DZAIMU form exists.
            List<XElement> tables = MasterFileLibrary.Master.Elements("Form").Single(f => (string)f.Attribute("ID") == "DZAIMU")
                .Elements("Table").Where(t => t.Attribute("Accounts") != null).ToList();
            Dictionary<string, decimal> amounts = new Dictionary<string, decimal>();
            List<string> log = new List<string>();
            // Blank lines are skipped without being logged.
            foreach (string line in lines_.Where(l => l.Trim() != ""))
            {
                string[] values = line.Split(',');
                decimal amount = 0;
                // A row too short for the highest chosen column gets no table, so it is logged as
                // an unknown form name.
                XElement table = values.Length > columns_.Max() ? tables.FirstOrDefault(t => (string)t.Attribute("MEI") == values[columns_[0]].Trim()) : null;
                if (table == null)
                {
                    log.Add(line + ",帳票名が財務諸表にありません");
                }
                else if (!((string)table.Attribute("Accounts")).Split(',').Contains(values[columns_[1]].Trim()))
                {
                    log.Add(line + ",科目名が" + (string)table.Attribute("MEI") + "にありません");
                }
                else if (!decimal.TryParse(values[columns_[2]], System.Globalization.NumberStyles.Number, null, out amount))
                {
                    log.Add(line + ",金額が数字ではありません");
                }
                else
                {
                    // Duplicate rows for the same table and account are summed, so 100 and 50 give
                    // 150.
                    string key = (string)table.Attribute("No") + "," + values[columns_[1]].Trim();
                    amounts[key] = (amounts.ContainsKey(key) ? amounts[key] : 0) + amount;
                }
            }
            // Tables that received no accepted amount keep their existing rows.
            foreach (XElement table in tables.Where(t => amounts.Keys.Any(k => k.StartsWith((string)t.Attribute("No") + ","))))
            {
                string no = (string)table.Attribute("No");
                // The old rows are removed and one row is made per account, in Accounts order;
                // accounts with no imported amount get 0.
                _dataManager.DeleteFormIdDatasNonDB("DZAIMU", no);
                string[] accounts = ((string)table.Attribute("Accounts")).Split(',');
                _dataManager.CreateInitDBRows("DZAIMU" + no, accounts.Length);
                for (int i = 0; i < accounts.Length; i++)
                {
                    decimal amount;
                    _dataManager.T.Tables["DZAIMU" + no].Rows[i]["C1"] = accounts[i];
                    _dataManager.T.Tables["DZAIMU" + no].Rows[i]["C2"] = amounts.TryGetValue(no + "," + accounts[i], out amount) ? amount : 0;
                }
            }
            // Set even when every row was rejected.
            _dataManager.Modified = true;
            return log;
        }
    }
}
