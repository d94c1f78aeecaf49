/*
 * Builds the draw objects for a pair of print forms, one pair per selected row of table C060001
 * taken in VIEWIDX order. Both SetSelectedItems overloads turn a selection into 1-based view
 * indexes and pass each one to AddDrawClass. AddDrawClass reads setting K01000_T_2_1_7 to pick the
 * two form ids and adds the matching nested draw objects to drawClasses. Setting ViewIndex on a
 * draw object loads only the rows with that VIEWIDX and marks view index 1 as the head-office
 * (IsHonsha) page. The handlers attached to the base events read DataRows[0], so ViewIndex must be
 * set before drawing.
 */
namespace Hand.Fendevio.Hojin38
{
    using Hand.Fendevio.Lambda;
    using Hand.Fendevio.Lambda.Print;
    using static Hand.Fendevio.Lambda.Print.DrawClass;
    using System.Data;

    /// <summary>
    /// One print class that serves both forms of a pair, C06002/C06010 or C06009/C06011, and adds
    /// draw objects for the pair to the inherited drawClasses list.
    /// </summary>
    internal class PrintC06009andC06010 : PrintClass
    {
        public PrintC06009andC06010(string id_, DataManager dm_) : base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            // item_ is 1-based against the rows sorted by VIEWIDX, so item_ 3 takes rows[2]. An
            // item_ of 0, or one above the row count, throws IndexOutOfRangeException. The preview
            // flag is true here, so both forms are added whatever this print's ID is.
            DataRow[] rows = base.DataManager.T.Tables["C060001"].Select(string.Empty, "VIEWIDX");
            this.AddDrawClass(item_, rows[item_ - 1]["C1"].ToString(), true);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // Position i of items_ matches sorted row i and gets view index i + 1. For example,
            // {false, true} adds only view index 2, using rows[1]. A true flag at a position past
            // the last row throws.
            DataRow[] rows = base.DataManager.T.Tables["C060001"].Select(string.Empty, "VIEWIDX");
            if (items_.Length != 0)
            {
                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {
                        this.AddDrawClass(i + 1, rows[i]["C1"].ToString(), false);
                    }
                }
            }
            else
            {
                // An empty selection still yields one entry: view index 1 with an empty code and
                // no preview.
                this.AddDrawClass(1, "", false);
            }
        }

        private void AddDrawClass(int index_, string prefCode_, bool preview_)
        {
            string primaryId = "";
            string secondaryId = "";
            // A value of 0 selects the C06002/C06010 pair, and any other value selects
            // C06009/C06011.
            if (base.DataManager["K01000_T_2_1_7"].I == 0)
            {
                primaryId = "C06002";
                secondaryId = "C06010";
            }
            else
            {
                primaryId = "C06009";
                secondaryId = "C06011";
            }
            // In preview both forms are drawn. Otherwise only the form whose id equals this
            // print's ID is added, so an ID that matches neither form adds nothing.
            if (preview_ || (base.ID == primaryId))
            {
                PrintC06009andC06010.DrawPrimaryForm primaryForm = new PrintC06009andC06010.DrawPrimaryForm(primaryId, PrintHojin.PRINTDATADLL, base.DataManager);
                // This assignment runs SetViewIndex, which loads this index's rows and sets the
                // head-office flag before the object joins the list.
                primaryForm.ViewIndex = index_;
                this.drawClasses.Add(primaryForm);
            }
            if (preview_ || (base.ID == secondaryId))
            {
                PrintC06009andC06010.DrawSecondaryForm secondaryForm = new PrintC06009andC06010.DrawSecondaryForm(secondaryId, PrintHojin.PRINTDATADLL, base.DataManager);
                secondaryForm.ViewIndex = index_;
                this.drawClasses.Add(secondaryForm);
            }
        }

        private class DrawPrimaryForm : HojinDrawClass
        {
            /// <summary>
            /// True only when the view index is 1. Several fields are hidden or swapped on that
            /// head-office page.
            /// </summary>
            private bool IsHonsha;

            public DrawPrimaryForm(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
                // += keeps any handlers the base class already attached, so these run in addition
                // to them.
                base.onJyokenZero += new JyokenZero(this.Zero);
                base.onJudgeJyoken += new judgeJyoken(this.JyokenPrint);
                base.onDataRowNo += new DataRowNo(this.GetDataRowNo);
            }

            public void SetViewIndex(int value_)
            {
                // DataRows is a one-element jagged array. Its only slot holds the rows whose
                // VIEWIDX equals the index, and recno_ indexes into that slot. If no row matches,
                // the slot is empty.
                base.DataRows = new DataRow[1][];
                base.DataRows[0] = base.DataManager.T.Tables["C060001"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                this.IsHonsha = value_.Equals(1);
                base.IsHonshaInherit = this.IsHonsha;
            }

            private int GetDataRowNo()
            {
                // Answers the base's row-number request with the current page number.
                return base.CurPageNo;
            }

            /// <summary>
            /// Handler for onJudgeJyoken. It changes the text or visibility of one output record,
            /// chosen by field name, and passes changes back through ref. Fields not listed here
            /// are left untouched.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                switch (outrec_.FieldName.ToString())
                {
                    case "K01000_T_1_1_62":
                    case "K01000_T_1_1_63":
                    case "CKYOTU_T_7_1_101":
                        // Replaces the text with Utility.GengoFromShort applied to the string
                        // value stored under the same field name.
                        outrec_.Text[0] = Utility.GengoFromShort(base.DataManager[outrec_.FieldName.ToString()].S);
                        break;

                    case "H01010_T_4_2_3":
                        // The flag 実体なし must be set for the value to matter. With the flag, the
                        // field prints only when its stored value is nonzero. Without it,
                        // visibility stays as it was.
                        if (!outrec_.Jyoken.実体なし)
                        {
                            break;
                        }
                        outrec_.IsPrint = dm_["H01010_T_4_2_3"].I != 0;
                        break;

                    case "CKYOTU_T_7_1_7":
                        if (!outrec_.Jyoken.実体なし)
                        {
                            break;
                        }
                        outrec_.IsPrint = dm_["CKYOTU_T_7_1_7"].I != 0;
                        break;

                    case "K01000_T_1_1_54":
                        // Printed only when K01000_T_4_1_1 is 0.
                        outrec_.IsPrint = dm_["K01000_T_4_1_1"].I == 0;
                        break;

                    // The X_ fields below all follow one rule driven by a C06000 setting. A value
                    // of 0 always prints, 1 never prints, and 2 prints only on pages other than
                    // the head office. Any other value leaves IsPrint as it was.
                    case "X_DAIHYONMKN":
                        switch (dm_["C06000_T_1_1_6"].I)
                        {
                            case 0:
                                outrec_.IsPrint = true;
                                break;

                            case 1:
                                outrec_.IsPrint = false;
                                break;

                            case 2:
                                outrec_.IsPrint = !this.IsHonsha;
                                break;
                        }
                        break;

                    case "X_DAIHYONM":
                        switch (dm_["C06000_T_1_1_1"].I)
                        {
                            case 0:
                                outrec_.IsPrint = true;
                                break;

                            case 1:
                                outrec_.IsPrint = false;
                                break;

                            case 2:
                                outrec_.IsPrint = !this.IsHonsha;
                                break;
                        }
                        break;

                    case "X_KEIRSEKININSHAKN":
                        switch (dm_["C06000_T_1_1_9"].I)
                        {
                            case 0:
                                outrec_.IsPrint = true;
                                break;

                            case 1:
                                outrec_.IsPrint = false;
                                break;

                            case 2:
                                outrec_.IsPrint = !this.IsHonsha;
                                break;
                        }
                        break;

                    case "X_KEIRSEKININSHA":
                        switch (dm_["C06000_T_1_1_2"].I)
                        {
                            case 0:
                                outrec_.IsPrint = true;
                                break;

                            case 1:
                                outrec_.IsPrint = false;
                                break;

                            case 2:
                                outrec_.IsPrint = !this.IsHonsha;
                                break;
                        }
                        break;

                    case "X_ZEIRISHIJIMUSYONM":
                        switch (dm_["C06000_T_1_1_7"].I)
                        {
                            case 0:
                                outrec_.IsPrint = true;
                                break;

                            case 1:
                                outrec_.IsPrint = false;
                                break;

                            case 2:
                                outrec_.IsPrint = !this.IsHonsha;
                                break;
                        }
                        break;

                    case "X_ZEIRISHIKATAGAKI":
                    // These three fields share the single setting C06000_T_1_1_3.
                    case "X_ZEIRISHINM":
                    case "X_ZEIRISHITYOKUSETUZYUNIN":
                        switch (dm_["C06000_T_1_1_3"].I)
                        {
                            case 0:
                                outrec_.IsPrint = true;
                                break;

                            case 1:
                                outrec_.IsPrint = false;
                                break;

                            case 2:
                                outrec_.IsPrint = !this.IsHonsha;
                                break;
                        }
                        break;

                    case "X_ZEIRISHITELtel1":
                        switch (dm_["C06000_T_1_1_8"].I)
                        {
                            case 0:
                                outrec_.IsPrint = true;
                                break;

                            case 1:
                                outrec_.IsPrint = false;
                                break;

                            case 2:
                                outrec_.IsPrint = !this.IsHonsha;
                                break;
                        }
                        break;

                    case "K01000_T_1_1_1":
                        // When the condition element is "青色", the test is inverted: the field
                        // prints when the value is 0. Otherwise it prints when the value is
                        // nonzero.
                        if (!(outrec_.Jyoken.個別判定要素 == "青色"))
                        {
                            outrec_.IsPrint = dm_["K01000_T_1_1_1"].I != 0;
                        }
                        else
                        {
                            outrec_.IsPrint = dm_["K01000_T_1_1_1"].I == 0;
                        }
                        break;

                    case "C06000_D_1_C93":
                    case "C06000_D_1_C94":
                    case "C06000_D_1_C95":
                    case "C06000_D_1_C96":
                    case "C06000_D_1_C97":
                    case "C06000_D_1_C98":
                    case "C06000_D_1_C807":
                    case "C06000_D_1_C1025":
                    case "C06000_D_1_C1026":
                    case "C06000_D_1_C1027":
                    case "C06000_D_1_C1028":
                    case "C06000_D_1_C1519":
                    case "C06000_D_1_C1520":
                    case "C06000_D_1_C1521":
                        // Left-pads the text to width 7, then strips at most two trailing '0'
                        // characters. For example, "12300" becomes "  12300" and then "  123",
                        // while "5" becomes "      5" and is not stripped. Text longer than 7
                        // characters is not padded.
                        outrec_.Text[0] = outrec_.Text[0].PadLeft(7, ' ');
                        if (!outrec_.Text[0][outrec_.Text[0].Length - 1].Equals('0'))
                        {
                            break;
                        }
                        outrec_.Text[0] = outrec_.Text[0].Substring(0, outrec_.Text[0].Length - 1);
                        if (!outrec_.Text[0][outrec_.Text[0].Length - 1].Equals('0'))
                        {
                            break;
                        }
                        outrec_.Text[0] = outrec_.Text[0].Substring(0, outrec_.Text[0].Length - 1);
                        break;

                    case "CKYOTU_T_5_1_2":
                    case "CKYOTU_T_5_1_3":
                    case "CKYOTU_T_5_1_4":
                    case "CKYOTU_T_5_1_6":
                        // These four fields are hidden unless K01000_T_1_1_2 equals 2. When it
                        // does, their visibility is left unchanged.
                        if (!dm_["K01000_T_1_1_2"].I.Equals(2))
                        {
                            outrec_.IsPrint = false;
                        }
                        break;

                    case "X_NOZEISHAADR":
                        // When CKYOTU_T_11_1_1 is 0 on a page other than the head office, the
                        // address becomes a single line taken from column C5 of the current
                        // record, with CR and LF removed. Otherwise IsPrint is set to !IsHonsha,
                        // which hides the address on the head-office page.
                        if ((dm_["CKYOTU_T_11_1_1"].I == 0) && !this.IsHonsha)
                        {
                            outrec_.Text = new string[] { base.DataRows[0][recno_]["C5"].ToString().Replace("\r", "").Replace("\n", "") };
                        }
                        else
                        {
                            outrec_.IsPrint = !this.IsHonsha;
                        }
                        break;

                    case "C06000_D_1_C5":
                        // This uses the same condition as X_NOZEISHAADR. In that case the text
                        // becomes the value DataManager holds under X_NOZEISHAADR and is forced
                        // visible. Otherwise every line is joined with no separator, so {"A", "B"}
                        // becomes {"AB"}.
                        if ((dm_["CKYOTU_T_11_1_1"].I == 0) && !this.IsHonsha)
                        {
                            outrec_.Text = new string[] { dm_["X_NOZEISHAADR"].S };
                            outrec_.IsPrint = true;
                        }
                        else
                        {
                            string joined = string.Empty;
                            foreach (string line in outrec_.Text)
                            {
                                joined = joined + line;
                            }
                            outrec_.Text = new string[1];
                            outrec_.Text[0] = joined;
                        }
                        break;

                    case "K01000_T_4_1_2":
                        // Printed only when K01000_T_4_1_3 equals 1.
                        outrec_.IsPrint = dm_["K01000_T_4_1_3"].I == 1;
                        break;

                    case "C06000_D_1_C2":
                    {
                        // Wraps non-empty text in full-width parentheses, so "X" becomes "（X）".
                        // Null or empty text is left as it is.
                        string text = outrec_.Text[0];
                        if (!string.IsNullOrEmpty(text))
                        {
                            outrec_.Text = new string[] { "（" + text + "）" };
                        }
                        break;
                    }
                }
            }

            /// <summary>
            /// Handler for onJyokenZero. For each listed field it checks a companion column of the
            /// current record and returns true when that value is nonzero. For example, the C121
            /// field checks C113. The columns must hold decimals, because unboxing a DBNull to
            /// decimal throws InvalidCastException. Fields not listed return false.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "C06000_D_1_C121":
                        return (((decimal) base.DataRows[0][recno_]["C113"]) != 0M);

                    case "C06000_D_1_C169":
                        return (((decimal) base.DataRows[0][recno_]["C167"]) != 0M);

                    case "C06000_D_1_C45":
                        return (((decimal) base.DataRows[0][recno_]["C43"]) != 0M);

                    case "CKYOTU_T_6_1_4":
                        // When K01000_T_1_1_19 is nonzero, control falls out of the switch and the
                        // method returns false. Otherwise it returns true only when K01000_T_1_1_2
                        // is 0.
                        if (dm_["K01000_T_1_1_19"].I != 0)
                        {
                            break;
                        }
                        return dm_["K01000_T_1_1_2"].I.Equals(0);
                }
                return false;
            }

            /// <summary>
            /// Write-only property. Each assignment reloads the rows and resets the head-office
            /// flag.
            /// </summary>
            public int ViewIndex
            {
                set
                {
                    this.SetViewIndex(value);
                }
            }
        }

        /// <summary>
        /// Loads rows and sets the head-office flag the same way as DrawPrimaryForm. It attaches no
        /// onJudgeJyoken handler, so no field text or visibility is adjusted here.
        /// </summary>
        private class DrawSecondaryForm : HojinDrawClass
        {
            private bool IsHonsha;

            public DrawSecondaryForm(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
                base.onJyokenZero += new JyokenZero(this.Zero);
                base.onDataRowNo += new DataRowNo(this.GetDataRowNo);
            }

            public void SetViewIndex(int value_)
            {
                base.DataRows = new DataRow[1][];
                // Same VIEWIDX filter as the primary form, so both objects of a pair read the same
                // record set.
                base.DataRows[0] = base.DataManager.T.Tables["C060001"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                this.IsHonsha = value_.Equals(1);
                base.IsHonshaInherit = this.IsHonsha;
            }

            private int GetDataRowNo()
            {
                return base.CurPageNo;
            }

            /// <summary>
            /// Checks only the two fields whose companion columns are C113 and C167, and returns
            /// false for every other field.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "C06000_D_1_C121":
                        return (((decimal) base.DataRows[0][recno_]["C113"]) != 0M);

                    case "C06000_D_1_C169":
                        return (((decimal) base.DataRows[0][recno_]["C167"]) != 0M);
                }
                return false;
            }

            /// <summary>
            /// Assigning a value runs SetViewIndex, just as in the primary form.
            /// </summary>
            public int ViewIndex
            {
                set
                {
                    this.SetViewIndex(value);
                }
            }
        }
    }
}
