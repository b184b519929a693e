using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TalraRio.Enums;
namespace TalraRio.ElmHorouf
{
    /// <summary>
    /// تکسیر: letters regrouped and reordered. ابتدا_انتها orders are 0 ابتدا-ابتدا (from the start each time),
    /// 1 انتها-انتها (from the end each time), 2 ابتدا-انتها (start and end alternately), 3 انتها-ابتدا
    /// (end and start alternately). نحودسته is 0 ساده-ساده, 1 وارون-وارون, 2 ساده-وارون, 3 وارون-ساده.
    /// </summary>
    public class taksir
    {
        // A زمام stops after this many rounds even if the text has not come back yet.
        const int had = 1000;

        /// <summary>
        /// One تکسیر round: groups of `bardasht` letters taken from the end and the start alternately
        /// (moakhar: مؤخر و صدر, else صدر و مؤخر); vaaroon writes each taken group reversed.
        /// </summary>
        public static string taksir_sadr(string matn, bool moakhar, bool vaaroon, int bardasht)
        {
            return chidan(daste(matn, false, bardasht), (ابتدا_انتها)(moakhar ? 3 : 2), (نحودسته)(vaaroon ? 1 : 0), (ابتدا_انتها)0);
        }

        /// <summary>
        /// زمام: element 0 is the input, then every taksir_sadr round until the text comes back to the input
        /// (the last element). tanavob swaps مؤخر/صدر on every other round.
        /// </summary>
        public static string[] zomam(string matn, bool moakhar, bool vaaroon, bool tanavob, int bardasht)
        {
            return dour(matn, (s, i) => taksir_sadr(s, tanavob && i % 2 == 1 ? !moakhar : moakhar, vaaroon, bardasht));
        }

        /// <summary>The first round of zomam with the same arguments.</summary>
        public static string zomam_once(string matn, bool moakhar, bool vaaroon, bool tanavob, int bardasht)
        {
            return taksir_sadr(matn, moakhar, vaaroon, bardasht);
        }

        /// <summary>
        /// لقط: from the 0-based `shoroo`, `bardasht` letters are taken, and the next take starts `gam` letters
        /// after the last one taken. yek_dour: one pass to the end (منقطع); else the remaining letters are
        /// picked round and round until all are taken (متصل). vaaroon reverses each take; az_akhar reads
        /// the text from its end.
        /// </summary>
        public static string laght(string matn, int shoroo, int gam, int bardasht, bool yek_dour, bool vaaroon, bool az_akhar)
        {
            if (az_akhar) matn = bast.maakoos_102(matn);
            gam = Math.Max(1, gam); bardasht = Math.Max(1, bardasht);
            StringBuilder s = new StringBuilder();
            if (yek_dour)
            {
                for (int p = Math.Max(0, shoroo); p < matn.Length; p += bardasht - 1 + gam)
                    s.Append(bargardan(matn.Substring(p, Math.Min(bardasht, matn.Length - p)), vaaroon));
                return s.ToString();
            }
            List<char> l = matn.ToList();
            int j = l.Count == 0 ? 0 : (shoroo % l.Count + l.Count) % l.Count;
            while (l.Count > 0)
            {
                string t = "";
                for (int k = 0; k < bardasht && l.Count > 0; k++)
                {
                    if (j >= l.Count) j = 0;
                    t += l[j];
                    l.RemoveAt(j);
                }
                s.Append(bargardan(t, vaaroon));
                if (l.Count > 0) j = (j % l.Count + gam - 1) % l.Count;
            }
            return s.ToString();
        }

