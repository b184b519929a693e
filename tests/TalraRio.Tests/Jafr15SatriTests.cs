/*
 * Checks jafr_15_satri's letter arithmetic against hand-worked pairs: satr_dour_harf's nine-entry
 * trace, satr_dour_8 as the last entry for each neighbouring pair, and ghova's letter sums.
 */
using System.Linq;
using TalraRio.Jafr_cs;
using Xunit;

public class Jafr15SatriTests
{
    const string abjad = "ابجدهوزحطیکلمنسعفصقرشتثخذضظغ";

    [Fact]
    public void Satr_dour_ends_with_the_letter_of_the_sum_of_nesbat_and_tateme()
    {
        // ب = 2 and ج = 3: نسبت 6, تطمیع 1, sum 7 → ز.
        Assert.Equal(new[] { "ب", "ج", "2", "3", "6", "1", "7", "7", "ز" }, jafr_15_satri.satr_dour_harf("ب", "ج"));
        // ک = 20 → 2 and ی = 10 → 1: 2 + 1 = 3 → ج; ط and ط: 9 + 9 = 18 → ص.
        Assert.Equal(new[] { "ج", "ص" }, jafr_15_satri.satr_dour_8(new[] { "ک", "ی" }).Concat(jafr_15_satri.satr_dour_8(new[] { "ط", "ط" })));
        string[] h = { "ع", "ل", "ی", "م" };
        // Four letters make three neighbouring pairs, so satr_dour_8 must give three letters.
        Assert.Equal(Enumerable.Range(0, 3).Select(i => jafr_15_satri.satr_dour_harf(h[i], h[i + 1])[8]), jafr_15_satri.satr_dour_8(h));
    }

    [Fact]
    public void Ghova_adds_the_places_of_the_letters_both_texts_have()
    {
        Assert.Equal("ج", jafr_15_satri.ghova("ا", "ب"));
        Assert.Equal("غ", jafr_15_satri.ghova("ن", "ن"));
        // 1 + 28 = 29 wraps round to 1, that is ا.
        Assert.Equal("ا", jafr_15_satri.ghova("ا", "غ"));
        Assert.Equal("ده", jafr_15_satri.ghova("بب", "بجدا"));
        // Each letter paired with ظ yields exactly one letter.
        Assert.All(abjad, c => Assert.Single(jafr_15_satri.ghova(c.ToString(), "ظ")));
    }
}
