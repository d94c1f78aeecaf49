/*
 * Tests menu and tool actions of FormMain: editing the form menu, rebuilding its sort order,
 * program settings, debug data creation and the row monitor, version and system info, and opening
 * help. Dialogs are handled by WhenOpened callbacks registered before the click that opens them.
 * Each callback fills in and presses buttons or closes the dialog itself. Settings kept in the
 * ConfigManager singleton are set back where later tests would see them.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static Hojin38.Tests.DataListTests;
using static Hojin38.Tests.FormMainTests;

namespace Hojin38.Tests
{
    public class ToolTests
    {
        private static string[] MenuOrder(DataManager dm_)
        {
            // Returns the IDs of the visible level-1 HOJIN menu rows in SORT order.
            return dm_.T.Tables["MainMenu"].Select("KUBUN = 'HOJIN' AND LEVEL = 1 AND VISIBLE = true", "SORT").Select(r => (string)r["ID"]).ToArray();
        }

        /// <summary>帳票メニューの設定で、法人税の帳票（名前）を隠し、ほかの帳票（名前）を一つ上へ移して OK する</summary>
        private static void EditMenu(FormMain form_, string hide_, string up_)
        {
            // The callback assigns watcher, and it is stopped only after Click returns. This
            // relies on the callback having run by then.
            Timer watcher = null;
            WhenOpened(f => f is FormMenuEdit, d =>
            {
                CheckedListBox list = Descendants(d).OfType<CheckedListBox>().Single();
                // When the list is disabled nothing is clicked, but 上へ and OK are still pressed.
                if (list.Enabled)
                {
                    // 利用者のように：隠す帳票はチェックボックスを、移す帳票は名前をクリックする
                    ClickItem(list, list.Items.IndexOf(hide_), 4);
                    ClickItem(list, list.Items.IndexOf(up_), 60);
                }
                Press(d, "上へ");
                // The watcher is set up before OK so that the plain Form that follows is answered
                // through its HOJIN021OK button.
                watcher = WhenOpened(f => f.GetType() == typeof(Form), m => Descendants(m).OfType<Button>().Single(b => b.Name == "HOJIN021OK").PerformClick());
                Press(d, "OK");
            });
            Click(form_, "帳票メニューの設定");
            watcher.Stop();
        }

        /// <summary>一覧の項目の左から x_ の所をマウスでクリックする</summary>
        private static void ClickItem(CheckedListBox list_, int index_, int x_)
        {
            System.Drawing.Rectangle item = list_.GetItemRectangle(index_);
            // The point is packed as y in the high 16 bits and x in the low 16 bits, taken at the
            // item's vertical middle. For an item at X 0, Y 20 and height 16 with x_ 4, that is
            // (28 << 16) | 4.
            System.IntPtr point = (System.IntPtr)(((item.Y + item.Height / 2) << 16) | (item.X + x_));
            // Send delivers two messages carrying the same packed point. The third argument is 1
            // for the first message and zero for the second.
            Send(list_, 0x0201, (System.IntPtr)1, point);
            Send(list_, 0x0202, System.IntPtr.Zero, point);
        }

        [Fact]
        public void 帳票メニューの設定で隠した帳票は画面とツールとデータを消し並び順とともに保存されメニューバーの並びは変わらない()
        {
            ConfigManager.GetInstance().Setting.DataFolder = DataManagerTests.TempFolder();
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                Tool(form, "HTEKIY_HOJIN").PerformClick();
                // A value is put into HTEKIY1 so that its deletion can be seen.
                Data(form).T.Tables["HTEKIY1"].Rows[0]["C2"] = "租税特別措置法第42条";
                // Captures the texts of the top MenuStrip, so the test can check that editing the
                // form menu leaves them alone.
                System.Func<string[]> menuBar = () => form.Controls.OfType<MenuStrip>().Single().Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                string[] bar = menuBar();
                EditMenu(form, "適用額明細書", "別表十六（二）定率法");
                Assert.Equal(bar, menuBar());
                Assert.DoesNotContain(form.MdiChildren, f => f.Name == "HTEKIY_HOJIN");
                // The HTEKIY tool is gone, so Tool throws InvalidOperationException.
                Assert.Throws<System.InvalidOperationException>(() => Tool(form, "HTEKIY_HOJIN"));
                Assert.Equal(0, Data(form).T.Tables["HTEKIY1"].Rows.Count);
                Assert.Equal(new[] { "K01000", "KZDAIA", "H16020", "H16010", "H06013", "H06052", "H08000", "H10061", "H14020", "H06024", "H06025" }, MenuOrder(Data(form)));
                Click(form, "上書き");
                // Saving and reloading the file through Load must keep the edited order.
                Assert.Equal(new[] { "K01000", "KZDAIA", "H16020", "H16010", "H06013", "H06052", "H08000", "H10061", "H14020", "H06024", "H06025" }, MenuOrder(Load(Data(form).FilePath)));

                // With the data read-only the list is disabled, so the second edit changes
                // nothing.
                Data(form).IsReadOnly = true;
                EditMenu(form, "税務代理権限証書", "基本情報");
                Assert.Equal(new[] { "K01000", "KZDAIA", "H16020", "H16010", "H06013", "H06052", "H08000", "H10061", "H14020", "H06024", "H06025" }, MenuOrder(Data(form)));
            }
        }

        [Fact]
        public void 帳票メニューの並びは表示する帳票を詰めて番号を振り隠した帳票は既定の順で後ろに並べる()
        {
            using (FormMain form = new FormMain())
            {
                Click(form, "新規作成");
                DataTable menu = Data(form).T.Tables["MainMenu"];
                int[] sorts = { 29, 22, 25, 27, 28 };
                DataRow[] rows = menu.Select("KUBUN = 'HOJIN' AND LEVEL = 1", "SORT");
                // The first five rows in SORT order get SORT values 29, 22, 25, 27 and 28, and the
                // fourth of them is hidden.
                for (int i = 0; i < sorts.Length; i++) rows[i]["SORT"] = sorts[i];
                rows[3]["VISIBLE"] = false;
                typeof(FormMain).GetMethod("RebuildingMenuSort", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { "HOJIN" });
                // The visible rows are renumbered 1 to 11 in the order of their SORT, and the one
                // hidden row ends at 12.
                Assert.Equal(new[] { "H06013:1", "H06052:2", "H08000:3", "H10061:4", "H14020:5", "H06024:6", "H06025:7", "HTEKIY:8", "KZDAIA:9", "H16020:10", "K01000:11", "H16010:12" },
                    menu.Select("KUBUN = 'HOJIN' AND LEVEL = 1", "SORT").Select(r => r["ID"] + ":" + r["SORT"]));
            }
        }

        [Fact]
        public void 設定で変えた申告データのフォルダとリアルタイム計算を保存しプログラムが従う()
        {
            string folder = DataManagerTests.TempFolder();
            using (FormMain form = new FormMain())
            {
                form.Show();
                WhenOpened(f => f is FormOptionSetting, d =>
                {
                    ((TextBox)d.Controls.Find("textBoxDataFolder", true)[0]).Text = folder;
                    ((CheckBox)d.Controls.Find("checkBoxRealTimeCalc", true)[0]).Checked = false;
                    Press(d, "OK");
                });
                Click(form, "設定");
                Click(form, "新規作成");
                Click(form, "上書き");
                // The new return is saved into the folder chosen in the dialog.
                Assert.Equal(folder, Path.GetDirectoryName(Data(form).FilePath));
                // Setting.xml is read before IsRealTimeCalc is set back to true and saved. The
                // assertion therefore checks what the dialog wrote, while later tests get
                // real-time calculation back.
                string saved = File.ReadAllText(Path.Combine(ConfigManager.HomeFolder, "Setting.xml"));
                ConfigManager.GetInstance().Setting.IsRealTimeCalc = true;
                ConfigManager.GetInstance().Save();
                Assert.Contains("<IsRealTimeCalc>false</IsRealTimeCalc>", saved);
            }
        }

        [Fact]
        public void ＤＢデータ作成は選んだテーブルに行を作りRowDataMonitorは現在行の項目を欠けずに表示する()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                WhenOpened(f => f is DebugDataCreateForm, d =>
                {
                    CheckedListBox list = Descendants(d).OfType<CheckedListBox>().Single();
                    list.SetItemChecked(list.Items.IndexOf("H160101"), true);
                    Press(d, "作成");
                });
                Click(form, "ＤＢデータ作成");
                // Creating data for H160101 gives its third row VIEWIDX 3, C1 "C1-3" and C3 3000.
                Assert.Equal(new object[] { 3, "C1-3", 3000m }, new[] { "VIEWIDX", "C1", "C3" }.Select(c => Data(form).T.Tables["H160101"].Rows[2][c]));

                Tool(form, "HTEKIY_HOJIN").PerformClick();
                ((FormMDIBase)form.ActiveMdiChild).MoveFieldNoForSchemaCheck("HTEKIY_D_1_C2", 1);
                string[] fields = null;
                WhenOpened(f => f is RowDebugForm, d =>
                {
                    // Each monitor row becomes "name=value". Index 1 in the line above is VIEWIDX
                    // 2.
                    fields = Descendants(d).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + r.Cells[1].Value).ToArray();
                    d.Close();
                });
                Click(form, "RowDataMonitor");
                Assert.Contains("VIEWIDX=2", fields);

                // 明細でない項目は項目そのもの。列は値が欠けない幅にする
                Data(form)["K01000_T_1_1_54"].SS = "15000000000000";
                Tool(form, "K01000_HOJIN").PerformClick();
                ((FormMDIBase)form.ActiveMdiChild).MoveFieldNoForSchemaCheck("K01000_T_1_1_54", 0);
                List<DataGridViewCell> cells = null;
                WhenOpened(f => f is RowDebugForm, d =>
                {
                    cells = Descendants(d).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).ToList();
                    Assert.All(cells, c => Assert.True(c.OwningColumn.Width >= c.PreferredSize.Width, c.Value + " " + c.OwningColumn.Width));
                    d.Close();
                });
                Click(form, "RowDataMonitor");
                // For a field outside a detail table, the first two cells are the field number and
                // its value.
                Assert.Equal(new object[] { "K01000_T_1_1_54", "15000000000000" }, cells.Take(2).Select(c => c.Value));
            }
        }

        [Fact]
        public void バージョン情報とSystemInfoはアセンブリとマスタの版とこのマシンのプロセッサを示す()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                string text = null;
                WhenOpened(f => f is FormVersionInfo, d =>
                {
                    text = string.Join("", Descendants(d).OfType<Label>().Select(l => l.Text));
                    d.Close();
                });
                Click(form, "バージョン情報");
                Assert.Contains("Master.xml　38.1.0", text);
                Assert.Contains("ライセンスの情報はありません", text);

                // SystemInfo shows a plain Form, which is closed at once, and copies its text to
                // the clipboard.
                WhenOpened(f => f.GetType() == typeof(Form), m => m.Close());
                Click(form, "SystemInfo");
                string clipboard = Clipboard.GetText();
                Assert.Contains("Master.xml,38.1.0&br;", clipboard);
                // The processor name is the text after the colon on the first /proc/cpuinfo line
                // starting with "model name" or "CPU implementer".
                string cpu = File.ReadAllLines("/proc/cpuinfo").First(l => l.StartsWith("model name") || l.StartsWith("CPU implementer")).Split(':')[1].Trim();
                // The clipboard must carry a processor-name entry that contains that text,
                // followed by a numeric clock-speed entry, with entries separated by "&br;".
                Assert.Matches("Processor Name,[^&]*" + System.Text.RegularExpressions.Regex.Escape(cpu) + "[^&]*&br;Processor ClockSpeed,[0-9]+&br;", clipboard);
            }
        }

        [Fact]
        public void 目次と入力画面のF1は設定のビューアでヘルプをそのページで開き起動できないビューアは知らせる()
        {
            string log = Path.Combine(DataManagerTests.TempFolder(), "viewer.log");
            ConfigManager.GetInstance().Setting.PdfViewer = "/bin/sh";
            // The shell appends "{1} {0}" to the log. The expected lines below show that {1}
            // becomes the page and {0} the help file path.
            ConfigManager.GetInstance().Setting.PdfViewerArguments = "-c \"echo {1} {0} >> " + log + "\"";
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "目次");
                Click(form, "新規作成");
                foreach (string tool in new[] { "HTEKIY_HOJIN", "KZDAIA_HOJIN", "C06570_TIHOU", "C06580_TIHOU" })
                {
                    Tool(form, tool).PerformClick();
                    // F1 is raised through the child's protected OnKeyDown, once for each of the
                    // four forms.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.ActiveMdiChild, new object[] { new KeyEventArgs(Keys.F1) });
                }
                ConfigManager.GetInstance().Setting.PdfViewer = "/usr/bin/no-such-viewer";
                // A viewer that cannot start gives a message naming it. Only the text before 'ツ'
                // is compared.
                Assert.Equal("ヘルプの PDF ビューアを起動できません：/usr/bin/no-such-viewer", DataListTests.MessageOf(() => Click(form, "目次")).Split('ツ')[0]);
            }
            // The shared viewer settings are set back once the form has been disposed.
            ConfigManager.GetInstance().Setting.PdfViewer = "xdg-open";
            ConfigManager.GetInstance().Setting.PdfViewerArguments = "\"{0}\"";
            // The viewer runs as a separate process, so the loop polls for up to 40 × 100 ms until
            // five lines exist.
            for (int i = 0; i < 40 && (!File.Exists(log) || File.ReadAllLines(log).Length < 5); i++) System.Threading.Thread.Sleep(100);
            string help = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Help.pdf");
            // Both sides are sorted because the processes may write in any order. The five lines
            // are the table of contents plus one line for each form.
            Assert.Equal(new[] { 0, 422, 182, 584, 586 }.Select(p => p + " " + help).OrderBy(s => s), File.ReadAllLines(log).OrderBy(s => s));
        }
    }
}
