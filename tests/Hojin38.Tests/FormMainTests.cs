using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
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
        public void 新規作成のクリックが基本クラスのツール処理に届く()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                NotImplementedException ex = Assert.Throws<NotImplementedException>(() => Tool(form, "新規作成").PerformClick());
                Assert.Equal("#3", ex.Message);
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

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control_)
        {
            foreach (Control child in control_.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child)) yield return grandChild;
            }
        }
    }
}
