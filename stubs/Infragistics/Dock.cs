// Infragistics WinForms の代替（スタブ）：ドッキングペイン。
// ドッキング領域はフォームの端に Dock するパネル、ペインはその中のコントロールとして置く。
// 自動非表示・ドラッグによる移動は行わない。設定値は保持するだけ。
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager() { }

        public UltraDockManager(IContainer container_) { container_.Add(this); }

        public DockableGroupPaneSettings DefaultGroupSettings { get; } = new DockableGroupPaneSettings();

        public DockablePaneSettings DefaultPaneSettings { get; } = new DockablePaneSettings();

        public NavigatorSettings NavigatorSettings { get; } = new NavigatorSettings();

        /// <summary>
        /// Both calls do nothing, and this manager creates no dock areas or panes, unlike
        /// Infragistics, which lays out docked panes on the host form.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DockableGroupPaneSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class DockablePaneSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class NavigatorSettings
    {
        public Appearance ItemDescriptionAreaAppearance { get; set; }
        public string MdiListCaption { get; set; }
        public Appearance SelectedItemAppearance { get; set; }
    }

    /// <summary>
    /// 自動非表示ペインの表示領域（自動非表示は行わないので常に非表示）
    /// </summary>
    public class AutoHideControl : Control
    {
        public AutoHideControl()
        {
            Visible = false;
        }
    }

    public class UnpinnedTabArea : Control
    {
    }

    public class WindowDockingArea : Panel
    {
    }

    public class DockableWindow : Control
    {
    }
}
