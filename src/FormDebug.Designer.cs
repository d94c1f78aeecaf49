using System;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    partial class FormDebug
    {
        /// <summary>
        /// データマネージャ
        /// </summary>
        private DataManager _dataManager;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">データマネージャ</param>
        public FormDebug(DataManager dataManager_)
        {
            InitializeComponent();
            _dataManager = dataManager_;
            _dataManager.Calculate += DataManager_Calculate;
        }

        private void FormDebug_Shown(object sender, EventArgs e)
        {
            ReDrawAll();
        }

        //入力された値が計算されたら表示し直す
        private void DataManager_Calculate(DataManager sender_, string formId_)
        {
            ReDrawAll();
        }

        private void ReDrawAll()
        {
            ReDrawH06340();
            ReDrawH06260();
            ReDrawH06601();
        }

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
            if (disposing)
            {
                _dataManager.Calculate -= DataManager_Calculate;
                components?.Dispose();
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label_H06340_T_1_5_1 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_7_1 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_8_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_5_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_10 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_14 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_7_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_8_4 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_5_3 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_18 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_22 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_7_3 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_8_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_5_4 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_26 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_30 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_7_4 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_8_8 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_5_5 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_34 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_38 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_7_5 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_8_10 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_5_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_42 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_6_46 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_7_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_8_12 = new System.Windows.Forms.Label();
            this.label_H06340_T_1_5_7 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_5_1 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_7_1 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_8_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_5_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_10 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_14 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_7_2 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_8_4 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_5_3 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_18 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_22 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_7_3 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_8_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_5_4 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_26 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_30 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_7_4 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_8_8 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_5_5 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_34 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_38 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_7_5 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_8_10 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_5_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_42 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_6_46 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_7_6 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_8_12 = new System.Windows.Forms.Label();
            this.label_H06340_T_2_5_7 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_1 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_6 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_7_1 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_8_1 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_10 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_14 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_7_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_8_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_3 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_18 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_22 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_7_3 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_8_3 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_4 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_1_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_2_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_6_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_15_1 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_16_1 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_17_1 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_18_1 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_2_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_10_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_14_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_15_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_16_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_17_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_18_2 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_3_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_18_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_6_22_ = new System.Windows.Forms.Label();
            this.label_H06260_T_6_15_3 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_16_3 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_17_3 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_18_3 = new System.Windows.Forms.Label();
            this.label_H06260_T_6_5_4_ = new System.Windows.Forms.Label();
            this.label_H06600_T_4_5_1 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_6_101 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_6_102 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_7_1 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_8_1 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_5_2 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_6_103 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_6_104 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_7_2 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_8_2 = new System.Windows.Forms.Label();
            this.label_H06600_T_4_5_3 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_1 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_101 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_102 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_1 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_2 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_103 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_104 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_2 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_3 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_105 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_106 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_3 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_4 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_107 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_108 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_4 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_5 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_109 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_110 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_5 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_6 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_111 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_112 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_6 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_7 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_113 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_114 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_7 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_8 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_115 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_116 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_8 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_9 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_117 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_118 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_9 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_7_10 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_119 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_8_120 = new System.Windows.Forms.Label();
            this.label_H06600_T_6_9_10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.groupBox1);
            this.flowLayoutPanel1.Controls.Add(this.groupBox2);
            this.flowLayoutPanel1.Controls.Add(this.groupBox3);
            this.flowLayoutPanel1.Controls.Add(this.groupBox4);
            this.flowLayoutPanel1.Controls.Add(this.groupBox5);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "H06340（１）";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_5_1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_6, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_7_1, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_8_2, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_5_2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_10, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_14, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_7_2, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_8_4, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_5_3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_18, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_22, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_7_3, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_8_6, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_5_4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_26, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_30, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_7_4, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_8_8, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_5_5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_34, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_38, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_7_5, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_8_10, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_5_6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_42, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_6_46, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_7_6, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_8_12, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_H06340_T_1_5_7, 0, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.tableLayoutPanel2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Text = "H06340（２）";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_5_1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_6, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_7_1, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_8_2, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_5_2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_10, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_14, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_7_2, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_8_4, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_5_3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_18, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_22, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_7_3, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_8_6, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_5_4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_26, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_30, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_7_4, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_8_8, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_5_5, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_34, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_38, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_7_5, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_8_10, 4, 4);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_5_6, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_42, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_6_46, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_7_6, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_8_12, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_H06340_T_2_5_7, 0, 6);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.tableLayoutPanel3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Text = "H06260";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_2, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_6, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_7_1, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_8_1, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_10, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_14, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_7_2, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_8_2, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_3, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_18, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_22, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_7_3, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_8_3, 4, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_4, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_1_, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_2_, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_6_, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_15_1, 4, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_16_1, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_17_1, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_18_1, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_2_, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_10_, 4, 4);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_14_, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_15_2, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_16_2, 2, 5);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_17_2, 3, 5);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_18_2, 4, 5);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_3_, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_18_, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_6_22_, 2, 6);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_15_3, 3, 6);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_16_3, 4, 6);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_17_3, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_18_3, 1, 7);
            this.tableLayoutPanel3.Controls.Add(this.label_H06260_T_6_5_4_, 2, 7);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.tableLayoutPanel4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Text = "H06600（４）";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_5_1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_6_101, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_6_102, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_7_1, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_8_1, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_5_2, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_6_103, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_6_104, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_7_2, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_8_2, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_H06600_T_4_5_3, 0, 2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.Controls.Add(this.tableLayoutPanel5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Text = "H06600（６）";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_101, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_102, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_1, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_2, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_103, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_104, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_2, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_3, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_105, 4, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_106, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_3, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_4, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_107, 3, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_108, 4, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_4, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_5, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_109, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_110, 3, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_5, 4, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_6, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_111, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_112, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_6, 3, 4);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_7, 4, 4);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_113, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_114, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_7, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_8, 3, 5);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_115, 4, 5);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_116, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_8, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_9, 2, 6);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_117, 3, 6);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_118, 4, 6);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_9, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_7_10, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_119, 2, 7);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_8_120, 3, 7);
            this.tableLayoutPanel5.Controls.Add(this.label_H06600_T_6_9_10, 4, 7);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.label_H06340_T_1_5_1.AutoSize = true;
            this.label_H06340_T_1_5_1.Name = "label_H06340_T_1_5_1";
            this.label_H06340_T_1_6_2.AutoSize = true;
            this.label_H06340_T_1_6_2.Name = "label_H06340_T_1_6_2";
            this.label_H06340_T_1_6_6.AutoSize = true;
            this.label_H06340_T_1_6_6.Name = "label_H06340_T_1_6_6";
            this.label_H06340_T_1_7_1.AutoSize = true;
            this.label_H06340_T_1_7_1.Name = "label_H06340_T_1_7_1";
            this.label_H06340_T_1_8_2.AutoSize = true;
            this.label_H06340_T_1_8_2.Name = "label_H06340_T_1_8_2";
            this.label_H06340_T_1_5_2.AutoSize = true;
            this.label_H06340_T_1_5_2.Name = "label_H06340_T_1_5_2";
            this.label_H06340_T_1_6_10.AutoSize = true;
            this.label_H06340_T_1_6_10.Name = "label_H06340_T_1_6_10";
            this.label_H06340_T_1_6_14.AutoSize = true;
            this.label_H06340_T_1_6_14.Name = "label_H06340_T_1_6_14";
            this.label_H06340_T_1_7_2.AutoSize = true;
            this.label_H06340_T_1_7_2.Name = "label_H06340_T_1_7_2";
            this.label_H06340_T_1_8_4.AutoSize = true;
            this.label_H06340_T_1_8_4.Name = "label_H06340_T_1_8_4";
            this.label_H06340_T_1_5_3.AutoSize = true;
            this.label_H06340_T_1_5_3.Name = "label_H06340_T_1_5_3";
            this.label_H06340_T_1_6_18.AutoSize = true;
            this.label_H06340_T_1_6_18.Name = "label_H06340_T_1_6_18";
            this.label_H06340_T_1_6_22.AutoSize = true;
            this.label_H06340_T_1_6_22.Name = "label_H06340_T_1_6_22";
            this.label_H06340_T_1_7_3.AutoSize = true;
            this.label_H06340_T_1_7_3.Name = "label_H06340_T_1_7_3";
            this.label_H06340_T_1_8_6.AutoSize = true;
            this.label_H06340_T_1_8_6.Name = "label_H06340_T_1_8_6";
            this.label_H06340_T_1_5_4.AutoSize = true;
            this.label_H06340_T_1_5_4.Name = "label_H06340_T_1_5_4";
            this.label_H06340_T_1_6_26.AutoSize = true;
            this.label_H06340_T_1_6_26.Name = "label_H06340_T_1_6_26";
            this.label_H06340_T_1_6_30.AutoSize = true;
            this.label_H06340_T_1_6_30.Name = "label_H06340_T_1_6_30";
            this.label_H06340_T_1_7_4.AutoSize = true;
            this.label_H06340_T_1_7_4.Name = "label_H06340_T_1_7_4";
            this.label_H06340_T_1_8_8.AutoSize = true;
            this.label_H06340_T_1_8_8.Name = "label_H06340_T_1_8_8";
            this.label_H06340_T_1_5_5.AutoSize = true;
            this.label_H06340_T_1_5_5.Name = "label_H06340_T_1_5_5";
            this.label_H06340_T_1_6_34.AutoSize = true;
            this.label_H06340_T_1_6_34.Name = "label_H06340_T_1_6_34";
            this.label_H06340_T_1_6_38.AutoSize = true;
            this.label_H06340_T_1_6_38.Name = "label_H06340_T_1_6_38";
            this.label_H06340_T_1_7_5.AutoSize = true;
            this.label_H06340_T_1_7_5.Name = "label_H06340_T_1_7_5";
            this.label_H06340_T_1_8_10.AutoSize = true;
            this.label_H06340_T_1_8_10.Name = "label_H06340_T_1_8_10";
            this.label_H06340_T_1_5_6.AutoSize = true;
            this.label_H06340_T_1_5_6.Name = "label_H06340_T_1_5_6";
            this.label_H06340_T_1_6_42.AutoSize = true;
            this.label_H06340_T_1_6_42.Name = "label_H06340_T_1_6_42";
            this.label_H06340_T_1_6_46.AutoSize = true;
            this.label_H06340_T_1_6_46.Name = "label_H06340_T_1_6_46";
            this.label_H06340_T_1_7_6.AutoSize = true;
            this.label_H06340_T_1_7_6.Name = "label_H06340_T_1_7_6";
            this.label_H06340_T_1_8_12.AutoSize = true;
            this.label_H06340_T_1_8_12.Name = "label_H06340_T_1_8_12";
            this.label_H06340_T_1_5_7.AutoSize = true;
            this.label_H06340_T_1_5_7.Name = "label_H06340_T_1_5_7";
            this.label_H06340_T_2_5_1.AutoSize = true;
            this.label_H06340_T_2_5_1.Name = "label_H06340_T_2_5_1";
            this.label_H06340_T_2_6_2.AutoSize = true;
            this.label_H06340_T_2_6_2.Name = "label_H06340_T_2_6_2";
            this.label_H06340_T_2_6_6.AutoSize = true;
            this.label_H06340_T_2_6_6.Name = "label_H06340_T_2_6_6";
            this.label_H06340_T_2_7_1.AutoSize = true;
            this.label_H06340_T_2_7_1.Name = "label_H06340_T_2_7_1";
            this.label_H06340_T_2_8_2.AutoSize = true;
            this.label_H06340_T_2_8_2.Name = "label_H06340_T_2_8_2";
            this.label_H06340_T_2_5_2.AutoSize = true;
            this.label_H06340_T_2_5_2.Name = "label_H06340_T_2_5_2";
            this.label_H06340_T_2_6_10.AutoSize = true;
            this.label_H06340_T_2_6_10.Name = "label_H06340_T_2_6_10";
            this.label_H06340_T_2_6_14.AutoSize = true;
            this.label_H06340_T_2_6_14.Name = "label_H06340_T_2_6_14";
            this.label_H06340_T_2_7_2.AutoSize = true;
            this.label_H06340_T_2_7_2.Name = "label_H06340_T_2_7_2";
            this.label_H06340_T_2_8_4.AutoSize = true;
            this.label_H06340_T_2_8_4.Name = "label_H06340_T_2_8_4";
            this.label_H06340_T_2_5_3.AutoSize = true;
            this.label_H06340_T_2_5_3.Name = "label_H06340_T_2_5_3";
            this.label_H06340_T_2_6_18.AutoSize = true;
            this.label_H06340_T_2_6_18.Name = "label_H06340_T_2_6_18";
            this.label_H06340_T_2_6_22.AutoSize = true;
            this.label_H06340_T_2_6_22.Name = "label_H06340_T_2_6_22";
            this.label_H06340_T_2_7_3.AutoSize = true;
            this.label_H06340_T_2_7_3.Name = "label_H06340_T_2_7_3";
            this.label_H06340_T_2_8_6.AutoSize = true;
            this.label_H06340_T_2_8_6.Name = "label_H06340_T_2_8_6";
            this.label_H06340_T_2_5_4.AutoSize = true;
            this.label_H06340_T_2_5_4.Name = "label_H06340_T_2_5_4";
            this.label_H06340_T_2_6_26.AutoSize = true;
            this.label_H06340_T_2_6_26.Name = "label_H06340_T_2_6_26";
            this.label_H06340_T_2_6_30.AutoSize = true;
            this.label_H06340_T_2_6_30.Name = "label_H06340_T_2_6_30";
            this.label_H06340_T_2_7_4.AutoSize = true;
            this.label_H06340_T_2_7_4.Name = "label_H06340_T_2_7_4";
            this.label_H06340_T_2_8_8.AutoSize = true;
            this.label_H06340_T_2_8_8.Name = "label_H06340_T_2_8_8";
            this.label_H06340_T_2_5_5.AutoSize = true;
            this.label_H06340_T_2_5_5.Name = "label_H06340_T_2_5_5";
            this.label_H06340_T_2_6_34.AutoSize = true;
            this.label_H06340_T_2_6_34.Name = "label_H06340_T_2_6_34";
            this.label_H06340_T_2_6_38.AutoSize = true;
            this.label_H06340_T_2_6_38.Name = "label_H06340_T_2_6_38";
            this.label_H06340_T_2_7_5.AutoSize = true;
            this.label_H06340_T_2_7_5.Name = "label_H06340_T_2_7_5";
            this.label_H06340_T_2_8_10.AutoSize = true;
            this.label_H06340_T_2_8_10.Name = "label_H06340_T_2_8_10";
            this.label_H06340_T_2_5_6.AutoSize = true;
            this.label_H06340_T_2_5_6.Name = "label_H06340_T_2_5_6";
            this.label_H06340_T_2_6_42.AutoSize = true;
            this.label_H06340_T_2_6_42.Name = "label_H06340_T_2_6_42";
            this.label_H06340_T_2_6_46.AutoSize = true;
            this.label_H06340_T_2_6_46.Name = "label_H06340_T_2_6_46";
            this.label_H06340_T_2_7_6.AutoSize = true;
            this.label_H06340_T_2_7_6.Name = "label_H06340_T_2_7_6";
            this.label_H06340_T_2_8_12.AutoSize = true;
            this.label_H06340_T_2_8_12.Name = "label_H06340_T_2_8_12";
            this.label_H06340_T_2_5_7.AutoSize = true;
            this.label_H06340_T_2_5_7.Name = "label_H06340_T_2_5_7";
            this.label_H06260_T_6_5_1.AutoSize = true;
            this.label_H06260_T_6_5_1.Name = "label_H06260_T_6_5_1";
            this.label_H06260_T_6_6_2.AutoSize = true;
            this.label_H06260_T_6_6_2.Name = "label_H06260_T_6_6_2";
            this.label_H06260_T_6_6_6.AutoSize = true;
            this.label_H06260_T_6_6_6.Name = "label_H06260_T_6_6_6";
            this.label_H06260_T_6_7_1.AutoSize = true;
            this.label_H06260_T_6_7_1.Name = "label_H06260_T_6_7_1";
            this.label_H06260_T_6_8_1.AutoSize = true;
            this.label_H06260_T_6_8_1.Name = "label_H06260_T_6_8_1";
            this.label_H06260_T_6_5_2.AutoSize = true;
            this.label_H06260_T_6_5_2.Name = "label_H06260_T_6_5_2";
            this.label_H06260_T_6_6_10.AutoSize = true;
            this.label_H06260_T_6_6_10.Name = "label_H06260_T_6_6_10";
            this.label_H06260_T_6_6_14.AutoSize = true;
            this.label_H06260_T_6_6_14.Name = "label_H06260_T_6_6_14";
            this.label_H06260_T_6_7_2.AutoSize = true;
            this.label_H06260_T_6_7_2.Name = "label_H06260_T_6_7_2";
            this.label_H06260_T_6_8_2.AutoSize = true;
            this.label_H06260_T_6_8_2.Name = "label_H06260_T_6_8_2";
            this.label_H06260_T_6_5_3.AutoSize = true;
            this.label_H06260_T_6_5_3.Name = "label_H06260_T_6_5_3";
            this.label_H06260_T_6_6_18.AutoSize = true;
            this.label_H06260_T_6_6_18.Name = "label_H06260_T_6_6_18";
            this.label_H06260_T_6_6_22.AutoSize = true;
            this.label_H06260_T_6_6_22.Name = "label_H06260_T_6_6_22";
            this.label_H06260_T_6_7_3.AutoSize = true;
            this.label_H06260_T_6_7_3.Name = "label_H06260_T_6_7_3";
            this.label_H06260_T_6_8_3.AutoSize = true;
            this.label_H06260_T_6_8_3.Name = "label_H06260_T_6_8_3";
            this.label_H06260_T_6_5_4.AutoSize = true;
            this.label_H06260_T_6_5_4.Name = "label_H06260_T_6_5_4";
            this.label_H06260_T_6_5_1_.AutoSize = true;
            this.label_H06260_T_6_5_1_.Name = "label_H06260_T_6_5_1_";
            this.label_H06260_T_6_6_2_.AutoSize = true;
            this.label_H06260_T_6_6_2_.Name = "label_H06260_T_6_6_2_";
            this.label_H06260_T_6_6_6_.AutoSize = true;
            this.label_H06260_T_6_6_6_.Name = "label_H06260_T_6_6_6_";
            this.label_H06260_T_6_15_1.AutoSize = true;
            this.label_H06260_T_6_15_1.Name = "label_H06260_T_6_15_1";
            this.label_H06260_T_6_16_1.AutoSize = true;
            this.label_H06260_T_6_16_1.Name = "label_H06260_T_6_16_1";
            this.label_H06260_T_6_17_1.AutoSize = true;
            this.label_H06260_T_6_17_1.Name = "label_H06260_T_6_17_1";
            this.label_H06260_T_6_18_1.AutoSize = true;
            this.label_H06260_T_6_18_1.Name = "label_H06260_T_6_18_1";
            this.label_H06260_T_6_5_2_.AutoSize = true;
            this.label_H06260_T_6_5_2_.Name = "label_H06260_T_6_5_2_";
            this.label_H06260_T_6_6_10_.AutoSize = true;
            this.label_H06260_T_6_6_10_.Name = "label_H06260_T_6_6_10_";
            this.label_H06260_T_6_6_14_.AutoSize = true;
            this.label_H06260_T_6_6_14_.Name = "label_H06260_T_6_6_14_";
            this.label_H06260_T_6_15_2.AutoSize = true;
            this.label_H06260_T_6_15_2.Name = "label_H06260_T_6_15_2";
            this.label_H06260_T_6_16_2.AutoSize = true;
            this.label_H06260_T_6_16_2.Name = "label_H06260_T_6_16_2";
            this.label_H06260_T_6_17_2.AutoSize = true;
            this.label_H06260_T_6_17_2.Name = "label_H06260_T_6_17_2";
            this.label_H06260_T_6_18_2.AutoSize = true;
            this.label_H06260_T_6_18_2.Name = "label_H06260_T_6_18_2";
            this.label_H06260_T_6_5_3_.AutoSize = true;
            this.label_H06260_T_6_5_3_.Name = "label_H06260_T_6_5_3_";
            this.label_H06260_T_6_6_18_.AutoSize = true;
            this.label_H06260_T_6_6_18_.Name = "label_H06260_T_6_6_18_";
            this.label_H06260_T_6_6_22_.AutoSize = true;
            this.label_H06260_T_6_6_22_.Name = "label_H06260_T_6_6_22_";
            this.label_H06260_T_6_15_3.AutoSize = true;
            this.label_H06260_T_6_15_3.Name = "label_H06260_T_6_15_3";
            this.label_H06260_T_6_16_3.AutoSize = true;
            this.label_H06260_T_6_16_3.Name = "label_H06260_T_6_16_3";
            this.label_H06260_T_6_17_3.AutoSize = true;
            this.label_H06260_T_6_17_3.Name = "label_H06260_T_6_17_3";
            this.label_H06260_T_6_18_3.AutoSize = true;
            this.label_H06260_T_6_18_3.Name = "label_H06260_T_6_18_3";
            this.label_H06260_T_6_5_4_.AutoSize = true;
            this.label_H06260_T_6_5_4_.Name = "label_H06260_T_6_5_4_";
            this.label_H06600_T_4_5_1.AutoSize = true;
            this.label_H06600_T_4_5_1.Name = "label_H06600_T_4_5_1";
            this.label_H06600_T_4_6_101.AutoSize = true;
            this.label_H06600_T_4_6_101.Name = "label_H06600_T_4_6_101";
            this.label_H06600_T_4_6_102.AutoSize = true;
            this.label_H06600_T_4_6_102.Name = "label_H06600_T_4_6_102";
            this.label_H06600_T_4_7_1.AutoSize = true;
            this.label_H06600_T_4_7_1.Name = "label_H06600_T_4_7_1";
            this.label_H06600_T_4_8_1.AutoSize = true;
            this.label_H06600_T_4_8_1.Name = "label_H06600_T_4_8_1";
            this.label_H06600_T_4_5_2.AutoSize = true;
            this.label_H06600_T_4_5_2.Name = "label_H06600_T_4_5_2";
            this.label_H06600_T_4_6_103.AutoSize = true;
            this.label_H06600_T_4_6_103.Name = "label_H06600_T_4_6_103";
            this.label_H06600_T_4_6_104.AutoSize = true;
            this.label_H06600_T_4_6_104.Name = "label_H06600_T_4_6_104";
            this.label_H06600_T_4_7_2.AutoSize = true;
            this.label_H06600_T_4_7_2.Name = "label_H06600_T_4_7_2";
            this.label_H06600_T_4_8_2.AutoSize = true;
            this.label_H06600_T_4_8_2.Name = "label_H06600_T_4_8_2";
            this.label_H06600_T_4_5_3.AutoSize = true;
            this.label_H06600_T_4_5_3.Name = "label_H06600_T_4_5_3";
            this.label_H06600_T_6_7_1.AutoSize = true;
            this.label_H06600_T_6_7_1.Name = "label_H06600_T_6_7_1";
            this.label_H06600_T_6_8_101.AutoSize = true;
            this.label_H06600_T_6_8_101.Name = "label_H06600_T_6_8_101";
            this.label_H06600_T_6_8_102.AutoSize = true;
            this.label_H06600_T_6_8_102.Name = "label_H06600_T_6_8_102";
            this.label_H06600_T_6_9_1.AutoSize = true;
            this.label_H06600_T_6_9_1.Name = "label_H06600_T_6_9_1";
            this.label_H06600_T_6_7_2.AutoSize = true;
            this.label_H06600_T_6_7_2.Name = "label_H06600_T_6_7_2";
            this.label_H06600_T_6_8_103.AutoSize = true;
            this.label_H06600_T_6_8_103.Name = "label_H06600_T_6_8_103";
            this.label_H06600_T_6_8_104.AutoSize = true;
            this.label_H06600_T_6_8_104.Name = "label_H06600_T_6_8_104";
            this.label_H06600_T_6_9_2.AutoSize = true;
            this.label_H06600_T_6_9_2.Name = "label_H06600_T_6_9_2";
            this.label_H06600_T_6_7_3.AutoSize = true;
            this.label_H06600_T_6_7_3.Name = "label_H06600_T_6_7_3";
            this.label_H06600_T_6_8_105.AutoSize = true;
            this.label_H06600_T_6_8_105.Name = "label_H06600_T_6_8_105";
            this.label_H06600_T_6_8_106.AutoSize = true;
            this.label_H06600_T_6_8_106.Name = "label_H06600_T_6_8_106";
            this.label_H06600_T_6_9_3.AutoSize = true;
            this.label_H06600_T_6_9_3.Name = "label_H06600_T_6_9_3";
            this.label_H06600_T_6_7_4.AutoSize = true;
            this.label_H06600_T_6_7_4.Name = "label_H06600_T_6_7_4";
            this.label_H06600_T_6_8_107.AutoSize = true;
            this.label_H06600_T_6_8_107.Name = "label_H06600_T_6_8_107";
            this.label_H06600_T_6_8_108.AutoSize = true;
            this.label_H06600_T_6_8_108.Name = "label_H06600_T_6_8_108";
            this.label_H06600_T_6_9_4.AutoSize = true;
            this.label_H06600_T_6_9_4.Name = "label_H06600_T_6_9_4";
            this.label_H06600_T_6_7_5.AutoSize = true;
            this.label_H06600_T_6_7_5.Name = "label_H06600_T_6_7_5";
            this.label_H06600_T_6_8_109.AutoSize = true;
            this.label_H06600_T_6_8_109.Name = "label_H06600_T_6_8_109";
            this.label_H06600_T_6_8_110.AutoSize = true;
            this.label_H06600_T_6_8_110.Name = "label_H06600_T_6_8_110";
            this.label_H06600_T_6_9_5.AutoSize = true;
            this.label_H06600_T_6_9_5.Name = "label_H06600_T_6_9_5";
            this.label_H06600_T_6_7_6.AutoSize = true;
            this.label_H06600_T_6_7_6.Name = "label_H06600_T_6_7_6";
            this.label_H06600_T_6_8_111.AutoSize = true;
            this.label_H06600_T_6_8_111.Name = "label_H06600_T_6_8_111";
            this.label_H06600_T_6_8_112.AutoSize = true;
            this.label_H06600_T_6_8_112.Name = "label_H06600_T_6_8_112";
            this.label_H06600_T_6_9_6.AutoSize = true;
            this.label_H06600_T_6_9_6.Name = "label_H06600_T_6_9_6";
            this.label_H06600_T_6_7_7.AutoSize = true;
            this.label_H06600_T_6_7_7.Name = "label_H06600_T_6_7_7";
            this.label_H06600_T_6_8_113.AutoSize = true;
            this.label_H06600_T_6_8_113.Name = "label_H06600_T_6_8_113";
            this.label_H06600_T_6_8_114.AutoSize = true;
            this.label_H06600_T_6_8_114.Name = "label_H06600_T_6_8_114";
            this.label_H06600_T_6_9_7.AutoSize = true;
            this.label_H06600_T_6_9_7.Name = "label_H06600_T_6_9_7";
            this.label_H06600_T_6_7_8.AutoSize = true;
            this.label_H06600_T_6_7_8.Name = "label_H06600_T_6_7_8";
            this.label_H06600_T_6_8_115.AutoSize = true;
            this.label_H06600_T_6_8_115.Name = "label_H06600_T_6_8_115";
            this.label_H06600_T_6_8_116.AutoSize = true;
            this.label_H06600_T_6_8_116.Name = "label_H06600_T_6_8_116";
            this.label_H06600_T_6_9_8.AutoSize = true;
            this.label_H06600_T_6_9_8.Name = "label_H06600_T_6_9_8";
            this.label_H06600_T_6_7_9.AutoSize = true;
            this.label_H06600_T_6_7_9.Name = "label_H06600_T_6_7_9";
            this.label_H06600_T_6_8_117.AutoSize = true;
            this.label_H06600_T_6_8_117.Name = "label_H06600_T_6_8_117";
            this.label_H06600_T_6_8_118.AutoSize = true;
            this.label_H06600_T_6_8_118.Name = "label_H06600_T_6_8_118";
            this.label_H06600_T_6_9_9.AutoSize = true;
            this.label_H06600_T_6_9_9.Name = "label_H06600_T_6_9_9";
            this.label_H06600_T_6_7_10.AutoSize = true;
            this.label_H06600_T_6_7_10.Name = "label_H06600_T_6_7_10";
            this.label_H06600_T_6_8_119.AutoSize = true;
            this.label_H06600_T_6_8_119.Name = "label_H06600_T_6_8_119";
            this.label_H06600_T_6_8_120.AutoSize = true;
            this.label_H06600_T_6_8_120.Name = "label_H06600_T_6_8_120";
            this.label_H06600_T_6_9_10.AutoSize = true;
            this.label_H06600_T_6_9_10.Name = "label_H06600_T_6_9_10";
            // 
            // FormDebug
            // 
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "FormDebug";
            this.Text = "デバッグ画面";
            this.Shown += new System.EventHandler(this.FormDebug_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label_H06340_T_1_5_1;
        private System.Windows.Forms.Label label_H06340_T_1_6_2;
        private System.Windows.Forms.Label label_H06340_T_1_6_6;
        private System.Windows.Forms.Label label_H06340_T_1_7_1;
        private System.Windows.Forms.Label label_H06340_T_1_8_2;
        private System.Windows.Forms.Label label_H06340_T_1_5_2;
        private System.Windows.Forms.Label label_H06340_T_1_6_10;
        private System.Windows.Forms.Label label_H06340_T_1_6_14;
        private System.Windows.Forms.Label label_H06340_T_1_7_2;
        private System.Windows.Forms.Label label_H06340_T_1_8_4;
        private System.Windows.Forms.Label label_H06340_T_1_5_3;
        private System.Windows.Forms.Label label_H06340_T_1_6_18;
        private System.Windows.Forms.Label label_H06340_T_1_6_22;
        private System.Windows.Forms.Label label_H06340_T_1_7_3;
        private System.Windows.Forms.Label label_H06340_T_1_8_6;
        private System.Windows.Forms.Label label_H06340_T_1_5_4;
        private System.Windows.Forms.Label label_H06340_T_1_6_26;
        private System.Windows.Forms.Label label_H06340_T_1_6_30;
        private System.Windows.Forms.Label label_H06340_T_1_7_4;
        private System.Windows.Forms.Label label_H06340_T_1_8_8;
        private System.Windows.Forms.Label label_H06340_T_1_5_5;
        private System.Windows.Forms.Label label_H06340_T_1_6_34;
        private System.Windows.Forms.Label label_H06340_T_1_6_38;
        private System.Windows.Forms.Label label_H06340_T_1_7_5;
        private System.Windows.Forms.Label label_H06340_T_1_8_10;
        private System.Windows.Forms.Label label_H06340_T_1_5_6;
        private System.Windows.Forms.Label label_H06340_T_1_6_42;
        private System.Windows.Forms.Label label_H06340_T_1_6_46;
        private System.Windows.Forms.Label label_H06340_T_1_7_6;
        private System.Windows.Forms.Label label_H06340_T_1_8_12;
        private System.Windows.Forms.Label label_H06340_T_1_5_7;
        private System.Windows.Forms.Label label_H06340_T_2_5_1;
        private System.Windows.Forms.Label label_H06340_T_2_6_2;
        private System.Windows.Forms.Label label_H06340_T_2_6_6;
        private System.Windows.Forms.Label label_H06340_T_2_7_1;
        private System.Windows.Forms.Label label_H06340_T_2_8_2;
        private System.Windows.Forms.Label label_H06340_T_2_5_2;
        private System.Windows.Forms.Label label_H06340_T_2_6_10;
        private System.Windows.Forms.Label label_H06340_T_2_6_14;
        private System.Windows.Forms.Label label_H06340_T_2_7_2;
        private System.Windows.Forms.Label label_H06340_T_2_8_4;
        private System.Windows.Forms.Label label_H06340_T_2_5_3;
        private System.Windows.Forms.Label label_H06340_T_2_6_18;
        private System.Windows.Forms.Label label_H06340_T_2_6_22;
        private System.Windows.Forms.Label label_H06340_T_2_7_3;
        private System.Windows.Forms.Label label_H06340_T_2_8_6;
        private System.Windows.Forms.Label label_H06340_T_2_5_4;
        private System.Windows.Forms.Label label_H06340_T_2_6_26;
        private System.Windows.Forms.Label label_H06340_T_2_6_30;
        private System.Windows.Forms.Label label_H06340_T_2_7_4;
        private System.Windows.Forms.Label label_H06340_T_2_8_8;
        private System.Windows.Forms.Label label_H06340_T_2_5_5;
        private System.Windows.Forms.Label label_H06340_T_2_6_34;
        private System.Windows.Forms.Label label_H06340_T_2_6_38;
        private System.Windows.Forms.Label label_H06340_T_2_7_5;
        private System.Windows.Forms.Label label_H06340_T_2_8_10;
        private System.Windows.Forms.Label label_H06340_T_2_5_6;
        private System.Windows.Forms.Label label_H06340_T_2_6_42;
        private System.Windows.Forms.Label label_H06340_T_2_6_46;
        private System.Windows.Forms.Label label_H06340_T_2_7_6;
        private System.Windows.Forms.Label label_H06340_T_2_8_12;
        private System.Windows.Forms.Label label_H06340_T_2_5_7;
        private System.Windows.Forms.Label label_H06260_T_6_5_1;
        private System.Windows.Forms.Label label_H06260_T_6_6_2;
        private System.Windows.Forms.Label label_H06260_T_6_6_6;
        private System.Windows.Forms.Label label_H06260_T_6_7_1;
        private System.Windows.Forms.Label label_H06260_T_6_8_1;
        private System.Windows.Forms.Label label_H06260_T_6_5_2;
        private System.Windows.Forms.Label label_H06260_T_6_6_10;
        private System.Windows.Forms.Label label_H06260_T_6_6_14;
        private System.Windows.Forms.Label label_H06260_T_6_7_2;
        private System.Windows.Forms.Label label_H06260_T_6_8_2;
        private System.Windows.Forms.Label label_H06260_T_6_5_3;
        private System.Windows.Forms.Label label_H06260_T_6_6_18;
        private System.Windows.Forms.Label label_H06260_T_6_6_22;
        private System.Windows.Forms.Label label_H06260_T_6_7_3;
        private System.Windows.Forms.Label label_H06260_T_6_8_3;
        private System.Windows.Forms.Label label_H06260_T_6_5_4;
        private System.Windows.Forms.Label label_H06260_T_6_5_1_;
        private System.Windows.Forms.Label label_H06260_T_6_6_2_;
        private System.Windows.Forms.Label label_H06260_T_6_6_6_;
        private System.Windows.Forms.Label label_H06260_T_6_15_1;
        private System.Windows.Forms.Label label_H06260_T_6_16_1;
        private System.Windows.Forms.Label label_H06260_T_6_17_1;
        private System.Windows.Forms.Label label_H06260_T_6_18_1;
        private System.Windows.Forms.Label label_H06260_T_6_5_2_;
        private System.Windows.Forms.Label label_H06260_T_6_6_10_;
        private System.Windows.Forms.Label label_H06260_T_6_6_14_;
        private System.Windows.Forms.Label label_H06260_T_6_15_2;
        private System.Windows.Forms.Label label_H06260_T_6_16_2;
        private System.Windows.Forms.Label label_H06260_T_6_17_2;
        private System.Windows.Forms.Label label_H06260_T_6_18_2;
        private System.Windows.Forms.Label label_H06260_T_6_5_3_;
        private System.Windows.Forms.Label label_H06260_T_6_6_18_;
        private System.Windows.Forms.Label label_H06260_T_6_6_22_;
        private System.Windows.Forms.Label label_H06260_T_6_15_3;
        private System.Windows.Forms.Label label_H06260_T_6_16_3;
        private System.Windows.Forms.Label label_H06260_T_6_17_3;
        private System.Windows.Forms.Label label_H06260_T_6_18_3;
        private System.Windows.Forms.Label label_H06260_T_6_5_4_;
        private System.Windows.Forms.Label label_H06600_T_4_5_1;
        private System.Windows.Forms.Label label_H06600_T_4_6_101;
        private System.Windows.Forms.Label label_H06600_T_4_6_102;
        private System.Windows.Forms.Label label_H06600_T_4_7_1;
        private System.Windows.Forms.Label label_H06600_T_4_8_1;
        private System.Windows.Forms.Label label_H06600_T_4_5_2;
        private System.Windows.Forms.Label label_H06600_T_4_6_103;
        private System.Windows.Forms.Label label_H06600_T_4_6_104;
        private System.Windows.Forms.Label label_H06600_T_4_7_2;
        private System.Windows.Forms.Label label_H06600_T_4_8_2;
        private System.Windows.Forms.Label label_H06600_T_4_5_3;
        private System.Windows.Forms.Label label_H06600_T_6_7_1;
        private System.Windows.Forms.Label label_H06600_T_6_8_101;
        private System.Windows.Forms.Label label_H06600_T_6_8_102;
        private System.Windows.Forms.Label label_H06600_T_6_9_1;
        private System.Windows.Forms.Label label_H06600_T_6_7_2;
        private System.Windows.Forms.Label label_H06600_T_6_8_103;
        private System.Windows.Forms.Label label_H06600_T_6_8_104;
        private System.Windows.Forms.Label label_H06600_T_6_9_2;
        private System.Windows.Forms.Label label_H06600_T_6_7_3;
        private System.Windows.Forms.Label label_H06600_T_6_8_105;
        private System.Windows.Forms.Label label_H06600_T_6_8_106;
        private System.Windows.Forms.Label label_H06600_T_6_9_3;
        private System.Windows.Forms.Label label_H06600_T_6_7_4;
        private System.Windows.Forms.Label label_H06600_T_6_8_107;
        private System.Windows.Forms.Label label_H06600_T_6_8_108;
        private System.Windows.Forms.Label label_H06600_T_6_9_4;
        private System.Windows.Forms.Label label_H06600_T_6_7_5;
        private System.Windows.Forms.Label label_H06600_T_6_8_109;
        private System.Windows.Forms.Label label_H06600_T_6_8_110;
        private System.Windows.Forms.Label label_H06600_T_6_9_5;
        private System.Windows.Forms.Label label_H06600_T_6_7_6;
        private System.Windows.Forms.Label label_H06600_T_6_8_111;
        private System.Windows.Forms.Label label_H06600_T_6_8_112;
        private System.Windows.Forms.Label label_H06600_T_6_9_6;
        private System.Windows.Forms.Label label_H06600_T_6_7_7;
        private System.Windows.Forms.Label label_H06600_T_6_8_113;
        private System.Windows.Forms.Label label_H06600_T_6_8_114;
        private System.Windows.Forms.Label label_H06600_T_6_9_7;
        private System.Windows.Forms.Label label_H06600_T_6_7_8;
        private System.Windows.Forms.Label label_H06600_T_6_8_115;
        private System.Windows.Forms.Label label_H06600_T_6_8_116;
        private System.Windows.Forms.Label label_H06600_T_6_9_8;
        private System.Windows.Forms.Label label_H06600_T_6_7_9;
        private System.Windows.Forms.Label label_H06600_T_6_8_117;
        private System.Windows.Forms.Label label_H06600_T_6_8_118;
        private System.Windows.Forms.Label label_H06600_T_6_9_9;
        private System.Windows.Forms.Label label_H06600_T_6_7_10;
        private System.Windows.Forms.Label label_H06600_T_6_8_119;
        private System.Windows.Forms.Label label_H06600_T_6_8_120;
        private System.Windows.Forms.Label label_H06600_T_6_9_10;
    }
}
