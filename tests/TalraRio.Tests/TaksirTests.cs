/*
 * Checks the letter-reordering routines of taksir on short letter runs: taksir_sadr, zomam,
 * zomam_once, laght, and taksir_pro through the pro helper. Expected strings are traced by hand.
 * Some checks tie two routines together, such as zomam_once matching the second round of zomam and
 * a taksir_pro preset matching zomam.
 */
using System.Linq;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Xunit;

public class TaksirTests
{
    /// <summary>
    /// pro copies each scalar option into one array entry per input, so every input gets the same
    /// settings. It casts the ints to their enums and fixes the last per-input array at 1; only
    /// voroodi and noe stay single values.
    /// </summary>
    static string[] pro(string[] t, bool byCount, int adad, int shomaresh, int nahve, int chinesh, int voroodi, int shoroo, int gam, int noe) =>
        taksir.taksir_pro(t, t.Select(x => byCount).ToArray(), t.Select(x => adad).ToArray(), t.Select(x => (ابتدا_انتها)shomaresh).ToArray(),
            t.Select(x => (نحودسته)nahve).ToArray(), t.Select(x => (ابتدا_انتها)chinesh).ToArray(), (ابتدا_انتها)voroodi,
            t.Select(x => shoroo).ToArray(), t.Select(x => gam).ToArray(), t.Select(x => 1).ToArray(), (تکسیر_انواع)noe);

    [Fact]
    public void Taksir_and_zomam_come_back_to_the_input()
    {
        // With true, the letters alternate from the ends inward, last first: و ا ه ب د ج. With
        // false, on the next line, the first letter leads: ا و ب ه ج د.
        Assert.Equal("واهبدج", taksir.taksir_sadr("ابجدهو", true, false, 1));
        Assert.Equal("اوبهجد", taksir.taksir_sadr("ابجدهو", false, false, 1));
        Assert.Equal("زباوهدج", taksir.taksir_sadr("ابجدهوز", true, true, 2));
        string[] z = taksir.zomam("ابجدهو", true, true, false, 1);
        // Six letters give seven entries: the input, then each round until it comes back.
        Assert.Equal(7, z.Length);
        Assert.Equal("ابجدهو", z[0]);
        Assert.Equal("ابجدهو", z.Last());
        Assert.Equal(z[1], taksir.zomam_once("ابجدهو", true, true, false, 1));
    }

    [Fact]
    public void Laght_picks_by_start_step_and_take()
    {
        // Start at index 1 (ب) with step 3 to take indices 1, 4 and 7 (ب ه ح); index 10 is past
        // the end.
        Assert.Equal("بهح", taksir.laght("ابجدهوزحطی", 1, 3, 1, true, false, false));
        Assert.Equal("اجهزطبویحد", taksir.laght("ابجدهوزحطی", 0, 2, 1, false, false, false));
        Assert.Equal("باهد", taksir.laght("ابجدهو", 0, 2, 2, true, true, false));
        // Step 1 from index 0 takes every letter; with the last flag set they come out reversed.
        Assert.Equal("دجبا", taksir.laght("ابجد", 0, 1, 1, true, false, true));
    }

    [Fact]
    public void Taksir_pro_options_do_what_their_tooltips_say()
    {
        // Presets: تکسیر مؤخر و صدر, and غریزه which undoes it.
        Assert.Equal(new[] { "واهبدج" }, pro(new[] { "ابجدهو" }, false, 1, 3, 0, 0, 0, 1, 1, 0));
        Assert.Equal(new[] { "ابجدهو" }, pro(new[] { "واهبدج" }, false, 1, 0, 0, 3, 0, 1, 1, 0));
        Assert.Equal(taksir.zomam("ابجدهو", true, false, false, 1), pro(new[] { "ابجدهو" }, false, 1, 3, 0, 0, 0, 1, 1, 1));
        // Groups of 2 with ساده - وارون; 4 groups (2,2,1,1) taken انتها - انتها; start at the 2nd letter.
        Assert.Equal("ابدجهو", pro(new[] { "ابجدهو" }, false, 2, 0, 2, 0, 0, 1, 1, 0)[0]);
        Assert.Equal("وهجداب", pro(new[] { "ابجدهو" }, true, 4, 1, 0, 0, 0, 1, 1, 0)[0]);
        Assert.Equal("بجدهوا", pro(new[] { "ابجدهو" }, false, 1, 0, 0, 0, 0, 2, 1, 0)[0]);
        // لقط متصل counts on over the letters left until all are taken, لقط منقطع makes one pass.
        Assert.Equal("اجهبود", pro(new[] { "ابجدهو" }, false, 1, 0, 0, 0, 0, 1, 2, 0)[0]);
        Assert.Equal("اجه", pro(new[] { "ابجدهو" }, false, 1, 0, 0, 0, 0, 1, 2, 2)[0]);
        // امتزاج by input order, and تکرار repeats the shorter input.
        Assert.Equal("اهبوجد", pro(new[] { "ابجد", "هو" }, false, 1, 0, 0, 0, 0, 1, 1, 0)[0]);
        Assert.Equal("هاوبجد", pro(new[] { "ابجد", "هو" }, false, 1, 0, 0, 0, 1, 1, 1, 0)[0]);
        Assert.Equal("اهبوجهدو", pro(new[] { "ابجد", "هو" }, false, 1, 0, 0, 0, 0, 1, 1, 3)[0]);
    }
}
