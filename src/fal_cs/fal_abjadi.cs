/*
 * Computes abjad readings: a text's letters are reduced to their abjad letters and summed with the
 * kabir values of the ابجد table, or, for the date readings, the digits of the day and the month
 * are added. The sum is cast out by the number of answers, with a zero remainder read as the last
 * answer, and the answer is picked from that 1-based remainder. Each reading returns one line,
 * "title : عدد r (از sum) ← answer", ending in a newline. The two-name readings cast each name by
 * 9 on its own and compare the two remainders.
 */
using System.Linq;
using TalraRio.ElmHorouf;
using TalraRio.data_cls;
using TalraRio.harf_change_cls;
using TalraRio.math_old_cls;

namespace TalraRio.fal_cs
{
    /// <summary>
    /// The abjad readings: each casts out the kabir abjad sum of the input letters by the number of
    /// its answers; the remainder (1..count) picks the answer, and the result names that number.
    /// </summary>
    public static class fal_abjadi
    {
        /// <summary>
        /// The text first goes through alefbae, so alternate forms count as their abjad letter (آ
        /// as ا, پ as ب) and spaces, digits and marks are dropped before hesab.select totals it
        /// with kabir values.
        /// </summary>
        static int abjad(string t) { return hesab.select(harf_change.alefbae(t), Enums.d_int.kabir, Enums.d_name.ابجد); }

        static int adad(string t)
        {
            int v = 0;
            // Reads the digits anywhere in the string as one number and skips everything else, so
            // "1a2" gives 12; GetNumericValue also maps Persian digits, so "۱۲" gives 12.
            // Unchecked arithmetic wraps on very long digit runs instead of throwing.
            foreach (char c in t) if (char.IsDigit(c)) v = unchecked(v * 10 + (int)char.GetNumericValue(c));
            return v;
        }

        static string khat(string onvan, int jam, string[] javab)
        {
            // javab must not be empty. r runs 1..javab.Length, and a negative jam still lands in
            // that range. With 4 answers, jam 30 gives 30 % 4 = 2, the second answer, and jam 28
            // gives 0, which becomes 4, the last answer.
            int r = math_old.tarh_esghat(jam, javab.Length, true);
            // r is 1-based, hence r - 1 to index the answer array.
            return onvan + " : عدد " + r + " (از " + jam + ") ← " + javab[r - 1] + "\n";
        }

        static string fal(string onvan, string t, params string[] javab) { return khat(onvan, abjad(t), javab); }

        /// <summary>
        /// The day and month digit values are added before casting. For example, rooz "12" and mah
        /// "7" give 19, and with three answers 19 % 3 = 1 picks the first.
        /// </summary>
        static string fal_adadi(string onvan, string rooz, string mah, params string[] javab) { return khat(onvan, adad(rooz) + adad(mah), javab); }

        /// <summary>
        /// The order is fire, earth, air, water, so remainder 1 is آتشی and 4 is آبی.
        /// </summary>
        static readonly string[] tabayee = { "آتشی : گرم و خشک", "خاکی : سرد و خشک", "بادی : گرم و تر", "آبی : سرد و تر" };
        /// <summary>
        /// Follows the order of tabayee (hot-dry, cold-dry, hot-wet, cold-wet), so the same
        /// remainder names the matching humour in 303 and 313.
        /// </summary>
        static readonly string[] akhlat = { "غلبه صفرا (گرمی و خشکی)", "غلبه سودا (سردی و خشکی)", "غلبه خون (گرمی و تری)", "غلبه بلغم (سردی و تری)" };

        // 101: نام و نام مادر، طرح 12، از حمل شمرده می‌شود
        public static string tale_101(string t) { return fal("طالع", t, Enumerable.Range(0, 12).Select(i => "برج " + data.borj_name((Enums.برج)i)).ToArray()); }

        // 102: طرح 7 به ترتیب کلدانی از زحل
        public static string kokab_tale_102(string t)
        {
            // The list is in Chaldean order from زحل, so remainder 1 gives زحل and 7 gives قمر.
            Enums.کوکب[] k = { Enums.کوکب.زحل, Enums.کوکب.مشتری, Enums.کوکب.مریخ, Enums.کوکب.شمس, Enums.کوکب.زهره, Enums.کوکب.عطارد, Enums.کوکب.قمر };
            return fal("کوکب طالع", t, k.Select(x => data.kokab_name(x)).ToArray());
        }

