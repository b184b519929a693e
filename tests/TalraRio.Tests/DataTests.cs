/*
 * Checks the tables in data. Each d_name ordering must be a permutation of the ابجد letters, and
 * the orderings and their names must all be distinct. The planetary-hour arithmetic used by
 * oghat_shari_frm must land on the expected planets.
 */
using System.Linq;
using TalraRio.data_cls;
using TalraRio.Enums;
using Xunit;

public class DataTests
{
    [Fact]
    public void Every_table_is_a_distinct_named_ordering_of_the_28_letters()
    {
        string abjad = data.d(d_name.ابجد);
        Assert.Equal("ابجدهوزحطیکلمنسعفصقرشتثخذضظغ", abjad);
        // Indices 0 to 78 are cast straight to d_name, so the enum must run without gaps from 0.
        var all = Enumerable.Range(0, 79).Select(i => (d_name)i).ToList();
        // Sorting both strings compares their letter sets, so each table has the same 28 letters,
        // each once.
        Assert.All(all, dn => Assert.Equal(abjad.OrderBy(c => c), data.d(dn).OrderBy(c => c)));
        Assert.Equal(79, all.Select(data.d).Distinct().Count());
        Assert.Equal(79, all.Select(data.dayere_harf_name).Distinct().Count());
        Assert.Equal(25, Enumerable.Range(0, 25).Select(i => data.dayere_adad_name((d_int)i)).Distinct().Count());
    }

    [Fact]
    public void Planetary_hours_follow_the_rulers_of_the_days()
    {
        // oghat_shari_frm: (slot*12 + hour) % 7, slot 1 = روز شنبه, 3 = روز یکشنبه, 5 = روز دوشنبه.
        Assert.Equal("زحل", data.kokab_name((کوکب)((1 * 12 + 1) % 7)));
        // (3 × 12 + 1) % 7 = 37 % 7 = 2.
        Assert.Equal("شمس", data.kokab_name((کوکب)((3 * 12 + 1) % 7)));
        Assert.Equal("قمر", data.kokab_name((کوکب)((5 * 12 + 1) % 7)));
        Assert.Equal(کوکب.مریخ, data.borj_saheb_tale(برج.حمل));
        // A sign outside the enum gives an empty name instead of throwing.
        Assert.Equal("", data.borj_name((برج)(-1)));
    }
}
