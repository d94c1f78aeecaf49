using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Common;
using Hand.Fendevio.Hojin38.Common;

namespace Hand.Fendevio.Hojin38 {
    public partial class FormDebug : FormBase {
        /// <summary>
        /// データマネージャ
        /// </summary>
        private DataManager _dataManager;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">データマネージャ</param>
        public FormDebug(DataManager dataManager_) {
            // The controls are created first and the subscription is made last, so a Calculate
            // raised as soon as the handler is attached already finds every label field assigned.
            InitializeComponent();
            _dataManager = dataManager_;
            // From here on, each Calculate the manager raises triggers a full redraw through
            // DataManager_Calculate, even before the form has been shown.
            _dataManager.Calculate += DataManager_Calculate;
        }

        private void FormDebug_Shown(object sender, EventArgs e) {
            // Redraws when the form first appears. Values calculated before the subscription, or
            // while the window was not visible, are then displayed without waiting for the next
            // Calculate.
            ReDrawAll();
        }

        //入力された値が計算されたら表示し直す
        private void DataManager_Calculate(DataManager sender_, string formId_) {
            // Both arguments are ignored. Whatever form id the manager reports, all three sections
            // are redrawn, so a recalculation for any form refreshes every label here.
            ReDrawAll();
        }

        private void ReDrawAll() {
            // The three methods share no state and each catches its own exceptions. A failure in
            // the H06340 block therefore does not stop the H06260 or H06600 labels from being
            // refreshed; the order only decides which labels are updated first.
            ReDrawH06340();
            ReDrawH06260();
            ReDrawH06601();
        }

