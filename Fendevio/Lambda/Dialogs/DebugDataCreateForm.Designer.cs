namespace Hand.Fendevio.Lambda
{
    partial class DebugDataCreateForm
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
            this.checkedListBoxTables = new System.Windows.Forms.CheckedListBox();
            this.labelRows = new System.Windows.Forms.Label();
            this.numericRows = new System.Windows.Forms.NumericUpDown();
            this.buttonCreate = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkedListBoxTables
            // 
            this.checkedListBoxTables.CheckOnClick = true;
            this.checkedListBoxTables.Location = new System.Drawing.Point(12, 12);
            this.checkedListBoxTables.Name = "checkedListBoxTables";
            this.checkedListBoxTables.Size = new System.Drawing.Size(260, 300);
            this.checkedListBoxTables.TabIndex = 0;
            // 
            // labelRows
            // 
            this.labelRows.AutoSize = true;
            this.labelRows.Location = new System.Drawing.Point(284, 14);
            this.labelRows.Name = "labelRows";
            this.labelRows.Text = "行数";
            // 
            // numericRows
            // 
            this.numericRows.Location = new System.Drawing.Point(284, 40);
            this.numericRows.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numericRows.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericRows.Name = "numericRows";
            this.numericRows.Size = new System.Drawing.Size(100, 26);
            this.numericRows.TabIndex = 1;
            this.numericRows.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // buttonCreate
            // 
            this.buttonCreate.Location = new System.Drawing.Point(284, 246);
            this.buttonCreate.Name = "buttonCreate";
            this.buttonCreate.Size = new System.Drawing.Size(100, 30);
            this.buttonCreate.TabIndex = 2;
            this.buttonCreate.Text = "作成";
            this.buttonCreate.Click += new System.EventHandler(this.buttonCreate_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(284, 282);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "キャンセル";
            // 
            // DebugDataCreateForm
            // 
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(396, 324);
            this.Controls.Add(this.checkedListBoxTables);
            this.Controls.Add(this.labelRows);
            this.Controls.Add(this.numericRows);
            this.Controls.Add(this.buttonCreate);
            this.Controls.Add(this.buttonCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DebugDataCreateForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ＤＢデータ作成";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBoxTables;
        private System.Windows.Forms.Label labelRows;
        private System.Windows.Forms.NumericUpDown numericRows;
        private System.Windows.Forms.Button buttonCreate;
        private System.Windows.Forms.Button buttonCancel;
    }
}
