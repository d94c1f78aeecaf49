namespace Hand.Fendevio.Lambda.Print
{
    partial class HandPreviewDialog
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.PreviewControl = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this.panelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.ButtonPrintOut = new System.Windows.Forms.Button();
            this.ButtonPrintOption1 = new System.Windows.Forms.Button();
            this.ButtonPrintOption2 = new System.Windows.Forms.Button();
            this.ButtonPrintOption3 = new System.Windows.Forms.Button();
            this.buttonPrev = new System.Windows.Forms.Button();
            this.labelPage = new System.Windows.Forms.Label();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // PreviewControl
            // 
            this.PreviewControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreviewControl.Name = "PreviewControl";
            this.PreviewControl.TabIndex = 1;
            this.PreviewControl.StartPageChanged += new System.EventHandler(this.PreviewControl_StartPageChanged);
            // 
            // panelButtons
            // 
            this.panelButtons.AutoSize = true;
            this.panelButtons.Controls.Add(this.ButtonPrintOut);
            this.panelButtons.Controls.Add(this.ButtonPrintOption1);
            this.panelButtons.Controls.Add(this.ButtonPrintOption2);
            this.panelButtons.Controls.Add(this.ButtonPrintOption3);
            this.panelButtons.Controls.Add(this.buttonPrev);
            this.panelButtons.Controls.Add(this.labelPage);
            this.panelButtons.Controls.Add(this.buttonNext);
            this.panelButtons.Controls.Add(this.buttonClose);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.TabIndex = 0;
            // 
            // ButtonPrintOut
            // 
            this.ButtonPrintOut.AutoSize = true;
            this.ButtonPrintOut.Name = "ButtonPrintOut";
            this.ButtonPrintOut.TabIndex = 0;
            this.ButtonPrintOut.Text = "印刷(&P)";
            // 
            // ButtonPrintOption1
            // 
            this.ButtonPrintOption1.AutoSize = true;
            this.ButtonPrintOption1.Name = "ButtonPrintOption1";
            this.ButtonPrintOption1.TabIndex = 1;
            this.ButtonPrintOption1.Visible = false;
            // 
            // ButtonPrintOption2
            // 
            this.ButtonPrintOption2.AutoSize = true;
            this.ButtonPrintOption2.Name = "ButtonPrintOption2";
            this.ButtonPrintOption2.TabIndex = 2;
            this.ButtonPrintOption2.Visible = false;
            // 
            // ButtonPrintOption3
            // 
            this.ButtonPrintOption3.AutoSize = true;
            this.ButtonPrintOption3.Name = "ButtonPrintOption3";
            this.ButtonPrintOption3.TabIndex = 3;
            this.ButtonPrintOption3.Visible = false;
            // 
            // buttonPrev
            // 
            this.buttonPrev.AutoSize = true;
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.TabIndex = 4;
            this.buttonPrev.Text = "前へ";
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // labelPage
            // 
            this.labelPage.AutoSize = true;
            this.labelPage.Name = "labelPage";
            this.labelPage.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.labelPage.Text = "1 ページ";
            // 
            // buttonNext
            // 
            this.buttonNext.AutoSize = true;
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.TabIndex = 5;
            this.buttonNext.Text = "次へ";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.AutoSize = true;
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.TabIndex = 6;
            this.buttonClose.Text = "閉じる";
            // 
            // HandPreviewDialog
            // 
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.Controls.Add(this.PreviewControl);
            this.Controls.Add(this.panelButtons);
            this.Name = "HandPreviewDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "印刷プレビュー";
            ((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected Infragistics.Win.Printing.UltraPrintPreviewControl PreviewControl;
        private System.Windows.Forms.FlowLayoutPanel panelButtons;
        protected System.Windows.Forms.Button ButtonPrintOut;
        protected System.Windows.Forms.Button ButtonPrintOption1;
        protected System.Windows.Forms.Button ButtonPrintOption2;
        protected System.Windows.Forms.Button ButtonPrintOption3;
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.Label labelPage;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonClose;
    }
}
