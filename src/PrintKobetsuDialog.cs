/*
 * The dialog lets the user pick which copies to print (提出用, 入力用, 控用 as a bitmask) and a page range
 * for a HandDocument, then prints a new HandDocument built from the same DrawClass objects. Load
 * reads the first DrawClass to set the target checkboxes, sums page counts into MaxPageNo and
 * shows or hides controls and tabs by ID. OnPrintOut either prints that document directly or hands
 * it to an ID-specific routine, which may rebuild the draw classes and print once per target.
 * Document and ID must be set before the dialog loads, and Load must run before printing because
 * MaxPageNo is filled there.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

using Infragistics.Win.Misc;
using Hand.Fendevio;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Hojin38;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Hojin38
{
    public partial class PrintKobetsuDialog : Lambda.Print.HandPrintDialogBase
    {
        /// <summary>
        /// Set by the caller; when the "current page" radio is selected and there is more than one
        /// page, OnPrintOut uses it as both FromPage and ToPage.
        /// </summary>
        public int CurrentPageNo { get; set; }			// 印刷ダイアログを呼び出したときに表示していたページ番号。印刷範囲がページ指定の場合に使用

        /// <summary>
        /// Starts at zero and is only added to in Load; it caps editorMaxNo, decides whether range
        /// settings are applied at all, and lets the special routines tell a whole-document print
        /// from a partial one.
        /// </summary>
        private int MaxPageNo;

        #region プロパティ定義

        /// <summary>印刷ダイアログに表示する印刷物が格納されたドキュメント</summary>
        public HandDocument Document { get; set; }

        /// <summary>設定保存用ＩＤ</summary>
        public string ID { get; set; }

        /// <summary>印刷対象を設定</summary>
        private int Target
        {
            get
            {
                // Bit 0x01 is the 提出用 box, 0x02 the 入力用 box and 0x04 the 控用 box; for example,
                // checking 提出用 and 控用 gives 0x05, and nothing checked gives 0, which OnPrintOut
                // reports as -2.
                return (checkBoxTeishutsu.Checked == true ? 0x01 : 0x00)
                        | (checkBoxNyuryoku.Checked == true ? 0x02 : 0x00)
                        | (checkBoxHikae.Checked == true ? 0x04 : 0x00);
            }
        }
        #endregion


        #region メソッド定義

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public PrintKobetsuDialog()
        {
            // Must come first: the tooltip call and the Hide below use controls created here.
            InitializeComponent();
            this.PrintMode = PrintMode.Kobetsu;

            // 未使用ボタンを無効化
            buttonHelp.Hide();

            // ツールチップを登録
            SetTooltip(comboBoxPrinters, "使用するプリンタを選択してください", "使用するプリンタ");
            // Tooltips follow the global configuration flag, so the ones registered above can
            // start out switched off.
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        /// <summary>
        /// 読み込み前処理
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            // The 780×464 size is set before the base setting load and again afterwards; the
            // 653×460 minimum matches the designer's MinimumSize.
            base.Size = new System.Drawing.Size(780, 464);
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(653, 460));
            Utility.FormSizeChange(this, new System.Drawing.Size(780, 464));
        }
        
        /// <summary>
        /// フォームロード
        /// </summary>
        private void PrintKobetsuDialog_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("印刷[{0}]", Document.DocumentName);

            // Each box is enabled and checked only if the first DrawClass's Target allows that
            // kind of copy; a disallowed kind stays greyed out and unchecked, so its bit never
            // reaches Target. Index 0 means at least one DrawClass is expected.
            checkBoxTeishutsu.Enabled = checkBoxTeishutsu.Checked = Document.DrawClassList[0].Target.提出用;
            checkBoxNyuryoku.Enabled = checkBoxNyuryoku.Checked = Document.DrawClassList[0].Target.入力用;
            checkBoxHikae.Enabled = checkBoxHikae.Checked = Document.DrawClassList[0].Target.控用;


            // For example, two draw classes with 3 and 2 pages give 5: the end editor starts at 5
            // and the range group is enabled; a total of 1 disables the group.
            foreach (DrawClass dc in this.Document.DrawClassList)
                this.MaxPageNo += dc.MaxPageNo;
            editorMaxNo.Value = this.MaxPageNo;
            groupBoxRange.Enabled = this.MaxPageNo > 1;

            // The ID decides which parts of the dialog apply; only tab indexes 2 and 3 are touched
            // here.
            switch (this.ID)
            {
                // These IDs print without a target choice, so the target group and tab 3 are
                // hidden.
                case "K01000": case "KYOTEI": case "CJIGYO": case "C06003": case "C06005":
                case "C06011": case "C20001": case "NHOJIN": case "LITRAN": case "LFUKEN":
                case "LSICHO": case "LKURIC": case "DORGNZ":
                    groupBoxTarget.Visible = false;
                    tabPrint.Tabs[3].Visible = false;
                    break;
                case "H01011": case "H01021":
                    // When the stored item equals 1, the boxes are reused: the 0x01 box is
                    // labelled カラー, the 0x02 box is hidden and the 0x04 box becomes 白黒 and is
                    // unchecked, so the Target bits then carry a color or monochrome choice.
                    if (this.DataManager["H01010_T_6_1_9"].I == 1)
                    {
                        checkBoxTeishutsu.Text = "カラー";
                        checkBoxNyuryoku.Visible = false;
                        checkBoxHikae.Text = "白黒";
                        checkBoxHikae.Checked = false;
                        tabPrint.Tabs[3].Visible = true;
                    }
                    break;
                case "HTEKIY":
                    if (this.DataManager["HTEKIY_T_2_1_1"].I == 1)
                    {
                        checkBoxTeishutsu.Text = "カラー";
                        checkBoxNyuryoku.Visible = false;
                        checkBoxHikae.Text = "控用";
                        checkBoxHikae.Checked = false;
                        tabPrint.Tabs[3].Visible = true;
                    }
                    break;
                // Both lists hide the target group and the print-setting and layout tabs.
                case "DATLST": case "LOGLST":
                    groupBoxTarget.Visible = false;
                    tabPrint.Tabs[2].Visible = false; // 印刷設定タブ
                    tabPrint.Tabs[3].Visible = false; // レイアウト調整タブ
                    break;
                default:
                    tabPrint.Tabs[3].Visible = false;
                    break;
            }
        }

        /// <summary>
        /// 印刷
        /// </summary>
        /// <returns>0:印刷	-1:中断	-2:印刷対象なし</returns>
        protected override int OnPrintOut()
        {
            // With no target bit set, nothing is built and -2 is returned.
            if (Target != 0)
            {
                // The finally block disposes this document even when printing throws or is
                // aborted.
                HandDocument docPrint = new HandDocument();

                try
                {
                    docPrint.DocumentName = Document.DocumentName;
                    foreach (DrawClass dc in Document.DrawClassList)
                    {
                        // The same DrawClass instances are reused, not new ones, so the flags are
                        // also set on the objects Document still holds.
                        dc.TargetFlags = Target;
                        docPrint.DrawClassList.Add(dc);
                    }
                    docPrint.PrinterSettings = Printer.PrinterSettings;
                    docPrint.PrintableRect = Printer.PrintableRect;
                    // With a single page, FromPage, ToPage and PrintRange are left as the printer
                    // settings already carry them.
                    if (MaxPageNo > 1)
                    {
                        if (radioButtonPage.Checked)
                        {
                            docPrint.DefaultPageSettings.PrinterSettings.PrintRange = PrintRange.SomePages;
                            docPrint.PrinterSettings.FromPage = CurrentPageNo;
                            docPrint.PrinterSettings.ToPage = CurrentPageNo;
                        }
                        else if (radioButtonRange.Checked)
                        {
                            docPrint.PrinterSettings.FromPage = (int)editorMinNo.Value;
                            docPrint.PrinterSettings.ToPage = (int)editorMaxNo.Value;
                            docPrint.PrinterSettings.PrintRange = PrintRange.SomePages;
                        }
                        else
                        {
                            docPrint.DefaultPageSettings.PrinterSettings.PrintRange = PrintRange.AllPages;
                            docPrint.PrinterSettings.FromPage = 1;
                            docPrint.PrinterSettings.ToPage = MaxPageNo;
                        }
                    }
                    // These IDs print through their own routines, which can change docPrint's
                    // list, range and controller; any other ID prints once as configured above.
                    switch (this.ID)
                    {
                        case "C06530": case "C06531": case "C06534":
                            DocumentPrint_C06530(ref docPrint);
                            break;
                        case "C06540": case "C06541": case "C06542": 
                        case "C06550": case "C06551": case "C06552":
                            DocumentPrint_C06540(ref docPrint);
                            break;
                        case "C07002": case "C07004":
                            DocumentPrint_C07002(ref docPrint);
                            break;
                        default:
                            docPrint.Print();
                            break;
                    }
                    // The result is -1 if the print was aborted and 0 otherwise, including when a
                    // routine printed nothing.
                    return (docPrint.IsAbort ? -1 : 0);
                }
                finally
                {
                    docPrint.Dispose();
                }
            }
            else
                return -2;
        }

        /// <summary>
        /// 部署及び流用届出書印刷
        /// </summary>
        /// <param name="Document_"></param>
        private void DocumentPrint_C06530(ref HandDocument Document_)
        {
            // From page 1, or with one page, the full mask is kept; otherwise "& 5" drops the 0x02
            // 入力用 bit. For example, Target 0x07 printed from page 2 gives 0x05, while 0x02 from
            // page 2 gives 0 and nothing prints.
            int target = Document_.PrinterSettings.FromPage == 1 || MaxPageNo <= 1
                       ? this.Target : this.Target & 5;
            if (target == 0)
                return;

            // One page: the mask is set on the shared draw classes and a single job is printed.
            if (Document_.PrinterSettings.FromPage == Document_.PrinterSettings.ToPage)
            {
                foreach (DrawClass dc in this.Document.DrawClassList)
                    dc.TargetFlags = target;
                Document_.Print();
            }
            else if (Document_.PrinterSettings.FromPage == 1
                  && Document_.PrinterSettings.ToPage == MaxPageNo)
            {
                // Whole range: the list is rebuilt from freshly loaded draw classes, one set per
                // Targets value that shares a bit with the mask. Value 2 keeps only classes whose
                // ID is at most six characters and limits each to one page. Everything goes out as
                // one job.
                Document_.DefaultPageSettings.PrinterSettings.PrintRange = PrintRange.AllPages;
                Document_.DrawClassList.Clear();
                foreach (int target_ in Enum.GetValues(typeof(Targets)))
                {
                    if ((target & target_) != 0)
                    {
                        foreach (DrawClass dc in PrintHojin.Load(this.ID, this.DataManager, true).DrawClasses)
                        {
                            dc.TargetFlags = target_;
                            if (target_ == 2)
                            {
                                if (dc.ID.Length <= 6)
                                {
                                    dc.MaxPageNo = 1;
                                    Document_.DrawClassList.Add(dc);
                                }
                            }
                            else
                                Document_.DrawClassList.Add(dc);
                        }
                    }
                }
                Document_.Print();
            }
            else
            {
                // Partial range: one job per matching Targets value, reusing the dialog document's
                // draw classes. Value 2 forces one page and AllPages, the others keep SomePages
                // with the chosen From/To; the loop stops at the first aborted job.
                foreach (int target_ in Enum.GetValues(typeof(Targets)))
                {
                    if ((target & target_) != 0)
                    {
                        foreach (DrawClass dc in this.Document.DrawClassList)
                        {
                            dc.TargetFlags = target_;
                            dc.MaxPageNo = target_ == 2 ? 1 : MaxPageNo;
                        }
                        Document_.DefaultPageSettings.PrinterSettings.PrintRange =
                            (target_ == 2 ? PrintRange.AllPages : PrintRange.SomePages);
                        Document_.Print();
                        if(Document_.IsAbort)
                            return;
                        // Jobs after the first use StandardPrintController, which prints without
                        // the status dialog.
                        Document_.PrintController = new StandardPrintController();
                    }
                }
            }
        }

        /// <summary>
        /// 受動喫煙防止対策助成金　支給決定通知書兼支給申請書印刷
        /// </summary>
        /// <param name="Document_"></param>
        private void DocumentPrint_C06540(ref HandDocument Document_)
        {
            // Same flow as DocumentPrint_C06530, except that on a whole-range print every loaded
            // class is kept and value 2 only limits each one to a single page.
            int target = Document_.PrinterSettings.FromPage == 1 || MaxPageNo <= 1
                       ? this.Target : this.Target & 5;
            if (target == 0)
                return;

            if (Document_.PrinterSettings.FromPage == Document_.PrinterSettings.ToPage)
            {
                foreach (DrawClass dc in this.Document.DrawClassList)
                    dc.TargetFlags = target;
                Document_.Print();
            }
            else if (Document_.PrinterSettings.FromPage == 1
                  && Document_.PrinterSettings.ToPage == MaxPageNo)
            {
                Document_.DefaultPageSettings.PrinterSettings.PrintRange = PrintRange.AllPages;
                Document_.DrawClassList.Clear();
                foreach (int target_ in Enum.GetValues(typeof(Targets)))
                {
                    if ((target & target_) != 0)
                    {
                        foreach (DrawClass dc in PrintHojin.Load(this.ID, this.DataManager, true).DrawClasses)
                        {
                            dc.TargetFlags = target_;
                            dc.MaxPageNo = target_ == 2 ? 1 : MaxPageNo;
                            Document_.DrawClassList.Add(dc);
                        }
                    }
                }
                Document_.Print();
            }
            else
            {
                foreach (int target_ in Enum.GetValues(typeof(Targets)))
                {
                    if ((target & target_) != 0)
                    {
                        foreach (DrawClass dc in this.Document.DrawClassList)
                        {
                            dc.TargetFlags = target_;
                            dc.MaxPageNo = target_ == 2 ? 1 : MaxPageNo;
                        }
                        Document_.DefaultPageSettings.PrinterSettings.PrintRange =
                            (target_ == 2 ? PrintRange.AllPages : PrintRange.SomePages);
                        Document_.Print();
                        if(Document_.IsAbort)
                            return;
                        Document_.PrintController = new StandardPrintController();
                    }
                }
            }
        }

        /// <summary>
        /// 中小企業退職金共済制度加入証明書申請書_勤労者退職金共済機構
        /// </summary>
        /// <param name="Document_"></param>
        private void DocumentPrint_C07002(ref HandDocument Document_)
        {
            // Unlike the other routines, any print covering more than one page takes the rebuild
            // branch, whatever its From and To.
            int target = Document_.PrinterSettings.FromPage == 1 || MaxPageNo <= 1
                       ? this.Target : this.Target & 5;
            if (target == 0)
                return;

            if (Document_.PrinterSettings.FromPage == Document_.PrinterSettings.ToPage)
            {
                foreach (DrawClass dc in this.Document.DrawClassList)
                    dc.TargetFlags = target;
                Document_.Print();
            }
            else
            {
                Document_.DefaultPageSettings.PrinterSettings.PrintRange = PrintRange.AllPages;
                // VIEWIDX is read from the first row of each DrawClass, so the last DrawClass in
                // the list decides the value.
                int viewidx = 0;
                foreach (object item in Document_.DrawClassList)
                {
                    if (item is DrawClass)
                    {
                        viewidx = (int)((DrawClass)item).DataRows[0][0]["VIEWIDX"];
                    }
                }
                // The list is cleared only after VIEWIDX has been read, because the rebuild needs
                // it.
                Document_.DrawClassList.Clear();
                foreach (int target_ in Enum.GetValues(typeof(Targets)))
                {
                    if ((target & target_) != 0)
                    {
                        // A new builder for each target gives each pass its own DrawClass
                        // instances, so setting TargetFlags on one pass does not affect another.
                        PrintC07004andC07005 printc07004andc07005 = new PrintC07004andC07005(this.ID, this.DataManager);
                        printc07004andc07005.AddDrawClass(viewidx);
                        foreach (DrawClass dct in printc07004andc07005.DrawClasses)
                        {
                            dct.TargetFlags = target_;
                            if (target_ == 2)
                            {
                                // For value 2, classes whose ID starts with C07005 or C07008 are
                                // left out and the rest print one page each.
                                if (dct.ID.StartsWith("C07005") == false && dct.ID.StartsWith("C07008") == false)
                                {
                                    dct.MaxPageNo = 1;
                                    Document_.DrawClassList.Add(dct);
                                }
                            }
                            else
                                Document_.DrawClassList.Add(dct);
                        }
                    }
                }
                Document_.Print();
            }
        }

        #endregion

        #region イベント処理

        // 印刷範囲の選択が変更された
        private void radioButtonRange_CheckedChanged(object sender, EventArgs e)
        {
            // The event fires on both check and uncheck, so leaving the range option disables the
            // labels and editors again.
            labelEnd.Enabled = editorMinNo.Enabled = editorMaxNo.Enabled = labelStart.Enabled = ((RadioButton)sender).Checked;
        }

        // 印刷ボタンが押された
        private void buttonPrintOut_Click(object sender, EventArgs e)
        {

        }

        // フォーカスが失われた時（ページ印刷開始ページ）
        private void editorMinNo_Leave(object sender, EventArgs e)
        {
            // A start above the end is lowered to the end; for example, 4 to 2 becomes 2 to 2.
            if (Convert.ToInt32(editorMinNo.Value) > Convert.ToInt32(editorMaxNo.Value))
            {
                editorMinNo.Value = editorMaxNo.Value;
            }
        }

        // フォーカスが失われた時（ページ印刷終了ページ）
        private void editorMaxNo_Leave(object sender, EventArgs e)
        {
            // An end below the start is raised to the start; otherwise it is capped at MaxPageNo.
            // For example, start 1 and end 9 with 5 pages becomes 1 to 5.
            if(Convert.ToInt32(editorMinNo.Value) > Convert.ToInt32(editorMaxNo.Value))
            {
                editorMaxNo.Value = editorMinNo.Value;
            }
            else if (Convert.ToInt32(editorMaxNo.Value) > this.MaxPageNo)
            {
                editorMaxNo.Value = this.MaxPageNo;
            }
        }

        // Enter入力でフォーカスを移動する
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves forward and Shift+Enter moves back through tab stops, including
                // nested controls, wrapping at the ends.
                bool forward = (e.Modifiers == Keys.Shift) ? false : true;
                SelectNextControl(ActiveControl, forward, true, true, true);

                // Marking the key handled stops Enter from also doing its default action.
                e.Handled = true;
            }
        }
        #endregion
    }
}
