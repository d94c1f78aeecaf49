using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinToolbars;

namespace Hand.Fendevio.Hojin38
{
    public partial class FormMain
    {
        public FormMain()
        {
            InitializeComponent();
            //ツールのクリックは日付チェックなどの後で基本クラスの共通処理へ
            this.Toolbars.ToolClick -= base.ultraToolbarsManager1_ToolClick;
            this.Toolbars.ToolClick += this.ultraToolbarsManager1_ToolClick;
            //データ変換などで表示する個別のメッセージ
            this._dataManager.MessageManKobetu = this.messageManagerKobetu;
            //上書き・再計算の後にスキーマチェックし、エラーのダブルクリックでその項目へ移る
            this.Toolbars.ToolClick += (sender_, e_) =>
            {
                if (e_.Tool.Key == "上書き" || e_.Tool.Key == "再計算") this.ucSchemaError.Check(this._dataManager);
            };
            this.ucSchemaError.CellValue = SetCellValue;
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
            get { return typeof(FormMain).Assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title; }
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            this.Text = ProgramTitle;
            //最近開いたデータ：ダブルクリックで開く
            this.UCDataListRecentOpen.Files = ConfigManager.GetInstance().Setting.RecentFiles;
            this.UCDataListRecentOpen.DataOpen += file_ =>
            {
                this.OpenData(file_);
                ShowKihonJohoTable();
            };
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            //最近開いたデータから選べるようにする
            this.UCDataListRecentOpen.Focus();
        }

        private void FormMain_MdiChildActivate(object sender, EventArgs e)
        {
            //アクティブな帳票名をタイトルに表示
            this.Text = this.ActiveMdiChild == null ? ProgramTitle : ProgramTitle + " - " + this.ActiveMdiChild.Text;
            //処理選択・印字設定はその帳票にあるときだけ
            foreach (string toolKey in new[] { "処理選択", "印字設定" })
            {
                this.MenuEnableSetSub(toolKey, this.ActiveMdiChild != null && GetProcessSelectToolEnable(toolKey, this.ActiveMdiChild.Name));
            }
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            this._dataManager.Dispose();
        }

        //帳票メニューの設定ボタン
        private void ultraButtonMenuSet_Click(object sender, EventArgs e)
        {
            this.ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(this.Toolbars.Tools["帳票メニューの設定"], null));
        }

