using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 共通の処理
    /// </summary>
    public class Utility
    {
        private static readonly string[] Gengo = { "", "明治", "大正", "昭和", "平成", "令和" };

        /// <summary>
        /// 元号の番号（1:明治 2:大正 3:昭和 4:平成 5:令和）から元号名（番号以外は空）
        /// </summary>
        public static string GengoFromShort(string value_)
        {
            int no;
            return int.TryParse(value_, out no) && no > 0 && no < Gengo.Length ? Gengo[no] : "";
        }

        /// <summary>
        /// 画面の最小の大きさ（96 DPI の大きさを画面の DPI に合わせる）
        /// </summary>
        public static void FormMinimumSizeChange(Form form_, Size size_)
        {
            form_.MinimumSize = Scale(size_);
        }

        /// <summary>
        /// 画面の大きさ（96 DPI の大きさを画面の DPI に合わせる）
        /// </summary>
        public static void FormSizeChange(Form form_, Size size_)
        {
            form_.Size = Scale(size_);
        }

        private static Size Scale(Size size_)
        {
            float scale = ControlsManager.GetInstance().DPI / 96F;
            return new Size((int)(size_.Width * scale), (int)(size_.Height * scale));
        }
    }
}
