using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// OCR印刷
    /// </summary>
    public class PrintOCRDialog : Form
    {
        public PrintOCRDialog()
        {
            throw new NotImplementedException("#9");
        }

        public DataManager DataManager { get; set; }
    }

    /// <summary>
    /// 白紙印刷
    /// </summary>
    public class PrintHakushiDialog : Form
    {
        public PrintHakushiDialog()
        {
            throw new NotImplementedException("#9");
        }

        public DataManager DataManager { get; set; }
    }

    /// <summary>
    /// あて名印刷
    /// </summary>
    public class PrintAtenaDialog : Form
    {
        public PrintAtenaDialog()
        {
            throw new NotImplementedException("#9");
        }

        public DataManager DataManager { get; set; }
    }

    /// <summary>
    /// 納付書B4印刷
    /// </summary>
    public class PrintB4Dialog : Form
    {
        public PrintB4Dialog()
        {
            throw new NotImplementedException("#9");
        }

        public DataManager DataManager { get; set; }
    }
}
