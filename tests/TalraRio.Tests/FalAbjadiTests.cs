/*
 * Checks the fal_abjadi readings. Name readings take the kabir ابجد sum of the letters, reduce it
 * into 1..n with math_old.tarh_esghat, and report the number, the sum and an answer. The two-name
 * readings reduce each name and compare the results. The numeric readings add day and month.
 * Readings are called by method name through reflection, so one theory covers every name reading
 * with its outcome count.
 */
using System.Linq;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using TalraRio.fal_cs;
using TalraRio.math_old_cls;
using Xunit;

public class FalAbjadiTests
{
    /// <summary>
    /// Keeps only the answer after the arrow, so answers compare without their number prefix.
    /// </summary>
    static string javab(string s) => s.Substring(s.IndexOf("← ") + 2);

    // n = the size of the reading's outcome set; k alefs sum to k, so k = 1..n must reach n different answers.
    [Theory]
    [InlineData("tale_101", 12)] [InlineData("kokab_tale_102", 7)] [InlineData("tabe_shakhs_103", 4)] [InlineData("ravesh_doa_104", 4)]
    [InlineData("ezdevaj_201", 4)] [InlineData("ahval_zanan_202", 4)] [InlineData("doosti_zan_mard_203", 3)] [InlineData("farzand_1_205", 3)]
    [InlineData("farzand_2_206", 2)] [InlineData("farzand_3_207", 4)] [InlineData("elat_bachedar_nashodan_208", 4)] [InlineData("jens_jenin_209", 2)]
    [InlineData("marg_hamsar_1_210", 2)] [InlineData("marg_hamsar_2_211", 3)] [InlineData("zendegi_212", 2)] [InlineData("tale_parian_301", 7)]
    [InlineData("sehr_shodan_302", 3)] [InlineData("manshaa_bimari_1_303", 4)] [InlineData("manshaa_bimari_2_304", 3)] [InlineData("ahval_mariz_1_305", 3)]
    [InlineData("ahval_mariz_2_306", 2)] [InlineData("ahval_mariz_3_307", 4)] [InlineData("ahval_mariz_4_308", 3)] [InlineData("ahval_mariz_5_309", 4)]
    [InlineData("hayat_1_310", 2)] [InlineData("hayat_2_311", 3)] [InlineData("hayat_3_312", 4)] [InlineData("tashkhis_bimari_313", 4)]
    [InlineData("zamir_sael_401", 4)] [InlineData("hajat_rava_404", 3)] [InlineData("eghamat_405", 3)] [InlineData("rafe_ekhtelat_406", 3)]
    [InlineData("sherakat_408", 3)] [InlineData("vaze_ghaeb_2_410", 3)] [InlineData("vaze_ghaeb_3_411", 4)]
    public void Each_name_reading_picks_by_the_reduced_abjad_sum(string name, int n)
    {
        // The readings are static, so Invoke gets a null target. A renamed method makes m null and
        // the test fails.
        var m = typeof(fal_abjadi).GetMethod(name);
        string fal(string t) => (string)m.Invoke(null, new object[] { t });
        // k alefs sum to k, which is already in 1..n. Reading k must therefore show number k from
        // sum k, and the n readings must give n different non-blank answers.
        var javabha = Enumerable.Range(1, n).Select(k => fal(new string('ا', k))).ToList();
        for (int k = 1; k <= n; k++) Assert.Contains("عدد " + k + " (از " + k + ")", javabha[k - 1]);
        Assert.Equal(n, javabha.Select(javab).Distinct().Count(x => x.Trim() != ""));
        // The space, comma and exclamation mark are dropped before summing, so the result must
        // equal the reading of the bare letters.
        string s = fal("محمد رضا، فاطمه!");
        int jam = hesab.select("محمدرضافاطمه", d_int.kabir, d_name.ابجد);
        Assert.Contains("عدد " + math_old.tarh_esghat(jam, n, true) + " (از " + jam + ")", s);
        // Every reading ends in a newline, so the window can append readings one after another.
        Assert.EndsWith("\n", s);
        Assert.Equal(fal("محمدرضافاطمه"), s);
    }

    [Fact]
    public void Ghaleb_maghloob_casts_each_name_by_9_and_compares_by_parity()
    {
        // علی is 110 and حسن is 118. Cast by 9 they give 2 and 1.
        Assert.Equal("غالب و مغلوب : طالب عدد 2 (از 110)، مطلوب عدد 1 (از 118) ← طالب غالب است\n", fal_abjadi.ghaleb_maghloob_402("علی", "حسن"));
        Assert.EndsWith("طالب غالب است\n", fal_abjadi.ghaleb_maghloob_402("ا", "ج"));   // both odd: the smaller wins
        Assert.EndsWith("مطلوب غالب است\n", fal_abjadi.ghaleb_maghloob_402("د", "ب")); // both even, matloob smaller
        Assert.EndsWith("مطلوب غالب است\n", fal_abjadi.ghaleb_maghloob_402("ا", "ب")); // odd against even: the larger wins
        // ی is 10, which casts to 1, the same as ا. On a tie the طالب wins.
        Assert.EndsWith("طالب غالب است\n", fal_abjadi.ghaleb_maghloob_402("ی", "ا"));  // equal (10 → 1)
        // The three pairs give ا against 10, 3 and 2. They must give three different answers.
        string[] b = { fal_abjadi.botlimoos_204("ا", "ی"), fal_abjadi.botlimoos_204("ا", "ج"), fal_abjadi.botlimoos_204("ا", "ب") };
        Assert.Contains("طالب عدد 1 (از 1)، مطلوب عدد 1 (از 10)", b[0]);
        Assert.Equal(3, b.Select(javab).Distinct().Count());
    }

    [Fact]
    public void Numeric_readings_take_the_day_and_month_digits()
    {
        foreach (var f in new System.Func<string, string, string>[] { fal_abjadi.zaman_shoroo_kar_403, fal_abjadi.dastgiri_saregh_407, fal_abjadi.vaze_ghaeb_1_409 })
        {
            // Day 12 plus month 5 gives the 17 shown. Persian digits are read the same as Latin
            // ones.
            Assert.Contains("(از 17)", f("12", "5"));
            Assert.Equal(f("12", "5"), f("۱۲", "۵"));
            // Changing only the month must change the answer.
            Assert.NotEqual(javab(f("1", "1")), javab(f("1", "2")));
            Assert.EndsWith("\n", f("31", "12"));
        }
        // zaman_shoroo_kar_403 reduces 17 to 2.
        Assert.Contains("عدد 2 (از 17)", fal_abjadi.zaman_shoroo_kar_403("12", "5"));
    }
}
