/*
 * Exercises the print tools whose selection dialog sends output to the default printer, and counts
 * the pages of the resulting PDF. Print opens a new return and applies data_. It then arms a
 * handler that checks only the named items and presses buttonPrintOut, and fires the tool inside
 * PrintedPdf, which expects one file.
 */
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Hojin38;
using Xunit;
using static Hojin38.Tests.FormMainTests;
using static Hojin38.Tests.PrintTests;

namespace Hojin38.Tests
{
    public class PrintDialogTests
    {
        /// <summary>新規作成した申告で、印刷のツールの画面の帳票（名前）を選んで印刷し、出力された PDF のページ数を返す</summary>
        private static int Print(string key_, params string[] items_)
        {
            return Print(key_, dm => { }, items_);
        }

        private static int Print(string key_, System.Action<Hand.Fendevio.Lambda.DataManager> data_, params string[] items_)
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                data_(Data(form));
                return PrintedPdf(1, () =>
                {
                    WhenOpened(f => f is PrintSelectDialog, d =>
                    {
                        CheckedListBox list = Descendants(d).OfType<CheckedListBox>().Single();
                        // Every item is set explicitly, so an item not named in items_ ends
                        // unchecked whatever its starting state. Items are matched by their
                        // ToString text.
                        for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, items_.Contains(list.Items[i].ToString()));
                        ((Button)d.Controls.Find("buttonPrintOut", true)[0]).PerformClick();
                    });
                    Click(form, key_);
                });
            }
        }

        [Fact]
        public void 白紙印刷は選んだ帳票をデータなしで印刷し何も選ばないと知らせて印刷しない()
        {
            Assert.Equal(3, Print("白紙印刷", "基本情報", "C06570", "C07002"));

            string message = null;
            using (FormMain form = new FormMain())
            {
                form.Show();
                Click(form, "新規作成");
                WhenOpened(f => f is PrintHakushiDialog, d =>
                {
                    // Armed before buttonPrintOut because the message that press raises is modal;
                    // it matches any form other than the dialog that carries the same title. After
                    // the click returns the dialog must still be open, and it is then closed so
                    // that 白紙印刷 returns.
                    WhenOpened(f => f != d && f.Text == d.Text, m =>
                    {
                        message = m.GetType().Name;
                        m.Close();
                    });
                    ((Button)d.Controls.Find("buttonPrintOut", true)[0]).PerformClick();
                    Assert.True(d.Visible);
                    d.Close();
                });
                Click(form, "白紙印刷");
            }
            Assert.Equal("MessageBoxForm", message);
        }

        [Fact]
        public void 納付書B4印刷は選んだ納付書を印刷する()
        {
            Assert.Equal(3, Print("納付書B4印刷", Offices, "法人税の納付書", "都道府県民税・事業税の納付書"));
            // The pattern allows 720 to 729 by 1020 to 1039 points, around B4 at about 729 by
            // 1032.
            Assert.Matches(@"Page size:\s+72\d x 10[23]\d pts", Run("pdfinfo", LastPdf()));
        }

        [Fact]
        public void OCR印刷は帳票メニューのOCRの帳票を印刷する()
        {
            Assert.Equal(1, Print("OCR印刷", "適用額明細書"));
        }

        [Fact]
        public void あて名印刷は選んだあて名を事業所ごとに法人名と印刷する()
        {
            Assert.Equal(3, Print("あて名印刷", Offices, "都道府県のあて名", "市町村のあて名"));
            string text = Run("gs", "-q -dNOPAUSE -dBATCH -sDEVICE=txtwrite -sOutputFile=- " + LastPdf());
            Assert.Equal(3, System.Text.RegularExpressions.Regex.Matches(text, "Kou Shoji").Count);
            Assert.Matches(@"C060001 2\s+C2=Osaka", text);
            Assert.Matches(@"C200001 1\s+C2=Sapporo", text);
        }

        /// <summary>法人名と、都道府県２つ・市町村１つの事業所（PDF から読めるように英字）</summary>
        private static void Offices(Hand.Fendevio.Lambda.DataManager dm_)
        {
            // ASCII names stay readable in Ghostscript's text output. The second C060001 row and
            // the first C200001 row, which a new return already has, hold the city names.
            dm_["X_NOZEISHANM"].SS = "Kou Shoji";
            dm_.CreateInitDBRows("C060001", 2);
            dm_.T.Tables["C060001"].Rows[1]["C2"] = "Osaka";
            dm_.T.Tables["C200001"].Rows[0]["C2"] = "Sapporo";
        }
    }
}
