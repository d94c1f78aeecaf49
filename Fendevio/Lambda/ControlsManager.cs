using System;
using System.Drawing;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 画面の表示の設定
    /// </summary>
    public class ControlsManager
    {
        private static ControlsManager _instance;

        private ControlsManager()
        {
            using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
            {
                DPI = graphics.DpiX;
            }
        }

        public static ControlsManager GetInstance()
        {
            return _instance ?? (_instance = new ControlsManager());
        }

        /// <summary>
        /// 画面の解像度（DPI）
        /// </summary>
        public float DPI { get; }
    }

    /// <summary>
    /// ヘルプ（PDF のマニュアル）
    /// </summary>
    public class ShowHelp
    {
        /// <summary>
        /// マニュアルのページを開く
        /// </summary>
        public static void ShowPDFHelp(int page_)
        {
            throw new NotImplementedException("#10");
        }
    }
}
