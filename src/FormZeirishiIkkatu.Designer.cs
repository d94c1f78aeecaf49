namespace Hand.Fendevio.Hojin38
{
    partial class FormZeirishiIkkatu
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
            this.panelZeirishi = new System.Windows.Forms.Panel();
            this.labelZeirishiNM = new System.Windows.Forms.Label();
            this.textBoxZeirishiNM = new System.Windows.Forms.TextBox();
            this.labelZeirishiJimusyoNM = new System.Windows.Forms.Label();
            this.textBoxZeirishiJimusyoNM = new System.Windows.Forms.TextBox();
            this.labelZeirishiKatagaki = new System.Windows.Forms.Label();
            this.textBoxZeirishiKatagaki = new System.Windows.Forms.TextBox();
            this.labelZeirishiTel = new System.Windows.Forms.Label();
            this.textBoxZeirishiTel = new System.Windows.Forms.TextBox();
            this.labelZeirishiTyokusetuZyunin = new System.Windows.Forms.Label();
            this.textBoxZeirishiTyokusetuZyunin = new System.Windows.Forms.TextBox();
            this.panelZeirishi.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelZeirishi
            // 
            this.panelZeirishi.Controls.Add(this.labelZeirishiNM);
            this.panelZeirishi.Controls.Add(this.textBoxZeirishiNM);
            this.panelZeirishi.Controls.Add(this.labelZeirishiJimusyoNM);
            this.panelZeirishi.Controls.Add(this.textBoxZeirishiJimusyoNM);
            this.panelZeirishi.Controls.Add(this.labelZeirishiKatagaki);
            this.panelZeirishi.Controls.Add(this.textBoxZeirishiKatagaki);
            this.panelZeirishi.Controls.Add(this.labelZeirishiTel);
            this.panelZeirishi.Controls.Add(this.textBoxZeirishiTel);
            this.panelZeirishi.Controls.Add(this.labelZeirishiTyokusetuZyunin);
            this.panelZeirishi.Controls.Add(this.textBoxZeirishiTyokusetuZyunin);
            this.panelZeirishi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelZeirishi.Name = "panelZeirishi";
            this.panelZeirishi.Size = new System.Drawing.Size(640, 170);
            this.panelZeirishi.TabIndex = 2;
            // 
            // labelZeirishiNM
            // 
            this.labelZeirishiNM.AutoSize = true;
            this.labelZeirishiNM.Location = new System.Drawing.Point(8, 12);
            this.labelZeirishiNM.Name = "labelZeirishiNM";
            this.labelZeirishiNM.Text = "税理士氏名";
            // 
            // textBoxZeirishiNM
            // 
            this.textBoxZeirishiNM.Location = new System.Drawing.Point(120, 8);
            this.textBoxZeirishiNM.Name = "textBoxZeirishiNM";
            this.textBoxZeirishiNM.Size = new System.Drawing.Size(300, 26);
            this.textBoxZeirishiNM.TabIndex = 0;
            this.textBoxZeirishiNM.Tag = "X_ZEIRISHINM";
            // 
            // labelZeirishiJimusyoNM
            // 
            this.labelZeirishiJimusyoNM.AutoSize = true;
            this.labelZeirishiJimusyoNM.Location = new System.Drawing.Point(8, 44);
            this.labelZeirishiJimusyoNM.Name = "labelZeirishiJimusyoNM";
            this.labelZeirishiJimusyoNM.Text = "事務所名";
            // 
            // textBoxZeirishiJimusyoNM
            // 
            this.textBoxZeirishiJimusyoNM.Location = new System.Drawing.Point(120, 40);
            this.textBoxZeirishiJimusyoNM.Name = "textBoxZeirishiJimusyoNM";
            this.textBoxZeirishiJimusyoNM.Size = new System.Drawing.Size(300, 26);
            this.textBoxZeirishiJimusyoNM.TabIndex = 1;
            this.textBoxZeirishiJimusyoNM.Tag = "X_ZEIRISHIJIMUSYONM";
            // 
            // labelZeirishiKatagaki
            // 
            this.labelZeirishiKatagaki.AutoSize = true;
            this.labelZeirishiKatagaki.Location = new System.Drawing.Point(8, 76);
            this.labelZeirishiKatagaki.Name = "labelZeirishiKatagaki";
            this.labelZeirishiKatagaki.Text = "肩書";
            // 
            // textBoxZeirishiKatagaki
            // 
            this.textBoxZeirishiKatagaki.Location = new System.Drawing.Point(120, 72);
            this.textBoxZeirishiKatagaki.Name = "textBoxZeirishiKatagaki";
            this.textBoxZeirishiKatagaki.Size = new System.Drawing.Size(300, 26);
            this.textBoxZeirishiKatagaki.TabIndex = 2;
            this.textBoxZeirishiKatagaki.Tag = "X_ZEIRISHIKATAGAKI";
            // 
            // labelZeirishiTel
            // 
            this.labelZeirishiTel.AutoSize = true;
            this.labelZeirishiTel.Location = new System.Drawing.Point(8, 108);
            this.labelZeirishiTel.Name = "labelZeirishiTel";
            this.labelZeirishiTel.Text = "電話番号";
            // 
            // textBoxZeirishiTel
            // 
            this.textBoxZeirishiTel.Location = new System.Drawing.Point(120, 104);
            this.textBoxZeirishiTel.Name = "textBoxZeirishiTel";
            this.textBoxZeirishiTel.Size = new System.Drawing.Size(300, 26);
            this.textBoxZeirishiTel.TabIndex = 3;
            this.textBoxZeirishiTel.Tag = "X_ZEIRISHITELtel1";
            // 
            // labelZeirishiTyokusetuZyunin
            // 
            this.labelZeirishiTyokusetuZyunin.AutoSize = true;
            this.labelZeirishiTyokusetuZyunin.Location = new System.Drawing.Point(8, 140);
            this.labelZeirishiTyokusetuZyunin.Name = "labelZeirishiTyokusetuZyunin";
            this.labelZeirishiTyokusetuZyunin.Text = "直接受任";
            // 
            // textBoxZeirishiTyokusetuZyunin
            // 
            this.textBoxZeirishiTyokusetuZyunin.Location = new System.Drawing.Point(120, 136);
            this.textBoxZeirishiTyokusetuZyunin.Name = "textBoxZeirishiTyokusetuZyunin";
            this.textBoxZeirishiTyokusetuZyunin.Size = new System.Drawing.Size(300, 26);
            this.textBoxZeirishiTyokusetuZyunin.TabIndex = 4;
            this.textBoxZeirishiTyokusetuZyunin.Tag = "X_ZEIRISHITYOKUSETUZYUNIN";
            // 
            // FormZeirishiIkkatu
            // 
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.panelZeirishi);
            this.Name = "FormZeirishiIkkatu";
            this.Text = "税理士基本情報一括変更";
            this.panelZeirishi.ResumeLayout(false);
            this.panelZeirishi.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelZeirishi;
        private System.Windows.Forms.Label labelZeirishiNM;
        private System.Windows.Forms.TextBox textBoxZeirishiNM;
        private System.Windows.Forms.Label labelZeirishiJimusyoNM;
        private System.Windows.Forms.TextBox textBoxZeirishiJimusyoNM;
        private System.Windows.Forms.Label labelZeirishiKatagaki;
        private System.Windows.Forms.TextBox textBoxZeirishiKatagaki;
        private System.Windows.Forms.Label labelZeirishiTel;
        private System.Windows.Forms.TextBox textBoxZeirishiTel;
        private System.Windows.Forms.Label labelZeirishiTyokusetuZyunin;
        private System.Windows.Forms.TextBox textBoxZeirishiTyokusetuZyunin;
    }
}
