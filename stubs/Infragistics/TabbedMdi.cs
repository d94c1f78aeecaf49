// Infragistics WinForms の代替（スタブ）：タブ付き MDI。
// MdiParent に指定したフォームを MDI コンテナにし、アクティブな子画面を最大化して表示する。
// タブの外観設定は保持するだけ。
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabbedMdi
{
    public class UltraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form _mdiParent;

        public UltraTabbedMdiManager() { }

        public UltraTabbedMdiManager(IContainer container_) { container_.Add(this); }

        public MdiTabGroupSettings TabGroupSettings { get; } = new MdiTabGroupSettings();

        public MdiTabSettings TabSettings { get; } = new MdiTabSettings();

        public Form MdiParent
        {
            get { return _mdiParent; }
            set
            {
                _mdiParent = value;
                _mdiParent.IsMdiContainer = true;
                // Children are maximized in the plain MDI area instead of being shown as tabs as
                // in Infragistics. TabSettings and TabGroupSettings are never read.
                _mdiParent.MdiChildActivate += (s, e) =>
                {
                    if (_mdiParent.ActiveMdiChild != null) _mdiParent.ActiveMdiChild.WindowState = FormWindowState.Maximized;
                };
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MdiTabGroupSettings
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
        public UltraWinTabs.TabCloseButtonLocation CloseButtonLocation { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class MdiTabSettings
    {
        public Appearance ActiveTabAppearance { get; set; }
        public DefaultableBoolean AllowClose { get; set; }
        public DefaultableBoolean DisplayFormIcon { get; set; }
        public DefaultableBoolean HotTrack { get; set; }
        public Appearance HotTrackTabAppearance { get; set; }
    }
}
