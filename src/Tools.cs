/*
 * CalculateMain reruns the calculation of every form listed in the MainMenu table. FormVersionInfo
 * reports the version of each assembly by taking one type from it and reading that assembly's
 * version. On load it adds the program title, the master file version and the license text,
 * joining everything into one label, one item per line.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Athena.DenshiMaster2;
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
            // Only MainMenu rows with LEVEL 1 or higher are used. Distinct means a form ID listed
            // under several menu rows is calculated once.
            foreach (string formId in dm_.T.Tables["MainMenu"].Select("LEVEL >= 1").Select(r => (string)r["ID"]).Distinct())
            {
                dm_.ForcedInvokeCalculate(formId);
            }
        }
    }

    /// <summary>
    /// バージョン情報：プログラムとライブラリのバージョン（アセンブリから）、マスタの版、ライセンスの情報
    /// </summary>
    public partial class FormVersionInfo : Form
    {
        public FormVersionInfo()
        {
            InitializeComponent();
        }

        public DataManager DM { get; set; }

        /// <summary>
        /// Shown through ToString. Null shows the fixed "no license information" text instead.
        /// </summary>
        public object LicenseDataManager { get; set; }

        public static string ProgramVersion
        {
            get { return Version(typeof(FormVersionInfo)); }
        }

        public static string LambdaDLLVersion
        {
            get { return Version(typeof(DataManager)); }
        }

        public static string PrintDLLVersion
        {
            get { return Version(typeof(Lambda.Print.DrawClass)); }
        }

        public static string DenshiMasterDLLVersion
        {
            get { return Version(typeof(MasterFileLibrary)); }
        }

        public static string FendevioCommonDLLVersion
        {
            get { return Version(typeof(Hand.Fendevio.FendevioCommon2.MessageManager)); }
        }

        private static string Version(Type type_)
        {
            return type_.Assembly.GetName().Version.ToString();
        }

        protected override void OnLoad(EventArgs e)
        {
            // The program assembly must carry an AssemblyTitleAttribute; without one, the lookup
            // gives null and reading Title throws.
            this.labelVersion.Text = string.Join(Environment.NewLine, new[]
            {
                Application.ProductName + "（" + ((System.Reflection.AssemblyTitleAttribute)Attribute.GetCustomAttribute(typeof(FormVersionInfo).Assembly, typeof(System.Reflection.AssemblyTitleAttribute))).Title + "）",
                "プログラム　" + ProgramVersion,
                "Lambda　" + LambdaDLLVersion,
                "Print　" + PrintDLLVersion,
                "DenshiMaster　" + DenshiMasterDLLVersion,
                "FendevioCommon　" + FendevioCommonDLLVersion,
                "Master.xml　" + MasterFileLibrary.GetMasterFileVersion(),
                "ライセンス　" + (LicenseDataManager == null ? "ライセンスの情報はありません" : LicenseDataManager.ToString()),
            });
            // The label is filled before base.OnLoad, so Load handlers already see the text.
            base.OnLoad(e);
        }
    }
}
