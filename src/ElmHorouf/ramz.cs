using System;
using System.Collections.Generic;
using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;
namespace TalraRio.ElmHorouf
{
    /// <summary>
    /// رمزنگاری: letters to numbers or fractions of the chosen table and back, and the ایقغی encoding.
    /// Decoding returns "" for input that does not parse.
    /// </summary>
    public class ramz
    {
        /// <summary>Encoding writes the kabir value of every letter, space separated; decoding reads them back.</summary>
        public static string abjad_kabir(string matn, bool ramz_gozari, d_name dayere)
        {
            if (ramz_gozari)
                return string.Join(" ", harf_change_cls.harf_change.alefbae(matn).Select(c => hesab.select(c.ToString(), d_int.kabir, dayere)).Where(v => v > 0));
            Dictionary<int, char> m = new Dictionary<int, char>();
            foreach (char c in data.d(dayere)) m[hesab.select(c.ToString(), d_int.kabir, dayere)] = c;
            string s = "";
            foreach (string t in tokens(matn))
            {
                int v;
                if (!t.All(char.IsDigit) || !int.TryParse(ragham(t), out v) || !m.ContainsKey(v)) return "";
                s += m[v];
            }
            return s;
        }

        /// <summary>
        /// کسری: every letter is written "place in its group/group number". The groups cut the table's
        /// order: 0 ابجدی (the words ابجد هوز حطی کلمن سعفص قرشت ثخذ ضظغ: 4,3,3,4,4,4,3,3),
        /// 1 ایقغی (letters of the same kabir digit: ایقغ بکر جلش ...), 2 "4 و 4", 3 "4 و 3", 4 "3 و 4".
        /// </summary>
        public static string kasri(string matn, int shive, bool ramz_gozari, d_name dayere)
        {
            List<List<int>> g = goroh(shive);
            if (ramz_gozari)
                return string.Join(" ", harf_change_cls.harf_change.alefbae(matn)
                    .Select(c => hesab.select(c.ToString(), d_int.vazi, dayere)).Where(p => p > 0)
                    .Select(p => { int k = g.FindIndex(x => x.Contains(p)); return (g[k].IndexOf(p) + 1) + "/" + (k + 1); }));
            string d = data.d(dayere), s = "";
            foreach (string t in tokens(matn))
            {
                string[] x = t.Split('/');
                int a, b;
                if (x.Length != 2 || !x.All(y => y.Length > 0 && y.All(char.IsDigit)) || !int.TryParse(ragham(x[0]), out a) || !int.TryParse(ragham(x[1]), out b)
                    || b < 1 || b > g.Count || a < 1 || a > g[b - 1].Count) return "";
                s += d[g[b - 1][a - 1] - 1];
            }
            return s;
        }

        /// <summary>ایقغی: every letter becomes the next letter of its ایقغ group (ا→ی→ق→غ→ا, ب→ک→ر→ب, ...); other characters stay.</summary>
        public static string Igahg(string matn)
        {
            string d = data.d(d_name.ابجد);
            List<List<int>> g = goroh(1);
            return new string(matn.Select(c =>
            {
                int p = hesab.select(c.ToString(), d_int.vazi, d_name.ابجد);
                if (p == 0) return c;
                List<int> x = g.First(y => y.Contains(p));
                return d[x[(x.IndexOf(p) + 1) % x.Count] - 1];
            }).ToArray());
        }

        // Groups of table places (1..28) for each kasri scheme.
        static List<List<int>> goroh(int shive)
        {
            if (shive == 1)
                return Enumerable.Range(1, 9).Select(k => new[] { k, k + 9, k + 18, k == 1 ? 28 : 0 }.Where(p => p > 0).ToList()).ToList();
            int[] andaze = shive == 2 ? new[] { 4, 4, 4, 4, 4, 4, 4 } : shive == 3 ? new[] { 4, 3, 4, 3, 4, 3, 4, 3 } : shive == 4 ? new[] { 3, 4, 3, 4, 3, 4, 3, 4 } : new[] { 4, 3, 3, 4, 4, 4, 3, 3 };
            List<List<int>> r = new List<List<int>>();
            int p0 = 1;
            foreach (int a in andaze) { r.Add(Enumerable.Range(p0, a).ToList()); p0 += a; }
            return r;
        }

        static IEnumerable<string> tokens(string matn)
        {
            return matn.Split(new[] { ' ', '\t', '\r', '\n', ',', '،', '-' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // Persian and Arabic-Indic digits read as ASCII digits.
        static string ragham(string t)
        {
            return new string(t.Select(c => (char)('0' + (int)char.GetNumericValue(c))).ToArray());
        }
    }
}
