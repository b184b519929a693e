/*
 * Checks the embedded name list against hesab.select: 100 different kalame values, each with an
 * abjad attribute equal to its kabir ابجد sum.
 */
using System.IO;
using System.Linq;
using System.Xml;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Xunit;

public class GodNameTests
{
    [Fact]
    public void Every_name_has_its_abjad_kabir_value()
    {
        var x = new XmlDocument();
        using (var s = typeof(bast).Assembly.GetManifestResourceStream("TalraRio.xml.god_name.xml"))
            x.Load(s);
        var names = x.SelectNodes("/god_name/name").Cast<XmlElement>().ToList();
        // Counted after Distinct, so a repeated name fails the test.
        Assert.Equal(100, names.Select(n => n.GetAttribute("kalame")).Distinct().Count());
        Assert.All(names, n => Assert.Equal(hesab.select(n.GetAttribute("kalame"), d_int.kabir, d_name.ابجد), int.Parse(n.GetAttribute("abjad"))));
    }
}
