using System;
using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;
using TalraRio.math_old_cls;

namespace TalraRio.ElmHorouf
{
    public static class asas_dour
    {
        // Each character found in the table is replaced by the letter at place jaye(place, table length) of the table
        // (or of maghsad); others stay.
        static string bedal(string text, string jadval, Func<int, int, int> jaye, string maghsad = null) =>
            new string((text ?? "").Select(c => jadval.IndexOf(c) < 0 ? c : (maghsad ?? jadval)[jaye(jadval.IndexOf(c), jadval.Length)]).ToArray());

        // ترقی and تنزل move gam places on or back round the table. ترفع raises a letter one rank in its family of the
        // same digit (ا ی ق غ, ب ک ر, ...) and goes back to its units letter after the last; مساوات gives that units letter.
        static string[] jabe(string letters, string jadval, int gam) => new[] {
            bedal(letters, jadval, (i, n) => math_old.tarh_esghat(i + gam, n)),
            bedal(letters, jadval, (i, n) => math_old.tarh_esghat(i - gam, n)),
            bedal(letters, jadval, (i, n) => i + 9 < n ? i + 9 : i % 9),
            bedal(letters, jadval, (i, n) => i % 9) };

        /// <summary>ترقی, تنزل, ترفع, مساوات of the letters in the table.</summary>
        public static string[] jabejai(string letters, d_name dn) => jabe(letters, data.d(dn), 1);

        /// <summary>
        /// نظیره (gharize false): the letter facing it across the circle, half the table away (ا with س in ابجد).
        /// غریزه (true): the letter at the mirrored place, first with last (ا with غ in ابجد). Both undo themselves.
        /// </summary>
        public static string asas(string letters, d_name dn, bool gharize) =>
            bedal(letters, data.d(dn), (i, n) => gharize ? n - 1 - i : (i + n / 2) % n);

        /// <summary>The letter at the same place of the other table.</summary>
        public static string motenazer(string letters, d_name az, d_name be) => bedal(letters, data.d(az), (i, n) => i, data.d(be));

        /// <summary>
        /// The cycle in ابجد: نفس حرف, ترقی and تنزل by gam places, ترفع, مساوات, then نظیره in ابجد, اهطم, ابتث and ایقغ.
        /// </summary>
        public static string[] dour(string letters, int gam) =>
            new[] { letters }.Concat(jabe(letters, data.d(d_name.ابجد), gam))
                .Concat(new[] { d_name.ابجد, d_name.اهطم, d_name.ابتث, d_name.ایقغ }.Select(dn => asas(letters, dn, false))).ToArray();

        /// <summary>Each letter moves to the place hesab.aamal_riazi gives for its place (1..28) and n, counted round the table.</summary>
        public static string aamal_riazi(string letters, int n, عملریاضی amal, d_name dn) =>
            bedal(letters, data.d(dn), (i, tool) => math_old.tarh_esghat(hesab.aamal_riazi(i + 1, n, amal, dn), tool, true) - 1);
    }
}
