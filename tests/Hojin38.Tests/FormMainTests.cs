using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Xunit;

namespace Hojin38.Tests
{
    public class FormMainTests
    {
        /// <summary>ツールバーのツール（メニュー項目）をキーで探す</summary>
        internal static ToolStripItem Tool(Form form_, string key_)
        {
            return form_.Controls.OfType<MenuStrip>().Single().Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == key_);
        }

        [Fact]
        public void 新規作成した申告の基本情報に入力し上書きすると保存したファイルから読み戻せる()
        {
            ConfigManager.GetInstance().Setting.DataFolder = DataManagerTests.TempFolder();
            using (FormMain form = new FormMain())
            {
                form.Show();
                Tool(form, "新規作成").PerformClick();
                Tool(form, "K01000_HOJIN").PerformClick();
                Form child = form.ActiveMdiChild;
                Assert.Equal("K01000_HOJIN", child.Name);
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
                MessageManager kobetu = (MessageManager)typeof(FormMainBase)
                    .GetField("messageManagerKobetu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                string text = null;
                string[] buttons = null;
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

                Assert.Equal("HOJIN022Cancel", kobetu.MessageShow("HOJIN022", "0012", "テスト商事"));
                Assert.Contains("法人№：0012\r\n法人名：テスト商事", text);
                Assert.Equal(new[] { "&OK", "キャンセル" }, buttons);
            }
        }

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
