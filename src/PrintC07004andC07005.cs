/*
 * Builds the draw objects for a two-page tax-place filing form. The outer print class reads the
 * C060001 rows in VIEWIDX order and takes each selected row's C1 code. For each selected row it
 * creates one head-office-page draw class and one detail-page draw class. The form IDs depend on
 * the K01000_T_2_1_7 setting and on whether the C1 code is "48" or "49". Each draw class, once its
 * ViewIndex is set, loads the C060001 rows for that index into DataRows and uses the onJudgeJyoken
 * hook to rewrite or hide single fields before printing, so ViewIndex must be set before any page
 * is drawn.
 */
using System;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Lambda;
using System.Data;

namespace Hand.Fendevio.Hojin38 {

    /// <summary> 納税地の異動に関する届出の特例に関する申告書 </summary>
    internal class PrintC07004andC07005 : PrintClass {

        /// <summary>
        /// Only passes the ID and data manager to PrintClass; draw classes are added later through
        /// SetSelectedItems or AddDrawClass.
        /// </summary>
        public PrintC07004andC07005( string id_, DataManager dm_ )
            : base( id_, dm_ ) {

        }

        public override void SetSelectedItems( int item_ ) {
            // Preview of one item: item_ is 1-based, so item 1 uses the first C060001 row in
            // VIEWIDX order, and an item_ of 0 or above the row count fails on the array index.
            DataRow[] rows = DataManager.T.Tables["C060001"].Select( string.Empty, "VIEWIDX" );
            AddDrawClass( item_, rows[ item_ - 1 ][ "C1" ].ToString(), true );
        }

        /// <summary>
        /// Print path for several items: a true flag at position i adds pages for view index i+1
        /// using row i's C1 code, with preview off so the ID filter in AddDrawClass applies; flags
        /// {true, false, true} add view indexes 1 and 3.
        /// </summary>
        public override void SetSelectedItems( bool[] items_ ) {
            DataRow[] rows = DataManager.T.Tables["C060001"].Select( string.Empty, "VIEWIDX" );
            if ( items_.Length != 0 ) {
                for ( int i = 0; i < items_.Length; i++ ) {
                    if ( items_[ i ] ) {
                        AddDrawClass( i + 1, rows[ i ][ "C1" ].ToString(), false );
                    }
                }
            } else {
                // With an empty flag array one set for view index 1 is still added, with an empty
                // code, which always takes the "_1" suffix.
                AddDrawClass( 1, "", false );
            }
        }

        /// <summary>
        /// Chooses the page IDs and adds at most one draw class per page. When K01000_T_2_1_7 is 0
        /// the pair is C07002/C07008, otherwise C07004/C07005; any C1 code other than "48" or "49"
        /// appends "_1", so code "13" with the setting 1 gives C07004_1 and C07005_1.
        /// </summary>
        private void AddDrawClass( int index_, string prefCode_, bool preview_ ) {
            // FormIdではないので、プレビュー時に帳票IDのチェックを行わない場合、
            // IDの先頭文字列に帳票IDをつける
            string c7004id = DataManager[ "K01000_T_2_1_7" ].I == 0 ? "C07002" : "C07004";
            string c7005id = DataManager[ "K01000_T_2_1_7" ].I == 0 ? "C07008" : "C07005";
            if ( prefCode_ != "48" && prefCode_ != "49" ) {
                c7004id += "_1";
                c7005id += "_1";
            }

            // Outside preview a page is added only when its ID begins with this print class's ID,
            // so a print class whose ID names one page builds only that page.
            if ( preview_ || c7004id.StartsWith( ID ) ) {
                HeadOfficeDrawClass drawC07004_ = new HeadOfficeDrawClass( c7004id, PrintHojin.PRINTDATADLL, DataManager );
                drawC07004_.ViewIndex = index_;
                drawClasses.Add( drawC07004_ );
            }
            if ( preview_ || c7005id.StartsWith( ID ) ) {
                DetailDrawClass drawC07005_ = new DetailDrawClass( c7005id, PrintHojin.PRINTDATADLL, DataManager );
                drawC07005_.ViewIndex = index_;
                drawClasses.Add( drawC07005_ );
            }
        }
        /// <summary> プレビュー用描画クラスの追加 </summary>
        public void AddDrawClass( int index_ ) {
            // Same row lookup as the single-item SetSelectedItems, with the same 1-based bound on
            // index_.
            DataRow[] rows = DataManager.T.Tables["C060001"].Select( string.Empty, "VIEWIDX" );
            AddDrawClass( index_, rows[ index_ - 1 ][ "C1" ].ToString(), true );
        }

        /// <summary> 納税地の異動に関する届出の特例に関する申告書(その1)(第二十七号様式) </summary>
        private class HeadOfficeDrawClass : HojinDrawClass {

            /// <summary>
            /// True only for view index 1, the head-office entry; several fields below print or
            /// hide on it.
            /// </summary>
            private bool IsHonsha;

            /// <summary> 表示用帳票インデックス(納税地設定様式で本社1支店n) </summary>
            public int ViewIndex {
                set { SetViewIndex( value ); }
            }

