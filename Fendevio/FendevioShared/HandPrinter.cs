/*
 * Wraps a PrinterSettings made for one printer name and exposes that name and the default page's
 * printable area. IsValid checks any given name against the installed printers, independently of
 * this instance's printer.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace Hand.Fendevio.FendevioShared
{
    /// <summary>
    /// プリンタ
    /// </summary>
    public class HandPrinter
    {
        public HandPrinter(string printerName_)
        {
            PrinterSettings = new PrinterSettings { PrinterName = printerName_ };
        }

        public string PrinterName
        {
            get { return PrinterSettings.PrinterName; }
        }

        public PrinterSettings PrinterSettings { get; }

        /// <summary>印字できる範囲（1/100 インチ）</summary>
        public RectangleF PrintableRect
        {
            get { return PrinterSettings.DefaultPageSettings.PrintableArea; }
        }

        /// <summary>
        /// インストールされているプリンタか
        /// </summary>
        public bool IsValid(string printerName_)
        {
            // Contains uses default string equality, so the name must match exactly, including
            // case.
            return PrinterSettings.InstalledPrinters.Cast<string>().Contains(printerName_);
        }
    }
}
