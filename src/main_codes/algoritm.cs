/*
 * Provides recursive searches over small lists: jame_list_int picks elements of an integer list
 * whose code.jame total equals the target majmooe, and the jaygasht overloads enumerate ordered
 * selections of characters or integers. In jaygasht, del 1 gives permutations without repetition,
 * del 2 gives combinations in input order, and any other value allows repeats.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace TalraRio.main_codes
{
    public class algoritm
    {
        #region مجموع
        public static List<int> jame_list_int(int majmooe, List<int> list_int, List<int> akhz = null)
        {
            // A null akhz marks the outermost call, which starts with nothing picked and filters
            // list_int through code.int_max once.
            if (akhz == null)
            {
                akhz = new List<int>();
                list_int = code.int_max(list_int, majmooe);
            }
            bool akh = false;
            // Computed once per call; failed branches restore akhz, so this value stays valid
            // through the whole loop.
            int jam_akhz = code.jame(akhz.ToArray());

            // Stops when candidates run out or the picked total plus code.jame of all remaining
            // candidates falls below majmooe; each pass that does not break removes list_int[0],
            // so the loop always ends.
            while (list_int.Count > 0 && jam_akhz + code.jame(list_int.ToArray()) >= majmooe)
            {
                #region
                if (jam_akhz + list_int[0] == majmooe)
                {
                    akhz.Add(list_int[0]);
                    akh = true;
                    break;
                }
                #endregion
                #region
                // Takes the first candidate only if the last candidate would still fit beside it;
                // otherwise the first one is dropped from this level.
                if (jam_akhz + list_int[0] + list_int[list_int.Count - 1] <= majmooe)
                {
                    akhz.Add(list_int[0]);
                    list_int.RemoveAt(0);
                    if (list_int.Count > 0)
                    {
                        List<int> tmp_list = new List<int>(code.int_max(new List<int>(list_int), majmooe - (jam_akhz + akhz[akhz.Count - 1])));
                        if (tmp_list.Count > 0)
                        {
                            // Copies are passed so a failed branch leaves this level's lists
                            // intact; the element it tried then leaves akhz again.
                            List<int> javab = jame_list_int(majmooe, new List<int>(tmp_list), new List<int>(akhz));
                            if (javab.Count > 0)
                            {
                                akhz = javab;
                                akh = true;
                                break;
                            }
                            akhz.RemoveAt(akhz.Count - 1);
                        }
                    }
                }
                else
                    if (list_int.Count > 0) list_int.RemoveAt(0);
                #endregion
            }
            // An empty list means no matching selection was found.
            return akh ? akhz : new List<int>();
        }
        #endregion
        #region جایگشت

        public static List<string> jaygasht(string text, int del, int len = 0, string last_str = "")
        {
            List<string> ret = new List<string>();
            if (len == 0) len = text.Length;
            string tmp = text;
            for (int i = 0; i < text.Length; i++)
            {
                if (tmp.Length == 0)
                {
                    break;
                }
                int index = tmp.Length < i + 1 ? 0 : i;
                string text_jove = last_str + tmp.Substring(index, 1);
                // With del 2 a picked character leaves tmp for good, so later picks use only
                // characters after it: "abc" with len 2 gives ab, ac, bc.
                if (del == 2)
                    tmp = tmp.Remove(index, 1);
                if (text_jove.Length == len)
                    ret.Add(text_jove);
                else
                    ret.AddRange(jaygasht(del == 1 ? tmp.Remove(index, 1) : tmp, del, len, text_jove));
                #region
                // Cancels the loop increment so the next pass reads position 0 of the shortened
                // tmp; the break above ends the loop once tmp is empty.
                if (del == 2)
                    i--;
                #endregion
            }
            return ret;
        }
        public static List<List<int>> jaygasht(List<int> num, int del, int len = 0, List<int> last = null)
        {
            List<List<int>> re = new List<List<int>>();
            if (len == 0) len = num.Count;
            if (last == null) last = new List<int>();
            List<int> tmp = new List<int>(num);
            for (int i = 0; i < num.Count; i++)
            {
                #region
                if (tmp.Count == 0)
                {
                    break;
                }
                int index = tmp.Count < i + 1 ? 0 : i;
                List<int> text_jove = new List<int>(last);
                text_jove.Add(tmp[index]);
                if (del == 2)
                {
                    tmp.RemoveAt(index);
                    i--;
                }
                #endregion
                #region
                if (text_jove.Count == len)
                    re.Add(text_jove);
                else
                {
                    if (del == 1)
                    {
                        // Removes the pick from a copy so later iterations still see every
                        // position of tmp.
                        var l12 = new List<int>(tmp); if (del == 1) l12.RemoveAt(index);
                        re.AddRange(jaygasht(new List<int>(l12), del, len, new List<int>(text_jove)));
                    }
                    else
                        re.AddRange(jaygasht(new List<int>(tmp), del, len, new List<int>(text_jove)));
                }
                #endregion
            }
            return re;
        }
        public static List<List<int>> jaygasht(int first, int end, int del, int len = 0)
        {
            List<int> tmp = new List<int>();
            // Builds the inclusive range; first greater than end yields no results. For example
            // (1, 3, 2, 2) gives [1,2], [1,3], [2,3].
            for (int i = first; i <= end; i++)
                tmp.Add(i);
            return jaygasht(tmp, del, len);
        }
        #endregion
    }
}
