namespace Hand.Fendevio.Hojin38
{
  partial class PrintPreviewDialog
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
      ((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).BeginInit();
      this.SuspendLayout();
      // 
      // PreviewControl
      // 
      this.PreviewControl.Settings.Columns = 1;
      this.PreviewControl.Settings.Rows = 1;
      this.PreviewControl.Settings.ScrollMode = Infragistics.Win.UltraWinScrollBar.ScrollMode.Immediate;
      // 
      // PrintPreviewDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(984, 663);
      this.Cursor = System.Windows.Forms.Cursors.Default;
      this.Name = "PrintPreviewDialog";
      this.Load += new System.EventHandler(this.PrintPreviewDialog_Load);
      this.Shown += new System.EventHandler(this.PrintPreviewDialog_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.PreviewControl)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
