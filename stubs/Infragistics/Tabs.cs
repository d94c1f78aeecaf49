// Infragistics WinForms の代替（スタブ）：タブコントロール（標準の TabControl の上に作る）。
// タブの Visible は TabPage を出し入れして表す。
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTabControl : TabControl, ISupportInitialize
    {
        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
        }

        public UltraTabsCollection Tabs { get; }

        public TabPageMargins TabPageMargins { get; } = new TabPageMargins();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TabPageMargins
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraTabsCollection
    {
        private readonly UltraTabControl _owner;
        private readonly List<UltraTab> _tabs = new List<UltraTab>();

        internal UltraTabsCollection(UltraTabControl owner_) { _owner = owner_; }

        public UltraTab this[int index_] => _tabs[index_];

        public void AddRange(UltraTab[] tabs_)
        {
            foreach (UltraTab tab in tabs_)
            {
                tab.Owner = this;
                // Text is copied to the page only here, so later changes to UltraTab.Text do not
                // retitle the tab, unlike Infragistics.
                tab.Page.Text = tab.Text;
                tab.TabPage.Dock = DockStyle.Fill;
                tab.Page.Controls.Add(tab.TabPage);
                _tabs.Add(tab);
                _owner.TabPages.Add(tab.Page);
            }
        }

        /// <summary>
        /// 表示するタブのページを、タブの順に並べ直す
        /// </summary>
        internal void Arrange()
        {
            _owner.TabPages.Clear();
            foreach (UltraTab tab in _tabs)
            {
                if (tab.Visible) _owner.TabPages.Add(tab.Page);
            }
        }
    }

    public class UltraTab
    {
        private bool _visible = true;
        internal readonly TabPage Page = new TabPage();
        internal UltraTabsCollection Owner;

        public string Text { get; set; }

        public UltraTabPageControl TabPage { get; set; }

        public bool Visible
        {
            get { return _visible; }
            // Changing this rebuilds TabPages from the visible tabs only. TabControl indices such
            // as SelectedIndex then count only visible tabs, unlike Infragistics, where a hidden
            // tab keeps its index in the tab collection.
            set { _visible = value; Owner?.Arrange(); }
        }
    }

    public class UltraTabPageControl : Panel
    {
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// 数値の入力（NumericUpDown の上に作る。Value は int）
    /// </summary>
    public class UltraNumericEditor : NumericUpDown
    {
        public UltraNumericEditor()
        {
            Maximum = int.MaxValue;
        }

        public bool AlwaysInEditMode { get; set; }

        public char PromptChar { get; set; }

        public bool UseAppStyling { get; set; }

        /// <summary>右から左の表示（保持するだけ。Mono の NumericUpDown は右から左の数字を描かず、入力した数字を先頭に入れる）</summary>
        public new RightToLeft RightToLeft { get; set; }

        /// <summary>
        /// フォーカスを受けたら値の全体を選ぶ（入力した数字で値を置き換える）。クリックの後に選ぶ
        /// </summary>
        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            BeginInvoke((System.Action)(() => Select(0, Text.Length)));
        }

        public object MinValue
        {
            get { return (int)Minimum; }
            set { Minimum = System.Convert.ToDecimal(value); }
        }

        public new object Value
        {
            get { return (int)base.Value; }
            set { base.Value = System.Convert.ToDecimal(value); }
        }
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollMode { Immediate }
}

namespace Infragistics.Win.Printing
{
    /// <summary>
    /// 印刷プレビュー（PrintPreviewControl の上に作る）
    /// </summary>
    public class UltraPrintPreviewControl : System.Windows.Forms.PrintPreviewControl, System.ComponentModel.ISupportInitialize
    {
        public PreviewSettings Settings { get; } = new PreviewSettings();

        public void BeginInit() { }

        public void EndInit()
        {
            Columns = Settings.Columns;
            Rows = Settings.Rows;
        }
    }

    public class PreviewSettings
    {
        public int Columns { get; set; } = 1;
        public int Rows { get; set; } = 1;
        public UltraWinScrollBar.ScrollMode ScrollMode { get; set; }
    }
}
