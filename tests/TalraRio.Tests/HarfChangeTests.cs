/*
 * alefbae drops digits, signs, spaces, Latin letters and vowel marks, writing پ, آ, گ as ب, ا, ک.
 */
using TalraRio.harf_change_cls;
using Xunit;

public class HarfChangeTests
{
    [Fact]
    public void Alefbae_keeps_only_the_letters_as_abjad_letters()
    {
        Assert.Equal("سلامبدرابکل", harf_change.alefbae("سلام! پدر 12 آبِ گُل", false, false, false, false));
        Assert.Equal("", harf_change.alefbae("12 ؟ , abc"));
    }
}
