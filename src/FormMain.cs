/*
 * Runs the main MDI window that hosts the program's form screens. Every toolbar click goes through
 * ultraToolbarsManager1_ToolClick, which first checks the dates on the active child form. It then
 * hands the click to the base class's shared handler and afterwards does the tool's own work, such
 * as opening data, backup and restore, carry-forward, printing, editing the form menu and
 * importing depreciation CSV files. The form's _dataManager is the state all of these share: they
 * read and write the MainMenu table, field values, the Modified flag and the InvokeEvent switch
 * through it. Per-form settings, meaning the dates to check and the choices for 処理選択 and 印字設定,
 * come from the master XML's Form elements, keyed by the part of a child's name before its first
 * underscore.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Management;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
//usingディレクティブ
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Athena.DenshiMaster2;
using Infragistics.Win.UltraWinToolbars;
namespace Hand.Fendevio.Hojin38
{
	//メインフォームクラス
	public partial class FormMain : FormMainBase
	{
        public FormMain()
        {
            InitializeComponent();
            //ツールのクリックは日付チェックなどの後で基本クラスの共通処理へ
            this.Toolbars.ToolClick -= base.ultraToolbarsManager1_ToolClick;
            // The base handler is removed before this one is added because this handler calls
            // base.ultraToolbarsManager1_ToolClick itself. If both stayed subscribed, the shared
            // processing would run twice per click, and one of those runs would skip the date
            // check.
            this.Toolbars.ToolClick += this.ultraToolbarsManager1_ToolClick;
            //データ変換などで表示する個別のメッセージ
            this._dataManager.MessageManKobetu = this.messageManagerKobetu;
            //上書き・再計算の後にスキーマチェックし、エラーのダブルクリックでその項目へ移る
            this.Toolbars.ToolClick += (sender_, e_) =>
            {
                // This is a separate subscriber added after the main handler, so it runs after the
                // save or recalculation has finished, and it runs even when the main handler
                // returned early. The recursive 再計算 call made for 納付書B4印刷 is a direct method call,
                // not an event, so this check does not run for it.
                if (e_.Tool.Key == "上書き" || e_.Tool.Key == "再計算") this.ucSchemaError.Check(this._dataManager);
            };
            this.ucSchemaError.CellValue = SetCellValue;
            // When an error is selected, its ID, Kubun, Text, FieldNo and ViewIdx are passed
            // straight to TyohyoOpen, which opens that form at the erroneous field.
            this.ucSchemaError.ErrorSelected += error_ => TyohyoOpen(error_.ID, error_.Kubun, error_.Text, error_.FieldNo, error_.ViewIdx);
        }

        /// <summary>
        /// 状態ボタンのチェックを元に戻したことで起きるクリックを無視する
        /// </summary>
        private bool _toolClicked;

        /// <summary>
        /// プログラム名（アセンブリのタイトル）
        /// </summary>
        private static string ProgramTitle
        {
            // The assembly must declare an AssemblyTitleAttribute, otherwise reading Title throws.
            // The attribute is looked up again on every read, from Load and from each MDI
            // activation.
            get { return typeof(FormMain).Assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title; }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            this.Text = ProgramTitle;
            //最近開いたデータ：ダブルクリックで開く
            this.UCDataListRecentOpen.Files = ConfigManager.GetInstance().Setting.RecentFiles;
            // A data file picked from the recent list is opened and then always followed by the
            // K01000 基本情報 form, the same form the 開く tool shows after a successful open.
            this.UCDataListRecentOpen.DataOpen += file_ =>
            {
                this.OpenData(file_);
                ShowKihonJohoTable();
            };
        }

        /// <summary>
        /// Focus is set in Shown rather than Load because a control cannot take focus before the
        /// form is visible.
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            //最近開いたデータから選べるようにする
            this.UCDataListRecentOpen.Focus();
        }

        /// <summary>
        /// This also fires when the last child closes. ActiveMdiChild is then null and the title
        /// falls back to the program title alone. A child with the caption X gives "&lt;program
        /// title&gt; - X".
        /// </summary>
        private void FormMain_MdiChildActivate(object sender, EventArgs e)
        {
            //アクティブな帳票名をタイトルに表示
            this.Text = this.ActiveMdiChild == null ? ProgramTitle : ProgramTitle + " - " + this.ActiveMdiChild.Text;
            //処理選択・印字設定はその帳票にあるときだけ
            foreach (string toolKey in new[] { "処理選択", "印字設定" })
            {
                // Each tool is enabled only when a child is active and the master has a Process
                // element with that Tool attribute for the child's form ID. The && short-circuit
                // keeps Name from being read on a null child.
                this.MenuEnableSetSub(toolKey, this.ActiveMdiChild != null && GetProcessSelectToolEnable(toolKey, this.ActiveMdiChild.Name));
            }
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The data manager is disposed only when the main form has closed, after every child
            // form has gone.
            this._dataManager.Dispose();
        }

        //帳票メニューの設定ボタン
        private void ultraButtonMenuSet_Click(object sender, EventArgs e)
        {
            // The button calls the handler directly with a constructed ToolClickEventArgs. The
            // menu setting therefore passes the same _toolClicked guard, date check and base
            // processing as the toolbar tool, but the separate schema-check subscriber does not
            // see it.
            this.ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(this.Toolbars.Tools["帳票メニューの設定"], null));
        }

        /// <summary>
        /// 基本情報を開く
        /// </summary>
        private void ShowKihonJohoTable()
        {
            // MainMenu must contain a row with ID K01000, otherwise indexing [0] throws. That
            // row's KUBUN and MEI columns are passed with the ID to MakeMdiChild.
            DataRow menu = this._dataManager.T.Tables["MainMenu"].Select("ID = 'K01000'")[0];
            MakeMdiChild("K01000", (string)menu["KUBUN"], (string)menu["MEI"]);
        }

        /// <summary>
        /// 日付チェック：アクティブな帳票の日付（元号・年・月・日）を確かめる。
        /// 平成の日付は平成31年4月30日まで。
        /// </summary>
        /// <param name="isMessage_">誤りのときメッセージを表示する</param>
        /// <returns>誤りがなければ true</returns>
        private bool DateValidating(bool isMessage_)
        {
            // With no active child, or no master Form entry for the child, there is nothing to
            // check, so the tool is allowed.
            Form child = this.ActiveMdiChild;
            if (child == null) return true;
            // Child names have the form ID_KUBUN, so the text before the first underscore is the
            // ID matched against each master Form element's ID attribute.
            string formId = child.Name.Split('_')[0];
            XElement form = MasterFileLibrary.Master.Elements("Form").FirstOrDefault(f => (string)f.Attribute("ID") == formId);
            if (form == null) return true;
            foreach (XElement date in form.Elements("Date"))
            {
                // Each Date element names four data fields through its Gengo, Year, Month and Day
                // attributes. Only dates whose Gengo field equals "4" are range-checked; all
                // others are skipped.
                if (this._dataManager[(string)date.Attribute("Gengo")].S != "4") continue;
                int year = this._dataManager[(string)date.Attribute("Year")].I;
                int month = this._dataManager[(string)date.Attribute("Month")].I;
                int day = this._dataManager[(string)date.Attribute("Day")].I;
                // The date is packed into digits so that one comparison decides it. Year 31, month
                // 4, day 30 gives 310430 and passes. Year 31, month 5, day 1 gives 310501 and
                // fails. Year 30, month 12, day 31 gives 301231 and passes. Month and day are
                // below 100, so the packing keeps date order.
                if (year * 10000 + month * 100 + day > 310430)
                {
                    // The first failing date ends the check, so at most one message appears,
                    // naming the child's caption. The window-list tool passes false and is refused
                    // silently.
                    if (isMessage_) this.messageManagerKobetu.MessageShow("HOJIN104", child.Text);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 帳票の処理選択・印字設定（マスタの帳票の Process）
        /// </summary>
        private static XElement ProcessSetting(string formId_, string toolKey_)
        {
            // Where keeps the Form elements with that ID, and Elements("Process") flattens their
            // Process children, so the first Process whose Tool matches wins. The result is null
            // when there is no such Form, or no Process for the tool.
            return MasterFileLibrary.Master.Elements("Form").Where(f => (string)f.Attribute("ID") == formId_)
                .Elements("Process").FirstOrDefault(p => (string)p.Attribute("Tool") == toolKey_);
        }

        /// <summary>
        /// 子画面（ID_KUBUN）の帳票に処理選択・印字設定があるか
        /// </summary>
        private bool GetProcessSelectToolEnable(string toolKey_, string childName_)
        {
            // The name is split the same way as in DateValidating. A name without an underscore is
            // looked up in full.
            return ProcessSetting(childName_.Split('_')[0], toolKey_) != null;
        }

        /// <summary>
        /// 帳票の処理選択・印字設定の画面で選ばせ、変わった値を保存する
        /// </summary>
        /// <returns>値を変えたら true</returns>
        private bool ProcessSelect(string formId_, string toolKey_)
        {
            XElement setting = ProcessSetting(formId_, toolKey_);
            if (setting == null) return false;
            string fieldNo = (string)setting.Attribute("Field");
            // The current value of the field named by the setting's Field attribute decides which
            // radio button starts checked.
            string value = this._dataManager[fieldNo].S;
            using (Form form = new Form())
            {
                form.Text = toolKey_;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ShowInTaskbar = false;
                form.AutoSize = true;
                FlowLayoutPanel panel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(12) };
                foreach (XElement item in setting.Elements("Item"))
                {
                    // Each Item element becomes one radio button: the element's text is the label,
                    // and its Value attribute is kept in Tag. If no Value equals the current
                    // value, no button starts checked.
                    panel.Controls.Add(new RadioButton { Text = item.Value, Tag = (string)item.Attribute("Value"), AutoSize = true, Checked = (string)item.Attribute("Value") == value });
                }
                // Only the OK button returns DialogResult.OK. Closing the window from its title
                // bar returns Cancel and leaves the data untouched.
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                panel.Controls.Add(ok);
                form.AcceptButton = ok;
                form.Controls.Add(panel);
                if (form.ShowDialog(this) != DialogResult.OK) return false;
                // Radio buttons in one container are mutually exclusive, so at most one is
                // checked. The result is null when none is checked.
                string selected = panel.Controls.OfType<RadioButton>().Where(r => r.Checked).Select(r => (string)r.Tag).FirstOrDefault();
                // The field is written only when the choice differs. With current value "1",
                // choosing "2" stores "2" and returns true, while choosing "1" again returns
                // false, so callers skip their redraw.
                if (selected == null || selected == value) return false;
                this._dataManager[fieldNo].SC = selected;
                return true;
            }
        }

        /// <summary>
        /// 減価償却データのインポート・連動
        /// </summary>
        private void GenkaDataImport()
        {
            //連動の対象の別表（償却方法ごと）が帳票メニューにあるか
            Dictionary<string, string> targets = new Dictionary<string, string> { { "定額法", "H16010" }, { "定率法", "H16020" } };
            // The dictionary maps the method name found in the first CSV column to the form whose
            // table receives those rows. The import stops with HOJIN048 unless at least one of the
            // two forms is selected in the HOJIN menu.
            if (!targets.Values.Any(id => MenuUtility.IsFormSelected(_dataManager, id, "HOJIN")))
            {
                messageManagerKobetu.MessageShow("HOJIN048");
                return;
            }
            // Any answer other than HOJINOK to HOJIN049 ends the import before a file is chosen.
            if (messageManagerKobetu.MessageShow("HOJIN049") != "HOJINOK") return;
            string[] files;
            using (OpenFileDialog dialog = new OpenFileDialog { Title = "減価償却データの選択", Filter = "減価償却データ|*.csv", Multiselect = true })
            {
                // Cancelling the file dialog shows HOJIN050 and leaves every table unchanged.
                if (dialog.ShowDialog(this) != DialogResult.OK || dialog.FileNames.Length == 0)
                {
                    messageManagerKobetu.MessageShow("HOJIN050");
                    return;
                }
                files = dialog.FileNames;
            }
            //読めるデータか（減価償却プログラムで開いていない、連動バージョンが同じ）
            List<string[]> assets = new List<string[]>();
            foreach (string file in files)
            {
                string[] lines = File.ReadAllLines(file);
                int version;
                // The checks run in order. A sibling file named with ".lock" appended gives
                // HOJIN064. A first line whose second comma field is not an integer gives
                // HOJIN051. A version above GenkaRendoVersion gives HOJIN065, and one below it
                // gives HOJIN066. With the constant at 2, a first line "x,2" passes and "x,3"
                // gives HOJIN065. An empty file gives HOJIN051, because ?. carries the null from
                // FirstOrDefault to TryParse.
                string error = File.Exists(file + ".lock") ? "HOJIN064" : !int.TryParse(lines.FirstOrDefault()?.Split(',').ElementAtOrDefault(1), out version) ? "HOJIN051"
                    : version > GenkaRendoVersion ? "HOJIN065" : version < GenkaRendoVersion ? "HOJIN066" : null;
                // The first two lines are not treated as data. Every later line must have exactly
                // seven comma fields, a first field that is a key of targets, and decimal values
                // in fields 4 to 7. "定額法,a,b,1,2,3,4" passes. A blank line, a six-field line, or
                // "10万" in field 5 gives HOJIN051.
                if (error == null && lines.Skip(2).Select(l => l.Split(',')).Any(a => a.Length != 7 || !targets.ContainsKey(a[0]) || !a.Skip(3).All(v => decimal.TryParse(v, out _)))) error = "HOJIN051";
                // One bad file ends the whole import before any table is touched, because rows are
                // only collected in assets until every file has passed.
                if (error != null)
                {
                    messageManagerKobetu.MessageShow(error, Path.GetFileName(file));
                    return;
                }
                // Rows from all files are pooled, so several files for the same method fill one
                // table in file order.
                assets.AddRange(lines.Skip(2).Select(l => l.Split(',')));
            }
            //各別表の入力済みのデータを消して、償却方法の別表の行にする
            foreach (KeyValuePair<string, string> target in targets)
            {
                // Both target tables are cleared whether or not the files contain rows for that
                // method. The table filled is named by the form ID plus "1", for example H16010
                // gives H160101.
                _dataManager.DeleteFormIdDatasNonDB(target.Value, "1");
                DataTable table = _dataManager.T.Tables[target.Value + "1"];
                foreach (string[] asset in assets.Where(a => a[0] == target.Key))
                {
                    DataRow row = table.NewRow();
                    // VIEWIDX is computed from the row count before Add, so rows added to an empty
                    // table get 1, 2, 3 in CSV order. Any rows left in the table would push the
                    // numbering past them.
                    row["VIEWIDX"] = table.Rows.Count + 1;
                    // Columns C1 to C6 take CSV fields 2 to 7. Field 1, the method name, only
                    // chooses the table.
                    for (int i = 1; i <= 6; i++) row["C" + i] = asset[i];
                    table.Rows.Add(row);
                }
            }
            // Marking the data modified and redrawing every child lets open forms show the
            // imported rows and lets the change be saved.
            _dataManager.Modified = true;
            RedrawMDIChildren();
        }

        /// <summary>
        /// 読み込む減価償却データの連動バージョン
        /// </summary>
        private const int GenkaRendoVersion = 2;

        /// <summary>
        /// 税理士基本情報一括変更：入力した税理士の情報をチェックした申告データに書き込む
        /// </summary>
        private void ZeirishiIkkatuProc(FormSearch searchForm_, FormZeirishiIkkatu.InvokeDataListColumnSet columnSet_)
        {
            // The dialog is kept in the formZeirishiIkkatu field rather than a local variable
            // because formZeirishiIkkatu_DataListColumnSet reaches the dialog only through that
            // field.
            using (formZeirishiIkkatu = new FormZeirishiIkkatu())
            {
                formZeirishiIkkatu.SearchForm = searchForm_;
                // The column callback is subscribed before ShowDialog, so it is in place whenever
                // the dialog raises it.
                formZeirishiIkkatu.DataListColumnSet += columnSet_;
                if (formZeirishiIkkatu.ShowDialog(this) != DialogResult.OK) return;
                foreach (string file in formZeirishiIkkatu.DataList.SelectedFiles)
                {
                    // Each selected file is rewritten through RewriteData. The callback copies
                    // every entered field key and value into that file's data manager, so all
                    // selected files receive the same values.
                    this.RewriteData(file, dm => { foreach (KeyValuePair<string, string> field in formZeirishiIkkatu.Fields) dm[field.Key].SS = field.Value; });
                }
            }
            // This line is reached only when the dialog returned OK; the return on cancel skips
            // the reload.
            this.UCDataListRecentOpen.ReLoad();
        }

        /// <summary>
        /// 税理士基本情報一括変更の申告データの一覧に、税理士の事務所名と電話番号の列を足す
        /// </summary>
        private void formZeirishiIkkatu_DataListColumnSet()
        {
            formZeirishiIkkatu.DataList.AddColumn("事務所名", "X_ZEIRISHIJIMUSYONM");
            formZeirishiIkkatu.DataList.AddColumn("電話番号", "X_ZEIRISHITELtel1");
        }

        /// <summary>
        /// Holds the dialog only while ZeirishiIkkatuProc runs. Outside that call it refers to a
        /// disposed form or is null.
        /// </summary>
        private FormZeirishiIkkatu formZeirishiIkkatu;

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Trace for a state button: it is clicked, the date check fails, the default case sets
            // this flag and flips Checked back, and that flip arrives here as a second click. That
            // second click clears the flag and returns without doing anything.
            if (_toolClicked)
            {
                _toolClicked = false;
                return;
            }
            // The finally at the end restores the cursor, including after the early returns caused
            // by a failed date check.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                //編集系以外のツールは日付チェックを行う
                switch (e.Tool.Key)
                {
                    // These editing and closing tools skip the date check, so a form holding an
                    // out-of-range date can still be saved, edited or closed.
                    case "閉じる":
                    case "上書き":
                    case "コピー":
                    case "切り取り":
                    case "貼り付け":
                    case "行の貼付け":
                    case "行の削除":
                        break;
                    case "ウィンドウリスト":
                        //ウィンドウリストクリック時日付チェック
                        if (DateValidating(false))
                        {
                            break;
                        }
                        return;
                    default:
                        //日付チェック
                        if (!DateValidating(true))
                        {
                            //状態ボタンの場合は
                            if (e.Tool is Infragistics.Win.UltraWinToolbars.StateButtonTool)
                            {
                                //チェック状態を元に戻す
                                _toolClicked = true;
                                // Flipping the button back keeps its checked look in step with the
                                // refused action.
                                StateButtonTool stb = (StateButtonTool)e.Tool;
                                stb.Checked = !stb.Checked;
                            }
                            return;
                        }
                        break;
                }

                //納付書印刷の場合
                if (e.Tool.Key == "納付書B4印刷")
                {
                    //再計算する
                    this.ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(this.Toolbars.Tools["再計算"], null));
                }

                // For 納付書B4印刷, the recursive call above has already run 再計算, including its date
                // check and base processing, before this base processing for the print tool. The
                // base handler runs here for every tool that passed the checks above, ahead of the
                // tool-specific cases below.
                base.ultraToolbarsManager1_ToolClick(sender, e);

                //共通処理が終わって
                switch (e.Tool.Key)
                {
                    case "新規作成":
                        // The data manager gets TenkiManager's default table before the K01000
                        // form opens.
                        TenkiManager.SetDefaultTable(_dataManager);
                        ShowKihonJohoTable();
                        break;

                    case "開く":
                        //データを開く
                        using (FormOpen frm = new FormOpen())
                        {
                            using (DialogPropertyEdit dlgProp = new DialogPropertyEdit())
                            {
                                // The 基本情報 form opens only when FormOpenShowProc returns true.
                                if (FormOpenShowProc(frm, "データを開く", "02", dlgProp))
                                {
                                    //基本情報テーブルへスイッチ
                                    ShowKihonJohoTable();
                                }
                            }
                        }
                        break;

                    case "バックアップ":
                        // The only difference from the リストア case is the third constructor
                        // argument, true here and false there. Each case builds its own search and
                        // log forms, which are disposed together when the case ends.
                        using (FormBackup frm = new FormBackup(_dataManager, messageManagerLambda, true))
                        {
                            using (FormSearch searchForm = new FormSearch())
                            {
                                using (FormBackupLog backupLogForm = new FormBackupLog())
                                {
                                    frm.SearchForm = searchForm;
                                    frm.BackupLogForm = backupLogForm;
                                    FormBackUpShowProc(frm, e.Tool.Key);
                                }
                            }
                        }
                        break;

                    case "リストア":
                        using (FormBackup frm = new FormBackup(_dataManager, messageManagerLambda, false))
                        {
                            using (FormSearch searchForm = new FormSearch())
                            {
                                using (FormBackupLog backupLogForm = new FormBackupLog())
                                {
                                    frm.SearchForm = searchForm;
                                    frm.BackupLogForm = backupLogForm;
                                    FormBackUpShowProc(frm, e.Tool.Key);
                                }
                            }
                        }
                        break;

                    case "削除":
                        using (FormDelete frm = new FormDelete())
                        {
                            using (DialogPropertyEdit dlgProp = new DialogPropertyEdit())
                            {
                                // 削除 and ステータス変更 share DeleteStatusFormShowProc and differ only in
                                // the form passed in.
                                this.DeleteStatusFormShowProc(frm, dlgProp);
                            }
                        }
                        break;

                    case "ステータス変更":
                        using (FormStatusEdit frm = new FormStatusEdit())
                        {
                            using (DialogPropertyEdit dlgProp = new DialogPropertyEdit())
                            {
                                this.DeleteStatusFormShowProc(frm, dlgProp);
                            }
                        }
                        break;
                    case "税理士基本情報一括変更":
                        // The search form is created here so that it lives through the whole
                        // ZeirishiIkkatuProc call that hands it to the dialog.
                        using (FormSearch cr = new FormSearch())
                        {
                            ZeirishiIkkatuProc(cr, new FormZeirishiIkkatu.InvokeDataListColumnSet(formZeirishiIkkatu_DataListColumnSet));
                        }
                        break;
                    case "データ繰越B":
                        using (FormKurikoshi fk = new FormKurikoshi())
                        {
                            using (DialogPropertyEdit dlgProp = new DialogPropertyEdit())
                            {
                                //ユーザーのリアルタイム税計算設定を取得
                                bool userSetting = ConfigManager.GetInstance().Setting.IsRealTimeCalc;

                                // The real-time calculation setting is forced on and saved only
                                // while the dialog runs. The finally restores and saves the user's
                                // value even if the dialog throws. 修正申告データ作成 and 予定申告データ作成B repeat
                                // this pattern with ConvertMain.Syusei and ConvertMain.Yotei.
                                try
                                {
                                    //リアルタイム税計算設定をonにする
                                    ConfigManager.GetInstance().Setting.IsRealTimeCalc = true;
                                    ConfigManager.GetInstance().Save();

                                    //閉じるダイアログ表示
                                    FormKurikoshiShowProc(fk, ConvertMain.Kurikoshi, "データ繰越", "04-1", dlgProp);
                                }
                                finally
                                {
                                    //リアルタイム税計算設定を元に戻す
                                    ConfigManager.GetInstance().Setting.IsRealTimeCalc = userSetting;
                                    ConfigManager.GetInstance().Save();
                                }
                            }
                        }
                        break;

                    case "修正申告データ作成":
                        using (FormSyusei fs = new FormSyusei())
                        {
                            using (DialogPropertyEdit dlgProp = new DialogPropertyEdit())
                            {
                                //ユーザーのリアルタイム税計算設定を取得
                                bool userSetting = ConfigManager.GetInstance().Setting.IsRealTimeCalc;

                                try
                                {
                                    //リアルタイム税計算設定をonにする
                                    ConfigManager.GetInstance().Setting.IsRealTimeCalc = true;
                                    ConfigManager.GetInstance().Save();

                                    //閉じるダイアログ表示
                                    FormKurikoshiShowProc(fs, ConvertMain.Syusei, "修正申告データ作成", "04-3", dlgProp);
                                }
                                finally
                                {
                                    //リアルタイム税計算設定を元に戻す
                                    ConfigManager.GetInstance().Setting.IsRealTimeCalc = userSetting;
                                    ConfigManager.GetInstance().Save();
                                }
                            }
                        }
                        break;

                    case "予定申告データ作成B":
                        using (FormYotei fy = new FormYotei())
                        {
                            using (DialogPropertyEdit dlgProp = new DialogPropertyEdit())
                            {
                                //ユーザーのリアルタイム税計算設定を取得
                                bool userSetting = ConfigManager.GetInstance().Setting.IsRealTimeCalc;

                                try
                                {
                                    //リアルタイム税計算設定をonにする
                                    ConfigManager.GetInstance().Setting.IsRealTimeCalc = true;
                                    ConfigManager.GetInstance().Save();

                                    //閉じるダイアログ表示
                                    FormKurikoshiShowProc(fy, ConvertMain.Yotei, "予定申告データ作成", "04-4", dlgProp);
                                }
                                finally
                                {
                                    //リアルタイム税計算設定を元に戻す
                                    ConfigManager.GetInstance().Setting.IsRealTimeCalc = userSetting;
                                    ConfigManager.GetInstance().Save();
                                }
                            }
                        }

                        break;

                    case "テキストファイルの出力":

                        // The DZAIMU_DENSHI child is closed before the import. It is opened again
                        // below only when the import reports success through the flag field.
                        ChildFormClose("DZAIMU_DENSHI");

                        // DZAIMU_T_999_999_999 is a flag shared with the import dialog. It is
                        // cleared before the import, checked for "1" afterwards and cleared again,
                        // so the value never stays in the data.
                        _dataManager["DZAIMU_T_999_999_999"].SS = string.Empty;
                        using (FormXBRLImport fXBRLImport = new FormXBRLImport(_dataManager, messageManagerLambda,messageManagerKobetu))
                        {
                            fXBRLImport.ShowDialog();
                        }

                        if (_dataManager["DZAIMU_T_999_999_999"].S == "1")
                        {
                            MakeMdiChild("DZAIMU", "DENSHI", "財務諸表");
                        }

                        _dataManager["DZAIMU_T_999_999_999"].SS = string.Empty;

                        break;

                    case "OCR印刷":
                    case "あて名印刷":
                    case "白紙印刷":
                    case "納付書B4印刷":
                    case "印刷プレビュー":
                        // PrintHojin.IsActived is static and blocks a second print while one is
                        // running. The finally resets it, so an exception during printing does not
                        // leave later prints blocked.
                        if (PrintHojin.IsActived) break;

                        PrintHojin.IsActived = true;

                        try
                        {
                            PrintHojin printer = new PrintHojin(_dataManager);
                            switch (e.Tool.Key)
                            {
                                case "白紙印刷":
                                    printer.Hakushi();
                                    // Only 白紙印刷 redraws the child forms after printing.
                                    RedrawMDIChildren();
                                    break;

                                case "納付書B4印刷":
                                    printer.NofushoB4(this);
                                    break;

                                case "OCR印刷":
                                    printer.OCR();
                                    break;

                                case "あて名印刷":
                                    printer.Atena();
                                    break;

                                case "印刷プレビュー":

                                    // Preview needs an active child. The first part of its name
                                    // selects the form to preview.
                                    String[] childName = this.ActiveMdiChild.Name.Split('_');
                                    //印刷プレビュー画面の「処理選択」「印字設定」ボタン
                                    //ボタンクリック時のイベント
                                    printer.Option1_Click += new PrintPreviewDialog.EventHandlerButtonClick(PreviewDialogOption1Click);
                                    // The preview's two buttons call the same ProcessSelect as the
                                    // toolbar tools. They are enabled by the same master check, so
                                    // they only work for forms that have a matching Process
                                    // element.
                                    printer.ProcessSelectButtonEnabled = GetProcessSelectToolEnable("処理選択", this.ActiveMdiChild.Name);
                                    printer.Option2_Click += new PrintPreviewDialog.EventHandlerButtonClick(PreviewDialogOption2Click);
                                    printer.PrintSettingButtonEnabled = GetProcessSelectToolEnable("印字設定", this.ActiveMdiChild.Name);
                                    // -1 is passed when the child is neither one of the listed
                                    // forms nor a FormMDIWithDgv. A C06570 child passes its
                                    // ViewIdx. Any FormMDIWithDgv child passes ViewIndex, and this
                                    // replaces whatever value the switch set.
                                    int viewIndex = -1;

                                    switch (childName[0])
                                    {
                                        #region 添付書類
                                        case "H06024":
                                            viewIndex = (this.ActiveMdiChild as Table_H06024).ViewIdx;
                                            break;
                                        case "H06025":
                                            viewIndex = (this.ActiveMdiChild as Table_H06025).ViewIdx;
                                            break;
                                        #endregion

                                        #region 毎期
                                        case "C06002"://税額控除明細表
                                        case "C06000":
                                        case "C06004"://試験研究費の額に係る税額控除明細書（別表6(9)）
                                        case "C06001":
                                        case "C06006"://（特定税額控除・中小企業者等税額控除明細書）
                                        case "C06007":
                                            // These six form IDs share the Table_C06002Base type,
                                            // which supplies ViewIdx. The C07 group below works
                                            // the same way with Table_C07001Base.
                                            viewIndex = (this.ActiveMdiChild as Table_C06002Base).ViewIdx;
                                            break;

                                        case "C06570":
                                            viewIndex = (this.ActiveMdiChild as Table_C06570).ViewIdx;
                                            break;

                                        case "C06140":
                                            viewIndex = (this.ActiveMdiChild as Table_C06140).ViewIdx;
                                            break;

                                        case "C07300":
                                            viewIndex = (this.ActiveMdiChild as Table_C07300).ViewIdx;
                                            break;

                                        case "C20000"://別表20 為替相場等書類BCD
                                            viewIndex = (this.ActiveMdiChild as Table_C20000).ViewIdx;
                                            break;

                                        case "C20430"://別表20(4)および20(5) 法定耐用年数及び均等償却率書類BCD
                                            viewIndex = (this.ActiveMdiChild as Table_C20430).ViewIdx;
                                            break;

                                        case "C20500":
                                            viewIndex = (this.ActiveMdiChild as Table_C20500).ViewIdx;
                                            break;
                                        #endregion                  

                                        #region 個別     
                                        case "C07001"://個別評定明細書
                                        case "C07004":
                                        case "C07002":
                                        case "C07005":
                                        case "C07003"://土地等の取得価額合計額の届出書（土地譲渡益税用）
                                        case "C07006"://（宅地造成用）
                                            viewIndex = (this.ActiveMdiChild as Table_C07001Base).ViewIdx;
                                            break;

                                        case "C20300":
                                            viewIndex = (this.ActiveMdiChild as Table_C20300).ViewIdx;
                                            break;

                                        case "DZAIMU":
                                            viewIndex = (this.ActiveMdiChild as Table_DZAIMU).ViewIdx;
                                            break;
                                        #endregion
                                    }

                                    if (this.ActiveMdiChild is FormMDIWithDgv)
                                    {
                                        viewIndex = ((FormMDIWithDgv)this.ActiveMdiChild).ViewIndex;
                                    }
                                    // The form ID and the chosen view index go to Preview
                                    // together.
                                    printer.Preview(childName[0], viewIndex);

                                    break;

                                default:
                                    break;
                            }
                        }
                        finally
                        {
                            PrintHojin.IsActived = false;
                        }

                        break;

                    case "帳票メニューの設定":

                        // The editor works on its own dataSet. Nothing is applied unless it
                        // returns OK and the data is not read-only.
                        using (FormMenuEdit frmMenuEdit = new FormMenuEdit(this._dataManager.T))
                        {
                            frmMenuEdit.IsReadOnly = this._dataManager.IsReadOnly;
                            frmMenuEdit.MessageMan = this.messageManagerKobetu;

                            if (frmMenuEdit.ShowDialog() == DialogResult.OK)
                            {
                                if (!this._dataManager.IsReadOnly)
                                {
                                    // DefaultValueSetProc receives the editor's table and the
                                    // current table before the swap. The old table is kept as
                                    // beforeData so that later steps can compare the menu before
                                    // and after the edit.
                                    DefaultValueSetProc(frmMenuEdit.dataSet.Tables["MainMenu"], this._dataManager.T.Tables["MainMenu"]);
                                    DataTable beforeData = this._dataManager.T.Tables["MainMenu"];
                                    this._dataManager.T.Tables.Remove("MainMenu");
                                    // Adding a Copy gives _dataManager a table that is detached
                                    // from the editor's dataSet, which is disposed with the editor
                                    // when the using ends.
                                    this._dataManager.T.Tables.Add(frmMenuEdit.dataSet.Tables["MainMenu"].Copy());
                                    LoadMenuEx(frmMenuEdit.IsHOJINChange, frmMenuEdit.IsHIRENChange, frmMenuEdit.IsTIHOUChange, frmMenuEdit.IsNOFUChange, frmMenuEdit.IsITIRANChange);

                                    // Only the HOJIN, HIREN and TIHOU orders are renumbered here.
                                    // The NOFU and ITIRAN change flags are used only by
                                    // LoadMenuEx.
                                    if (frmMenuEdit.IsHOJINChange)
                                    {
                                        //法人の並びを変更した時は、入力様式メニュー以外の並びを再構築する
                                        RebuildingMenuSort("HOJIN");
                                    }

                                    if (frmMenuEdit.IsHIRENChange)
                                    {
                                        //非連結の並びを変更した時は、入力様式メニュー以外の並びを再構築する
                                        RebuildingMenuSort("HIREN");
                                    }

                                    if (frmMenuEdit.IsTIHOUChange)
                                    {
                                        //地方の並びを変更した時は、入力様式メニュー以外の並びを再構築する
                                        RebuildingMenuSort("TIHOU");
                                    }
                                    
                                    //削除したメニューの帳票IDを登録しておくリスト
                                    List<string> lstDeleteFormList = new List<string>();    
                                    // GetDeleteFormList receives beforeData and fills
                                    // lstDeleteFormList with the IDs of forms whose menu entry was
                                    // removed.
                                    Hand.Fendevio.Lambda.MenuUtility.GetDeleteFormList(this._dataManager, beforeData,lstDeleteFormList);

                                    //非表示になったメニューを閉じる
                                    foreach (Form wkFrm in this.MdiChildren)
                                    {
                                        // MdiChildren returns an array, so closing children inside
                                        // this loop does not disturb it. A child whose menu row is
                                        // now hidden is closed. The catch keeps children whose
                                        // name does not split into ID and KUBUN, or has no
                                        // matching row, open.
                                        String[] childName = wkFrm.Name.Split('_');
                                        String where = "ID = '" + childName[0] + "' AND KUBUN = '" + childName[1] + "'";
                                        DataRow[] drs = this._dataManager.T.Tables["MainMenu"].Select(where);
                                        try
                                        {
                                            if (!(Boolean)drs[0]["VISIBLE"])
                                            {
                                                wkFrm.Close();
                                            }
                                        }
                                        catch { }
                                    }

                                    if (lstDeleteFormList.Count > 0)
                                    {
                                        //受取配当等の益金不算入額の計算書（特別区分用）を削除すると受取配当等の益金不算入額の計算書（１号様式別表八(一)が残る為、一緒に削除する。
                                        //受取配当等の益金不算入額の計算書（５分５乗）を削除すると一部益金不算入額の計算明細表が残る為、一緒に削除する。
                                        //受取配当等の益金不算入額の計算書（５分５乗）を削除すると益金不算入額の調整額の計算表が残る為、一緒に削除する。
                                        //国外所得金額の計算に関する明細書を削除すると個別評定明細書(フォーム⑤)が残る為、一緒に削除する。
                                        if (lstDeleteFormList.Contains("H06350"))
                                        {
                                            // Each of these four checks takes one ID out of the
                                            // list and puts a companion ID in. For example,
                                            // [H06350, X] becomes [X, H06310]. The other pairs are
                                            // H06370 to H06320, H06390 to H06090 and H06261 to
                                            // H06260.
                                            lstDeleteFormList.Remove("H06350");
                                            lstDeleteFormList.Add("H06310");

                                        }
                                        if (lstDeleteFormList.Contains("H06370"))
                                        {
                                            lstDeleteFormList.Remove("H06370");
                                            lstDeleteFormList.Add("H06320");
                                        }
                                        if (lstDeleteFormList.Contains("H06390"))
                                        {
                                            lstDeleteFormList.Remove("H06390");
                                            lstDeleteFormList.Add("H06090");
                                        }
                                        if (lstDeleteFormList.Contains("H06261"))
                                        {
                                            lstDeleteFormList.Remove("H06261");
                                            lstDeleteFormList.Add("H06260");
                                        }
                                        if (lstDeleteFormList.Contains("C06100"))
                                        {
                                            //別表6(23）2号以降を削除する
                                            this._dataManager.DeleteFormIdDatasNonDB("C06110", "1");
                                            // For C06100, C06101 and C06102, the data of the
                                            // companion form (C06110, C06111 or C06112) is deleted
                                            // with second arguments "1" and "2", and the listed ID
                                            // stays in the list.
                                            this._dataManager.DeleteFormIdDatasNonDB("C06110", "2");
                                        }
                                        if (lstDeleteFormList.Contains("C06110"))
                                        {
                                            //別表6(23）2号のデータを削除する
                                            this._dataManager.DeleteFormIdDatasNonDB("C06110", "3");
                                            this._dataManager.DeleteFormIdDatasNonDB("C06110", "4");
                                            // For C06110, C06111 and C06112, the form's data with
                                            // second arguments "3" and "4" is deleted here and the
                                            // ID is taken out of the list, so DeleteFormIdDatas
                                            // never receives these three IDs.
                                            lstDeleteFormList.Remove("C06110");
                                        }
                                        if (lstDeleteFormList.Contains("C06101"))
                                        {
                                            //別表6(24）2号以降を削除する
                                            this._dataManager.DeleteFormIdDatasNonDB("C06111", "1");
                                            this._dataManager.DeleteFormIdDatasNonDB("C06111", "2");
                                        }
                                        if (lstDeleteFormList.Contains("C06111"))
                                        {
                                            //別表6(24）2号のデータを削除する
                                            this._dataManager.DeleteFormIdDatasNonDB("C06111", "3");
                                            this._dataManager.DeleteFormIdDatasNonDB("C06111", "4");
                                            lstDeleteFormList.Remove("C06111");
                                        }
                                        if (lstDeleteFormList.Contains("C06102"))
                                        {
                                            //別表6(25）2号以降を削除する
                                            this._dataManager.DeleteFormIdDatasNonDB("C06112", "1");
                                            this._dataManager.DeleteFormIdDatasNonDB("C06112", "2");
                                        }
                                        if (lstDeleteFormList.Contains("C06112"))
                                        {
                                            //別表6(25）2号のデータを削除する
                                            this._dataManager.DeleteFormIdDatasNonDB("C06112", "3");
                                            this._dataManager.DeleteFormIdDatasNonDB("C06112", "4");
                                            lstDeleteFormList.Remove("C06112");
                                        }

                                        //メニューが削除される場合は、削除メニューの帳票データも削除
                                        this._dataManager.DeleteFormIdDatas(lstDeleteFormList);
                                    }

                                    //ツールの再構築
                                    bool isEnable = this.ActiveMdiChild != null && GetProcessSelectToolEnable("処理選択", this.ActiveMdiChild.Name);
                                    // Only 処理選択 is re-evaluated here. 印字設定 keeps the state set on
                                    // the last MDI activation.
                                    this.MenuEnableSetSub("処理選択", isEnable);

                                    //H06602が新たに表示された場合は明細選択を初期化する
                                    if ((beforeData.Select("ID = 'H06602' AND KUBUN = 'HOJIN' AND VISIBLE = true").Length == 0)
                                        && MenuUtility.IsFormSelected(_dataManager, "H06602", "HOJIN"))
                                    {
                                        // The field is reset to "0" only when H06602 was not a
                                        // visible HOJIN row in beforeData and is selected now,
                                        // that is, newly shown. A form that was already shown
                                        // keeps its value.
                                        _dataManager["H06600_T_6_1_4"].SS = "0";
                                    }
                                    // The full recalculation runs with InvokeEvent false. The
                                    // finally sets it back to true even if a calculation throws.
                                    _dataManager.InvokeEvent = false;
                                    try
                                    {
                                        //すべてのメニューで再計算を行う
                                        CalculateMain.AllExecute(_dataManager, new System.EventArgs());
                                    }
                                    finally
                                    {
                                        _dataManager.InvokeEvent = true;
                                    }

                                    //メニュー設定を変更された場合は、データ修正フラグをオンにする
                                    _dataManager.Modified = true;

                                    //別表20(4)を削除した場合、C700欄にフォーカスがあれば前の入力可能欄へ移動する
                                    if (lstDeleteFormList.Contains("C20430"))
                                    {
                                        foreach (Form wkFrm in this.MdiChildren)
                                        {
                                            if (wkFrm is Table_C20000 || wkFrm is Table_C20300)
                                            {
                                                Hand.Fendevio.Lambda.FormMDIBase mdif = (FormMDIBase)wkFrm;
                                                string fldno = mdif.GetActiveFldNo();
                                                // The first open Table_C20000 or Table_C20300 child
                                                // decides the move. If its active field is not
                                                // C20000_D_1_C700, the search ends at once.
                                                if (fldno != "C20000_D_1_C700")
                                                {
                                                    break;
                                                }
                                                DataRow dr = mdif.GetActiveRow();
                                                FieldAttribute attr;
                                                do
                                                {
                                                    fldno = mdif.GetCell(fldno).MovePrev;
                                                    // The walk goes back through MovePrev until it
                                                    // reaches a field whose attribute column is not
                                                    // Protect. That column is A_ plus the fourth
                                                    // underscore part of the field number, so
                                                    // C20000_D_1_C700 reads A_C700. If MovePrev gives
                                                    // "", the walk stops and the move targets "".
                                                    attr = fldno == "" ? FieldAttribute.Namespc : (FieldAttribute)dr[string.Format("A_{0}",
                                                        fldno.Split('_')[3])];
                                                }
                                                while (fldno != "" && attr == FieldAttribute.Protect);

                                                mdif.MoveFieldNo(fldno);
                                                break;
                                            }

                                        }
                                    }

                                    // The active child is redrawn so that the new menu state shows
                                    // immediately.
                                    this.ActiveChildRedraw();
                                }
                            }
                        }
                        break;

                    case "処理選択":
                    case "印字設定":

                        // An active child is required here, because its name supplies the form ID.
                        String[] childNM = this.ActiveMdiChild.Name.Split('_');

                        // A false result, meaning no setting, a cancelled dialog or an unchanged
                        // value, skips the redraw.
                        if (!ProcessSelect(childNM[0], e.Tool.Key)) break;

                        this.ActiveChildRedraw();
                        break;

                    case "設定":
                        using (FormOptionSetting fformOP = new FormOptionSetting())
                        {
                            OptionFormShowProc(fformOP);
                        }
                        break;

                    case "デバッグ画面":

                        FormDebug fDebug = new FormDebug(_dataManager);
                        // The debug window is shown modeless, so the handler returns while the
                        // window stays open next to the main form.
                        fDebug.Show();
                        break;

                    case "RowDataMonitor":
                        // The row monitor opens only for children that derive from FormMDIBase.
                        if ((ActiveMdiChild != null) &&
                                    (ActiveMdiChild is FormMDIBase))
                        {
                            using (RowDebugForm debugForm = new RowDebugForm((FormMDIBase)ActiveMdiChild))
                            {
                                debugForm.ShowDialog();
                            }
                        }
                        break;

                    case "ＤＢデータ作成":
                        using (DebugDataCreateForm debugDataCreateForm = new DebugDataCreateForm(_dataManager))
                        {
                            debugDataCreateForm.ShowDialog();
                            // All children are redrawn after the data-creation dialog closes, so
                            // they show whatever it changed.
                            this.RedrawMDIChildren();
                        }
                        break;

                    case "減価償却データインポート":
                    case "減価償却データ連動":
                        // Both tool keys run the same import.
                        GenkaDataImport();
                        break;

                    case "バージョン情報":
                        using (FormVersionInfo frmVersionInfo = new FormVersionInfo())
                        {
                            frmVersionInfo.DM = this._dataManager;
                            frmVersionInfo.LicenseDataManager = this.licenseDataManager;
                            frmVersionInfo.ShowDialog();
                        }
                        break;

                    case "SystemInfo":
                        string writeString;
                        // The report is built as comma-separated name,value lines: program and
                        // library versions, the master file version, OS and runtime, each
                        // processor's name and maximum clock speed, screen resolution and DPI.
                        writeString = "Hojin38.exe," + FormVersionInfo.ProgramVersion + Environment.NewLine; ;
                        writeString += "Lambda2.dll," + FormVersionInfo.LambdaDLLVersion + Environment.NewLine; ;
                        writeString += "Print.dll," + FormVersionInfo.PrintDLLVersion + Environment.NewLine; ;
                        writeString += "DenshiMaster2.dll," + FormVersionInfo.DenshiMasterDLLVersion + Environment.NewLine; ;
                        writeString += "FendevioCommon2.dll," + FormVersionInfo.FendevioCommonDLLVersion + Environment.NewLine; ;
                        writeString += "Master.xml," + MasterFileLibrary.GetMasterFileVersion() + Environment.NewLine; ;
                        writeString += Environment.NewLine; ;
                        writeString += "Windows," + Environment.OSVersion.VersionString + Environment.NewLine; ;
                        writeString += ".Net Framework," + Environment.Version.ToString() + Environment.NewLine; ;
                        writeString += Environment.NewLine; ;
                        ManagementClass mc = new ManagementClass("Win32_Processor");
                        // WMI returns one Win32_Processor instance per processor, so each
                        // processor adds its own pair of lines.
                        foreach (ManagementObject mo in mc.GetInstances())
                        {
                            writeString += "Processor Name," + mo["Name"].ToString() + Environment.NewLine; ;
                            writeString += "Processor ClockSpeed," + mo["MaxClockSpeed"].ToString() + Environment.NewLine; ;
                        }
                        writeString += Environment.NewLine; ;
                        writeString += "Resolution," + System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width.ToString() + "×" + System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height.ToString() + Environment.NewLine;
                        // The Graphics object is taken from this window's handle and disposed at
                        // once; only DpiX is read.
                        using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(this.Handle))
                            writeString += "DPI," + graphics.DpiX.ToString();
                        // The clipboard copy replaces every newline with "&br;", so the whole
                        // report is one line, while the message box shows the multi-line text.
                        System.Windows.Forms.Clipboard.SetText(writeString.Replace(Environment.NewLine, "&br;"));
                        MessageManager.SimpleMessageShow("システム情報","システム情報", writeString, "", MessageIconType.Information);
                        break;

                    case "目次":
                        ShowHelp.ShowPDFHelp(0);
                        break;
                }
            }
            finally
            {   //カーソルを元に戻す
                // The default cursor comes back on every path out of the handler, including
                // exceptions.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 法人メニュー関係並び替え
        /// </summary>
        private void RebuildingMenuSort(string kubun_)
        {

            // The level-1 rows of one kubun are renumbered. Visible rows get 1 to n in their
            // current SORT order. Hidden rows first take their SORT from mainMenuDataSet and are
            // then numbered n+1 onward in that order. For example, visible SORTs 3, 7, 9 become 1,
            // 2, 3. Two hidden rows whose defaults are 12 and 5 then become 4 (the default-5 row)
            // and 5 (the default-12 row).
            DataRow[] drs = this._dataManager.T.Tables["MainMenu"].Select(
                        "KUBUN = '" + kubun_ + "' AND VISIBLE = 'true' AND LEVEL = 1",
                         "SORT");

            //SORTを詰めて並び替えする
            int no = 1;
            foreach (DataRow dr in drs)
            {
                dr["SORT"] = no;
                no++;
            }

            //未表示項目の並び順を初期値に戻す
            //これにより、再び表示する時は初期値の並びで表示されるようになります
            DataRow[] hiddenDrs = this._dataManager.T.Tables["MainMenu"].Select(
                        "KUBUN = '" + kubun_ + "' AND VISIBLE = 'false' AND LEVEL = 1",
                         "SORT");
            // Default rows are matched on both ID and KUBUN. A hidden row with no match keeps its
            // current SORT for the ordering below.
            DataRow[] defaultDrs = mainMenuDataSet.Tables["MainMenu"].Select();
            foreach (DataRow dr in hiddenDrs)
            {
                foreach (DataRow defaultDr in defaultDrs)
                {
                    if ((dr["ID"].ToString() == defaultDr["ID"].ToString()) && (dr["KUBUN"].ToString() == defaultDr["KUBUN"].ToString()))
                    {
                        dr["SORT"] = defaultDr["SORT"];
                        break;
                    }
                }
            }

            //未表示項目をSORT順に表示項目の後ろへ詰めて並び替えする
            foreach (DataRow dr in this._dataManager.T.Tables["MainMenu"].Select("KUBUN = '" + kubun_ + "' AND VISIBLE = 'false' AND LEVEL = 1", "SORT"))
            {
                // This numbering continues from the visible count, so hidden rows always sort
                // after every visible row.
                dr["SORT"] = no;
                no++;
            }
        }

        // 印刷プレビュー画面の「処理選択」ボタンから呼び出し
        private bool PreviewDialogOption1Click(object sender, string id_)
        {
            // ProcessSelect's result is returned to the preview dialog; it is true only when the
            // stored value changed.
            return ProcessSelect(id_, "処理選択");
        }

        // 印刷プレビュー画面の「印字設定」ボタンから呼び出し
        private bool PreviewDialogOption2Click(object sender, string id_)
        {
            // The preview's 印字設定 button runs the same ProcessSelect as the toolbar tool, using the
            // previewed form's ID, and redraws the active child as the tool does.
            if (!ProcessSelect(id_, "印字設定")) return false;
            // The redraw happens only when the value changed, and true reports that change back to
            // the preview.
            this.ActiveChildRedraw();
            return true;
        }
	}
}
