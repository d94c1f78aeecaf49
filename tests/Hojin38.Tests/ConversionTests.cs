/*
 * Drives FormMain's conversion commands through the real dialogs: carry-forward, amended returns
 * and interim returns, plus the financial-statement CSV import and the depreciation data link.
 * Each test saves input files into fresh temporary folders and shows the form. It then registers
 * WhenOpened handlers for the dialogs it expects, and only after that clicks the menu key, because
 * the handlers must be waiting before the click opens anything. Shared helpers come from
 * DataListTests and FormMainTests through using static. The two local drivers, Convert and
 * GenkaImport, collect the text of each message box they answer and stop their last watcher Timer
 * after the click returns.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Xunit;
using static Hojin38.Tests.DataListTests;
using static Hojin38.Tests.FormMainTests;

namespace Hojin38.Tests
{
    public class ConversionTests
    {
        /// <summary>事業年度（元号、年、月、日 ×２）と適用額明細・第二十号様式の行を入れた申告データを保存する</summary>
        private static string SaveReturn(params int[] dates_)
        {
            // SaveReturns also points the configured data folder at a new temporary folder, so
            // this file is the only one there; later Assert.Single checks on that folder prove
            // that no new return was written.
            string file = SaveReturns("甲商事")[0];
            DataManager dm = Load(file);
            TenkiManager.SetDefaultTable(dm);
            string[] fields = { "62", "3", "4", "5", "63", "6", "7", "8" };
            for (int i = 0; i < fields.Length; i++) dm["K01000_T_1_1_" + fields[i]].SS = dates_[i].ToString();
            // Writing Rows[0] needs HTEKIY1 to hold a row already, so this must follow
            // SetDefaultTable; the carry-forward test expects this cell emptied in the new return
            // but kept in the saved file.
            dm.T.Tables["HTEKIY1"].Rows[0]["C2"] = "租税特別措置法第42条";
            // One C200001 row, which the carry-forward test expects to find as exactly one row
            // afterwards.
            dm.CreateInitDBRows("C200001", 1);
            dm.Save();
            return file;
        }

        private static string Date(DataManager dm_, params string[] fields_)
        {
            return string.Join(".", fields_.Select(f => dm_["K01000_T_1_1_" + f].S));
        }

        /// <summary>変換の画面で申告データを選んで OK し、出たメッセージ（answer_ のボタンで答える）の１行目を返す</summary>
        private static List<string> Convert(FormMain form_, string key_, string answer_ = null)
        {
            List<string> messages = new List<string>();
            // watcher is reassigned after each answered message, so it always refers to the newest
            // pending watcher, the one stopped after the click; it is only set inside the FormOpen
            // handler, so that dialog must open during the click.
            Timer watcher = null;
            System.Action<Form> answer = null;
            answer = m =>
            {
                // Message boxes are matched as exactly Form, not a subclass, which keeps FormOpen
                // and other dialogs out; with answer_ null the first button is pressed, otherwise
                // the one with that Name, and a missing name throws from First.
                Button button = Descendants(m).OfType<Button>().First(b => answer_ == null || b.Name == answer_);
                // Only the text before the first carriage return is kept, so a multi-line message
                // contributes its first line, as in the two tax-rate notices the carry-forward
                // test expects.
                messages.Add(string.Join("", Descendants(m).OfType<Label>().Select(l => l.Text)).Split('\r')[0]);
                button.PerformClick();
                // Re-arms for the next message before returning; f != m skips the box just
                // answered in case it is still open when the new watcher looks.
                watcher = WhenOpened(f => f.GetType() == typeof(Form) && f != m, answer);
            };
            WhenOpened(f => f is FormOpen, d =>
            {
                // The first message watcher is set before OK is pressed, because pressing OK is
                // what raises the messages.
                watcher = WhenOpened(f => f.GetType() == typeof(Form), answer);
                Select(d, "甲商事");
                Press(d, "OK");
            });
            Click(form_, key_);
            watcher.Stop();
            return messages;
        }

        [Fact]
        public void データ繰越は次の事業年度の申告データを作り今期の帳票を空にし税率の変わる年は知らせて開く()
        {
            string file = SaveReturn(4, 31, 4, 1, 5, 2, 3, 31);
            using (FormMain form = new FormMain())
            {
                form.Show();
                List<string> messages = Convert(form, "データ繰越B");
                DataManager dm = Data(form);
                // The carried return is a new file, the open data now points at it, and the
                // original file keeps its HTEKIY1 text, as the last assertion checks.
                Assert.NotEqual(file, dm.FilePath);
                Assert.Equal("甲商事", Load(dm.FilePath)["X_NOZEISHANM"].S);
                Assert.Equal("5.2.4.1", Date(dm, "62", "3", "4", "5"));
                Assert.Equal("5.3.3.31", Date(dm, "63", "6", "7", "8"));
                Assert.Equal("1", dm["X_SHINKOKUKBNkubunCD"].S);
                Assert.Equal(System.DBNull.Value, dm.T.Tables["HTEKIY1"].Rows[0]["C2"]);
                // HTEKIY1 in the new return still has 45 rows with the copied text gone, and
                // C200001 holds one row.
                Assert.Equal(45, dm.T.Tables["HTEKIY1"].Rows.Count);
                Assert.Equal(1, dm.T.Tables["C200001"].Rows.Count);
                // Both notices are answered with the first button, since no answer_ is given, and
                // the list holds only their first lines.
                Assert.Equal(new[] { "令和元年10月1日以降開始する事業年度より地方税の税率が", "令和元年10月１日以降に開始する事業年度より地方税の" }, messages);
                Assert.Equal("租税特別措置法第42条", Load(file).T.Tables["HTEKIY1"].Rows[0]["C2"]);
            }
        }

        [Fact]
        public void 修正申告データは同じ事業年度のデータを写し申告区分を修正にする()
        {
            string file = SaveReturn(5, 3, 4, 1, 5, 4, 3, 31);
            using (FormMain form = new FormMain())
            {
                form.Show();
                // No message appears for an amended return, and the copy keeps the original
                // period, start 5.3.4.1.
                Assert.Empty(Convert(form, "修正申告データ作成"));
                // Reloaded from disk, so the assertions prove the amended copy was saved, not only
                // held in memory.
                DataManager dm = Load(Data(form).FilePath);
                Assert.Equal("2", dm["X_SHINKOKUKBNkubunCD"].S);
                Assert.Equal("5.3.4.1", Date(dm, "62", "3", "4", "5"));
                Assert.Equal("租税特別措置法第42条", dm.T.Tables["HTEKIY1"].Rows[0]["C2"]);
            }
        }

        [Fact]
        public void 予定申告データは事業年度が６月以下なら確かめてやめることができ続けると次の事業年度で作る()
        {
            string file = SaveReturn(5, 5, 4, 1, 5, 5, 9, 30);
            using (FormMain form = new FormMain())
            {
                form.Show();
                // Answering HOJIN022Cancel stops the command, so the data folder still holds just
                // the saved file.
                Assert.Equal(new[] { "この法人データは予定申告の必要はありません" }, Convert(form, "予定申告データ作成B", "HOJIN022Cancel"));
                Assert.Single(Directory.GetFiles(ConfigManager.GetInstance().Setting.DataFolder));

                Assert.Equal(new[] { "この法人データは予定申告の必要はありません" }, Convert(form, "予定申告データ作成B", "HOJIN022OK"));
                DataManager dm = Load(Data(form).FilePath);
                Assert.Equal("3", dm["X_SHINKOKUKBNkubunCD"].S);
                Assert.Equal("5.5.10.1", Date(dm, "62", "3", "4", "5"));
                Assert.Equal("5.6.9.30", Date(dm, "63", "6", "7", "8"));
            }
        }

        [Fact]
        public void データ繰越と予定申告は事業年度が未入力か正しい日付でないと知らせて作らない()
        {
            // Month 13 in the end date makes the period invalid.
            SaveReturn(5, 6, 4, 1, 5, 6, 13, 30);
            using (FormMain form = new FormMain())
            {
                form.Show();
                foreach (string key in new[] { "データ繰越B", "予定申告データ作成B" })
                {
                    Assert.Equal(new[] { "基本情報の事業年度が未入力、または不正な日付が入力されています" }, Convert(form, key));
                }
                Assert.Single(Directory.GetFiles(ConfigManager.GetInstance().Setting.DataFolder));
                // No return was opened, so the open data's path stays empty.
                Assert.Equal("", Data(form).FilePath);
            }
        }

        [Fact]
        public void 財務諸表のインポートは科目の金額を足して取り込み合わない行をログに残して財務諸表を開く()
        {
            string csv = Path.Combine(DataManagerTests.TempFolder(), "決算.csv");
            // Two 現金及び預金 rows add up, 1000000 + 234 = 1000234; のれん代 has no balance-sheet line and
            // goes to the log instead.
            File.WriteAllLines(csv, new[] { "帳票名,科目名,金額", "貸借対照表,現金及び預金,1000000", "貸借対照表,現金及び預金,234", "損益計算書,売上高,5000000", "貸借対照表,のれん代,100" });
            string message = null;
            using (FormMain form = new FormMain())
            {
                form.Show();
                // New data is created first, so the import has an open return to write into.
                Click(form, "新規作成");
                WhenOpened(f => f is FormXBRLImport, d =>
                {
                    Descendants(d).OfType<TextBox>().Single().Text = csv;
                    message = MessageOf(() => Press(d, "インポート"));
                });
                // Clicking this key opens FormXBRLImport, which the handler above is already
                // waiting for.
                Click(form, "テキストファイルの出力");
                DataManager dm = Data(form);
                Assert.Equal(1000234m, dm.T.Tables["DZAIMU1"].Select("C1 = '現金及び預金'")[0]["C2"]);
                Assert.Equal(5000000m, dm.T.Tables["DZAIMU2"].Select("C1 = '売上高'")[0]["C2"]);
                Assert.Equal(9, dm.T.Tables["DZAIMU2"].Rows.Count);
                Assert.Equal("", dm["DZAIMU_T_999_999_999"].S);
                Assert.StartsWith("財務諸表インポートログのCSVファイルを保存しました", message);
                // The log sits beside the input with _ログ added to its name; line [1] follows its
                // header and repeats the rejected row with the reason appended.
                Assert.Equal("貸借対照表,のれん代,100,科目名が貸借対照表にありません", File.ReadAllLines(Path.Combine(Path.GetDirectoryName(csv), "決算_ログ.csv"))[1]);
                Table_DZAIMU zaimu = (Table_DZAIMU)form.ActiveMdiChild;
                Assert.Equal("DZAIMU_DENSHI", zaimu.Name);
                // Selecting the 個別注記表 tab moves the form to view index 4.
                zaimu.SelectTab("個別注記表");
                Assert.Equal(4, zaimu.ViewIdx);
            }
        }

        [Fact]
        public void 財務諸表のインポートはファイルと三つの列が選ばれていないか同じ列のときは知らせて取り込まない()
        {
            string csv = Path.Combine(DataManagerTests.TempFolder(), "決算.csv");
            File.WriteAllLines(csv, new[] { "区分,名前,当期", "貸借対照表,現金及び預金,1000000" });
            List<string> messages = new List<string>();
            using (FormMain form = new FormMain())
            {
                form.Show();
                WhenOpened(f => f is FormXBRLImport, d =>
                {
                    // Three presses are checked in turn: first with no file, then with a file but
                    // no columns chosen, then with all three combo boxes on index 0, the same
                    // column.
                    messages.Add(MessageOf(() => Press(d, "インポート")));
                    Descendants(d).OfType<TextBox>().Single().Text = csv;
                    messages.Add(MessageOf(() => Press(d, "インポート")));
                    Descendants(d).OfType<ComboBox>().ToList().ForEach(c => c.SelectedIndex = 0);
                    messages.Add(MessageOf(() => Press(d, "インポート")));
                    Press(d, "キャンセル");
                });
                Click(form, "テキストファイルの出力");
                // After Cancel no child form opened and nothing reached DZAIMU1.
                Assert.Null(form.ActiveMdiChild);
                Assert.Equal(0, Data(form).T.Tables["DZAIMU1"].Rows.Count);
            }
            Assert.Equal(new[] { "ファイルが指定されていません", "帳票名を選択してください", "【インポート項目の設定】で「帳票名」「科目名」「金額(当期)」に同じ列を設定することはできません" }, messages);
        }

        /// <summary>減価償却データ（連動バージョン、償却方法ごとの資産の行）を書く</summary>
        private static string GenkaFile(int version_, params string[] assets_)
        {
            // Every call writes into a new temporary folder, so several files can exist in one
            // test; the first line carries the link version the tests vary (2 accepted, 1 and 3
            // refused), the second is the header, then one line per asset.
            string file = Path.Combine(DataManagerTests.TempFolder(), "償却.csv");
            File.WriteAllLines(file, new[] { "減価償却データ," + version_, "償却方法,資産の種類,取得年月,取得価額,耐用年数,期首帳簿価額,当期償却額" }.Concat(assets_));
            return file;
        }

        /// <summary>減価償却データ連動で開始を確かめるメッセージに OK し、ファイルを選んで、出たメッセージを返す</summary>
        private static List<string> GenkaImport(FormMain form_, string file_)
        {
            List<string> messages = new List<string>();
            Timer watcher = null;
            // The chain is armed from the outside in: the confirmation handler sets up the file
            // dialog watcher before pressing HOJINOK, and the file dialog handler sets up the
            // message watcher before pressing Open, since each press opens the next window.
            WhenOpened(f => f.GetType() == typeof(Form), m =>
            {
                WhenOpened(f => f.Text == "減価償却データの選択", d =>
                {
                    // The path goes into the editable combo box, the one with
                    // DropDownStyle.DropDown.
                    Descendants(d).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file_;
                    watcher = WhenOpened(f => f.GetType() == typeof(Form), e =>
                    {
                        // Labels and text boxes are both read, because a message may show its text
                        // in either; each message is closed after reading.
                        messages.Add(string.Join("", Descendants(e).Where(c => c is Label || c is TextBox).Select(c => c.Text)));
                        e.Close();
                    });
                    Descendants(d).OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                });
                Descendants(m).OfType<Button>().Single(b => b.Name == "HOJINOK").PerformClick();
            });
            Click(form_, "減価償却データ連動");
            // watcher is only assigned once the file dialog has opened, so this needs the
            // confirmation to have been accepted.
            watcher.Stop();
            return messages;
        }

        [Fact]
        public void 減価償却データ連動は入力済みの行を消して償却方法ごとの別表に資産を入れる()
        {
            // Two 定額法 assets and one 定率法 asset: the first two go to H160101, the third to H160201.
            string file = GenkaFile(2, "定額法,建物,令和2.4,10000000,24,9000000,417000", "定率法,車両運搬具,令和3.10,3000000,6,2000000,666000", "定額法,器具備品,令和4.1,500000,5,400000,100000");
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                // Three rows already entered are replaced, so H160101 ends with the two imported
                // rows, not five.
                Data(form).CreateInitDBRows("H160101", 3);
                Assert.Empty(GenkaImport(form, file));
                DataTable teigaku = Data(form).T.Tables["H160101"];
                // Values arrive typed: VIEWIDX and the useful life as int, amounts as decimal, the
                // acquisition month as text.
                Assert.Equal(new object[] { 1, "建物", "令和2.4", 10000000m, 24, 9000000m, 417000m }, new[] { "VIEWIDX", "C1", "C2", "C3", "C4", "C5", "C6" }.Select(c => teigaku.Rows[0][c]));
                Assert.Equal(2, teigaku.Rows.Count);
                Assert.Equal("車両運搬具", Data(form).T.Tables["H160201"].Rows[0]["C1"]);
            }
        }

        [Fact]
        public void 減価償却データ連動は別表が帳票メニューにないときと開いているデータと連動バージョンの違うデータを断る()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                string locked = GenkaFile(2, "定額法,建物,令和2.4,10000000,24,9000000,417000");
                // A file named after the data with .lock added marks it as open in the
                // depreciation program.
                File.WriteAllText(locked + ".lock", "");
                Assert.Contains("減価償却プログラムで開いているデータはデータ連動できません", GenkaImport(form, locked).Single());
                Assert.Equal(0, Data(form).T.Tables["H160101"].Rows.Count);
                Assert.Contains("新しいバージョンのデータです", GenkaImport(form, GenkaFile(3)).Single());
                Assert.Contains("古いバージョンのデータです", GenkaImport(form, GenkaFile(1)).Single());

                // Hiding every H160 menu row makes the link refuse before any confirmation
                // appears, so MessageOf reads that message directly.
                foreach (DataRow row in Data(form).T.Tables["MainMenu"].Select("ID LIKE 'H160*'")) row["VISIBLE"] = false;
                Assert.Equal("連動の対象となる別表が帳票メニューに表示されていません", MessageOf(() => Click(form, "減価償却データ連動")));
            }
        }
    }
}
