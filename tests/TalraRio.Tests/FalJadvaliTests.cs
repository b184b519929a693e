/*
 * Checks the three table readings of fal_jadvali against their XML resources. For every cell of
 * every table, the letters the reading collects must spell the answer that cell leads to. The
 * answers in the XML contain spaces and marks, so harf keeps only letters before comparing.
 */
using System.IO;
using System.Linq;
using System.Xml;
using TalraRio.fal_cs;
using Xunit;

public class FalJadvaliTests
{
    static XmlDocument xml(string name)
    {
        var d = new XmlDocument();
        // Resources are looked up as TalraRio.xml.fal plus the file name. A missing one makes the
        // stream null and the test fails.
        using (var r = new StreamReader(typeof(fal_jadvali).Assembly.GetManifestResourceStream("TalraRio.xml.fal." + name))) d.LoadXml(r.ReadToEnd());
        return d;
    }

    /// <summary>
    /// Drops everything in the attribute that is not a letter, so only the spelling is compared.
    /// </summary>
    static string harf(XmlNode n, string att) => new string(n.Attributes[att].Value.Where(char.IsLetter).ToArray());

    [Fact]
    public void Ibn_arabi_every_cell_spells_its_answer()
    {
        var d = xml("fal_ibn_arabi.xml");
        Assert.True(d.SelectNodes("/fal/jadval").Count >= 2);
        foreach (XmlNode j in d.SelectNodes("/fal/jadval"))
        {
            string t = j.Attributes["text"].Value;
            // Each table has 160 cells. Cell i leads to answer i % 5 + 1, so cell 23 reads answer
            // 4.
            Assert.Equal(160, t.Length);
            for (int i = 0; i < 160; i++)
                Assert.Equal(harf(j.SelectSingleNode("javab[@index='" + (i % 5 + 1) + "']"), "text"), fal_jadvali.fal_ibn_arabi(i, t, 5));
        }
    }

    [Fact]
    public void Sheikh_bahai_every_cell_spells_its_couplet_in_red_and_blue()
    {
        var d = xml("falname_sb.xml");
        Assert.True(d.SelectNodes("/fal/jadval").Count >= 2);
        foreach (XmlNode j in d.SelectNodes("/fal/jadval"))
        {
            string t = j.Attributes["text"].Value;
            Assert.Equal(216, t.Length);
            // Each table carries four doa entries.
            Assert.Equal(4, j.SelectNodes("doa").Count);
            for (int i = 0; i < 216; i++)
            {
                // Cell 0 wraps to the last cell. Cell 22, for example, starts at (21 % 6) + 1 = 4.
                int sel = ((i == 0 ? t.Length - 1 : i - 1) % 6) + 1;   // falname_sb_frm's rule
                // The couplet is the start index plus one, with 7 wrapping to 1. Start 4 reads
                // couplet 5.
                var n = j.SelectSingleNode("javab[@index='" + (sel + 1 > 6 ? 1 : sel + 1) + "']");
                // The first string must spell line1 and the second line2.
                string[] bit = fal_jadvali.sheikh_bahai(i, t, 6);
                Assert.Equal(harf(n, "line1"), bit[0]);
                Assert.Equal(harf(n, "line2"), bit[1]);
            }
        }
    }

    [Fact]
    public void Meftah_every_cell_spells_its_answer()
    {
        var d = xml("meftah_alghouob.xml");
        string t = d.SelectSingleNode("/fal").Attributes["text"].Value;
        // 960 cells over 48 answers. Cell i reads answer i % 48 + 1, so cell 41 reads answer 42.
        Assert.Equal(960, t.Length);
        for (int i = 0; i < 960; i++)
            Assert.Equal(harf(d.SelectSingleNode("/fal/javab[@index='" + (i % 48 + 1) + "']"), "text"), fal_jadvali.meftah_alghouob(i, t, 48));
    }
}
