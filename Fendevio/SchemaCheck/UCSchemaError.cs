/*
 * Checks the loaded return data against Schema.xml in the application folder and lists every
 * mismatch in a details ListView. For each Form in the schema it finds the matching visible menu
 * rows. For each Field it builds an anchored regex and tests either the single item or every
 * detail row. Each failure becomes a SchemaError that is returned to the caller and shown as a
 * list line with the error as its Tag. Double-clicking a line raises ErrorSelected, and the
 * optional CellValue callback supplies the prefecture and municipality text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Lambda;
using SchemaCheck;

namespace Hand.Fendevio.SchemaCheck
{
    /// <summary>
    /// スキーマチェックのエラー一覧：帳票メニューにある帳票の項目を、スキーマ（Schema.xml：帳票ごとに項目と
    /// その形式の正規表現、エラーの内容）で調べ、帳票名・行・都道府県名・市町村名・エラー内容を表示する
    /// </summary>
    public class UCSchemaError : UserControl
    {
        private readonly ListView listViewError = new ListView();

        public UCSchemaError()
        {
            listViewError.Dock = DockStyle.Fill;
            listViewError.View = View.Details;
            listViewError.FullRowSelect = true;
            listViewError.MultiSelect = false;
            listViewError.Columns.Add("帳票名", 160);
            listViewError.Columns.Add("行", 40);
            listViewError.Columns.Add("都道府県名", 90);
            listViewError.Columns.Add("市町村名", 90);
            listViewError.Columns.Add("エラー内容", 400);
            listViewError.DoubleClick += (sender_, e_) =>
            {
                // The item's Tag was set to its SchemaError when it was added, so the cast holds.
                if (listViewError.SelectedItems.Count > 0) ErrorSelected?.Invoke((SchemaError)listViewError.SelectedItems[0].Tag);
            };
            Controls.Add(listViewError);
        }

        public bool IsSozok { get; set; }

        public MessageManager MessageMan { get; set; }

        /// <summary>
        /// エラーをダブルクリックした
        /// </summary>
        public event Action<SchemaError> ErrorSelected;

        /// <summary>
        /// 明細の行の都道府県名・市町村名（列名、帳票ＩＤ、行）
        /// </summary>
        public Func<string, string, DataRow, string> CellValue { get; set; }

        /// <summary>
        /// 申告データを調べてエラーを一覧にする
        /// </summary>
        public List<SchemaError> Check(DataManager dm_)
        {
            List<SchemaError> errors = new List<SchemaError>();
            listViewError.Items.Clear();
            // The schema is read from disk on every call, so edits apply to the next check; a
            // missing file throws.
            XElement schema = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.xml"));
            foreach (XElement form in schema.Elements("Form"))
            {
                string id = (string)form.Attribute("ID");
                // Only visible menu rows at level 1 or deeper are checked; if a form appears in
                // several such rows, its errors are repeated for each one.
                foreach (DataRow menu in dm_.T.Tables["MainMenu"].Select("LEVEL >= 1 AND VISIBLE = true").Where(r => (string)r["ID"] == id))
                {
                    foreach (XElement field in form.Elements("Field"))
                    {
                        string fieldNo = (string)field.Attribute("No");
                        // Wrapping the pattern in ^( )$ makes it match the whole value, so
                        // alternatives such as a|b are anchored together.
                        Regex pattern = new Regex("^(" + (string)field.Attribute("Pattern") + ")$");
                        // The second part must exist; when it is D, parts one and three name the
                        // detail table and part four its column, so A_D_01_B reads column B of
                        // table A01.
                        string[] parts = fieldNo.Split('_');
                        // Detail rows are taken in VIEWIDX order, while a single item is stood for
                        // by one null row so the same loop handles both.
                        IEnumerable<DataRow> rows = parts[1] == "D" ? dm_.T.Tables[parts[0] + parts[2]].Select("", "VIEWIDX") : new DataRow[] { null };
                        // A null row tests the item's value from the data manager; a detail cell
                        // is converted to a string, and DBNull becomes empty.
                        foreach (DataRow row in rows.Where(r => !pattern.IsMatch(r == null ? dm_[fieldNo].S : Convert.ToString(r[parts[3]]))))
                        {
                            // Single items get ViewIdx 0 and a blank line column.
                            SchemaError error = new SchemaError { ID = id, Kubun = (string)menu["KUBUN"], Text = (string)menu["MEI"], FieldNo = fieldNo, ViewIdx = row == null ? 0 : (int)row["VIEWIDX"], Message = (string)field.Attribute("Message") };
                            errors.Add(error);
                            listViewError.Items.Add(new ListViewItem(new[] { error.Text, row == null ? "" : error.ViewIdx.ToString(), CellText("都道府県名", id, row), CellText("市町村名", id, row), error.Message }) { Tag = error });
                        }
                    }
                }
            }
            return errors;
        }

        /// <summary>
        /// 行の都道府県名・市町村名（行のないエラーと、値のない列は空）
        /// </summary>
        private string CellText(string columnName_, string id_, DataRow row_)
        {
            try
            {
                // With no row or no callback, the cell stays blank.
                return row_ == null || CellValue == null ? "" : CellValue(columnName_, id_, row_);
            }
            catch (InvalidCastException)
            {
                // A cast failure inside the callback leaves the cell blank instead of stopping the
                // check.
                return "";
            }
        }
    }
}