        /// <summary>
        /// Fills two tables with the same layout: the T_1 keys (region 01) and the T_2 keys (region
        /// 02). Rows 1 to 6 each fill five labels: a column 5 value, two dates built from column 6
        /// items, a column 7 amount and a column 8 value. Row 7 fills only column 5.
        /// </summary>
        private void ReDrawH06340() {
            // If any lookup, property read or formatter throws, the empty catch abandons every
            // assignment after that point in this method. Those labels keep whatever text they had
            // before, and ReDrawAll still goes on to the next method.
            try{

                #region 画面描画
                #region H06340撓性填補
                #region 01現在戻し額の計算

                #region 1欄
                // Column 5 uses plain ToString, so unlike column 7 its text has no group
                // separators.
                label_H06340_T_1_5_1.Text = _dataManager["H06340_T_1_5_1"].C.ToString();
                // Each date passes one string item, numbered from 101, plus three consecutive
                // integer items to StringFormatForJapaneseDate. For row n the first date uses
                // string key 100+2n-1 with integer keys 8n-6 to 8n-4, and the second uses 100+2n
                // with 8n-2 to 8n. For example, row 1 gives 101 with 2,3,4 and 102 with 6,7,8. The
                // label is named after the first integer key.
                label_H06340_T_1_6_2.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_101"].S, _dataManager["H06340_T_1_6_2"].I, _dataManager["H06340_T_1_6_3"].I, _dataManager["H06340_T_1_6_4"].I);
                label_H06340_T_1_6_6.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_102"].S, _dataManager["H06340_T_1_6_6"].I, _dataManager["H06340_T_1_6_7"].I, _dataManager["H06340_T_1_6_8"].I);
                // The custom format "#,0" groups the integer part and prints no decimal places;
                // under a culture that groups with commas, 1234567 shows as 1,234,567.
                label_H06340_T_1_7_1.Text = _dataManager["H06340_T_1_7_1"].C.ToString("#,0");
                // The column 8 key number is twice the row number: row 1 reads 8_2 and row 6 reads
                // 8_12.
                label_H06340_T_1_8_2.Text = _dataManager["H06340_T_1_8_2"].C.ToString();
                #endregion

                #region 2欄
                label_H06340_T_1_5_2.Text = _dataManager["H06340_T_1_5_2"].C.ToString();
                // Row 2 follows the formula: string 103 with integers 10,11,12, and string 104
                // with 14,15,16.
                label_H06340_T_1_6_10.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_103"].S, _dataManager["H06340_T_1_6_10"].I, _dataManager["H06340_T_1_6_11"].I, _dataManager["H06340_T_1_6_12"].I);
                label_H06340_T_1_6_14.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_104"].S, _dataManager["H06340_T_1_6_14"].I, _dataManager["H06340_T_1_6_15"].I, _dataManager["H06340_T_1_6_16"].I);
                label_H06340_T_1_7_2.Text = _dataManager["H06340_T_1_7_2"].C.ToString("#,0");
                label_H06340_T_1_8_4.Text = _dataManager["H06340_T_1_8_4"].C.ToString();
                #endregion

                #region 3欄
                label_H06340_T_1_5_3.Text = _dataManager["H06340_T_1_5_3"].C.ToString();
                label_H06340_T_1_6_18.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_105"].S, _dataManager["H06340_T_1_6_18"].I, _dataManager["H06340_T_1_6_19"].I, _dataManager["H06340_T_1_6_20"].I);
                label_H06340_T_1_6_22.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_106"].S, _dataManager["H06340_T_1_6_22"].I, _dataManager["H06340_T_1_6_23"].I, _dataManager["H06340_T_1_6_24"].I);
                label_H06340_T_1_7_3.Text = _dataManager["H06340_T_1_7_3"].C.ToString("#,0");
                label_H06340_T_1_8_6.Text = _dataManager["H06340_T_1_8_6"].C.ToString();
                #endregion

                #region 4欄
                label_H06340_T_1_5_4.Text = _dataManager["H06340_T_1_5_4"].C.ToString();
                label_H06340_T_1_6_26.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_107"].S, _dataManager["H06340_T_1_6_26"].I, _dataManager["H06340_T_1_6_27"].I, _dataManager["H06340_T_1_6_28"].I);
                label_H06340_T_1_6_30.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_108"].S, _dataManager["H06340_T_1_6_30"].I, _dataManager["H06340_T_1_6_31"].I, _dataManager["H06340_T_1_6_32"].I);
                label_H06340_T_1_7_4.Text = _dataManager["H06340_T_1_7_4"].C.ToString("#,0");
                label_H06340_T_1_8_8.Text = _dataManager["H06340_T_1_8_8"].C.ToString();
                #endregion

                #region 5欄
                label_H06340_T_1_5_5.Text = _dataManager["H06340_T_1_5_5"].C.ToString();
                label_H06340_T_1_6_34.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_109"].S, _dataManager["H06340_T_1_6_34"].I, _dataManager["H06340_T_1_6_35"].I, _dataManager["H06340_T_1_6_36"].I);
                label_H06340_T_1_6_38.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_110"].S, _dataManager["H06340_T_1_6_38"].I, _dataManager["H06340_T_1_6_39"].I, _dataManager["H06340_T_1_6_40"].I);
                label_H06340_T_1_7_5.Text = _dataManager["H06340_T_1_7_5"].C.ToString("#,0");
                label_H06340_T_1_8_10.Text = _dataManager["H06340_T_1_8_10"].C.ToString();
                #endregion

                #region 6欄
                label_H06340_T_1_5_6.Text = _dataManager["H06340_T_1_5_6"].C.ToString();
                // Row 6 is the last full row: string 111 with integers 42,43,44, and string 112
                // with 46,47,48.
                label_H06340_T_1_6_42.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_111"].S, _dataManager["H06340_T_1_6_42"].I, _dataManager["H06340_T_1_6_43"].I, _dataManager["H06340_T_1_6_44"].I);
                label_H06340_T_1_6_46.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_1_6_112"].S, _dataManager["H06340_T_1_6_46"].I, _dataManager["H06340_T_1_6_47"].I, _dataManager["H06340_T_1_6_48"].I);
                label_H06340_T_1_7_6.Text = _dataManager["H06340_T_1_7_6"].C.ToString("#,0");
                label_H06340_T_1_8_12.Text = _dataManager["H06340_T_1_8_12"].C.ToString();
                #endregion

                #region 7欄
                // Row 7 has a label only for column 5, so no date, amount or column 8 items are
                // read for it.
                label_H06340_T_1_5_7.Text = _dataManager["H06340_T_1_5_7"].C.ToString();

                #endregion
                #endregion

                #region 02前期以前戻し額の計算

                #region 1欄
                // The T_2 table repeats the T_1 block line for line, with T_1 replaced by T_2 in
                // both the label names and the item keys. The row formulas for dates and for
                // column 8 therefore apply unchanged.
                label_H06340_T_2_5_1.Text = _dataManager["H06340_T_2_5_1"].C.ToString();
                label_H06340_T_2_6_2.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_101"].S, _dataManager["H06340_T_2_6_2"].I, _dataManager["H06340_T_2_6_3"].I, _dataManager["H06340_T_2_6_4"].I);
                label_H06340_T_2_6_6.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_102"].S, _dataManager["H06340_T_2_6_6"].I, _dataManager["H06340_T_2_6_7"].I, _dataManager["H06340_T_2_6_8"].I);
                label_H06340_T_2_7_1.Text = _dataManager["H06340_T_2_7_1"].C.ToString("#,0");
                label_H06340_T_2_8_2.Text = _dataManager["H06340_T_2_8_2"].C.ToString();
                #endregion

                #region 2欄
                label_H06340_T_2_5_2.Text = _dataManager["H06340_T_2_5_2"].C.ToString();
                label_H06340_T_2_6_10.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_103"].S, _dataManager["H06340_T_2_6_10"].I, _dataManager["H06340_T_2_6_11"].I, _dataManager["H06340_T_2_6_12"].I);
                label_H06340_T_2_6_14.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_104"].S, _dataManager["H06340_T_2_6_14"].I, _dataManager["H06340_T_2_6_15"].I, _dataManager["H06340_T_2_6_16"].I);
                label_H06340_T_2_7_2.Text = _dataManager["H06340_T_2_7_2"].C.ToString("#,0");
                label_H06340_T_2_8_4.Text = _dataManager["H06340_T_2_8_4"].C.ToString();
                #endregion

                #region 3欄
                label_H06340_T_2_5_3.Text = _dataManager["H06340_T_2_5_3"].C.ToString();
                label_H06340_T_2_6_18.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_105"].S, _dataManager["H06340_T_2_6_18"].I, _dataManager["H06340_T_2_6_19"].I, _dataManager["H06340_T_2_6_20"].I);
                label_H06340_T_2_6_22.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_106"].S, _dataManager["H06340_T_2_6_22"].I, _dataManager["H06340_T_2_6_23"].I, _dataManager["H06340_T_2_6_24"].I);
                label_H06340_T_2_7_3.Text = _dataManager["H06340_T_2_7_3"].C.ToString("#,0");
                label_H06340_T_2_8_6.Text = _dataManager["H06340_T_2_8_6"].C.ToString();
                #endregion

                #region 4欄
                label_H06340_T_2_5_4.Text = _dataManager["H06340_T_2_5_4"].C.ToString();
                label_H06340_T_2_6_26.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_107"].S, _dataManager["H06340_T_2_6_26"].I, _dataManager["H06340_T_2_6_27"].I, _dataManager["H06340_T_2_6_28"].I);
                label_H06340_T_2_6_30.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_108"].S, _dataManager["H06340_T_2_6_30"].I, _dataManager["H06340_T_2_6_31"].I, _dataManager["H06340_T_2_6_32"].I);
                label_H06340_T_2_7_4.Text = _dataManager["H06340_T_2_7_4"].C.ToString("#,0");
                label_H06340_T_2_8_8.Text = _dataManager["H06340_T_2_8_8"].C.ToString();
                #endregion

                #region 5欄
                label_H06340_T_2_5_5.Text = _dataManager["H06340_T_2_5_5"].C.ToString();
                label_H06340_T_2_6_34.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_109"].S, _dataManager["H06340_T_2_6_34"].I, _dataManager["H06340_T_2_6_35"].I, _dataManager["H06340_T_2_6_36"].I);
                label_H06340_T_2_6_38.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_110"].S, _dataManager["H06340_T_2_6_38"].I, _dataManager["H06340_T_2_6_39"].I, _dataManager["H06340_T_2_6_40"].I);
                label_H06340_T_2_7_5.Text = _dataManager["H06340_T_2_7_5"].C.ToString("#,0");
                label_H06340_T_2_8_10.Text = _dataManager["H06340_T_2_8_10"].C.ToString();
                #endregion

                #region 6欄
                label_H06340_T_2_5_6.Text = _dataManager["H06340_T_2_5_6"].C.ToString();
                label_H06340_T_2_6_42.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_111"].S, _dataManager["H06340_T_2_6_42"].I, _dataManager["H06340_T_2_6_43"].I, _dataManager["H06340_T_2_6_44"].I);
                label_H06340_T_2_6_46.Text = StringFormatForJapaneseDate(_dataManager["H06340_T_2_6_112"].S, _dataManager["H06340_T_2_6_46"].I, _dataManager["H06340_T_2_6_47"].I, _dataManager["H06340_T_2_6_48"].I);
                label_H06340_T_2_7_6.Text = _dataManager["H06340_T_2_7_6"].C.ToString("#,0");
                label_H06340_T_2_8_12.Text = _dataManager["H06340_T_2_8_12"].C.ToString();
                #endregion

                #region 7欄
                // As in T_1, row 7 of T_2 shows only its column 5 value.
                label_H06340_T_2_5_7.Text = _dataManager["H06340_T_2_5_7"].C.ToString();

                #endregion
                #endregion
                #endregion
                #endregion
            } catch {
            }
        }


