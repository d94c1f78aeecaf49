/*
 * Tests the schema-error list that FormMain shows after a save, and how the program jumps from an
 * error to its form, row and field. Each test builds its own FormMain and starts a new return with
 * the "新規作成" tool. Some tests write bad values straight into the data and save with "上書き", then
 * fire double-clicks on rows of the error list. Others call the private FormMain methods
 * SetCellValue and TyohyoOpen through reflection. Tool, Data, Descendants, Click and WhenOpened
 * come from FormMainTests through the static using.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.SchemaCheck;
using Xunit;
using static Hojin38.Tests.FormMainTests;

namespace Hojin38.Tests
{
    public class SchemaTests
    {
        /// <summary>エラーの一覧の行をダブルクリックする</summary>
        private static void DoubleClick(ListView list_, int index_)
        {
            // The row is selected before the event is raised so that the double-click acts on
            // index_. OnDoubleClick is protected, so it is invoked through reflection on Control
            // instead of by a real mouse click.
            list_.Items[index_].Selected = true;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list_, new object[] { System.EventArgs.Empty });
        }

        /// <summary>新規作成し、都道府県の行（事務所の名称なし）と適用額明細書の数字でない値を入れて上書きしたときのエラーの一覧</summary>
        private static ListView Errors(FormMain form_)
        {
            // The data folder is pointed at a fresh temp folder before anything is saved, so the
            // save below writes there.
            ConfigManager.GetInstance().Setting.DataFolder = DataManagerTests.TempFolder();
            form_.Show();
            Tool(form_, "新規作成").PerformClick();
            // Setting only C2 on the first C060001 row leaves the office name empty, which raises
            // the C06000 error. The text "abc" in HTEKIY_T_1_1_2 raises the not-a-number error.
            Data(form_).T.Tables["C060001"].Rows[0]["C2"] = "東京都";
            Data(form_)["HTEKIY_T_1_1_2"].SS = "abc";
            // Saving runs the schema check. The list is the single ListView inside the single
            // UCSchemaError under the form, and Single throws if that view is missing or appears
            // twice.
            Tool(form_, "上書き").PerformClick();
            return Descendants(form_).OfType<UCSchemaError>().Single().Controls.OfType<ListView>().Single();
        }

        [Fact]
        public void 上書きしたスキーマエラーを帳票名と行と都道府県名で示しダブルクリックでその項目へ移る()
        {
            using (FormMain form = new FormMain())
            {
                ListView list = Errors(form);
                // Each item is flattened to its subitem texts joined by "|", so empty columns show
                // as "||". The C06000 error carries row number 1 and the prefecture name from C2.
                // The two year errors come from the new return itself.
                Assert.Equal(new[] { "基本情報||||事業年度（自）の年を入力してください", "基本情報||||事業年度（至）の年を入力してください",
                    "C06000|1|東京都||事務所の名称を入力してください", "適用額明細書||||数字で入力してください" },
                    list.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

                // Index 0 is not jumped to here. Each case expects the active child named ID_kubun
                // with the given field focused.
                foreach (var jump in new[] { new { Index = 1, Form = "K01000_HOJIN", Field = "K01000_T_1_1_6" }, new { Index = 2, Form = "C06000_TIHOU", Field = "C06000_D_1_C1" }, new { Index = 3, Form = "HTEKIY_HOJIN", Field = "HTEKIY_T_1_1_2" } })
                {
                    DoubleClick(list, jump.Index);
                    FormMDIBase child = (FormMDIBase)form.ActiveMdiChild;
                    Assert.Equal(jump.Form, child.Name);
                    Assert.Equal(jump.Field, child.GetActiveFldNo());
                }
                // After the loop HTEKIY is active, so the C06000_TIHOU child is looked up among
                // the MDI children. Its active row must be VIEWIDX 1, the row number shown in the
                // error.
                Assert.Equal(1, ((FormMDIBase)form.ActiveMdiChild.MdiParent.MdiChildren.Single(f => f.Name == "C06000_TIHOU")).GetActiveRow()["VIEWIDX"]);
            }
        }

        [Fact]
        public void 固定の項目と帳票メニューで隠した帳票へは移らない()
        {
            using (FormMain form = new FormMain())
            {
                ListView list = Errors(form);
                // All children are closed first, so any child that exists afterwards could only
                // have been opened by a jump.
                foreach (Form child in form.MdiChildren) child.Close();
                Data(form)["K01000_T_1_1_3"].SS = "";
                // Marking the emptied K01000_T_1_1_3 as Fixed means that double-clicking error 0
                // must not open K01000.
                Data(form).T.Tables["K01000"].Rows.Find("K01000_T_1_1_3")["A"] = FieldAttribute.Fixed;
                DoubleClick(list, 0);
                // Hiding HTEKIY in MainMenu means that double-clicking error 3 must not open the
                // applied-amount form.
                Data(form).T.Tables["MainMenu"].Select("ID = 'HTEKIY'")[0]["VISIBLE"] = false;
                DoubleClick(list, 3);
                Assert.Empty(form.MdiChildren);
            }
        }

        [Fact]
        public void 明細の行の都道府県名と市町村名は帳票ごとの列から作る()
        {
            DataTable table = new DataTable();
            // The table holds only the columns that SetCellValue reads for the tested form IDs,
            // plus VIEWIDX.
            foreach (string column in new[] { "C1", "C2", "C4", "C5", "C9999" }) table.Columns.Add(column, typeof(string));
            table.Columns.Add("VIEWIDX", typeof(int));
            DataRow row = table.Rows.Add("甲", "札幌市", "北海道", "中央区", "摘要", 3);
            using (FormMain form = new FormMain())
            {
                MethodInfo set = typeof(FormMain).GetMethod("SetCellValue", BindingFlags.Instance | BindingFlags.NonPublic);
                System.Func<string, string, DataRow, string> cell = (column, id, r) => (string)set.Invoke(form, new object[] { column, id, r });
                // Traced against the row ("甲", "札幌市", "北海道", "中央区", "摘要", 3): CJIGYO takes its
                // prefecture from C4 and its city from C5. C06000 takes its prefecture from C2,
                // and C07004's city is "". C20300 reads C4 and C20430 reads C2. H17101 reads
                // C9999, H17312 gives VIEWIDX followed by C1 ("3甲"), and H13010 reads C1. A null
                // row or K01000 gives "".
                Assert.Equal(new[] { "北海道", "中央区", "札幌市", "", "北海道", "札幌市", "摘要", "3甲", "甲", "", "" },
                    new[] { cell("都道府県名", "CJIGYO", row), cell("市町村名", "CJIGYO", row), cell("都道府県名", "C06000", row), cell("市町村名", "C07004", row),
                        cell("都道府県名", "C20300", row), cell("市町村名", "C20430", row), cell("都道府県名", "H17101", row), cell("都道府県名", "H17312", row),
                        cell("市町村名", "H13010", row), cell("都道府県名", "C06000", null), cell("都道府県名", "K01000", row) });
            }
        }

        [Fact]
        public void 項目へ移るときは部分の番号でタブを選びその項目にカーソルを置く()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Tool(form, "新規作成").PerformClick();
                Tool(form, "H14020_HOJIN").PerformClick();
                // Opening a form from its tool puts the cursor on its first field.
                Assert.Equal("H14020_T_1_1_1", ((FormMDIBase)form.ActiveMdiChild).GetActiveFldNo());
                MethodInfo open = typeof(FormMain).GetMethod("TyohyoOpen", BindingFlags.Instance | BindingFlags.NonPublic);
                // Every case expects TyohyoOpen to land on tab index 2 with the named field
                // active. The form name is ID plus "_" plus kubun.
                foreach (var jump in new[] { new { ID = "H08000", Kubun = "HOJIN", Field = "H08000_T_1_1_1", Tab = 2 }, new { ID = "H14020", Kubun = "HOJIN", Field = "H14020_T_4_1_1", Tab = 2 },
                    new { ID = "KZKSA1", Kubun = "TIHOU", Field = "KZKSA1_T_10_1_1", Tab = 2 }, new { ID = "H06013", Kubun = "HOJIN", Field = "H06013_T_3_1_1", Tab = 2 } })
                {
                    // The last argument is 0 here, whereas the list tests pass a VIEWIDX there.
                    open.Invoke(form, new object[] { jump.ID, jump.Kubun, jump.ID, jump.Field, 0 });
                    FormPartTabs child = (FormPartTabs)form.ActiveMdiChild;
                    Assert.Equal(jump.ID + "_" + jump.Kubun, child.Name);
                    Assert.Equal(jump.Tab, child.tabControl1.SelectedIndex);
                    Assert.Equal(jump.Field, child.GetActiveFldNo());
                }
            }
        }

        [Fact]
        public void 開いた画面がアクティブにならないときはタブを選ばずに終える()
        {
            using (FormMain form = new FormMain())
            {
                // The form is never shown in this test, unlike the others.
                Tool(form, "新規作成").PerformClick();
                MethodInfo open = typeof(FormMain).GetMethod("TyohyoOpen", BindingFlags.Instance | BindingFlags.NonPublic);
                // The KZDAIA form is opened with a field whose prefix is KZDAIR.
                open.Invoke(form, new object[] { "KZDAIA", "HOJIN", "KZDAIA", "KZDAIR_T_8_1_6", 0 });
                open.Invoke(form, new object[] { "KZKSA1", "TIHOU", "KZKSA1", "KZKSA1_T_10_1_1", 0 });
                // TyohyoOpen must return without error when no child becomes active, and the
                // KZKSA1 form must still have been created.
                Assert.Null(form.ActiveMdiChild);
                Assert.Contains(form.MdiChildren, f => f.Name == "KZKSA1_TIHOU");
            }
        }

        [Fact]
        public void 一覧のある画面へは一覧で行を選んでその行の項目へ移る()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Tool(form, "新規作成").PerformClick();
                DataManager dm = Data(form);
                // Two rows are created. Only the second gets C123 = 5000, so the value tells the
                // rows apart.
                dm.CreateInitDBRows("C200001", 2);
                dm.T.Tables["C200001"].Rows[0]["C4"] = "北海道";
                dm.T.Tables["C200001"].Rows[1]["C4"] = "東京都";
                dm.T.Tables["C200001"].Rows[1]["C123"] = 5000m;
                // The last argument 2 selects the row with VIEWIDX 2.
                typeof(FormMain).GetMethod("TyohyoOpen", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { "C20000", "TIHOU", "C20000", "C20000_D_1_C123", 2 });
                Table_C20000 child = (Table_C20000)form.ActiveMdiChild;
                Assert.Equal(2, child.ViewIdx);
                Assert.Equal("C20000_D_1_C123", child.GetActiveFldNo());
                Assert.Equal(5000m, child.GetActiveRow()["C123"]);
                System.Collections.Generic.List<Hand.Fendevio.Lambda.Print.DrawClass> preview = null;
                // The handler is registered before the click that opens the preview. It copies the
                // draw list and closes the dialog itself.
                WhenOpened(f => f is Hand.Fendevio.Hojin38.PrintPreviewDialog, d =>
                {
                    preview = ((Hand.Fendevio.Hojin38.PrintPreviewDialog)d).Document.DrawClassList.ToList();
                    d.Close();
                });
                Click(form, "印刷プレビュー");
                string printed = PrintTests.PrintToText(preview).Item2;
                Assert.Contains("C123=5000", printed);
                // The printout holds the selected row's value but not the first row's prefecture,
                // so only the current row is printed.
                Assert.DoesNotContain("北海道", printed);
                // Moving the grid's current cell to row 0 switches ViewIdx to 1, and the active
                // row's C123 to that row's initial 0.
                child.dataGridView1.CurrentCell = child.dataGridView1.Rows[0].Cells["KenMei"];
                Assert.Equal(1, child.ViewIdx);
                Assert.Equal(0m, child.GetActiveRow()["C123"]);

                dm.CreateInitDBRows("H060231", 2);
                // H06025 is opened with a field of the H06023 prefix, and its rows live in
                // H060231.
                typeof(FormMain).GetMethod("TyohyoOpen", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { "H06025", "HOJIN", "H06025", "H06023_D_1_C205", 2 });
                Table_H06025 h06025 = (Table_H06025)form.ActiveMdiChild;
                Assert.Equal(2, h06025.ViewIdx);
                Assert.Equal("H06023_D_1_C205", h06025.GetActiveFldNo());
            }
        }
    

        [Fact]
        public void 一覧のある画面は開いてすぐ行のない表にも行を挿入し選んでいる行を削除する()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Tool(form, "新規作成").PerformClick();
                DataTable table = Data(form).T.Tables["H060231"];
                Tool(form, "H06024_HOJIN").PerformClick();
                Table_H06024 child = (Table_H06024)form.ActiveMdiChild;
                // Row delete is disabled while H060231 has no rows. Insert must still add a row to
                // the empty table.
                Assert.False(Tool(form, "行の削除").Enabled);
                Click(form, "行の挿入");
                Assert.Equal(1, table.Rows.Count);
                child.MoveFieldNo("H06023_D_1_C403");
                // The value is written into the visible text box bound to H06023_D_1_C403, not
                // into the table.
                Descendants(child).OfType<Hand.Fendevio.Lambda.Controls.laTextBox>().First(t => t.Visible && t.Cell?.FNo == "H06023_D_1_C403").Text = "札幌";
                Click(form, "行の挿入");
                // After the second insert the grid lists an empty row before 札幌, and ViewIdx 1
                // points at that new row. The insert therefore went above the current row and the
                // new row is selected.
                Assert.Equal(new[] { "", "札幌" }, child.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["KenMei"].Value.ToString()));
                Assert.Equal(1, child.ViewIdx);
                Assert.True(Tool(form, "行の削除").Enabled);
                Click(form, "行の削除");
                // Deleting the selected empty row leaves the 札幌 row, which is renumbered to
                // VIEWIDX 1 and stays the same DataRow object the child treats as active.
                Assert.Equal("札幌", (string)table.Rows.Cast<DataRow>().Single()["C403"]);
                Assert.Equal(1, (int)table.Rows[0]["VIEWIDX"]);
                Assert.Equal("札幌", child.dataGridView1.Rows.Cast<DataGridViewRow>().Single().Cells["KenMei"].Value);
                Assert.Same(table.Rows[0], child.GetActiveRow());
            }
        }
    }
}
