using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TalraRio.Enums;
using TalraRio.data_cls;
using TalraRio.ElmHorouf;
using TalraRio.harf_change_cls;
using TalraRio.math_old_cls;

namespace TalraRio.Jafr_cs
{
    public static class jafr_ravesh
    {
        // The نادعلی circle: the letters of the prayer in the order they first appear, then the rest of ابجد.
        static readonly string nade_ali = jafr_amal.hazf(harf_change.alefbae("ناد علیا مظهر العجائب تجده عونا لک فی النوائب کل هم و غم سینجلی بولایتک یا علی یا علی یا علی") + jafr_amal.A);

        public static string[] nade_ali_jafr(string text, int method, d_name circle)
        {
            string d = (int)circle == -1 ? nade_ali : data.d(circle);
            var r = new List<string> { text, jafr_amal.hazf(text) };
            r.Add(jafr_amal.moakhar(r[1]));
            r.Add(jafr_amal.moakhar(r[2]));
            // Per column, the افلاکی values (1-9) of the letters of rows 1-3 in the chosen circle, written one after another.
            int[] afl = Enumerable.Range(0, r[1].Length).Select(j => int.Parse(string.Concat(Enumerable.Range(1, 3).Select(i =>
                hesab.select(jafr_amal.A[d.IndexOf(r[i][j])].ToString(), d_int.aflaki, d_name.ابجد))))).ToArray();
            r.Add(string.Join(",", afl));
            r.Add(string.Concat(afl.Select(n => jafr_amal.harf(n, d))));
            r.Add(jafr_amal.moakhar(r[5]));
            r.Add(r[6].Substring(0, (r[6].Length + 1) / 2));
            r.Add(r[6].Substring((r[6].Length + 1) / 2));
            string asl = r[6];
            if (method != 1)
                r.Add(asl = jafr_amal.emtezaj(r[7], r[8]));
            if (method == 0)
                r.Add(asl = jafr_amal.hazf(asl));
            string pasokh = jafr_amal.moakhar(asl);
            r.Add(pasokh);
            r.Add(pasokh.Substring(0, (pasokh.Length + 1) / 2));
            if (method == 1 || method == 3)
                r.Add((int)circle == -1 ? string.Concat(pasokh.Select(c => d[(d.IndexOf(c) + 14) % 28])) : jafr_amal.nazire(pasokh, circle));
            return r.ToArray();
        }

        public static string[][] khorshid_jafr(string question, int manzel, string key)
        {
            var r = new List<string[]>();
            // The circle of the lunar mansion: ابجد started at its letter (mansion 1 is ابجد itself).
            string d = data.d(manzel <= 1 ? d_name.ابجد : (d_name)(12 + manzel));
            int sum = hesab.select(question, d_int.aflaki, d_name.ابجد);
            string estentagh = string.Concat(jafr_amal.estentagh(sum).Select(c => d[jafr_amal.A.IndexOf(c)]));
            var amal = new string[10];
            var adad = new int[10];
            for (int i = 0; i < 10; i++)
            {
                int a = d.IndexOf(estentagh[i % estentagh.Length]) + 1, b = d.IndexOf(key[i]) + 1;
                // An even ابجد value of the key letter adds, an odd one subtracts.
                bool jam = hesab.select(key[i].ToString(), d_int.kabir, d_name.ابجد) % 2 == 0;
                amal[i] = jam ? "+" : "-";
                adad[i] = math_old.tarh_esghat(jam ? a + b : Math.Abs(a - b), 28, true);
            }
            string natije = string.Concat(adad.Select(n => d[n - 1]));
            satr(r, "سوال", question.Select(c => c.ToString()));
            satr(r, "مجموع ابجد افلاکی", new[] { sum.ToString() });
            satr(r, "استنطاق لسان الغیب", estentagh.Select(c => c.ToString()));
            satr(r, "کلیدها: حروف غیبی", key.Select(c => c.ToString()));
            satr(r, "تشخیص عمل", amal);
            satr(r, "اعمال بر دو عدد", adad.Select(n => n.ToString()));
            satr(r, "استنطاق", natije.Select(c => c.ToString()));
            satr(r, "نظیره\u200D", jafr_amal.nazire(natije, d_name.ابجد).Select(c => c.ToString()));
            return r.ToArray();
        }