        /// <summary>
        /// Fills rows 1 to 3 of table T_6 with column 5, two dates and the amounts in columns 7 and
        /// 8, and fills only column 5 for row 4. A summary block then shows the same row items
        /// again in labels whose names end in an underscore, together with columns 15 to 18. Dates
        /// here go through StringFormatForJapaneseDateBullet rather than the formatter used for
        /// H06340.
        /// </summary>
        private void ReDrawH06260() {
            // The catch behaves as in ReDrawH06340: a throw leaves the rest of this method's
            // labels unchanged, but the H06600 section is still drawn.
            try {
                #region 賦課年度明細
                #region 1欄
                label_H06260_T_6_5_1.Text = _dataManager["H06260_T_6_5_1"].C.ToString();
                // The key pattern for dates matches H06340: string 101 with integers 2,3,4, and
                // string 102 with 6,7,8. Only the formatter method differs.
                label_H06260_T_6_6_2.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_101"].S, _dataManager["H06260_T_6_6_2"].I, _dataManager["H06260_T_6_6_3"].I, _dataManager["H06260_T_6_6_4"].I);
                label_H06260_T_6_6_6.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_102"].S, _dataManager["H06260_T_6_6_6"].I, _dataManager["H06260_T_6_6_7"].I, _dataManager["H06260_T_6_6_8"].I);
                label_H06260_T_6_7_1.Text = _dataManager["H06260_T_6_7_1"].C.ToString("#,0");
                // Here the column 8 key number equals the row number (8_1 to 8_3), and the value
                // uses "#,0" grouping, whereas H06340 prints column 8 with plain ToString.
                label_H06260_T_6_8_1.Text = _dataManager["H06260_T_6_8_1"].C.ToString("#,0");
                #endregion

                #region 2欄
                label_H06260_T_6_5_2.Text = _dataManager["H06260_T_6_5_2"].C.ToString();
                label_H06260_T_6_6_10.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_103"].S, _dataManager["H06260_T_6_6_10"].I, _dataManager["H06260_T_6_6_11"].I, _dataManager["H06260_T_6_6_12"].I);
                label_H06260_T_6_6_14.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_104"].S, _dataManager["H06260_T_6_6_14"].I, _dataManager["H06260_T_6_6_15"].I, _dataManager["H06260_T_6_6_16"].I);
                label_H06260_T_6_7_2.Text = _dataManager["H06260_T_6_7_2"].C.ToString("#,0");
                label_H06260_T_6_8_2.Text = _dataManager["H06260_T_6_8_2"].C.ToString("#,0");
                #endregion

                #region 3欄
                label_H06260_T_6_5_3.Text = _dataManager["H06260_T_6_5_3"].C.ToString();
                label_H06260_T_6_6_18.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_105"].S, _dataManager["H06260_T_6_6_18"].I, _dataManager["H06260_T_6_6_19"].I, _dataManager["H06260_T_6_6_20"].I);
                label_H06260_T_6_6_22.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_106"].S, _dataManager["H06260_T_6_6_22"].I, _dataManager["H06260_T_6_6_23"].I, _dataManager["H06260_T_6_6_24"].I);
                label_H06260_T_6_7_3.Text = _dataManager["H06260_T_6_7_3"].C.ToString("#,0");
                label_H06260_T_6_8_3.Text = _dataManager["H06260_T_6_8_3"].C.ToString("#,0");
                #endregion

                #region 4欄
                // Row 4 carries only a column 5 value and no dates or amounts.
                label_H06260_T_6_5_4.Text = _dataManager["H06260_T_6_5_4"].C.ToString();
                #endregion

                #region 合計
                // The underscore-suffixed labels read the same keys as rows 1 to 3 above. After
                // each redraw, the two groups always show identical text for columns 5 and 6.
                label_H06260_T_6_5_1_.Text = _dataManager["H06260_T_6_5_1"].C.ToString();
                label_H06260_T_6_6_2_.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_101"].S, _dataManager["H06260_T_6_6_2"].I, _dataManager["H06260_T_6_6_3"].I, _dataManager["H06260_T_6_6_4"].I);
                label_H06260_T_6_6_6_.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_102"].S, _dataManager["H06260_T_6_6_6"].I, _dataManager["H06260_T_6_6_7"].I, _dataManager["H06260_T_6_6_8"].I);
                // Columns 15 to 18 appear only in the summary, and their key suffix is the row
                // number: row 1 reads 15_1 to 18_1 and row 3 reads 15_3 to 18_3.
                label_H06260_T_6_15_1.Text = _dataManager["H06260_T_6_15_1"].C.ToString("#,0");
                label_H06260_T_6_16_1.Text = _dataManager["H06260_T_6_16_1"].C.ToString("#,0");
                label_H06260_T_6_17_1.Text = _dataManager["H06260_T_6_17_1"].C.ToString("#,0");
                label_H06260_T_6_18_1.Text = _dataManager["H06260_T_6_18_1"].C.ToString("#,0");

                // The second summary row mirrors row 2 above: string 103 with integers 10,11,12,
                // and string 104 with 14,15,16, plus columns 15 to 18 with suffix 2.
                label_H06260_T_6_5_2_.Text = _dataManager["H06260_T_6_5_2"].C.ToString();
                label_H06260_T_6_6_10_.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_103"].S, _dataManager["H06260_T_6_6_10"].I, _dataManager["H06260_T_6_6_11"].I, _dataManager["H06260_T_6_6_12"].I);
                label_H06260_T_6_6_14_.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_104"].S, _dataManager["H06260_T_6_6_14"].I, _dataManager["H06260_T_6_6_15"].I, _dataManager["H06260_T_6_6_16"].I);
                label_H06260_T_6_15_2.Text = _dataManager["H06260_T_6_15_2"].C.ToString("#,0");
                label_H06260_T_6_16_2.Text = _dataManager["H06260_T_6_16_2"].C.ToString("#,0");
                label_H06260_T_6_17_2.Text = _dataManager["H06260_T_6_17_2"].C.ToString("#,0");
                label_H06260_T_6_18_2.Text = _dataManager["H06260_T_6_18_2"].C.ToString("#,0");

                label_H06260_T_6_5_3_.Text = _dataManager["H06260_T_6_5_3"].C.ToString();
                label_H06260_T_6_6_18_.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_105"].S, _dataManager["H06260_T_6_6_18"].I, _dataManager["H06260_T_6_6_19"].I, _dataManager["H06260_T_6_6_20"].I);
                label_H06260_T_6_6_22_.Text = StringFormatForJapaneseDateBullet(_dataManager["H06260_T_6_6_106"].S, _dataManager["H06260_T_6_6_22"].I, _dataManager["H06260_T_6_6_23"].I, _dataManager["H06260_T_6_6_24"].I);
                label_H06260_T_6_15_3.Text = _dataManager["H06260_T_6_15_3"].C.ToString("#,0");
                label_H06260_T_6_16_3.Text = _dataManager["H06260_T_6_16_3"].C.ToString("#,0");
                label_H06260_T_6_17_3.Text = _dataManager["H06260_T_6_17_3"].C.ToString("#,0");
                label_H06260_T_6_18_3.Text = _dataManager["H06260_T_6_18_3"].C.ToString("#,0");

                // Like row 4 above, the summary repeats only column 5 for row 4.
                label_H06260_T_6_5_4_.Text = _dataManager["H06260_T_6_5_4"].C.ToString();
                #endregion
                #endregion
                } catch {
            }
        }