        // 103، 303، 313: طرح 4 به ترتیب عناصر بروج (آتش، خاک، باد، آب)
        public static string tabe_shakhs_103(string t) { return fal("طبع شخص", t, tabayee); }

        /// <summary>
        /// The four answers follow the tabayee order, so a given name gets the same element here as
        /// in tabe_shakhs_103.
        /// </summary>
        public static string ravesh_doa_104(string t) { return fal("روش نوشتن دعا", t, "طبع آتشی : دعا را بنویسد و در آتش بسوزاند", "طبع خاکی : دعا را بنویسد و در خاک پاک دفن کند", "طبع بادی : دعا را بنویسد و در جای بلند رو به باد بیاویزد", "طبع آبی : دعا را بنویسد و در آب روان بیندازد"); }

        public static string ezdevaj_201(string t) { return fal("طالع ازدواج", t, "ازدواج فرخنده و پایدار است", "ازدواج با سختی آغاز می‌شود و به خیر می‌انجامد", "میانشان ناسازگاری است و مدارا می‌خواهد", "این ازدواج خیر ندارد"); }

        public static string ahval_zanan_202(string t) { return fal("احوال زن", t, "تندرست و شادمان است", "اندوهگین و دل‌مشغول است", "بیمار یا ناتوان است", "باردار است یا به زودی باردار می‌شود"); }

        public static string doosti_zan_mard_203(string t) { return fal("دوستی میان زن و مرد", t, "دوستی دوسویه و پایدار است", "دوستی از یک سو است و دیگری بی‌میل است", "دوستی دوام ندارد و به جدایی می‌کشد"); }

        // 204: هر نام جدا طرح 9؛ هم‌جفتی باقی‌ها سازگاری است
        public static string botlimoos_204(string talib, string matloob)
        {
            // Both remainders fall in 1..9. A name whose sum is a multiple of 9 counts as 9, not
            // 0.
            int a = abjad(talib), b = abjad(matloob), ra = math_old.tarh_esghat(a, 9, true), rb = math_old.tarh_esghat(b, 9, true);
            // Equal remainders are checked first, then equal parity, then mixed parity. For
            // example, ra 3 and rb 7 are both odd and read as طاق, while ra 3 and rb 4 fall to the
            // last case.
            return "فال بطلیموس : طالب عدد " + ra + " (از " + a + ")، مطلوب عدد " + rb + " (از " + b + ") ← "
                + (ra == rb ? "هم‌عددند : عاقبت نیک و پایدار است" : ra % 2 == rb % 2 ? "هر دو " + (ra % 2 == 1 ? "طاق" : "جفت") + "ند : عاقبت سازگاری است" : "یکی طاق و یکی جفت : عاقبت به ناسازگاری و جدایی می‌کشد") + "\n";
        }

        public static string farzand_1_205(string t) { return fal("فرزنددار شدن (روش 1)", t, "فرزنددار می‌شوند", "دیر فرزنددار می‌شوند", "فرزنددار نمی‌شوند مگر با دعا و درمان"); }

        /// <summary>
        /// With two answers, an odd sum leaves 1 and picks the first, and an even sum becomes 2 and
        /// picks the second. The طاق/جفت labels rest on this.
        /// </summary>
        public static string farzand_2_206(string t) { return fal("فرزنددار شدن (روش 2)", t, "طاق : فرزنددار می‌شوند", "جفت : فرزنددار نمی‌شوند"); }

        public static string farzand_3_207(string t) { return fal("فرزنددار شدن (روش 3)", t, "فرزند پسر روزیشان می‌شود", "فرزند دختر روزیشان می‌شود", "فرزندان بسیار خواهند داشت", "فرزنددار نمی‌شوند"); }

        public static string elat_bachedar_nashodan_208(string t) { return fal("علت اولاددار نشدن", t, "علت از سوی طالب است", "علت از سوی مطلوب است", "علت سردی و تری مزاج هر دو است", "علت چشم زخم است و با دعا برطرف می‌شود"); }

        // 209: طاق پسر، جفت دختر
        public static string jens_jenin_209(string t) { return fal("جنس جنین", t, "طاق : پسر", "جفت : دختر"); }