        // Label in cell 0 and at most 10 values after it; longer rows go on under the same label.
        static void satr(List<string[]> r, string nam, IEnumerable<string> cells)
        {
            var c = cells.ToList();
            for (int i = 0; i == 0 || i < c.Count; i += 10)
                r.Add(new[] { nam }.Concat(c.Skip(i).Take(10)).ToArray());
        }

        public static string[] sodasi_jafr(string text)
        {
            int kabir = hesab.select(text, d_int.kabir, d_name.ابجد), vasit = hesab.madkhal_vasit(kabir), saghir = hesab.select(text, d_int.saghir, d_name.ابجد);
            var r = new List<string> { text, kabir + " - " + vasit + " - " + saghir };
            r.Add(jafr_amal.malfoozi(jafr_amal.estentagh(kabir) + jafr_amal.estentagh(vasit) + jafr_amal.estentagh(saghir)));
            r.Add(jafr_amal.nazire(r[2], d_name.ابجد));
            r.Add(jafr_amal.nazire(r[3], d_name.اهطم));
            for (int k = 3; k >= 1; k--)
                r.Add(jafr_amal.khane(r[4], k, 3));
            r.Add(r[5] + r[6] + r[7]);
            r.Add(jafr_amal.sadr(r[8]));
            r.AddRange(jafr_amal.dour(r[9], 5, jafr_amal.sadr));
            return r.ToArray();
        }

        public static string[] tarh_ghaleb_jafr(string text, int tarh, bool malfoozi, bool taksir)
        {
            var r = new List<string> { text, jafr_amal.hazf(text) };
            r.Add(malfoozi ? jafr_amal.malfoozi(r[1]) : r[1]);
            r.AddRange(tafkik.onsor(r[2]));
            // The dominant element has the most letters (the first one on a tie).
            int ghaleb = Enumerable.Range(0, 4).OrderByDescending(o => r[3 + o].Length).First();
            r.Add(r[3 + ghaleb]);
            string chidman = string.Concat(Enumerable.Range(0, 4).Select(o => r[3 + (ghaleb + o) % 4]));
            r.Add(taksir ? chidman : jafr_amal.laght(chidman, tarh));
            if (taksir)
                r.AddRange(jafr_amal.zomam(r[8]));
            return r.ToArray();
        }
    }

    // The letter steps the jafr methods share.
    internal static class jafr_amal
    {
        internal static readonly string A = data.d(d_name.ابجد);

        // The letter at place n (any integer, taken round the 28 places) of table d.
        internal static char harf(int n, string d) => d[math_old.tarh_esghat(n, 28, true) - 1];
        internal static int kabir(string s) => hesab.select(s, d_int.kabir, d_name.ابجد);

        internal static string hazf(string s) => bast.hazfmokarar_103(s);

        // تکسیر مؤخر و صدر: last, first, second to last, second, ...; sadr starts with the first.
        internal static string moakhar(string s) => taksir.taksir_sadr(s, true, false, 1);
        internal static string sadr(string s) => taksir.taksir_sadr(s, false, false, 1);

        internal static string[] dour(string s, int n, Func<string, string> f)
        {
            var r = new string[n];
            for (int i = 0; i < n; i++) s = r[i] = f(s);
            return r;
        }

        // The rounds of تکسیر مؤخر و صدر until s comes back (s itself not included).
        internal static List<string> zomam(string s) => taksir.zomam(s, true, false, false, 1).Skip(1).Where(t => t != s).ToList();

        internal static string malfoozi(string s) => bast.malfoozi_100(s, 1).Replace(" ", "");

        // بسط of the letters of s that are of kind k: 0 ملفوظی, 1 ملبوبی, 2 مسروری (tafkik lists them the other way round).
        internal static string bast_no(string s, int k) => malfoozi(tafkik.malfoozi(s, false)[2 - k]);

        // نظیره: the letter half the table away; غریزه: the letter at the mirrored place of the table.
        internal static string nazire(string s, d_name d) => asas_dour.asas(s, d, false);
        internal static string gharize(string s, d_name d) => asas_dour.asas(s, d, true);