        /// <summary>
        /// 基本情報を開く
        /// </summary>
        private void ShowKihonJohoTable()
        {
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
            Form child = this.ActiveMdiChild;
            if (child == null) return true;
            string formId = child.Name.Split('_')[0];
            XElement form = MasterFileLibrary.Master.Elements("Form").FirstOrDefault(f => (string)f.Attribute("ID") == formId);
            if (form == null) return true;
            foreach (XElement date in form.Elements("Date"))
            {
                if (this._dataManager[(string)date.Attribute("Gengo")].S != "4") continue;
                int year = this._dataManager[(string)date.Attribute("Year")].I;
                int month = this._dataManager[(string)date.Attribute("Month")].I;
                int day = this._dataManager[(string)date.Attribute("Day")].I;
                if (year * 10000 + month * 100 + day > 310430)
                {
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
            return MasterFileLibrary.Master.Elements("Form").Where(f => (string)f.Attribute("ID") == formId_)
                .Elements("Process").FirstOrDefault(p => (string)p.Attribute("Tool") == toolKey_);
        }

        /// <summary>
        /// 子画面（ID_KUBUN）の帳票に処理選択・印字設定があるか
        /// </summary>
        private bool GetProcessSelectToolEnable(string toolKey_, string childName_)
        {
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
                    panel.Controls.Add(new RadioButton { Text = item.Value, Tag = (string)item.Attribute("Value"), AutoSize = true, Checked = (string)item.Attribute("Value") == value });
                }
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                panel.Controls.Add(ok);
                form.AcceptButton = ok;
                form.Controls.Add(panel);
                if (form.ShowDialog(this) != DialogResult.OK) return false;
                string selected = panel.Controls.OfType<RadioButton>().Where(r => r.Checked).Select(r => (string)r.Tag).FirstOrDefault();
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
            if (!targets.Values.Any(id => MenuUtility.IsFormSelected(_dataManager, id, "HOJIN")))
            {
                messageManagerKobetu.MessageShow("HOJIN048");
                return;
            }
            if (messageManagerKobetu.MessageShow("HOJIN049") != "HOJINOK") return;
            string[] files;
            using (OpenFileDialog dialog = new OpenFileDialog { Title = "減価償却データの選択", Filter = "減価償却データ|*.csv", Multiselect = true })
            {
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
                string error = File.Exists(file + ".lock") ? "HOJIN064" : !int.TryParse(lines.FirstOrDefault()?.Split(',').ElementAtOrDefault(1), out version) ? "HOJIN051"
                    : version > GenkaRendoVersion ? "HOJIN065" : version < GenkaRendoVersion ? "HOJIN066" : null;
                decimal number;
                if (error == null && lines.Skip(2).Select(l => l.Split(',')).Any(a => a.Length != 7 || !targets.ContainsKey(a[0]) || !a.Skip(3).All(v => decimal.TryParse(v, out number)))) error = "HOJIN051";
                if (error != null)
                {
                    messageManagerKobetu.MessageShow(error, Path.GetFileName(file));
                    return;
                }
                assets.AddRange(lines.Skip(2).Select(l => l.Split(',')));
            }
            //各別表の入力済みのデータを消して、償却方法の別表の行にする
            foreach (KeyValuePair<string, string> target in targets)
            {
                _dataManager.DeleteFormIdDatasNonDB(target.Value, "1");
                DataTable table = _dataManager.T.Tables[target.Value + "1"];
                foreach (string[] asset in assets.Where(a => a[0] == target.Key))
                {
                    DataRow row = table.NewRow();
                    row["VIEWIDX"] = table.Rows.Count + 1;
                    for (int i = 1; i <= 6; i++) row["C" + i] = asset[i];
                    table.Rows.Add(row);
                }
            }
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
            using (formZeirishiIkkatu = new FormZeirishiIkkatu())
            {
                formZeirishiIkkatu.SearchForm = searchForm_;
                formZeirishiIkkatu.DataListColumnSet += columnSet_;
                if (formZeirishiIkkatu.ShowDialog(this) != DialogResult.OK) return;
                foreach (string file in formZeirishiIkkatu.DataList.SelectedFiles)
                {
                    this.RewriteData(file, dm => { foreach (KeyValuePair<string, string> field in formZeirishiIkkatu.Fields) dm[field.Key].SS = field.Value; });
                }
            }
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

        private FormZeirishiIkkatu formZeirishiIkkatu;
        private Hand.Fendevio.SchemaCheck.UCSchemaError ucSchemaError;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting1;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting2;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting3;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting4;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting5;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting6;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting7;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting8;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting9;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting10;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting11;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting12;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting13;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting14;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting15;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting16;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting17;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting18;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting19;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting20;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting21;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting22;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting23;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting24;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting25;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting26;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting27;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting28;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting29;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting30;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting31;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting32;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting33;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting34;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting35;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting36;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting37;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting38;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting39;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting40;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting41;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting42;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting43;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting44;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting45;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting46;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting47;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting48;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting49;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting50;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting51;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting52;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting53;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting54;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting55;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting56;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting57;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting58;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting59;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting60;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting61;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting62;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting63;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting64;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting65;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting66;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting67;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting68;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting69;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting70;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting71;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting72;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting73;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting74;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting75;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting76;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting77;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting78;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting79;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting80;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting81;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting82;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting83;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting84;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting85;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting86;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting87;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting88;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting89;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting90;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting91;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting92;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting93;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting94;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting95;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting96;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting97;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting98;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting99;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting100;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting101;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting102;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting103;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting104;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting105;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting106;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting107;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting108;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting109;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting110;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting111;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting112;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting113;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting114;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting115;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting116;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting117;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting118;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting119;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting120;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting121;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting122;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting123;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting124;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting125;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting126;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting127;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting128;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSetting129;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton1;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton2;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton3;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton4;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton5;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton6;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton7;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton8;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton9;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton10;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton11;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton12;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton13;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton14;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton15;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton16;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton17;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton18;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton19;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton20;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton21;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton22;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton23;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton24;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton25;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton26;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton27;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton28;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton29;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton30;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton31;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton32;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton33;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton34;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton35;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton36;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButton37;
    }
}
