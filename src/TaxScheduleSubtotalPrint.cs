/*
 * Builds the print layout for a tax schedule whose detail rows come from table C073001 and whose
 * header values come from the C200001 row that matches a chosen VIEWIDX. For each selected
 * VIEWIDX, a FirstPageDraw is queued in drawClasses. When C073001 holds more than five rows, a
 * ContinuationPageDraw is queued right after it. In that case the first page limits columns C2 to
 * C7 to its first four rows and puts the C8 total of VIEWIDX 5 and up on its fifth row. The
 * continuation pages then print the rows from recno 4 onward, nineteen per page, with subtotals
 * and a closing total.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Hojin38
{
    internal class TaxScheduleSubtotalPrint: PrintClass
    {
        /// <summary>
        /// Row count the first page holds. A C073001 count above it turns on the continuation page,
        /// and recno 4 (the fifth row, since recno counts from zero) becomes the carry-over row.
        /// </summary>
        private static readonly int _rowFirstPage = 5;
        private static readonly string _tableNameC07300 = "C073001";
        private static readonly string _tableNameC20000 = "C200001";


        public TaxScheduleSubtotalPrint( string id_, DataManager dm_ ) : base( id_, dm_ )
        {
        }

        /// <summary>
        /// Queues pages for one VIEWIDX, using the current C073001 count to decide whether a
        /// continuation page is needed.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            AddDrawClass(item_, PrintUtility.RecordCount(DataManager.T.Tables[_tableNameC07300], ""));
        }

        /// <summary>
        /// Flags are matched by position to C200001 rows sorted by VIEWIDX, so items_ must follow
        /// that order and be no longer than the row list; each true flag queues that row's VIEWIDX.
        /// </summary>
        public override void SetSelectedItems(bool[] items_)
        {
            var rows = DataManager.T.Tables[_tableNameC20000].Select("", "VIEWIDX");
            if (items_.Length > 0)
            {
                int rowsCountC073001 = PrintUtility.RecordCount(DataManager.T.Tables[_tableNameC07300], "");

                for (int ii = 0; ii < items_.Length; ++ii)
                {
                    if (items_[ii])
                    {
                        AddDrawClass((int)rows[ii]["VIEWIDX"], rowsCountC073001);
                    }
                }
            }
            else
            {
                // With no flags, one first page for VIEWIDX 1 is queued with a count of 0, so no
                // continuation page follows.
                AddDrawClass(1, 0);
            }
        }

        /// <summary>
        /// Example: 24 C073001 rows exceed 5, so the first page gets the overflow flag and a
        /// continuation page with the ID plus "_1" is queued after it; 5 rows or fewer give the
        /// first page alone.
        /// </summary>
        private void AddDrawClass(int index_, int rowsCountC073001)
        {
            var hasC07300Data = rowsCountC073001 > _rowFirstPage;
            var firstPageDraw = new FirstPageDraw(ID, PrintHojin.PRINTDATADLL, DataManager, hasC07300Data);
            firstPageDraw.SetViewIndex(index_);
            drawClasses.Add(firstPageDraw);

            if (hasC07300Data)
            {
                var continuationPageDraw = new ContinuationPageDraw(string.Format("{0}_1", ID), PrintHojin.PRINTDATADLL, DataManager, index_, rowsCountC073001);
                drawClasses.Add(continuationPageDraw);
            }
        }

        /// <summary>
        /// Draws the first page; _isBesshi, set when C073001 overflows, turns on the four-row limit
        /// and the carry-over total.
        /// </summary>
        private class FirstPageDraw: HojinDrawClass
        {
            private bool _isBesshi;
            
            public FirstPageDraw( string id_, string printdll_, DataManager dm_, bool isBesshi_ ) : base( id_, printdll_, dm_ )
            {
                _isBesshi = isBesshi_;
                onJudgeJyoken += new judgeJyoken(JyokenPrint);
            }

            public void SetViewIndex(int index_)
            {
                // Slot 0 holds every C073001 detail row in VIEWIDX order, and slot 1 holds the
                // C200001 rows for this view index.
                DataRows = new DataRow[2][];
                DataRows[0] = DataManager.T.Tables[_tableNameC07300].Select("", "VIEWIDX");
                DataRows[1] = DataManager.T.Tables[_tableNameC20000].Select( string.Format( "VIEWIDX = {0}", index_ ));
            }

            //
            // 項目印字条件
            //  
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                switch ( outrec_.FieldName.ToString() )
                {
                    // When rows overflow, these columns print only for recno 0 to 3, so the fifth
                    // row shows nothing but C8.
                    case "C07300_D_1_C2":
                    case "C07300_D_1_C3":
                    case "C07300_D_1_C4":
                    case "C07300_D_1_C5":
                    case "C07300_D_1_C6":
                    case "C07300_D_1_C7":
                        if (_isBesshi)
                        {
                            outrec_.IsPrint = (recno_ + 1) < _rowFirstPage;
                        }
                        break;
                    // On the fifth row of an overflowing schedule, C8 shows the sum of C8 over
                    // VIEWIDX 5 and up. A DBNull sum counts as 0, the sign goes to IsMinus and the
                    // absolute value is formatted.
                    case "C07300_D_1_C8":
                        if (_isBesshi && (recno_ + 1) == _rowFirstPage)
                        {
                            object sumC8 = dm_.T.Tables[_tableNameC07300].Compute("Sum(C8)", string.Format("VIEWIDX >= {0}", _rowFirstPage));
                            decimal sum = sumC8 != DBNull.Value ? (decimal)sumC8 : 0;
                            outrec_.IsMinus = sum < 0;
                            outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(sum));
                        }
                        break;
                    // Unnamed items tagged 次葉合計 appear only when a continuation page exists.
                    case "":
                        if (outrec_.Jyoken.個別判定要素 == "次葉合計")
                        {
                            outrec_.IsPrint = _isBesshi;
                        }
                        break;
                    case "C20000_D_2_C123":
                        // Drops trailing zeros after the decimal point and then a bare trailing
                        // dot, so "12.500" becomes "12.5" and "12.000" becomes "12"; text without
                        // a dot is left as is.
                        outrec_.Text[0] = Regex.Replace(outrec_.Text[0], @"(\.\d*?)0+$", "$1").TrimEnd('.');
                        break;
                }
            }
        }

        /// <summary>
        /// Prints C073001 rows from recno 4 onward, nineteen per page, with subtotal rows on the
        /// pages and a closing total on the last page.
        /// </summary>
        private class ContinuationPageDraw: HojinDrawClass
        {
            private static readonly int _rowJiyoPage = 19;
            private enum RecordKind { 次葉合計, 小計, 明細 }
            private int _startRecno;
            private int _rowsCount;
            
            public ContinuationPageDraw( string id_, string printdll_, DataManager dm_, int index_, int rowsCount_ ) : base( id_, printdll_, dm_ )
            {
                _rowsCount = rowsCount_;
                // Records before recno 4 belong to the first page, and page positions below are
                // counted from this offset.
                _startRecno = _rowFirstPage - 1;
                
                DataRows = new DataRow[2][];
                DataRows[0] = dm_.T.Tables[_tableNameC07300].Select("", "VIEWIDX");
                DataRows[1] = DataManager.T.Tables[_tableNameC20000].Select( string.Format( "VIEWIDX = {0}", index_ ));
                // Extra pages are counted only above 23 rows; e.g. 24 rows give (24 - 4 + 19) / 19
                // = 2. Otherwise MaxPageNo keeps the value the base class gave it.
                if (_rowsCount > (_startRecno + _rowJiyoPage))
                {
                    MaxPageNo = (_rowsCount - _startRecno + _rowJiyoPage) / _rowJiyoPage;
                }
                onJudgeJyoken += new judgeJyoken(JyokenPrint);
            }

            //
            // 項目印字条件
            //  
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // Items default to detail. The else-if marks position 18 of a page as a subtotal,
                // e.g. recno 22 since (22 - 4) % 19 == 18, but only on a last page beyond the
                // first.
                RecordKind kei = RecordKind.明細;
                // A 次葉合計 item is the closing total on the last page and a subtotal on earlier
                // pages.
                if (outrec_.Jyoken.個別判定要素 == "次葉合計")
                {
                    if (CurPageNo == MaxPageNo)
                        kei = RecordKind.次葉合計;
                    else
                    {
                        kei = RecordKind.小計;
                        recno_ = CurPageNo * _rowJiyoPage + _startRecno;
                    }
                } 
                else if ((recno_ - _startRecno) % _rowJiyoPage == (_rowJiyoPage - 1)
                            && CurPageNo > 1 && CurPageNo == MaxPageNo)
                        kei = RecordKind.小計;
                if (kei != RecordKind.明細)
                {
                    switch ( outrec_.FieldName.ToString() )
                    {
                        case "C07300_D_1_C8":
                            // The total sums C8 over VIEWIDX 5 and up, while a subtotal sums the
                            // current page's range; e.g. page 2 covers VIEWIDX 24 to
                            // min(rowsCount, 42).
                            object sumC8 = kei == RecordKind.次葉合計 ? DataManager.T.Tables[_tableNameC07300].Compute("SUM(C8)", string.Format("VIEWIDX >= {0}", _rowFirstPage))
                                            : DataManager.T.Tables[_tableNameC07300].Compute("SUM(C8)", string.Format("VIEWIDX >= {0} AND VIEWIDX <= {1}",
                                                            ((CurPageNo - 1) * _rowJiyoPage + _rowFirstPage), Math.Min(_rowsCount, ((CurPageNo - 1) * _rowJiyoPage + _rowFirstPage) + _rowJiyoPage - 1)));
                            decimal sum = sumC8 != DBNull.Value ? (decimal)sumC8 : 0;
                            outrec_.IsMinus = sum < 0;
                            outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(sum));
                            break;
                        case "":
                            // Before the last page, the unnamed 次葉合計 label is replaced by 小計.
                            if (outrec_.Jyoken.個別判定要素 == "次葉合計" && CurPageNo < MaxPageNo)
                            {
                                outrec_.Text[0] = "小計";
                            }
                            break;
                        // Every other field is hidden on total and subtotal rows.
                        default:
                            outrec_.IsPrint = false;
                            break;
                    }
                }
                else
                {
                    // 小計 items on detail rows print only on the last page, and only when it is not
                    // page 1.
                    if (outrec_.Jyoken.個別判定要素 == "小計")
                    {
                        outrec_.IsPrint = CurPageNo > 1 && CurPageNo == MaxPageNo;
                    }
                }
            }
        }
    }
}
