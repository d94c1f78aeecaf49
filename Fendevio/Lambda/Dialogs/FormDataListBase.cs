/*
 * Lets the user pick saved items from a UCDataList that shows one folder, and confirm the choice
 * with OK. Subclasses override ListFolder to choose the folder and Accept to act on the selection.
 * OnLoad shows the search and property buttons only when the caller has set SearchForm or
 * PropertyDialog before showing the form, then points the list at the folder. OK closes the dialog
 * with DialogResult.OK only when at least one file is selected and Accept returns true.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Shared;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 申告データの一覧から選ぶ画面の基本クラス（開く・削除・ステータス変更・バックアップ・リストア など）
    /// </summary>
    public partial class FormDataListBase : Form
    {
        public FormDataListBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 申告データの一覧
        /// </summary>
        public UCDataList DataList
        {
            get { return this.ucDataList; }
        }

        /// <summary>
        /// 検索の画面（あるときは検索ボタンを出す）
        /// </summary>
        public FormSearch SearchForm { get; set; }

        /// <summary>
        /// プロパティの画面（あるときはプロパティボタンを出す）
        /// </summary>
        public DialogPropertyEdit PropertyDialog { get; set; }

        /// <summary>
        /// 一覧にするフォルダ
        /// </summary>
        protected virtual string ListFolder
        {
            // By default the list shows the configured data folder; OnLoad reads this once, so
            // later changes to the setting don't reach an open dialog.
            get { return ConfigManager.GetInstance().Setting.DataFolder; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // This is done here and not in the constructor because callers set SearchForm and
            // PropertyDialog after construction; hiding the buttons also keeps their click
            // handlers from using a null form.
            this.buttonSearch.Visible = SearchForm != null;
            this.buttonProperty.Visible = PropertyDialog != null;
            this.ucDataList.Folder = ListFolder;
            base.OnLoad(e);
        }

        /// <summary>
        /// 選んだ申告データで処理する（できないときは知らせて false）
        /// </summary>
        protected virtual bool Accept()
        {
            // The base class accepts any selection; an override that returns false should call
            // ShowMessage first, and the dialog stays open.
            return true;
        }

        /// <summary>
        /// 知らせる
        /// </summary>
        protected void ShowMessage(string main_)
        {
            MessageManager.SimpleMessageShow(this.Text, main_, "", null, MessageIconType.Warning);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Because buttonOK has no DialogResult of its own, the dialog stays open unless this
            // sets OK; with nothing selected Accept is never called, so overrides can rely on
            // SelectedFiles having at least one entry.
            if (this.ucDataList.SelectedFiles.Count == 0)
            {
                ShowMessage("申告データが選ばれていません。");
            }
            else if (Accept())
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            if (this.SearchForm.ShowDialog(this) == DialogResult.OK)
            {
                // The filter changes only on OK, so cancelling the search keeps the previous
                // filter.
                this.ucDataList.Filter = this.SearchForm.SearchText;
            }
        }

        private void buttonProperty_Click(object sender, EventArgs e)
        {
            // Properties act on the single focused row (CurrentRow), not on the multi-selection
            // that OK uses.
            if (this.ucDataList.CurrentRow == null)
            {
                ShowMessage("申告データが選ばれていません。");
                return;
            }
            this.PropertyDialog.ShowProperty(this, this.ucDataList.CurrentRow);
        }
    }
}
