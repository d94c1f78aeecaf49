/*
 * Three dialogs that work on shared program state. The option dialog copies the shared setting
 * object into its controls when built and copies them back when OK is clicked. The row monitor
 * shows the screen's current detail row column by column, each beside its matching "A_" attribute
 * column, or the single current field's value and attribute when the cursor is not on a detail
 * row. The test-data dialog resizes the chosen detail tables and fills every value column from
 * each row's VIEWIDX, then marks the data as modified.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// プログラムの設定（入力ごとの計算、ツールチップ、申告データのフォルダ、ヘルプの PDF ビューア）
    /// </summary>
    public partial class FormOptionSetting : Form
    {
        /// <summary>
        /// The controls start from the current values of the same setting instance that
        /// buttonOK_Click later writes into.
        /// </summary>
        public FormOptionSetting()
        {
            InitializeComponent();
            Common.ConfigSetting setting = ConfigManager.GetInstance().Setting;
            this.checkBoxRealTimeCalc.Checked = setting.IsRealTimeCalc;
            this.checkBoxTooltip.Checked = setting.IsTooltipShow;
            this.textBoxDataFolder.Text = setting.DataFolder;
            this.textBoxPdfViewer.Text = setting.PdfViewer;
            this.textBoxPdfViewerArguments.Text = setting.PdfViewerArguments;
        }

        /// <summary>
        /// Writes the controls back into the shared setting object in place; only this handler
        /// changes it, so leaving the dialog any other way keeps the old values.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            Common.ConfigSetting setting = ConfigManager.GetInstance().Setting;
            setting.IsRealTimeCalc = this.checkBoxRealTimeCalc.Checked;
            setting.IsTooltipShow = this.checkBoxTooltip.Checked;
            setting.DataFolder = this.textBoxDataFolder.Text;
            setting.PdfViewer = this.textBoxPdfViewer.Text;
            setting.PdfViewerArguments = this.textBoxPdfViewerArguments.Text;
        }
    }

    /// <summary>
    /// 入力画面の現在行（明細でないときは現在の項目）の項目、値、入力属性
    /// </summary>
    public partial class RowDebugForm : Form
    {
        public RowDebugForm(FormMDIBase form_)
        {
            InitializeComponent();
            this.Text = "RowDataMonitor - " + form_.Text;
            // A null row means the cursor is not on a detail row, so one line is shown for the
            // current field: its number, its value (S) and its attribute (A).
            DataRow row = form_.GetActiveRow();
            if (row == null)
            {
                string fieldNo = form_.GetActiveFldNo();
                this.gridRow.Rows.Add(fieldNo, form_.D[fieldNo].S, form_.D[fieldNo].A);
            }
            else
            {
                // Columns whose names start with "A_" hold attributes and are not listed on their
                // own; each other column gets its "A_" partner in the third cell, or an empty
                // string when there is none, e.g. AMT is shown with A_AMT.
                foreach (DataColumn column in row.Table.Columns.Cast<DataColumn>().Where(c => !c.ColumnName.StartsWith("A_")))
                {
                    this.gridRow.Rows.Add(column.ColumnName, row[column], row.Table.Columns.Contains("A_" + column.ColumnName) ? row["A_" + column.ColumnName] : "");
                }
            }
            // 列は値が欠けない幅にする
            this.gridRow.AutoResizeColumns();
        }
    }

    /// <summary>
    /// テスト用のデータの作成：選んだ明細テーブルを指定の行数にし、列に行番号から作った値を入れる
    /// </summary>
    public partial class DebugDataCreateForm : Form
    {
        private readonly DataManager _dataManager;

        /// <summary>
        /// Only tables that have a VIEWIDX column are offered, since filling rows depends on that
        /// column.
        /// </summary>
        public DebugDataCreateForm(DataManager dm_)
        {
            InitializeComponent();
            _dataManager = dm_;
            foreach (DataTable table in dm_.T.Tables.Cast<DataTable>().Where(t => t.Columns.Contains("VIEWIDX")))
            {
                this.checkedListBoxTables.Items.Add(table.TableName);
            }
        }

        private void buttonCreate_Click(object sender, EventArgs e)
        {
            if (this.checkedListBoxTables.CheckedItems.Count == 0)
            {
                MessageManager.SimpleMessageShow(this.Text, "テーブルが選ばれていません。", "", null, MessageIconType.Warning);
                return;
            }
            // Every checked table is brought to the same row count.
            int count = (int)this.numericRows.Value;
            foreach (string name in this.checkedListBoxTables.CheckedItems)
            {
                DataTable table = _dataManager.T.Tables[name];
                _dataManager.CreateInitDBRows(name, count);
                // Only rows with VIEWIDX up to the count are filled, and VIEWIDX must hold int
                // values for the cast to work.
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => (int)r["VIEWIDX"] <= count))
                {
                    int viewIdx = (int)row["VIEWIDX"];
                    foreach (DataColumn column in table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "VIEWIDX" && !c.ColumnName.StartsWith("A_")))
                    {
                        // Values are built from the row number n: string columns get "NAME-n",
                        // decimal columns n × 1000, int columns n, and any other type false; for
                        // row 3 a string column TITLE becomes "TITLE-3" and a decimal column 3000.
                        row[column] = column.DataType == typeof(string) ? column.ColumnName + "-" + viewIdx
                            : column.DataType == typeof(decimal) ? viewIdx * 1000m : column.DataType == typeof(int) ? (object)viewIdx : false;
                    }
                }
            }
            // Marking the data modified and setting DialogResult to OK ends a modal ShowDialog.
            _dataManager.Modified = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
