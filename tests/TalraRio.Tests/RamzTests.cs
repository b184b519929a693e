/*
 * Checks ramz's encoders. abjad_kabir and kasri turn letters into numbers and back for several
 * tables, dropping spaces, and return an empty string for input they cannot decode. Igahg maps
 * letters within their groups.
 */
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Xunit;

public class RamzTests
{
    [Fact]
    public void Abjad_kabir_decodes_what_it_encoded_and_rejects_other_input()
    {
        // Each letter becomes its abjad value, from ب 2 to ه 5, separated by single spaces; the
        // space between the words is dropped.
        Assert.Equal("2 60 40 1 30 30 5", ramz.abjad_kabir("بسم الله", true, d_name.ابجد));
        foreach (d_name dn in new[] { d_name.ابجد, d_name.ابتث, d_name.ایقغ })
            Assert.Equal("بسماللهغظ", ramz.abjad_kabir(ramz.abjad_kabir("بسم الله غظ", true, dn), false, dn));
        Assert.Equal("", ramz.abjad_kabir("2 x", false, d_name.ابجد));
        Assert.Equal("", ramz.abjad_kabir("3 11", false, d_name.ابجد));
    }

    [Fact]
    public void Kasri_decodes_every_scheme_and_rejects_other_input()
    {
        Assert.Equal("2/1 1/2", ramz.kasri("به", 0, true, d_name.ابجد));
        Assert.Equal("1/2 1/5", ramz.kasri("به", 1, true, d_name.ابجد));
        for (int s = 0; s < 5; s++)
            Assert.Equal("بسماللهغظ", ramz.kasri(ramz.kasri("بسم الله غظ", s, true, d_name.ابتث), s, false, d_name.ابتث));
        Assert.Equal("", ramz.kasri("1/9", 0, false, d_name.ابجد));
        Assert.Equal("", ramz.kasri("12", 2, false, d_name.ابجد));
    }

    [Fact]
    public void Igahg_moves_each_letter_within_its_ayghagh_group()
    {
        Assert.Equal("کخت یششن!", ramz.Igahg("بسم الله!"));
        string s = "بسم الله";
        // Twelve applications bring the text back unchanged.
        for (int i = 0; i < 12; i++) s = ramz.Igahg(s);
        Assert.Equal("بسم الله", s);
    }
}
