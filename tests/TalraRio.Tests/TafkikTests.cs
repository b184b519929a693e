/*
 * Checks tafkik's letter splits. Each split returns a fixed number of groups that together hold
 * every input letter exactly once, and several are compared with known letter sets. shedatOnsor
 * and shedatMazaj each return four sums.
 */
using System;
using System.Linq;
using TalraRio.ElmHorouf;
using Xunit;

public class TafkikTests
{
    const string abjad = "ابجدهوزحطیکلمنسعفصقرشتثخذضظغ";

    [Fact]
    public void Every_split_gives_its_label_count_and_places_each_letter_once()
    {
        string text = abjad + "بسمالله";
        var ravesh = new (Func<string, string[]> f, int n)[] {
            (tafkik.onsor, 4), (tafkik.vazi, 2), (tafkik.kabir, 4), (tafkik.otad, 3), (tafkik.kavakeb, 7), (tafkik.aflak, 9),
            (tafkik.noorani, 2), (tafkik.shamsi, 2), (t => tafkik.malfoozi(t, false), 3), (tafkik.taj, 4), (tafkik.hafteh, 7),
            (tafkik.shomal_jonoub, 4), (tafkik.saad, 3), (tafkik.tavakhi, 2), (tafkik.noghat, 2), (tafkik.khavatim, 2), (tafkik.jensiat, 2),
            (t => tafkik.mazaj(t).Take(2).ToArray(), 2), (t => tafkik.mazaj(t).Skip(2).ToArray(), 2) };
        foreach (var r in ravesh)
        {
            string[] g = r.f(text);
            Assert.Equal(r.n, g.Length);
            // Comparing the sorted letters of the input and of the joined groups shows that none
            // is lost or doubled; the repeated letters of بسمالله must keep their counts.
            Assert.Equal(text.OrderBy(c => c), string.Concat(g).OrderBy(c => c));
        }
        // mazaj gives four groups: the first two and the last two each split the whole text on
        // their own.
        Assert.Equal(4, tafkik.mazaj(text).Length);
        Assert.Equal(4, tafkik.shedatOnsor(text).Length);
        Assert.Equal(4, tafkik.shedatMazaj(text).Length);
    }

    [Fact]
    public void Groups_follow_the_traditional_letters()
    {
        // onsor deals out the abjad order in turn, so ا, ه, ط and every fourth letter after them
        // go to the first group.
        Assert.Equal(new[] { "اهطمفشذ", "بوینصتض", "جزکسقثظ", "دحلعرخغ" }, tafkik.onsor(abjad));
        Assert.Equal(new[] { "ا", "ی", "ق", "غ" }, tafkik.kabir("غقیا"));
        Assert.Equal("صراطعلیحقنمسکه".OrderBy(c => c), tafkik.noorani(abjad)[0].OrderBy(c => c));
        Assert.Equal(new[] { "ب", "و", "ا" }, tafkik.malfoozi("بوا", false));
        // The flag reverses the order of the groups.
        Assert.Equal(new[] { "ا", "و", "ب" }, tafkik.malfoozi("بوا", true));
        // hafteh returns seven groups even for two letters, leaving empty strings where no letter
        // falls.
        Assert.Equal(new[] { "ز", "ا", "", "", "", "", "" }, tafkik.hafteh("از"));
        Assert.Equal(new[] { "ب", "اد" }, tafkik.noghat("ابد"));
        Assert.Equal(new[] { "اد", "ب" }, tafkik.khavatim("ابد"));
    }

    [Fact]
    public void Strength_adds_the_degree_of_each_letter_in_its_element()
    {
        // ا and ذ are the first and seventh fire letters, ب the first air letter.
        Assert.Equal(new[] { 8, 1, 0, 0 }, tafkik.shedatOnsor("اذب"));
        Assert.Equal(new[] { 9, 0, 8, 1 }, tafkik.shedatMazaj("اذب"));
    }
}
