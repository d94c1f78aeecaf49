/*
 * FormTableList builds an input screen from the master XML: it finds the Form element with the
 * given ID and, for each of its Table elements, adds a tab holding a DataGridView. The grid's
 * columns come from the Table's Column elements, and the grid is bound to the DataManager table
 * whose name is the form ID joined to the table's No. Table_H16010 and Table_H16020 only pass
 * their fixed form IDs. Table_DZAIMU also reads and sets the selected tab, and this relies on the
 * tabs being added in master order.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 明細テーブルを一覧で入力する画面：マスタの帳票の明細テーブルごとにタブ（テーブルか帳票の MEI）を作り、列（MEI を見出し）を表で表示する
    /// </summary>
    public class FormTableList : FormMDIBase
    {
        /// <summary>
        /// Builds only the empty tab control, with no DataManager and no tables.
        /// </summary>
        public FormTableList()
        {
            InitializeComponent();
        }

        protected FormTableList(DataManager dataManager_, string formId_)
        {
            InitializeComponent();
            D = dataManager_;
            // Single throws unless the master holds exactly one Form with this ID.
            XElement form = MasterFileLibrary.Master.Elements("Form").Single(f => (string)f.Attribute("ID") == formId_);
            foreach (XElement table in form.Elements("Table"))
            {
                // Rows cannot be added or deleted, so the grid shows exactly the rows already in
                // the DataManager table. Those rows are made up front, for example by
                // TenkiManager.SetDefaultTable. With AutoGenerateColumns off, only the columns
                // listed in the master appear.
                DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoGenerateColumns = false };
                foreach (XElement column in table.Elements("Column"))
                {
                    DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn { DataPropertyName = (string)column.Attribute("Name"), HeaderText = (string)column.Attribute("MEI"), Width = 200 };
                    // The format applies only to numeric cell values: for example, 1234567 shows
                    // as 1,234,567, while text values show unchanged.
                    gridColumn.DefaultCellStyle.Format = "#,0";
                    // Only an Attribute value of exactly "Protect" locks the column; any other
                    // value, or no attribute, leaves it editable.
                    gridColumn.ReadOnly = (string)column.Attribute("Attribute") == "Protect";
                    grid.Columns.Add(gridColumn);
                }
                // The table name joins the form ID and No; for example, form DZAIMU with No 1
                // gives "DZAIMU1", the same key TenkiManager uses. The view has no filter, sorts
                // by VIEWIDX, and leaves out deleted rows.
                grid.DataSource = new DataView(dataManager_.T.Tables[formId_ + (string)table.Attribute("No")], "", "VIEWIDX", DataViewRowState.CurrentRows);
                // When the table has no MEI, the tab falls back to the form's MEI.
                TabPage page = new TabPage((string)table.Attribute("MEI") ?? (string)form.Attribute("MEI"));
                page.Controls.Add(grid);
                this.tabControl1.TabPages.Add(page);
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 1;
            // 
            // FormTableList
            // 
            this.ClientSize = new System.Drawing.Size(620, 486);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormTableList";
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.ResumeLayout(false);

        }
        #endregion

        public System.Windows.Forms.TabControl tabControl1;
    }

    /// <summary>
    /// 財務諸表（貸借対照表、損益計算書、製造原価報告書、株主資本等変動計算書、個別注記表）
    /// </summary>
    public class Table_DZAIMU : FormTableList
    {
        public Table_DZAIMU(DataManager dataManager_) : base(dataManager_, "DZAIMU")
        {
        }

        /// <summary>
        /// 選んでいる財務諸表（0：貸借対照表 … 印刷プレビューの帳票の選択と同じ順）
        /// </summary>
        public int ViewIdx
        {
            // Tab index matches the order of Table elements in the master. It is -1 when no tab is
            // selected.
            get { return this.tabControl1.SelectedIndex; }
        }

        /// <summary>
        /// 見出しのタブを選ぶ
        /// </summary>
        public void SelectTab(string tabText_)
        {
            // First throws if no tab caption equals the text exactly, since the comparison is
            // ordinal and case-sensitive.
            this.tabControl1.SelectedTab = this.tabControl1.TabPages.Cast<TabPage>().First(t => t.Text == tabText_);
        }
    }

    /// <summary>
    /// 別表十六（一）旧定額法又は定額法による減価償却資産の償却額の計算に関する明細書
    /// </summary>
    public class Table_H16010 : FormTableList
    {
        public Table_H16010(DataManager dataManager_) : base(dataManager_, "H16010")
        {
        }
    }

    /// <summary>
    /// 別表十六（二）旧定率法又は定率法による減価償却資産の償却額の計算に関する明細書
    /// </summary>
    public class Table_H16020 : FormTableList
    {
        public Table_H16020(DataManager dataManager_) : base(dataManager_, "H16020")
        {
        }
    }
}
