namespace Hand.Fendevio.Lambda.Print
{
    partial class HandPrintDialogBase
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tabPrint = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tabPagePrint = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabPageCopies = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabPageSetting = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabPageAdjust = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBoxCopies = new Infragistics.Win.Misc.UltraGroupBox();
            this.numericCopies = new System.Windows.Forms.NumericUpDown();
            this.panelPrinter = new System.Windows.Forms.Panel();
            this.labelPrinter = new System.Windows.Forms.Label();
            this.comboBoxPrinters = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonPrintOut = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonAllSelect = new System.Windows.Forms.Button();
            this.buttonTeishutsuSelect = new System.Windows.Forms.Button();
            this.buttonHikaeSelect = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.buttonAdjust = new System.Windows.Forms.Button();
            this.ultraToolTipManagerBase = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
            this.tabPrint.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
            this.groupBoxCopies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericCopies)).BeginInit();
            this.panelPrinter.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPrint
            // 
            ultraTab1.TabPage = this.tabPagePrint;
            ultraTab1.Text = "印刷";
            ultraTab2.TabPage = this.tabPageCopies;
            ultraTab2.Text = "部数";
            ultraTab3.TabPage = this.tabPageSetting;
            ultraTab3.Text = "印刷設定";
            ultraTab4.TabPage = this.tabPageAdjust;
            ultraTab4.Text = "レイアウト調整";
            this.tabPrint.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tabPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPrint.Name = "tabPrint";
            this.tabPrint.TabIndex = 0;
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.Controls.Add(this.panel3);
            this.tabPagePrint.Name = "tabPagePrint";
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 1;
            // 
            // panelPrinter
            // 
            this.panelPrinter.Controls.Add(this.comboBoxPrinters);
            this.panelPrinter.Controls.Add(this.labelPrinter);
            this.panelPrinter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPrinter.Name = "panelPrinter";
            this.panelPrinter.Size = new System.Drawing.Size(600, 40);
            this.panelPrinter.TabIndex = 0;
            // 
            // labelPrinter
            // 
            this.labelPrinter.AutoSize = true;
            this.labelPrinter.Location = new System.Drawing.Point(8, 12);
            this.labelPrinter.Name = "labelPrinter";
            this.labelPrinter.Text = "プリンタ：";
            // 
            // comboBoxPrinters
            // 
            this.comboBoxPrinters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrinters.Location = new System.Drawing.Point(90, 8);
            this.comboBoxPrinters.Name = "comboBoxPrinters";
            this.comboBoxPrinters.Size = new System.Drawing.Size(332, 28);
            this.comboBoxPrinters.TabIndex = 0;
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.Controls.Add(this.panelPrinter);
            this.tabPageSetting.Name = "tabPageSetting";
            // 
            // tabPageCopies
            // 
            this.tabPageCopies.Controls.Add(this.groupBoxCopies);
            this.tabPageCopies.Name = "tabPageCopies";
            // 
            // groupBoxCopies
            // 
            this.groupBoxCopies.Controls.Add(this.numericCopies);
            this.groupBoxCopies.Location = new System.Drawing.Point(8, 8);
            this.groupBoxCopies.Name = "groupBoxCopies";
            this.groupBoxCopies.Size = new System.Drawing.Size(200, 60);
            this.groupBoxCopies.TabIndex = 0;
            this.groupBoxCopies.Text = "部数";
            // 
            // numericCopies
            // 
            this.numericCopies.Location = new System.Drawing.Point(12, 24);
            this.numericCopies.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericCopies.Name = "numericCopies";
            this.numericCopies.Size = new System.Drawing.Size(60, 26);
            this.numericCopies.TabIndex = 0;
            this.numericCopies.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // tabPageAdjust
            // 
            this.tabPageAdjust.Controls.Add(this.buttonAdjust);
            this.tabPageAdjust.Name = "tabPageAdjust";
            // 
            // buttonAdjust
            // 
            this.buttonAdjust.AutoSize = true;
            this.buttonAdjust.Location = new System.Drawing.Point(8, 8);
            this.buttonAdjust.Name = "buttonAdjust";
            this.buttonAdjust.Text = "印字位置調整";
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.buttonPrintOut);
            this.panel2.Controls.Add(this.buttonCancel);
            this.panel2.Controls.Add(this.buttonAllSelect);
            this.panel2.Controls.Add(this.buttonTeishutsuSelect);
            this.panel2.Controls.Add(this.buttonHikaeSelect);
            this.panel2.Controls.Add(this.buttonHelp);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 1;
            // 
            // buttonPrintOut
            // 
            this.buttonPrintOut.AutoSize = true;
            this.buttonPrintOut.Name = "buttonPrintOut";
            this.buttonPrintOut.TabIndex = 0;
            this.buttonPrintOut.Text = "印刷(&P)";
            this.buttonPrintOut.Click += new System.EventHandler(this.buttonPrintOut_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.AutoSize = true;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "キャンセル";
            // 
            // buttonAllSelect
            // 
            this.buttonAllSelect.AutoSize = true;
            this.buttonAllSelect.Name = "buttonAllSelect";
            this.buttonAllSelect.TabIndex = 2;
            this.buttonAllSelect.Text = "全選択";
            // 
            // buttonTeishutsuSelect
            // 
            this.buttonTeishutsuSelect.AutoSize = true;
            this.buttonTeishutsuSelect.Name = "buttonTeishutsuSelect";
            this.buttonTeishutsuSelect.TabIndex = 3;
            this.buttonTeishutsuSelect.Text = "提出用選択";
            // 
            // buttonHikaeSelect
            // 
            this.buttonHikaeSelect.AutoSize = true;
            this.buttonHikaeSelect.Name = "buttonHikaeSelect";
            this.buttonHikaeSelect.TabIndex = 4;
            this.buttonHikaeSelect.Text = "控用選択";
            // 
            // buttonHelp
            // 
            this.buttonHelp.AutoSize = true;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.TabIndex = 5;
            this.buttonHelp.Text = "ヘルプ";
            // 
            // HandPrintDialogBase
            // 
            this.AcceptButton = this.buttonPrintOut;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.tabPrint);
            this.Controls.Add(this.panel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HandPrintDialogBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
            this.tabPrint.ResumeLayout(false);
            this.tabPagePrint.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
            this.groupBoxCopies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericCopies)).EndInit();
            this.panelPrinter.ResumeLayout(false);
            this.panelPrinter.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tabPrint;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPagePrint;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageCopies;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageAdjust;
        protected System.Windows.Forms.Panel panel3;
        protected Infragistics.Win.Misc.UltraGroupBox groupBoxCopies;
        private System.Windows.Forms.NumericUpDown numericCopies;
        protected System.Windows.Forms.Panel panelPrinter;
        private System.Windows.Forms.Label labelPrinter;
        protected System.Windows.Forms.ComboBox comboBoxPrinters;
        protected System.Windows.Forms.FlowLayoutPanel panel2;
        protected System.Windows.Forms.Button buttonPrintOut;
        private System.Windows.Forms.Button buttonCancel;
        protected System.Windows.Forms.Button buttonAllSelect;
        protected System.Windows.Forms.Button buttonTeishutsuSelect;
        protected System.Windows.Forms.Button buttonHikaeSelect;
        protected System.Windows.Forms.Button buttonHelp;
        protected System.Windows.Forms.Button buttonAdjust;
        protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManagerBase;
    }
}
