namespace Hand.Fendevio.Lambda
{
    partial class FormBackup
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
            this.panelFolder = new System.Windows.Forms.Panel();
            this.labelFolder = new System.Windows.Forms.Label();
            this.textBoxFolder = new System.Windows.Forms.TextBox();
            this.buttonFolder = new System.Windows.Forms.Button();
            this.buttonLog = new System.Windows.Forms.Button();
            this.panelFolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFolder
            // 
            this.panelFolder.Controls.Add(this.labelFolder);
            this.panelFolder.Controls.Add(this.textBoxFolder);
            this.panelFolder.Controls.Add(this.buttonFolder);
            this.panelFolder.Controls.Add(this.buttonLog);
            this.panelFolder.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFolder.Name = "panelFolder";
            this.panelFolder.Size = new System.Drawing.Size(640, 40);
            this.panelFolder.TabIndex = 2;
            // 
            // labelFolder
            // 
            this.labelFolder.AutoSize = true;
            this.labelFolder.Location = new System.Drawing.Point(8, 12);
            this.labelFolder.Name = "labelFolder";
            // 
            // textBoxFolder
            // 
            this.textBoxFolder.Location = new System.Drawing.Point(130, 8);
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.Size = new System.Drawing.Size(300, 26);
            this.textBoxFolder.TabIndex = 0;
            this.textBoxFolder.TextChanged += new System.EventHandler(this.textBoxFolder_TextChanged);
            // 
            // buttonFolder
            // 
            this.buttonFolder.Location = new System.Drawing.Point(436, 6);
            this.buttonFolder.Name = "buttonFolder";
            this.buttonFolder.Size = new System.Drawing.Size(90, 30);
            this.buttonFolder.TabIndex = 1;
            this.buttonFolder.Text = "参照...";
            this.buttonFolder.Click += new System.EventHandler(this.buttonFolder_Click);
            // 
            // buttonLog
            // 
            this.buttonLog.Location = new System.Drawing.Point(532, 6);
            this.buttonLog.Name = "buttonLog";
            this.buttonLog.Size = new System.Drawing.Size(90, 30);
            this.buttonLog.TabIndex = 2;
            this.buttonLog.Text = "記録...";
            this.buttonLog.Click += new System.EventHandler(this.buttonLog_Click);
            // 
            // FormBackup
            // 
            this.Controls.Add(this.panelFolder);
            this.Name = "FormBackup";
            this.panelFolder.ResumeLayout(false);
            this.panelFolder.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelFolder;
        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.TextBox textBoxFolder;
        private System.Windows.Forms.Button buttonFolder;
        private System.Windows.Forms.Button buttonLog;
    }
}
