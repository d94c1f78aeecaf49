/*
 * Formats Japanese-era dates for screens. Both helpers turn the era code into its name through
 * Utility.GengoFromShort. Each returns an empty string when the year is 0, so unset dates print
 * blank.
 */
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Hojin38.Common
{
    /// <summary>
    /// 画面の基本：和暦の日付の文字
    /// </summary>
    public class FormBase : Form
    {
        /// <summary>
        /// 元号（番号）・年・月・日の和暦の日付（例 令和5年4月1日）。年が 0 のときは空
        /// </summary>
        protected string StringFormatForJapaneseDate(string gengo_, int year_, int month_, int day_)
        {
            // Month and day are printed without zero padding, so 4 and 1 appear as 4月1日, not
            // 04月01日.
            return year_ == 0 ? "" : string.Format("{0}{1}年{2}月{3}日", Utility.GengoFromShort(gengo_), year_, month_, day_);
        }

        /// <summary>
        /// 元号（番号）・年・月・日の和暦の日付を中点で区切ったもの（例 令和5・4・1）。年が 0 のときは空
        /// </summary>
        protected string StringFormatForJapaneseDateBullet(string gengo_, int year_, int month_, int day_)
        {
            return year_ == 0 ? "" : string.Format("{0}{1}・{2}・{3}", Utility.GengoFromShort(gengo_), year_, month_, day_);
        }
    }
}
