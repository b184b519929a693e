using System;
using System.Collections.Generic;
using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;
using a = TalraRio.Jafr_cs.jafr_amal;

namespace TalraRio.Jafr_cs.mohandesi_book
{
    // The simple methods: each starts from the question (and its حذف مکرر when h), adds its steps and ends
    // with the rounds of تکسیر مؤخر و صدر until the last row comes back.
    public static class ravesh_1_i
    {
        static List<string> sar(string text, bool h) => h ? new List<string> { text, a.hazf(text) } : new List<string> { text };

        // Adds a row, then its حذف مکرر when h.
        static void ba_hazf(List<string> r, string s, bool h)
        {
            r.Add(s);
            if (h) r.Add(a.hazf(s));
        }

        static string[] taksir(List<string> r)
        {
            r.AddRange(a.zomam(r[r.Count - 1]));
            return r.ToArray();
        }

        // The three kinds of بسط of s, then their امتزاج.
        static void se_bast(List<string> r, string s, int ta, bool laght)
        {
            var b = Enumerable.Range(0, 3).Select(k => a.bast_no(s, k)).ToArray();
            r.AddRange(b);
            if (laght) r.AddRange(b = b.Select(x => a.laght(x, ta)).ToArray());
            r.Add(a.emtezaj(b));
        }

        public static string[] ravesh_01(string text, bool h)
        {
            var r = sar(text, h);
            // بسط کسورات: the ابجد value's half, third, ... tenth, each put into letters.
            int v = a.kabir(r[r.Count - 1]);
            ba_hazf(r, string.Concat(Enumerable.Range(2, 9).Select(k => a.estentagh(v / k))), h);
            return taksir(r);
        }

        public static string[] ravesh_02(string text, bool h) => taksir(sar(text, h));

        public static string[] ravesh_03(string text, int ta, bool h)
        {
            var r = sar(text, h);
            r.Add(a.laght(r[r.Count - 1], ta));
            return taksir(r);
        }

        public static string[] ravesh_04(string text, bool h)
        {
            var r = sar(text, h);
            r.Add(a.vazi_jadvali(r[r.Count - 1], false));
            return taksir(r);
        }

        public static string[] ravesh_05(string text, bool h)
        {
            var r = sar(text, h);
            ba_hazf(r, a.malfoozi(r[r.Count - 1]), h);
            return taksir(r);
        }

        public static string[] ravesh_06(string text, bool h)
        {
            var r = new List<string> { text };
            se_bast(r, text, 0, false);
            if (h) r.Add(a.hazf(r[4]));
            return taksir(r);
        }

        public static string[] ravesh_07(string text, bool h)
        {
            var r = sar(text, h);
            r.AddRange(a.dasteha(r[r.Count - 1], a.ayghagh, a.ayghagh, true));
            return r.ToArray();
        }

        // Two rows of بسط تواخی, then groups of three, so 3k+2 rows follow the question rows.
        public static string[] ravesh_08(string text, bool h)
        {
            var r = sar(text, h);
            r.Add(a.tavakhi(r[r.Count - 1]));
            r.Add(a.tavakhi(r[r.Count - 1]));
            r.AddRange(a.dasteha(r[r.Count - 1], a.tavakhi, a.tavakhi, true));
            return r.ToArray();
        }

        // ترقی and تنزل each one place on the row before them; 3k+2 rows follow the question rows.
        public static string[] ravesh_09(string text, bool h)
        {
            var r = sar(text, h);
            string s = r[r.Count - 1];
            r.Add(a.enteghal(s, 1));
            r.Add(a.enteghal(s, -1));
            r.AddRange(a.dasteha(r[r.Count - 1], x => a.enteghal(x, 1), x => a.enteghal(x, -1), false));
            return r.ToArray();
        }

        // h is not used: the window has no حذف مکرر row for this method.
        public static string[] ravesh_10(string text, int ta, bool h)
        {
            var r = new List<string> { text };
            se_bast(r, text, ta, true);
            return taksir(r);
        }

        // Row 0 is the three entries as numbers, for the window's box.
        public static string[] ravesh_11(string text, bool h)
        {
            var r = new List<string> { string.Join(" - ", a.madakhel(text, false)), a.madakhel_harf(text, false) };
            r.AddRange(sar(text, h));
            r.Add(r[1] + r[r.Count - 1]);
            return taksir(r);
        }

        public static string[] ravesh_12(string text, int ta, bool h)
        {
            var r = sar(text, h);
            string soal = r[r.Count - 1];
            ba_hazf(r, a.bast_adadi(soal), h);
            r.Add(soal + r[r.Count - 1]);
            se_bast(r, r[r.Count - 1], ta, true);
            return taksir(r);
        }

        // Twelve rows. The four counts of tarh pick letters from the غریزه row: one pass of the whole
        // pattern, then of its first three, two and one numbers; the letters left and all groups together end it.
        // h is not used: the window has no حذف مکرر row for this method.
        public static string[] ravesh_13(string text, bool h, int[] tarh)
        {
            var r = new List<string> { text };
            se_bast(r, text, 0, false);
            r.Add(a.gharize(r[4], d_name.ابجد));
            var baghi = r[5].ToList();
            int i = -1;
            for (int n = 4; n >= 1; n--)
            {
                string g = "";
                foreach (int t in tarh.Take(n))
                    if (baghi.Count > 0)
                    {
                        i = (i + t) % baghi.Count;
                        g += baghi[i];
                        baghi.RemoveAt(i--);
                    }
                r.Add(g);
            }
            r.Add(new string(baghi.ToArray()));
            r.Add(string.Concat(r.Skip(6)));
            return r.ToArray();
        }
    }
}
