/*
 * Defines the editor controls placed over the cell being edited, each carrying its Cell, record
 * number and data item. It also defines event arguments for moving between cells and for checking
 * a value before it is saved. laRadioGroup converts between its child buttons and a one-based
 * string value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
    /// <summary>
    /// 入力用のテキストボックス（カーソルのあるセルの上に置く）
    /// </summary>
    public class laTextBox : TextBox
    {
        public Cell Cell { get; set; }

        public int CurrentRecordNum { get; set; }

        public object DataItem { get; set; }

        public bool IsInput { get; set; }
    }

    /// <summary>
    /// 入力用のコンボボックス（カーソルのあるセルの上に置く。選択肢はマスタの項目の Item）
    /// </summary>
    public class laComboBox : ComboBox
    {
        public Cell Cell { get; set; }

        public int CurrentRecordNum { get; set; }

        public object DataItem { get; set; }

        public bool IsInput { get; set; }

        /// <summary>入力を確定しても値が変わらないときは計算しない</summary>
        public bool IsNoChangeBeforeCalc { get; set; }

        /// <summary>
        /// 入力中のセルのフィールド番号
        /// </summary>
        public string GetFldNo()
        {
            // Returns empty rather than null when no cell is attached, so callers can compare the
            // result directly.
            return Cell?.FNo ?? "";
        }
    }

    /// <summary>
    /// 入力用のチェックボックス（値はチェックありが "1"、なしが "0"）
    /// </summary>
    public class laCheckBox : CheckBox
    {
        public Cell Cell { get; set; }

        public int CurrentRecordNum { get; set; }

        public object DataItem { get; set; }
    }

    /// <summary>
    /// 画面のボタン
    /// </summary>
    public class laButton : Button
    {
        public laButton(IContainer container_)
        {
            // Adding to the container ties this button's disposal to the container.
            container_.Add(this);
        }

        public Cell Cell { get; set; }

        public int CurrentRecordNum { get; set; }

        public object DataItem { get; set; }
    }

    /// <summary>
    /// 入力用のラジオボタンのグループ（値は選ばれたボタンの番号 1, 2, …、未選択は空）
    /// </summary>
    public class laRadioGroup : Panel
    {
        public Cell Cell { get; set; }

        public int CurrentRecordNum { get; set; }

        public object DataItem { get; set; }

        /// <summary>表示時にデータの値でボタンを選ぶ</summary>
        public bool IsDBFirstSetting { get; set; }

        /// <summary>
        /// Position in this list sets each button's number: the first entry is 1.
        /// </summary>
        public List<laRadioButton> RadioButton { get; } = new List<laRadioButton>();

        /// <summary>
        /// 選ばれたボタンの番号（未選択は空）
        /// </summary>
        public string Value
        {
            get
            {
                // FindIndex takes the first checked button, so if several are checked the lowest
                // number wins; e.g. entries 0 and 2 checked gives "1".
                int index = RadioButton.FindIndex(r => r.Checked);
                return index < 0 ? "" : (index + 1).ToString();
            }
            set
            {
                int index;
                // TryParse leaves index at 0 for null, empty or non-numeric text, so no i equals
                // -1 and every button is cleared. "2" checks the second button and clears the
                // rest; "9" with three buttons clears all.
                int.TryParse(value, out index);
                for (int i = 0; i < RadioButton.Count; i++)
                {
                    RadioButton[i].Checked = i == index - 1;
                }
            }
        }
    }

    /// <summary>
    /// laRadioGroup のボタン
    /// </summary>
    public class laRadioButton : RadioButton
    {
    }

    /// <summary>
    /// セル移動の通知
    /// </summary>
    public class MoveEventArgs : EventArgs
    {
        public MoveEventArgs(string fNo_, KeyEventArgs keyEventArgs_)
        {
            FNo = fNo_;
            KeyEventArgs = keyEventArgs_;
        }

        /// <summary>移動元のフィールド番号</summary>
        public string FNo { get; }

        /// <summary>移動のキー</summary>
        public KeyEventArgs KeyEventArgs { get; }

        /// <summary>画面が移動を済ませた</summary>
        public bool Handled { get; set; }
    }

    /// <summary>
    /// 値の保存前の通知
    /// </summary>
    public class CalcEventArgs : EventArgs
    {
        public CalcEventArgs(string fNo_, string value_)
        {
            FNo = fNo_;
            Value = value_;
        }

        public string FNo { get; }

        /// <summary>保存する値</summary>
        public string Value { get; }

        /// <summary>保存を取り消す</summary>
        public bool Cancel { get; set; }
    }
}
