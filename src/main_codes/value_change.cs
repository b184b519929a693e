/*
 * Converts between int arrays, string arrays and per-character string arrays one element at a
 * time, always returning a new array of the input's length.
 */
using System;

namespace TalraRio.main_codes
{
    public class value_change
    {
        public static string[] int_to_string_array(int[] num)
        {
            string[] re = new string[num.Length];
            #region
            for (int x = 0; x < num.Length; x++)
            {
                re[x] = num[x].ToString();
            }
            #endregion
            return re;
        }
        public static int[] string_to_int_array(string[] text)
        {
            int[] re = new int[text.Length];
            #region
            for (int x = 0; x < text.Length; x++)
            {
                try
                {
                    // Any text Convert.ToInt32 rejects, such as "12a" or a value beyond int range,
                    // becomes -1, which cannot be told apart from a real "-1".
                    re[x] = Convert.ToInt32(text[x]);
                }
                catch (Exception)
                {
                    re[x] = -1;
                }
            }
            #endregion
            return re;
        }
        public static string[] string_to_array(string text)
        {
            string[] re = new string[text.Length];
            #region
            for (int i = 0; i < text.Length; i++)
            {
                // Splits by UTF-16 code unit, so a character outside the Basic Multilingual Plane
                // becomes two entries; an empty string gives an empty array.
                re[i] = text.Substring(i, 1);
            }
            #endregion
            return re;
        }
    }
}
