/*
 * Holds the program's fixed lookup data: letter tables, names for number systems, planets and
 * signs, and user messages. The letter tables are built once, when the class is first used, and
 * most lookups read an array by an enum's numeric value. Each enum's numbering must therefore
 * follow the order of the array it indexes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalraRio.Enums;

namespace TalraRio.data_cls
{
    public class data
    {
        /// <summary>
        /// Each string holds 28 letters, and az turns index lists 0-27 into abjad letters.
        /// </summary>
        const string abjad = "ابجدهوزحطیکلمنسعفصقرشتثخذضظغ", abtas = "ابتثجحخدذرزسشصضطظعغفقکلمنوهی";
        static readonly string[] jadval = jadval_ha();

        // Builds the 79 tables in d_name order (see the note on d_name).
        static string[] jadval_ha()
        {
            Func<IEnumerable<int>, string> az = p => new string(p.Select(i => abjad[i]).ToArray());
            // Rotates left by k, so charkh("ابجد", 1) gives "بجدا".
            Func<string, int, string> charkh = (s, k) => s.Substring(k) + s.Substring(0, k);
            // Odd places then even places within each run of n letters.
            Func<int, string> zoj = n => string.Concat(Enumerable.Range(0, (27 + n) / n).Select(c => Enumerable.Range(c * n, Math.Min(n, 28 - c * n)))
                .Select(r => az(r.Where(i => (i - r.First()) % 2 == 0)) + az(r.Where(i => (i - r.First()) % 2 == 1))));
            // Groups the indices by remainder mod 4: 0,4,…,24, then 1,5,…,25, with seven letters
            // in each group.
            string ahtam = az(Enumerable.Range(0, 28).OrderBy(i => i % 4).ThenBy(i => i));
            // Remainder mod 9 gives one group of four (0,9,18,27) and then eight groups of three.
            string ayghagh = az(Enumerable.Range(0, 28).OrderBy(i => i % 9).ThenBy(i => i));
            // zoj(8) splits the indices into runs 0-7, 8-15, 16-23 and the short run 24-27, so it
            // begins 0,2,4,6,1,3,5,7.
            var asl = new[] { abjad, abtas, ahtam, ayghagh, zoj(28), zoj(8), zoj(6) };
            var t = new List<string>(asl);
            t.AddRange(asl.Select(s => new string(s.Reverse().ToArray())));
            for (int k = 1; k < 28; k++) t.Add(charkh(abjad, k));
            for (int k = 1; k < 28; k++) t.Add(charkh(abtas, k));
            // Rotations by 7, 14 and 21 each start at a later mod-4 group, giving three tables.
            for (int k = 7; k < 28; k += 7) t.Add(charkh(ahtam, k));
            // 3r+1 runs 4,7,…,25, so each rotation starts at a three-letter mod-9 group, giving
            // eight tables.
            for (int r = 1; r < 9; r++) t.Add(charkh(ayghagh, 3 * r + 1));
            return t.ToArray();
        }

        /// <summary>
        /// The enum's numeric value indexes the table list directly.
        /// </summary>
        public static string d(d_name dn) => jadval[(int)dn];

        public static string dayere_harf_name(d_name dn) => dn.ToString().Replace('_', ' ');

        static readonly string[] adad_name = { "کبیر", "وضعی", "افلاکی", "صغیر", "بروجی", "معکوس", "ادریسی", "عدد وسط", "آحاد", "عشرات", "مآت", "الوف", "اسقاط منازل", "ثانی", "علوی", "از امیرالمؤمنین", "شعیب نبی ع", "نبوی ص", "وضع حضرت آدم ع", "ابتث امیر المؤمنین ع", "ابتث از امام صادق ع", "مثلثات الاعداد لنیل المراد", "وضع هجا", "عدد عنصر صغیر", "مثلثه وسطی" };

        public static string dayere_adad_name(d_int dh) => adad_name[(int)dh];

        // A value outside the enum (an unselected list, -1) gives "".
        public static string kokab_name(کوکب k) => Enum.IsDefined(typeof(کوکب), k) ? k.ToString() : "";

        public static string borj_name(برج b) => Enum.IsDefined(typeof(برج), b) ? b.ToString() : "";

        static readonly کوکب[] saheb = { کوکب.مریخ, کوکب.زهره, کوکب.عطارد, کوکب.قمر, کوکب.شمس, کوکب.عطارد, کوکب.زهره, کوکب.مریخ, کوکب.مشتری, کوکب.زحل, کوکب.زحل, کوکب.مشتری };

        /// <summary>
        /// The sign's numeric value picks one of the twelve rulers, so the برج numbering must
        /// follow this order.
        /// </summary>
        public static کوکب borj_saheb_tale(برج b) => saheb[(int)b];

        static readonly Dictionary<string, string> payam = new Dictionary<string, string> {
            { "v0", "متن ورودی هیچ حرفی ندارد؛ ورودی پاک شد." },
            { "v1", "همه بخش‌های ورودی را پر کنید." },
            { "mohas", "هنوز محاسبه‌ای انجام نشده است؛ نخست اجرا را بزنید." },
            { "k11", "رونوشت انجام شد." },
            { "k12", "متن به ابزار انتخاب‌شده فرستاده شد." },
            { "k01", "کادر خالی است؛ چیزی رونوشت نشد." },
            { "k02", "کادر خالی است؛ چیزی فرستاده نشد." },
            { "k99", "خروجی این کادر برای امتزاج فرستاده نمی‌شود." },
            { "all1", "همه خروجی‌ها رونوشت شدند." },
            { "all2", "همه خروجی‌ها با توضیح رونوشت شدند." } };

        /// <summary>
        /// A null or unknown code returns "" instead of throwing.
        /// </summary>
        public static string payamha(string code) => code != null && payam.TryGetValue(code, out string s) ? s : "";
    }
}