        /// <summary>
        /// Reads items whose keys start with H06600, from two tables. T_4 has rows 1 and 2 with
        /// columns 5 to 8 and row 3 with column 5 only. T_6 has rows 1 to 10 with the columns
        /// shifted by two: 7 is the plain value, 8 holds the dates and 9 the amount. Dates use
        /// StringFormatForJapaneseDateBullet, as in H06260.
        /// </summary>
        private void ReDrawH06601() {
            // A throw ends this method's remaining assignments; since this is the last section,
            // ReDrawAll simply returns.
            try {
                #region 計算に係る明細／1　税額調整
                #region 1欄
                label_H06600_T_4_5_1.Text = _dataManager["H06600_T_4_5_1"].C.ToString();
                // Unlike the other sections, these labels are named after the string key (101,
                // 102) rather than the first integer key. The integer keys still follow the 8n-6
                // to 8n pattern.
                label_H06600_T_4_6_101.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_4_6_101"].S, _dataManager["H06600_T_4_6_2"].I, _dataManager["H06600_T_4_6_3"].I, _dataManager["H06600_T_4_6_4"].I);
                label_H06600_T_4_6_102.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_4_6_102"].S, _dataManager["H06600_T_4_6_6"].I, _dataManager["H06600_T_4_6_7"].I, _dataManager["H06600_T_4_6_8"].I);
                label_H06600_T_4_7_1.Text = _dataManager["H06600_T_4_7_1"].C.ToString("#,0");
                // Column 8 uses plain ToString, with its key number equal to the row number,
                // unlike the doubled numbering in H06340.
                label_H06600_T_4_8_1.Text = _dataManager["H06600_T_4_8_1"].C.ToString();

                #endregion

                #region 2欄
                label_H06600_T_4_5_2.Text = _dataManager["H06600_T_4_5_2"].C.ToString();
                // Row 2 of T_4: string 103 with integers 10,11,12, and string 104 with 14,15,16.
                label_H06600_T_4_6_103.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_4_6_103"].S, _dataManager["H06600_T_4_6_10"].I, _dataManager["H06600_T_4_6_11"].I, _dataManager["H06600_T_4_6_12"].I);
                label_H06600_T_4_6_104.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_4_6_104"].S, _dataManager["H06600_T_4_6_14"].I, _dataManager["H06600_T_4_6_15"].I, _dataManager["H06600_T_4_6_16"].I);
                label_H06600_T_4_7_2.Text = _dataManager["H06600_T_4_7_2"].C.ToString("#,0");
                label_H06600_T_4_8_2.Text = _dataManager["H06600_T_4_8_2"].C.ToString();
                #endregion

                #region 3欄
                // Row 3 of T_4 shows only its column 5 value.
                label_H06600_T_4_5_3.Text = _dataManager["H06600_T_4_5_3"].C.ToString();
                #endregion

                #endregion

                #region 計算に係る明細／2　修正申告
                #region 1欄
                // In T_6 the count-like value sits in column 7. It is printed with plain ToString,
                // while column 9 below uses "#,0" grouping.
                label_H06600_T_6_7_1.Text = _dataManager["H06600_T_6_7_1"].C.ToString();
                // Same date formula with column 8 in place of column 6: row n uses string 100+2n-1
                // with integers 8n-6 to 8n-4, and string 100+2n with 8n-2 to 8n.
                label_H06600_T_6_8_101.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_101"].S, _dataManager["H06600_T_6_8_2"].I, _dataManager["H06600_T_6_8_3"].I, _dataManager["H06600_T_6_8_4"].I);
                label_H06600_T_6_8_102.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_102"].S, _dataManager["H06600_T_6_8_6"].I, _dataManager["H06600_T_6_8_7"].I, _dataManager["H06600_T_6_8_8"].I);
                // T_6 rows have no fourth column after the amount, so each row here fills four
                // labels instead of five.
                label_H06600_T_6_9_1.Text = _dataManager["H06600_T_6_9_1"].C.ToString("#,0");
                #endregion

                #region 2欄
                label_H06600_T_6_7_2.Text = _dataManager["H06600_T_6_7_2"].C.ToString();
                // Row 2 of T_6: string 103 with integers 10,11,12, and string 104 with 14,15,16.
                label_H06600_T_6_8_103.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_103"].S, _dataManager["H06600_T_6_8_10"].I, _dataManager["H06600_T_6_8_11"].I, _dataManager["H06600_T_6_8_12"].I);
                label_H06600_T_6_8_104.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_104"].S, _dataManager["H06600_T_6_8_14"].I, _dataManager["H06600_T_6_8_15"].I, _dataManager["H06600_T_6_8_16"].I);
                label_H06600_T_6_9_2.Text = _dataManager["H06600_T_6_9_2"].C.ToString("#,0");

                #endregion

                #region 3欄
                label_H06600_T_6_7_3.Text = _dataManager["H06600_T_6_7_3"].C.ToString();
                label_H06600_T_6_8_105.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_105"].S, _dataManager["H06600_T_6_8_18"].I, _dataManager["H06600_T_6_8_19"].I, _dataManager["H06600_T_6_8_20"].I);
                label_H06600_T_6_8_106.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_106"].S, _dataManager["H06600_T_6_8_22"].I, _dataManager["H06600_T_6_8_23"].I, _dataManager["H06600_T_6_8_24"].I);
                label_H06600_T_6_9_3.Text = _dataManager["H06600_T_6_9_3"].C.ToString("#,0");

                #endregion

                #region 4欄
                label_H06600_T_6_7_4.Text = _dataManager["H06600_T_6_7_4"].C.ToString();
                label_H06600_T_6_8_107.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_107"].S, _dataManager["H06600_T_6_8_26"].I, _dataManager["H06600_T_6_8_27"].I, _dataManager["H06600_T_6_8_28"].I);
                label_H06600_T_6_8_108.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_108"].S, _dataManager["H06600_T_6_8_30"].I, _dataManager["H06600_T_6_8_31"].I, _dataManager["H06600_T_6_8_32"].I);
                label_H06600_T_6_9_4.Text = _dataManager["H06600_T_6_9_4"].C.ToString("#,0");

                #endregion

                #region 5欄
                label_H06600_T_6_7_5.Text = _dataManager["H06600_T_6_7_5"].C.ToString();
                label_H06600_T_6_8_109.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_109"].S, _dataManager["H06600_T_6_8_34"].I, _dataManager["H06600_T_6_8_35"].I, _dataManager["H06600_T_6_8_36"].I);
                label_H06600_T_6_8_110.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_110"].S, _dataManager["H06600_T_6_8_38"].I, _dataManager["H06600_T_6_8_39"].I, _dataManager["H06600_T_6_8_40"].I);
                label_H06600_T_6_9_5.Text = _dataManager["H06600_T_6_9_5"].C.ToString("#,0");

                #endregion

                #region 6欄
                label_H06600_T_6_7_6.Text = _dataManager["H06600_T_6_7_6"].C.ToString();
                label_H06600_T_6_8_111.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_111"].S, _dataManager["H06600_T_6_8_42"].I, _dataManager["H06600_T_6_8_43"].I, _dataManager["H06600_T_6_8_44"].I);
                label_H06600_T_6_8_112.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_112"].S, _dataManager["H06600_T_6_8_46"].I, _dataManager["H06600_T_6_8_47"].I, _dataManager["H06600_T_6_8_48"].I);
                label_H06600_T_6_9_6.Text = _dataManager["H06600_T_6_9_6"].C.ToString("#,0");

                #endregion

                #region 7欄
                label_H06600_T_6_7_7.Text = _dataManager["H06600_T_6_7_7"].C.ToString();
                // Row 7 of T_6: string 113 with integers 50,51,52, and string 114 with 54,55,56.
                label_H06600_T_6_8_113.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_113"].S, _dataManager["H06600_T_6_8_50"].I, _dataManager["H06600_T_6_8_51"].I, _dataManager["H06600_T_6_8_52"].I);
                label_H06600_T_6_8_114.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_114"].S, _dataManager["H06600_T_6_8_54"].I, _dataManager["H06600_T_6_8_55"].I, _dataManager["H06600_T_6_8_56"].I);
                label_H06600_T_6_9_7.Text = _dataManager["H06600_T_6_9_7"].C.ToString("#,0");

                #endregion

                #region 8欄
                label_H06600_T_6_7_8.Text = _dataManager["H06600_T_6_7_8"].C.ToString();
                label_H06600_T_6_8_115.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_115"].S, _dataManager["H06600_T_6_8_58"].I, _dataManager["H06600_T_6_8_59"].I, _dataManager["H06600_T_6_8_60"].I);
                label_H06600_T_6_8_116.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_116"].S, _dataManager["H06600_T_6_8_62"].I, _dataManager["H06600_T_6_8_63"].I, _dataManager["H06600_T_6_8_64"].I);
                label_H06600_T_6_9_8.Text = _dataManager["H06600_T_6_9_8"].C.ToString("#,0");

                #endregion

                #region 9欄
                label_H06600_T_6_7_9.Text = _dataManager["H06600_T_6_7_9"].C.ToString();
                label_H06600_T_6_8_117.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_117"].S, _dataManager["H06600_T_6_8_66"].I, _dataManager["H06600_T_6_8_67"].I, _dataManager["H06600_T_6_8_68"].I);
                label_H06600_T_6_8_118.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_118"].S, _dataManager["H06600_T_6_8_70"].I, _dataManager["H06600_T_6_8_71"].I, _dataManager["H06600_T_6_8_72"].I);
                label_H06600_T_6_9_9.Text = _dataManager["H06600_T_6_9_9"].C.ToString("#,0");

                #endregion

                #region 10欄
                label_H06600_T_6_7_10.Text = _dataManager["H06600_T_6_7_10"].C.ToString();
                // Row 10 is the last row of T_6 and tops out the formula: string 119 with integers
                // 74,75,76, and string 120 with 78,79,80. Adding a row 11 would need keys 121 and
                // 122 with integers 82 to 88.
                label_H06600_T_6_8_119.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_119"].S, _dataManager["H06600_T_6_8_74"].I, _dataManager["H06600_T_6_8_75"].I, _dataManager["H06600_T_6_8_76"].I);
                label_H06600_T_6_8_120.Text = StringFormatForJapaneseDateBullet(_dataManager["H06600_T_6_8_120"].S, _dataManager["H06600_T_6_8_78"].I, _dataManager["H06600_T_6_8_79"].I, _dataManager["H06600_T_6_8_80"].I);
                // The final amount label in the form. Once it is assigned, ReDrawAll has refreshed
                // every label this form updates.
                label_H06600_T_6_9_10.Text = _dataManager["H06600_T_6_9_10"].C.ToString("#,0");

                #endregion
                #endregion
                } catch {
            }
        }
    }
}
