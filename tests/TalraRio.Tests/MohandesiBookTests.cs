/*
 * Checks the rows that the mohandesi_book method classes return for every question in soalha from
 * JafrRaveshTests. It checks how many rows each method gives, which rows repeat the question or
 * join earlier rows, and that the trailing rows form an unbroken run under jabeja. taksir_ta_akhar
 * is shared by the ravesh_1_i tests and takes the index where that run starts.
 */
using System;
using System.Linq;
using TalraRio.Jafr_cs.mohandesi_book;
using Xunit;
using static JafrRaveshTests;

public class MohandesiBookTests
{
    // The rows after the fixed ones are the rounds of تکسیر: each a reordering of the row before, and the
    // round after the last one gives back the first row of the run.
    static void taksir_ta_akhar(string[] r, int az)
    {
        // Each row from index az on must pass jabeja against the row before it; with az = 3, the
        // pairs (2,3), (3,4) and onward are checked.
        Assert.All(Enumerable.Range(az, r.Length - az), i => Assert.True(jabeja(r[i - 1], r[i])));
        // The row just before the run, r[az - 1], must not reappear among the run's rows.
        Assert.DoesNotContain(r[az - 1], r.Skip(az));
    }

    [Fact]
    public void Ravesh_1_i_rows_follow_the_window_labels()
    {
        foreach (string q in soalha)
            foreach (bool h in new[] { false, true })
            {
                // s counts the question rows: the question alone, or with hazf also the question
                // with repeats removed, which Distinct builds in first-occurrence order.
                int s = h ? 2 : 1;
                Func<string[], bool> hazf_ok = r => !h || (r[1] == new string(q.Distinct().ToArray()));
                var ba = new[] { ravesh_1_i.ravesh_01(q, h), ravesh_1_i.ravesh_02(q, h), ravesh_1_i.ravesh_03(q, 4, h), ravesh_1_i.ravesh_04(q, h), ravesh_1_i.ravesh_05(q, h) };
                Assert.All(ba, r => Assert.True(r[0] == q && hazf_ok(r)));
                // Fixed rows before the run: method 1 has two more than s with hazf and one more
                // without, method 2 none, and method 3 one.
                taksir_ta_akhar(ba[0], s + (h ? 2 : 1));
                taksir_ta_akhar(ba[1], s);
                taksir_ta_akhar(ba[2], s + 1);
                Assert.True(jabeja(ba[2][s - 1], ba[2][s]));
                // In method 5, row s+1 is free of repeated letters exactly when hazf is on, and
                // row s is longer than the question.
                Assert.True(bi_tekrar(ba[4][s + 1]) == h && ba[4][s].Length > q.Length);

                string[] r6 = ravesh_1_i.ravesh_06(q, h);
                // In method 6, row 4 pairs with rows 1 to 3 joined, and with hazf row 5 has no
                // repeats.
                Assert.True(jabeja(r6[4], r6[1] + r6[2] + r6[3]) && (!h || bi_tekrar(r6[5])));
                taksir_ta_akhar(r6, h ? 6 : 5);

                // Methods 8 and 9 leave 3k+2 rows after the question rows (the window's labels need it).
                Assert.Equal(2, (ravesh_1_i.ravesh_08(q, h).Length - s) % 3);
                Assert.Equal(2, (ravesh_1_i.ravesh_09(q, h).Length - s) % 3);
                // Method 7 leaves a multiple of three rows after the question rows.
                Assert.Equal(0, (ravesh_1_i.ravesh_07(q, h).Length - s) % 3);

                string[] r11 = ravesh_1_i.ravesh_11(q, h);
                Assert.True(r11[0].Split('-').All(n => int.TryParse(n, out _)) && r11[2] == q);
                // In method 11, row 0 is numbers joined by '-', row 2 is the question, and row s+2
                // is row 1 joined with row s+1.
                Assert.Equal(r11[1] + r11[s + 1], r11[s + 2]);
                taksir_ta_akhar(r11, s + 3);
            }
    }

