/*
 * Collects a tax accountant's details in text boxes, each paired with its box's Tag, for writing
 * into the return records the user ticks in a checkbox list. OnLoad raises DataListColumnSet
 * before the base load, so handlers can set the list's columns first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 税理士基本情報の一括変更：入力した税理士の情報を、チェックした申告データに書き込む
    /// </summary>
    public partial class FormZeirishiIkkatu : FormDataListBase
    {
        /// <summary>
        /// 申告データの一覧の列を設定する
        /// </summary>
        public delegate void InvokeDataListColumnSet();

        /// <summary>
        /// 一覧を作る前に列を設定する
        /// </summary>
        public event InvokeDataListColumnSet DataListColumnSet;

        public FormZeirishiIkkatu()
        {
            InitializeComponent();
            this.DataList.CheckBoxes = true;
        }

        /// <summary>
        /// 書き込む項目（フィールド番号、値）
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> Fields
        {
            // Only TextBoxes placed directly in panelZeirishi are included, in Controls order.
            // Each Tag must be a string or null, or the cast throws.
            get { return this.panelZeirishi.Controls.OfType<TextBox>().Select(t => new KeyValuePair<string, string>((string)t.Tag, t.Text)); }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            DataListColumnSet?.Invoke();
            base.OnLoad(e);
        }

        protected override bool Accept()
        {
            // Any non-empty name passes, even one made only of spaces.
            if (this.textBoxZeirishiNM.Text != "") return true;
            ShowMessage("税理士氏名が入力されていません。");
            return false;
        }
    }
}
