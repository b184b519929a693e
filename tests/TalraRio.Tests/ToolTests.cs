/*
 * Checks tool.nesbat for two texts, which returns a comma-separated string, and for one text,
 * which returns a list of ints.
 */
using System.Collections.Generic;
using TalraRio.Jafr_cs;
using Xunit;

public class ToolTests
{
    [Fact]
    public void Nesbat_is_the_lcm_of_the_letters_cast_out_by_nine()
    {
        // ک = 20 → 2, ط = 9, غ = 1000 → 1, ب = 2.
        Assert.Equal("18, 2", tool.nesbat("کغ", "طبج"));
        Assert.Equal(new List<int> { 6, 12, 4 }, tool.nesbat("بجد"));
    }
}
