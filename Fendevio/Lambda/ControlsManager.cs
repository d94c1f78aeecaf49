/*
 * Holds process-wide display facts and opens the help manual. ControlsManager measures the
 * screen's horizontal DPI once, on the first GetInstance. ShowHelp starts the configured PDF
 * viewer with arguments built from the configured template, and shows an error dialog instead when
 * the viewer cannot be started.
 */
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
            // IntPtr.Zero gives a screen-wide graphics context; DPI is read only here, so the
            // value stays fixed for the process.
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
    /// ヘルプ（PDF のマニュアル Help.pdf を、設定の PDF ビューアでページを指定して開く）
    /// </summary>
    public class ShowHelp
    {
        /// <summary>
        /// マニュアルのページを開く
        /// </summary>
        public static void ShowPDFHelp(int page_)
        {
            Common.ConfigSetting setting = ConfigManager.GetInstance().Setting;
            string file = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help.pdf");
            try
            {
                // {0} becomes the manual's path and {1} the page. The default template passes only
                // the quoted path, so the page is dropped. A template with unmatched braces makes
                // string.Format throw FormatException, which this catch does not handle.
                System.Diagnostics.Process.Start(setting.PdfViewer, string.Format(setting.PdfViewerArguments, file, page_));
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                // Only a failed process start is caught here; the viewer name and the exception
                // message go into the dialog.
                FendevioCommon2.MessageManager.SimpleMessageShow("ヘルプ", "ヘルプの PDF ビューアを起動できません：" + setting.PdfViewer,
                    "ツール＞設定 の「ヘルプの PDF ビューア」を確かめてください。\r\n" + e.Message, null, FendevioCommon2.MessageIconType.Error);
            }
        }
    }
}
