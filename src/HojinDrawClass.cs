/*
 * Points the base class's onJudgeJyoken delegate at PrintHojin.PrintKyotsu, which fills the shared
 * heading in the output record passed by reference. The data manager and record number it receives
 * are ignored.
 */
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// 法人税・地方税の帳票：レイアウトデータ（PrintHojin.PRINTDATADLL）の帳票に、共通の見出し（PrintHojin.PrintKyotsu）を入れて印字する
    /// </summary>
    public class HojinDrawClass : DrawClass
    {
        protected HojinDrawClass(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
        {
            onJudgeJyoken = PrintKyotsu;
        }

        private static void PrintKyotsu(ref OutRecClass outrec_, DataManager dm_, int recno_)
        {
            PrintHojin.PrintKyotsu(ref outrec_);
        }
    }
}
