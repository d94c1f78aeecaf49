/*
 * Shows a grid bound to the data manager's "HTEKIY1" table in VIEWIDX order, and adds
 * form-specific behaviour on top of the FormMDIBase cell events. The grid is filled by DBReDraw,
 * which uses D, so D must be assigned first; the one-argument constructor does that. On each cell
 * entry the search button is enabled or disabled from the active row's VIEWIDX. Before each move,
 * a key-driven routing table sends the cursor across rows that lack some columns. Row edit
 * permissions depend on grid position, and the button opens a detail dialog and then forces a
 * recalculation.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Hojin38
{
	/// <summary>
	/// Grid rows 0 to 35 are a fixed layout that the navigation tables address by index, and row 36
	/// is the first row that can be edited in length.
	/// </summary>
	public class Table_HTEKIY : FormMDIBase
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid built with DesignRowCount 45; its meisai.DataRows is replaced on every DBReDraw.
		/// </summary>
		private RowList rowList1;
		/// <summary>
		/// Enabled per row in FormMDIBase_EnterCell; clicking it opens Dialog_TekiyoGakuMeisai for
		/// the active row.
		/// </summary>
		private Hand.Fendevio.Lambda.Controls.laButton laButton1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox2;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
		private Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup1;
		private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton1;
		private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2;
		private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox2;

		public Table_HTEKIY()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Stores the data manager that DBReDraw and laButton1_Click read through D.
		/// </summary>
		public Table_HTEKIY( DataManager dataManager_ )
		{
			InitializeComponent();
			this.D = dataManager_;
		}

		/// <summary>
		/// このテーブルのDBの再作成
		/// </summary>
		public override void DBReDraw()
		{
			// Asks the data manager to prepare "HTEKIY1" rows, passing the grid's design row count
			// of 45, before they are bound.
			this.D.CreateInitDBRows("HTEKIY1", this.rowList1.DesignRowCount);

			// An empty filter selects every row, and the sort string orders them ascending by
			// VIEWIDX, so grid position follows VIEWIDX.
			this.rowList1.meisai.DataRows  = this.D.T.Tables["HTEKIY1"].Select("","VIEWIDX");
		}

		/// <summary>
		/// このコントロールにEnter入った事を通知
		/// </summary>
		public override void FormMDIBase_EnterCell(object sender)
		{			
			// The base handler runs first; the button state is then derived from the active row.
			base.FormMDIBase_EnterCell(sender);

			try
			{
				if ( base.Row is Rows )
				{
					// The cast throws if VIEWIDX is DBNull or not an int, and the catch below then
					// disables the button.
					int viewIdx = (int)GetActiveRow()["VIEWIDX"];
				
					// VIEWIDX values listed here disable the button; 8, 9, 12, 15, 21, 0 and
					// anything from 37 up enable it. For example, VIEWIDX 7 disables the button
					// and VIEWIDX 8 enables it.
					switch (viewIdx.ToString())
					{
						case "1": case "2": case "3": case "4": case "5":
						case "6": case "7":
						case "10": case "11":
						case "13": case "14":
						case "16": case "17": case "18": case "19": case "20":
						case "22": case "23": case "24": case "25": case "26": case "27": case "28": case "29":
						case "30": case "31": case "32": case "33": case "34": case "35": case "36":
							this.laButton1.Enabled = false;
							break;
						default:
							this.laButton1.Enabled = true;
							break;
					}
				}
				else
				{
					// The active row is not a detail row, such as the header area, so the search
					// button stays off.
					this.laButton1.Enabled = false;
				}
			}
			catch
			{
				this.laButton1.Enabled = false;
			}
		}


		/// <summary>
		/// 移動前に通知
		/// </summary>
		public override void FormMDIBase_MovingCell( Lambda.Controls.MoveEventArgs e_ )
		{
			try
			{
				// From the header field, forward Tab, forward Enter or Down jumps into the grid at
				// C7 of row 0.
				if ( e_.FNo == "HTEKIY_T_1_1_3" )//法人税の特別控除額または還付金額の計算に適用される措置法条項
				{
					if (( !e_.KeyEventArgs.Shift && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab ) ||
						( !e_.KeyEventArgs.Shift && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Return ) ||
						e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down
					)
					{
						//次行の最上段に移動
						this.MoveFieldNo("HTEKIY_D_1_C7",0);
					
						e_.Handled = true;
					}
				}
				else if ( base.Row is Rows )
				{
					// Grid position of the active row, which the switches below compare as text.
					int rowIndex = base.GetAllActiveRowIndex();

					if ((!e_.KeyEventArgs.Shift && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab ) ||
						(!e_.KeyEventArgs.Shift && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Return ))
					{
						// Forward Tab or Enter from C7 moves to the next row. It lands on C7 for
						// most rows, on C3 after rows 6 and 7, on C6 after row 13, and on C1 after
						// rows 10 and 19; for example, C7 on row 6 goes to C3 on row 7. Rows 35
						// and above are not handled, so the event is left unhandled.
						switch (rowIndex.ToString())
						{
							case "0":
							case "1": case "2": case "3": case "4": case "5":
							case "8": case "9":
							case "11": case "12":
							case "14": case "15": case "16": case "17": case "18": 
							case "20": case "21": case "22": case "23": case "24": case "25": case "26": case "27":
							case "28": case "29": case "30": case "31": case "32": case "33": case "34":
								if ( e_.FNo == "HTEKIY_D_1_C7" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex+1);
					
									e_.Handled = true;
								}
								break;
							case "6": case "7":
								if ( e_.FNo == "HTEKIY_D_1_C7" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C3",rowIndex+1);
					
									e_.Handled = true;
								}
								break;
							case "13":
								if ( e_.FNo == "HTEKIY_D_1_C7" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C6",rowIndex+1);
					
									e_.Handled = true;
								}
								break;
							case "10": case "19":
								if ( e_.FNo == "HTEKIY_D_1_C7" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C1",rowIndex+1);
					
									e_.Handled = true;
								}
								break;
							default:
								break;
						}
					}
					else if ((e_.KeyEventArgs.Shift && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Tab ) ||
						(e_.KeyEventArgs.Shift && e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Return ))
					{
						// This mirrors the forward table. Rows 7 and 8 are left backward only from
						// C3, row 14 from C6, rows 11 and 20 from C1, and the others from C7, each
						// going to C7 of the row above. Row 0 goes back to the header field.
						switch (rowIndex.ToString())
						{
							case "0":
								if ( e_.FNo == "HTEKIY_D_1_C7" )
								{
									this.MoveFieldNo("HTEKIY_T_1_1_3");
					
									e_.Handled = true;
								}
								break;
							case "1": case "2": case "3": case "4": case "5": case "6":
							case "9": case "10":
							case "12": case "13":
							case "15": case "16": case "17": case "18": case "19": 
							case "21": case "22": case "23": case "24": case "25": case "26": case "27": case "28":
							case "29": case "30": case "31": case "32": case "33": case "34": case "35":
								if ( e_.FNo == "HTEKIY_D_1_C7" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex-1);
					
									e_.Handled = true;
								}
								break;
							case "7": case "8":
								if ( e_.FNo == "HTEKIY_D_1_C3" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex-1);
					
									e_.Handled = true;
								}
								break;
							case "14":
								if ( e_.FNo == "HTEKIY_D_1_C6" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex-1);
					
									e_.Handled = true;
								}
								break;
							case "11": case "20":
								if ( e_.FNo == "HTEKIY_D_1_C1" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex-1);
					
									e_.Handled = true;
								}
								break;
							default:
								break;
						}
					}
					else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Down)
					{
						// Down skips rows that lack the current column. Row 8 C3 or C6 goes to row
						// 11. Row 11 C1, C3 or C4 goes to C1 on row 20, and row 11 C6 goes to row
						// 14. Row 14 C6 goes to row 20. Row 20 C1 or C2 goes to C9 on row 36 (20 +
						// 16), and row 20 C6 goes to row 36. In every other row, C1 to C5 go to C9
						// on the next row.
						switch (rowIndex.ToString())
						{
							case "7":
								if ( e_.FNo == "HTEKIY_D_1_C3" )
								{
									this.MoveFieldNo(e_.FNo,rowIndex + 1);
					
									e_.Handled = true;
								}
								break;
							case "8":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C3":
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo(e_.FNo,rowIndex + 3);
					
										e_.Handled = true;
										break;
								}
								break;
							case "11":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C1":
									case "HTEKIY_D_1_C3":
									case "HTEKIY_D_1_C4":
										this.MoveFieldNo("HTEKIY_D_1_C1",rowIndex + 9);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo(e_.FNo,rowIndex + 3);
					
										e_.Handled = true;
										break;
								}
								break;
							case "14":
								if ( e_.FNo == "HTEKIY_D_1_C6" )
								{
									this.MoveFieldNo(e_.FNo,rowIndex + 6);
					
									e_.Handled = true;
								}
								break;
							case "20":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C1":
									case "HTEKIY_D_1_C2":
										this.MoveFieldNo("HTEKIY_D_1_C9",rowIndex + 16);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo(e_.FNo,rowIndex + 16);
					
										e_.Handled = true;
										break;
								}
								break;
							default:
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C1":
									case "HTEKIY_D_1_C2":
									case "HTEKIY_D_1_C3":
									case "HTEKIY_D_1_C4":
									case "HTEKIY_D_1_C5":
										this.MoveFieldNo("HTEKIY_D_1_C9",rowIndex + 1);
					
										e_.Handled = true;
										break;
								}
								break;
						}
					}
					else if (e_.KeyEventArgs.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// Up reverses the Down jumps. Row 0 returns to the header field from any
						// column. Row 36 C9 goes to C1 on row 20 (36 - 16), and row 36 C8 goes to
						// C7 on row 35. Row 11 C1, C3 or C4 goes to C3 on row 8. In other rows, C9
						// goes to C1 on the row above.
						switch (rowIndex.ToString())
						{
							case "0":
								this.MoveFieldNo("HTEKIY_T_1_1_3");
					
								e_.Handled = true;
								break;
							case "7":
								if ( e_.FNo == "HTEKIY_D_1_C3" )
								{
									this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex-1);
					
									e_.Handled = true;
								}
								break;
							case "8":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C3":
										// The fixed 7 equals rowIndex - 1 here, since this case
										// only runs on row 8.
										this.MoveFieldNo(e_.FNo,7);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex-1);
					
										e_.Handled = true;
										break;
								}
								break;
							case "11":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C1":
									case "HTEKIY_D_1_C3":
									case "HTEKIY_D_1_C4":
										this.MoveFieldNo("HTEKIY_D_1_C3",8);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo(e_.FNo,8);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C7":
										this.MoveFieldNo(e_.FNo,rowIndex-1);
					
										e_.Handled = true;
										break;
								}
								break;
							case "14":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo(e_.FNo,rowIndex-3);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C7":
										this.MoveFieldNo(e_.FNo,rowIndex-1);
					
										e_.Handled = true;
										break;
								}
								break;
							case "20":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C1":
									case "HTEKIY_D_1_C2":
										this.MoveFieldNo("HTEKIY_D_1_C1",rowIndex-9);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo(e_.FNo,rowIndex-6);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C7":
										this.MoveFieldNo(e_.FNo,rowIndex-1);
					
										e_.Handled = true;
										break;
								}
								break;
							case "36":
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C9":
										this.MoveFieldNo("HTEKIY_D_1_C1",rowIndex-16);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C8":
										this.MoveFieldNo("HTEKIY_D_1_C7",rowIndex-1);
					
										e_.Handled = true;
										break;
									case "HTEKIY_D_1_C6":
										this.MoveFieldNo(e_.FNo,rowIndex-16);
					
										e_.Handled = true;
										break;
								}
								break;
							default:
								switch (e_.FNo)
								{
									case "HTEKIY_D_1_C9":
										this.MoveFieldNo("HTEKIY_D_1_C1",rowIndex-1);
					
										e_.Handled = true;
										break;
								}
								break;
						}
					}
				}
			}
			catch
			{
				// do nothing
			}
		}


		/// <summary>
		/// 行の編集可否の設定
		/// </summary>
		protected override RowEditState ChangeRowEditStateEx()
		{
			// Returned unchanged when the active row is not a detail row or when an exception is
			// swallowed below.
			RowEditState result = new RowEditState();

			try
			{
				if ( base.Row is Rows )
				{
					int rowIndex = base.GetAllActiveRowIndex();

					// Rows 0 to 35 are fixed, so no structural operation is allowed on them.
					if (rowIndex < 36)
					{
						result.IsLength = false;
						result.IsSide = false;
						result.IsInsert = false;
						result.IsCopy = false;
						result.IsPaste = false;
						result.IsTop = false;
						result.IsBottom = false;
						result.IsDelete = false;
					}
					else if (rowIndex == 36)
					{
						// Row 36 allows length change, insert, copy, paste, bottom and delete, but
						// not side or top.
						result.IsLength = true;
						result.IsSide = false;
						result.IsInsert = true;
						result.IsCopy = true;
						result.IsPaste = true;
						result.IsTop = false;
						result.IsBottom = true;
						result.IsDelete = true;
					}
					else
					{
						// Rows after 36 fall back to the base class rules.
						result = base.ChangeRowEditStateEx();
					}
				}
			}
			catch
			{
			}

			return result;
		}

		private void laButton1_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The active row's VIEWIDX selects which detail the dialog works on; a DBNull or
				// non-int value throws and is swallowed below.
				int viewIdx = (int)GetActiveRow()["VIEWIDX"];
			
				using ( Dialog_TekiyoGakuMeisai dlg = new Dialog_TekiyoGakuMeisai(this.D,viewIdx))
				{
					// The dialog is modal, so the recalculation below runs only after it closes.
					dlg.ShowDialog();

					// 摘要金額内訳と連携する、連携元を再計算
					this.D.ForcedInvokeCalculate("HTEKIY");
					
					// 該当セル再表示
					this.FormMDIBase_CalculatedCell( this.GetActiveFldNo() );
					// Moves to the same field and row it is already on, re-entering the active
					// cell once the recalculated value has been shown.
					this.MoveFieldNo( this.GetActiveFldNo(), this.GetActiveRowIndex() );
				}
			}
			catch
			{
				// do nothing
			}
		}

		private void Table_HTEKIY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//F1キー
			if ( System.Windows.Forms.Keys.F1 == e.KeyCode )
			{
				// F1 opens the PDF help at the fixed page number passed here.
				ShowHelp.ShowPDFHelp( 422 );
			}
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// components holds laButton1, which was created with it, so the button is disposed here
		/// before the base class cleans up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout. The grid's header and detail cell definitions are loaded from the
		/// form's resources, the radio group holds the two submission-kind buttons, and the
		/// SetChildIndex calls fix the z-order of the child controls, including the base class's
		/// DummyScrollControl.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_HTEKIY));
			this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
			this.laButton1 = new Hand.Fendevio.Lambda.Controls.laButton(this.components);
			this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laTextBox2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
			this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.laRadioGroup1 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
			this.laRadioButton1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
			this.laRadioButton2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
			this.laComboBox2 = new Hand.Fendevio.Lambda.Controls.laComboBox();
			this.laRadioGroup1.SuspendLayout();
			this.SuspendLayout();
			this.rowList1.AlternatingRowColor = System.Drawing.Color.White;
			this.rowList1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
			this.rowList1.ColumnCursorHeight = 0;
			this.rowList1.CurrentRowNum = 0;
			this.rowList1.DataRows = null;
			this.rowList1.DesignRowCount = 45;
			this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rowList1.FooterHeight = 1;
			this.rowList1.FooterWidth = 954;
			this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.Grid;
			this.rowList1.HeaderCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.HeaderCells"))));
			this.rowList1.HeaderCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.HeaderCells1"))));
			this.rowList1.HeaderCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.HeaderCells2"))));
			this.rowList1.HeaderCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.HeaderCells3"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells1"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells2"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells3"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells4"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells5"))));
			this.rowList1.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.HeaderFixedCells6"))));
			this.rowList1.HeaderHeight = 81;
			this.rowList1.HeaderWidth = 954;
			this.rowList1.Location = new System.Drawing.Point(1, 1);
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells1"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells2"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells3"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells4"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells5"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells6"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells7"))));
			this.rowList1.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowList1.MeisaiCells8"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells1"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells2"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells3"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells4"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells5"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells6"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells7"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells8"))));
			this.rowList1.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowList1.MeisaiFixedCells9"))));
			this.rowList1.Name = "rowList1";
			this.rowList1.RowCursorWidth = 0;
			this.rowList1.ShowColumnCursor = false;
			this.rowList1.ShowRowCursor = false;
			this.rowList1.Size = new System.Drawing.Size(954, 484);
			this.rowList1.TabIndex = 1;
			this.rowList1.Text = "rowList1";
			this.laButton1.AutoSize = true;
			this.laButton1.BackColor = System.Drawing.Color.LightGray;
			this.laButton1.Cell = null;
			this.laButton1.CurrentRecordNum = 0;
			this.laButton1.DataItem = null;
			this.laButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.laButton1.Location = new System.Drawing.Point(644, 16);
			this.laButton1.Name = "laButton1";
			this.laButton1.Size = new System.Drawing.Size(228, 29);
			this.laButton1.TabIndex = 2;
			this.laButton1.Text = "措置法条項及び区分番号検索";
			this.laButton1.UseVisualStyleBackColor = true;
			this.laButton1.Click += new System.EventHandler(this.laButton1_Click);
			this.laTextBox1.Cell = null;
			this.laTextBox1.CurrentRecordNum = 0;
			this.laTextBox1.DataItem = null;
			this.laTextBox1.IsInput = false;
			this.laTextBox1.Location = new System.Drawing.Point(158, 21);
			this.laTextBox1.Name = "laTextBox1";
			this.laTextBox1.Size = new System.Drawing.Size(100, 20);
			this.laTextBox1.TabIndex = 3;
			this.laTextBox2.Cell = null;
			this.laTextBox2.CurrentRecordNum = 0;
			this.laTextBox2.DataItem = null;
			this.laTextBox2.IsInput = false;
			this.laTextBox2.Location = new System.Drawing.Point(274, 138);
			this.laTextBox2.Name = "laTextBox2";
			this.laTextBox2.Size = new System.Drawing.Size(100, 20);
			this.laTextBox2.TabIndex = 4;
			this.laComboBox1.Cell = null;
			this.laComboBox1.CurrentRecordNum = 0;
			this.laComboBox1.DataItem = null;
			this.laComboBox1.FormattingEnabled = true;
			this.laComboBox1.IsInput = false;
			this.laComboBox1.IsNoChangeBeforeCalc = false;
			this.laComboBox1.Location = new System.Drawing.Point(12, 16);
			this.laComboBox1.Name = "laComboBox1";
			this.laComboBox1.Size = new System.Drawing.Size(121, 21);
			this.laComboBox1.TabIndex = 5;
			this.laRadioGroup1.BackColor = System.Drawing.Color.LightGray;
			this.laRadioGroup1.Cell = null;
			this.laRadioGroup1.Controls.Add(this.laRadioButton1);
			this.laRadioGroup1.Controls.Add(this.laRadioButton2);
			this.laRadioGroup1.CurrentRecordNum = 0;
			this.laRadioGroup1.DataItem = null;
			this.laRadioGroup1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.laRadioGroup1.ForeColor = System.Drawing.Color.Black;
			this.laRadioGroup1.IsDBFirstSetting = true;
			this.laRadioGroup1.Location = new System.Drawing.Point(392, 8);
			this.laRadioGroup1.Name = "laRadioGroup1";
			this.laRadioGroup1.RadioButton.Add(this.laRadioButton1);
			this.laRadioGroup1.RadioButton.Add(this.laRadioButton2);
			this.laRadioGroup1.Size = new System.Drawing.Size(223, 29);
			this.laRadioGroup1.TabIndex = 6;
			this.laRadioButton1.Location = new System.Drawing.Point(3, -2);
			this.laRadioButton1.Name = "laRadioButton1";
			this.laRadioButton1.Size = new System.Drawing.Size(104, 24);
			this.laRadioButton1.TabIndex = 0;
			this.laRadioButton1.TabStop = true;
			this.laRadioButton1.Text = "当初提出分";
			this.laRadioButton1.UseVisualStyleBackColor = true;
			this.laRadioButton2.Location = new System.Drawing.Point(127, -2);
			this.laRadioButton2.Name = "laRadioButton2";
			this.laRadioButton2.Size = new System.Drawing.Size(104, 24);
			this.laRadioButton2.TabIndex = 1;
			this.laRadioButton2.TabStop = true;
			this.laRadioButton2.Text = "再提出分";
			this.laRadioButton2.UseVisualStyleBackColor = true;
			this.laComboBox2.Cell = null;
			this.laComboBox2.CurrentRecordNum = 0;
			this.laComboBox2.DataItem = null;
			this.laComboBox2.FormattingEnabled = true;
			this.laComboBox2.IsInput = false;
			this.laComboBox2.IsNoChangeBeforeCalc = false;
			this.laComboBox2.Location = new System.Drawing.Point(432, 236);
			this.laComboBox2.Name = "laComboBox2";
			this.laComboBox2.Size = new System.Drawing.Size(121, 21);
			this.laComboBox2.TabIndex = 7;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.ClientSize = new System.Drawing.Size(992, 505);
			this.Controls.Add(this.laComboBox2);
			this.Controls.Add(this.laRadioGroup1);
			this.Controls.Add(this.laButton1);
			this.Controls.Add(this.laComboBox1);
			this.Controls.Add(this.laTextBox2);
			this.Controls.Add(this.laTextBox1);
			this.Controls.Add(this.rowList1);
			this.Name = "Table_HTEKIY";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Table_HTEKIY_KeyDown);
			this.Controls.SetChildIndex(this.rowList1, 0);
			this.Controls.SetChildIndex(this.laTextBox1, 0);
			this.Controls.SetChildIndex(this.laTextBox2, 0);
			this.Controls.SetChildIndex(this.laComboBox1, 0);
			this.Controls.SetChildIndex(this.DummyScrollControl, 0);
			this.Controls.SetChildIndex(this.laButton1, 0);
			this.Controls.SetChildIndex(this.laRadioGroup1, 0);
			this.Controls.SetChildIndex(this.laComboBox2, 0);
			this.laRadioGroup1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
