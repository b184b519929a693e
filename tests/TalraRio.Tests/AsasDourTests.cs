/*
 * Checks the letter-circle transforms of asas_dour by calling them directly: nazire and gharize
 * through asas, motenazer between two tables, the four jabejai moves, the dour rows and
 * aamal_riazi letter arithmetic. Several checks apply a transform and then its reverse and expect
 * the input back. Those round trips catch a broken mapping even where no fixed expected string is
 * given.
 */
using System;
using System.Linq;
using TalraRio.data_cls;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Xunit;

public class AsasDourTests
{
    [Fact]
    public void Nazire_faces_across_the_circle_gharize_mirrors_and_both_undo_themselves()
    {
        // In the ابجد table ا ب ج د are places 1 to 4 and س ع ف ص are places 15 to 18. The nazire
        // therefore moves each letter 14 places, half of the 28-letter circle.
        Assert.Equal("سعفص", asas_dour.asas("ابجد", d_name.ابجد, false));
        // gharize sends place p to 29 − p, so ا (1) and غ (28) swap. The space passes through
        // unchanged.
        Assert.Equal("غ ا", asas_dour.asas("ا غ", d_name.ابجد, true));
        // Each transform applied twice must give the whole table back, for every d_name and both
        // flags.
        foreach (d_name dn in Enum.GetValues(typeof(d_name)))
            foreach (bool b in new[] { false, true })
                Assert.Equal(data.d(d_name.ابجد), asas_dour.asas(asas_dour.asas(data.d(d_name.ابجد), dn, b), dn, b));
    }

    [Fact]
    public void Motenazer_reads_the_same_places_in_the_target_table()
    {
        // Places 1 to 4 of ابجد are read as places 1 to 4 of ابتث.
        Assert.Equal("ابتث", asas_dour.motenazer("ابجد", d_name.ابجد, d_name.ابتث));
        Assert.Equal("بسم", asas_dour.motenazer(asas_dour.motenazer("بسم", d_name.ابجد, d_name.اهطم), d_name.اهطم, d_name.ابجد));
    }

    [Fact]
    public void Jabejai_gives_taraghi_tanazol_tarafo_mosavat_in_the_table()
    {
        // Order is taraghi, tanazol, tarafo, mosavat. taraghi moves each letter one place on (ا→ب,
        // ر→ش, and غ wraps to ا). tanazol moves one place back (ا wraps to غ, غ→ظ, ر→ق).
        Assert.Equal(new[] { "باش", "غظق", "یاب", "ااب" }, asas_dour.jabejai("اغر", d_name.ابجد));
        Assert.Equal(new[] { "ب", "ی", "ر", "ا" }, asas_dour.jabejai("ا", d_name.ابتث));
    }

    [Fact]
    public void Dour_gives_the_nine_rows_in_the_window_order()
    {
        string[] d = asas_dour.dour("اغ", 2);
        Assert.Equal(new[] { "اغ", "جب", "ظض", "یا", "اا", "سن" }, d.Take(6));
        // The last three rows are the nazire of the input under اهطم, ابتث and ایقغ, in that
        // order.
        Assert.Equal(new[] { asas_dour.asas("اغ", d_name.اهطم, false), asas_dour.asas("اغ", d_name.ابتث, false), asas_dour.asas("اغ", d_name.ایقغ, false) }, d.Skip(6));
    }

    [Fact]
    public void Aamal_riazi_moves_each_letter_by_the_operation_round_the_table()
    {
        // غ is 28; 28 + 3 = 31 wraps to 3, which is ج. ح is 8; 8 + 3 = 11, which is ک. The space
        // is kept.
        Assert.Equal("ج ک", asas_dour.aamal_riazi("غ ح", 3, عملریاضی.جمع, d_name.ابجد));
        // 1 − 1 = 0 wraps round to place 28, غ.
        Assert.Equal("غ", asas_dour.aamal_riazi("ا", 1, عملریاضی.تفریق, d_name.ابجد));
        // ب is 2; 2 × 3 = 6, which is و.
        Assert.Equal("و", asas_dour.aamal_riazi("ب", 3, عملریاضی.ضرب, d_name.ابجد));
        string s = asas_dour.asas("بسمالله", d_name.ابجد, false);
        // Adding 3 and then subtracting 3 under اجهز2 must restore the text.
        Assert.Equal(s, asas_dour.aamal_riazi(asas_dour.aamal_riazi(s, 3, عملریاضی.جمع, d_name.اجهز2), 3, عملریاضی.تفریق, d_name.اجهز2));
    }
}
