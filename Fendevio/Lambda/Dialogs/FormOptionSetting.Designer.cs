namespace Hand.Fendevio.Lambda
{
    partial class FormOptionSetting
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
            this.checkBoxRealTimeCalc = new System.Windows.Forms.CheckBox();
            this.checkBoxTooltip = new System.Windows.Forms.CheckBox();
            this.labelDataFolder = new System.Windows.Forms.Label();
            this.textBoxDataFolder = new System.Windows.Forms.TextBox();
            this.labelPdfViewer = new System.Windows.Forms.Label();
            this.textBoxPdfViewer = new System.Windows.Forms.TextBox();
            this.labelPdfViewerArguments = new System.Windows.Forms.Label();
            this.textBoxPdfViewerArguments = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxRealTimeCalc
            // 
            this.checkBoxRealTimeCalc.AutoSize = true;
            this.checkBoxRealTimeCalc.Location = new System.Drawing.Point(12, 12);
            this.checkBoxRealTimeCalc.Name = "checkBoxRealTimeCalc";
            this.checkBoxRealTimeCalc.TabIndex = 0;
            this.checkBoxRealTimeCalc.Text = "入力ごとに計算する";
            // 
            // checkBoxTooltip
            // 
            this.checkBoxTooltip.AutoSize = true;
            this.checkBoxTooltip.Location = new System.Drawing.Point(12, 40);
            this.checkBoxTooltip.Name = "checkBoxTooltip";
            this.checkBoxTooltip.TabIndex = 1;
            this.checkBoxTooltip.Text = "ツールチップを表示する";
            // 
            // labelDataFolder
            // 
            this.labelDataFolder.AutoSize = true;
            this.labelDataFolder.Location = new System.Drawing.Point(12, 72);
            this.labelDataFolder.Name = "labelDataFolder";
            this.labelDataFolder.Text = "申告データのフォルダ";
            // 
            // textBoxDataFolder
            // 
            this.textBoxDataFolder.Location = new System.Drawing.Point(12, 94);
            this.textBoxDataFolder.Name = "textBoxDataFolder";
            this.textBoxDataFolder.Size = new System.Drawing.Size(420, 26);
            this.textBoxDataFolder.TabIndex = 2;
            // 
            // labelPdfViewer
            // 
            this.labelPdfViewer.AutoSize = true;
            this.labelPdfViewer.Location = new System.Drawing.Point(12, 128);
            this.labelPdfViewer.Name = "labelPdfViewer";
            this.labelPdfViewer.Text = "ヘルプの PDF ビューア";
            // 
            // textBoxPdfViewer
            // 
            this.textBoxPdfViewer.Location = new System.Drawing.Point(12, 150);
            this.textBoxPdfViewer.Name = "textBoxPdfViewer";
            this.textBoxPdfViewer.Size = new System.Drawing.Size(420, 26);
            this.textBoxPdfViewer.TabIndex = 3;
            // 
            // labelPdfViewerArguments
            // 
            this.labelPdfViewerArguments.AutoSize = true;
            this.labelPdfViewerArguments.Location = new System.Drawing.Point(12, 184);
            this.labelPdfViewerArguments.Name = "labelPdfViewerArguments";
            this.labelPdfViewerArguments.Text = "ビューアの引数（{0}：ファイル、{1}：ページ）";
            // 
            // textBoxPdfViewerArguments
            // 
            this.textBoxPdfViewerArguments.Location = new System.Drawing.Point(12, 206);
            this.textBoxPdfViewerArguments.Name = "textBoxPdfViewerArguments";
            this.textBoxPdfViewerArguments.Size = new System.Drawing.Size(420, 26);
            this.textBoxPdfViewerArguments.TabIndex = 4;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(226, 248);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(100, 30);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(332, 248);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "キャンセル";
            // 
            // FormOptionSetting
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(444, 290);
            this.Controls.Add(this.checkBoxRealTimeCalc);
            this.Controls.Add(this.checkBoxTooltip);
            this.Controls.Add(this.labelDataFolder);
            this.Controls.Add(this.textBoxDataFolder);
            this.Controls.Add(this.labelPdfViewer);
            this.Controls.Add(this.textBoxPdfViewer);
            this.Controls.Add(this.labelPdfViewerArguments);
            this.Controls.Add(this.textBoxPdfViewerArguments);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOptionSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設定";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxRealTimeCalc;
        private System.Windows.Forms.CheckBox checkBoxTooltip;
        private System.Windows.Forms.Label labelDataFolder;
        private System.Windows.Forms.TextBox textBoxDataFolder;
        private System.Windows.Forms.Label labelPdfViewer;
        private System.Windows.Forms.TextBox textBoxPdfViewer;
        private System.Windows.Forms.Label labelPdfViewerArguments;
        private System.Windows.Forms.TextBox textBoxPdfViewerArguments;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