            /// <summary> 帳票クラス </summary>
            public HeadOfficeDrawClass( string id_, string printdll_, DataManager dm_ )
                : base( id_, printdll_, dm_ ) {
                // Hooks the base class's per-field print decision and row-number request to the
                // handlers in this class.
                onJudgeJyoken += JyokenPrint;
                onDataRowNo += GetDataRowNo;
            }

            public void SetViewIndex( int value_ ) {
                // Replaces DataRows with a single set holding only the C060001 rows whose VIEWIDX
                // equals the given index.
                DataRows = new DataRow[ 1 ][];
                // C060001_C1に届出書番号
                DataRows[ 0 ] = DataManager.T.Tables["C060001"].Select( "VIEWIDX = " + value_.ToString(), "VIEWIDX" );

                IsHonsha = value_.Equals( 1 );
                // Copies the flag into the inherited IsHonshaInherit member so the base class sees
                // the same head-office state.
                IsHonshaInherit = IsHonsha;
            }

            /// <summary>
            /// Runs once per output field and may rewrite its text or set IsPrint; fields not named
            /// here keep the values they arrived with.
            /// </summary>
            private void JyokenPrint( ref OutRecClass outrec_, DataManager dm_, int recno_ ) {
                switch ( outrec_.FieldName.ToString() ) {
                case "K01000_T_1_1_62":
                case "K01000_T_1_1_63":
                case "K01000_T_1_1_65":
                case "K01000_T_1_1_66":
                    // These fields hold short-form era dates, which Utility.GengoFromShort turns
                    // into the printed era text.
                    outrec_.Text[ 0 ] = Utility.GengoFromShort( dm_[ outrec_.FieldName.ToString() ].S );
                    break;

                case "K01000_T_1_1_54":
                    // 20対008「（注２）適用届出書を新規に提出する場合を除くときは、この欄の記載を省略することができる。」
                    //  「省略する」にチェックが入っていたら印字しない
                    outrec_.IsPrint = dm_[ "K01000_T_4_1_1" ].I == 0;
                    break;

                // Each X_ field from here to the phone field follows one pattern on its own C06000
                // setting: 0 prints, 1 hides, 2 prints only on branch pages, and any other value
                // leaves IsPrint as it was.
                case "X_DAIHYONMKN":
                    switch ( dm_[ "C06000_T_1_1_6" ].I ) {
                    case 0:
                        outrec_.IsPrint = true;
                        break;
                    case 1:
                        outrec_.IsPrint = false;
                        break;
                    case 2:
                        outrec_.IsPrint = !IsHonsha;
                        break;
                    default:
                        break;
                    }
                    break;

                case "X_DAIHYONM":
                    switch ( dm_[ "C06000_T_1_1_1" ].I ) {
                    case 0:
                        outrec_.IsPrint = true;
                        break;
                    case 1:
                        outrec_.IsPrint = false;
                        break;
                    case 2:
                        outrec_.IsPrint = !IsHonsha;
                        break;
                    default:
                        break;
                    }
                    break;

                case "X_KEIRSEKININSHAKN":
                    switch ( dm_[ "C06000_T_1_1_9" ].I ) {
                    case 0:
                        outrec_.IsPrint = true;
                        break;
                    case 1:
                        outrec_.IsPrint = false;
                        break;
                    case 2:
                        outrec_.IsPrint = !IsHonsha;
                        break;
                    default:
                        break;
                    }
                    break;

                case "X_KEIRSEKININSHA":
                    switch ( dm_[ "C06000_T_1_1_2" ].I ) {
                    case 0:
                        outrec_.IsPrint = true;
                        break;
                    case 1:
                        outrec_.IsPrint = false;
                        break;
                    case 2:
                        outrec_.IsPrint = !IsHonsha;
                        break;
                    default:
                        break;
                    }
                    break;

                case "X_ZEIRISHIJIMUSYONM":
                    switch ( dm_[ "C06000_T_1_1_7" ].I ) {
                    case 0:
                        outrec_.IsPrint = true;
                        break;
                    case 1:
                        outrec_.IsPrint = false;
                        break;
                    case 2:
                        outrec_.IsPrint = !IsHonsha;
                        break;
                    default:
                        break;
                    }
                    break;

                case "X_ZEIRISHIKATAGAKI":
                case "X_ZEIRISHINM":
                case "X_ZEIRISHITYOKUSETUZYUNIN":
                    // All three tax-accountant fields share the C06000_T_1_1_3 setting, so they
                    // show or hide together.
                    switch ( dm_[ "C06000_T_1_1_3" ].I ) {
                    case 0:
                        outrec_.IsPrint = true;
                        break;
                    case 1:
                        outrec_.IsPrint = false;
                        break;
                    case 2:
                        outrec_.IsPrint = !IsHonsha;
                        break;
                    default:
                        break;
                    }
                    break;

                case "X_ZEIRISHITELtel1":
                    switch ( dm_[ "C06000_T_1_1_8" ].I ) {
                    case 0:
                        outrec_.IsPrint = true;
                        break;
                    case 1:
                        outrec_.IsPrint = false;
                        break;
                    case 2:
                        outrec_.IsPrint = !IsHonsha;
                        break;
                    default:
                        break;
                    }
                    break;

                case "X_NOZEISHAADR":
                    // 指定なしか、本社だけのときは納税者情報、ただし納税者住所がなければ納税地設定情報
                    if ( dm_[ "CKYOTU_T_11_1_1" ].I == 0 && IsHonsha == false) {
                        // On a branch page with CKYOTU_T_11_1_1 at 0, the address comes from
                        // column C5 of row recno_ in this page's rows, with carriage returns and
                        // line feeds removed so it stays on one line; recno_ must be below that
                        // row count.
                        outrec_.Text = new string[] { DataRows[0][ recno_ ][ "C5" ].ToString().Replace("\r", "").Replace("\n", "") };
                    } else {
                        // 本社のみ時は納税者以外非表示
                        outrec_.IsPrint = !IsHonsha;
                    }
                    break;

                case "C06000_D_1_C5":
                    // 指定なしか、本社だけのときは納税者情報、ただし納税者住所がなければ納税地設定情報
                    if ( dm_[ "CKYOTU_T_11_1_1" ].I == 0 && IsHonsha == false ) {
                        // Under the same condition the C5 field takes the address held in
                        // X_NOZEISHAADR and is forced to print.
                        outrec_.Text = new string[] { DataManager[ "X_NOZEISHAADR" ].S };
                        outrec_.IsPrint = true;
                    } else {
                        // Otherwise the field's lines are joined into one, so {"A", "B"} becomes
                        // {"AB"}.
                        string s = string.Empty;
                        foreach ( string moji in outrec_.Text ) {
                            s += moji;
                        }
                        outrec_.Text = new string[ 1 ];
                        outrec_.Text[ 0 ] = s;
                    }
                    break;

                case "K01000_T_4_1_2":
                    // Printed only when K01000_T_4_1_3 is exactly 1; any other value hides it.
                    outrec_.IsPrint = dm_[ "K01000_T_4_1_3" ].I == 1;
                    break;
                default:
                    break;
                }
            }

