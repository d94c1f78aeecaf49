/*
 * Declares grid screens and tabbed part screens that differ only in the arguments they pass to
 * shared base forms. The grid screens hand a form ID and two further strings (or null) unchanged
 * to FormMDIGridBase. FormPartTabs reads the form's definition from MasterFileLibrary.Master and
 * builds one tab per argument string. Each tab holds a Row whose cells are generated from the
 * master's Field elements. Subclasses fix only the form ID and how parts are grouped and ordered
 * across tabs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.Lambda.Conv;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 管内事業費の集計（H06023 の事業所）
    /// </summary>
    public class Table_H06024 : FormMDIGridBase
    {
        /// <summary>
        /// Table_H06025 passes exactly the same arguments, so the two screens differ only in their
        /// type.
        /// </summary>
        public Table_H06024(DataManager dataManager_) : base(dataManager_, "H06023", "C403", null)
        {
        }
    }

    /// <summary>
    /// 事業所ごとの明細（H06023 の事業所）
    /// </summary>
    public class Table_H06025 : FormMDIGridBase
    {
        public Table_H06025(DataManager dataManager_) : base(dataManager_, "H06023", "C403", null)
        {
        }
    }

    /// <summary>
    /// C07300
    /// </summary>
    public class Table_C07300 : FormMDIGridBase
    {
        public Table_C07300(DataManager dataManager_) : base(dataManager_, "C07300", "C2", "C3")
        {
        }
    }

    /// <summary>
    /// 第二十号様式（市町村ごと）
    /// </summary>
    public class Table_C20000 : FormMDIGridBase
    {
        public Table_C20000(DataManager dataManager_) : base(dataManager_, "C20000", "C4", "C2")
        {
        }
    }

    /// <summary>
    /// C20430
    /// </summary>
    public class Table_C20430 : FormMDIGridBase
    {
        public Table_C20430(DataManager dataManager_) : base(dataManager_, "C20430", "C4", "C2")
        {
        }
    }

    /// <summary>
    /// C20500
    /// </summary>
    public class Table_C20500 : FormMDIGridBase
    {
        public Table_C20500(DataManager dataManager_) : base(dataManager_, "C20500", "C4", "C2")
        {
        }
    }

    /// <summary>
    /// C20300
    /// </summary>
    public class Table_C20300 : FormMDIGridBase
    {
        public Table_C20300(DataManager dataManager_) : base(dataManager_, "C20300", "C4", "C2")
        {
        }
    }

    /// <summary>
    /// C07001～C07006 の画面（都道府県ごと）
    /// </summary>
    public class Table_C07001Base : FormMDIGridBase
    {
        /// <summary>
        /// Parameterless constructor that sets no data manager or form ID.
        /// </summary>
        public Table_C07001Base()
        {
        }

        /// <summary>
        /// Each subclass supplies only its form ID; the other two base arguments are C2 and null
        /// for all six.
        /// </summary>
        protected Table_C07001Base(DataManager dataManager_, string formId_) : base(dataManager_, formId_, "C2", null)
        {
        }
    }

    public class Table_C07001 : Table_C07001Base
    {
        public Table_C07001(DataManager dataManager_) : base(dataManager_, "C07001") { }
    }

    public class Table_C07002 : Table_C07001Base
    {
        public Table_C07002(DataManager dataManager_) : base(dataManager_, "C07002") { }
    }

    public class Table_C07003 : Table_C07001Base
    {
        public Table_C07003(DataManager dataManager_) : base(dataManager_, "C07003") { }
    }

    public class Table_C07004 : Table_C07001Base
    {
        public Table_C07004(DataManager dataManager_) : base(dataManager_, "C07004") { }
    }

    public class Table_C07005 : Table_C07001Base
    {
        public Table_C07005(DataManager dataManager_) : base(dataManager_, "C07005") { }
    }

    public class Table_C07006 : Table_C07001Base
    {
        public Table_C07006(DataManager dataManager_) : base(dataManager_, "C07006") { }
    }

    /// <summary>
    /// 単独項目の部分（帳票ＩＤ_T_部分_…）をタブに分けた画面：タブごとに、その部分のマスタの項目を上から１行ずつ並べる
    /// </summary>
    public class FormPartTabs : FormMDIBase
    {
        /// <summary>
        /// Designer constructor that builds the empty tab control only, with no tabs and no data
        /// manager.
        /// </summary>
        public FormPartTabs()
        {
            InitializeComponent();
        }

        /// <param name="tabs_">タブごとの部分の番号（"1,2" のように）</param>
        protected FormPartTabs(DataManager dataManager_, string formId_, params string[] tabs_)
        {
            InitializeComponent();
            D = dataManager_;
            // Single throws unless exactly one Form element has this ID, so a mistyped form ID
            // fails at construction.
            XElement form = MasterFileLibrary.Master.Elements("Form").Single(f => (string)f.Attribute("ID") == formId_);
            foreach (string tab in tabs_)
            {
                // A tab string such as "4,10,5" yields the part numbers 4, 10 and 5, and the row
                // is named row4_10_5.
                string[] parts = tab.Split(',');
                Row row = new Row { BackColor = System.Drawing.Color.WhiteSmoke, Name = "row" + tab.Replace(",", "_"), Size = new System.Drawing.Size(600, 446) };
                int y = 1;
                // A field joins this tab when the third '_'-separated piece of its No is one of
                // the parts, and a No with fewer than two underscores throws. Fields keep the
                // master's order, not the order in the tab string.
                foreach (string fieldNo in form.Elements("Field").Select(f => (string)f.Attribute("No")).Where(no => parts.Contains(no.Split('_')[2])))
                {
                    // The fixed cell and the input cell are parsed from comma strings by their
                    // type converters. Both carry the field number and the same y, so each pair
                    // shares a line.
                    row.FixedCells.Add((FixedCell)new FixedCellConverter().ConvertFrom(string.Format("2,{0},18,1,{1}", y, fieldNo)));
                    row.Cells.Add((Cell)new CellConverter().ConvertFrom(string.Format("{0},22,{1},12,1", fieldNo, y)));
                    y += 2;
                }
                // The title is the form's MEI attribute followed by the tab string in full-width
                // brackets. A tab with no matching fields is still added, empty.
                TabPage page = new TabPage((string)form.Attribute("MEI") + "（" + tab + "）");
                page.Controls.Add(row);
                // Tabs appear in argument order, which is why Table_H08000 shows part 3 first.
                this.tabControl1.TabPages.Add(page);
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 1;
            // 
            // laTextBox1
            // 
            this.laTextBox1.Location = new System.Drawing.Point(0, 456);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(67, 20);
            this.laTextBox1.TabIndex = 2;
            // 
            // FormPartTabs
            // 
            this.ClientSize = new System.Drawing.Size(620, 486);
            this.Controls.Add(this.laTextBox1);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormPartTabs";
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.laTextBox1, 0);
            this.ResumeLayout(false);

        }
        #endregion

        public System.Windows.Forms.TabControl tabControl1;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
    }

    /// <summary>
    /// KZKSA1
    /// </summary>
    public class Table_KZKSA1 : FormPartTabs
    {
        /// <summary>
        /// Part 10 shares the third tab with parts 4 and 5, and within that tab the master's field
        /// order decides placement.
        /// </summary>
        public Table_KZKSA1(DataManager dataManager_) : base(dataManager_, "KZKSA1", "1,2", "3", "4,10,5", "6,7")
        {
        }
    }

    /// <summary>
    /// KZKSA2
    /// </summary>
    public class Table_KZKSA2 : FormPartTabs
    {
        /// <summary>
        /// Same tab grouping as Table_KZKSA1, applied to the KZKSA2 form.
        /// </summary>
        public Table_KZKSA2(DataManager dataManager_) : base(dataManager_, "KZKSA2", "1,2", "3", "4,10,5", "6,7")
        {
        }
    }

    /// <summary>
    /// H06013
    /// </summary>
    public class Table_H06013 : FormPartTabs
    {
        public Table_H06013(DataManager dataManager_) : base(dataManager_, "H06013", "1", "2", "3")
        {
        }
    }

    /// <summary>
    /// H06052
    /// </summary>
    public class Table_H06052 : FormPartTabs
    {
        public Table_H06052(DataManager dataManager_) : base(dataManager_, "H06052", "1", "2", "3")
        {
        }
    }

    /// <summary>
    /// H08000
    /// </summary>
    public class Table_H08000 : FormPartTabs
    {
        public Table_H08000(DataManager dataManager_) : base(dataManager_, "H08000", "3", "2", "1", "4")
        {
        }
    }

    /// <summary>
    /// H14020
    /// </summary>
    public class Table_H14020 : FormPartTabs
    {
        /// <summary>
        /// Part 4 is shown before part 3 because tabs follow argument order.
        /// </summary>
        public Table_H14020(DataManager dataManager_) : base(dataManager_, "H14020", "1", "2", "4", "3")
        {
        }
    }

    /// <summary>
    /// H10061
    /// </summary>
    public class Table_H10061 : FormPartTabs
    {
        public Table_H10061(DataManager dataManager_) : base(dataManager_, "H10061", "1", "2")
        {
        }
    }
}
