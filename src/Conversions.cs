/*
 * Creates a new return from an existing one in three ways: carry-over to the next business year,
 * an amended return in the same year, and an interim return for the next year. Kurikoshi and Yotei
 * first check the source's business-year dates. NextYear then copies the source, deletes forms not
 * marked for carry-over, resets defaults, moves the year forward and sets the return kind. Syusei
 * only copies. Each date is read and written through four fields (era, year, month and day) taken
 * from the master's K01000 form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Hand.Fendevio.Athena.DenshiMaster2;
using Hand.Fendevio.FendevioCommon2;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38
{
    /// <summary>
    /// データ繰越：繰り越す申告データを選ぶ
    /// </summary>
    public class FormKurikoshi : FormOpen
    {
    }

    /// <summary>
    /// 修正申告データの作成：元の申告データを選ぶ
    /// </summary>
    public class FormSyusei : FormOpen
    {
    }

    /// <summary>
    /// 予定申告データの作成：前期の申告データを選ぶ
    /// </summary>
    public class FormYotei : FormOpen
    {
    }

    /// <summary>
    /// 申告データの変換。申告区分（X_SHINKOKUKBNkubunCD）は 1：確定、2：修正、3：予定
    /// </summary>
    public static class ConvertMain
    {
        private const string ShinkokuKubun = "X_SHINKOKUKBNkubunCD";

        /// <summary>地方税の税率が変わる日（この日以後に開始する事業年度から）</summary>
        private static readonly DateTime ZeiritsuKaisei = new DateTime(2019, 10, 1);

        /// <summary>
        /// 次の事業年度のデータを作る（マスタで Kurikoshi="1" の帳票を繰り越し、ほかは空にする）
        /// </summary>
        public static bool Kurikoshi(DataManager source_, DataManager target_)
        {
            if (!CheckJigyoNendo(source_, "データ繰越")) return false;
            NextYear(source_, target_, "1");
            // These messages appear only when the carry-over crosses the rate-change date, with
            // the source year starting before it and the new year on or after it.
            if (JigyoNendo(source_, 0) < ZeiritsuKaisei && JigyoNendo(target_, 0) >= ZeiritsuKaisei)
            {
                source_.MessageManKobetu.MessageShow("HOJIN070");
                // The follow-up notices appear only if the carried-over C200001 or H060231 tables
                // still hold rows.
                if (target_.T.Tables["C200001"].Rows.Count > 0) source_.MessageManKobetu.MessageShow("HOJIN071");
                if (target_.T.Tables["H060231"].Rows.Count > 0) source_.MessageManKobetu.MessageShow("HOJIN107");
            }
            return true;
        }

        /// <summary>
        /// 修正申告のデータを作る（同じ事業年度）
        /// </summary>
        public static bool Syusei(DataManager source_, DataManager target_)
        {
            // A plain copy keeps the business year; only the return kind changes, to 2.
            target_.CopyFrom(source_);
            target_[ShinkokuKubun].SS = "2";
            return true;
        }

        /// <summary>
        /// 次の事業年度の予定申告のデータを作る。事業年度が６月以下で予定申告のいらない法人は、続けるか確かめる。
        /// </summary>
        public static bool Yotei(DataManager source_, DataManager target_)
        {
            if (!CheckJigyoNendo(source_, "予定申告データ作成")) return false;
            // A year whose end falls before its start plus six months counts as short; the user is
            // asked, and any answer other than HOJIN022OK stops the creation.
            if (JigyoNendo(source_, 1) < JigyoNendo(source_, 0).AddMonths(6) &&
                source_.MessageManKobetu.MessageShow("HOJIN022", Path.GetFileNameWithoutExtension(source_.FilePath), source_["X_NOZEISHANM"].S) != "HOJIN022OK")
            {
                return false;
            }
            NextYear(source_, target_, "3");
            return true;
        }

        /// <summary>
        /// 次の事業年度（前期の末日の翌日から１年）のデータを作る
        /// </summary>
        private static void NextYear(DataManager source_, DataManager target_, string kubun_)
        {
            target_.CopyFrom(source_);
            // Forms whose Kurikoshi attribute is missing or anything other than 1 are deleted from
            // the copy.
            target_.DeleteFormIdDatas(MasterFileLibrary.Master.Elements("Form").Where(f => (string)f.Attribute("Kurikoshi") != "1")
                .Select(f => (string)f.Attribute("ID")).ToList());
            TenkiManager.SetDefaultTable(target_);
            // The new year starts the day after the old end and ends a year later less one day, so
            // an old end of 31 March gives 1 April to the next 31 March.
            DateTime from = JigyoNendo(source_, 1).AddDays(1);
            SetJigyoNendo(target_, 0, from);
            SetJigyoNendo(target_, 1, from.AddYears(1).AddDays(-1));
            target_[ShinkokuKubun].SS = kubun_;
        }

        /// <summary>
        /// 事業年度（自・至）が入力された正しい日付か。そうでなければ HOJIN145 で知らせる
        /// </summary>
        private static bool CheckJigyoNendo(DataManager source_, string title_)
        {
            try
            {
                // Both year fields must be positive; an impossible month or day makes DateTime
                // throw ArgumentOutOfRangeException, caught here so that both cases end in
                // HOJIN145.
                if (source_[DateFields(0)[1]].I > 0 && source_[DateFields(1)[1]].I > 0)
                {
                    JigyoNendo(source_, 0);
                    JigyoNendo(source_, 1);
                    return true;
                }
            }
            catch (ArgumentOutOfRangeException)
            {
            }
            source_.MessageManKobetu.MessageShow("HOJIN145", title_);
            return false;
        }

        /// <summary>
        /// 事業年度の日付（0：自、1：至）。元号 4：平成、5：令和
        /// </summary>
        private static DateTime JigyoNendo(DataManager dm_, int index_)
        {
            string[] f = DateFields(index_);
            // Era code 4 adds 1988 and any other code adds 2018, so Heisei 31 gives 2019 and Reiwa
            // 5 gives 2023.
            return new DateTime((dm_[f[0]].I == 4 ? 1988 : 2018) + dm_[f[1]].I, dm_[f[2]].I, dm_[f[3]].I);
        }

        private static void SetJigyoNendo(DataManager dm_, int index_, DateTime date_)
        {
            string[] f = DateFields(index_);
            // Dates from the first day of Reiwa onward are written as era 5 and earlier ones as
            // era 4, with the year counted within that era.
            bool reiwa = date_ >= new DateTime(2019, 5, 1);
            dm_[f[0]].SS = reiwa ? "5" : "4";
            dm_[f[1]].SS = (date_.Year - (reiwa ? 2018 : 1988)).ToString();
            dm_[f[2]].SS = date_.Month.ToString();
            dm_[f[3]].SS = date_.Day.ToString();
        }

        /// <summary>
        /// 基本情報の index_ 番目の日付の項目（元号・年・月・日）
        /// </summary>
        private static string[] DateFields(int index_)
        {
            // Single throws unless the master has exactly one K01000 form, and ElementAt throws if
            // index_ is past its Date elements.
            XElement date = MasterFileLibrary.Master.Elements("Form").Single(f => (string)f.Attribute("ID") == "K01000").Elements("Date").ElementAt(index_);
            return new[] { "Gengo", "Year", "Month", "Day" }.Select(a => (string)date.Attribute(a)).ToArray();
        }
    }
}
