using System;
using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;
using TalraRio.harf_change_cls;
using TalraRio.math_old_cls;

namespace TalraRio.ElmHorouf
{
    public static class hesab
    {
        // Kabir value of place p (1..28): 1..9, 10..90, 100..900, 1000.
        static int K(int p) => p == 28 ? 1000 : ((p - 1) % 9 + 1) * (int)Math.Pow(10, (p - 1) / 9);
        static int T(int n, int m) => math_old.tarh_esghat(n, m, true);
        static bool R(int p, int r) => (p - 1) / 9 == r;

        // One rule per d_int, giving the value of the letter at place p of the chosen table.
        static readonly Func<int, int>[] raveshha = {
            K, p => p, p => T(K(p), 9), p => T(K(p), 12), p => T(p, 12), p => K(29 - p),
            p => p == 28 ? 1000 : K(p) / ((p - 1) % 9 + 1) * (9 - (p - 1) % 9), p => (K(p) + p) / 2,
            p => R(p, 0) ? K(p) : 0, p => R(p, 1) ? K(p) : 0, p => R(p, 2) ? K(p) : 0, p => R(p, 3) ? K(p) : 0,
            p => T(K(p), 28), p => K(p % 28 + 1), p => Enumerable.Range(1, p).Sum(K), p => p * p, p => K(p) + p, p => T(K(p), 7),
            p => 29 - p, p => (p + 1) / 2, p => 2 * p, p => p * (p + 1) / 2, p => (p - 1) / 9 + 1, p => T(p, 4), p => 3 * p - 1 };

        public static int select(string text, d_int dh, d_name dn)
        {
            string jadval = data.d(dn);
            int sum = 0;
            foreach (char c in harf_change.alefbae(text ?? ""))
                sum += raveshha[(int)dh](jadval.IndexOf(c) + 1);
            return sum;
        }

        // zero: an exact multiple of tarh counts as 0, otherwise as tarh.
        public static int esghat(string text, d_int dh, d_name dn, int tarh, bool zero) => math_old.tarh_esghat(select(text, dh, dn), tarh, !zero);

        // The middle cell of the 3x3 magic square whose lines add up to the value.
        public static int madkhal_vasit(int value) => value / 3;

        // Digit sum repeated down to one digit.
        public static int rad_be_ahad(int value) => value == 0 ? 0 : 1 + (Math.Abs(value) - 1) % 9;

        public static int tedad_harf(string text) => harf_change.alefbae(text ?? "").Length;

        const string noghte_dar = "بتثجخذزشضظغفقنی", noghte_tedad = "123111131111212";

        public static int noghte(string text) => harf_change.alefbae(text ?? "").Sum(c => noghte_dar.IndexOf(c) < 0 ? 0 : noghte_tedad[noghte_dar.IndexOf(c)] - '0');

        // اسقاط casts out b; طرح_اسقاط takes b away and casts out the letters of the table.
        public static int aamal_riazi(int a, int b, عملریاضی amal, d_name dn)
        {
            switch (amal)
            {
                case عملریاضی.جمع: return a + b;
                case عملریاضی.تفریق: return a - b;
                case عملریاضی.ضرب: return a * b;
                case عملریاضی.تقسیم: return a / b;
                case عملریاضی.باقیمانده: return a % b;
                case عملریاضی.اسقاط: return math_old.tarh_esghat(a, b, true);
                default: return math_old.tarh_esghat(a - b, data.d(dn).Length, true);
            }
        }
    }
}
