/*
 * Tests the list dialogs that FormMain opens over the data folder: open, backup, restore, delete,
 * status change and the bulk tax-accountant edit. It also supplies helpers that ConversionTests
 * uses. SaveReturns writes a set of returns into a new data folder, and Grid, Rows, Check, Select
 * and Press work a dialog's first grid and its buttons. MessageOf and Load read back what a step
 * produced. As elsewhere, each dialog is handled by a WhenOpened callback registered before the
 * Click that opens it, and results are checked by reloading the files from disk.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static Hojin38.Tests.FormMainTests;

namespace Hojin38.Tests
{
    public class DataListTests
    {
        /// <summary>データフォルダに、法人名と事業年度（令和3年・4年・5年の4月1日から）の違う申告データを保存する</summary>
        internal static string[] SaveReturns(params string[] names_)
        {
            // Assigning DataFolder here means every call starts a new, empty data folder, so the
            // dialogs list only the returns of the current test.
            string folder = ConfigManager.GetInstance().Setting.DataFolder = DataManagerTests.TempFolder();
            return names_.Select((name, i) =>
            {
                DataManager dm = DataManagerTests.NewReturn();
                dm["X_NOZEISHANM"].SS = name;
                // The i-th name gets year 3 + i with April 1 and the default era, so three names
                // give 3.4.1, 4.4.1 and 5.4.1, listed as 令和3.4.1 to 令和5.4.1 in the open test.
                dm["K01000_T_1_1_3"].SS = (3 + i).ToString();
                dm["K01000_T_1_1_4"].SS = "4";
                dm["K01000_T_1_1_5"].SS = "1";
                // Files are named after the company, so two equal names would write the same file.
                dm.FilePath = Path.Combine(folder, name + ".db");
                dm.Save();
                return dm.FilePath;
            }).ToArray();
        }

        internal static UltraGrid Grid(Form dialog_)
        {
            // Takes the first UltraGrid found among the dialog's controls.
            return Descendants(dialog_).OfType<UltraGrid>().First();
        }

        internal static List<DataRowView> Rows(Form dialog_)
        {
            // Rows are read as DataGridViewRow and their bound item is cast to DataRowView, so the
            // grid has to be bound to a DataView; the list follows the grid's row order.
            return Grid(dialog_).Rows.Cast<DataGridViewRow>().Select(r => (DataRowView)r.DataBoundItem).ToList();
        }

        private static void Check(Form dialog_, params string[] names_)
        {
            // Ticks the 選択 column of matching rows; names not in the list are ignored, and no
            // other row is unticked.
            Rows(dialog_).Where(r => names_.Contains((string)r["法人名"])).ToList().ForEach(r => r["選択"] = true);
        }

        internal static void Select(Form dialog_, string name_)
        {
            UltraGrid grid = Grid(dialog_);
            // Selection is by current cell on the ファイル column, and the open dialog opens the row
            // chosen this way; an unlisted name makes FindIndex return -1.
            grid.CurrentCell = grid.Rows[Rows(dialog_).FindIndex(r => (string)r["法人名"] == name_)].Cells["ファイル"];
        }

        internal static void Press(Form dialog_, string text_)
        {
            // Matches the visible text exactly and presses the first such button; if none is
            // found, First throws.
            Descendants(dialog_).OfType<Button>().First(b => b.Text == text_).PerformClick();
        }

        /// <summary>画面の操作で出るメッセージの文を読んで閉じる</summary>
        internal static string MessageOf(System.Action action_)
        {
            string text = null;
            // The watcher is set before the action, so a message the action raises is caught; text
            // stays null when no plain Form opens, and the labels are joined without separators.
            WhenOpened(f => f.GetType() == typeof(Form), m =>
            {
                text = string.Join("", Descendants(m).OfType<Label>().Select(l => l.Text));
                m.Close();
            });
            action_();
            return text;
        }

        internal static DataManager Load(string file_)
        {
            DataManager dm = new DataManager();
            dm.Load(file_);
            return dm;
        }

        [Fact]
        public void 開くは選んだ申告データを読み込んで基本情報を開き最近開いたデータから開き直せる()
        {
            string[] files = SaveReturns("甲商事", "乙工業", "丙物産");
            // Only the third return is in the recent list, so the main form's grid starts with
            // 丙物産.
            ConfigManager.GetInstance().Setting.RecentFiles = new List<string> { files[2] };
            using (FormMain form = new FormMain())
            {
                form.Show();
                UltraGrid recent = Grid(form);
                Assert.Equal("丙物産", ((DataRowView)recent.Rows[0].DataBoundItem)["法人名"]);
                // The double-click is raised by calling the protected OnCellDoubleClick through
                // reflection with column 1, row 0, which opens that recent file.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(recent, new object[] { new DataGridViewCellEventArgs(1, 0) });
                Assert.Equal(files[2], Data(form).FilePath);

                string[] listed = null;
                WhenOpened(f => f is FormOpen, d =>
                {
                    listed = Rows(d).Select(r => r["法人名"] + " " + r["事業年度（自）"]).ToArray();
                    Select(d, "乙工業");
                    Press(d, "OK");
                });
                Click(form, "開く");

                // Sorted with ordinal comparison, so the check does not depend on the dialog's own
                // order.
                Assert.Equal(new[] { "丙物産 令和5.4.1", "乙工業 令和4.4.1", "甲商事 令和3.4.1" }, listed.OrderBy(s => s, System.StringComparer.Ordinal));
                Assert.Equal("乙工業", Data(form)["X_NOZEISHANM"].S);
                Assert.Equal("K01000_HOJIN", form.ActiveMdiChild.Name);
                // Opening 乙工業 puts it at the front of the recent files, ahead of the one opened
                // before.
                Assert.Equal(new[] { files[1], files[2] }, ConfigManager.GetInstance().Setting.RecentFiles);
                Assert.Equal(2, recent.Rows.Count);
                // The recent grid is hidden while a return is open and shown again after 閉じる.
                Assert.False(recent.Visible);
                Click(form, "閉じる");
                Assert.True(recent.Visible);
            }
        }

        [Fact]
        public void バックアップした申告データを削除の後にリストアで戻し記録に残す()
        {
            string[] files = SaveReturns("甲商事", "乙工業", "丙物産");
            string backup = DataManagerTests.TempFolder();
            // Starts with no log file, so the restore entry read at the end must be written during
            // this test.
            File.Delete(FormBackupLog.LogFile);
            using (FormMain form = new FormMain())
            {
                form.Show();
                WhenOpened(f => f is FormBackup, d =>
                {
                    Descendants(d).OfType<TextBox>().Single().Text = backup;
                    Check(d, "甲商事", "乙工業");
                    Press(d, "OK");
                });
                Click(form, "バックアップ");
                Assert.Equal(new[] { "乙工業.db", "甲商事.db" }, Directory.GetFiles(backup).Select(Path.GetFileName).OrderBy(f => f, System.StringComparer.Ordinal));
                // Backup copies the file byte for byte.
                Assert.Equal(File.ReadAllBytes(files[0]), File.ReadAllBytes(Path.Combine(backup, "甲商事.db")));

                string[] property = null;
                WhenOpened(f => f is FormDelete, d =>
                {
                    Select(d, "甲商事");
                    // The property dialog is awaited before プロパティ... is pressed, and its grid rows
                    // are read as name=value pairs.
                    WhenOpened(f => f is DialogPropertyEdit, p =>
                    {
                        property = Descendants(p).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + r.Cells[1].Value).ToArray();
                        p.Close();
                    });
                    Press(d, "プロパティ...");
                    // Only 甲商事 is ticked, so only its file is deleted.
                    Check(d, "甲商事");
                    Press(d, "OK");
                });
                Click(form, "削除");
                Assert.Contains("法人名=甲商事", property);
                Assert.Contains("事業年度（自）=令和3.4.1", property);
                Assert.False(File.Exists(files[0]));
                Assert.True(File.Exists(files[1]));

                string log = null;
                WhenOpened(f => f is FormBackup, d =>
                {
                    Descendants(d).OfType<TextBox>().Single().Text = backup;
                    // Restore uses FormBackup too; with the backup folder typed in, it lists the
                    // two backed-up returns.
                    Assert.Equal(2, Rows(d).Count);
                    WhenOpened(f => f is FormBackupLog, l =>
                    {
                        log = Descendants(l).OfType<TextBox>().Single().Text;
                        l.Close();
                    });
                    Press(d, "記録...");
                    Check(d, "甲商事");
                    Press(d, "OK");
                });
                Click(form, "リストア");
                Assert.Equal("甲商事", Load(files[0])["X_NOZEISHANM"].S);
                // Log entries give the action name, a tab, then source → destination.
                Assert.Contains("バックアップ\t" + files[1] + " → " + Path.Combine(backup, "乙工業.db"), log);
                Assert.Contains("リストア\t" + Path.Combine(backup, "甲商事.db") + " → " + files[0], File.ReadAllText(FormBackupLog.LogFile));
            }
        }

        [Fact]
        public void ステータス変更はチェックした申告データに書き込み開いている申告データにも反映する()
        {
            string[] files = SaveReturns("甲商事", "乙工業", "丙物産");
            using (FormMain form = new FormMain())
            {
                form.Show();
                // Loading files[1] into the form's data makes 乙工業 the open return, whose in-memory
                // status must change too.
                Data(form).Load(files[1]);
                WhenOpened(f => f is FormStatusEdit, d =>
                {
                    Check(d, "乙工業", "丙物産");
                    Descendants(d).OfType<ComboBox>().Single().SelectedItem = "申告済";
                    Press(d, "OK");
                });
                Click(form, "ステータス変更");
                Assert.Equal("申告済", Data(form)["X_STATUS"].S);
                Assert.Equal("申告済", Load(files[1])["X_STATUS"].S);
                Assert.Equal("申告済", Load(files[2])["X_STATUS"].S);
                Assert.Equal("", Load(files[0])["X_STATUS"].S);
            }
        }

        [Fact]
        public void 税理士基本情報一括変更は検索で絞ってチェックした申告データに書き込み開くの一覧に出る()
        {
            string[] files = SaveReturns("甲商事", "乙工業", "丙商事");
            using (FormMain form = new FormMain())
            {
                form.Show();
                string[] columns = null;
                WhenOpened(f => f is FormZeirishiIkkatu, d =>
                {
                    columns = Grid(d).Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray();
                    // The box tagged X_ZEIRISHINM gets the name and every other box gets "1", so
                    // the office-name field reads "1" afterwards.
                    foreach (TextBox box in Descendants(d).OfType<TextBox>()) box.Text = (string)box.Tag == "X_ZEIRISHINM" ? "山田太郎" : "1";
                    WhenOpened(f => f is FormSearch, s =>
                    {
                        Descendants(s).OfType<TextBox>().Single().Text = "商事";
                        Press(s, "OK");
                    });
                    Press(d, "検索...");
                    // The search for 商事 leaves 甲商事 and 丙商事; only these are ticked, so 乙工業 stays
                    // unchanged.
                    Assert.Equal(2, Grid(d).Rows.Count);
                    Rows(d).ForEach(r => r["選択"] = true);
                    Press(d, "OK");
                });
                Click(form, "税理士基本情報一括変更");
                Assert.Contains("事務所名", columns);
                Assert.Equal("山田太郎", Load(files[0])["X_ZEIRISHINM"].S);
                Assert.Equal("1", Load(files[2])["X_ZEIRISHIJIMUSYONM"].S);
                Assert.Equal("", Load(files[1])["X_ZEIRISHINM"].S);

                string[] listed = null;
                WhenOpened(f => f is FormOpen, d =>
                {
                    listed = Rows(d).Select(r => r["法人名"] + ":" + r["税理士"]).ToArray();
                    Press(d, "キャンセル");
                });
                Click(form, "開く");
                Assert.Contains("甲商事:山田太郎", listed);
                Assert.Contains("乙工業:", listed);
            }
        }

        [Fact]
        public void 申告データやステータスや税理士氏名やフォルダを選ばないと知らせて画面を閉じない()
        {
            string[] files = SaveReturns("甲商事");
            List<string> messages = new List<string>();
            using (FormMain form = new FormMain())
            {
                form.Show();
                WhenOpened(f => f is FormOpen, d =>
                {
                    messages.Add(MessageOf(() => Press(d, "OK")));
                    Press(d, "キャンセル");
                });
                Click(form, "開く");
                foreach (string key in new[] { "削除", "ステータス変更", "税理士基本情報一括変更", "バックアップ" })
                {
                    // FormDataListBase matches each of the four dialogs.
                    WhenOpened(f => f is FormDataListBase, d =>
                    {
                        // OK is pressed first with nothing ticked, then after ticking 甲商事 but
                        // before choosing a status, entering a name or giving a folder; FormDelete
                        // skips the second press, which would delete the file.
                        messages.Add(MessageOf(() => Press(d, "OK")));
                        Check(d, "甲商事");
                        if (!(d is FormDelete)) messages.Add(MessageOf(() => Press(d, "OK")));
                        Assert.True(d.Visible);
                        Press(d, "キャンセル");
                    });
                    Click(form, key);
                }
                Assert.True(File.Exists(files[0]));
                Assert.Equal("", Data(form).FilePath);
            }
            // Eight messages: one from open, one from delete and two from each of the other three
            // dialogs.
            Assert.Equal(new[] { "申告データが選ばれていません。", "申告データが選ばれていません。", "申告データが選ばれていません。", "ステータスが選ばれていません。",
                "申告データが選ばれていません。", "税理士氏名が入力されていません。", "申告データが選ばれていません。", "フォルダがありません。" }, messages);
        }
    }
}