            /// <summary>
            /// Supplies the current page number whenever the base class asks for a row number
            /// through onDataRowNo.
            /// </summary>
            private int GetDataRowNo() {
                return CurPageNo;
            }
        }

        /// <summary> 納税地の異動に関する届出の特例に関する申告書(その2) </summary>
        private class DetailDrawClass : HojinDrawClass {

            /// <summary> 表示用帳票インデックス(納税地設定様式で本社1支店n) </summary>
            public int ViewIndex {
                set { SetViewIndex( value ); }
            }

            /// <summary> 帳票クラス </summary>
            public DetailDrawClass( string id_, string printdll_, DataManager dm_ )
                : base( id_, printdll_, dm_ ) {
                onJudgeJyoken += JyokenPrint;
                onDataRowNo += GetDataRowNo;
            }

            /// <summary>
            /// Loads the rows for the given index as the head-office page does, but sets no
            /// head-office flag, since this page's handler does not read one.
            /// </summary>
            public void SetViewIndex( int value_ ) {
                DataRows = new DataRow[ 1 ][];
                // C060001_C1に届出書番号
                DataRows[ 0 ] = DataManager.T.Tables["C060001"].Select( "VIEWIDX = " + value_.ToString(), "VIEWIDX" );
            }

            /// <summary>
            /// Formats only the listed numeric columns, which need a Text[0]; an empty value pads
            /// to seven spaces and is not trimmed.
            /// </summary>
            private void JyokenPrint( ref OutRecClass outrec_, DataManager dm_, int recno_ ) {
                switch ( outrec_.FieldName.ToString() ) {
                case "C06000_D_1_C241":
                case "C06000_D_1_C242":
                case "C06000_D_1_C275":
                case "C06000_D_1_C1213":
                case "C06000_D_1_C1214":
                case "C06000_D_1_C1215":
                case "C06000_D_1_C1216":
                    // 7桁に右詰め
                    outrec_.Text[ 0 ] = outrec_.Text[ 0 ].PadLeft( 7, ' ' );
                    // 小数一桁未満は一桁目、二桁目を0として扱う
                    if ( outrec_.Text[ 0 ][ outrec_.Text[ 0 ].Length - 1 ].Equals( '0' ) ) {
                        // Up to two trailing zeros are cut after the padding, one at a time, so
                        // "12.50" becomes "  12.50" and then "  12.5", and "3.00" ends as "   3.";
                        // the result can be shorter than seven characters.
                        outrec_.Text[ 0 ] = outrec_.Text[ 0 ].Substring( 0, outrec_.Text[ 0 ].Length - 1 );
                        if ( outrec_.Text[ 0 ][ outrec_.Text[ 0 ].Length - 1 ].Equals( '0' ) ) {
                            outrec_.Text[ 0 ] = outrec_.Text[ 0 ].Substring( 0, outrec_.Text[ 0 ].Length - 1 );
                        }
                    }
                    break;
                default:
                    break;
                }
            }

            /// <summary>
            /// Same page-number row lookup as the head-office page.
            /// </summary>
            private int GetDataRowNo() {
                return CurPageNo;
            }
        }

    }


}
