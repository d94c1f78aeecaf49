using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// メイン画面の基本クラス：ツールバー、ドッキングペイン、MDI 子画面の管理
    /// </summary>
    public partial class FormMainBase : Form
    {
        public FormMainBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ツールバー
        /// </summary>
        protected UltraToolbarsManager Toolbars
        {
            get { return this.ultraToolbarsManager1; }
        }

        /// <summary>
        /// ツールクリック時の共通処理
        /// </summary>
        protected void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "新規作成":
                case "上書き":
                case "閉じる":
                case "再計算":
                case "ウィンドウリスト":
                case "コピー":
                case "切り取り":
                case "貼り付け":
                case "行の貼付け":
                case "行の削除":
                    throw new NotImplementedException("#3");
            }
        }
    }
}
