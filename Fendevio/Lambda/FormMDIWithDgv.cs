/*
 * An input screen whose left grid lists the rows of a detail table in VIEWIDX order and whose
 * right panel edits the row that is selected. The constructor reads the form's first Table from
 * MasterFileLibrary.Master and adds one label and one input cell for each Column. DBReDraw clamps
 * ViewIndex, rebuilds the grid only when the row count has changed, and then refreshes the names.
 * Entering a grid cell saves the editor, records the new VIEWIDX in D.CurrentViewIdx and redraws;
 * _filling keeps that handler quiet while FillList repopulates the grid. FormMDIWithDgv adds calls
 * to select a row by VIEWIDX and to open the tab that holds a field.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.Lambda.Conv;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 一覧のある入力画面：左の一覧（KenMei・JigyoshoMei・Idx＝VIEWIDX）で明細テーブルの行を選び、
    /// 右にその行の列（マスタの列）を入力する
    /// </summary>
    public class FormMDIGridBase : FormMDIBase
    {
        private readonly string _tableName;
        private readonly string _kenMei;
        private readonly string _jigyoshoMei;

        public FormMDIGridBase()
        {
            InitializeComponent();
        }

        /// <param name="formId_">帳票ＩＤ（明細テーブルは帳票ＩＤ＋1）</param>
        /// <param name="kenMei_">一覧の名前の列</param>
        /// <param name="jigyoshoMei_">一覧の事業所名の列</param>
        protected FormMDIGridBase(DataManager dataManager_, string formId_, string kenMei_, string jigyoshoMei_)
        {
            InitializeComponent();
            D = dataManager_;
            // A formId_ of "F" makes the detail table "F1".
            _tableName = formId_ + "1";
            _kenMei = kenMei_;
            _jigyoshoMei = jigyoshoMei_;
            // Single throws if no Form has this ID or if more than one does, and First throws if
            // the Form has no Table.
            XElement table = MasterFileLibrary.Master.Elements("Form").Single(f => (string)f.Attribute("ID") == formId_).Elements("Table").First();
            int y = 1;
            foreach (string column in table.Elements("Column").Select(c => (string)c.Attribute("Name")))
            {
                this.rowDetail.FixedCells.Add((FixedCell)new FixedCellConverter().ConvertFrom(string.Format("2,{0},14,1,{1}", y, column)));
                // Label and input share the same y, so they sit on one line. For example, formId_
                // "F", column "A" and y 1 give the cell text "F_D_1_A,18,1,16,1".
                this.rowDetail.Cells.Add((Cell)new CellConverter().ConvertFrom(string.Format("{0}_D_1_{1},18,{2},16,1", formId_, column, y)));
                // Columns go down the panel at y = 1, 3, 5, and so on.
                y += 2;
            }
            // 行のない表でも、開いたときからカーソルを置いて行の挿入ができるようにする
            DefaultFieldNo = this.rowDetail.Cells[0].FNo;
        }

        /// <summary>
        /// 選んでいる行（VIEWIDX）
        /// </summary>
        public int ViewIndex { get; private set; } = 1;

        /// <summary>
        /// 選んでいる行（VIEWIDX。印刷プレビューはこの行を印刷する）
        /// </summary>
        public int ViewIdx
        {
            get { return ViewIndex; }
        }

        /// <summary>
        /// 一覧の名前を今の値にし（行の数が変わったときは作り直す）、選んでいる行の値を表示する
        /// </summary>
        public override void DBReDraw()
        {
            DataRow[] rows = D.T.Tables[_tableName].Select("", "VIEWIDX");
            // With 3 rows, a ViewIndex of 5 becomes 3. With no rows, Min gives 0 and Max lifts it
            // to 1.
            ViewIndex = Math.Max(1, Math.Min(ViewIndex, rows.Length));
            // When the count is unchanged, the existing grid rows are reused. Rows[i] still
            // matches rows[i] because both come from the same VIEWIDX sort.
            if (this.dataGridView1.Rows.Count != rows.Length) FillList();
            for (int i = 0; i < rows.Length; i++)
            {
                this.dataGridView1.Rows[i].Cells["KenMei"].Value = rows[i][_kenMei];
                // When no office-name column was given, that grid column stays blank.
                if (_jigyoshoMei != null) this.dataGridView1.Rows[i].Cells["JigyoshoMei"].Value = rows[i][_jigyoshoMei];
            }
            base.DBReDraw();
        }

        /// <summary>一覧を作り直している間（行の選択は ViewIndex のまま。名前は DBReDraw が入れる）</summary>
        private bool _filling;

        private void FillList()
        {
            // Adding rows and setting Selected can raise CellEnter. Without this flag, the handler
            // would save the editor and change ViewIndex partway through the rebuild.
            _filling = true;
            this.dataGridView1.Rows.Clear();
            foreach (DataRow row in D.T.Tables[_tableName].Select("", "VIEWIDX"))
            {
                int index = this.dataGridView1.Rows.Add(null, null, row["VIEWIDX"]);
                if ((int)row["VIEWIDX"] == ViewIndex) this.dataGridView1.Rows[index].Cells["KenMei"].Selected = true;
            }
            // After a rebuild, the stored index matches the clamped ViewIndex.
            D.CurrentViewIdx[_tableName] = ViewIndex;
            _filling = false;
        }

        /// <summary>
        /// 一覧で選んだ行を表示する（入力中の値は、先に入力していた行へ保存する）
        /// </summary>
        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_filling) return;
            // The editor is saved before ViewIndex changes, so pending input goes to the row that
            // was being shown.
            CommitEditor();
            // The hidden Idx cell is read instead of the grid position, so VIEWIDX values need not
            // match row positions.
            ViewIndex = (int)this.dataGridView1.Rows[e.RowIndex].Cells["Idx"].Value;
            D.CurrentViewIdx[_tableName] = ViewIndex;
            ReDraw();
        }

        /// <summary>
        /// 行の編集：一覧の行の挿入（行がないときも）と、選んでいる行の削除
        /// </summary>
        protected override RowEditState ChangeRowEditStateEx()
        {
            // Insert is always offered, so an empty list can still get its first row. Delete is
            // offered only when there is an active row.
            return new RowEditState { IsLength = !D.IsReadOnly, IsInsert = true, IsDelete = GetActiveRow() != null };
        }

        /// <summary>
        /// 選んでいる行の前に行を挿入し、挿入した行を選ぶ
        /// </summary>
        public override void RowAdd(int index_, string tableId_, string fieldNo_)
        {
            // With index_ 2, ViewIndex becomes 3; the next DBReDraw clamps it to the row count.
            ViewIndex = index_ + 1;
            base.RowAdd(index_, tableId_, fieldNo_);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.KenMei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JigyoshoMei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Idx = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rowDetail = new Hand.Fendevio.Lambda.Controls.Row();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KenMei,
            this.JigyoshoMei,
            this.Idx});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 25;
            this.dataGridView1.Size = new System.Drawing.Size(200, 500);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            // 
            // KenMei
            // 
            this.KenMei.HeaderText = "名称";
            this.KenMei.Name = "KenMei";
            // 
            // JigyoshoMei
            // 
            this.JigyoshoMei.HeaderText = "事業所名";
            this.JigyoshoMei.Name = "JigyoshoMei";
            // 
            // Idx
            // 
            this.Idx.HeaderText = "ViewIdx";
            this.Idx.Name = "Idx";
            this.Idx.Visible = false;
            // 
            // rowDetail
            // 
            this.rowDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rowDetail.Location = new System.Drawing.Point(210, 0);
            this.rowDetail.Name = "rowDetail";
            this.rowDetail.Size = new System.Drawing.Size(360, 446);
            this.rowDetail.TabIndex = 1;
            // 
            // laTextBox1
            // 
            this.laTextBox1.Location = new System.Drawing.Point(0, 456);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(67, 20);
            this.laTextBox1.TabIndex = 3;
            // 
            // FormMDIGridBase
            // 
            this.ClientSize = new System.Drawing.Size(620, 500);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.rowDetail);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FormMDIGridBase";
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            this.Controls.SetChildIndex(this.rowDetail, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn KenMei;
        private System.Windows.Forms.DataGridViewTextBoxColumn JigyoshoMei;
        private System.Windows.Forms.DataGridViewTextBoxColumn Idx;
        private Hand.Fendevio.Lambda.Controls.Row rowDetail;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
    }

    /// <summary>
    /// 行を選ぶ一覧のある入力画面（項目へ移るときに、一覧の行とタブを選ぶもの）
    /// </summary>
    public class FormMDIWithDgv : FormMDIGridBase
    {
        public FormMDIWithDgv()
        {
        }

        protected FormMDIWithDgv(DataManager dataManager_, string formId_, string kenMei_, string jigyoshoMei_) : base(dataManager_, formId_, kenMei_, jigyoshoMei_)
        {
        }

        /// <summary>
        /// 一覧の行数
        /// </summary>
        public int RowsCount
        {
            get { return this.dataGridView1.Rows.Count; }
        }

        /// <summary>
        /// VIEWIDX の行を選ぶ（ないときは false）
        /// </summary>
        public bool SetViewIndex(int viewIdx_)
        {
            // Matching uses the hidden Idx value. When nothing matches, false is returned and the
            // selection stays as it was.
            DataGridViewRow row = this.dataGridView1.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (int)r.Cells["Idx"].Value == viewIdx_);
            if (row == null) return false;
            // Setting CurrentCell raises CellEnter, which saves the editor, updates ViewIndex and
            // redraws.
            this.dataGridView1.CurrentCell = row.Cells["KenMei"];
            return true;
        }

        /// <summary>
        /// 項目のあるタブを選ぶ
        /// </summary>
        public void SelectTab(string fieldNo_)
        {
            // Each TabPage below the form whose Row controls hold a cell with this FNo becomes the
            // selected tab of its parent TabControl. If nothing matches, the tabs stay as they
            // are.
            foreach (TabPage page in Descendants(this).OfType<TabPage>().Where(p => Descendants(p).OfType<Row>().Any(r => r.Cells.Exists(c => c.FNo == fieldNo_))))
            {
                ((TabControl)page.Parent).SelectedTab = page;
            }
        }
    }
}
