/*
 * Extends a shared preview dialog with two option buttons and a print button. Their click handlers
 * are attached on Load. Option buttons forward to subscriber delegates with the dialog's ID, and
 * the preview is redrawn when a subscriber returns true. For three IDs, Option2 first rebuilds the
 * document's drawing list, using the data manager and row index the caller set beforehand. The
 * print button opens a separate dialog that shares this document, and on OK with a valid printer
 * it copies the printer settings back and redraws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Hand.Fendevio.Hojin38
{
  /// <summary>
  /// 汎用帳票印刷プレビュー画面フォームクラス
  /// </summary>
  public partial class PrintPreviewDialog : Hand.Fendevio.Lambda.Print.HandPreviewDialog
  {
    /// <summary>
    /// PreviewDialogに渡すイベントデリゲート
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="id_"></param>
    /// <returns></returns>
    public delegate bool EventHandlerButtonClick(object sender, string id_);

    /// <summary>
    /// オプションボタン1クリック時に呼ばれるイベントハンドラ
    /// </summary>
    public event EventHandlerButtonClick Option1_Click = null;

    /// <summary>
    /// オプションボタン2クリック時に呼ばれるイベントハンドラ
    /// </summary>
    public event EventHandlerButtonClick Option2_Click = null;

    /// <summary>
    /// DataManagerプロパティ
    /// </summary>
    public Lambda.DataManager DataManager
    {
      get { return dataManager; }
      set { dataManager = value; }
    }
    /// <summary>
    /// Set by the caller; read by the Option2 rebuild and handed to the print dialog.
    /// </summary>
    private Lambda.DataManager dataManager;

    /// <summary>
    /// Option1プロパティ
    /// </summary>
    public bool Option1
    {
      // The option properties are write-only and only toggle button visibility.
      set { ButtonPrintOption1.Visible = value; }
    }

    /// <summary>
    /// Option2プロパティ
    /// </summary>
    public bool Option2
    {
      set { ButtonPrintOption2.Visible = value; }
    }

    /// <summary>
    /// Option3プロパティ
    /// </summary>
    public bool Option3
    {
      set { ButtonPrintOption3.Visible = value; }
    }

    /// <summary>
    /// Write-only; read only by the Option2 rebuild, and 0 if never set.
    /// </summary>
    private int rowIndex;
    /// <summary>
    /// RowIndexプロパティ
    /// </summary>
    public int RowIndex
    {
      set { rowIndex = value; }
    }

    /// <summary>
    /// PrintPreviewDialogクラスのデフォルトコンストラクタ
    /// </summary>
    public PrintPreviewDialog()
    {
      InitializeComponent();
    }

    /// <summary>
    /// フォームロード
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void PrintPreviewDialog_Load(object sender, EventArgs e)
    {
      // 印刷ボタンのイベントハンドラ登録
      ButtonPrintOut.Click += ButtonPrintOut_Click;

      // ボタンの初期化
      ButtonPrintOption1.Text = "処理選択(&S)";
      ButtonPrintOption1.Click += ButtonPrintOption1_Click;
      ButtonPrintOption2.Text = "印字設定(&Q)";
      ButtonPrintOption2.Click += ButtonPrintOption2_Click;
    }

    /// <summary>
    /// オプション1ボタンクリック時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public void ButtonPrintOption1_Click(Object sender, EventArgs e)
    {
      // With no subscriber the click does nothing; the subscriber's return value decides whether
      // the preview is redrawn.
      if (this.Option1_Click != null)
      {
        if (this.Option1_Click(sender, this.ID))
        {
          this.PreviewControl.InvalidatePreview();
        }
      }
    }

    /// <summary>
    /// オプション2ボタンクリック時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public void ButtonPrintOption2_Click(Object sender, EventArgs e)
    {
      if (this.Option2_Click != null)
      {
        if (this.Option2_Click(sender, this.ID))
        {
          // プレビューを再描画
          switch (this.ID)
          {
            // Only these three IDs rebuild the drawing list; any other ID only redraws the
            // existing document.
            case "H01011":
            case "H16060":
            case "HTEKIY":
              // The freshly loaded print class gets its selection from rowIndex before its draw
              // classes are taken.
              Lambda.Print.PrintClass p = PrintHojin.Load(this.ID, this.dataManager, true);
              p.SetSelectedItems(rowIndex);
              // Clearing before AddRange replaces the list instead of appending, so the old items
              // are not drawn alongside the new ones.
              this.Document.DrawClassList.Clear();
              this.Document.DrawClassList.AddRange(p.DrawClasses);
              break;
          }

          this.PreviewControl.InvalidatePreview();
        }
      }
    }

    /// <summary>
    /// 印刷ボタンクリック時の処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ButtonPrintOut_Click(object sender, EventArgs e)
    {
      // The button stays disabled while the dialog is open, and finally restores the button and
      // cursor even if the dialog throws.
      this.Cursor = Cursors.WaitCursor;
      ButtonPrintOut.Enabled = false;
      try
      {
        // The child dialog receives the same Document object, so its printer-settings button works
        // on this preview's data.
        using (PrintKobetsuDialog f = new PrintKobetsuDialog())
        {
          // IDをセットする
          f.ID = this.ID;
          // プリンタ設定ボタンでも使えるように、印刷するドキュメントデータをセットしておく
          f.Document = this.Document;
          f.DataManager = this.DataManager;  // プリンタ一覧リストを出力するのに使う
          f.MessageMan = this.MessageMan;
          f.CurrentPageNo = this.CurrentPageNo;

          if (f.ShowDialog() == DialogResult.OK)
          {
            // The printer is adopted only on OK and when its own name validates; otherwise nothing
            // changes and nothing is redrawn.
            if (f.Printer.IsValid(f.Printer.PrinterName))
            {
              this.Printer = f.Printer;
              this.Document.PrinterSettings = f.Printer.PrinterSettings;
              this.Document.PrintableRect = f.Printer.PrintableRect;
              // プレビューを再描画
              this.PreviewControl.InvalidatePreview();
            }
          }
        }
      }
      catch
      {
        // Any exception from the dialog or the printer update shows this one message and is
        // otherwise swallowed.
        this.MessageMan.MessageShow("M64");    // レポートの印刷に失敗しました。
      }
      finally
      {
        ButtonPrintOut.Enabled = true;
        this.Cursor = Cursors.Default;
      }
    }

    private void PrintPreviewDialog_Shown(object sender, EventArgs e)
    {
      // Focus goes to the print button once the form is visible, so pressing Enter clicks it.
      ButtonPrintOut.Select();
    }
  }
}
