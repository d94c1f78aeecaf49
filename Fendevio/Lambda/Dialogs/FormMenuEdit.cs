/*
 * Edits a copy of the MainMenu table: for each KUBUN group, the rows with LEVEL >= 1 get VISIBLE
 * switched by their checkbox and SORT swapped by the Up and Down buttons. The original table,
 * _before, is never written, so IsChange compares the copy against it row by row, matched by ID
 * and KUBUN, to report which groups changed. The combo index picks the group from Groups by
 * position, and the checked list is rebuilt from GroupRows whenever the group changes or an item
 * moves, so a list index always equals the row's index in GroupRows. The caller reads dataSet and
 * the Is...Change properties after DialogResult.OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 帳票メニューの設定：グループ（法人税・非連結・地方税・納付書・一覧）ごとに、帳票の表示・非表示と並び順を変える
    /// </summary>
    public partial class FormMenuEdit : Form
    {
        /// <summary>
        /// The order must match the combo items added in the constructor, because SelectedIndex is
        /// used as an index into this array.
        /// </summary>
        private static readonly string[] Groups = { "HOJIN", "HIREN", "TIHOU", "NOFU", "ITIRAN" };
        private readonly DataTable _before;

        public FormMenuEdit(DataSet menuData_)
        {
            InitializeComponent();
            _before = menuData_.Tables["MainMenu"];
            dataSet = new DataSet();
            dataSet.Tables.Add(_before.Copy());
            foreach (string group in Groups)
            {
                // Each combo item shows MEI of the group's LEVEL 0 row, or the group code itself
                // when there is no such row.
                DataRow top = _before.Select("LEVEL = 0 AND KUBUN = '" + group + "'").FirstOrDefault();
                this.comboBoxGroup.Items.Add(top == null ? group : (string)top["MEI"]);
            }
            // Setting the index raises SelectedIndexChanged, which fills the list for the first
            // group.
            this.comboBoxGroup.SelectedIndex = 0;
        }

        /// <summary>
        /// 読み取り専用のデータでは変更できない
        /// </summary>
        public bool IsReadOnly { get; set; }

        public MessageManager MessageMan { get; set; }

        /// <summary>
        /// 変更した帳票メニュー（MainMenu テーブル）
        /// </summary>
        public DataSet dataSet;

        public bool IsHOJINChange { get { return IsChange("HOJIN"); } }

        public bool IsHIRENChange { get { return IsChange("HIREN"); } }

        public bool IsTIHOUChange { get { return IsChange("TIHOU"); } }

        public bool IsNOFUChange { get { return IsChange("NOFU"); } }

        public bool IsITIRANChange { get { return IsChange("ITIRAN"); } }

        /// <summary>
        /// グループの帳票の表示か並び順を変えたか
        /// </summary>
        private bool IsChange(string group_)
        {
            // A group counts as changed when any copied row differs from the original row with the
            // same ID and KUBUN in VISIBLE or in SORT; copied rows with no matching original never
            // count.
            return GroupRows(group_).Any(r => _before.Select("ID = '" + r["ID"] + "' AND KUBUN = '" + group_ + "'")
                .Any(b => !b["VISIBLE"].Equals(r["VISIBLE"]) || !b["SORT"].Equals(r["SORT"])));
        }

        /// <summary>
        /// グループの帳票（並び順）
        /// </summary>
        private DataRow[] GroupRows(string group_)
        {
            // Rows are sorted by SORT so that array positions match list positions; callers fetch
            // the rows again after every edit because a swap changes their order.
            return dataSet.Tables["MainMenu"].Select("LEVEL >= 1 AND KUBUN = '" + group_ + "'", "SORT");
        }

        protected override void OnLoad(EventArgs e)
        {
            // OK and Cancel stay enabled when read-only; OK then closes without asking for
            // confirmation.
            this.checkedListBoxForms.Enabled = this.buttonUp.Enabled = this.buttonDown.Enabled = !IsReadOnly;
            base.OnLoad(e);
        }

        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // _filling keeps ItemCheck from writing VISIBLE back while SetItemChecked restores the
            // saved state.
            _filling = true;
            this.checkedListBoxForms.Items.Clear();
            foreach (DataRow row in GroupRows(Groups[this.comboBoxGroup.SelectedIndex]))
            {
                this.checkedListBoxForms.SetItemChecked(this.checkedListBoxForms.Items.Add(row["MEI"]), (bool)row["VISIBLE"]);
            }
            _filling = false;
        }

        /// <summary>一覧を作り直している間（チェックの変更はデータから）</summary>
        private bool _filling;

        /// <summary>帳票名をクリックしている間（クリックは帳票を選ぶだけで、表示はチェックボックスのクリックで変える）</summary>
        private bool _isNameClick;

        private void checkedListBoxForms_MouseDown(object sender, MouseEventArgs e)
        {
            // A press to the right of the checkbox, whose width is taken to be ItemHeight, counts
            // as a name click; because of CheckOnClick, ItemCheck then undoes the change.
            _isNameClick = e.X >= this.checkedListBoxForms.ItemHeight;
        }

        private void checkedListBoxForms_MouseUp(object sender, MouseEventArgs e)
        {
            _isNameClick = false;
        }

        private void checkedListBoxForms_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (_filling) return;
            if (_isNameClick)
            {
                e.NewValue = e.CurrentValue;
                return;
            }
            // e.Index finds the right row because the list was filled in GroupRows order.
            GroupRows(Groups[this.comboBoxGroup.SelectedIndex])[e.Index]["VISIBLE"] = e.NewValue == CheckState.Checked;
        }

        /// <summary>
        /// 選んだ帳票を上（-1）か下（+1）の帳票と入れ替える
        /// </summary>
        private void Move(int step_)
        {
            int index = this.checkedListBoxForms.SelectedIndex;
            DataRow[] rows = GroupRows(Groups[this.comboBoxGroup.SelectedIndex]);
            // For example, with 4 rows, Up on index 0 gives -1 and Down on index 3 gives 4; both
            // are out of range, so nothing moves.
            if (index < 0 || index + step_ < 0 || index + step_ >= rows.Length) return;
            object sort = rows[index]["SORT"];
            rows[index]["SORT"] = rows[index + step_]["SORT"];
            rows[index + step_]["SORT"] = sort;
            // The list is rebuilt from the new SORT order, then the moved item is selected again
            // so that repeated clicks keep moving the same item.
            comboBoxGroup_SelectedIndexChanged(this, EventArgs.Empty);
            this.checkedListBoxForms.SelectedIndex = index + step_;
        }

        private void buttonUp_Click(object sender, EventArgs e)
        {
            Move(-1);
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            Move(1);
        }

        /// <summary>
        /// 表示しなくなる帳票があるときは、データを削除してよいか確かめる
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // hidden is true only when a now-unchecked row was visible in the original, so hiding
            // a row that was already hidden, or showing rows, needs no confirmation.
            bool hidden = dataSet.Tables["MainMenu"].Select("LEVEL >= 1 AND VISIBLE = false").Any(r => _before.Select("ID = '" + r["ID"] + "' AND KUBUN = '" + r["KUBUN"] + "' AND VISIBLE = true").Length > 0);
            if (!IsReadOnly && hidden && MessageMan.MessageShow("HOJIN021") != "HOJIN021OK") return;
            this.DialogResult = DialogResult.OK;
        }
    }
}
