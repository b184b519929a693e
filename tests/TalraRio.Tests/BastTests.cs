using System.Linq;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Xunit;

public class BastTests
{
    [Fact]
    public void Expansions_follow_the_letters_and_the_chosen_table()
    {
        Assert.Equal("عین لام یا", bast.malfoozi_100("علی", 1));
        Assert.Equal(bast.malfoozi_100("عینلامیا", 1), bast.malfoozi_100("علی", 2));
        Assert.Equal("ین ام ا", bast.bayene_101("علی", 1));
        Assert.Equal("بسم الله", bast.maakoos_102(bast.maakoos_102("بسم الله")));
        Assert.Equal("بسمالهرحنی", bast.hazfmokarar_103("بسمالله الرحمن الرحیم"));
        // علی = 110: doubled 220 = رک, halved 55 = نه; under ابتث (1590) the half is written in ابتث letters.
        Assert.Equal("رک", bast.tansif_tazif_104_105("علی", d_int.kabir, d_name.ابجد, true, 2));
        Assert.Equal("نه", bast.tansif_tazif_104_105("علی", d_int.kabir, d_name.ابجد, false, 2));
        Assert.Equal(795, hesab.select(bast.tansif_tazif_104_105("علی", d_int.kabir, d_name.ابتث, false, 2), d_int.kabir, d_name.ابتث));
        Assert.Equal("بغ", bast.tansif_tazif_104_105("غ", d_int.kabir, d_name.ابجد, true, 2));
        // Places 1+3 and 2+3 in ابجد وضعی; else the values added (10+10, 70+100) written back.
        Assert.Equal("ده", bast.movazi_106("اب", "ج", true, d_int.kabir, d_name.ابجد));
        Assert.Equal("کقع", bast.movazi_106("یع", "یق", false, d_int.kabir, d_name.ابجد));
        // ع 70, ل 30, ی 10 reduced by 12: 10, 6, 10.
        Assert.Equal("یوی", bast.tarh_sete_107("علی", 12));
    }

    [Fact]
    public void Batn_asma_gives_the_rows_the_window_labels()
    {
        string[] six = { "ابوالحسن", "امیرالمؤمنین", "علی", "حمل", "مریخ", "سوال" };
        foreach (int n in new[] { 3, 5, 6 })
            for (int batn = 0; batn < 7; batn++)
                for (int mod = 0; mod < 2; mod++)
                {
                    var r = bast.batn_asma(six.Take(n).ToArray(), batn, mod);
                    Assert.Equal(3 * n + 1, r.Count);
                    Assert.All(r, x => Assert.True(x.Length >= 4 && x[0] > 0));
                    // جمع اصول is the parts added.
                    Assert.Equal(Enumerable.Range(0, n).Sum(i => r[i][1]), r[3 * n][1]);
                }
        var t = bast.batn_asma(new[] { "علی", "محمد", "حسن" }, 0, 0);
        Assert.Equal(new[] { 110, 92, 118 }, t.Take(3).Select(x => x[0]));
        Assert.Equal(new[] { 202, 210, 228, 412, 438, 430, 320 }, t.Skip(3).Select(x => x[0]));
        // همه حالات: each part paired with the two others.
        Assert.Equal(new[] { 430, 412, 438 }, bast.batn_asma(new[] { "علی", "محمد", "حسن" }, 0, 1).Skip(3).Take(3).Select(x => x[0]));
        // مکسر: عین لام یا; لفظ عدد فارسی: صد و ده.
        Assert.Equal(212, bast.batn_asma(new[] { "علی", "علی", "علی" }, 1, 0)[0][0]);
        Assert.Equal(109, bast.batn_asma(new[] { "علی", "علی", "علی" }, 6, 0)[0][0]);
    }
}
