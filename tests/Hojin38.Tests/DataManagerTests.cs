/*
 * Unit tests of DataManager with no form involved. They cover reading and writing single fields
 * and detail-table cells by key, their input attributes, deleting a form's data, the Calculate
 * event, and saving to and loading from a file. The tests show where each key lands in the DataSet
 * T: single fields become keyed rows of the form ID's table, and detail fields become columns of
 * the current row of the detail table. TempFolder and NewReturn are shared with the other test
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Hojin38.Tests
{
    public class DataManagerTests
    {
        internal static string TempFolder()
        {
            // A GUID in N format gives each call its own new folder, so tests never share files.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>既定の帳票メニューで新規作成した申告データ</summary>
        internal static DataManager NewReturn()
        {
            DataSet menu = new DataSet();
            // MainMenu.xml must sit in the test output folder; New builds the return from its
            // MainMenu table.
            menu.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MainMenu.xml"));
            DataManager dm = new DataManager();
            dm.New(menu.Tables["MainMenu"]);
            return dm;
        }

        [Fact]
        public void テストは利用者の設定とデータを変えないように一時フォルダをホームにして動く()
        {
            Assert.NotEqual(PrintTests.UserHome, Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            // The appended slash lets a home equal to the temp folder itself pass, as GetTempPath
            // ends with a separator.
            Assert.StartsWith(Path.GetTempPath(), Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/");
        }

        [Fact]
        public void 未設定の単独項目はマスタの既定値か空文字とゼロを返し入力属性は入力可()
        {
            DataManager dm = NewReturn();
            // Field 62 has a master default of "5"; fields without one read as "" and 0, and
            // reading creates no row in K01000.
            Assert.Equal("5", dm["K01000_T_1_1_62"].S);
            Assert.Equal("", dm["K01000_T_1_1_54"].S);
            Assert.Equal(0, dm["K01000_T_2_1_7"].I);
            Assert.Equal(0m, dm["K01000_T_2_1_7"].C);
            Assert.Equal(FieldAttribute.Namespc, dm["K01000_T_2_1_7"].A);
            Assert.Equal(0, dm.T.Tables["K01000"].Rows.Count);
            Assert.Throws<ArgumentException>(() => dm["ZZZZZZ_T_1_1_1"].S);
        }

        [Fact]
        public void 単独項目の値と入力属性は帳票ＩＤのテーブルに保存され変更ありになる()
        {
            DataManager dm = NewReturn();
            // The text is stored as entered, "1,234", and read as 1234 when asked for a number.
            dm["K01000_T_1_1_54"].SS = "1,234";
            dm["K01000_T_1_1_19"].A = FieldAttribute.Lock;
            Assert.True(dm.Modified);
            Assert.Equal(1234m, dm["K01000_T_1_1_54"].C);
            Assert.Equal(1234, dm["K01000_T_1_1_54"].I);
            Assert.Equal(FieldAttribute.Lock, dm["K01000_T_1_1_19"].A);
            // Setting only the attribute leaves the value empty.
            Assert.Equal("", dm["K01000_T_1_1_19"].S);
            DataRow row = dm.T.Tables["K01000"].Rows.Find("K01000_T_1_1_54");
            Assert.Equal("1,234", row["VALUE"]);
        }

        [Fact]
        public void 明細テーブルはVIEWIDXを1から振った行を作り足し項目は現在行の列を型どおりに読み書きする()
        {
            DataManager dm = NewReturn();
            DataTable table = dm.T.Tables["C060001"];
            Assert.Equal("", dm["C06000_D_1_C43"].S);
            dm.CreateInitDBRows("C060001", 2);
            // The second call tops the table up to three rows instead of adding three, so VIEWIDX
            // runs 1, 2, 3.
            dm.CreateInitDBRows("C060001", 3);
            Assert.Equal(new object[] { 1, 2, 3 }, new[] { table.Rows[0]["VIEWIDX"], table.Rows[1]["VIEWIDX"], table.Rows[2]["VIEWIDX"] });
            Assert.Equal(FieldAttribute.Namespc, (FieldAttribute)table.Rows[2]["A_C43"]);
            Assert.Equal(typeof(decimal), table.Columns["C43"].DataType);

            // Detail keys read and write row 0 here, the current row after the rows are created.
            dm["C06000_D_1_C43"].SS = "1500";
            dm["C06000_D_1_C2"].SS = "東京都";
            dm["C06000_D_1_C45"].A = FieldAttribute.Protect;
            Assert.Equal(1500m, table.Rows[0]["C43"]);
            Assert.Equal("東京都", dm["C06000_D_1_C2"].S);
            Assert.Equal(FieldAttribute.Protect, (FieldAttribute)table.Rows[0]["A_C45"]);
            Assert.Equal(0, dm["C06000_D_1_C113"].I);
            // Clearing a decimal cell stores 0, not DBNull.
            dm["C06000_D_1_C43"].SS = "";
            Assert.Equal(0m, table.Rows[0]["C43"]);
        }

        [Fact]
        public void 帳票ＩＤでの削除は帳票のテーブルを空にし部分の削除はその部分だけを消す()
        {
            DataManager dm = NewReturn();
            dm["K01000_T_1_1_1"].SS = "1";
            dm["K01000_T_2_1_7"].SS = "1";
            dm["C06000_T_1_1_1"].SS = "2";
            dm.CreateInitDBRows("C060001", 2);

            // Removes part 1 of K01000 and leaves part 2.
            dm.DeleteFormIdDatasNonDB("K01000", "1");
            Assert.Equal("", dm["K01000_T_1_1_1"].S);
            Assert.Equal("1", dm["K01000_T_2_1_7"].S);

            // Clearing by form ID empties both the detail table and the form's single fields, and
            // leaves K01000 alone.
            dm.DeleteFormIdDatas(new List<string> { "C06000" });
            Assert.Equal(0, dm.T.Tables["C060001"].Rows.Count);
            Assert.Equal("", dm["C06000_T_1_1_1"].S);
            Assert.Equal("1", dm["K01000_T_2_1_7"].S);
        }

        [Fact]
        public void 入力と保存して計算は計算を依頼し静かな保存とイベント停止中は依頼しない()
        {
            DataManager dm = NewReturn();
            List<string> calculated = new List<string>();
            dm.Calculate += (sender, formId) => calculated.Add(formId);
            dm["K01000_T_1_1_1"].SS = "1";
            dm["K01000_T_1_1_2"].SC = "1";
            dm.InvokeEvent = false;
            dm["K01000_T_1_1_2"].SC = "2";
            dm.ForcedInvokeCalculate("C06000");
            // Only one of the two writes made with events on adds K01000, and the write after
            // InvokeEvent = false adds nothing; ForcedInvokeCalculate adds C06000 even with events
            // off.
            Assert.Equal(new[] { "K01000", "C06000" }, calculated);
        }

        [Theory]
        [InlineData(DBType.SQLite)]
        [InlineData(DBType.SQLiteCompress)]
        public void 保存したファイルを読み込むとテーブルと型と値が戻る(DBType dbType_)
        {
            DataManager dm = NewReturn();
            dm.CreateInitDBRows("C060001", 2);
            dm.T.Tables["C060001"].Rows[1]["C43"] = 12345.5m;
            dm.T.Tables["C060001"].Rows[1]["A_C43"] = FieldAttribute.Protect;
            // Quotes in the value check that text survives saving and loading unchanged.
            dm["K01000_T_1_1_54"].SS = "法人'名\"";
            dm.T.Tables["MainMenu"].Rows[1]["VISIBLE"] = false;
            dm.SaveDBType = dbType_;
            dm.FilePath = Path.Combine(TempFolder(), "return.db");
            dm.Save();
            Assert.False(dm.Modified);
            // Only the compressed type gives a file whose first byte is 0x1f.
            Assert.Equal(dbType_ == DBType.SQLiteCompress, File.ReadAllBytes(dm.FilePath)[0] == 0x1f);

            DataManager loaded = new DataManager();
            loaded.Load(dm.FilePath);
            DataTable table = loaded.T.Tables["C060001"];
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(12345.5m, table.Rows[1]["C43"]);
            Assert.Equal(FieldAttribute.Protect, (FieldAttribute)table.Rows[1]["A_C43"]);
            // A cell never written loads as DBNull, not as an empty string.
            Assert.Equal(DBNull.Value, table.Rows[0]["C2"]);
            Assert.Equal(2, table.Rows[1]["VIEWIDX"]);
            Assert.Equal("法人'名\"", loaded["K01000_T_1_1_54"].S);
            Assert.Equal(false, loaded.T.Tables["MainMenu"].Rows[1]["VISIBLE"]);
            // Column types are restored, for example SORT as int.
            Assert.Equal(typeof(int), loaded.T.Tables["MainMenu"].Columns["SORT"].DataType);
            Assert.Equal(dm.FilePath, loaded.FilePath);
        }
    }
}
