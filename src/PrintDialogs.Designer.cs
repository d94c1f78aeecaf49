namespace Hand.Fendevio.Hojin38
{
    partial class PrintSelectDialog
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedListBoxItems = new System.Windows.Forms.CheckedListBox();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.checkedListBoxItems);
            // 
            // checkedListBoxItems
            // 
            this.checkedListBoxItems.CheckOnClick = true;
            this.checkedListBoxItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxItems.Name = "checkedListBoxItems";
            this.checkedListBoxItems.TabIndex = 0;
            // 
            // PrintSelectDialog
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Name = "PrintSelectDialog";
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBoxItems;
    }
}
