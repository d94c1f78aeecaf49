namespace Hand.Fendevio.Lambda
{
    partial class FormMainBase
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
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("新規作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("開く");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("上書き");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("閉じる");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バックアップ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("リストア");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("削除");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ステータス変更");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("税理士基本情報一括変更");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越B");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("修正申告データ作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成B");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("テキストファイルの出力");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("減価償却データインポート");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("減価償却データ連動");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("コピー");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("切り取り");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("貼り付け");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の貼付け");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の削除");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("再計算");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印刷プレビュー");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("白紙印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("納付書B4印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OCR印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("あて名印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("処理選択");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印字設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("帳票メニューの設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("デバッグ画面");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RowDataMonitor");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ＤＢデータ作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ウィンドウリスト");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("目次");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バージョン情報");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の挿入");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行のコピー");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行を上へ移動");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行を下へ移動");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("上書き属性の切り替え");
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._dataManager = new Hand.Fendevio.Lambda.DataManager();
            this.messageManagerLambda = new Hand.Fendevio.FendevioCommon2.MessageManager(this.components);
            this.messageManagerKobetu = new Hand.Fendevio.FendevioCommon2.MessageManager(this.components);
            this.messageSettingM64 = new Hand.Fendevio.FendevioCommon2.MessageSetting();
            this.messageButtonLambdaOK = new Hand.Fendevio.FendevioCommon2.MessageButton();
            this.mainMenuDataSet = new System.Data.DataSet();
            this.UCDataListRecentOpen = new Hand.Fendevio.Shared.UCDataList();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._FormMainBaseAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this._FormMainBaseUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButtonMenuSet = new Infragistics.Win.Misc.UltraButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainMenuDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.windowDockingArea2.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DockWithinContainer = this;
            buttonTool1.SharedProps.Category = "ファイル";
            buttonTool2.SharedProps.Category = "ファイル";
            buttonTool3.SharedProps.Category = "ファイル";
            buttonTool4.SharedProps.Category = "ファイル";
            buttonTool5.SharedProps.Category = "ファイル";
            buttonTool6.SharedProps.Category = "ファイル";
            buttonTool7.SharedProps.Category = "ファイル";
            buttonTool8.SharedProps.Category = "ファイル";
            buttonTool9.SharedProps.Category = "ファイル";
            buttonTool10.SharedProps.Category = "ファイル";
            buttonTool11.SharedProps.Category = "ファイル";
            buttonTool12.SharedProps.Category = "ファイル";
            buttonTool13.SharedProps.Category = "ファイル";
            buttonTool14.SharedProps.Category = "ファイル";
            buttonTool15.SharedProps.Category = "ファイル";
            buttonTool16.SharedProps.Category = "編集";
            buttonTool17.SharedProps.Category = "編集";
            buttonTool18.SharedProps.Category = "編集";
            buttonTool19.SharedProps.Category = "編集";
            buttonTool20.SharedProps.Category = "編集";
            buttonTool21.SharedProps.Category = "編集";
            buttonTool22.SharedProps.Category = "印刷";
            buttonTool23.SharedProps.Category = "印刷";
            buttonTool24.SharedProps.Category = "印刷";
            buttonTool25.SharedProps.Category = "印刷";
            buttonTool26.SharedProps.Category = "印刷";
            buttonTool27.SharedProps.Category = "印刷";
            buttonTool28.SharedProps.Category = "印刷";
            buttonTool29.SharedProps.Category = "ツール";
            buttonTool30.SharedProps.Category = "ツール";
            buttonTool31.SharedProps.Category = "ツール";
            buttonTool32.SharedProps.Category = "ツール";
            buttonTool33.SharedProps.Category = "ツール";
            buttonTool34.SharedProps.Category = "ツール";
            buttonTool35.SharedProps.Category = "ウィンドウ";
            buttonTool36.SharedProps.Category = "ヘルプ";
            buttonTool37.SharedProps.Category = "ヘルプ";
            buttonTool38.SharedProps.Category = "編集";
            buttonTool39.SharedProps.Category = "編集";
            buttonTool40.SharedProps.Category = "編集";
            buttonTool41.SharedProps.Category = "編集";
            stateButtonTool1.SharedProps.Category = "編集";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            stateButtonTool1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _dataManager
            // 
            this._dataManager.LoadDBType = Hand.Fendevio.Lambda.DBType.SQLite;
            this._dataManager.MessageMan = this.messageManagerLambda;
            this._dataManager.SaveDBType = Hand.Fendevio.Lambda.DBType.SQLiteCompress;
            // 
            // messageManagerLambda
            // 
            this.messageManagerLambda.MessageButtons.AddRange(new Hand.Fendevio.FendevioCommon2.MessageButton[] {
            this.messageButtonLambdaOK});
            this.messageManagerLambda.MessageSettings.AddRange(new Hand.Fendevio.FendevioCommon2.MessageSetting[] {
            this.messageSettingM64});
            // 
            // messageSettingM64
            // 
            this.messageSettingM64.AcceptButton = "LambdaOK";
            this.messageSettingM64.Button = new System.Collections.Generic.List<string>(new string[] { "LambdaOK" });
            this.messageSettingM64.CancelButton = "LambdaOK";
            this.messageSettingM64.IconType = Hand.Fendevio.FendevioCommon2.MessageIconType.Error;
            this.messageSettingM64.ID = "M64";
            this.messageSettingM64.MessageDetail = "<0>";
            this.messageSettingM64.MessageMain = "レポートの印刷に失敗しました";
            this.messageSettingM64.Title = "印刷";
            // 
            // messageButtonLambdaOK
            // 
            this.messageButtonLambdaOK.ID = "LambdaOK";
            this.messageButtonLambdaOK.Text = "&OK";
            // 
            // mainMenuDataSet
            // 
            this.mainMenuDataSet.DataSetName = "MainMenu";
            // 
            // UCDataListRecentOpen
            // 
            this.UCDataListRecentOpen.Name = "UCDataListRecentOpen";
            this.UCDataListRecentOpen.TabIndex = 0;
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.MdiParent = this;
            // 
            // ultraDockManager1
            // 
            // 
            // _FormMainBaseAutoHideControl
            // 
            this._FormMainBaseAutoHideControl.Name = "_FormMainBaseAutoHideControl";
            // 
            // _FormMainBaseUnpinnedTabAreaTop
            // 
            this._FormMainBaseUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._FormMainBaseUnpinnedTabAreaTop.Name = "_FormMainBaseUnpinnedTabAreaTop";
            // 
            // _FormMainBaseUnpinnedTabAreaBottom
            // 
            this._FormMainBaseUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._FormMainBaseUnpinnedTabAreaBottom.Name = "_FormMainBaseUnpinnedTabAreaBottom";
            // 
            // _FormMainBaseUnpinnedTabAreaLeft
            // 
            this._FormMainBaseUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._FormMainBaseUnpinnedTabAreaLeft.Name = "_FormMainBaseUnpinnedTabAreaLeft";
            // 
            // _FormMainBaseUnpinnedTabAreaRight
            // 
            this._FormMainBaseUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._FormMainBaseUnpinnedTabAreaRight.Name = "_FormMainBaseUnpinnedTabAreaRight";
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Size = new System.Drawing.Size(559, 161);
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow2);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea2.Name = "windowDockingArea2";
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.panel2);
            this.dockableWindow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Text = "スキーマエラー";
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.ultraGroupBox1);
            this.dockableWindow2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Text = "帳票一覧";
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraButtonMenuSet);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Text = "帳票一覧";
            // 
            // ultraButtonMenuSet
            // 
            this.ultraButtonMenuSet.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraButtonMenuSet.Name = "ultraButtonMenuSet";
            this.ultraButtonMenuSet.Text = "帳票メニューの設定";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            // 
            // FormMainBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Controls.Add(this.UCDataListRecentOpen);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this.windowDockingArea2);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaLeft);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaRight);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaTop);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaBottom);
            this.Controls.Add(this._FormMainBaseAutoHideControl);
            this.Name = "FormMainBase";
            ((System.ComponentModel.ISupportInitialize)(this.mainMenuDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.windowDockingArea2.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        protected Hand.Fendevio.Lambda.DataManager _dataManager;
        protected Hand.Fendevio.FendevioCommon2.MessageManager messageManagerLambda;
        protected Hand.Fendevio.FendevioCommon2.MessageManager messageManagerKobetu;
        protected System.Data.DataSet mainMenuDataSet;
        protected object licenseDataManager;
        private Hand.Fendevio.FendevioCommon2.MessageSetting messageSettingM64;
        private Hand.Fendevio.FendevioCommon2.MessageButton messageButtonLambdaOK;
        protected Hand.Fendevio.Shared.UCDataList UCDataListRecentOpen;
        protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        protected Infragistics.Win.Misc.UltraButton ultraButtonMenuSet;
        protected Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager ultraTabbedMdiManager1;
        protected Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager1;
        protected Infragistics.Win.UltraWinDock.AutoHideControl _FormMainBaseAutoHideControl;
        protected Infragistics.Win.UltraWinDock.UnpinnedTabArea _FormMainBaseUnpinnedTabAreaTop;
        protected Infragistics.Win.UltraWinDock.UnpinnedTabArea _FormMainBaseUnpinnedTabAreaBottom;
        protected Infragistics.Win.UltraWinDock.UnpinnedTabArea _FormMainBaseUnpinnedTabAreaLeft;
        protected Infragistics.Win.UltraWinDock.UnpinnedTabArea _FormMainBaseUnpinnedTabAreaRight;
        protected Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        protected Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        protected Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        protected System.Windows.Forms.Panel panel2;
        protected System.Windows.Forms.ImageList imageList1;
        protected System.Windows.Forms.ImageList imageList2;
        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
    }
}
