/*
 * Builds print draw objects, one per selected view of table C060001, keyed by its VIEWIDX column.
 * ViewIndexPrint turns either a single index or an array of flags into ViewIndexDraw instances and
 * adds them to drawClasses. Each draw object loads the rows for its index and hooks three
 * base-class events: one decides how zero values are printed, one rewrites field text before
 * output, and one supplies the data row number. ViewIndex must be set on a draw object before it
 * draws, because that is what fills DataRows and the IsHonsha flag.
 */
using System;
using System.Linq;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.FendevioShared;
using Hand.Fendevio.Lambda.Conv;
using Hand.Fendevio.Cipher;

namespace Hand.Fendevio.Hojin38
{
    class ViewIndexPrint : PrintClass
    {

        //コンストラクタ
        public ViewIndexPrint(string id_, DataManager dm_)
            : base(id_, dm_)
        {

        }

        /// <summary>
        /// 単一定型向け
        /// </summary>
        /// <param name="item_"></param>
        public override void SetSelectedItems(int item_)
        {
            DataManager.T.Tables["C060001"].Select("", "VIEWIDX");
            // The caller's value is used directly as the VIEWIDX to print, with no offset.
            ViewIndexDraw e = new ViewIndexDraw(ID, PrintHojin.PRINTDATADLL, DataManager);
            e.ViewIndex = item_;
            this.drawClasses.Add(e);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            DataManager.T.Tables["C060001"].Select("", "VIEWIDX");

            // An empty flag array still prints one view, index 1, rather than nothing.
            if (items_.Length != 0)
            {
                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {

                        ViewIndexDraw e = new ViewIndexDraw(ID, PrintHojin.PRINTDATADLL, DataManager);
                        // Flags are zero-based and VIEWIDX is one-based, so {false, true, true}
                        // yields draw objects for views 2 and 3.
                        e.ViewIndex = i + 1;
                        this.drawClasses.Add(e);
                    }
                }
            }
            else
            {
                ViewIndexDraw e = new ViewIndexDraw(ID, PrintHojin.PRINTDATADLL, DataManager);
                e.ViewIndex = 1;
                this.drawClasses.Add(e);
            }
        }
        public class ViewIndexDraw : HojinDrawClass
        {

            /// <summary>
            /// True only when the assigned view index is 1.
            /// </summary>
            bool IsHonsha = false;

            /// <summary>
            /// Write-only, so assigning it always runs SetViewIndex.
            /// </summary>
            public int ViewIndex
            {
                set { this.SetViewIndex(value); }
            }
            //コンストラクタ 
            public ViewIndexDraw(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                // All three handlers are registered here, so every instance gets the same zero,
                // text and row-number behaviour.
                onJyokenZero += new Hand.Fendevio.Lambda.Print.DrawClass.JyokenZero(this.Zero);
                onJudgeJyoken += new Hand.Fendevio.Lambda.Print.DrawClass.judgeJyoken(this.JyokenPrint);
                onDataRowNo += new Hand.Fendevio.Lambda.Print.DrawClass.DataRowNo(this.GetDataRowNo);
            }


            public void SetViewIndex(int value_)
            {
                
                // A single row group holds every C060001 row whose VIEWIDX equals value_, sorted
                // by VIEWIDX; if nothing matches, the group is an empty array.
                DataRows = new DataRow[1][];
                DataRows[0] = DataManager.T.Tables["C060001"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                IsHonsha = value_.Equals(1);
                // Copies the flag into the base class's IsHonshaInherit member.
                IsHonshaInherit = IsHonsha;
            }

            /// <summary>
            /// 数値がゼロの際の判定
            /// </summary>
            /// <param name="fieldname_"></param>
            /// <returns>false -> 変更なし、true -> 文字列にして書き換える</returns>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                
                // Returns true only for the listed fields and only when the matching CKYOTU flag
                // in dm_ equals 1; any other field, or any other flag value, returns false.
                switch (fieldname_.ToString())
                {
                    case "C06000_D_1_C65":
                    case "C06000_D_1_C83":
                    case "C06000_D_1_C88":

                        if (dm_["CKYOTU_T_14_1_1"].I == 1)
                            return true;
                        else
                            return false;

                    case "C06000_D_1_C1901":
                    case "C06000_D_1_C1007":
                    case "C06000_D_1_C1013":
                    case "C06000_D_1_C1019":

                        if (dm_["CKYOTU_T_14_1_3"].I == 1)
                            return true;
                        else
                            return false;
                    default:
                        return false;
                }
            }

            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                switch (outrec_.FieldName.ToString())
                {
                    case "K01000_T_1_1_62":
                    case "K01000_T_1_1_63":
                         // Replaces the text with the field's S value from this object's own
                         // DataManager, not dm_, after passing it through Utility.GengoFromShort.
                         outrec_.Text[0] = Utility.GengoFromShort(this.DataManager[outrec_.FieldName.ToString()].S);
                        break;

                    // The trim below runs only when the text has a decimal point followed by at
                    // least two characters and ends in '0'. For example, "12.340" becomes "12.34"
                    // and "1.500" becomes "1.5", while "12.3" is left unchanged.
                    case "C06000_D_1_C1802":
                    case "C06000_D_1_C1803":
                    case "C06000_D_1_C1804":
                    case "C06000_D_1_C96":
                    case "C06000_D_1_C1805":
                    case "C06000_D_1_C97":
                    case "C06000_D_1_C98":
                    case "C06000_D_1_C1813":
                    case "C06000_D_1_C1026":
                    case "C06000_D_1_C1027":
                    case "C06000_D_1_C1028":
                    case "C06000_D_1_C1814":
                        //末尾が"0"の場合、文字列を切捨
                        if (outrec_.Text[0].IndexOf(".") != -1 && (outrec_.Text[0].Length - outrec_.Text[0].IndexOf(".")) > 2 && outrec_.Text[0][(outrec_.Text[0].Length - 1)].Equals('0'))
                        {
                            //末尾2桁がゼロの場合
                            if (outrec_.Text[0][(outrec_.Text[0].Length - 2)].Equals('0'))
                            {
                                // Both trailing zeros are removed at once, so "1.500" becomes
                                // "1.5".
                                outrec_.Text[0] = outrec_.Text[0].Substring(0, (outrec_.Text[0].Length - 2));
                            }
                            else
                            {
                                //末尾1桁のみがゼロの場合
                                outrec_.Text[0] = outrec_.Text[0].Substring(0, (outrec_.Text[0].Length - 1));
                            }
                        }
                        break;
                    // When OutFormat.切捨単位 is 1000, a non-empty text such as "1,234" becomes
                    // "1,234,"; empty text stays empty.
                    default:
                        //金額項目について末尾にカンマを出力するか
                        if (outrec_.OutFormat.切捨単位.Equals(1000)) outrec_.Text[0] += String.IsNullOrEmpty(outrec_.Text[0]) ? "" : ",";
                        break;
                }
            }

            /// <summary>
            /// Supplies CurPageNo as the data row number requested through onDataRowNo.
            /// </summary>
            private int GetDataRowNo()
            {
                return CurPageNo;
            }
        }
    }
}
