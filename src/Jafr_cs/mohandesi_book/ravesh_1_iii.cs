using System;
using System.Collections.Generic;
using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;
using TalraRio.harf_change_cls;
using a = TalraRio.Jafr_cs.jafr_amal;

namespace TalraRio.Jafr_cs.mohandesi_book
{
    // The advanced methods; دور کبیر is eight rounds of تکسیر مؤخر و صدر on the row before.
    public static class ravesh_1_iii
    {
        static string[] dour(List<string> r)
        {
            r.AddRange(a.dour(r[r.Count - 1], 8, a.moakhar));
            return r.ToArray();
        }

        // مطلوب is the odd places of the second غریزه, طالب the even ones.
        public static string[] ravesh_1(string text)
        {
            var r = new List<string> { text, a.gharize(text, d_name.ابجد) };
            r.Add(a.gharize(r[1], d_name.ابتث));
            r.Add(a.yek_dar_mian(r[2], true));
            r.Add(a.yek_dar_mian(r[2], false));
            r.Add(r[4] + r[4] + r[4]);
            r.Add(a.nazire(r[2], d_name.اجهز));
            r.Add(a.nazire(r[4], d_name.اجهز));
            return r.ToArray();
        }

        // The four entries are the ابجد values of the question, the date, the hour and the planet's name.
        public static string[] ravesh_2(string text, string date, int saat, string kokab, string quran)
        {
            var r = new List<string> { text, a.estentagh(a.kabir(text)) + a.estentagh(a.kabir(date)) + a.estentagh(saat) + a.estentagh(a.kabir(harf_change.alefbae(kokab))) };
            r.Add(a.malfoozi(r[1]));
            r.Add(a.nazire(r[2], d_name.ابجد));
            r.Add(quran);
            r.Add(a.estentagh(a.kabir(r[3])) + a.estentagh(a.kabir(r[4])));
            r.Add(a.moakhar(r[5]));
            return dour(r);
        }

        public static string[] ravesh_3(string text, string date)
        {
            var r = new List<string> { a.madakhel_harf(text, false) };
            r.Add(a.laght(a.hazf(r[0]), 4));
            r.Add(a.madakhel_harf(date, false));
            r.Add(a.laght(a.hazf(r[2]), 4));
            r.Add(a.emtezaj(r[1], r[3]));
            r.Add(a.jam_joft(r[4]));
            r.Add(a.moakhar(r[5]));
            r.Add(a.nazire(r[6], d_name.ابجد));
            return dour(r);
        }

        // Row 0 per letter: its place, the date letter under it, the letter at its mirrored place and the
        // question's ابجد value, added. Row 1 keeps, lowers, raises by two and raises by one in turn.
        public static string[] ravesh_4(string text, string date)
        {
            int n = text.Length, k = a.kabir(text);
            var r = new List<string> { string.Concat(text.Select((c, i) => a.harf(a.A.IndexOf(c) + a.A.IndexOf(date[i % date.Length]) + a.A.IndexOf(text[n - 1 - i]) + 3 + k, a.A))) };
            r.Add(string.Concat(r[0].Select((c, i) => a.harf(a.A.IndexOf(c) + 1 + new[] { 0, -1, 2, 1 }[i % 4], a.A))));
            r.Add(a.jabejai(r[1], 2));
            return dour(r);
        }

        // The walk goes down and up through the استنطاق row and its four نظیره rows, one column each,
        // starting at row saat (1-5).
        public static string[] ravesh_5(string text, int saat)
        {
            var r = new List<string> { text, a.madakhel_harf(text, true), a.hazf(text) };
            r.Add(a.laght(r[1] + r[2], 4));
            r.Add(a.jam_joft(r[3]));
            foreach (d_name d in new[] { d_name.ابجد, d_name.ابتث, d_name.اهطم, d_name.ایقغ })
                r.Add(a.nazire(r[4], d));
            int s = math_old_cls.math_old.tarh_esghat(saat - 1, 5);
            r.Add(string.Concat(r[4].Select((c, j) => { int m = (s + j) % 8; return r[4 + (m < 5 ? m : 8 - m)][j]; })));
            r.Add(a.moakhar(r[9]));
            return dour(r);
        }

        public static string[] ravesh_6(string text, string date)
        {
            var r = new List<string> { a.madakhel_harf(text, true), a.hazf(text + date) };
            r.Add(r[0] + r[1]);
            r.Add(a.laght(r[2], 4));
            r.Add(a.nazire(r[3], d_name.ابجد));
            r.Add(a.vazi_jadvali(r[4], true));
            r.Add(a.moakhar(r[5]));
            return dour(r);
        }
    }
}
