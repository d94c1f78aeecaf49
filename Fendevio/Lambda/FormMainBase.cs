/*
 * Turns the menu table of the loaded data into toolbar buttons and opens one MDI child form per
 * menu entry. Every tool click goes through ultraToolbarsManager1_ToolClick, which sends fixed
 * keys to file, clipboard and row commands and treats any other key as the "ID_KUBUN" of a menu
 * row to open with MakeMdiChild. Creating, opening or converting data always closes every child
 * first, then reloads _dataManager, then rebuilds the buttons with LoadMenuEx, because the keys
 * kept in _menuTools come from the previous data's rows. The recent-data list is visible only
 * while no child form is open; MakeMdiChild, the FormClosed handler and OnMdiChildActivate keep it
 * that way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Infragistics.Win.UltraWinToolbars;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// メイン画面の基本クラス：ツールバー、ドッキングペイン、MDI 子画面の管理
    /// </summary>
    public partial class FormMainBase : Form
    {
        /// <summary>帳票メニューのグループ（KUBUN）ごとに作ったツールのキー</summary>
        private readonly Dictionary<string, List<string>> _menuTools = new Dictionary<string, List<string>>();

        public FormMainBase()
        {
            // InitializeComponent must run first so that mainMenuDataSet and the toolbar exist
            // before ReadXml and the later menu calls use them.
            InitializeComponent();
            // Mono は初めて求められたときに作り、開いている子画面の一覧を結び付け直す（選択のない CellEnter を通知する）ので、先に作る
            this.BindingContext = new BindingContext();
            string menuFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MainMenu.xml");
            // MainMenu.xml in the application base directory is optional; when it is absent no
            // error is raised and the data set keeps only what InitializeComponent gave it.
            if (File.Exists(menuFile))
            {
                this.mainMenuDataSet.ReadXml(menuFile);
            }
        }

        /// <summary>
        /// ツールバー
        /// </summary>
        protected UltraToolbarsManager Toolbars
        {
            get { return this.ultraToolbarsManager1; }
        }

        /// <summary>
        /// ツールクリック時の共通処理
        /// </summary>
        protected void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // child is null when no child is active or the active one is not a FormMDIBase, and
            // the commands below that use child then do nothing.
            FormMDIBase child = this.ActiveMdiChild as FormMDIBase;
            switch (e.Tool.Key)
            {
                case "新規作成":
                    // Children are closed before New so that no form keeps showing the old data.
                    // New takes its template from mainMenuDataSet, but later lookups read
                    // _dataManager.T, so all five groups are rebuilt.
                    foreach (Form form in this.MdiChildren)
                    {
                        form.Close();
                    }
                    _dataManager.New(this.mainMenuDataSet.Tables["MainMenu"]);
                    LoadMenuEx(true, true, true, true, true);
                    break;
                case "上書き":
                    // CommitEditor runs first so that a value still being typed in the active
                    // editor reaches the data before Save writes it.
                    child?.CommitEditor();
                    _dataManager.Save();
                    break;
                case "閉じる":
                    this.ActiveMdiChild?.Close();
                    break;
                case "再計算":
                    child?.CommitEditor();
                    // Each distinct form ID at LEVEL 1 or deeper is recalculated once, even if it
                    // sits under several KUBUN groups; rows B1/HOJIN and B1/NOFU give a single
                    // call for B1.
                    foreach (string formId in _dataManager.T.Tables["MainMenu"].Select("LEVEL >= 1").Select(r => (string)r["ID"]).Distinct())
                    {
                        _dataManager.ForcedInvokeCalculate(formId);
                    }
                    // The redraw runs after all calculations so that every child shows the final
                    // values in one pass.
                    RedrawMDIChildren();
                    break;
                case "ウィンドウリスト":
                    ShowWindowList();
                    break;
                case "上書き属性の切り替え":
                    // The click has already toggled the state button, and its Checked value
                    // becomes the overwrite flag that FormMDIBase holds at type level for all
                    // children.
                    FormMDIBase.IsOverWrite = ((StateButtonTool)e.Tool).Checked;
                    break;
                // The clipboard commands act only when the focused control of the active child is
                // a TextBoxBase; any other control, or no child, makes them do nothing.
                case "コピー":
                    (this.ActiveMdiChild?.ActiveControl as TextBoxBase)?.Copy();
                    break;
                case "切り取り":
                    (this.ActiveMdiChild?.ActiveControl as TextBoxBase)?.Cut();
                    break;
                case "貼り付け":
                    (this.ActiveMdiChild?.ActiveControl as TextBoxBase)?.Paste();
                    break;
                // All six row commands pass the tool key itself to the active child, so the child
                // must recognise these exact strings.
                case "行の挿入":
                case "行の削除":
                case "行のコピー":
                case "行の貼付け":
                case "行を上へ移動":
                case "行を下へ移動":
                    child?.ExecuteRowCommand(e.Tool.Key);
                    break;
                default:
                    // 帳票メニューのツール（ID_KUBUN）は帳票を開く
                    DataTable menu = _dataManager.T.Tables["MainMenu"];
                    // The key is rebuilt as "ID_KUBUN", the same way LoadMenuEx builds it; row ID
                    // "B1" with KUBUN "HOJIN" matches "B1_HOJIN". LEVEL 0 rows are excluded so
                    // group headers never open a form, and a missing MainMenu table leaves row
                    // null.
                    DataRow row = menu?.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["LEVEL"] >= 1 && r["ID"] + "_" + r["KUBUN"] == e.Tool.Key);
                    if (row != null)
                    {
                        MakeMdiChild((string)row["ID"], (string)row["KUBUN"], (string)row["MEI"]);
                    }
                    break;
            }
        }

        /// <summary>
        /// 帳票メニューからツールを作り直す（引数が true のグループだけ）
        /// </summary>
        protected void LoadMenuEx(bool hojin_, bool hiren_, bool tihou_, bool nofu_, bool itiran_)
        {
            // Each group name is paired with its flag by position, so this order must match the
            // order of the parameters.
            string[] groups = { "HOJIN", "HIREN", "TIHOU", "NOFU", "ITIRAN" };
            bool[] reload = { hojin_, hiren_, tihou_, nofu_, itiran_ };
            for (int i = 0; i < groups.Length; i++)
            {
                if (!reload[i]) continue;
                List<string> keys;
                // The buttons made by the previous load of this group are removed by key before
                // the new list replaces the old one in _menuTools.
                if (_menuTools.TryGetValue(groups[i], out keys))
                {
                    keys.ForEach(this.Toolbars.Tools.Remove);
                }
                keys = _menuTools[groups[i]] = new List<string>();
                // Sorting by LEVEL and then SORT makes every parent come before its children, and
                // the parent check below relies on that order.
                DataRow[] rows = _dataManager.T.Tables["MainMenu"].Select("KUBUN = '" + groups[i] + "' AND VISIBLE = true", "LEVEL, SORT");
                foreach (DataRow row in rows)
                {
                    string parent = row["PARENT_ID"] + "_" + row["PARENT_KUBUN"];
                    // A child whose "PARENT_ID_PARENT_KUBUN" key was not created in this pass is
                    // skipped, whether the parent is hidden, missing or in another group, so its
                    // whole subtree drops out.
                    if ((int)row["LEVEL"] > 0 && !keys.Contains(parent)) continue;
                    ButtonTool tool = new ButtonTool(row["ID"] + "_" + row["KUBUN"]);
                    tool.SharedProps.Caption = (string)row["MEI"];
                    // A child button takes its parent's key as its category; a LEVEL 0 button gets
                    // no category.
                    tool.SharedProps.Category = (int)row["LEVEL"] > 0 ? parent : null;
                    this.Toolbars.Tools.AddRange(new ToolBase[] { tool });
                    keys.Add(tool.Key);
                }
            }
        }

        /// <summary>
        /// 帳票の子画面（Table_帳票ＩＤ）を開く。開いていればアクティブにする。
        /// </summary>
        protected void MakeMdiChild(string id_, string kubun_, string text_)
        {
            // Children are named "ID_KUBUN", like the tool keys, so each menu entry has at most
            // one form, and another click only brings that form forward.
            FormMDIBase child = SearchChildForm(id_ + "_" + kubun_);
            if (child != null)
            {
                child.BringForward();
                return;
            }
            // The class "Table_" + id is looked up in the namespace and assembly of the runtime
            // type, so a derived main form looks in its own assembly. Because throwOnError is
            // true, an unknown id throws instead of returning null. The class needs a constructor
            // that takes the data manager.
            Type type = GetType().Assembly.GetType(GetType().Namespace + ".Table_" + id_, true);
            child = (FormMDIBase)Activator.CreateInstance(type, _dataManager);
            child.Name = id_ + "_" + kubun_;
            child.Text = text_;
            child.MdiParent = this;
            //帳票を開いている間は最近開いたデータを隠し、最後の帳票を閉じたら表示する
            child.FormClosed += (sender_, e_) => this.UCDataListRecentOpen.Visible = this.MdiChildren.All(f => f == sender_);
            this.UCDataListRecentOpen.Visible = false;
            child.Show();
            child.Activate();
        }

        /// <summary>
        /// 名前（ID_KUBUN）の子画面（ないときは null）
        /// </summary>
        public FormMDIBase SearchChildForm(string name_)
        {
            // Names are compared exactly; a child with that name that is not a FormMDIBase still
            // yields null through the as-cast.
            return this.MdiChildren.FirstOrDefault(f => f.Name == name_) as FormMDIBase;
        }

        /// <summary>
        /// 名前（ID_KUBUN）の子画面を閉じる
        /// </summary>
        protected void ChildFormClose(string name_)
        {
            SearchChildForm(name_)?.Close();
        }

        /// <summary>
        /// すべての子画面を描き直す
        /// </summary>
        protected void RedrawMDIChildren()
        {
            foreach (FormMDIBase child in this.MdiChildren.OfType<FormMDIBase>())
            {
                child.ReDraw();
            }
        }

        /// <summary>
        /// アクティブな子画面を描き直す
        /// </summary>
        protected void ActiveChildRedraw()
        {
            (this.ActiveMdiChild as FormMDIBase)?.ReDraw();
        }

        /// <summary>
        /// ツールを使用可・不可にする
        /// </summary>
        protected void MenuEnableSetSub(string toolKey_, bool enable_)
        {
            this.Toolbars.Tools[toolKey_].SharedProps.Enabled = enable_;
        }

        /// <summary>
        /// 申告データを開く画面を表示し、選んだデータを開く
        /// </summary>
        protected bool FormOpenShowProc(FormOpen frm_, string title_, string helpId_, DialogPropertyEdit dlgProp_)
        {
            frm_.Text = title_;
            frm_.PropertyDialog = dlgProp_;
            // Any result other than OK returns false and leaves the data as it was. Only the first
            // selected file is opened.
            if (frm_.ShowDialog(this) != DialogResult.OK) return false;
            OpenData(frm_.DataList.SelectedFiles[0]);
            return true;
        }

        /// <summary>
        /// 申告データを開き、帳票メニューを作り直して最近開いたデータに加える
        /// </summary>
        protected void OpenData(string filePath_)
        {
            // Closing every child before Load makes sure that no form still points at rows of the
            // data being replaced.
            foreach (Form form in this.MdiChildren)
            {
                form.Close();
            }
            _dataManager.Load(filePath_);
            LoadMenuEx(true, true, true, true, true);
            // The opened path moves to the front without a duplicate, and the list is cut to 10.
            // With ten entries a to j, opening k gives k, a … i, and reopening c moves c to the
            // front.
            List<string> recent = ConfigManager.GetInstance().Setting.RecentFiles;
            recent.Remove(filePath_);
            recent.Insert(0, filePath_);
            if (recent.Count > 10) recent.RemoveRange(10, recent.Count - 10);
            ConfigManager.GetInstance().Save();
            this.UCDataListRecentOpen.Files = recent;
        }

        /// <summary>
        /// バックアップ・リストアの画面を表示する
        /// </summary>
        protected void FormBackUpShowProc(FormBackup frm_, string toolKey_)
        {
            frm_.Text = toolKey_;
            // The dialog result is ignored, and children and the list are always refreshed,
            // because backup or restore may have changed the stored data.
            frm_.ShowDialog(this);
            RedrawMDIChildren();
            this.UCDataListRecentOpen.ReLoad();
        }

        /// <summary>
        /// 削除・ステータス変更の画面を表示し、チェックした申告データを削除する・ステータスを変える
        /// </summary>
        protected void DeleteStatusFormShowProc(FormDataListBase frm_, DialogPropertyEdit dlgProp_)
        {
            frm_.PropertyDialog = dlgProp_;
            if (frm_.ShowDialog(this) != DialogResult.OK) return;
            // Each checked file either gets the chosen status through RewriteData or is deleted,
            // depending on which dialog type was passed.
            foreach (string file in frm_.DataList.SelectedFiles)
            {
                if (frm_ is FormStatusEdit)
                {
                    RewriteData(file, dm => dm["X_STATUS"].SS = ((FormStatusEdit)frm_).Status);
                }
                else
                {
                    File.Delete(file);
                }
            }
            // The saved recent list is assigned again so that the control shows the current files;
            // the list itself is not changed here.
            this.UCDataListRecentOpen.Files = ConfigManager.GetInstance().Setting.RecentFiles;
        }

        /// <summary>
        /// 保存してある申告データを書き換えて保存する（開いている申告データはそのデータで）
        /// </summary>
        protected void RewriteData(string filePath_, Action<DataManager> change_)
        {
            DataManager dm = _dataManager;
            // When the open file is the target, the live manager is changed so that open forms see
            // the edit; any other file goes through a temporary manager that uses the same save
            // type.
            if (filePath_ != _dataManager.FilePath)
            {
                dm = new DataManager { SaveDBType = _dataManager.SaveDBType };
                dm.Load(filePath_);
            }
            change_(dm);
            dm.Save();
            // The redraw runs even when the rewritten file was not the open one.
            RedrawMDIChildren();
        }

        /// <summary>
        /// 申告データを選び、変換した新しい申告データを保存して開く
        /// </summary>
        protected void FormKurikoshiShowProc(FormDataListBase frm_, ConvertProc convert_, string title_, string helpId_, DialogPropertyEdit dlgProp_)
        {
            frm_.Text = title_;
            frm_.PropertyDialog = dlgProp_;
            if (frm_.ShowDialog(this) != DialogResult.OK) return;
            // Only the source gets the message managers, and the target only the save type. When
            // convert_ returns false nothing is saved or opened.
            DataManager source = new DataManager { MessageMan = _dataManager.MessageMan, MessageManKobetu = _dataManager.MessageManKobetu };
            source.Load(frm_.DataList.SelectedFiles[0]);
            DataManager target = new DataManager { SaveDBType = _dataManager.SaveDBType };
            if (!convert_(source, target)) return;
            target.Save();
            OpenData(target.FilePath);
        }

        /// <summary>
        /// プログラムの設定の画面を表示する
        /// </summary>
        protected void OptionFormShowProc(FormOptionSetting frm_)
        {
            // Settings are saved only on OK, and the tooltip manager then follows the saved
            // tooltip setting.
            if (frm_.ShowDialog(this) != DialogResult.OK) return;
            ConfigManager.GetInstance().Save();
            this.ultraToolTipManager1.Enabled = ConfigManager.GetInstance().Setting.IsTooltipShow;
        }

        /// <summary>
        /// 帳票メニューの変更で新しく表示した帳票に既定値を入れる
        /// </summary>
        protected void DefaultValueSetProc(DataTable edited_, DataTable current_)
        {
            // A visible form in the edited menu counts as new when current_ has no visible row
            // with its ID. Each of its master Table elements that has a Rows attribute gets
            // initial rows; ID "F1" with No "2" and Rows "5" calls CreateInitDBRows("F12", 5). A
            // form that is not in the master is skipped through the empty array.
            foreach (DataRow row in edited_.Select("LEVEL >= 1 AND VISIBLE = true"))
            {
                if (current_.Select("ID = '" + row["ID"] + "' AND VISIBLE = true").Length > 0) continue;
                XElement form = MasterFileLibrary.Master.Elements("Form").FirstOrDefault(f => (string)f.Attribute("ID") == (string)row["ID"]);
                foreach (XElement table in form?.Elements("Table").Where(t => t.Attribute("Rows") != null) ?? new XElement[0])
                {
                    _dataManager.CreateInitDBRows((string)row["ID"] + (string)table.Attribute("No"), (int)table.Attribute("Rows"));
                }
            }
        }

        /// <summary>
        /// セルの編集ツールを使用可・不可にする
        /// </summary>
        internal void ApplyCellEditState(CellEditState state_)
        {
            MenuEnableSetSub("コピー", state_.IsCopy);
            MenuEnableSetSub("切り取り", state_.IsCut);
            MenuEnableSetSub("貼り付け", state_.IsPaste);
        }

        /// <summary>
        /// 行の編集ツールを使用可・不可にする
        /// </summary>
        internal void ApplyRowEditState(RowEditState state_)
        {
            // IsLength gates all six tools, so when it is false every row tool is disabled
            // whatever the other flags say.
            MenuEnableSetSub("行の挿入", state_.IsLength && state_.IsInsert);
            MenuEnableSetSub("行の削除", state_.IsLength && state_.IsDelete);
            MenuEnableSetSub("行のコピー", state_.IsLength && state_.IsCopy);
            MenuEnableSetSub("行の貼付け", state_.IsLength && state_.IsPaste);
            MenuEnableSetSub("行を上へ移動", state_.IsLength && state_.IsTop);
            MenuEnableSetSub("行を下へ移動", state_.IsLength && state_.IsBottom);
        }

        /// <summary>
        /// 上書き属性の切り替えを、入力中のエディタと上書きの状態に合わせる
        /// </summary>
        internal void ApplyOverWriteState(bool enable_, bool isOverWrite_)
        {
            // The button is enabled only while the editor allows the mode, and its check state
            // follows the editor's overwrite mode.
            MenuEnableSetSub("上書き属性の切り替え", enable_);
            ((StateButtonTool)this.Toolbars.Tools["上書き属性の切り替え"]).InitializeChecked(isOverWrite_);
        }

        /// <summary>
        /// 開いている子画面の一覧から選んだ画面をアクティブにする
        /// </summary>
        private void ShowWindowList()
        {
            // The list holds the child Form objects and shows their Text through DisplayMember. A
            // double-click or Enter sets OK, while closing the window any other way leaves the
            // result other than OK.
            using (Form form = new Form())
            using (ListBox list = new ListBox())
            {
                form.Text = "ウィンドウリスト";
                form.StartPosition = FormStartPosition.CenterParent;
                form.ShowInTaskbar = false;
                list.Dock = DockStyle.Fill;
                list.DisplayMember = "Text";
                list.Items.AddRange(this.MdiChildren);
                list.DoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) form.DialogResult = DialogResult.OK; };
                form.Controls.Add(list);
                if (form.ShowDialog(this) == DialogResult.OK && list.SelectedItem != null)
                {
                    Form selected = (Form)list.SelectedItem;
                    // FormMDIBase children come forward through their own BringForward, and other
                    // forms are simply activated.
                    if (selected is FormMDIBase) ((FormMDIBase)selected).BringForward();
                    else selected.Activate();
                }
            }
        }

        /// <summary>
        /// This runs whenever the active child changes, so the list stays hidden while any child is
        /// active.
        /// </summary>
        protected override void OnMdiChildActivate(EventArgs e)
        {
            // 子画面がないときだけ最近開いたデータを表示する
            this.UCDataListRecentOpen.Visible = this.ActiveMdiChild == null;
            base.OnMdiChildActivate(e);
        }
    }
}
