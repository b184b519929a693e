/*
 * Static helpers that pair values. The string-based nesbat overloads map each letter through
 * hesab.select and tarh_esghat with 9, then combine each pair with kmm. The tateme overloads
 * combine two integers by difference, or by a special rule when they are equal. Their string
 * overloads parse with Convert.ToInt32 and delegate to the int versions.
 */
using System;
using System.Collections.Generic;
namespace TalraRio.Jafr_cs
{
    public class tool
    {
        /// <summary>
        /// حسبیه یا همان ضرب کوچکترین
        /// </summary>
        public static string nesbat(string x_str, string y_str)
        {
            string result = "";
            // The loop stops at the shorter string, so extra letters in the longer one are
            // ignored, and an empty input returns "".
            for (int i = 0; i < x_str.Length && i < y_str.Length; i++)
            {
                int x = math_old_cls.math_old.tarh_esghat(ElmHorouf.hesab.select(x_str.Substring(i, 1), Enums.d_int.aflaki, Enums.d_name.ابجد), 9, true);
                int y = math_old_cls.math_old.tarh_esghat(ElmHorouf.hesab.select(y_str.Substring(i, 1), Enums.d_int.aflaki, Enums.d_name.ابجد), 9, true);
                // The separator goes only between entries, so three pairs give "a, b, c" with no
                // trailing comma.
                if (i != 0) result += ", ";
                result += math_old_cls.math_old.kmm(x, y);
            }
            return result;
        }

        /// <summary>
        /// حسبیه یا همان ضرب کوچکترین
        /// </summary>
        public static int nesbat(int x, int y)
        {
            return math_old_cls.math_old.kmm(x, y);
        }

        /// <summary>
        /// حسبیه یا همان ضرب کوچکترین
        /// </summary>
        public static List<int> nesbat(string text)
        {
            List<int> result_list = new List<int>();
            for (int i = 0; i < text.Length; i++)
            {
                int x = math_old_cls.math_old.tarh_esghat(ElmHorouf.hesab.select(text.Substring(i, 1), Enums.d_int.aflaki, Enums.d_name.ابجد), 9, true);
                // The last letter pairs with the first, wrapping around. A single-letter text
                // pairs that letter with itself, and an empty text returns an empty list.
                int y = math_old_cls.math_old.tarh_esghat(ElmHorouf.hesab.select((i+1 != text.Length ? text.Substring(i+1, 1) : text.Substring(0, 1)), Enums.d_int.aflaki, Enums.d_name.ابجد), 9, true);
                result_list.Add(math_old_cls.math_old.kmm(x, y));
            }
            return result_list;
        }

        /// <summary>
        /// محاسبه تطمیع
        /// </summary>
        public static string tateme_fun(int x, int y)
        {
            // Equal values are summed, so (4,4) gives "8". Otherwise the result is the absolute
            // difference, so (3,7) gives "4".
            return (x == y ? x + y : Math.Abs(x - y)).ToString();
        }

        /// <summary>
        /// محاسبه تطمیع
        /// </summary>
        public static string tateme_fun(string x, string y)
        {
            // Non-numeric text makes Convert.ToInt32 throw a FormatException.
            return tateme_fun(Convert.ToInt32(x), Convert.ToInt32(y));
        }

        /// <summary>
        /// محاسبه تطمیع
        /// </summary>
        public static int tateme_shah(int x, int y)
        {
            // Unlike tateme_fun, equal values give x itself, so (4,4) gives 4 rather than 8.
            int result = (x == y ? x : Math.Abs(x - y));
            // Only results above 28 pass through rad_be_ahad. A result of exactly 28 is returned
            // unchanged.
            if (result > 28) result = ElmHorouf.hesab.rad_be_ahad(result);
            return result;
        }

        /// <summary>
        /// محاسبه تطمیع
        /// </summary>
        public static int tateme_shah(string x, string y)
        {
            return tateme_shah(Convert.ToInt32(x), Convert.ToInt32(y));
        }
    }
}
