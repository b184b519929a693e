using System;
using System.Globalization;
using System.Linq;
using System.Text;
using TalraRio.Enums;
using TalraRio.data_cls;
using TalraRio.math_old_cls;

namespace TalraRio.ElmHorouf
{
    public static class stentagh
    {
        // The letter of kabir value d*10^e (e 0..2), or of 1000 (e 3), at its place in the table (as hesab.select counts it).
        static char harf(int d, int e, d_name dn) => data.d(dn)[e == 3 ? 27 : 9 * e + d - 1];

        // One group of three digits, hundreds first; zeros have no letter.
        static string se_ragham(string g, d_name dn) =>
            new string(g.Select((c, i) => c == '0' ? '\0' : harf(c - '0', 2 - i, dn)).Where(c => c != '\0').ToArray());

        /// <summary>
        /// استنطاق کبیر: [0] روش قدیمی puts the thousand mark (the letter of 1000) before the count of thousands (2000 = غب),
        /// [1] روش بَعد puts it after the count (2000 = بغ); one mark per power of a thousand, and a count of one is the mark alone.
        /// Only the digits of the text are read, so a minus sign is dropped.
        /// </summary>
        public static string[] kabir(string number, d_name dn)
        {
            string s = math_harf.num_just(number).TrimStart('0');
            s = s.PadLeft((s.Length + 2) / 3 * 3, '0');
            var ghadim = new StringBuilder();
            var baad = new StringBuilder();
            for (int i = 0; i < s.Length; i += 3)
            {
                string g = s.Substring(i, 3);
                if (g == "000") continue;
                int k = (s.Length - i) / 3 - 1;
                string adad = k > 0 && g == "001" ? "" : se_ragham(g, dn), alamat = new string(harf(1, 3, dn), k);
                ghadim.Append(alamat + adad);
                baad.Append(adad + alamat);
            }
            return new[] { ghadim.ToString(), baad.ToString() };
        }

        public static string[] kabir(int number, d_name dn) => kabir(number.ToString(CultureInfo.InvariantCulture), dn);

        /// <summary>
        /// استنطاق مکانی: each digit of the whole number n becomes the letter at place n of the table; a zero has no letter.
        /// </summary>
        public static string makani(decimal number, d_name dn) =>
            new string(decimal.Truncate(Math.Abs(number)).ToString(CultureInfo.InvariantCulture).Where(c => c > '0' && c <= '9').Select(c => data.d(dn)[c - '1']).ToArray());
    }
}
