// Infragistics WinForms の代替（スタブ）：Infragistics.Win の外観設定。
// 設定値は受け取って保持するだけで、描画には使わない。
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>
    /// Holds only True; the Infragistics enum also has Default and False.
    /// </summary>
    public enum DefaultableBoolean { True }

    public enum ToolTipImage { Default }

    public enum GradientStyle { GlassTop20Bright, GlassTop37 }

    public enum UIElementButtonStyle { WindowsVistaButton }

    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color ForeColor { get; set; }
        public FontData FontData { get; } = new FontData();
    }

    public class FontData
    {
        public string BoldAsString { get; set; }
        public float SizeInPoints { get; set; }
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabCloseButtonLocation { HeaderArea }

    public enum TabStyle { VisualStudio2005 }
}
