/*
 * Builds the print jobs for a paired set of forms, one pair for each selected row of table
 * C060001, and adjusts field output while the forms print. SetSelectedItems reads the rows sorted
 * by VIEWIDX and passes a 1-based view index to AddDrawClass. AddDrawClass picks the form ids from
 * a flag and creates a DrawC07006 object, a DrawC07007 object or both. Setting ViewIndex on each
 * object loads the rows that share that VIEWIDX into DataRows. Handlers registered in the
 * constructors then choose the data row for each page and change or suppress each output record.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// Print entry point for both forms; the drawing objects it builds are collected in
    /// drawClasses.
    /// </summary>
    class PrintC07006andC07007 : PrintClass
    {
        public PrintC07006andC07007( string id_, DataManager dm_ ) : base( id_, dm_ ) { }
        //印刷実行メソッド
        public override void SetSelectedItems( int item_ )
        {
            // 計算書クラスを作成する
            DataRow[] drsJyouhou = DataManager.T.Tables["C060001"].Select( string.Empty, "VIEWIDX" );
            // item_ is 1-based, so item_ - 1 picks its row from the VIEWIDX-sorted array; preview
            // is true, so both forms of the pair are added.
            AddDrawClass( item_, drsJyouhou[item_ - 1]["C1"].ToString( ), true );
        }
        public override void SetSelectedItems( bool[] items_ )
        {
            // 計算書クラスを作成する
            DataRow[] drsJyouhou = DataManager.T.Tables["C060001"].Select( string.Empty, "VIEWIDX" );
            // With no selections, one job is still added for view index 1 with an empty code and
            // no preview, so only the form whose id matches this.ID is added.
            if ( items_.Length.Equals( 0 ) )
            {
                AddDrawClass( 1, "", false );
            }
            else
            {
                for ( int i = 0 ; i < items_.Length ; i++ )
                {
                    if ( items_[i] )
                    {
                        // i + 1 turns the 0-based checkbox position into the 1-based view index,
                        // which assumes items_ lines up with the sorted rows.
                        AddDrawClass( i + 1, drsJyouhou[i]["C1"].ToString( ), false );
                    }
                }
            }
        }
        /// <summary>
        /// When preview_ is true both forms are added; otherwise only the form whose id equals
        /// this.ID is added, so a call can add zero, one or two objects.
        /// </summary>
        private void AddDrawClass( int index_, string prefCode_, bool preview_ )
        {
            // 法人設立第６・７号書式かどうか
            string id6 = this.DataManager[ "K01000_T_2_1_7" ].I == 0 ? "C07009" : "C07006";
            string id7 = this.DataManager[ "K01000_T_2_1_7" ].I == 0 ? "C07010" : "C07007";
            // C07006
            if ( preview_ || this.ID == id6 )
            {
                DrawC07006 drawClass = new DrawC07006( id6, PrintHojin.PRINTDATADLL, this.DataManager );
                // Setting ViewIndex loads this object's rows before it is added to the list.
                drawClass.ViewIndex = index_;
                this.drawClasses.Add( drawClass );
            }
            // C07007
            if ( preview_ || this.ID == id7 )
            {
                DrawC07007 drawClass = new DrawC07007( id7, PrintHojin.PRINTDATADLL, this.DataManager );
                drawClass.ViewIndex = index_;
                this.drawClasses.Add( drawClass );
            }
        }
        class DrawC07006 : HojinDrawClass
        {
            /// <summary>
            /// True only for view index 1, the first row in VIEWIDX order.
            /// </summary>
            private bool IsHonsha;
            public int ViewIndex
            {
                set { this.SetViewIndex( value ); }
            }
            public DrawC07006( string id_, string printdll_, DataManager dm_ ) : base( id_, printdll_, dm_ )
            {
                // 印刷条件メソッドを登録
                this.onJudgeJyoken += JyokenPrint;
                //印刷対象データ行を取得するメソッドを登録
                this.onDataRowNo += GetDataRowNo;
            }
            public void SetViewIndex( int value_ )
            {
                this.DataRows = new DataRow[1][];
                // Holds one group of rows whose VIEWIDX equals value_; the filter is built from
                // the integer, for example "VIEWIDX = 3".
                this.DataRows[0] = this.DataManager.T.Tables["C060001"].Select( "VIEWIDX = " + value_.ToString( ), "VIEWIDX" );
                this.IsHonsha = value_.Equals( 1 );   // 本社
                // The same head-office flag is also copied into the inherited IsHonshaInherit
                // field.
                this.IsHonshaInherit = this.IsHonsha;
            }
            // 印刷条件 
            private void JyokenPrint( ref OutRecClass outrec_, DataManager dm_, int recno_ )
            {
                // Fields not named in a case pass through unchanged.
                switch ( outrec_.FieldName.ToString( ) )
                {
                    // 設立届出日
                    case "K01000_T_1_1_62":
                    case "K01000_T_1_1_63":
                    case "K01000_T_1_1_65":
                    case "K01000_T_1_1_66":
                        // Replaces the first text line with the result of Utility.GengoFromShort
                        // applied to the field's stored string value.
                        outrec_.Text[0] = Utility.GengoFromShort(dm_[outrec_.FieldName.ToString()].S);
                        break;
                    // 付加印刷
                    case "K01000_T_1_1_54":
                        // Printed only when K01000_T_4_1_1 is 0.
                        outrec_.IsPrint = dm_["K01000_T_4_1_1"].I.Equals(0);
                        break;
                    // 代表者
                    case "X_DAIHYONMKN":
                        // The setting drives a three-way rule: 0 always prints, 1 never prints, 2
                        // prints only on rows other than the head office, and any other value
                        // leaves IsPrint unchanged. The cases below repeat this rule, each keyed
                        // by its own C06000 setting.
                        switch ( dm_["C06000_T_1_1_6"].I )
                        {
                            case 0: outrec_.IsPrint = true; break;
                            case 1: outrec_.IsPrint = false; break;
                            case 2: outrec_.IsPrint = !this.IsHonsha; break;
                        }
                        break;
                    case "X_DAIHYONM":
                        switch ( dm_["C06000_T_1_1_1"].I )
                        {
                            case 0: outrec_.IsPrint = true; break;
                            case 1: outrec_.IsPrint = false; break;
                            case 2: outrec_.IsPrint = !this.IsHonsha; break;
                        }
                        break;
                    // 経理責任者
                    case "X_KEIRSEKININSHAKN":
                        switch ( dm_["C06000_T_1_1_9"].I )
                        {
                            case 0: outrec_.IsPrint = true; break;
                            case 1: outrec_.IsPrint = false; break;
                            case 2: outrec_.IsPrint = !this.IsHonsha; break;
                        }
                        break;
                    case "X_KEIRSEKININSHA":
                        switch ( dm_["C06000_T_1_1_2"].I )
                        {
                            case 0: outrec_.IsPrint = true; break;
                            case 1: outrec_.IsPrint = false; break;
                            case 2: outrec_.IsPrint = !this.IsHonsha; break;
                        }
                        break;
                    // 税理士
                    case "X_ZEIRISHIJIMUSYONM":
                        switch ( dm_["C06000_T_1_1_7"].I )
                        {
                            case 0: outrec_.IsPrint = true; break;
                            case 1: outrec_.IsPrint = false; break;
                            case 2: outrec_.IsPrint = !this.IsHonsha; break;
                        }
                        break;
                    case "X_ZEIRISHIKATAGAKI":
                    case "X_ZEIRISHINM":
                    case "X_ZEIRISHITYOKUSETUZYUNIN":
                        // One setting controls all three tax accountant fields together.
                        switch ( dm_["C06000_T_1_1_3"].I )
                        {
                            case 0: outrec_.IsPrint = true; break;
                            case 1: outrec_.IsPrint = false; break;
                            case 2: outrec_.IsPrint = !this.IsHonsha; break;
                        }
                        break;
                    case "X_ZEIRISHITELtel1":
                        switch ( dm_["C06000_T_1_1_8"].I )
                        {
                            case 0: outrec_.IsPrint = true; break;
                            case 1: outrec_.IsPrint = false; break;
                            case 2: outrec_.IsPrint = !this.IsHonsha; break;
                        }
                        break;
                    // 代理人の住所
                    case "X_NOZEISHAADR":
                        // When CKYOTU_T_11_1_1 is 0 on a row other than the head office, the text
                        // becomes column C5 of the record's row, with CR and LF removed so the
                        // address prints on one line; recno_ indexes into DataRows[0].
                        if ( dm_["CKYOTU_T_11_1_1"].I.Equals( 0 ) && !this.IsHonsha )
                        {
                            outrec_.Text = new string[] { this.DataRows[0][recno_]["C5"].ToString().Replace("\r", "").Replace("\n", "") };
                        }
                        else
                        {
                            // Otherwise the field prints only on rows other than the head office.
                            outrec_.IsPrint = !this.IsHonsha;
                        }
                        break;
                    // 本店の住所
                    case "C06000_D_1_C5":
                        if ( dm_["CKYOTU_T_11_1_1"].I.Equals( 0 ) && !this.IsHonsha )
                        {
                            // Under the same condition the head-office address is replaced by the
                            // X_NOZEISHAADR value held in the data manager and forced to print.
                            outrec_.Text = new string[] { this.DataManager["X_NOZEISHAADR"].S };
                            outrec_.IsPrint = true;
                        }
                        else
                        {
                            string addr = string.Empty;
                            // Otherwise the lines are joined into one element, for example
                            // {"Tokyo", "1-2"} becomes {"Tokyo1-2"}.
                            foreach ( string s in outrec_.Text ) { addr += s; }
                            outrec_.Text = new string[1];
                            outrec_.Text[0] = addr;
                        }
                        break;
                    // 管轄税務署署名
                    case "K01000_T_4_1_2":
                        // Printed only when K01000_T_4_1_3 is 1.
                        outrec_.IsPrint = dm_["K01000_T_4_1_3"].I.Equals(1);
                        break;
                }
            }
            private int GetDataRowNo(  )
            {
                // The current page number serves as the row index, so each page prints the row at
                // that position in DataRows[0].
                return this.CurPageNo;
            }
        }
        /// <summary>
        /// Second form of the pair; it loads rows the same way but keeps no head-office flag.
        /// </summary>
        class DrawC07007 : HojinDrawClass
        {
            public int ViewIndex
            {
                set { this.SetViewIndex( value ); }
            }
            public DrawC07007( string id_, string printdll_, DataManager dm_ ) : base( id_, printdll_, dm_ )
            {
                // 印刷条件メソッドを登録
                this.onJudgeJyoken += JyokenPrint;
                //印刷対象データ行を取得するメソッドを登録
                this.onDataRowNo += GetDataRowNo;
            }
            public void SetViewIndex( int value_ )
            {
                this.DataRows = new DataRow[1][];
                this.DataRows[0] = this.DataManager.T.Tables["C060001"].Select( "VIEWIDX = " + value_.ToString( ), "VIEWIDX" );
            }
            // 印刷条件 
            private void JyokenPrint( ref OutRecClass outrec_, DataManager dm_, int recno_ )
            {
                switch ( outrec_.FieldName.ToString( ) )
                {
                    // 不要な小数点切り落とし
                    case "C06000_D_1_C240":
                    case "C06000_D_1_C241":
                    case "C06000_D_1_C242":
                    case "C06000_D_1_C275":
                    case "C06000_D_1_C1213":
                    case "C06000_D_1_C1214":
                    case "C06000_D_1_C1215":
                    case "C06000_D_1_C1216":
                    case "C06000_D_1_C1710":
                    case "C06000_D_1_C1711":
                    case "C06000_D_1_C1712":
                        // Padding to width 7 leaves at least one character, so reading the last
                        // character is safe even for empty text. Up to two trailing '0' characters
                        // are then removed. For example, "12.50" pads to "  12.50" and ends as "
                        // 12.5", and "3.00" becomes "   3." with the point kept.
                        outrec_.Text[0] = outrec_.Text[0].PadLeft(7, ' ');
                        if ( outrec_.Text[0][outrec_.Text[0].Length - 1].Equals( '0' ) )
                        {
                            outrec_.Text[0] = outrec_.Text[0].Substring( 0, outrec_.Text[0].Length - 1 );
                            if ( outrec_.Text[0][outrec_.Text[0].Length - 1].Equals( '0' ) )
                            {
                                outrec_.Text[0] = outrec_.Text[0].Substring( 0, outrec_.Text[0].Length - 1 );
                            }
                        }
                        break;
                }
            }
            private int GetDataRowNo()
            {
                // Same row-per-page mapping as the first form.
                return this.CurPageNo;
            }
        }
    }
}
