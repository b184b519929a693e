using System.Collections.Generic;
using System.Linq;
using TalraRio.Enums;
using TalraRio.ElmHorouf;
using TalraRio.math_old_cls;
using a = TalraRio.Jafr_cs.jafr_amal;

namespace TalraRio.Jafr_cs
{
    public static class jafr_15_satri
    {
        // From اساس to دور for two letters: [0] and [1] the letters, [2] and [3] their افلاکی values cast
        // out by 9, [4] their نسبت, [5] their تطمیع, [6] the sum of both, [7] that sum round the 28 places,
        // [8] the letter of ابجد at that place.
        public static string[] satr_dour_harf(string x, string y)
        {
            int a1 = math_old.tarh_esghat(hesab.select(x, d_int.aflaki, d_name.ابجد), 9, true);
            int a2 = math_old.tarh_esghat(hesab.select(y, d_int.aflaki, d_name.ابجد), 9, true);
            int nesbat = tool.nesbat(a1, a2), tateme = tool.tateme_shah(a1, a2);
            int dour = math_old.tarh_esghat(nesbat + tateme, 28, true);
            return new[] { x, y, a1.ToString(), a2.ToString(), nesbat.ToString(), tateme.ToString(), (nesbat + tateme).ToString(), dour.ToString(), a.A[dour - 1].ToString() };
        }

        // The دور letter of each letter and the next.
        public static IEnumerable<string> satr_dour_8(string[] harfha) =>
            Enumerable.Range(0, harfha.Length - 1).Select(i => satr_dour_harf(harfha[i], harfha[i + 1])[8]).ToArray();

        // حروف قوا: at each place both texts have, the letter of ابجد at the sum of the two letters' places.
        public static string ghova(string x, string y) =>
            string.Concat(x.Zip(y, (c, d) => a.harf(a.A.IndexOf(c) + a.A.IndexOf(d) + 2, a.A)));
    }
}
