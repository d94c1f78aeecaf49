namespace Hand.Fendevio.Lambda
{
    partial class DialogPropertyEdit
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
            this.gridProperty = new System.Windows.Forms.DataGridView();
            this.columnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridProperty)).BeginInit();
            this.SuspendLayout();
            // 
            // gridProperty
            // 
            this.gridProperty.AllowUserToAddRows = false;
            this.gridProperty.AllowUserToDeleteRows = false;
            this.gridProperty.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gridProperty.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnName,
            this.columnValue});
            this.gridProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProperty.Name = "gridProperty";
            this.gridProperty.ReadOnly = true;
            this.gridProperty.RowHeadersVisible = false;
            this.gridProperty.TabIndex = 0;
            // 
            // columnName
            // 
            this.columnName.HeaderText = "項目";
            this.columnName.Name = "columnName";
            // 
            // columnValue
            // 
            this.columnValue.HeaderText = "内容";
            this.columnValue.Name = "columnValue";
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(100, 30);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "閉じる";
            // 
            // DialogPropertyEdit
            // 
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(400, 240);
            this.Controls.Add(this.gridProperty);
            this.Controls.Add(this.buttonClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogPropertyEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "プロパティ";
            ((System.ComponentModel.ISupportInitialize)(this.gridProperty)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView gridProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnValue;
        private System.Windows.Forms.Button buttonClose;
    }
}
