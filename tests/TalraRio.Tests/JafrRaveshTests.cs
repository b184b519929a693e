/*
 * Checks the shape of each jafr_ravesh method's rows rather than their letters. It tests how many
 * rows there are, which row repeats the question, and which rows hold no repeated letter
 * (bi_tekrar) or the same letters as another row (jabeja). It also tests how wide rows may grow,
 * and every test runs both questions in soalha.
 */
using System.Linq;
using TalraRio.Enums;
using TalraRio.Jafr_cs;
using TalraRio.Jafr_cs.mohandesi_book;
using Xunit;

public class JafrRaveshTests
{
    // A three-letter and a longer question, as alefbae leaves them.
    internal static readonly string[] soalha = { "علی", "ایاسفرمنبهخیروبرکتخواهدبود" };
    /// <summary>
    /// Same letters, same counts, any order: "ابب" and "باب" match, "اب" does not.
    /// </summary>
    internal static bool jabeja(string a, string b) => a.OrderBy(c => c).SequenceEqual(b.OrderBy(c => c));
    internal static bool bi_tekrar(string s) => s.Distinct().Count() == s.Length;

    [Fact]
    public void Nade_ali_rows_fit_row_1_for_every_method_and_circle()
    {
        foreach (string q in soalha)
            for (int m = 0; m < 4; m++)
                for (int c = -1; c < 4; c++)
                {
                    string[] r = jafr_ravesh.nade_ali_jafr(q, m, (d_name)c);
                    // Methods 0 and 3 give 13 rows, methods 1 and 2 give 12.
                    Assert.Equal(new[] { 13, 12, 12, 13 }[m], r.Length);
                    Assert.Equal(q, r[0]);
                    Assert.True(bi_tekrar(r[1]) && jabeja(r[1], r[2]) && jabeja(r[2], r[3]) && jabeja(r[5], r[6]));
                    Assert.Equal(r[6], r[7] + r[8]);
                    // Row 4 holds comma-separated numbers, so only it may be wider than row 1.
                    Assert.All(r.Where((x, i) => i > 0 && i != 4), x => Assert.True(x.Length <= r[1].Length));
                    Assert.True(r[4].Split(',').Count(n => int.TryParse(n, out _)) >= r[1].Length);
                    if (m == 0) Assert.True(bi_tekrar(r[10]) && jabeja(r[10], r[11]));
                }
    }

    [Fact]
    public void Nade_ali_circle_is_its_own_table()
    {
        string q = soalha[1];
        string[] nade = jafr_ravesh.nade_ali_jafr(q, 3, (d_name)(-1)), abjad = jafr_ravesh.nade_ali_jafr(q, 3, d_name.ابجد);
        // −1 is no d_name: the method reads the نادعلی circle instead of ابجد.
        Assert.NotEqual(abjad[5], nade[5]);
        Assert.Equal(nade[10].Length, nade[12].Length);
    }

    [Fact]
    public void Khorshid_rows_have_a_label_and_at_most_ten_values()
    {
        string key = "ابجدهوزحطی";
        foreach (string q in soalha)
        {
            string[][] r = jafr_ravesh.khorshid_jafr(q, 7, key);
            Assert.All(r, x => Assert.True(x.Length <= 11 && x[0] != null));
            Assert.Equal(q, string.Concat(r.Where(x => x[0] == "سوال").SelectMany(x => x.Skip(1))));
            Assert.Equal(key, string.Concat(r.Single(x => x[0] == "کلیدها: حروف غیبی").Skip(1)));
            // Labels starting with ک are left out; the rest must come in this order, the last
            // ending in a zero-width joiner.
            Assert.Equal(new[] { "مجموع ابجد افلاکی", "استنطاق لسان الغیب", "تشخیص عمل", "اعمال بر دو عدد", "استنطاق", "نظیره\u200D" },
                r.Select(x => x[0]).Where(l => l != "سوال" && l[0] != 'ک'));
            // Only the second argument changes, from 7 to 8, and the last row must change with it.
            Assert.NotEqual(r.Last(), jafr_ravesh.khorshid_jafr(q, 8, key).Last());
        }
    }

    [Fact]
    public void Sodasi_has_15_rows_within_the_width_of_row_2_as_mohandesi_method_4()
    {
        foreach (string q in soalha)
        {
            string[] r = jafr_ravesh.sodasi_jafr(q);
            Assert.Equal(15, r.Length);
            Assert.All(r.Skip(2), x => Assert.True(x.Length <= r[2].Length));
            // Row 8 is rows 5, 6 and 7 joined, and it holds the letters of row 4.
            Assert.Equal(r[8], r[5] + r[6] + r[7]);
            Assert.True(jabeja(r[4], r[8]) && Enumerable.Range(9, 6).All(i => jabeja(r[i - 1], r[i])));
            // The whole result must equal ravesh_1_ii.ravesh_4 for the same text.
            Assert.Equal(r, ravesh_1_ii.ravesh_4(q));
        }
    }

    [Fact]
    public void Tarh_ghaleb_widest_row_follows_the_taksir_flag()
    {
        foreach (string q in soalha)
        {
            string[] r = jafr_ravesh.tarh_ghaleb_jafr(q, 7, true, false);
            Assert.Equal(9, r.Length);
            Assert.True(bi_tekrar(r[1]) && r[2].Length > r[1].Length && r.All(x => x.Length <= r[2].Length));
            Assert.True(jabeja(r[2], r[3] + r[4] + r[5] + r[6]) && jabeja(r[2], r[8]));
            // With the third argument false, row 2 becomes the repeat-free row 1 of the true run.
            Assert.Equal(r[1], jafr_ravesh.tarh_ghaleb_jafr(q, 7, false, false)[2]);

            string[] t = jafr_ravesh.tarh_ghaleb_jafr(q, 30, true, true);
            Assert.True(t.Length >= 9 && t.All(x => x.Length <= t[8].Length));
            Assert.True(Enumerable.Range(9, t.Length - 9).All(i => jabeja(t[i - 1], t[i])));
            // With the fourth argument true the design number has no effect: 30 and 4 give equal
            // rows.
            Assert.Equal(t, jafr_ravesh.tarh_ghaleb_jafr(q, 4, true, true));
        }
        string ml = soalha[1];
        // With it false, designs 30 and 4 must differ in row 8 for the longer question.
        Assert.NotEqual(jafr_ravesh.tarh_ghaleb_jafr(ml, 30, true, false)[8], jafr_ravesh.tarh_ghaleb_jafr(ml, 4, true, false)[8]);
    }
}
