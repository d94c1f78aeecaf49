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
            return FormMainTests.Descendants(child_).First(c => c.Focused || (c is laTextBox && c.Visible && ((laTextBox)c).Cell?.FNo == child_.GetActiveFldNo()));
        }

        /// <summary>エディタでキーを押す</summary>
        private static void Press(Control editor_, Keys key_)
        {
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
            editor.Text = text_;
            Press(editor, key_);
        }

        [Fact]
        public void C06580は入力した値を保存し行の移動ツールで値とカーソルを隣の行へ移す()
        {
            FormMDIBase child = Open("C06580_TIHOU");
            child.MoveFieldNo("C06580_T_1_1_2");
            Assert.False(FormMainTests.Tool(_form, "行を上へ移動").Enabled);
            Assert.True(FormMainTests.Tool(_form, "行を下へ移動").Enabled);
            Type(child, "30");
            Assert.Equal("C06580_T_1_1_3", child.GetActiveFldNo());
            Type(child, "4", Keys.Tab | Keys.Shift);
            Assert.Equal("C06580_T_1_1_2", child.GetActiveFldNo());
            Assert.Equal("30", _dm["C06580_T_1_1_2"].S);
            Assert.Equal("4", _dm["C06580_T_1_1_3"].S);

            FormMainTests.Tool(_form, "行を下へ移動").PerformClick();
            Assert.Equal("C06580_T_1_1_10", child.GetActiveFldNo());
            Assert.Equal("30", _dm["C06580_T_1_1_10"].S);
            Assert.Equal("4", _dm["C06580_T_1_1_11"].S);
            Assert.Equal("", _dm["C06580_T_1_1_2"].S);

            child.MoveFieldNo("C06580_T_1_3_10");
            Assert.False(FormMainTests.Tool(_form, "行を下へ移動").Enabled);
        }

        [Fact]
        public void HTEKIYは45行を作り固定行の決まった列へカーソルを送り入力を行に保存する()
        {
            FormMDIBase child = Open("HTEKIY_HOJIN");
            Assert.Equal(45, _dm.T.Tables["HTEKIY1"].Rows.Count);
            child.MoveFieldNo("HTEKIY_T_1_1_3");
            Type(child, "第42条");
            Assert.Equal("HTEKIY_D_1_C7", child.GetActiveFldNo());
            Assert.Equal("第42条", _dm["HTEKIY_T_1_1_3"].S);
            Type(child, "1500", Keys.Enter);
            Assert.Equal("HTEKIY_D_1_C7", child.GetActiveFldNo());
            Assert.Equal(2, (int)child.GetActiveRow()["VIEWIDX"]);
            Assert.Equal(1500m, _dm.T.Tables["HTEKIY1"].Select("VIEWIDX = 1")[0]["C7"]);

            child.MoveFieldNoForSchemaCheck("HTEKIY_D_1_C7", 6);
            Press(Editor(child), Keys.Tab);
            Assert.Equal("HTEKIY_D_1_C3", child.GetActiveFldNo());
            Assert.Equal(8, (int)child.GetActiveRow()["VIEWIDX"]);
            Assert.True(FormMainTests.Descendants(child).OfType<laButton>().Single().Enabled);
            Assert.False(FormMainTests.Tool(_form, "行の削除").Enabled);
            Press(Editor(child), Keys.Tab | Keys.Shift);
            Assert.Equal(7, (int)child.GetActiveRow()["VIEWIDX"]);
            Assert.False(FormMainTests.Descendants(child).OfType<laButton>().Single().Enabled);
        }

        [Fact]
        public void KZDAIAは対のチェックボックスを打ち消し合い税目で年分の入力欄を変える()
        {
            FormMDIBase child = Open("KZDAIA_HOJIN");
            laCheckBox yes = FormMainTests.Descendants(child).OfType<laCheckBox>().Single(c => c.Name == "laCheckBox1");
            laCheckBox no = FormMainTests.Descendants(child).OfType<laCheckBox>().Single(c => c.Name == "laCheckBox20");
            Click(yes);
            Assert.Equal("1", _dm["KZDAIR_T_2_1_11"].S);
            Click(no);
            Assert.Equal("0", _dm["KZDAIR_T_2_1_11"].S);
            Assert.Equal("1", _dm["KZDAIR_T_2_1_21"].S);
            Assert.False(yes.Checked);

            child.MoveFieldNo("KZDAIR_T_5_9_11");
            laComboBox combo = (laComboBox)Editor(child);
            Assert.Equal("KZDAIR_T_5_9_11", combo.GetFldNo());
            Assert.Contains("贈与税", combo.Items.Cast<object>());
            typeof(ComboBox).GetMethod("OnDropDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
            combo.Text = "贈与税";
            typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
            Assert.Equal("贈与税", _dm["KZDAIR_T_5_9_11"].S);
            Assert.Equal(FieldAttribute.Lock, _dm["KZDAIR_T_5_9_4"].A);
            Assert.Equal(FieldAttribute.Namespc, _dm["KZDAIR_T_5_9_3"].A);
            Assert.Equal(89, child.GetCell("KZDAIR_T_5_9_4").Location.X);

            child.MoveFieldNo("KZDAIR_T_6_1_1");
            Press(Editor(child), Keys.Tab);
            TabControl tabs = FormMainTests.Descendants(child).OfType<TabControl>().Single();
            Assert.Equal(0, tabs.SelectedIndex);
            Assert.Equal("KZDAIR_T_8_1_2", child.GetActiveFldNo());
            child.MoveFieldNo("KZDAIR_T_8_1_7");
            Press(Editor(child), Keys.Tab);
            Assert.Equal(1, tabs.SelectedIndex);
            Assert.Equal("KZDAIR_T_8_1_2", child.GetActiveFldNo());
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
            sister.dataGridView1.CurrentCell = sister.dataGridView1.Rows[1].Cells[0];
            Assert.Equal(2, sister.ViewIdx);

            Table_C06570 child = (Table_C06570)Open("C06570_TIHOU");
            Assert.Equal(2, child.ViewIdx);
            child.MoveFieldNo("C06000_T_2_1_1");
            Press(Editor(child), Keys.Tab);
            Assert.Equal("C06000_D_1_C1802", child.GetActiveFldNo());
            Assert.Equal("100", Editor(child).Text);
            Type(child, "250");
            Assert.Equal(250m, table.Rows[1]["C1802"]);

            foreach (int row in new[] { 1, 0 })
            {
                child.dataGridView1.Rows[row].Cells[0].Selected = true;
                child.dataGridView1.CurrentCell = child.dataGridView1.Rows[row].Cells[0];
            }
            Assert.Equal(1, child.ViewIdx);
            Assert.Equal(1, sister.ViewIdx);

            FormMainTests.Tool(_form, "閉じる").PerformClick();
            Assert.Null(_form.SearchChildForm("C06570_TIHOU"));
        }
    }
}