        /// <summary>
        /// This is a two-answer reading, so only the parity of the sum decides.
        /// </summary>
        public static string marg_hamsar_1_210(string t) { return fal("زمان مرگ همسر (روش 1)", t, "طالب پیش از همسر از دنیا می‌رود", "همسر پیش از طالب از دنیا می‌رود"); }

        public static string marg_hamsar_2_211(string t) { return fal("زمان مرگ همسر (روش 2)", t, "مرگ مطلوب زودتر است", "مرگ طالب زودتر است", "هر دو عمری دراز دارند"); }

        public static string zendegi_212(string t) { return fal("زندگی با هم تا آخر عمر", t, "تا پایان عمر با هم می‌مانند", "پیش از پایان عمر از هم جدا می‌شوند"); }

        // 301: طرح 7، پادشاهان پریان به ترتیب کلدانی کواکب و روزهایشان
        public static string tale_parian_301(string t) { return fal("طالع پریان", t, "میمون (زحل، شنبه)", "شمهورش (مشتری، پنجشنبه)", "احمر (مریخ، سه‌شنبه)", "مذهب (شمس، یکشنبه)", "زوبعه (زهره، جمعه)", "برقان (عطارد، چهارشنبه)", "مره (قمر، دوشنبه)"); }

        public static string sehr_shodan_302(string t) { return fal("سحر شدن", t, "سحر شده است", "سحر نشده است و گرفتاری از مزاج است", "سحر نیست، چشم زخم است"); }

        /// <summary>
        /// Uses the same four humours and order as tashkhis_bimari_313, without the treatments.
        /// </summary>
        public static string manshaa_bimari_1_303(string t) { return fal("منشأ بیماری (روش 1)", t, akhlat); }

        public static string manshaa_bimari_2_304(string t) { return fal("منشأ بیماری (روش 2)", t, "از طبع و مزاج خود بیمار", "از چشم زخم", "از غم و اندیشه"); }

        public static string ahval_mariz_1_305(string t) { return fal("احوال مریض (روش 1)", t, "به زودی شفا می‌یابد", "بیماری به درازا می‌کشد و سپس بهبود می‌یابد", "بیماری سخت است و بیم جان دارد"); }

        public static string ahval_mariz_2_306(string t) { return fal("احوال مریض (روش 2)", t, "بیمار بهبود می‌یابد", "بیماری سخت‌تر می‌شود"); }

        public static string ahval_mariz_3_307(string t) { return fal("احوال مریض (روش 3)", t, "تا سه روز بهبود می‌یابد", "تا هفت روز بهبود می‌یابد", "تا چهل روز بهبود می‌یابد", "بیماری دیرپا است"); }

        public static string ahval_mariz_4_308(string t) { return fal("احوال مریض (روش 4)", t, "حال بیمار رو به بهبود است", "حال بیمار بی‌تغییر می‌ماند", "حال بیمار رو به بدی است"); }

        public static string ahval_mariz_5_309(string t) { return fal("احوال مریض (روش 5)", t, "بیماری سبک است و زود می‌گذرد", "بیماری با درمان می‌گذرد", "بیماری دیر می‌پاید", "بیماری سخت است"); }

        public static string hayat_1_310(string t) { return fal("لوح حیات و ممات (روش 1)", t, "حیات : بیمار زنده می‌ماند", "ممات : بیم مرگ بیمار است"); }

        public static string hayat_2_311(string t) { return fal("لوح حیات و ممات (روش 2)", t, "حیات : بیمار بهبود می‌یابد", "ممات : بیم مرگ بیمار است", "میان حیات و ممات : بیماری دراز می‌شود"); }

        public static string hayat_3_312(string t) { return fal("لوح حیات و ممات (روش 3)", t, "حیات : زود بهبود می‌یابد", "حیات : دیر بهبود می‌یابد", "ممات : بیم مرگ بیمار است", "بیماری پس از بهبود باز می‌گردد"); }

        public static string tashkhis_bimari_313(string t)
        {
            string[] d = { "درمان با سردی‌ها مانند سکنجبین", "درمان با گرمی و تری مانند عسل و شیر", "درمان با حجامت و پرهیز از گرمی‌ها", "درمان با گرمی و خشکی مانند زنجبیل" };
            // Pairs each humour with the treatment at the same index, so d must keep four entries
            // in akhlat's order or the indexing breaks.
            return fal("تشخیص بیماری و درمان", t, akhlat.Select((x, i) => x + " : " + d[i]).ToArray());
        }

