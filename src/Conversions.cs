using System;
using System.Windows.Forms;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// データ繰越
    /// </summary>
    public class FormKurikoshi : Form
    {
        public FormKurikoshi()
        {
            throw new NotImplementedException("#8");
        }
    }

    /// <summary>
    /// 修正申告データの作成
    /// </summary>
    public class FormSyusei : Form
    {
        public FormSyusei()
        {
            throw new NotImplementedException("#8");
        }
    }

    /// <summary>
    /// 予定申告データの作成
    /// </summary>
    public class FormYotei : Form
    {
        public FormYotei()
        {
            throw new NotImplementedException("#8");
        }
    }

    /// <summary>
    /// 財務諸表のインポート
    /// </summary>
    public class FormXBRLImport : Form
    {
        public FormXBRLImport(DataManager dm_, MessageManager messageManLambda_, MessageManager messageManKobetu_)
        {
            throw new NotImplementedException("#8");
        }
    }

    /// <summary>
    /// 申告データの変換
    /// </summary>
    public static class ConvertMain
    {
        /// <summary>次の事業年度のデータを作る</summary>
        public static void Kurikoshi(DataManager source_, DataManager target_)
        {
            throw new NotImplementedException("#8");
        }

        /// <summary>修正申告のデータを作る</summary>
        public static void Syusei(DataManager source_, DataManager target_)
        {
            throw new NotImplementedException("#8");
        }

        /// <summary>予定申告のデータを作る</summary>
        public static void Yotei(DataManager source_, DataManager target_)
        {
            throw new NotImplementedException("#8");
        }
    }

    /// <summary>
    /// 財務諸表
    /// </summary>
    public class Table_DZAIMU : FormMDIBase
    {
        public Table_DZAIMU(DataManager dataManager_)
        {
            throw new NotImplementedException("#8");
        }

        public int ViewIdx { get; set; }

        public void SelectTab(string name_)
        {
            throw new NotImplementedException("#8");
        }
    }
}
