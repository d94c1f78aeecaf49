/*
 * Checks keyboard movement, row tools and stored values in the input forms of a newly created
 * return. xUnit makes a new instance for each test, so each test gets its own shown FormMain with
 * a fresh return. The constructor takes the DataManager from a private FormMainBase field, so
 * tests can read stored values directly through _dm. The helpers open a child form by its tool,
 * find the editor for the active field, and raise protected key and click handlers through
 * reflection. Type sets the text and then presses a key, which is how a value gets committed and
 * the cursor moved.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Xunit;

namespace Hojin38.Tests
{
    /// <summary>
    /// 新規作成した申告で入力画面を開き、キーとセルの移動と保存された値を確かめる
    /// </summary>
    public class ScreenTests : IDisposable
    {
        private readonly FormMain _form = new FormMain();
        private readonly DataManager _dm;

        public ScreenTests()
        {
            _form.Show();
            FormMainTests.Tool(_form, "新規作成").PerformClick();
            // _dataManager is private, so it is read through reflection. It is read after "新規作成"
            // so that it refers to the new return's data.
            _dm = (DataManager)typeof(FormMainBase).GetField("_dataManager", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);
            TenkiManager.SetDefaultTable(_dm);
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private FormMDIBase Open(string tool_)
        {
            FormMainTests.Tool(_form, tool_).PerformClick();
            return (FormMDIBase)_form.ActiveMdiChild;
        }

        /// <summary>カーソルのあるセルのエディタ</summary>
        private static Control Editor(FormMDIBase child_)
        {
            // The first match in Descendants order wins. It is either the focused control or a
            // visible laTextBox bound to the child's active field number.
            return FormMainTests.Descendants(child_).First(c => c.Focused || (c is laTextBox && c.Visible && ((laTextBox)c).Cell?.FNo == child_.GetActiveFldNo()));
        }

        /// <summary>エディタでキーを押す</summary>
        private static void Press(Control editor_, Keys key_)
        {
            // OnKeyDown is protected, so the key is delivered by reflection straight to the
            // editor's handler.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor_, new object[] { new KeyEventArgs(key_) });
        }

        /// <summary>コントロールをクリックする</summary>
        private static void Click(Control control_)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control_, new object[] { EventArgs.Empty });
        }

        private static void Type(FormMDIBase child_, string text_, Keys key_ = Keys.Tab)
        {
            Control editor = Editor(child_);
            // The text is set before the key is pressed, so the key's handler commits this text to
            // the data before moving the cursor.
            editor.Text = text_;
            Press(editor, key_);
        }

        [Fact]
        public void C06580は入力した値を保存し行の移動ツールで値とカーソルを隣の行へ移す()
        {
            FormMDIBase child = Open("C06580_TIHOU");
            child.MoveFieldNo("C06580_T_1_1_2");
            // On the first row only the move-down tool is enabled.
            Assert.False(FormMainTests.Tool(_form, "行を上へ移動").Enabled);
            Assert.True(FormMainTests.Tool(_form, "行を下へ移動").Enabled);
            Type(child, "30");
            Assert.Equal("C06580_T_1_1_3", child.GetActiveFldNo());
            // Shift+Tab moves back one field. Both typed values are stored by then.
            Type(child, "4", Keys.Tab | Keys.Shift);
            Assert.Equal("C06580_T_1_1_2", child.GetActiveFldNo());
            Assert.Equal("30", _dm["C06580_T_1_1_2"].S);
            Assert.Equal("4", _dm["C06580_T_1_1_3"].S);

            // Moving the row down shifts values and cursor by 8 field numbers: _2 goes to _10, _3
            // goes to _11, and the old field is cleared.
            FormMainTests.Tool(_form, "行を下へ移動").PerformClick();
            Assert.Equal("C06580_T_1_1_10", child.GetActiveFldNo());
            Assert.Equal("30", _dm["C06580_T_1_1_10"].S);
            Assert.Equal("4", _dm["C06580_T_1_1_11"].S);
            Assert.Equal("", _dm["C06580_T_1_1_2"].S);

            child.MoveFieldNo("C06580_T_1_3_10");
            // At C06580_T_1_3_10 the move-down tool is disabled.
            Assert.False(FormMainTests.Tool(_form, "行を下へ移動").Enabled);
        }

        [Fact]
        public void HTEKIYは45行を作り固定行の決まった列へカーソルを送り入力を行に保存する()
        {
            FormMDIBase child = Open("HTEKIY_HOJIN");
            // Opening the form creates 45 rows in HTEKIY1.
            Assert.Equal(45, _dm.T.Tables["HTEKIY1"].Rows.Count);
            child.MoveFieldNo("HTEKIY_T_1_1_3");
            Type(child, "第42条");
            // Tab leaves the fixed field T_1_1_3 for detail column C7.
            Assert.Equal("HTEKIY_D_1_C7", child.GetActiveFldNo());
            Assert.Equal("第42条", _dm["HTEKIY_T_1_1_3"].S);
            // Enter keeps column C7 and goes to the next row. The table then shows that the 1500
            // was stored as a decimal on VIEWIDX 1.
            Type(child, "1500", Keys.Enter);
            Assert.Equal("HTEKIY_D_1_C7", child.GetActiveFldNo());
            Assert.Equal(2, (int)child.GetActiveRow()["VIEWIDX"]);
            Assert.Equal(1500m, _dm.T.Tables["HTEKIY1"].Select("VIEWIDX = 1")[0]["C7"]);

            // The row argument is zero-based: 6 is VIEWIDX 7, and Tab from C7 wraps to C3 of
            // VIEWIDX 8.
            child.MoveFieldNoForSchemaCheck("HTEKIY_D_1_C7", 6);
            Press(Editor(child), Keys.Tab);
            Assert.Equal("HTEKIY_D_1_C3", child.GetActiveFldNo());
            Assert.Equal(8, (int)child.GetActiveRow()["VIEWIDX"]);
            // On VIEWIDX 8 the form's single laButton is enabled and row delete is disabled. One
            // row back, on VIEWIDX 7, the button is disabled.
            Assert.True(FormMainTests.Descendants(child).OfType<laButton>().Single().Enabled);
            Assert.False(FormMainTests.Tool(_form, "行の削除").Enabled);
            Press(Editor(child), Keys.Tab | Keys.Shift);
            Assert.Equal(7, (int)child.GetActiveRow()["VIEWIDX"]);
            Assert.False(FormMainTests.Descendants(child).OfType<laButton>().Single().Enabled);

            // Index 3 is VIEWIDX 4. Shift+Tab from C8 stays on that row at C7.
            child.MoveFieldNoForSchemaCheck("HTEKIY_D_1_C8", 3);
            Press(Editor(child), Keys.Tab | Keys.Shift);
            Assert.Equal("HTEKIY_D_1_C7", child.GetActiveFldNo());
            Assert.Equal(4, (int)child.GetActiveRow()["VIEWIDX"]);
        }

        [Fact]
        public void HTEKIYの行の貼付けは何もコピーしていなければ何もせずコピーした行を貼り付ける()
        {
            // _copiedRow is static and shared by every FormMDIBase, so it is cleared to keep a row
            // copied in another test out of this one.
            typeof(FormMDIBase).GetField("_copiedRow", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            FormMDIBase child = Open("HTEKIY_HOJIN");
            child.MoveFieldNoForSchemaCheck("HTEKIY_D_1_C7", 36);
            // Index 36 is VIEWIDX 37. Enter stores 700 there and moves on to VIEWIDX 38.
            Type(child, "700", Keys.Enter);
            Assert.True(FormMainTests.Tool(_form, "行の貼付け").Enabled);
            FormMainTests.Tool(_form, "行の貼付け").PerformClick();
            // The paste tool is enabled, yet with nothing copied the paste leaves VIEWIDX 38 at 0.
            Assert.Equal(0m, _dm.T.Tables["HTEKIY1"].Select("VIEWIDX = 38")[0]["C7"]);
            child.MoveFieldNoForSchemaCheck("HTEKIY_D_1_C7", 36);
            FormMainTests.Tool(_form, "行のコピー").PerformClick();
            child.MoveFieldNoForSchemaCheck("HTEKIY_D_1_C7", 37);
            FormMainTests.Tool(_form, "行の貼付け").PerformClick();
            // The row copied at index 36 (700) is pasted at index 37, so VIEWIDX 38 gets 700.
            Assert.Equal(700m, _dm.T.Tables["HTEKIY1"].Select("VIEWIDX = 38")[0]["C7"]);
        }

        [Fact]
        public void HTEKIYは下の行へ移ってもカーソルが見え入力しても明細の表が縮まない()
        {
            FormMDIBase child = Open("HTEKIY_HOJIN");
            RowList list = FormMainTests.Descendants(child).OfType<RowList>().Single();
            int height = list.Height;
            child.MoveFieldNo("HTEKIY_D_1_C7");
            // From VIEWIDX 1, 35 Down presses land on VIEWIDX 36.
            for (int i = 0; i < 35; i++) Press(Editor(child), Keys.Down);
            Assert.Equal(36, (int)child.GetActiveRow()["VIEWIDX"]);
            Control editor = Editor(child);
            // The editor's screen rectangle, mapped back into the child, must lie inside the
            // child's client area, so the form has scrolled to it.
            Assert.True(child.ClientRectangle.Contains(child.RectangleToClient(editor.RectangleToScreen(editor.ClientRectangle))));
            Type(child, "5000");
            Assert.Equal(5000m, _dm.T.Tables["HTEKIY1"].Select("VIEWIDX = 36")[0]["C7"]);
            // The detail list must keep the height it had when the form opened.
            Assert.Equal(height, list.Height);
        }

        [Fact]
        public void KZDAIAは対のチェックボックスを打ち消し合い税目で年分の入力欄を変える()
        {
            FormMDIBase child = Open("KZDAIA_HOJIN");
            laCheckBox yes = FormMainTests.Descendants(child).OfType<laCheckBox>().Single(c => c.Name == "laCheckBox1");
            laCheckBox no = FormMainTests.Descendants(child).OfType<laCheckBox>().Single(c => c.Name == "laCheckBox20");
            Click(yes);
            // Clicking one box writes "1" to KZDAIR_T_2_1_11. Clicking its partner writes "0"
            // there and "1" to _21, and unchecks the first box.
            Assert.Equal("1", _dm["KZDAIR_T_2_1_11"].S);
            Click(no);
            Assert.Equal("0", _dm["KZDAIR_T_2_1_11"].S);
            Assert.Equal("1", _dm["KZDAIR_T_2_1_21"].S);
            Assert.False(yes.Checked);

            child.MoveFieldNo("KZDAIR_T_5_9_11");
            laComboBox combo = (laComboBox)Editor(child);
            Assert.Equal("KZDAIR_T_5_9_11", combo.GetFldNo());
            Assert.Contains("贈与税", combo.Items.Cast<object>());
            // OnDropDown, the text change and OnDropDownClosed are raised in this order to play a
            // user's pick in the list. The value is committed when the list closes.
            typeof(ComboBox).GetMethod("OnDropDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
            combo.Text = "贈与税";
            typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
            Assert.Equal("贈与税", _dm["KZDAIR_T_5_9_11"].S);
            // Picking 贈与税 locks T_5_9_4, sets T_5_9_3 to Namespc and moves the T_5_9_4 cell to X =
            // 89.
            Assert.Equal(FieldAttribute.Lock, _dm["KZDAIR_T_5_9_4"].A);
            Assert.Equal(FieldAttribute.Namespc, _dm["KZDAIR_T_5_9_3"].A);
            Assert.Equal(89, child.GetCell("KZDAIR_T_5_9_4").Location.X);

            child.MoveFieldNo("KZDAIR_T_6_1_1");
            // Tab from T_6_1_1 goes to T_8_1_2 while the first tab page stays selected.
            Press(Editor(child), Keys.Tab);
            TabControl tabs = FormMainTests.Descendants(child).OfType<TabControl>().Single();
            Assert.Equal(0, tabs.SelectedIndex);
            Assert.Equal("KZDAIR_T_8_1_2", child.GetActiveFldNo());
            child.MoveFieldNo("KZDAIR_T_8_1_7");
            // Tab from T_8_1_7 switches to tab 1 and lands on the same field number T_8_1_2.
            Press(Editor(child), Keys.Tab);
            Assert.Equal(1, tabs.SelectedIndex);
            Assert.Equal("KZDAIR_T_8_1_2", child.GetActiveFldNo());
        }

        [Fact]
        public void 一覧のある画面は入力中に行を選び直すと入力していた行へ保存し選んだ行の値を表示する()
        {
            _dm.CreateInitDBRows("C200001", 2);
            Table_C20000 child = (Table_C20000)Open("C20000_TIHOU");
            child.MoveFieldNo("C20000_D_1_C123");
            // The text is set without a key press, so it is not committed yet.
            Editor(child).Text = "1500";
            // Choosing row 1 in the grid stores the pending 1500 in the row that was shown, and
            // shows the new row's 0.
            child.dataGridView1.CurrentCell = child.dataGridView1.Rows[1].Cells["KenMei"];
            Assert.Equal("0", Editor(child).Text);
            child.MoveFieldNo("C20000_D_1_C700");
            // Select with an empty filter and the "VIEWIDX" sort returns the rows in VIEWIDX
            // order.
            Assert.Equal(new object[] { 1500m, 0m }, _dm.T.Tables["C200001"].Select("", "VIEWIDX").Select(r => r["C123"]));
        }

        [Fact]
        public void 都道府県の画面は一覧で選んだ都道府県へ入力し入力中の値は表示していた都道府県へ保存する()
        {
            DataTable table = _dm.T.Tables["C060001"];
            _dm.CreateInitDBRows("C060001", 2);
            table.Rows[0]["C1"] = "13";
            table.Rows[1]["C1"] = "27";
            Table_C06002Base child = (Table_C06002Base)Open("C06000_TIHOU");
            child.MoveFieldNo("C06000_D_1_C1");
            child.dataGridView1.CurrentCell = child.dataGridView1.Rows[1].Cells[0];
            // Selecting the second grid row shows that row's C1.
            Assert.Equal("27", Editor(child).Text);
            // Typing an empty value commits "" into the second row only.
            Type(child, "");
            Assert.Equal(new object[] { "13", "" }, table.Rows.Cast<DataRow>().Select(r => r["C1"]));
            // "Osaka" is typed but not committed when the selection moves.
            Editor(child).Text = "Osaka";
            child.dataGridView1.CurrentCell = child.dataGridView1.Rows[0].Cells[0];
            Assert.Equal("", Editor(child).Text);
            // The pending text goes to the row that was shown, and the new row's DBNull C2 shows
            // as "" in the editor.
            Assert.Equal(new object[] { System.DBNull.Value, "Osaka" }, table.Rows.Cast<DataRow>().Select(r => r["C2"]));
            // KenMei in the grid shows the row's C2.
            Assert.Equal("Osaka", child.dataGridView1.Rows[1].Cells["KenMei"].Value);
        }

        [Fact]
        public void 都道府県の画面は行の挿入で都道府県を増やし選んでいる都道府県を行の削除で減らす()
        {
            Table_C06002Base child = (Table_C06002Base)Open("C06000_TIHOU");
            // A new return holds one C060001 row, and delete is disabled while that is all there
            // is.
            Assert.False(FormMainTests.Tool(_form, "行の削除").Enabled);
            FormMainTests.Tool(_form, "行の挿入").PerformClick();
            DataTable table = _dm.T.Tables["C060001"];
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(2, child.dataGridView1.Rows.Count);
            // After the insert there are two rows, and the selection sits on VIEWIDX 1.
            Assert.Equal(1, child.ViewIdx);
            child.MoveFieldNo("C06000_D_1_C2");
            Type(child, "Hokkaido");
            Assert.Equal("Hokkaido", table.Select("VIEWIDX = 1")[0]["C2"]);
            Assert.True(FormMainTests.Tool(_form, "行の削除").Enabled);
            FormMainTests.Tool(_form, "行の削除").PerformClick();
            // Deleting removes the selected Hokkaido row. The remaining row's C2 is still DBNull.
            Assert.Equal(System.DBNull.Value, table.Rows.Cast<DataRow>().Single()["C2"]);
            Assert.Single(child.dataGridView1.Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void 開いている都道府県の画面を前に出すと姉妹画面で入力した名前を一覧に出す()
        {
            Table_C06570 c06570 = (Table_C06570)Open("C06570_TIHOU");
            FormMDIBase c06002 = Open("C06002_TIHOU");
            c06002.MoveFieldNo("C06000_D_1_C2");
            Type(c06002, "Hokkaido");
            // The tool brings the already open C06570 instance to the front instead of making a
            // new one, and its list shows the name typed in C06002.
            Assert.Same(c06570, Open("C06570_TIHOU"));
            Assert.Equal("Hokkaido", c06570.dataGridView1.Rows[0].Cells["KenMei"].Value);
        }

        [Fact]
        public void 都道府県の一覧のある画面を最大化していても別の画面を開ける()
        {
            Open("C06570_TIHOU").WindowState = FormWindowState.Maximized;
            // A maximized C06570 must not stop another form from opening and becoming the active
            // child.
            Assert.Equal("C06580_TIHOU", Open("C06580_TIHOU").Name);
            Assert.Equal("C06580_TIHOU", _form.ActiveMdiChild.Name);
        }

        [Fact]
        public void C06570は都道府県の一覧で明細を切り替え開いている姉妹画面の選択に合わせる()
        {
            DataTable table = _dm.T.Tables["C060001"];
            _dm.CreateInitDBRows("C060001", 2);
            table.Rows[0]["C2"] = "東京都";
            table.Rows[1]["C2"] = "大阪府";
            table.Rows[1]["C1802"] = 100m;
            Table_C06002Base sister = (Table_C06002Base)Open("C06002_TIHOU");
            // Choosing the second grid row in the sister form sets its ViewIdx to 2.
            sister.dataGridView1.CurrentCell = sister.dataGridView1.Rows[1].Cells[0];
            Assert.Equal(2, sister.ViewIdx);

            Table_C06570 child = (Table_C06570)Open("C06570_TIHOU");
            // C06570 opens on the same row the open sister form has selected.
            Assert.Equal(2, child.ViewIdx);
            child.MoveFieldNo("C06000_T_2_1_1");
            Press(Editor(child), Keys.Tab);
            // Tab from T_2_1_1 goes to detail column C1802, which shows the second row's 100.
            // Typing 250 saves it to that row.
            Assert.Equal("C06000_D_1_C1802", child.GetActiveFldNo());
            Assert.Equal("100", Editor(child).Text);
            Type(child, "250");
            Assert.Equal(250m, table.Rows[1]["C1802"]);

            foreach (int row in new[] { 1, 0 })
            {
                // Each step both selects the row's first cell and makes it current, ending on row
                // 0.
                child.dataGridView1.Rows[row].Cells[0].Selected = true;
                child.dataGridView1.CurrentCell = child.dataGridView1.Rows[row].Cells[0];
            }
            Assert.Equal(1, child.ViewIdx);
            // Switching rows in C06570 moves the sister form to the same row.
            Assert.Equal(1, sister.ViewIdx);

            // "閉じる" closes the active child, so SearchChildForm no longer finds it.
            FormMainTests.Tool(_form, "閉じる").PerformClick();
            Assert.Null(_form.SearchChildForm("C06570_TIHOU"));
        }
    }
}
