/*
 * Base preview window: shows a HandDocument in the preview control and moves through its pages.
 * The page label follows the control's 0-based StartPage, shown counting from 1. The label is
 * refreshed by the Prev and Next buttons and by the control's StartPageChanged event.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.FendevioShared;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷プレビューの画面の基本：プレビュー、ページの移動、印刷ボタンとオプションボタン
    /// </summary>
    public partial class HandPreviewDialog : Form
    {
        /// <summary>
        /// Protected, so the dialog is created only through a subclass.
        /// </summary>
        protected HandPreviewDialog()
        {
            InitializeComponent();
        }

        /// <summary>帳票ＩＤ</summary>
        public string ID { get; set; }

        /// <summary>プレビューするドキュメント</summary>
        public HandDocument Document
        {
            get { return (HandDocument)this.PreviewControl.Document; }
            set { this.PreviewControl.Document = value; }
        }

        public MessageManager MessageMan { get; set; }

        /// <summary>印刷に使ったプリンタ</summary>
        protected HandPrinter Printer { get; set; }

        /// <summary>表示しているページ（1 から）</summary>
        protected int CurrentPageNo
        {
            // StartPage counts from 0, so StartPage 4 is shown as page 5.
            get { return this.PreviewControl.StartPage + 1; }
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            // Clamped at 0, so Prev on the first page stays on page 1.
            this.PreviewControl.StartPage = Math.Max(0, this.PreviewControl.StartPage - 1);
            ShowPageNo();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            this.PreviewControl.StartPage++;
            ShowPageNo();
        }

        private void PreviewControl_StartPageChanged(object sender, EventArgs e)
        {
            ShowPageNo();
        }

        private void ShowPageNo()
        {
            this.labelPage.Text = string.Format("{0} ページ", CurrentPageNo);
        }
    }
}
