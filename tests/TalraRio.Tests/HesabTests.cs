using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Xunit;

public class HesabTests
{
    [Fact]
    public void Select_counts_each_letter_by_its_place_in_the_table()
    {
        // ع ل ی are places 16, 12, 10 in ابجد and 18, 23, 28 in ابتث.
        Assert.Equal(110, hesab.select("علی", d_int.kabir, d_name.ابجد));
        Assert.Equal(38, hesab.select("علی", d_int.vazi, d_name.ابجد));
        Assert.Equal(1590, hesab.select("علی", d_int.kabir, d_name.ابتث));
        Assert.Equal(69, hesab.select("علی", d_int.vazi, d_name.ابتث));
        // Persian and Arabic letter forms count as their abjad letter; other characters not at all.
        Assert.Equal(hesab.select("بجزکی", d_int.kabir, d_name.ابجد), hesab.select("پ چ-ژ گ ي!", d_int.kabir, d_name.ابجد));
        Assert.Equal(786, hesab.select("بسم الله الرحمن الرحیم", d_int.kabir, d_name.ابجد));
    }

    [Fact]
    public void Esghat_reduces_by_tarh_and_the_flag_decides_an_exact_multiple()
    {
        Assert.Equal(2, hesab.esghat("علی", d_int.kabir, d_name.ابجد, 4, true));
        Assert.Equal(2, hesab.esghat("علی", d_int.kabir, d_name.ابجد, 4, false));
        Assert.Equal(0, hesab.esghat("علی", d_int.kabir, d_name.ابجد, 10, true));
        Assert.Equal(10, hesab.esghat("علی", d_int.kabir, d_name.ابجد, 10, false));
    }
}
