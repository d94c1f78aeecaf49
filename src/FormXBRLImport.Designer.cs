namespace Hand.Fendevio.Hojin38
{
    partial class FormXBRLImport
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
            this.labelFile = new System.Windows.Forms.Label();
            this.textBoxFile = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.groupBoxColumns = new System.Windows.Forms.GroupBox();
            this.labelForm = new System.Windows.Forms.Label();
            this.comboBoxForm = new System.Windows.Forms.ComboBox();
            this.labelAccount = new System.Windows.Forms.Label();
            this.comboBoxAccount = new System.Windows.Forms.ComboBox();
            this.labelAmount = new System.Windows.Forms.Label();
            this.comboBoxAmount = new System.Windows.Forms.ComboBox();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxColumns.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelFile
            // 
            this.labelFile.AutoSize = true;
            this.labelFile.Location = new System.Drawing.Point(8, 14);
            this.labelFile.Name = "labelFile";
            this.labelFile.Text = "インポートするファイル：";
            // 
            // textBoxFile
            // 
            this.textBoxFile.Location = new System.Drawing.Point(170, 10);
            this.textBoxFile.Name = "textBoxFile";
            this.textBoxFile.Size = new System.Drawing.Size(300, 26);
            this.textBoxFile.TabIndex = 0;
            this.textBoxFile.TextChanged += new System.EventHandler(this.textBoxFile_TextChanged);
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(476, 8);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(100, 30);
            this.buttonBrowse.TabIndex = 1;
            this.buttonBrowse.Text = "参照...";
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // groupBoxColumns
            // 
            this.groupBoxColumns.Controls.Add(this.labelForm);
            this.groupBoxColumns.Controls.Add(this.comboBoxForm);
            this.groupBoxColumns.Controls.Add(this.labelAccount);
            this.groupBoxColumns.Controls.Add(this.comboBoxAccount);
            this.groupBoxColumns.Controls.Add(this.labelAmount);
            this.groupBoxColumns.Controls.Add(this.comboBoxAmount);
            this.groupBoxColumns.Location = new System.Drawing.Point(8, 46);
            this.groupBoxColumns.Name = "groupBoxColumns";
            this.groupBoxColumns.Size = new System.Drawing.Size(568, 130);
            this.groupBoxColumns.TabIndex = 2;
            this.groupBoxColumns.TabStop = false;
            this.groupBoxColumns.Text = "インポート項目の設定";
            // 
            // labelForm
            // 
            this.labelForm.AutoSize = true;
            this.labelForm.Location = new System.Drawing.Point(12, 30);
            this.labelForm.Name = "labelForm";
            this.labelForm.Text = "帳票名";
            // 
            // comboBoxForm
            // 
            this.comboBoxForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxForm.Location = new System.Drawing.Point(150, 26);
            this.comboBoxForm.Name = "comboBoxForm";
            this.comboBoxForm.Size = new System.Drawing.Size(200, 28);
            this.comboBoxForm.TabIndex = 0;
            this.comboBoxForm.Tag = "帳票名";
            // 
            // labelAccount
            // 
            this.labelAccount.AutoSize = true;
            this.labelAccount.Location = new System.Drawing.Point(12, 62);
            this.labelAccount.Name = "labelAccount";
            this.labelAccount.Text = "科目名";
            // 
            // comboBoxAccount
            // 
            this.comboBoxAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAccount.Location = new System.Drawing.Point(150, 58);
            this.comboBoxAccount.Name = "comboBoxAccount";
            this.comboBoxAccount.Size = new System.Drawing.Size(200, 28);
            this.comboBoxAccount.TabIndex = 1;
            this.comboBoxAccount.Tag = "科目名";
            // 
            // labelAmount
            // 
            this.labelAmount.AutoSize = true;
            this.labelAmount.Location = new System.Drawing.Point(12, 94);
            this.labelAmount.Name = "labelAmount";
            this.labelAmount.Text = "金額(当期)";
            // 
            // comboBoxAmount
            // 
            this.comboBoxAmount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAmount.Location = new System.Drawing.Point(150, 90);
            this.comboBoxAmount.Name = "comboBoxAmount";
            this.comboBoxAmount.Size = new System.Drawing.Size(200, 28);
            this.comboBoxAmount.TabIndex = 2;
            this.comboBoxAmount.Tag = "金額(当期)";
            // 
            // buttonImport
            // 
            this.buttonImport.Location = new System.Drawing.Point(370, 186);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(100, 30);
            this.buttonImport.TabIndex = 3;
            this.buttonImport.Text = "インポート";
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(476, 186);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "キャンセル";
            // 
            // FormXBRLImport
            // 
            this.AcceptButton = this.buttonImport;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(584, 226);
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.textBoxFile);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.groupBoxColumns);
            this.Controls.Add(this.buttonImport);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormXBRLImport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "財務諸表－インポート";
            this.groupBoxColumns.ResumeLayout(false);
            this.groupBoxColumns.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelFile;
        private System.Windows.Forms.TextBox textBoxFile;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.GroupBox groupBoxColumns;
        private System.Windows.Forms.Label labelForm;
        private System.Windows.Forms.ComboBox comboBoxForm;
        private System.Windows.Forms.Label labelAccount;
        private System.Windows.Forms.ComboBox comboBoxAccount;
        private System.Windows.Forms.Label labelAmount;
        private System.Windows.Forms.ComboBox comboBoxAmount;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Button buttonCancel;
    }
}
