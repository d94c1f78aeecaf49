/*
 * Edits five cells of one HTEKIY1 row. The constructor copies columns C1 to C5 of the row whose
 * VIEWIDX matches into the five text boxes. OK writes the texts back in the same order and sets
 * the data manager's Modified flag. Cancel writes nothing back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 適用額明細書：行の措置法条項（条・の・項・号）と区分番号の入力
    /// </summary>
    public class Dialog_TekiyoGakuMeisai : Form
    {
        /// <summary>
        /// The order must match _textBoxes, because Columns[i] is paired with _textBoxes[i] in both
        /// directions.
        /// </summary>
        private static readonly string[] Columns = { "C1", "C2", "C3", "C4", "C5" };

        private readonly DataManager _dataManager;
        private readonly DataRow _row;
        private readonly TextBox[] _textBoxes;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dm_">データマネージャ</param>
        /// <param name="viewIdx_">HTEKIY1 の行（VIEWIDX）</param>
        public Dialog_TekiyoGakuMeisai(DataManager dm_, int viewIdx_)
        {
            InitializeComponent();
            _dataManager = dm_;
            // Throws if no row has this VIEWIDX; if several rows match, only the first is edited.
            _row = dm_.T.Tables["HTEKIY1"].Select("VIEWIDX = " + viewIdx_)[0];
            // Must run after InitializeComponent, which creates these text boxes.
            _textBoxes = new[] { textBoxJo, textBoxNo, textBoxKou, textBoxGou, textBoxKubun };
            for (int i = 0; i < Columns.Length; i++)
            {
                // A DBNull cell shows as empty text.
                _textBoxes[i].Text = _row[Columns[i]].ToString();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Columns.Length; i++)
            {
                _row[Columns[i]] = _textBoxes[i].Text;
            }
            // Set on every OK, even when no text was changed.
            _dataManager.Modified = true;
        }

        #region Windows Form Designer generated code
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private TextBox textBoxJo;
        private TextBox textBoxNo;
        private TextBox textBoxKou;
        private TextBox textBoxGou;
        private TextBox textBoxKubun;
        private Button buttonOK;
        private Button buttonCancel;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxJo = new System.Windows.Forms.TextBox();
            this.textBoxNo = new System.Windows.Forms.TextBox();
            this.textBoxKou = new System.Windows.Forms.TextBox();
            this.textBoxGou = new System.Windows.Forms.TextBox();
            this.textBoxKubun = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.Text = "措置法第";
            // 
            // textBoxJo
            // 
            this.textBoxJo.Location = new System.Drawing.Point(75, 12);
            this.textBoxJo.Name = "textBoxJo";
            this.textBoxJo.Size = new System.Drawing.Size(40, 20);
            this.textBoxJo.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(118, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 20);
            this.label2.Text = "条の";
            // 
            // textBoxNo
            // 
            this.textBoxNo.Location = new System.Drawing.Point(150, 12);
            this.textBoxNo.Name = "textBoxNo";
            this.textBoxNo.Size = new System.Drawing.Size(30, 20);
            this.textBoxNo.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(183, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 20);
            this.label3.Text = "第";
            // 
            // textBoxKou
            // 
            this.textBoxKou.Location = new System.Drawing.Point(205, 12);
            this.textBoxKou.Name = "textBoxKou";
            this.textBoxKou.Size = new System.Drawing.Size(30, 20);
            this.textBoxKou.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(238, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 20);
            this.label4.Text = "項第";
            // 
            // textBoxGou
            // 
            this.textBoxGou.Location = new System.Drawing.Point(270, 12);
            this.textBoxGou.Name = "textBoxGou";
            this.textBoxGou.Size = new System.Drawing.Size(30, 20);
            this.textBoxGou.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 20);
            this.label5.Text = "区分番号";
            // 
            // textBoxKubun
            // 
            this.textBoxKubun.Location = new System.Drawing.Point(75, 42);
            this.textBoxKubun.Name = "textBoxKubun";
            this.textBoxKubun.Size = new System.Drawing.Size(80, 20);
            this.textBoxKubun.TabIndex = 4;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(140, 80);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 28);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(225, 80);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 28);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "キャンセル";
            // 
            // Dialog_TekiyoGakuMeisai
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(320, 120);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxJo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxKou);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxGou);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxKubun);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Dialog_TekiyoGakuMeisai";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "措置法条項及び区分番号";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