        /// <summary>
        /// تکسیر جامع. Per input: لقط from خانه شروع by گام and برداشت (type 2 one pass, else all letters),
        /// then groups (by number of groups or letters per group) separated in daste_shomaresh order,
        /// reversed by nahve_daste and placed side by side by tartib_daste (start side, end side, or
        /// alternately). Several inputs are mixed (امتزاج) one letter at a time in voroodi_tartib order of the
        /// inputs; type 3 first repeats the shorter inputs to the longest. Type 1 (زمام) repeats the
        /// operation on input 0: element 0 is the input and the rounds run until it comes back.
        /// </summary>
        public static string[] taksir_pro(string[] matn, bool[] tedad_daste, int[] daste_adad, ابتدا_انتها[] daste_shomaresh, نحودسته[] nahve_daste, ابتدا_انتها[] tartib_daste, ابتدا_انتها voroodi_tartib, int[] shoroo, int[] gam, int[] bardasht, تکسیر_انواع noe)
        {
            string[] t = matn.Select(x => x ?? "").ToArray();
            Func<string, int, string> amal = (s, i) => chidan(daste(laght(s, shoroo[i] - 1, gam[i], bardasht[i], (int)noe == 2, false, false), tedad_daste[i], daste_adad[i]), daste_shomaresh[i], nahve_daste[i], tartib_daste[i]);
            if ((int)noe == 1) return dour(t.Length > 0 ? t[0] : "", (s, k) => amal(s, 0));
            if ((int)noe == 3)
            {
                int n = t.Max(x => x.Length);
                t = t.Select(x => x.Length == 0 ? x : string.Concat(Enumerable.Repeat(x, n / x.Length + 1)).Substring(0, n)).ToArray();
            }
            string[] r = t.Select((x, i) => amal(x, i)).ToArray();
            StringBuilder e = new StringBuilder();
            int[] j = new int[r.Length];
            for (bool baz = true; baz; )
            {
                baz = false;
                foreach (int i in tartib(r.Length, voroodi_tartib))
                    if (j[i] < r[i].Length) { e.Append(r[i][j[i]++]); baz = true; }
            }
            return new[] { e.ToString() };
        }

        static string[] dour(string matn, Func<string, int, string> amal)
        {
            List<string> l = new List<string> { matn };
            string s = matn;
            for (int i = 0; i < had; i++)
            {
                s = amal(s, i);
                l.Add(s);
                if (s == matn) break;
            }
            return l.ToArray();
        }

        // The text cut into `adad` groups (tedad_daste; earlier groups one longer when it does not divide)
        // or into groups of `adad` letters.
        static List<string> daste(string matn, bool tedad_daste, int adad)
        {
            List<string> g = new List<string>();
            int n = matn.Length, a = Math.Max(1, adad);
            if (tedad_daste)
            {
                a = Math.Min(a, Math.Max(1, n));
                for (int i = 0, p = 0; i < a; i++) { int k = n / a + (i < n % a ? 1 : 0); g.Add(matn.Substring(p, k)); p += k; }
            }
            else for (int p = 0; p < n; p += a) g.Add(matn.Substring(p, Math.Min(a, n - p)));
            return g;
        }

        static string chidan(List<string> g, ابتدا_انتها shomaresh, نحودسته nahve, ابتدا_انتها chinesh)
        {
            List<string> aval = new List<string>(), akhar = new List<string>();
            int j = 0, c = (int)chinesh, v = (int)nahve;
            foreach (int i in tartib(g.Count, shomaresh))
            {
                string s = bargardan(g[i], v == 1 || v == 2 && j % 2 == 1 || v == 3 && j % 2 == 0);
                if (c == 0 || c == 2 && j % 2 == 0 || c == 3 && j % 2 == 1) aval.Add(s); else akhar.Insert(0, s);
                j++;
            }
            return string.Concat(aval) + string.Concat(akhar);
        }

        // The order in which n items are taken.
        static IEnumerable<int> tartib(int n, ابتدا_انتها noe)
        {
            for (int k = 0, a = 0, b = n - 1; k < n; k++)
                switch ((int)noe)
                {
                    case 1: yield return n - 1 - k; break;
                    case 2: yield return k % 2 == 0 ? a++ : b--; break;
                    case 3: yield return k % 2 == 0 ? b-- : a++; break;
                    default: yield return k; break;
                }
        }

        static string bargardan(string s, bool vaaroon)
        {
            return vaaroon ? bast.maakoos_102(s) : s;
        }
    }
}
