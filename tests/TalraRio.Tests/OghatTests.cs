using System;
using System.Linq;
using TalraRio.main_codes;
using TalraRio.nojoom;
using Xunit;

public class OghatTests
{
    static readonly double[] custom = { 16, 0, 4, 0, 14 };

    // Tehran, 15 April 2024 (equation of time about 0, so solar noon is 12 + 3.5 - 51.389/15 = 12:04.4).
    static string[] tehran(int[] date, int calc_m, int asr_m = 0, int nime_shab_m = 0, double[] z = null) =>
        heiat_nojoom.oghat_shari(date, 51.389, 35.689, 3.5, calc_m, asr_m, nime_shab_m, 0, z ?? custom);

    static double[] nums(string[] s) => s.Select(saat_code.saat_to_num).ToArray();

    [Fact]
    public void Tehran_times_run_from_fajr_to_isha_then_midnight_for_every_method()
    {
        for (int m = 0; m < 8; m++)
        {
            string[] s = tehran(new[] { 2024, 4, 15 }, m);
            Assert.Equal(8, s.Length);
            Assert.All(s.Take(7), t => Assert.Matches(@"^\d\d:\d\d$", t));
            double[] n = nums(s);
            // Maghrib may fall at sunset itself (the methods that take it as 0 minutes after sunset).
            for (int i = 1; i < 8; i++) Assert.True(i == 5 ? n[i] >= n[i - 1] : n[i] > n[i - 1], $"method {m}: {string.Join(" ", s)}");
            Assert.InRange(n[2], 12.074 - 0.05, 12.074 + 0.05);
        }
        // Fajr by the angle: 18 degrees comes before the custom default 16, and Tehran's 17.7 between.
        double f16 = nums(tehran(new[] { 2024, 4, 15 }, 7))[0], f18 = nums(tehran(new[] { 2024, 4, 15 }, 7, z: new double[] { 18, 0, 4, 0, 14 }))[0];
        Assert.True(f18 < nums(tehran(new[] { 2024, 4, 15 }, 6))[0] && nums(tehran(new[] { 2024, 4, 15 }, 6))[0] < f16);
    }

    [Fact]
    public void Hanafi_asr_is_later_and_midnight_follows_the_chosen_morning()
    {
        double[] shafii = nums(tehran(new[] { 2024, 4, 15 }, 6)), hanafi = nums(tehran(new[] { 2024, 4, 15 }, 6, asr_m: 1));
        Assert.True(hanafi[3] > shafii[3] + 0.5);
        Assert.Equal(shafii[2], hanafi[2]);
        // Midnight is halfway from sunset to the next day's fajr, or to its sunrise with nime_shab 1.
        // Here that moves it past 24:00, by half of fajr-to-sunrise.
        double later = saat_code.saat_tanzim(nums(tehran(new[] { 2024, 4, 15 }, 6, nime_shab_m: 1))[7] - shafii[7], true);
        Assert.InRange(later, (shafii[1] - shafii[0]) / 2 - 0.02, (shafii[1] - shafii[0]) / 2 + 0.02);
    }

    [Fact]
    public void The_next_day_past_the_month_end_runs_into_the_next_month()
    {
        string[] last = tehran(new[] { 2024, 3, 31 }, 6), first = tehran(new[] { 2024, 4, 1 }, 6);
        Assert.Equal(heiat_nojoom.nime_shab(first[0], last[4]), last[7]);
        Assert.NotEqual(last[0], first[0]);
    }

    [Fact]
    public void Saat_code_round_trips_and_wraps_into_one_day()
    {
        Assert.Equal("13:05:30", saat_code.num_to_saat(saat_code.saat_to_num("13:05:30"), 3));
        Assert.Equal(saat_code.saat_to_num("13:05:30"), saat_code.array_to_num_saat(new[] { 13, 5, 30 }), 9);
        Assert.Equal(saat_code.saat_to_num("13:05"), saat_code.saat_to_num("13:05:00"));
        Assert.Equal(22.5, saat_code.saat_tanzim(-1.5, true), 9);
        Assert.Equal(1, saat_code.saat_tanzim(25, true), 9);
        Assert.Equal("23:30:00", heiat_nojoom.nime_shab("05:00", "18:00"));
        Assert.Equal("00:30:00", heiat_nojoom.nime_shab("04:00", "21:00"));
    }
}
