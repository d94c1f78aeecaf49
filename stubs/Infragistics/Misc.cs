// Infragistics WinForms の代替（スタブ）：グループボックス、ボタン、ツールチップ。
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public bool UseAppStyling { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraButton : Button
    {
    }

    public class UltraLabel : Label
    {
        public Appearance Appearance { get; set; }
        public bool UseAppStyling { get; set; }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        /// <summary>
        /// The image argument is ignored here, while Infragistics keeps it as the tip's image.
        /// </summary>
        public UltraToolTipInfo(string toolTipText_, ToolTipImage image_, string title_, DefaultableBoolean enabled_)
        {
            ToolTipText = toolTipText_;
            ToolTipTitle = title_;
            Enabled = enabled_;
        }

        public DefaultableBoolean Enabled { get; set; }
        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
    }

    /// <summary>
    /// コントロールごとにツールチップを表示する（標準の ToolTip を使う）
    /// </summary>
    public class UltraToolTipManager : Component
    {
        private readonly ToolTip _toolTip = new ToolTip();

        public UltraToolTipManager() { }

        public UltraToolTipManager(IContainer container_) { container_.Add(this); }

        public bool Enabled
        {
            get { return _toolTip.Active; }
            set { _toolTip.Active = value; }
        }

        public void SetUltraToolTip(Control control_, UltraToolTipInfo info_)
        {
            // One shared ToolTip means the last title set applies to every control, and info
            // Enabled is ignored; Infragistics keeps both per control.
            _toolTip.ToolTipTitle = info_.ToolTipTitle;
            _toolTip.SetToolTip(control_, info_.ToolTipText);
        }
    }
}
