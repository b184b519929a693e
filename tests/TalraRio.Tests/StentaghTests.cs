/*
 * Checks stentagh's number-to-letter readings: both kabir readings sum back to the number, and
 * makani spells out digits by place.
 */
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Xunit;

public class StentaghTests
{
    [Fact]
    public void Kabir_spells_the_value_back_in_the_chosen_table()
    {
        foreach (d_name dn in new[] { d_name.ابجد, d_name.ابتث })
            foreach (int n in new[] { 7, 786, 1384, 1999 })
                foreach (string s in stentagh.kabir(n, dn))
                    Assert.Equal(n, hesab.select(s, d_int.kabir, dn));
        Assert.Equal(new[] { "ذفو", "ذفو" }, stentagh.kabir("786", d_name.ابجد));
        Assert.Equal(stentagh.kabir("786", d_name.ابجد), stentagh.kabir(-786, d_name.ابجد));
        // A negative number reads as its absolute value, and zero gives two empty strings.
        Assert.Equal(new string[] { "", "" }, stentagh.kabir(0, d_name.ابجد));
    }

    [Fact]
    public void Kabir_old_method_marks_thousands_before_the_count_the_new_one_after()
    {
        Assert.Equal(new[] { "غب", "بغ" }, stentagh.kabir("2000", d_name.ابجد));
        Assert.Equal(new[] { "یب", "بی" }, stentagh.kabir("2000", d_name.ابتث));
        // Past int range: three thousands marks, and 12 thousand as one count.
        Assert.Equal(new[] { "غغغجغیبه", "جغغغیبغه" }, stentagh.kabir("3000012005", d_name.ابجد));
    }

    [Fact]
    public void Makani_reads_each_digit_as_the_letter_at_that_place()
    {
        // 786 reads as ز 7, ح 8, و 6 in abjad order.
        Assert.Equal("زحو", stentagh.makani(786m, d_name.ابجد));
        // In ابتث order, 1024 gives ا, ب, ث; the 0 adds no letter.
        Assert.Equal("ابث", stentagh.makani(1024m, d_name.ابتث));
        // The sign and fraction are dropped, leaving 7.
        Assert.Equal("ز", stentagh.makani(-7.9m, d_name.ابجد));
    }
}
