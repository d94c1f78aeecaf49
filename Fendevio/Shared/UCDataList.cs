using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Shared
{
    /// <summary>
    /// データ一覧（最近開いたデータ）
    /// </summary>
    public class UCDataList : UserControl
    {
        public DataManager DataManager { get; set; }
    }
}
