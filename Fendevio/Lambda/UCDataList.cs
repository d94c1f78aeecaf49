using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データ一覧（最近開いたデータ）
    /// </summary>
    public class UCDataList : UserControl
    {
        public DataManager DataManager { get; set; }
    }
}
