/*
 * Base print dialog. OnLoad fills the printer list and selects the default printer before the base
 * load runs. The Printer property builds a printer from the chosen name and the copy count each
 * time it is read. The print button calls the subclass's OnPrintOut and acts on the code it
 * returns. Subclasses set PrintMode to hide the bulk selection buttons and can use the tooltip
 * helpers, while callers set DataManager and MessageMan.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.FendevioShared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 印刷の設定画面の基本：プリンタ、部数、印刷ボタン（印刷は OnPrintOut）
    /// </summary>
    public abstract partial class HandPrintDialogBase : Form
    {
        protected HandPrintDialogBase()
        {
            InitializeComponent();
        }

        public DataManager DataManager { get; set; }

        public MessageManager MessageMan { get; set; }

        /// <summary>
        /// 選ばれているプリンタ（部数を設定したもの）
        /// </summary>
        public HandPrinter Printer
        {
            get
            {
                // A new HandPrinter is built on every read, so later changes to the combo box or
                // the copy count are picked up; with nothing selected, the name passed is null.
                HandPrinter printer = new HandPrinter((string)this.comboBoxPrinters.SelectedItem);
                // Copies is a short, so the cast narrows the numeric control's decimal value.
                printer.PrinterSettings.Copies = (short)this.numericCopies.Value;
                return printer;
            }
        }

        /// <summary>
        /// 個別印刷では、一括印刷の選択ボタンを出さない
        /// </summary>
        protected PrintMode PrintMode
        {
            set
            {
                // Any mode other than Kobetsu shows all three selection buttons.
                bool isAll = value != PrintMode.Kobetsu;
                this.buttonAllSelect.Visible = this.buttonHikaeSelect.Visible = this.buttonTeishutsuSelect.Visible = isAll;
            }
        }

        /// <summary>
        /// 読み込み前の設定：プリンタの一覧を作り、既定のプリンタを選ぶ
        /// </summary>
        protected virtual void BeforeLoadFormSetting()
        {
            this.comboBoxPrinters.Items.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                this.comboBoxPrinters.Items.Add(printer);
            }
            // A fresh PrinterSettings names the system default printer, which is chosen only when
            // it matches one of the listed entries.
            this.comboBoxPrinters.SelectedItem = new PrinterSettings().PrinterName;
        }

        /// <summary>
        /// 印刷する
        /// </summary>
        /// <returns>0:印刷	-1:中断	-2:印刷対象なし</returns>
        protected abstract int OnPrintOut();

        protected void SetTooltip(Control control_, string text_, string title_)
        {
            this.ultraToolTipManagerBase.SetUltraToolTip(control_, new UltraToolTipInfo(text_, ToolTipImage.Default, title_, DefaultableBoolean.True));
        }

        protected void SetTooltipEnable(bool enable_)
        {
            this.ultraToolTipManagerBase.Enabled = enable_;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Filling the list before base.OnLoad means Load handlers already see the printers.
            BeforeLoadFormSetting();
            base.OnLoad(e);
        }

        private void buttonPrintOut_Click(object sender, EventArgs e)
        {
            // Only 0 closes the dialog with OK, and -2 shows a message and keeps it open; -1 or
            // any other code leaves the dialog open without a message.
            switch (OnPrintOut())
            {
                case 0:
                    this.DialogResult = DialogResult.OK;
                    break;
                case -2:
                    MessageBox.Show(this, "印刷対象を選択してください", this.Text);
                    break;
            }
        }
    }
}
