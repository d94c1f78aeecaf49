/*
 * Shows the rows of data table "C060001" as a left-hand list, with a visible name column and a
 * hidden VIEWIDX column, and fills rowList1 with the table rows whose VIEWIDX matches the selected
 * entry. Each time the form is activated, it rebuilds the list and selects the name already
 * selected in a sibling child form, or else the name it last remembered. Selecting a list row sets
 * ViewIdx, redraws through the base class, scrolls the form, and then pushes the same name to
 * sibling forms so that they select the same row. _isListMake silences selection handling while
 * the list is being rebuilt. _isDataGridView tells the base edit-state logic when focus is inside
 * the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Hojin38 {
    public class Table_C06570 : Hand.Fendevio.Lambda.FormMDIBase {
        #region •Ï−Ê
        /// <summary>
        /// Set by the grid's Enter handler and cleared by its Leave handler. While true,
        /// ChangeCellEditStateEx returns a default state instead of asking the base class.
        /// </summary>
        private bool _isDataGridView; // dataGridView1“à‚Éƒtƒ‰ƒOƒZƒbƒg‚³‚ê‚Ä‚é‚©H
        /// <summary>
        /// While true, SelectReDraw returns at once, so CellEnter events raised by clearing, adding
        /// and selecting rows do not redraw.
        /// </summary>
        private bool _isListMake; // dataGridView1‚ÉƒŠƒXƒg‚ÌƒAƒCƒeƒ€‚ðì¬‚µ‚Ä‚¢‚é‚©H
        /// <summary>
        /// The last name matched or selected. OnActivated falls back to it when no sibling form has
        /// a selection, and Rendo matches sibling rows against it.
        /// </summary>
        private String _prefectureName = "";
        #endregion
        /// <summary>
        /// dataGridView1‚Å‘I‘ð‚³‚ê‚Ä‚¢‚éRowIdx‚ðŽæ“¾‚µ‚Ü‚·B
        /// </summary>
        public int ViewIdx { get; set; } = 1;

        #region Constructors/Destructor
        /// <summary>
        /// ƒRƒ“ƒXƒgƒ‰ƒNƒ^‚Å‚·
        /// </summary>
        public Table_C06570() {
            // This constructor does not set D, so DBReDraw, OnActivated and Rendo need the other
            // constructor.
            InitializeComponent();
        }
        /// <summary>
        /// ƒRƒ“ƒXƒgƒ‰ƒNƒ^‚Å‚·
        /// </summary>
        /// <param name="dataManager_">ƒf[ƒ^ƒƒ“ƒo[ƒŠƒXƒg‚ÌÝ’è‚ÉŽg‚¢‚Ü‚·</param>
        public Table_C06570(DataManager dataManager_) {
            InitializeComponent();

            // D must be set before the form is activated, because OnActivated reads table
            // "C060001" from it.
            this.D = dataManager_;
        }
        #endregion
        #region ƒ‰ƒCƒu‚Ì•K‚¸‚â‚ç‚È‚­‚Ä‚à‚¢‚¢
        /// <summary>
        /// ƒf[ƒ^Ý’èƒƒ\ƒbƒh
        /// </summary>
        public override void DBReDraw() {
            // The filter is built by concatenation. For example, ViewIdx 3 gives "VIEWIDX = 3".
            // When no row matches, DataRows receives an empty array.
            this.rowList1.meisai.DataRows = D.T.Tables["C060001"].Select("VIEWIDX = " + ViewIdx);
        }
        #endregion
        #region ƒCƒxƒ“ƒg
        /// <summary>
        /// ƒtƒH[ƒ€ì¬ŽžƒCƒxƒ“ƒgˆ—
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            float dpiX;
            // The Graphics object is only needed for its DpiX, so it is disposed straight away.
            using (Graphics graphics = Graphics.FromHwnd(this.Handle)) dpiX = graphics.DpiX;
            // Scales designer pixel sizes from 96 DPI. For example, at 144 DPI a header height of
            // 23 becomes 34.5, which the int cast truncates to 34.
            this.dataGridView1.ColumnHeadersHeight = (int)(this.dataGridView1.ColumnHeadersHeight * dpiX / 96F);
            // Only rows added later take the template height, so the rows that OnActivated adds
            // get the scaled height of 31 (21 × 1.5 = 31.5, truncated).
            this.dataGridView1.RowTemplate.Height = (int)(this.dataGridView1.RowTemplate.Height * dpiX / 96F);
        }

        /// <summary>
        /// ƒAƒNƒeƒBƒx[ƒgƒCƒxƒ“ƒgˆ—
        /// </summary>
        /// <param name="e"></param>
        protected override void OnActivated(EventArgs e) {
            base.OnActivated(e);

            // Raised before Rows.Clear, because clearing and adding rows can fire CellEnter, which
            // calls SelectReDraw.
            _isListMake = true; // ƒŠƒXƒgì¬ƒtƒ‰ƒO‚©‚çB


            this.dataGridView1.SuspendLayout();

            // An empty filter with sort "VIEWIDX" returns every row in ascending VIEWIDX order.
            DataRow[] rows = D.T.Tables["C060001"].Select("", "VIEWIDX");
            this.dataGridView1.Rows.Clear();
            foreach (DataRow row in rows) {
                // The values are added in column order: the name goes to KenMei, and VIEWIDX goes
                // to the hidden Idx column.
                this.dataGridView1.Rows.Add(new object[] {
					row["C2"],
                    row["VIEWIDX"]
				});
            }

            // An empty result means that no sibling form had a selected row.
            String prefectureName = GetPrefectureName();

            if (String.IsNullOrEmpty(prefectureName)) {
                prefectureName = _prefectureName;
            }

            // Row 0 is the default selection when no name matches. This line requires the table to
            // have at least one row.
            dataGridView1.Rows[0].Cells[0].Selected = true;

            for (int i = 0; i < dataGridView1.Rows.Count; i++) {
                // Exact string comparison, and the first matching row wins. Because MultiSelect is
                // false, selecting a cell here replaces the row 0 selection.
                if (prefectureName == dataGridView1.Rows[i].Cells["KenMei"].Value.ToString()) {
                    dataGridView1.Rows[i].Cells[0].Selected = true;
                    _prefectureName = prefectureName;
                    break;
                }
            }


            // Cleared before SelectReDraw, which would otherwise return without doing anything.
            _isListMake = false;

            // Reads the selected row to set ViewIdx and _prefectureName, redraws, and syncs the
            // sibling forms.
            SelectReDraw();

            this.dataGridView1.ResumeLayout();

            _isListMake = false; // ƒŠƒXƒgì¬ƒtƒ‰ƒO‚©‚çB
        }

        /// <summary>
        /// •\ŽžƒCƒxƒ“ƒgˆ—
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
            // ‰æ–Ê‚ÌDPI‚ª100%‚Å‚Í‚È‚¢ê‡
            float dpi = ControlsManager.GetInstance().DPI;
            // 96 DPI is the baseline. At 120 DPI, for example, a KenMei width of 100 becomes 125.
            if (dpi != 96F) {
                // ƒŠƒŒ[ƒ€‚ÌÅ¬•\Ž¦Å—L‰æ‚ðDPI‚Éˆê’v
                int size = (int)(this.dataGridView1.Columns["KenMei"].Width * (dpi / 96F));
                // The grid uses Fill auto-size mode, so FillWeight is given the same scaled size
                // as the width.
                this.dataGridView1.Columns["KenMei"].FillWeight = size;
                this.dataGridView1.Columns["KenMei"].MinimumWidth = size;
                this.dataGridView1.Columns["KenMei"].Width = size;
            }
            // Starts the form scrolled to the top and puts the cursor on the default field, which
            // is the same field number set as DefaultFieldNo in InitializeComponent.
            base.AutoScrollPosition = new Point(0, 0);
            MoveFieldNo("C06000_T_2_1_1");
        }
        #endregion
        #region ƒ‹[ƒ`ƒ“ŒQ
        /// <summary>
        /// ƒZƒ‹Û‘Ô•ÏXˆ—
        /// </summary>
        /// <returns></returns>
        protected override CellEditState ChangeCellEditStateEx() {
            // ƒtƒH[ƒJƒX‚ªdataGridView1“à‚É‚ ‚ê‚Îˆ—‚µ‚È‚¢
            if (_isDataGridView) {
                // Focus is inside the list, so a fresh default state is returned and the base
                // edit-state logic is bypassed.
                return new CellEditState();
            }
            return base.ChangeCellEditStateEx();
        }
        /// <summary>
        /// s•ÒWó‘Ô•ÏŒ»ˆ—
        /// </summary>
        /// <returns></returns>
        protected override RowEditState ChangeRowEditStateEx() {
            // Rows never change edit state on this form, and RowAdd does nothing, so rows cannot
            // be added.
            return new RowEditState();
        }
        /// <summary>
        /// s’Ç‰Áˆ—
        /// </summary>
        /// <param name="index_"></param>
        /// <param name="tableId_"></param>
        /// <param name="fieldNo_"></param>
        public override void RowAdd(int index_, string tableId_, string fieldNo_) {
        }
        #endregion
        #region KeyDown
        /// <summary>
        /// ƒL[ƒ_ƒEƒ“ƒCƒxƒ“ƒgˆ—
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e) {
            switch (e.KeyCode) {
                case Keys.F1:
                    // Opens the PDF help with the number 584 and marks the key as handled. The
                    // base handler still runs afterwards.
                    ShowHelp.ShowPDFHelp(584);
                    e.Handled = true;
                    break;
            }
            base.OnKeyDown(e);
        }
        #endregion

        #region •\Ž¦ó‘Ôˆ—
        /// <summary>
        /// •\Ž¦ó‘Ôˆ—
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e) {
            // Runs for every cell entered, including cells entered by keyboard movement in the
            // list. During a list rebuild, SelectReDraw returns early.
            SelectReDraw();

            // ƒZƒ‹ÌÞÝó‘Ô•ÏXˆ—Àsˆ—
            base.ExecuteChangeOverWriteState();
        }
        #endregion
        #region ƒtƒH[ƒJƒXˆ—(datagridview1‚É‚à—¦‚Éˆ—‚ª‚©‚©‚éŽ’—á‚Ì‚½‚ßAˆê‰ñ‚â‚Á‚Ä‚¨‚«‚Ü‚·)
        /// <summary>
        /// ƒtƒH[ƒJƒXˆ—
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_Enter(object sender, EventArgs e) {
            // MFÏ‚Ý—pˆ—
            base.SuspendLayout();
            // The try/finally makes sure that base.ResumeLayout runs even if leaving the current
            // Row cell or the edit-state update throws.
            try {
                // s—£’E‚Êˆ—
                this.Row?.ExecuteLeaveCell();

                // dataGridView1“à‚Ƀtƒ‰ƒOƒZƒbƒg
                _isDataGridView = true;
                // ƒZƒ‹ófƒRƒ“ƒgƒ[ƒ‹‚ÌÞÝó‘Ô•ÏXˆ—
                base.ExecuteChangeCellEditState();
            } finally {
                // MFÏ‚Ý
                base.ResumeLayout();
            }
        }

        /// <summary>
        /// ƒtƒH[ƒJƒXˆ—
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_Leave(object sender, EventArgs e) {
            // dataGridView1“à‚Ì‚Ü‚Þ‚ð[Œù
            _isDataGridView = false;
            // ƒZƒ‹ófƒRƒ“ƒgƒ[ƒ‹‚ÌÞÝó‘Ô•ÏXˆ—
            base.ExecuteChangeCellEditState();
        }

        /// <summary>
        /// •\Ž¦ó‘Ôˆ—(redraw)
        /// </summary>
        private void SelectReDraw() {
            if (_isListMake) {
                // ƒŠƒXƒgì¬’†‚Ì‚Í”²‚¯‚é
                return;
            }

            // MultiSelect is false, so index 0 is the one selected cell. This line assumes that
            // some cell is selected.
            var rowIdx = dataGridView1.SelectedCells[0].RowIndex; // ƒCƒ“ƒfƒbƒNƒX‚ðŽæ“¾

            DataGridViewRow dr = dataGridView1.Rows[rowIdx];
            // The hidden Idx cell holds VIEWIDX, which DBReDraw uses as its filter.
            ViewIdx = int.Parse(dr.Cells["Idx"].Value.ToString());
            _prefectureName = dr.Cells["KenMei"].Value.ToString();

            // Called only after ViewIdx and _prefectureName have been updated.
            base.ReDraw();

            // Passing false gives the rectangle even when the row is only partly visible.
            Rectangle rowRect = dataGridView1.GetRowDisplayRectangle(rowIdx, false);

            // Scrolls when the row's Y is at or above the form's scrolled top, or at or below the
            // bottom of the client area. For example, when the form is scrolled by 200
            // (DisplayRectangle.Y = -200) and the height is 786, the form scrolls for Y ≤ 200 or Y
            // ≥ 986.
            if (Math.Abs(rowRect.Y) <= Math.Abs(DisplayRectangle.Y) ||
                Math.Abs(DisplayRectangle.Y) + ClientSize.Height <= Math.Abs(rowRect.Y)) {
                // Šî€‚É‚·‚éY‚ÌÀ•W‚ª‚mawo‹éŒ`‚Ì”ÍˆÍ”»’è‚Æ“¯‚¶êŠ‚È‚Ì‚Å
                // scroll‚·‚éŽž‚É‚O”Ô–Ú‚ÌÀ•W‚¾‚Á‚½•ê‚ª‚O‚Ì‚Ü‚Ü‚¾‚ÆˆÚ“®‚µ‚È‚¢‚Ì‚Å
                // ‰º‚É‚R‚O‚Ì—]”’‚ð‚Â‚¯‚Äˆ—‚µ‚Ä‚¢‚é
                if (rowRect.Y == 24) {
                    // A row at Y 24 scrolls the form to 0 instead.
                    rowRect.Y = 0;
                }
                // Setting AutoScrollPosition takes a positive offset. The horizontal scroll is
                // kept.
                AutoScrollPosition = new Point(AutoScrollPosition.X, rowRect.Y);
            }

            Rendo();
        }
        /// <summary>
        /// •\Ž¦ó‘Ôˆ—‚Ì˜AÄŽÀs(redraw)
        /// </summary>
        private void Rendo() {
            Hand.Fendevio.Lambda.FormMainBase mainForm = MdiParentForm;

            FormMDIBase dForm;
            // A nonzero value of data item "K01000_T_2_1_7" selects the first group of sibling
            // form names, and zero selects the second. The ?? chain takes the first form that is
            // found.
            if (D["K01000_T_2_1_7"].I != 0) {
                dForm = mainForm.SearchChildForm("C06000_TIHOU") ??
                    mainForm.SearchChildForm("C06001_TIHOU") ??
                    mainForm.SearchChildForm("C06007_TIHOU");
            } else {
                dForm = mainForm.SearchChildForm("C06002_TIHOU") ??
                    mainForm.SearchChildForm("C06004_TIHOU") ??
                    mainForm.SearchChildForm("C06006_TIHOU");
            }

            if (dForm != null) {
                // The cast is direct, so a form found under one of these names that is not a
                // Table_C06002Base throws InvalidCastException.
                Table_C06002Base cdForm = (Table_C06002Base)dForm;

                foreach (DataGridViewRow dgvr in cdForm.dataGridView1.Rows) {
                    // The first row whose name matches _prefectureName is selected. Its ViewIdx is
                    // set from Idx and it is redrawn, and the loop stops. If no row matches, the
                    // form is left unchanged.
                    if (_prefectureName == dgvr.Cells["KenMei"].Value.ToString()) {
                        dgvr.Cells[0].Selected = true;
                        cdForm.ViewIdx = int.Parse(dgvr.Cells["Idx"].Value.ToString());
                        cdForm.ReDraw();
                        break;
                    }
                }
            }

            // This form is synced separately from, and in addition to, the group form above.
            dForm = mainForm.SearchChildForm("C06140_TIHOU");

            if (dForm != null) {
                Table_C06140 cdForm = (Table_C06140)dForm;

                if (cdForm != null) {
                    foreach (DataGridViewRow dgvr in cdForm.dataGridView1.Rows) {
                        if (_prefectureName == dgvr.Cells["KenMei"].Value.ToString()) {
                            dgvr.Cells[0].Selected = true;
                            cdForm.ViewIdx = int.Parse(dgvr.Cells["Idx"].Value.ToString());
                            cdForm.ReDraw();
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 選択中の都道府県名を取得します。
        /// </summary>
        private String GetPrefectureName() {
            Hand.Fendevio.Lambda.FormMainBase mainForm = MdiParentForm;

            FormMDIBase dForm;
            // Uses the same group choice as Rendo.
            if (D["K01000_T_2_1_7"].I != 0) {
                dForm = mainForm.SearchChildForm("C06000_TIHOU") ??
                    mainForm.SearchChildForm("C06001_TIHOU") ??
                    mainForm.SearchChildForm("C06007_TIHOU");
            } else {
                dForm = mainForm.SearchChildForm("C06002_TIHOU") ??
                    mainForm.SearchChildForm("C06004_TIHOU") ??
                    mainForm.SearchChildForm("C06006_TIHOU");
            }

            if (dForm != null) {
                Table_C06002Base cdForm = (Table_C06002Base)dForm;

                foreach (DataGridViewRow dgvr in cdForm.dataGridView1.Rows) {
                    // Returns the name of the first row whose first cell is selected.
                    if (dgvr.Cells[0].Selected) {
                        return dgvr.Cells["KenMei"].Value.ToString();
                    }
                }
            } else {
                // The fallback form is checked only when no group form is open. The as cast yields
                // null for a form of another type.
                Table_C06140 cdForm = mainForm.SearchChildForm("C06140_TIHOU") as Table_C06140;

                if (cdForm != null) {
                    foreach (DataGridViewRow dgvr in cdForm.dataGridView1.Rows) {
                        if (dgvr.Cells[0].Selected) {
                            return dgvr.Cells["KenMei"].Value.ToString();
                        }
                    }
                }
            }

            // An empty string tells OnActivated to fall back to _prefectureName.
            return "";
        }
        #endregion

        /// <summary>
        /// ƒ“ƒCƒAƒEƒg‰úƒJ[ƒ\ƒ‹
        /// </summary>
        /// <param name="e_"></param>
        public override void FormMDIBase_MovingCell(MoveEventArgs e_) {
            // Both Tab and Return move between the header field and the first rowList1 field.
            // Shift moves backwards.
            if (e_.KeyEventArgs.KeyCode == Keys.Tab || e_.KeyEventArgs.KeyCode == Keys.Return) {
                if (e_.KeyEventArgs.Shift) {
                    if (e_.FNo == "C06000_D_1_C1802") {
                        MoveFieldNo("C06000_T_2_1_1");
                        e_.Handled = true;
                    }
                } else {
                    if (e_.FNo == "C06000_T_2_1_1") {
                        // Moves the cursor into rowList1 at field "C06000_D_1_C1802".
                        MoveFieldNo(this.rowList1, "C06000_D_1_C1802", true);
                        e_.Handled = true;
                    }
                }
            }

            // The base handler still runs after a move has been handled here.
            base.FormMDIBase_MovingCell(e_);
        }

        /// <summary>
        /// Žg—p‚³‚ê‚Ä‚¢‚éƒŠƒ\[ƒXAÁ‹Žˆ—‚ðs‚¢‚Ü‚·B
        /// </summary>
        /// <param name="disposing">ƒ}ƒl[ƒW ƒŠƒ\[ƒX‚ð j •K—v‚Èê‡ true A”j–Ü‚·‚é•K—v‚Ì‚È‚¢ê‡ A‚Ü‚½‚Í false ‚Å‚·B</param>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ƒCƒ“ƒ|[ƒgŽžì¬ƒRƒ“ƒgƒ[ƒ‹
        private IContainer components;
        public DataGridView dataGridView1;
        /// <summary>
        /// The column Name "KenMei" is the key used in every Cells["KenMei"] lookup, including
        /// lookups on sibling forms.
        /// </summary>
        private DataGridViewTextBoxColumn KenMei;
        /// <summary>
        /// Hidden column. Its Name "Idx" is the key from which ViewIdx is parsed.
        /// </summary>
        private DataGridViewTextBoxColumn Idx;
        private RowList rowList1;
        private laTextBox laTextBox1;
        private Row row1;
        private laRadioGroup laRadioGroup1;
        private laRadioButton laRadioButton1;
        private laRadioButton laRadioButton2;

        /// <summary>
        /// ƒfƒUƒCƒi ƒTƒ|[ƒg‚É•K—v‚Èƒƒ\ƒbƒhA‚Ü‚½‚±‚Ìƒƒ\ƒbƒh‚Ì“à—e‚ð
        /// ƒR[ƒh ƒGƒfƒBƒ^‚Å•ÏX‚·‚é‚à‚Ì‚Å‚Í‚ ‚è‚Ü‚¹‚ñB
        /// </summary>
        private void InitializeComponent() {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Table_C06570));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.KenMei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Idx =
                new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.row1 = new Hand.Fendevio.Lambda.Controls.Row();
            this.laRadioGroup1 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.laRadioGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KenMei,
            this.Idx});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 25;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView1.Size = new System.Drawing.Size(128, 786);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            this.dataGridView1.Enter += new System.EventHandler(this.dataGridView1_Enter);
            this.dataGridView1.Leave += new System.EventHandler(this.dataGridView1_Leave);
            // 
            // KenMei
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KenMei.DefaultCellStyle = dataGridViewCellStyle1;
            this.KenMei.HeaderText = "都道府県名";
            this.KenMei.MinimumWidth = 100;
            this.KenMei.Name = "KenMei";
            this.KenMei.ReadOnly = true;
            this.KenMei.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KenMei.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Idx
            // 
            this.Idx.HeaderText = "ViewIdx";
            this.Idx.Name = "Idx";
            this.Idx.ReadOnly = true;
            this.Idx.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Idx.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Idx.Visible = false;
            // 
            // rowList1
            // 
            this.rowList1.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList1.ColumnCursorHeight = 0;
            this.rowList1.CurrentRowNum = 0;
            this.rowList1.DataRows = null;
            this.rowList1.DesignRowCount = 1;
            this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList1.FooterHeight = 0;
            this.rowList1.FooterWidth = 795;
            this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.横明細行削除;
            this.rowList1.HeaderHeight = 0;
            this.rowList1.HeaderWidth = 795;
            this.rowList1.Location = new System.Drawing.Point(130, 60);
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells1"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells2"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells3"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells4"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells5"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells6"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells7"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells8"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells9"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells10"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells11"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells12"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells13"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells14"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells15"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells16"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells17"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells18"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells19"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells20"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells21"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells22"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells23"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells24"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells25"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells26"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells27"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells28"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells29"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells30"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells31"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells32"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells33"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells34"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells35"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells36"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells37"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells38"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells39"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells40"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells41"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells42"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells43"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells44"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells45"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells46"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells47"));
            this.rowList1.MeisaiCells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("rowList1.MeisaiCells48"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells1"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells2"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells3"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells4"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells5"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells6"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells7"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells8"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells9"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells10"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells11"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells12"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells13"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells14"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells15"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells16"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells17"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells18"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells19"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells20"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells21"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells22"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells23"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells24"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells25"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells26"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells27"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells28"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells29"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells30"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells31"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells32"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells33"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells34"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells35"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells36"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells37"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells38"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells39"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells40"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells41"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells42"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells43"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells44"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells45"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells46"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells47"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells48"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells49"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells50"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells51"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells52"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells53"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells54"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells55"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells56"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells57"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells58"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells59"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells60"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells61"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells62"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells63"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells64"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells65"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells66"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells67"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells68"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells69"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells70"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells71"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells72"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells73"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells74"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells75"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells76"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells77"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells78"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells79"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells80"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells81"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells82"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells83"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells84"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells85"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells86"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells87"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells88"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells89"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells90"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells91"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells92"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells93"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells94"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells95"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells96"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells97"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells98"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells99"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells100"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells101"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells102"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells103"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells104"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells105"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells106"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells107"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells108"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells109"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells110"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells111"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells112"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells113"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells114"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells115"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells116"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells117"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells118"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells119"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells120"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells121"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells122"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells123"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells124"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells125"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells126"));
            this.rowList1.MeisaiFixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("rowList1.MeisaiFixedCells127"));
            this.rowList1.Name = "rowList1";
            this.rowList1.RowCursorWidth = 0;
            this.rowList1.ShowColumnCursor = false;
            this.rowList1.ShowRowCursor = false;
            this.rowList1.Size = new System.Drawing.Size(795, 686);
            this.rowList1.TabIndex = 1;
            this.rowList1.Text = "rowList1";
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(760, 609);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(67, 20);
            this.laTextBox1.TabIndex = 10;
            // 
            // row1
            // 
            this.row1.BackColor = System.Drawing.Color.LightGray;
            this.row1.CalcColor = Hand.Fendevio.Lambda.Controls.LaColorIndex.Calc2;
            this.row1.Cells.Add((Hand.Fendevio.Lambda.Controls.Cell)resources.GetObject("row1.Cells"));
            this.row1.DataManager = null;
            this.row1.Editor = null;
            this.row1.FixedCells.Add((Hand.Fendevio.Lambda.Controls.FixedCell)resources.GetObject("row1.FixedCells"));
            this.row1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.row1.IsAtrCalc = false;
            this.row1.IsMoveControl = true;
            this.row1.IsScrollEx = false;
            this.row1.IsStopPaint = false;
            this.row1.Location = new System.Drawing.Point(130, 0);
            this.row1.MDI = null;
            this.row1.MinusCancelFNoList = ((System.Collections.ArrayList)(resources.GetObject("row1.MinusCancelFNoList")));
            this.row1.Name = "row1";
            this.row1.Size = new System.Drawing.Size(354, 45);
            this.row1.TabIndex = 0;
            this.row1.TabStop = false;
            this.row1.Text = "row1";
            // 
            // laRadioGroup1
            // 
            this.laRadioGroup1.BackColor = System.Drawing.Color.LightGray;
            this.laRadioGroup1.Cell = null;
            this.laRadioGroup1.Controls.Add(this.laRadioButton1);
            this.laRadioGroup1.Controls.Add(this.laRadioButton2);
            this.laRadioGroup1.CurrentRecordNum = 0;
            this.laRadioGroup1.DataItem = null;
            this.laRadioGroup1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup1.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup1.IsDBFirstSetting = true;
            this.laRadioGroup1.Location = new System.Drawing.Point(131, 21);
            this.laRadioGroup1.Name = "laRadioGroup1";
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton1);
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton2);
            this.laRadioGroup1.Size = new System.Drawing.Size(335, 19);
            this.laRadioGroup1.TabIndex = 12;
            // 
            // laRadioButton1
            // 
            this.laRadioButton1.AutoSize = true;
            this.laRadioButton1.Location = new System.Drawing.Point(18, 0);
            this.laRadioButton1.Name = "laRadioButton1";
            this.laRadioButton1.Size = new System.Drawing.Size(53, 17);
            this.laRadioButton1.TabIndex = 0;
            this.laRadioButton1.TabStop = true;
            this.laRadioButton1.Text = "該当";
            this.laRadioButton1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2
            // 
            this.laRadioButton2.AutoSize = true;
            this.laRadioButton2.Location = new System.Drawing.Point(104, 0);
            this.laRadioButton2.Name = "laRadioButton2";
            this.laRadioButton2.Size = new System.Drawing.Size(67, 17);
            this.laRadioButton2.TabIndex = 1;
            this.laRadioButton2.TabStop = true;
            this.laRadioButton2.Text = "非該当";
            this.laRadioButton2.UseVisualStyleBackColor = true;
            // 
            // Table_C06570
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(957, 786);
            this.Controls.Add(this.laRadioGroup1);
            this.Controls.Add(this.row1);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.rowList1);
            this.Controls.Add(this.dataGridView1);
            this.DefaultFieldNo = "C06000_T_2_1_1";
            this.Name = "Table_C06570";
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            this.Controls.SetChildIndex(this.rowList1, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            this.Controls.SetChildIndex(this.row1, 0);
            this.Controls.SetChildIndex(this.laRadioGroup1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.laRadioGroup1.ResumeLayout(false);
            this.laRadioGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
