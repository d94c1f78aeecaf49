/*
 * Builds print jobs for the report from rows of the H060231 table, selected either by one view
 * index or by a set of checked flags. Both SetSelectedItems overloads turn their input into
 * VIEWIDX values and hand them to one DrawH06024 through SetViewIndex, then queue it in
 * drawClasses. The drawer keeps the matching rows as a single group, sets one page per index, and
 * hooks callbacks into its base class for the zero check and the row-per-page lookup.
 */
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Hojin;
using Microsoft.VisualBasic;

namespace Hand.Fendevio.Hojin38
{
    class PrintH06024 : PrintClass
    {
        public PrintH06024(string id_, DataManager dm_) : base(id_, dm_)
        { }

        public override void SetSelectedItems(int item_)
        {
            // The single index is wrapped in an array so it goes through the same SetViewIndex
            // path as the multi-select overload.
            int[] viewIndexes = new int[1];
            viewIndexes[0] = item_;
            DrawH06024 drawClass = new DrawH06024(ID, PrintHojin.PRINTDATADLL, DataManager);
            drawClass.SetViewIndex(viewIndexes);

            drawClasses.Add(drawClass);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // Flag i picks rows[i], so items_ must be in the same order as the rows with C44 = 1
            // sorted by VIEWIDX.
            DataRow[] rows = DataManager.T.Tables["H060231"].Select("C44 = 1", "VIEWIDX");
            int j = 0;
            // A first pass counts the true flags to size the array. For example, {true, false,
            // true} gives 2, filled from rows[0] and rows[2].
            foreach (bool flag in items_)
            {
                if(flag) j++;
            }

            int[] viewIndexes = new int[j];
            if (items_.Length != 0)
            {
                j = 0;
                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {
                        viewIndexes[j++] = (int)rows[i]["VIEWIDX"];
                    }
                }
            }

            DrawH06024 drawClass = new DrawH06024(ID, PrintHojin.PRINTDATADLL, DataManager);
            drawClass.SetViewIndex(viewIndexes);

            drawClasses.Add(drawClass);
        }

        /// <summary>管内事業費 集計表</summary>
        private class DrawH06024 : HojinDrawClass
        {
            public DrawH06024(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                //ゼロ表示除外
                this.onJyokenZero +=Zero;
                //勘定科目で印刷除外判定用
                this.onJudgeJyoken += JokenPrint;
                //頁取
                onDataRowNo += GetDataRowNo;
            }

            public void SetViewIndex(int[] value_)
            {
                // Every selected row goes into one group, DataRows[0], which the callbacks below
                // index by record number.
                DataRows = new DataRow[1][];
                DataRows[0] = new DataRow[value_.Length];
                if (value_.Length != 0)
                {
                    for (int i = 0; i < value_.Length; i++)
                    {
                        DataRow[] rows = DataManager.T.Tables["H060231"].Select(
                            string.Format("VIEWIDX = {0}", value_[i]));
                        // If no row has this VIEWIDX, the slot stays null.
                        if (rows.Length != 0)
                        {
                            DataRows[0][i] = rows[0];
                        }
                    }
                    // There is one page per requested index. With an empty array, MaxPageNo is not
                    // assigned here.
                    MaxPageNo = value_.Length;
                }
            }

            //［印刷可能フィールドをチェック］(該当で印刷可能)
            private new bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                // Any field other than the three listed returns false. A listed field returns true
                // only when its paired column in record recno_ is non-zero.
                switch (fieldname_.ToString())
                {
                    case "H06023_D_1_C209":     //A-9 貸付金
                        return (decimal)DataRows[0][recno_]["C205"] != 0;   //B-5  貸付金
                    case "H06023_D_1_C213":     //A-13固定資産
                        return (decimal)DataRows[0][recno_]["C211"] != 0;   //B-9  固定資産
                    case "H06023_D_1_C215":     //A-15積立金
                        return (decimal)DataRows[0][recno_]["C210"] != 0;   //B-10 積立金
                    default:
                        break;
                }
                return false;
            }

            //［勘定科目で印刷除外判定用］
            private void JokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
            }

            //頁取
            private int GetDataRowNo()
            {                
                // The record number given to the base is the current page number, so each page
                // reads one entry of DataRows[0].
                return CurPageNo;
            }
        }
    }
}
