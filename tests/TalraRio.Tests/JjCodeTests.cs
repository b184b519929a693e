using System.Linq;
using TalraRio.jafr_jame_cls;
using Xunit;

public class JjCodeTests
{
    [Fact]
    public void Letters_give_their_places_and_a_page_holds_its_784_houses()
    {
        Assert.Equal(new[] { 0, 1, 2, 27 }, jj_code.harf_to_array("ابجغ"));
        string[] page = jj_code.get_page_harf(new[] { 1, 2, 3, 4 }, true);
        Assert.Equal(784, page.Length);
        Assert.Equal(784, page.Distinct().Count());
        Assert.All(page, h => Assert.StartsWith("بج", h));
        // The selected row and column meet at the house of the four chosen letters.
        Assert.Equal("بجده", page[3 * 28 + 4]);
        Assert.Equal("غا", jj_code.get_page_harf(new[] { 1, 2, 3, 4 }, false)[27 * 28]);
    }
}
