using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TalraRio.Enums;
using TalraRio.data_cls;
namespace TalraRio.ElmHorouf
{
    /// <summary>
    /// بسط: the expansions of the Bast window and the batn table of batn_yek_frm.
    /// </summary>
    public class bast
    {
        // Spelled letter names in ابجد order: ملفوظی (Persian) and بسط عربی (with the final hamza).
        static readonly string[] malfooz = { "الف", "با", "جیم", "دال", "ها", "واو", "زا", "حا", "طا", "یا", "کاف", "لام", "میم", "نون", "سین", "عین", "فا", "صاد", "قاف", "را", "شین", "تا", "ثا", "خا", "ذال", "ضاد", "ظا", "غین" };
        static readonly string[] malfooz_arabi = { "الف", "باء", "جیم", "دال", "هاء", "واو", "زای", "حاء", "طاء", "یاء", "کاف", "لام", "میم", "نون", "سین", "عین", "فاء", "صاد", "قاف", "راء", "شین", "تاء", "ثاء", "خاء", "ذال", "ضاد", "ظاء", "غین" };
        // Expansion stops growing past this many characters, so a large round count cannot exhaust memory.
        const int had = 100000;

        /// <summary>بسط ملفوظی: every letter replaced by its spelled name, repeated for the given rounds.</summary>
        public static string malfoozi_100(string matn, int dour) { return basit(matn, dour, 0); }

        /// <summary>بینه: the spelled name of every letter less its first letter, repeated for the given rounds.</summary>
        public static string bayene_101(string matn, int dour) { return basit(matn, dour, 1); }

        public static string maakoos_102(string matn)
        {
            char[] c = matn.ToCharArray();
            Array.Reverse(c);
            return new string(c);
        }

        /// <summary>Keeps the first occurrence of every letter.</summary>
        public static string hazfmokarar_103(string matn)
        {
            HashSet<char> dide = new HashSet<char>();
            return new string(matn.Where(c => !char.IsWhiteSpace(c) && dide.Add(c)).ToArray());
        }

        /// <summary>
        /// تنصیف (false) divides and تضعیف (true) multiplies the text's value under the chosen counting
        /// method and table by the factor; the result is written back as kabir letters of the table.
        /// </summary>
        public static string tansif_tazif_104_105(string matn, d_int hesab_noe, d_name dayere, bool zarb, int zarib)
        {
            long v = hesab.select(matn, hesab_noe, dayere);
            return adad_be_harf(zarb ? v * zarib : v / Math.Max(1, zarib), dayere);
        }

        /// <summary>
        /// بسط موازی: the letters of both texts are paired place by place (the shorter text repeats).
        /// With ابجد وضعی the two places in ابجد are added and read back as a place (mod 28);
        /// otherwise the two values under the chosen method and table are added and written back as kabir letters.
        /// </summary>
        public static string movazi_106(string matn1, string matn2, bool vazi, d_int hesab_noe, d_name dayere)
        {
            string ab = data.d(d_name.ابجد);
            StringBuilder s = new StringBuilder();
            int n = Math.Max(matn1.Length, matn2.Length);
            for (int i = 0; i < n && matn1.Length > 0 && matn2.Length > 0; i++)
            {
                string a = matn1[i % matn1.Length].ToString(), b = matn2[i % matn2.Length].ToString();
                if (vazi)
                {
                    int p = hesab.select(a, d_int.vazi, d_name.ابجد) + hesab.select(b, d_int.vazi, d_name.ابجد);
                    if (p > 0) s.Append(ab[(p - 1) % 28]);
                }
                else s.Append(adad_be_harf(hesab.select(a, hesab_noe, dayere) + hesab.select(b, hesab_noe, dayere), dayere));
            }
            return s.ToString();
        }

        /// <summary>
        /// طروح سته: the spinner offers the six طرح numbers 4، 7، 9، 12، 28، 30. Each letter's ابجد kabir value
        /// is reduced by the chosen طرح (1..tarh) and written back as letters.
        /// </summary>
        public static string tarh_sete_107(string matn, int tarh)
        {
            StringBuilder s = new StringBuilder();
            foreach (char c in matn)
            {
                int v = hesab.select(c.ToString(), d_int.kabir, d_name.ابجد);
                if (v > 0) s.Append(adad_be_harf(math_old_cls.math_old.tarh_esghat(v, Math.Max(1, tarh), true), d_name.ابجد));
            }
            return s.ToString();
        }