        public static string zamir_sael_401(string t) { return fal("ضمیر سائل", t, "در اندیشه کار و کسب است", "در اندیشه خانه و مال است", "در اندیشه سفر یا غایب است", "در اندیشه دوستی و خانواده است"); }

        // 402: هر نام جدا طرح 9؛ هر دو طاق یا هر دو جفت: کمتر غالب، یکی طاق و یکی جفت: بیشتر غالب، برابر: طالب غالب
        public static string ghaleb_maghloob_402(string talib, string matloob)
        {
            // Both names are cast by 9 exactly as in botlimoos_204.
            int a = abjad(talib), b = abjad(matloob), ra = math_old.tarh_esghat(a, 9, true), rb = math_old.tarh_esghat(b, 9, true);
            // t true means the طالب wins. Equal remainders favour the طالب, same parity favours
            // the smaller, and mixed parity favours the larger. For example, ra 4 and rb 8 give
            // the طالب, while ra 2 and rb 5 give the مطلوب.
            bool t = ra == rb || (ra % 2 == rb % 2 ? ra < rb : ra > rb);
            return "غالب و مغلوب : طالب عدد " + ra + " (از " + a + ")، مطلوب عدد " + rb + " (از " + b + ") ← " + (t ? "طالب غالب است" : "مطلوب غالب است") + "\n";
        }

        /// <summary>
        /// The day and month are given as text and read through adad, so only their digits count.
        /// </summary>
        public static string zaman_shoroo_kar_403(string rooz, string mah) { return fal_adadi("زمان شروع کار", rooz, mah, "وقت سعد است : کار را آغاز کنید", "وقت نحس است : آغاز کار را پس بیندازید", "وقت میانه است : با صدقه آغاز کنید"); }

        public static string hajat_rava_404(string t) { return fal("حاجت روایی", t, "حاجت به زودی روا می‌شود", "حاجت دیر روا می‌شود", "حاجت روا نمی‌شود و خیر در آن نیست"); }

        public static string eghamat_405(string t) { return fal("اقامت", t, "ماندن در آنجا خیر و برکت دارد", "ماندن کوتاه خوب است و درازش نه", "ماندن در آنجا خیر ندارد"); }

        public static string rafe_ekhtelat_406(string t) { return fal("رفع اختلاط", t, "پیوند میانشان زود گسسته می‌شود", "پیوند با سختی و دیر گسسته می‌شود", "پیوند گسسته نمی‌شود"); }

        /// <summary>
        /// Three answers, so the day-plus-month sum is cast by 3.
        /// </summary>
        public static string dastgiri_saregh_407(string rooz, string mah) { return fal_adadi("دستگیری سارق", rooz, mah, "سارق زود دستگیر می‌شود", "سارق دیر دستگیر می‌شود", "سارق دستگیر نمی‌شود"); }

        public static string sherakat_408(string t) { return fal("ادامه شراکت", t, "شراکت سودمند است و ادامه دهند", "سود شراکت اندک است", "جدایی از شراکت بهتر است"); }

        /// <summary>
        /// Four answers, cast by 4 from the day and month digits.
        /// </summary>
        public static string vaze_ghaeb_1_409(string rooz, string mah) { return fal_adadi("وضع غایب (روش 1)", rooz, mah, "غایب تندرست است و در راه بازگشت", "غایب تندرست است و دیر باز می‌گردد", "غایب بیمار یا گرفتار است", "به زودی از غایب خبر می‌رسد"); }

        public static string vaze_ghaeb_2_410(string t) { return fal("وضع غایب (روش 2)", t, "غایب تندرست است و باز می‌گردد", "غایب گرفتار است", "غایب بیمار است"); }

        /// <summary>
        /// Four answers, so the kabir sum is cast by 4, with a zero remainder giving the fourth
        /// answer.
        /// </summary>
        public static string vaze_ghaeb_3_411(string t) { return fal("وضع غایب (روش 3)", t, "غایب زنده و تندرست است", "غایب در راه بازگشت است", "غایب در جایی مانده و خبرش می‌رسد", "غایب در سختی است"); }
    }
}
