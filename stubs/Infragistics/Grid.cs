// Infragistics WinForms の代替（スタブ）：グリッド、ツリー、データソース（標準の WinForms の上に作る）。
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// A plain DataGridView; UltraGrid members such as DisplayLayout and its bands are absent.
    /// </summary>
    public class UltraGrid : DataGridView
    {
    }
}

namespace Infragistics.Win.UltraWinTree
{
    public class UltraTree : TreeView
    {
    }
}

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataSource : BindingSource
    {
    }
}
