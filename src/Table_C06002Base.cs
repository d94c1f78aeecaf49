/*
 * Shows the rows of the C060001 table as a selectable list on the left and the selected row's
 * details in a RowList on the right. ViewIdx holds the VIEWIDX of the shown row and ties the two
 * together. MakeList selects the matching grid row, DBReDraw clamps ViewIdx and feeds the matching
 * rows to the detail, and entering a list cell updates ViewIdx and redraws. _isListMake keeps the
 * CellEnter handler idle while MakeList fills the grid. All subclasses inherit this unchanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 第六号様式の都道府県ごとの画面：都道府県の一覧（C060001）と、選んだ都道府県の明細
    /// </summary>
    public class Table_C06002Base : Hand.Fendevio.Lambda.FormMDIBase
    {
        /// <summary>
        /// 一覧を作り直している間（CellEnter では明細を切り替えない）
        /// </summary>
        private bool _isListMake;

        /// <summary>
        /// 一覧で選ばれている都道府県の VIEWIDX
        /// </summary>
        public int ViewIdx { get; set; } = 1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Table_C06002Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">データマネージャ</param>
        public Table_C06002Base(DataManager dataManager_)
        {
            InitializeComponent();
            this.D = dataManager_;
        }

        /// <summary>
        /// 都道府県の一覧（行の数が変わったときは作り直す）の名前を今の値にし、選ばれている都道府県の行を明細に表示する
        /// </summary>
        public override void DBReDraw()
        {
            // Sorting by VIEWIDX makes data row i line up with grid row i, which the name loop
            // below relies on.
            DataRow[] rows = D.T.Tables["C060001"].Select("", "VIEWIDX");
            // Clamps ViewIdx to 1..row count: with 3 rows, a ViewIdx of 5 becomes 3; with no rows,
            // Min gives 0 and Max lifts it to 1.
            ViewIdx = Math.Max(1, Math.Min(ViewIdx, rows.Length));
            // The list is rebuilt only when the counts differ; otherwise the names are refreshed
            // in place and the grid's current selection is kept.
            if (this.dataGridView1.Rows.Count != rows.Length) MakeList();
            for (int i = 0; i < rows.Length; i++)
            {
                this.dataGridView1.Rows[i].Cells["KenMei"].Value = rows[i]["C2"];
            }
            // Select returns every row whose VIEWIDX equals ViewIdx, or an empty array if none
            // matches.
            this.rowList1.meisai.DataRows = D.T.Tables["C060001"].Select("VIEWIDX = " + ViewIdx);
        }

        /// <summary>
        /// 都道府県の一覧を作り直し、ViewIdx の都道府県を選ぶ
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // Rebuilding on each activation keeps the list in step with the table's current rows.
            MakeList();
        }

        private void MakeList()
        {
            // Clearing, adding and selecting rows can raise CellEnter, and the flag keeps those
            // events from overwriting ViewIdx or redrawing.
            _isListMake = true;
            this.dataGridView1.Rows.Clear();
            foreach (DataRow row in D.T.Tables["C060001"].Select("", "VIEWIDX"))
            {
                int index = this.dataGridView1.Rows.Add(new object[] { row["C2"], row["VIEWIDX"] });
                // The unboxing cast requires VIEWIDX to be stored as int.
                if ((int)row["VIEWIDX"] == ViewIdx)
                {
                    this.dataGridView1.Rows[index].Cells[0].Selected = true;
                }
            }
            _isListMake = false;
        }

        /// <summary>
        /// 一覧で選んだ都道府県を明細に表示する（入力中の値は、先に表示していた都道府県へ保存する）
        /// </summary>
        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_isListMake) return;
            // Runs while the detail still shows the previous row, so it must come before ViewIdx
            // changes and ReDraw.
            this.Row?.ExecuteLeaveCell();
            this.dataGridView1.Rows[e.RowIndex].Cells[0].Selected = true;
            // Reads the VIEWIDX stored in the hidden Idx column rather than deriving it from
            // RowIndex.
            ViewIdx = int.Parse(this.dataGridView1.Rows[e.RowIndex].Cells["Idx"].Value.ToString());
            ReDraw();
        }

        /// <summary>
        /// 行の編集：都道府県の挿入と、選んでいる都道府県の削除（一覧のある画面と同じ。都道府県の画面は都道府県が１つはあるものとして作られているので、最後の１つは削除しない）
        /// </summary>
        protected override RowEditState ChangeRowEditStateEx()
        {
            // Delete needs an active row and at least two rows, so with one row it is disabled.
            // IsLength is off when the data is read-only.
            return new RowEditState { IsLength = !D.IsReadOnly, IsInsert = true, IsDelete = GetActiveRow() != null && D.T.Tables["C060001"].Rows.Count > 1 };
        }

        /// <summary>
        /// 選んでいる都道府県の前に都道府県を挿入し、挿入した都道府県を選ぶ
        /// </summary>
        public override void RowAdd(int index_, string tableId_, string fieldNo_)
        {
            // Set before the base insert so the inserted row becomes the selected one; inserting
            // at index 0 gives ViewIdx 1.
            ViewIdx = index_ + 1;
            base.RowAdd(index_, tableId_, fieldNo_);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        public DataGridView dataGridView1;
        private DataGridViewTextBoxColumn KenMei;
        /// <summary>
        /// Hidden column holding each row's VIEWIDX, read back by the CellEnter handler.
        /// </summary>
        private DataGridViewTextBoxColumn Idx;
        private RowList rowList1;
        private laTextBox laTextBox1;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_C06002Base));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.KenMei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Idx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KenMei,
            this.Idx});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 25;
            this.dataGridView1.Size = new System.Drawing.Size(128, 500);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            // 
            // KenMei
            // 
            this.KenMei.HeaderText = "都道府県名";
            this.KenMei.Name = "KenMei";
            this.KenMei.ReadOnly = true;
            this.KenMei.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Idx
            // 
            this.Idx.HeaderText = "ViewIdx";
            this.Idx.Name = "Idx";
            this.Idx.ReadOnly = true;
            this.Idx.Visible = false;
            // 
            // rowList1
            // 
            this.rowList1.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rowList1.DataRows = null;
            this.rowList1.DesignRowCount = 1;
            this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.横明細行削除;
            this.rowList1.HeaderWidth = 500;
            this.rowList1.Location = new System.Drawing.Point(130, 0);
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells1"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells2"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells3"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells4"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells5"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells6"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells7"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells8"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells1"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells2"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells3"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells4"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells5"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells6"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells7"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells8"));
            this.rowList1.Name = "rowList1";
            this.rowList1.Size = new System.Drawing.Size(500, 200);
            this.rowList1.TabIndex = 1;
            this.rowList1.Text = "rowList1";
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(130, 220);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(67, 20);
            this.laTextBox1.TabIndex = 3;
            // 
            // Table_C06002Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(640, 500);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.rowList1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Table_C06002Base";
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            this.Controls.SetChildIndex(this.rowList1, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

    /// <summary>C06000（都道府県ごと）</summary>
    public class Table_C06000 : Table_C06002Base
    {
        /// <summary>
        /// Passes no form ID, so every subclass shows the same C060001 table with identical
        /// behaviour.
        /// </summary>
        public Table_C06000(DataManager dataManager_) : base(dataManager_) { }
    }

    /// <summary>C06001（都道府県ごと）</summary>
    public class Table_C06001 : Table_C06002Base
    {
        public Table_C06001(DataManager dataManager_) : base(dataManager_) { }
    }

    /// <summary>C06002（都道府県ごと）</summary>
    public class Table_C06002 : Table_C06002Base
    {
        public Table_C06002(DataManager dataManager_) : base(dataManager_) { }
    }

    /// <summary>C06004（都道府県ごと）</summary>
    public class Table_C06004 : Table_C06002Base
    {
        public Table_C06004(DataManager dataManager_) : base(dataManager_) { }
    }

    /// <summary>C06006（都道府県ごと）</summary>
    public class Table_C06006 : Table_C06002Base
    {
        public Table_C06006(DataManager dataManager_) : base(dataManager_) { }
    }

    /// <summary>C06007（都道府県ごと）</summary>
    public class Table_C06007 : Table_C06002Base
    {
        public Table_C06007(DataManager dataManager_) : base(dataManager_) { }
    }

    /// <summary>C06140（都道府県ごと）</summary>
    public class Table_C06140 : Table_C06002Base
    {
        public Table_C06140(DataManager dataManager_) : base(dataManager_) { }
    }
}
