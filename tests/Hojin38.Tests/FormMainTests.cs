/*
 * Drives FormMain the way a user would and checks what ends up in the data, in the dialogs and in
 * the saved file. Tools are fired in one of two ways: through the MenuStrip items (Tool), or by
 * invoking the private toolbar click handler directly (Click). Private members of FormMainBase are
 * read by reflection. A modal dialog blocks the call that opens it, so WhenOpened must be armed
 * first; its UI-thread timer finds the dialog while the modal loop runs, and nested calls can arm
 * the next dialog. The helpers are internal static because PrintDialogTests and PrintTests reuse
 * them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace Hojin38.Tests
{
    public class FormMainTests
    {
        /// <summary>ツールバーのツール（メニュー項目）をキーで探す</summary>
        internal static ToolStripItem Tool(Form form_, string key_)
        {
            // Looks only one level down, at the drop-down items under the top-level items of the
            // form's single MenuStrip. Single throws if the form has no MenuStrip or several, or
            // if no item or more than one item has the name.
            return form_.Controls.OfType<MenuStrip>().Single().Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == key_);
        }

        [Fact]
        public void 新規作成した申告の基本情報に入力し上書きすると保存したファイルから読み戻せる()
        {
            // Points the singleton's data folder at a fresh temporary folder, so after saving it
            // holds only this test's file and the Single on the listing below can pick it; the
            // setting stays on the singleton afterwards.
            ConfigManager.GetInstance().Setting.DataFolder = DataManagerTests.TempFolder();
            using (FormMain form = new FormMain())
            {
                form.Show();
                Tool(form, "新規作成").PerformClick();
                Tool(form, "K01000_HOJIN").PerformClick();
                Form child = form.ActiveMdiChild;
                Assert.Equal("K01000_HOJIN", child.Name);
                // The child must hold exactly one laTextBox in its whole tree. The new return
                // gives it "5", and changing it to "4" lets the reload prove that the edited
                // value, not the default, was written.
                laTextBox editor = Descendants(child).OfType<laTextBox>().Single();
                Assert.Equal("5", editor.Text);
                editor.Text = "4";
                Tool(form, "上書き").PerformClick();

                string file = Directory.GetFiles(ConfigManager.GetInstance().Setting.DataFolder).Single();
                DataManager loaded = new DataManager();
                loaded.Load(file);
                Assert.Equal("4", loaded["K01000_T_1_1_62"].S);
            }
        }

        [Fact]
        public void 個別メッセージは登録されたボタンで表示され押されたボタンのIDを返す()
        {
            using (FormMain form = new FormMain())
            {
                // messageManagerKobetu is a private field declared on FormMainBase, so it is
                // looked up on that type; GetField on FormMain does not return a base class's
                // private fields.
                MessageManager kobetu = (MessageManager)typeof(FormMainBase)
                    .GetField("messageManagerKobetu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                string text = null;
                string[] buttons = null;
                // MessageShow returns only after a button is pressed. This 200 ms timer therefore
                // ticks on the UI thread inside the dialog's own message loop, records the label
                // text and button captions, and presses HOJIN022Cancel. It stops itself once the
                // dialog is found, so the button is pressed only once.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "予定申告データの作成");
                    if (dialog == null) return;
                    timer.Stop();
                    Control[] all = Descendants(dialog).ToArray();
                    text = string.Join("\n", all.OfType<Label>().Select(l => l.Text));
                    buttons = all.OfType<Button>().Select(b => b.Text).ToArray();
                    all.OfType<Button>().Single(b => b.Name == "HOJIN022Cancel").PerformClick();
                };
                timer.Start();

                // The two extra arguments fill the message text, as the label check below shows
                // with 0012 and テスト商事. The return value is the Name of the pressed button, not its
                // caption.
                Assert.Equal("HOJIN022Cancel", kobetu.MessageShow("HOJIN022", "0012", "テスト商事"));
                Assert.Contains("法人№：0012\r\n法人名：テスト商事", text);
                Assert.Equal(new[] { "&OK", "キャンセル" }, buttons);
            }
        }

        /// <summary>モーダルで開く画面（タイトルか型で探す）を、開いたら処理する</summary>
        internal static Timer WhenOpened(Func<Form, bool> match_, Action<Form> action_)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault takes the most recently opened matching form, and a form that is
                // not yet Visible is skipped until a later tick. The timer keeps polling until a
                // match appears, then runs action_ once on the UI thread, inside whatever modal
                // loop is running. The timer is returned to the caller and is not disposed here.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(match_);
                if (form == null || !form.Visible) return;
                timer.Stop();
                action_(form);
            };
            timer.Start();
            return timer;
        }

        /// <summary>コントロールにウィンドウメッセージを送る（利用者のキーやマウスの操作のように）</summary>
        internal static void Send(Control control_, int message_, IntPtr wParam_, IntPtr lParam_)
        {
            // Calls the protected Control.WndProc through reflection, so the message is handled
            // synchronously instead of passing through the queue. Reading control_.Handle creates
            // the window handle if it does not exist yet.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control_, new object[] { Message.Create(control_.Handle, message_, wParam_, lParam_) });
        }

        internal static void Click(FormMain form_, string key_)
        {
            // Invokes FormMain's private ultraToolbarsManager1_ToolClick with the form as sender
            // and a ToolClickEventArgs for the tool keyed key_, which reaches toolbar tools that
            // have no menu item. The call returns only when the handler does, including any modal
            // dialog it shows.
            typeof(FormMain).GetMethod("ultraToolbarsManager1_ToolClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form_, new object[] { form_, new ToolClickEventArgs(Toolbars(form_).Tools[key_], null) });
        }

        private static UltraToolbarsManager Toolbars(FormMain form_)
        {
            return (UltraToolbarsManager)typeof(FormMainBase).GetProperty("Toolbars", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form_);
        }

        internal static DataManager Data(FormMain form_)
        {
            // _dataManager is the live data that the open screens edit, so tests can set values
            // and read results without going through controls.
            return (DataManager)typeof(FormMainBase).GetField("_dataManager", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form_);
        }

        [Fact]
        public void 新規作成は既定の行を作り基本情報を開く()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                Assert.Equal("K01000_HOJIN", form.ActiveMdiChild.Name);
                Assert.Equal(1, Data(form).T.Tables["C060001"].Rows.Count);
                Assert.Equal(45, Data(form).T.Tables["HTEKIY1"].Rows.Count);
            }
        }

        [Fact]
        public void 平成31年4月30日より後の平成の日付は編集以外のツールを止め状態ボタンを元に戻す()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                DataManager dm = Data(form);
                // Fields _3, _4 and _5 give year 31, month 5, day 1, one day past the 31/4/30
                // limit named by the test. Later _4 is set back to 4, which moves the date inside
                // the limit.
                dm["K01000_T_1_1_62"].SS = "4";
                dm["K01000_T_1_1_3"].SS = "31";
                dm["K01000_T_1_1_4"].SS = "5";
                dm["K01000_T_1_1_5"].SS = "1";
                string title = null;
                // Armed before the state button is checked, because checking it shows 基本情報
                // modally. f != ActiveMdiChild stops the MDI child with the same title from
                // matching.
                WhenOpened(f => f.Text == "基本情報" && f != form.ActiveMdiChild, f => { title = f.Text; f.Close(); });
                StateButtonTool overWrite = (StateButtonTool)Toolbars(form).Tools["上書き属性の切り替え"];
                // Setting Checked runs the tool handler synchronously. By the next line the dialog
                // has been shown and closed, and the button has been set back to unchecked.
                overWrite.Checked = true;
                Assert.Equal("基本情報", title);
                Assert.False(overWrite.Checked);
                Assert.Single(form.MdiChildren);

                Click(form, "閉じる");
                Assert.Empty(form.MdiChildren);
                dm["K01000_T_1_1_4"].SS = "4";
                Click(form, "K01000_HOJIN");
                overWrite.Checked = true;
                Assert.True(overWrite.Checked);
            }
        }

        [Fact]
        public void 印刷プレビューは開いている帳票を表示し印字設定のボタンで処理選択の値を変え再提出分の行と画面を出す()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                Click(form, "HTEKIY_HOJIN");
                Data(form).T.Tables["HTEKIY1"].Rows[0]["C1"] = "Tokubetsu";
                Assert.True(Tool(form, "印字設定").Enabled);
                Assert.False(Tool(form, "処理選択").Enabled);
                string id = null;
                bool option1 = true;
                string printed = null;
                // The preview opens modally from the 印刷プレビュー click below. Inside it, the 印字設定
                // dialog is armed before ButtonPrintOption2 is pressed, because that press also
                // blocks until the dialog closes. The draw list is printed to text only after
                // that, so the text reflects the new setting.
                WhenOpened(f => f is Hand.Fendevio.Hojin38.PrintPreviewDialog, preview =>
                {
                    id = ((Hand.Fendevio.Hojin38.PrintPreviewDialog)preview).ID;
                    option1 = preview.Controls.Find("ButtonPrintOption1", true)[0].Visible;
                    WhenOpened(f => f.Text == "印字設定", dialog =>
                    {
                        Descendants(dialog).OfType<RadioButton>().Single(r => r.Text == "再提出分").Checked = true;
                        Descendants(dialog).OfType<Button>().Single().PerformClick();
                    });
                    ((Button)preview.Controls.Find("ButtonPrintOption2", true)[0]).PerformClick();
                    printed = PrintTests.PrintToText(((Hand.Fendevio.Hojin38.PrintPreviewDialog)preview).Document.DrawClassList).Item2;
                    preview.Close();
                });
                Click(form, "印刷プレビュー");
                Assert.Equal("HTEKIY", id);
                Assert.False(option1);
                // Choosing 再提出分 stores "2" here, and the open screen's laRadioButton2 follows it;
                // the next test shows that 当初提出分 stores "1".
                Assert.Equal("2", Data(form)["HTEKIY_T_2_1_1"].S);
                Assert.Matches(@"HTEKIY1 1\s+C1=Tokubetsu", printed);
                Assert.True(((RadioButton)form.ActiveMdiChild.Controls.Find("laRadioButton2", true)[0]).Checked);
            }
        }

        [Fact]
        public void 印字設定のツールは選んだ値を保存し開いている画面を描き直す()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                Click(form, "HTEKIY_HOJIN");
                WhenOpened(f => f.Text == "印字設定", dialog =>
                {
                    Descendants(dialog).OfType<RadioButton>().Single(r => r.Text == "当初提出分").Checked = true;
                    Descendants(dialog).OfType<Button>().Single().PerformClick();
                });
                Click(form, "印字設定");
                Assert.Equal("1", Data(form)["HTEKIY_T_2_1_1"].S);
                Assert.True(((RadioButton)form.ActiveMdiChild.Controls.Find("laRadioButton1", true)[0]).Checked);
            }
        }

        [Fact]
        public void デバッグ画面は入力された値を和暦の日付と桁区切りで欠けずに表示する()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                DataManager dm = Data(form);
                foreach (string[] field in new[] {
                    new[] { "H06340_T_1_6_101", "5" }, new[] { "H06340_T_1_6_2", "3" }, new[] { "H06340_T_1_6_3", "4" }, new[] { "H06340_T_1_6_4", "1" },
                    new[] { "H06340_T_1_7_1", "1234567" }, new[] { "H06260_T_6_6_101", "4" }, new[] { "H06260_T_6_6_2", "30" }, new[] { "H06260_T_6_6_3", "12" }, new[] { "H06260_T_6_6_4", "31" } })
                {
                    dm[field[0]].SS = field[1];
                }
                Click(form, "デバッグ画面");
                Form debug = Application.OpenForms.Cast<Form>().Single(f => f is FormDebug);
                Func<string, string> label = name => debug.Controls.Find(name, true).Single().Text;
                // The values 5, 3, 4 and 1 in H06340_T_1_6_101 to _4 appear as a single date on
                // the _2 label, and 1234567 gains thousands separators.
                Assert.Equal("令和3年4月1日", label("label_H06340_T_1_6_2"));
                Assert.Equal("", label("label_H06340_T_1_6_6"));
                Assert.Equal("1,234,567", label("label_H06340_T_1_7_1"));
                Assert.Equal("平成30・12・31", label("label_H06260_T_6_6_2"));
                dm["H06340_T_1_7_1"].SC = "7";
                Assert.Equal("7", label("label_H06340_T_1_7_1"));
                foreach (string[] field in new[] { new[] { "H06340_T_1_6_102", "5" }, new[] { "H06340_T_1_6_6", "4" }, new[] { "H06340_T_1_6_7", "3" }, new[] { "H06340_T_1_6_8", "31" } })
                {
                    dm[field[0]].SS = field[1];
                }
                dm["H06340_T_1_7_1"].SC = "9876543";
                // After a second date and a longer amount are entered, every label must lie wholly
                // inside its parent's client area. The assertion message names any label that is
                // cut off, along with its text.
                Assert.All(Descendants(debug).OfType<Label>(), l => Assert.True(l.Parent.ClientRectangle.Contains(l.Bounds), l.Name + " " + l.Text));
                debug.Close();
            }
        }

        /// <summary>
        /// Depth-first and lazy: each child is yielded before its own descendants, and the Controls
        /// collections are read while the caller enumerates.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<Control> Descendants(Control control_)
        {
            foreach (Control child in control_.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child)) yield return grandChild;
            }
        }
    }
}
