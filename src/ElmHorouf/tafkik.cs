using System;
using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;

namespace TalraRio.ElmHorouf
{
    /// <summary>
    /// تفکیک: each method splits the letters into its groups, in the order of the window's labels. A letter's group comes
    /// from its place p (0..27) in ابجد; elements run آتش, باد, آب, خاک round the table (اهطمفشذ, بوینصتض, جزکسقثظ, دحلعرخغ).
    /// </summary>
    public static class tafkik
    {
        static string[] joda(string text, int tedad, Func<int, int> goroh)
        {
            string t = data.d(d_name.ابجد);
            var g = Enumerable.Repeat("", tedad).ToArray();
            foreach (char c in text ?? "")
                if (t.IndexOf(c) >= 0) g[goroh(t.IndexOf(c))] += c;
            return g;
        }

        // Group 0 for the letters of horoof, group 1 for the rest.
        static string[] dar(string text, string horoof) => joda(text, 2, p => horoof.IndexOf(data.d(d_name.ابجد)[p]) >= 0 ? 0 : 1);

        // Degree of a letter in its element: 1 for the first of its seven (ا) up to 7 for the last (ذ).
        static int[] shedat(string text, Func<int, bool>[] goroh) =>
            goroh.Select(g => (text ?? "").Select(c => data.d(d_name.ابجد).IndexOf(c)).Where(p => p >= 0 && g(p)).Sum(p => p / 4 + 1)).ToArray();

        // گرم: آتش and باد; سرد: آب and خاک; خشک: آتش and خاک; تر: باد and آب.
        static readonly Func<int, bool>[] mazajha = { p => p % 4 < 2, p => p % 4 > 1, p => p % 4 == 0 || p % 4 == 3, p => p % 4 == 1 || p % 4 == 2 };

        public static string[] onsor(string text) => joda(text, 4, p => p % 4);

        public static int[] shedatOnsor(string text) => shedat(text, Enumerable.Range(0, 4).Select(e => (Func<int, bool>)(p => p % 4 == e)).ToArray());

        /// <summary>گرم, سرد, خشک, تر: each letter is in one of گرم/سرد and one of خشک/تر.</summary>
        public static string[] mazaj(string text) => joda(text, 2, p => mazajha[0](p) ? 0 : 1).Concat(joda(text, 2, p => mazajha[2](p) ? 0 : 1)).ToArray();

        public static int[] shedatMazaj(string text) => shedat(text, mazajha);

        /// <summary>فرد, زوج by the place counted from 1.</summary>
        public static string[] vazi(string text) => joda(text, 2, p => p % 2);

        /// <summary>یکان, دهگان, صدگان, هزارگان.</summary>
        public static string[] kabir(string text) => joda(text, 4, p => p / 9);

        /// <summary>حیوان, نبات, معدن in turn round the table.</summary>
        public static string[] otad(string text) => joda(text, 3, p => p % 3);

        /// <summary>زحل, مشتری, مریخ, شمس, زهره, عطارد, قمر in turn from ا.</summary>
        public static string[] kavakeb(string text) => joda(text, 7, p => p % 7);

        /// <summary>فلک الافلاک, فلک ثوابت and the seven planets in turn from ا (so ا ی ق غ are فلک الافلاک).</summary>
        public static string[] aflak(string text) => joda(text, 9, p => p % 9);

        /// <summary>نورانی: the fourteen letters that open the suras (صراط علی حق نمسکه); ظلمانی the rest.</summary>
        public static string[] noorani(string text) => dar(text, "صراطعلیحقنمسکه");

        /// <summary>شمسی: the sun letters of Arabic grammar; قمری the rest.</summary>
        public static string[] shamsi(string text) => dar(text, "تثدذرزسشصضطظلن");

        /// <summary>
        /// By the letter's name: ملفوظی three letters (الف, جیم, ...), ملبوبی ending in its own letter (میم, نون, واو),
        /// مسروری two letters (با, تا, ...). The order is مسروری, ملبوبی, ملفوظی, or the caption's order with tartib true.
        /// </summary>
        public static string[] malfoozi(string text, bool tartib)
        {
            string[] g = joda(text, 3, p => "منو".IndexOf(data.d(d_name.ابجد)[p]) >= 0 ? 1 : "اجدذسشصضعغقکل".IndexOf(data.d(d_name.ابجد)[p]) >= 0 ? 2 : 0);
            return tartib ? Enumerable.Reverse(g).ToArray() : g;
        }

        /// <summary>تاج, حربه, عمود, کرسی: the four runs of seven letters of the table.</summary>
        public static string[] taj(string text) => joda(text, 4, p => p / 7);

        /// <summary>شنبه .. جمعه: the letter whose value is the day's number in the week from یکشنبه (ا یکشنبه ... ز شنبه), in turn.</summary>
        public static string[] hafteh(string text) => joda(text, 7, p => (p % 7 + 1) % 7);

        /// <summary>شمال, جنوب, شرق, غرب: the direction of the letter's element (آب, خاک, آتش, باد).</summary>
        public static string[] shomal_jonoub(string text) => joda(text, 4, p => new[] { 2, 3, 0, 1 }[p % 4]);

        /// <summary>سعد (مشتری, زهره), نحس (زحل, مریخ), ممتزج (شمس, عطارد, قمر) by the letter's planet as in kavakeb.</summary>
        public static string[] saad(string text) => joda(text, 3, p => new[] { 1, 0, 1, 2, 0, 2, 2 }[p % 7]);

        /// <summary>تواخی: letters that share their shape with another (ب ت ث, ج ح خ, ...); مفرده the rest.</summary>
        public static string[] tavakhi(string text) => dar(text, "بتثجحخدذرزسشصضطظعغفق");

        /// <summary>نواطق: the dotted letters; صامات the undotted.</summary>
        public static string[] noghat(string text) => dar(text, "بتثجخذزشضظغفقنی");

        /// <summary>خواتیم: the letters that do not join the next (ا د ذ ر ز و); متصلات the rest.</summary>
        public static string[] khavatim(string text) => dar(text, "ادذرزو");

        /// <summary>مذکر: letters of آتش and باد; مونث: of آب and خاک.</summary>
        public static string[] jensiat(string text) => joda(text, 2, p => mazajha[0](p) ? 0 : 1);
    }
}
