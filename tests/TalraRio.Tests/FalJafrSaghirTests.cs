using TalraRio.ElmHorouf;
using TalraRio.Enums;
using TalraRio.fal_cs;
using Xunit;

public class FalJafrSaghirTests
{
    [Fact]
    public void Jafr_saghir_builds_its_rows_and_keys_the_answer()
    {
        string[] r = fal_jadvali.fal_jafr_saghir_1("سوال ما", "روز دوم", 4, "دجدج", "کاربر", true);
        Assert.Equal(5, r.Length);
        Assert.Equal(bast.hazfmokarar_103("سوالماروزدومکاربر"), r[1]);
        Assert.Equal(taksir.taksir_sadr(r[3], true, false, 1), r[4]);
        // Each letter of the last row moves by the place of its key letter: د 4, ج 3, ...
        int p = hesab.select(r[4].Substring(1, 1), d_int.vazi, d_name.ابجد);
        Assert.Equal((p + 2) % 28 + 1, hesab.select(r[0].Substring(1, 1), d_int.vazi, d_name.ابجد));
        Assert.Equal("سوالماروزدومکاربر", fal_jadvali.fal_jafr_saghir_1("سوال ما", "روز دوم", 1, "دجدج", "کاربر", false)[1]);
    }
}
