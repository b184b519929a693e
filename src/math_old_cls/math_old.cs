using System.Linq;

namespace TalraRio.math_old_cls
{
    public static class math_old
    {
        // n mod m, never negative; with zero_be_m a zero remainder gives m (1..m instead of 0..m-1).
        public static int tarh_esghat(int n, int m, bool zero_be_m = false)
        {
            int r = n % m;
            if (r < 0) r += m;
            return r == 0 && zero_be_m ? m : r;
        }

        // Least common multiple (ک.م.م).
        public static int kmm(int a, int b)
        {
            if (a == 0 || b == 0) return 0;
            int x = System.Math.Abs(a), y = System.Math.Abs(b);
            while (y != 0) { int t = x % y; x = y; y = t; }
            return System.Math.Abs(a) / x * System.Math.Abs(b);
        }
    }

    public static class math_harf
    {
        // Persian and Arabic-Indic digits, which a Persian keyboard types, count as digits too.
        public static bool num_true(string text) => !string.IsNullOrEmpty(text) && text.All(char.IsDigit);

        // Keeps the digits, Persian and Arabic-Indic ones turned into 0-9.
        public static string num_just(string text) => new string((text ?? "").Where(char.IsDigit).Select(c => (char)('0' + (int)char.GetNumericValue(c))).ToArray());
    }
}
