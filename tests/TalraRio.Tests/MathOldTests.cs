/*
 * Checks math_old.tarh_esghat: negative input wraps into range (for example -29 by 28 gives 27),
 * and with true a zero remainder, as in 12 by 12, gives the divisor.
 */
using TalraRio.math_old_cls;
using Xunit;

public class MathOldTests
{
    [Fact]
    public void Tarh_esghat_is_never_negative_and_the_flag_turns_zero_into_m()
    {
        Assert.Equal(12, math_old.tarh_esghat(-2, 14));
        Assert.Equal(27, math_old.tarh_esghat(-29, 28, false));
        Assert.Equal(0, math_old.tarh_esghat(28, 28, false));
        Assert.Equal(12, math_old.tarh_esghat(12, 12, true));
        Assert.Equal(9, math_old.tarh_esghat(-9, 9, true));
        Assert.Equal(3, math_old.tarh_esghat(30, 9, true));
    }
}
