/*
 * Builds the rows of several jafr methods, each taking the question text and returning its rows in
 * order, every row made from an earlier one by the shared jafr_amal steps. Most methods fill a
 * fresh list and hand it to dour, so their arrays end with five extra rows. ravesh_1 and ravesh_3
 * return their own rows only, and ravesh_4 passes the work to jafr_ravesh.sodasi_jafr. No state is
 * shared between calls.
 */
using System.Collections.Generic;
using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;
using a = TalraRio.Jafr_cs.jafr_amal;

namespace TalraRio.Jafr_cs.mohandesi_book
{
    // The middle methods; دور وسیط is five rounds of صدر و مؤخر on the row before.
    public static class ravesh_1_ii
    {
        /// <summary>
        /// Starts from r's last entry, so it must run after a method's own rows are added; the
        /// array grows by exactly five rows.
        /// </summary>
        static string[] dour(List<string> r)
        {
            r.AddRange(a.dour(r[r.Count - 1], 5, a.sadr));
            return r.ToArray();
        }

        public static string[] ravesh_1(string text)
        {
            // Three rows: the question, its بسط عددی and that row's حذف مکرر.
            string b = a.bast_adadi(text);
            return new[] { text, b, a.hazf(b) };
        }

        public static string[] ravesh_2(string text)
        {
            // لقط with step 4 takes every fourth letter, counting round the letters left.
            var r = new List<string> { text, a.laght(text, 4) };
            r.Add(a.malfoozi(r[1]));
            r.Add(a.moakhar(r[2]));
            r.Add(a.nazire(r[3], d_name.ابجد));
            r.Add(a.yek_dar_mian(r[4], true));
            // With n = 1, each neighbouring pair swaps, e.g. "abcde" becomes "badce"; a last
            // single letter stays.
            r.Add(a.jabejai(r[5], 1));
            r.Add(a.sadr(r[6]));
            return dour(r);
        }

        public static string[] ravesh_3(string text)
        {
            // For example, the letter at index 10 of ابجد gives digit 10 % 9 + 1 = 2 and place 10
            // / 9 + 1 = 2, written "22".
            var r = new List<string> { text, a.hazf(text) };
            // Each letter's digit and its place (1 units, 2 tens, 3 hundreds, 4 thousands).
            r.Add(string.Concat(r[1].Select(c => { int p = a.A.IndexOf(c); return p == 27 ? "14" : (p % 9 + 1) + "" + (p / 9 + 1); })));
            r.Add(a.estentagh(a.kabir(r[1])));
            r.Add(string.Concat(ElmHorouf.tafkik.onsor(r[3])));
            // The hesab.rad_be_ahad result is read as a 1-based place in ابجد.
            r.Add(string.Concat(r[4].Select(c => a.A[ElmHorouf.hesab.rad_be_ahad(a.kabir(c.ToString())) - 1])));
            r.Add(a.nazire(r[5], d_name.ابجد));
            // Two rows, each one step further along the ایقغ rows.
            r.Add(a.ayghagh(r[6]));
            r.Add(a.ayghagh(r[7]));
            return r.ToArray();
        }

        // Fifteen rows; the window drops row 1 (the entries as numbers).
        public static string[] ravesh_4(string text) => jafr_ravesh.sodasi_jafr(text);

        public static string[] ravesh_5(string text)
        {
            var r = new List<string> { text, a.madakhel_harf(text, false) };
            r.Add(a.malfoozi(r[1]));
            r.Add(a.nazire(r[2], d_name.ابجد));
            // Each letter is moved four places on in ابجد.
            r.Add(a.enteghal(r[3], 4));
            r.Add(a.estentagh(a.kabir(r[4])));
            r.Add(a.moakhar(r[5]));
            return dour(r);
        }

        public static string[] ravesh_6(string text)
        {
            var r = new List<string> { text, a.madakhel_harf(text, false) };
            r.Add(a.malfoozi(r[1]));
            r.Add(a.estentagh(a.kabir(r[2])));
            r.Add(a.moakhar(r[3]));
            // The نظیره is taken in the اهطم table, not ابجد.
            r.Add(a.nazire(r[4], d_name.اهطم));
            return dour(r);
        }

        public static string[] ravesh_7(string text)
        {
            var r = new List<string> { text, a.madakhel_harf(text, false) };
            r.Add(a.malfoozi(r[1]));
            r.Add(a.nazire(r[2], d_name.ابجد));
            // نسبت: tool.nesbat of each letter and the next; each number is a place of ابجد.
            List<int> nb = tool.nesbat(r[2]), nn = tool.nesbat(r[3]);
            r.Add(string.Concat(nb.Select(n => a.harf(n, a.A))));
            r.Add(string.Concat(nn.Select(n => a.harf(n, a.A))));
            // استنطاق مکانی of each sum of the two نسبت numbers.
            r.Add(string.Concat(nb.Select((n, i) => ElmHorouf.stentagh.makani(n + nn[i], d_name.ابجد))));
            r.Add(a.moakhar(r[6]));
            return dour(r);
        }
    }
}
