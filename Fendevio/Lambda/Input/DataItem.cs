/*
 * Reads and writes one field of the loaded data, chosen by its field number. A number with four
 * "_" parts whose second part is "D" is a row field: its table is FormId plus the third part, its
 * column is the fourth part, and its row is the one whose VIEWIDX matches the current view index.
 * Any other number is a single field, kept as a row keyed by the full number in the form's table,
 * with VALUE and A columns. Reads fall back to master defaults without adding rows, while writes
 * create the row when needed and set Modified; SC also recalculates the form.
 */
using System;
using System.Data;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Input
{
    /// <summary>
    /// 申告データの１項目
    /// </summary>
    public class DataItem
    {
        private readonly DataManager _dataManager;
        private readonly string _fieldNo;
        private readonly string[] _parts;

        internal DataItem(DataManager dataManager_, string fieldNo_)
        {
            _dataManager = dataManager_;
            _fieldNo = fieldNo_;
            // "F1_D_2_K3" splits into F1, D, 2 and K3, so it reads column K3 and attribute column
            // A_K3 of table "F12", while "F1_10" is a single field in table "F1".
            _parts = fieldNo_.Split('_');
        }

        /// <summary>明細項目（帳票ＩＤ_D_n_列）か</summary>
        private bool IsRowField
        {
            get { return _parts.Length == 4 && _parts[1] == "D"; }
        }

        private string FormId
        {
            get { return _parts[0]; }
        }

        /// <summary>
        /// 明細項目のテーブルの現在行（ないときは null）
        /// </summary>
        private DataRow CurrentRow
        {
            get
            {
                string tableName = FormId + _parts[2];
                int viewIdx;
                // A table with no entry in CurrentViewIdx uses view index 1.
                if (!_dataManager.CurrentViewIdx.TryGetValue(tableName, out viewIdx)) viewIdx = 1;
                DataRow[] rows = _dataManager.T.Tables[tableName].Select("VIEWIDX = " + viewIdx);
                // Only the first row with that VIEWIDX is used, and when there is none the result
                // is null.
                return rows.Length == 0 ? null : rows[0];
            }
        }

        /// <summary>
        /// 単独項目の行（ない場合 create_ が true なら既定値で作る）
        /// </summary>
        private DataRow FieldRow(bool create_)
        {
            DataTable table = _dataManager.T.Tables[FormId];
            if (table == null)
            {
                throw new ArgumentException("マスタにない帳票の項目です：" + _fieldNo);
            }
            // Find looks the row up by the table's primary key. A new row gets key, master default
            // (or "") and default attribute in column order.
            DataRow row = table.Rows.Find(_fieldNo);
            if (row == null && create_)
            {
                System.Xml.Linq.XElement definition = DataManager.FieldDefinition(_fieldNo);
                row = table.Rows.Add(_fieldNo, (string)definition?.Attribute("Default") ?? "", DataManager.DefaultAttribute(definition));
            }
            return row;
        }

        /// <summary>
        /// 文字列の値（未設定は既定値または空文字）
        /// </summary>
        public string S
        {
            get
            {
                object value;
                if (IsRowField)
                {
                    value = CurrentRow?[_parts[3]];
                }
                else
                {
                    DataRow row = FieldRow(false);
                    value = row != null ? row["VALUE"] : (string)DataManager.FieldDefinition(_fieldNo)?.Attribute("Default");
                }
                if (value == null || value == DBNull.Value) return "";
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// 整数の値（未設定は 0）
        /// </summary>
        public int I
        {
            // The decimal-to-int cast drops the fraction, so "12.7" gives 12, and it throws
            // OverflowException outside the int range.
            get { return (int)C; }
        }

        /// <summary>
        /// 金額の値（未設定は 0）
        /// </summary>
        public decimal C
        {
            get
            {
                decimal value;
                // NumberStyles.Number with the invariant culture accepts thousands separators and
                // a sign, so "1,234.5" gives 1234.5, while "" or text that does not parse gives 0.
                return decimal.TryParse(S, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
            }
        }

        /// <summary>
        /// 入力属性
        /// </summary>
        public FieldAttribute A
        {
            get
            {
                if (IsRowField)
                {
                    DataRow row = CurrentRow;
                    // 明細の行がないときは入力できない
                    return row == null ? FieldAttribute.Lock : (FieldAttribute)row["A_" + _parts[3]];
                }
                DataRow fieldRow = FieldRow(false);
                // A single field with no row takes the master default attribute, and no row is
                // created on read.
                return fieldRow != null ? (FieldAttribute)fieldRow["A"] : DataManager.DefaultAttribute(DataManager.FieldDefinition(_fieldNo));
            }
            set
            {
                if (IsRowField) CurrentRow["A_" + _parts[3]] = value;
                else FieldRow(true)["A"] = value;
            }
        }

        /// <summary>
        /// 値を保存する（計算しない）
        /// </summary>
        public string SS
        {
            set
            {
                if (IsRowField)
                {
                    DataRow row = CurrentRow;
                    DataColumn column = row.Table.Columns[_parts[3]];
                    // An empty value in a non-string column takes the column default. Anything
                    // else is converted with the invariant culture, so "1234" fits an Int32 column
                    // and "abc" throws FormatException.
                    row[column] = string.IsNullOrEmpty(value) && column.DataType != typeof(string)
                        ? column.DefaultValue
                        : Convert.ChangeType(value, column.DataType, CultureInfo.InvariantCulture);
                }
                else
                {
                    FieldRow(true)["VALUE"] = value ?? "";
                }
                // Modified is set on every write, even when the value has not changed.
                _dataManager.Modified = true;
            }
        }

        /// <summary>
        /// 値を保存して帳票を計算する
        /// </summary>
        public string SC
        {
            set
            {
                SS = value;
                // SS runs first so that the calculation sees the new value, and only this field's
                // own form is recalculated.
                _dataManager.InvokeCalculate(FormId);
            }
        }
    }
}
