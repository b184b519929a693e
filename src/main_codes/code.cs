using System;
using System.Collections.Generic;
using System.Linq;

namespace TalraRio.main_codes
{
    public class code
    {
        // Never throws: the part that lies outside the string is left out. az_akhar counts start from the end.
        public static string SubStr(string str, int start, int len, bool az_akhar)
        {
            if (az_akhar) start = str.Length - start - len;
            if (start < 0) { len += start; start = 0; }
            len = Math.Min(len, str.Length - start);
            return len > 0 ? str.Substring(start, len) : "";
        }

        public static string[] ToString<T>(T[] array) => array.Select(a => a.ToString()).ToArray();

        // The elements not above max, largest first.
        public static List<int> int_max(List<int> list, int max) => list.Where(a => a <= max).OrderByDescending(a => a).ToList();

        public static int jame(int[] array) => array.Sum();

        public static string get_zero(int num, int len) => num.ToString().PadLeft(len, '0');
    }

    // Times are hours as a double (13:30 is 13.5).
    public class saat_code
    {
        // "HH:mm" or "HH:MM:SS"; a part that is not a number counts as 0.
        public static double saat_to_num(string saat)
        {
            string[] a = (saat ?? "").Split(':');
            double num = 0;
            for (int i = 0; i < a.Length && i < 3; i++)
                if (double.TryParse(a[i].Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double x))
                    num += x / Math.Pow(60, i);
            return num;
        }

        public static double array_to_num_saat(int[] saat) => saat.Take(3).Select((x, i) => x / Math.Pow(60, i)).Sum();

        // mosbat wraps into [0, 24), otherwise into (-12, 12].
        public static double saat_tanzim(double saat, bool mosbat)
        {
            saat %= 24;
            if (saat < 0) saat += 24;
            return !mosbat && saat > 12 ? saat - 24 : saat;
        }

        // The first "parts" of HH:MM:SS, rounded to the second.
        public static string num_to_saat(double saat, int parts)
        {
            long s = (long)Math.Round(Math.Abs(saat) * 3600);
            long[] a = { s / 3600, s / 60 % 60, s % 60 };
            return (saat < 0 && s > 0 ? "-" : "") + string.Join(":", a.Take(Math.Max(1, Math.Min(parts, 3))).Select(x => code.get_zero((int)x, 2)));
        }
    }
}
