/*
 * Lets the user tick forms in a checked list, then loads each ticked form against one data source,
 * gathers all resulting draw classes into a single HandDocument and prints it on the chosen
 * printer. Subclasses change only what is offered or used: Items narrows or replaces the list,
 * PrintData swaps in blank data, and Paper names a paper size. BeforeLoadFormSetting fills the
 * list from Items, and OnPrintOut reads the ticks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using Hand.Fendevio.FendevioShared;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 印刷する帳票を一覧から選んで、部数とプリンタを決めて印刷する画面（白紙・納付書B4・OCR・あて名の印刷）
    /// </summary>
    public partial class PrintSelectDialog : HandPrintDialogBase
    {
        public PrintSelectDialog()
        {
            InitializeComponent();
            // The help and adjust buttons and the fourth print tab are hidden for every dialog in
            // this family.
            this.PrintMode = PrintMode.Kobetsu;
            buttonHelp.Hide();
            buttonAdjust.Hide();
            tabPrint.Tabs[3].Visible = false;
        }

        /// <summary>
        /// 選べる帳票（帳票ＩＤ、名前）
        /// </summary>
        protected virtual IEnumerable<KeyValuePair<string, string>> Items
        {
            get
            {
                // Takes menu rows with LEVEL of 1 or more that are VISIBLE, ordered by KUBUN then
                // SORT. ID and MEI are cast to string, so a DBNull in either throws.
                return DataManager.T.Tables["MainMenu"].Select("LEVEL >= 1 AND VISIBLE = true", "KUBUN, SORT").Select(r => new KeyValuePair<string, string>((string)r["ID"], (string)r["MEI"]));
            }
        }

        /// <summary>
        /// 印刷するデータ
        /// </summary>
        protected virtual DataManager PrintData
        {
            get { return DataManager; }
        }

        /// <summary>
        /// 用紙の名前（null はプリンタの既定）
        /// </summary>
        protected virtual string Paper
        {
            get { return null; }
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            this.checkedListBoxItems.Items.Clear();
            // The same ID can appear more than once. Grouping keeps the first entry in Items
            // order, so a repeated ID is shown once, under its first name.
            foreach (KeyValuePair<string, string> item in Items.GroupBy(i => i.Key).Select(g => g.First()))
            {
                this.checkedListBoxItems.Items.Add(new ListItem { ID = item.Key, Text = item.Value });
            }
        }

        /// <summary>
        /// 選んだ帳票を印刷する。事業所ごとの帳票（NFUKE1・LFUKEN は都道府県、NSICHO・LSICHO は市町村）はすべての事業所を印刷する。
        /// </summary>
        /// <returns>0:印刷	-1:中断	-2:印刷対象なし</returns>
        protected override int OnPrintOut()
        {
            List<ListItem> items = this.checkedListBoxItems.CheckedItems.Cast<ListItem>().ToList();
            // If nothing is ticked, returns -2 before any form is loaded or the printer is read.
            if (items.Count == 0) return -2;
            HandDocument document = new HandDocument { DocumentName = this.Text };
            DataManager data = PrintData;
            foreach (ListItem item in items)
            {
                PrintClass printClass = PrintHojin.Load(item.ID, data, false);
                // Office-based forms get flags sized from their office table: with RecordCount 3
                // on C060001, NFUKE1 gets four true flags. Any other form gets an empty array,
                // which PrintFieldList treats as every row.
                string table = new[] { "NFUKE1", "LFUKEN" }.Contains(item.ID) ? "C060001" : new[] { "NSICHO", "LSICHO" }.Contains(item.ID) ? "C200001" : null;
                if (table != null)
                {
                    printClass.SetSelectedItems(Enumerable.Repeat(true, PrintUtility.RecordCount(data.T.Tables[table], "") + 1).ToArray());
                }
                else
                {
                    printClass.SetSelectedItems(new bool[0]);
                }
                document.DrawClassList.AddRange(printClass.DrawClasses);
            }
            HandPrinter printer = Printer;
            document.PrinterSettings = printer.PrinterSettings;
            document.PrintableRect = printer.PrintableRect;
            // Paper is matched against PaperName exactly. When nothing matches, FirstOrDefault
            // yields null and the document keeps its default paper.
            PaperSize paper = printer.PrinterSettings.PaperSizes.Cast<PaperSize>().FirstOrDefault(p => p.PaperName == Paper);
            if (paper != null) document.DefaultPageSettings.PaperSize = paper;
            document.Print();
            // IsAbort is read after Print returns, so a cancelled job returns -1.
            return document.IsAbort ? -1 : 0;
        }

        private class ListItem
        {
            public string ID;
            public string Text;

            /// <summary>
            /// CheckedListBox displays each item through ToString, so the list shows Text while ID
            /// is kept for loading.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }
    }

    /// <summary>
    /// OCR印刷：OCR で読み取る帳票（別表一、適用額明細書）をデータとともに印刷する
    /// </summary>
    public class PrintOCRDialog : PrintSelectDialog
    {
        /// <summary>
        /// Form IDs offered for OCR printing; Items keeps only menu entries whose key is in this
        /// list.
        /// </summary>
        private static readonly string[] OcrForms = { "H01011", "H01021", "HTEKIY" };

        public PrintOCRDialog()
        {
            this.Text = "OCR印刷";
        }

        protected override IEnumerable<KeyValuePair<string, string>> Items
        {
            get { return base.Items.Where(i => OcrForms.Contains(i.Key)); }
        }
    }

    /// <summary>
    /// 白紙印刷：帳票メニューの帳票を、データを入れずに印刷する
    /// </summary>
    public class PrintHakushiDialog : PrintSelectDialog
    {
        public PrintHakushiDialog()
        {
            this.Text = "白紙印刷";
        }

        protected override DataManager PrintData
        {
            get
            {
                // Builds a new empty DataManager, with default tables set by TenkiManager, on
                // every read. The forms are therefore filled from default tables only.
                DataManager blank = new DataManager();
                TenkiManager.SetDefaultTable(blank);
                return blank;
            }
        }
    }

    /// <summary>
    /// あて名印刷：申告先の都道府県・市町村のあて名を、法人と事業所のデータで印刷する
    /// </summary>
    public class PrintAtenaDialog : PrintSelectDialog
    {
        public PrintAtenaDialog()
        {
            this.Text = "あて名印刷";
        }

        protected override IEnumerable<KeyValuePair<string, string>> Items
        {
            get
            {
                // A fixed list that ignores the menu table. Both IDs are office-based, so
                // OnPrintOut selects offices for them.
                return new Dictionary<string, string> { { "LFUKEN", "都道府県のあて名" }, { "LSICHO", "市町村のあて名" } };
            }
        }
    }

    /// <summary>
    /// 納付書B4印刷：法人税・都道府県・市町村の納付書を、申告データの金額で B4 の用紙に印刷する
    /// </summary>
    public class PrintB4Dialog : PrintSelectDialog
    {
        public PrintB4Dialog()
        {
            this.Text = "納付書B4印刷";
        }

        protected override IEnumerable<KeyValuePair<string, string>> Items
        {
            get
            {
                return new Dictionary<string, string> { { "NHOJIN", "法人税の納付書" }, { "NFUKE1", "都道府県民税・事業税の納付書" }, { "NSICHO", "市町村民税の納付書" } };
            }
        }

        protected override string Paper
        {
            // Takes effect only if the printer offers a paper size with exactly this PaperName.
            get { return "B4 (JIS)"; }
        }
    }
}
