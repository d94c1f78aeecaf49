/*
 * Prints a list of reports as one job. OnBeginPrint expands every report into a flat list of
 * (report, page, copy) entries, keeping only those in the chosen page range. Each OnPrintPage call
 * draws the next entry and reports whether more remain. Range numbers run across reports but count
 * each page once, not once per copy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 帳票（DrawClass）の並びを印刷するドキュメント。
    /// 帳票ごとに、TargetFlags の写しごとに、ページ 1～MaxPageNo を印刷する。
    /// ページの番号は帳票のページを通して数え、PrinterSettings の印刷範囲が SomePages のときは FromPage～ToPage に入るページだけを印刷する。
    /// </summary>
    public class HandDocument : PrintDocument
    {
        private List<Tuple<DrawClass, int, int>> _pages;
        private int _index;

        public HandDocument()
        {
            // Ties the default page settings to the same PrinterSettings object. The setter below
            // keeps them tied when the object is replaced.
            DefaultPageSettings.PrinterSettings = base.PrinterSettings;
        }

        /// <summary>
        /// プリンタの設定（既定のページ設定のプリンタの設定と同じもの）
        /// </summary>
        public new PrinterSettings PrinterSettings
        {
            get { return base.PrinterSettings; }
            set
            {
                base.PrinterSettings = value;
                DefaultPageSettings.PrinterSettings = value;
            }
        }

        public PrintMode PrintMode { get; set; }

        public List<DrawClass> DrawClassList { get; } = new List<DrawClass>();

        /// <summary>プリンタの印字できる範囲（1/100 インチ）。左上をずらして紙の端から描く</summary>
        public RectangleF PrintableRect { get; set; }

        /// <summary>印刷を中断した</summary>
        public bool IsAbort { get; private set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            IsAbort = false;
            bool all = PrinterSettings.PrintRange != PrintRange.SomePages;
            _pages = new List<Tuple<DrawClass, int, int>>();
            int offset = 0;
            foreach (DrawClass drawClass in DrawClassList)
            {
                // Each Targets member that shares a bit with TargetFlags gives one full pass over
                // the pages. When none does, target 0 gives one unlabelled pass.
                int[] targets = Enum.GetValues(typeof(Targets)).Cast<int>().Where(t => (drawClass.TargetFlags & t) != 0).DefaultIfEmpty(0).ToArray();
                foreach (int target in targets)
                {
                    for (int page = 1; page <= drawClass.MaxPageNo; page++)
                    {
                        // With two 3-page reports, page 2 of the second report is number 5. If
                        // that number is selected, the page prints for every copy.
                        int number = offset + page;
                        if (all || (number >= PrinterSettings.FromPage && number <= PrinterSettings.ToPage))
                        {
                            _pages.Add(Tuple.Create(drawClass, page, target));
                        }
                    }
                }
                offset += drawClass.MaxPageNo;
            }
            _index = 0;
            // An empty list cancels the job before any page is printed.
            e.Cancel = _pages.Count == 0;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            Tuple<DrawClass, int, int> page = _pages[_index++];
            // 単位はプレビュー（1/100 インチの画像）が 1/100 インチ、印刷がポイント（Mono のプリンタの Graphics は文字の位置を単位で換算しない）
            float inch = 100F;
            if (!PrintController.IsPreview)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                inch = 72F;
            }
            // The printable-area origin is given in hundredths of an inch and is converted to the
            // current units, so 0 mm is the paper edge. For example, X 25 becomes 18 points on a
            // printer.
            e.Graphics.TranslateTransform(-PrintableRect.X * inch / 100F, -PrintableRect.Y * inch / 100F);
            // The scale is units per inch divided by 25.4: about 3.937 in preview and about 2.835
            // on a printer.
            page.Item1.Draw(e.Graphics, page.Item2, page.Item3, inch / 25.4F);
            e.HasMorePages = _index < _pages.Count;
        }

        protected override void OnEndPrint(PrintEventArgs e)
        {
            // The job counts as aborted only when a cancel comes after pages were prepared, not
            // when the job was empty.
            IsAbort = e.Cancel && _pages.Count > 0;
            base.OnEndPrint(e);
        }
    }

    /// <summary>
    /// ページ番号の入力
    /// </summary>
    public class HandNumericEditor : Infragistics.Win.UltraWinEditors.UltraNumericEditor
    {
    }
}