        // Each letter moved n places on in ابجد.
        internal static string enteghal(string s, int n) => asas_dour.aamal_riazi(s, Math.Abs(n), n < 0 ? عملریاضی.تفریق : عملریاضی.جمع, d_name.ابجد);

        // لقط: counting round the remaining letters, every step-th one is taken until none are left.
        internal static string laght(string s, int step) => taksir.laght(s, step - 1, step, 1, false, false, false);

        // The letters at places k, k+step, k+2*step, ... (1-based).
        internal static string khane(string s, int k, int step) => string.Concat(s.Where((c, i) => i % step == k - 1));

        // امتزاج: the rows letter by letter in turn.
        internal static string emtezaj(params string[] r)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < r.Max(x => x.Length); i++)
                foreach (string x in r) if (i < x.Length) sb.Append(x[i]);
            return sb.ToString();
        }

        // استنطاق کبیر, the count of thousands before غ.
        internal static string estentagh(int n) => stentagh.kabir(n, d_name.ابجد)[1];


        // The three entries: کبیر, وسیط and صغیر, and with chahar also وضعی.
        internal static int[] madakhel(string s, bool chahar)
        {
            int k = kabir(s);
            var m = new List<int> { k, hesab.madkhal_vasit(k), hesab.select(s, d_int.saghir, d_name.ابجد) };
            if (chahar) m.Add(hesab.select(s, d_int.vazi, d_name.ابجد));
            return m.ToArray();
        }
        internal static string madakhel_harf(string s, bool chahar) => string.Concat(madakhel(s, chahar).Select(estentagh));

        // بسط عددی: the Persian word of each letter's ابجد value.
        internal static string bast_adadi(string s) => harf_change.alefbae(string.Concat(s.Select(c => bast.adad_farsi(kabir(c.ToString())))));

        // The next letter of the same ایقغ row (ا ی ق غ, ب ک ر, ...).
        internal static string ayghagh(string s) => asas_dour.jabejai(s, d_name.ابجد)[2];

        // The next letter of the same shape (بتث, جحخ, دذ, ...); letters with no brother stay.
        const string baradar = "بتثب جحخج دذد رزر سشس صضص طظط عغع فقف";
        internal static string tavakhi(string s) => string.Concat(s.Select(c => baradar.IndexOf(c) < 0 ? c : baradar[baradar.IndexOf(c) + 1]));

        // Per letter the ابجد place plus the ابتث place (or 29 minus it, reversed), as a letter of ابجد.
        internal static string vazi_jadvali(string s, bool makoos)
        {
            string t = data.d(d_name.ابتث);
            return string.Concat(s.Select(c => harf(A.IndexOf(c) + 1 + (makoos ? 28 - t.IndexOf(c) : t.IndexOf(c) + 1), A)));
        }

        // The sum of each pair of letters in turn (a last single letter alone), each put back into letters.
        internal static string jam_joft(string s) => string.Concat(Enumerable.Range(0, (s.Length + 1) / 2).Select(i => estentagh(kabir(s.Substring(2 * i, Math.Min(2, s.Length - 2 * i))))));

        // Letters at odd places (from the first) or even places.
        internal static string yek_dar_mian(string s, bool fard) => string.Concat(s.Where((c, i) => i % 2 == (fard ? 0 : 1)));

        // Each pair of neighbouring groups of n letters changes places.
        internal static string jabejai(string s, int n)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i += 2 * n)
            {
                if (i + n < s.Length) sb.Append(s.Substring(i + n, Math.Min(n, s.Length - i - n)));
                sb.Append(s.Substring(i, Math.Min(n, s.Length - i)));
            }
            return sb.ToString();
        }

        // Groups of three rows after a start row: the تکسیر of the last row and two steps on it, one group
        // per round of the تکسیر cycle of the start row.
        internal static IEnumerable<string> dasteha(string s, Func<string, string> f1, Func<string, string> f2, bool zanjire)
        {
            int n = zomam(s).Count + 1;
            for (int i = 0; i < n; i++)
            {
                string t = moakhar(s), a = f1(t);
                s = f2(zanjire ? a : t);
                yield return t; yield return a; yield return s;
            }
        }
    }
}