        /// <summary>
        /// بطن اسماء: 3n+1 rows of {کبیر, مجموعی, وسیط, صغیر} for the n parts, in the order batn_yek_frm labels
        /// them: the parts, فاتحه, واسطه × (n-2), خاتمه, نتیجه 1..n, جمع اصول. Each part is first turned into
        /// the text of the chosen batn. فاتحه..خاتمه combine the parts (mode 0 ترتیبی: each part with the next,
        /// the last with the first; mode 1 همه حالات: each part paired with every other part, the pairs added),
        /// the نتیجه rows combine those rows the same way, and جمع اصول adds the parts.
        /// </summary>
        public static List<int[]> batn_asma(string[] ajza, int batn, int mod)
        {
            List<int[]> asl = ajza.Select(x => arzesh(batn_matn(harf_change_cls.harf_change.alefbae(x ?? ""), batn))).ToList();
            List<int[]> fateh = tarkib(asl, mod);
            List<int[]> r = new List<int[]>(asl);
            r.AddRange(fateh);
            r.AddRange(tarkib(fateh, mod));
            r.Add(jam(asl));
            return r;
        }

        static string basit(string matn, int dour, int az)
        {
            for (int i = 0; i < Math.Max(1, dour) && matn.Length < had; i++)
                matn = string.Join(" ", jaha(matn).Select(p => malfooz[p - 1].Substring(az)));
            return matn;
        }

        // Places (1..28) in ابجد of the text's letters; anything that is not a letter is skipped.
        static IEnumerable<int> jaha(string matn)
        {
            return matn.Select(c => hesab.select(c.ToString(), d_int.vazi, d_name.ابجد)).Where(p => p > 0);
        }

        // A number written with the table's kabir letters, largest first; thousands take a count before غ.
        static string adad_be_harf(long n, d_name dayere)
        {
            if (n <= 0) return "";
            Dictionary<long, char> m = new Dictionary<long, char>();
            foreach (char c in data.d(dayere)) m[hesab.select(c.ToString(), d_int.kabir, dayere)] = c;
            string s = "";
            if (n >= 1000) { s = (n >= 2000 ? adad_be_harf(n / 1000, dayere) : "") + m[1000]; n %= 1000; }
            for (long k = 100; k >= 1; k /= 10)
                if (n / k % 10 > 0) s += m[n / k % 10 * k];
            return s;
        }

        static string batn_matn(string t, int batn)
        {
            switch (batn)
            {
                case 1: return string.Concat(jaha(t).Select(p => malfooz[p - 1]));            // مکسر: each letter broken into its name
                case 2: return string.Concat(jaha(t).Select(p => malfooz[p - 1].Substring(1))); // زبر و بینات: the بینات under each زبر
                case 3: return string.Concat(jaha(t).Select(p => malfooz_arabi[p - 1]));      // بسط عربی
                case 4: return hazfmokarar_103(t);                                                 // اصول بی‌تکرار
                case 5: return hazfmokarar_103(batn_matn(t, 1));                                   // ملفوظی بی‌تکرار
                case 6: return adad_farsi(hesab.select(t, d_int.kabir, d_name.ابجد)).Replace(" ", ""); // لفظ عدد فارسی
                default: return t;                                                                 // بطن یک
            }
        }

        // The columns, by hesab's counting methods in ابجد: کبیر; مجموعی (alavi: the kabir values of all letters up
        // to each letter added); وسیط (vasat: halfway between kabir and the place); صغیر (saghir: kabir less 12s).
        // A hamza (بسط عربی) counts as alef.
        static int[] arzesh(string t)
        {
            t = t.Replace('ء', 'ا');
            return new[] { d_int.kabir, d_int.alavi, d_int.vasat, d_int.saghir }.Select(h => hesab.select(t, h, d_name.ابجد)).ToArray();
        }

        static List<int[]> tarkib(List<int[]> a, int mod)
        {
            int n = a.Count;
            int[] kol = jam(a);
            return Enumerable.Range(0, n).Select(k => mod == 1 ? kol.Select((x, j) => x + (n - 2) * a[k][j]).ToArray() : jam(new[] { a[k], a[(k + 1) % n] })).ToList();
        }

        static int[] jam(IEnumerable<int[]> a)
        {
            int[] r = new int[4];
            foreach (int[] x in a) for (int j = 0; j < 4; j++) r[j] += x[j];
            return r;
        }

        static readonly string[] yekan = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه", "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        static readonly string[] dahgan = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        static readonly string[] sadgan = { "", "صد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };

        // The Persian words of a number, e.g. 110 → "صد و ده".
        internal static string adad_farsi(long n)
        {
            if (n <= 0) return "صفر";
            List<string> s = new List<string>();
            if (n >= 1000000) { s.Add(adad_farsi(n / 1000000) + " میلیون"); n %= 1000000; }
            if (n >= 1000) { s.Add((n >= 2000 ? adad_farsi(n / 1000) + " " : "") + "هزار"); n %= 1000; }
            if (n >= 100) { s.Add(sadgan[n / 100]); n %= 100; }
            if (n >= 20) { s.Add(dahgan[n / 10]); n %= 10; }
            if (n > 0) s.Add(yekan[n]);
            return string.Join(" و ", s);
        }
    }
}
