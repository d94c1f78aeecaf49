using System.Collections.Generic;

namespace Hand.Fendevio.Common
{
    /// <summary>
    /// 設定の内容
    /// </summary>
    public class ConfigSetting
    {
        /// <summary>入力ごとに計算する</summary>
        public bool IsRealTimeCalc { get; set; } = true;

        /// <summary>ツールチップを表示する</summary>
        public bool IsTooltipShow { get; set; } = true;

        /// <summary>申告データのフォルダ</summary>
        public string DataFolder { get; set; }

        /// <summary>ヘルプの PDF を開くプログラム</summary>
        public string PdfViewer { get; set; } = "xdg-open";

        /// <summary>PDF を開くプログラムの引数（{0}：ファイル、{1}：ページ）</summary>
        public string PdfViewerArguments { get; set; } = "\"{0}\"";

        /// <summary>最近開いた申告データ（新しい順）</summary>
        public List<string> RecentFiles { get; set; } = new List<string>();
    }
}
