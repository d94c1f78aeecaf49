/*
 * Builds print jobs for rows of table H060231. Each SetSelectedItems overload turns a selection
 * into VIEWIDX values, creates one DrawH06025 and appends it to drawClasses. The drawer loads the
 * matching rows as a single group with one page per row. Its handlers decide, per field, the zero
 * check and the text formatting, using the current page number as the row number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Shared38;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Hojin38
{
    class PrintH06025 : PrintClass
    {
        public PrintH06025(string id_, DataManager dm_)
            : base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            // The single item is used directly as a VIEWIDX value, not as a position in the table.
            var list = new List<int>();

            list.Add(item_);

            var dr = new DrawH06025(base.ID, PrintHojin.PRINTDATADLL, base.DataManager);
            dr.SetViewIndex(list.ToArray());

            this.drawClasses.Add(dr);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // Rows with C44 = 1 are sorted by VIEWIDX, and flag i refers to the i-th of these
            // rows, so a set flag beyond the row count would fail.
            var lrow = base.DataManager.T.Tables["H060231"].Select("C44 = 1", "VIEWIDX");
            // The first pass counts true flags to size idxs; for example, {true,false,true} gives
            // idxs holding the VIEWIDX of rows 0 and 2.
            int max = 0;
            foreach (bool b in items_)
            {
                if (b)
                {
                    max++;
                }
            }
            int[] idxs = new int[max];
            if (items_.Length > 0)
            {
                max = 0;
                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {
                        idxs[max++] = (int)lrow[i]["VIEWIDX"];
                    }
                }
            }

            var dr = new DrawH06025(base.ID, PrintHojin.PRINTDATADLL, base.DataManager);
            dr.SetViewIndex(idxs);

            this.drawClasses.Add(dr);
        }

        class DrawH06025 : HojinDrawClass
        {
            public DrawH06025(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                onJyokenZero += new JyokenZero(Zero);
                onJudgeJyoken += new judgeJyoken(JokenPrint);
                onDataRowNo += new DataRowNo(GetDataRowNo);
            }

            public void SetViewIndex(int[] value_)
            {
                // There is one row group, with one slot per requested VIEWIDX in request order.
                this.DataRows = new DataRow[1][];

                this.DataRows[0] = new DataRow[value_.Length];

                if (value_.Length > 0)
                {
                    for (int i = 0; i < value_.Length; i++)
                    {
                        var lr = base.DataManager.T.Tables["H060231"].Select(string.Format("VIEWIDX = {0}", value_[i]));
                        // A VIEWIDX with no matching row leaves its slot null.
                        if (lr.Length > 0)
                        {
                            this.DataRows[0][i] = lr[0];
                        }
                    }

                    // MaxPageNo is set only for a non-empty selection, so an empty one leaves it
                    // unchanged.
                    base.MaxPageNo = value_.Length;
                }
            }

            /// <summary>
            /// For the two listed fields, this returns whether the related source column is
            /// non-zero; every other field returns false.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "H06023_D_1_C409":
                        return ((decimal)base.DataRows[0][recno_]["C405"] != 0);
                    case "H06023_D_1_C414":
                        return ((decimal)base.DataRows[0][recno_]["C410"] != 0);
                    default:
                        return false;
                }
            }

            private void JokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                switch (outrec_.FieldName.ToString())
                {
                    case "H06023_D_1_C403":
                        // Text holds lines, and only a single-line value is widened.
                        if (outrec_.Text.Length == 1)
                        {
                            outrec_.Stretch = 1.8f;
                        }
                        return;

                    case "H06023_D_1_C430":
                    case "H06023_D_1_C447":
                    case "H06023_D_1_C455":
                    case "H06023_D_1_C456":
                    case "H06023_D_1_C474":
                        if (outrec_.Text[0] != "")
                        {
                            // The sign is removed before conversion and added back afterwards, so
                            // "-0.5" keeps its minus; for example, "-1234.50" splits into "-1234"
                            // and "50", giving "-1,234.50".
                            var ls = outrec_.Text[0].Split('.');
                            outrec_.Text[0] = (ls[0].StartsWith("-") ? "-" : "") + Convert.ToDecimal(ls[0].TrimStart('-')).ToString("#,##0") + (ls.Length > 1 ? string.Format(".{0}", ls[1]) : "");
                        }
                        break;
                }
            }

            /// <summary>
            /// The current page doubles as the row number, since each page prints one row.
            /// </summary>
            private int GetDataRowNo()
            {
                return base.CurPageNo;
            }

        }
    }
}
