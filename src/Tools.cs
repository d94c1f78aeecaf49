using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 申告データの計算
    /// </summary>
    public static class CalculateMain
    {
        /// <summary>
        /// すべての帳票を計算する
        /// </summary>
        public static void AllExecute(DataManager dm_, EventArgs e_)
        {
            throw new NotImplementedException("#10");
        }
    }

    /// <summary>
    /// バージョン情報
    /// </summary>
    public class FormVersionInfo : Form
    {
        public FormVersionInfo()
        {
            throw new NotImplementedException("#10");
        }

        public DataManager DM { get; set; }

        public object LicenseDataManager { get; set; }

        public static string ProgramVersion
        {
            get { throw new NotImplementedException("#10"); }
        }

        public static string LambdaDLLVersion
        {
            get { throw new NotImplementedException("#10"); }
        }

        public static string PrintDLLVersion
        {
            get { throw new NotImplementedException("#10"); }
        }

        public static string DenshiMasterDLLVersion
        {
            get { throw new NotImplementedException("#10"); }
        }

        public static string FendevioCommonDLLVersion
        {
            get { throw new NotImplementedException("#10"); }
        }
    }
}