    [Fact]
    public void Ravesh_1_i_methods_10_to_13_ignore_the_hazf_flag()
    {
        foreach (string q in soalha)
        {
            string[] r10 = ravesh_1_i.ravesh_10(q, 3, true);
            // Method 10 returns the same rows for either flag value.
            Assert.Equal(r10, ravesh_1_i.ravesh_10(q, 3, false));
            // Rows 1 to 3 each pair with the row three below, and row 7 pairs with rows 4 to 6
            // joined.
            Assert.True(Enumerable.Range(1, 3).All(i => jabeja(r10[i], r10[i + 3])) && jabeja(r10[7], r10[4] + r10[5] + r10[6]));
            taksir_ta_akhar(r10, 8);

            string[] r12 = ravesh_1_i.ravesh_12(q, 4, true);
            Assert.True(bi_tekrar(r12[1]) && bi_tekrar(r12[3]) && r12[4] == r12[1] + r12[3]);

            string[] r13 = ravesh_1_i.ravesh_13(q, false, new[] { 5, 4, 3, 2 });
            // Method 13 gives 12 rows for either flag; row 11 joins rows 6 to 10 and pairs with
            // row 5.
            Assert.Equal(12, r13.Length);
            Assert.Equal(r13, ravesh_1_i.ravesh_13(q, true, new[] { 5, 4, 3, 2 }));
            Assert.True(jabeja(r13[5], r13[11]) && r13[11] == string.Concat(r13.Skip(6).Take(5)));
            // With the array 5, 4, 3, 2, rows 6 to 9 are at most 4, 3, 2 and 1 letters long; an
            // all-ones array changes row 11.
            Assert.True(r13[6].Length <= 4 && r13[7].Length <= 3 && r13[8].Length <= 2 && r13[9].Length <= 1);
            Assert.NotEqual(r13[11], ravesh_1_i.ravesh_13(q, false, new[] { 1, 1, 1, 1 })[11]);
        }
    }

    [Fact]
    public void Ravesh_1_ii_returns_the_rows_its_labels_name()
    {
        foreach (string q in soalha)
        {
            var r = new[] { ravesh_1_ii.ravesh_1(q), ravesh_1_ii.ravesh_2(q), ravesh_1_ii.ravesh_3(q), ravesh_1_ii.ravesh_4(q), ravesh_1_ii.ravesh_5(q), ravesh_1_ii.ravesh_6(q), ravesh_1_ii.ravesh_7(q) };
            Assert.Equal(new[] { 3, 13, 9, 15, 12, 11, 13 }, r.Select(x => x.Length));
            Assert.All(r, x => Assert.Equal(q, x[0]));
            Assert.True(bi_tekrar(r[0][2]) && bi_tekrar(r[2][1]) && jabeja(r[1][1], q) && jabeja(r[1][6], r[1][7]));
            // For every method except the first and third, each of the last five rows passes
            // jabeja against the row before it.
            foreach (var x in r.Where((x, i) => i != 0 && i != 2))
                Assert.All(Enumerable.Range(x.Length - 5, 5), i => Assert.True(jabeja(x[i - 1], x[i])));
        }
    }

    [Fact]
    public void Ravesh_1_iii_returns_the_rows_its_labels_name()
    {
        // The date argument is a spelled-out phrase cleaned by alefbae and shared by every method
        // that takes it.
        string date = TalraRio.harf_change_cls.harf_change.alefbae("هزار و چهارصد و چهل و پنج رمضان شب تهران");
        foreach (string q in soalha)
        {
            var r = new[] { ravesh_1_iii.ravesh_1(q), ravesh_1_iii.ravesh_2(q, date, 3, "زهره", "الم"), ravesh_1_iii.ravesh_3(q, date), ravesh_1_iii.ravesh_4(q, date), ravesh_1_iii.ravesh_5(q, 2), ravesh_1_iii.ravesh_6(q, date) };
            Assert.Equal(new[] { 8, 15, 16, 11, 19, 15 }, r.Select(x => x.Length));
            // For each method but the first, the last eight rows pass jabeja pairwise.
            foreach (var x in r.Skip(1))
                Assert.All(Enumerable.Range(x.Length - 8, 8), i => Assert.True(jabeja(x[i - 1], x[i])));
            Assert.True(r[0][3] + r[0][4] != "" && jabeja(r[0][2], r[0][3] + r[0][4]) && r[0][5] == r[0][4] + r[0][4] + r[0][4]);
            // Method 2 puts its last string argument unchanged in row 4, and its fourth argument
            // changes the result, as the زحل check shows.
            Assert.Equal("الم", r[1][4]);
            Assert.True(bi_tekrar(r[5][1]) && r[5][2] == r[5][0] + r[5][1]);
            // The walk takes each column's letter from one of the five rows above it, starting at the given row.
            Assert.Equal(r[4][5][0], r[4][9][0]);
            Assert.All(Enumerable.Range(0, r[4][9].Length), j => Assert.Contains(r[4][9][j], Enumerable.Range(4, 5).Select(i => r[4][i][j])));
            Assert.NotEqual(r[1], ravesh_1_iii.ravesh_2(q, date, 3, "زحل", "الم"));
        }
    }
}
