namespace Hand.Fendevio.Lambda
{
    partial class RowDebugForm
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
            this.gridRow = new System.Windows.Forms.DataGridView();
            this.columnField = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuspendLayout();
            // 
            // gridRow
            // 
            this.gridRow.AllowUserToAddRows = false;
            this.gridRow.AllowUserToDeleteRows = false;
            this.gridRow.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gridRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRow.Name = "gridRow";
            this.gridRow.ReadOnly = true;
            this.gridRow.RowHeadersVisible = false;
            this.gridRow.TabIndex = 0;
            this.gridRow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnField,
            this.columnValue,
            this.columnAttribute});
            // 
            // columnField
            // 
            this.columnField.HeaderText = "項目";
            this.columnField.Name = "columnField";
            // 
            // columnValue
            // 
            this.columnValue.HeaderText = "値";
            this.columnValue.Name = "columnValue";
            // 
            // columnAttribute
            // 
            this.columnAttribute.HeaderText = "属性";
            this.columnAttribute.Name = "columnAttribute";
            // 
            // RowDebugForm
            // 
            this.ClientSize = new System.Drawing.Size(480, 400);
            this.Controls.Add(this.gridRow);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RowDebugForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RowDataMonitor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView gridRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnField;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnAttribute;
    }
}
