using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 税理士基本情報の一括変更
    /// </summary>
    public class FormZeirishiIkkatu : Form
    {
        /// <summary>
        /// 申告データの一覧の列を設定する
        /// </summary>
        public delegate void InvokeDataListColumnSet();

        public FormZeirishiIkkatu()
        {
            throw new NotImplementedException("#7");
        }
    }
}
