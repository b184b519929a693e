using System.Collections.Generic;
using TalraRio.main_codes;

namespace TalraRio.nojoom
{
  internal class heiat_nojoom
  {

    /// <summary>
    /// time holds three date parts, passed in order to getDatePrayerTimes. Custom parameters are
    /// applied only when calc_m is 7.
    /// </summary>
    public static string[] oghat_shari(int[] time, double longitude, double latitude, double time_zone, int calc_m, int asr_m, int nime_shab_m, int time_f, double[] Custom_double)
    {
      List<string> oghat = new List<string>();

      PrayTime prayers = new PrayTime();

      prayers.setCalcMethod(calc_m);

      if (calc_m == 7) prayers.setCustomParams(Custom_double);

      prayers.setAsrMethod(asr_m);
      prayers.setTimeFormat(time_f);

      string[] prayerTimes_0 = prayers.getDatePrayerTimes(time[0], time[1], time[2], latitude, longitude, time_zone);

      for (int i = 0; i < prayerTimes_0.Length; i++) oghat.Add(prayerTimes_0[i]);

      // The next day's times supply the end of the night, and nime_shab_m picks which of them to
      // use.
      string[] fadjre_fardaye = prayers.getDatePrayerTimes(time[0], time[1], time[2] + 1, latitude, longitude, time_zone);
      // Entry 4 of today's times is taken as the start of the night.
      oghat.Add(nime_shab(fadjre_fardaye[nime_shab_m], prayerTimes_0[4]));

      return oghat.ToArray();
    }

    /// <summary>
    /// Returns the start plus half the span from start to end, with both sums passed through
    /// saat_tanzim.
    /// </summary>
    public static string nime_shab(string sobh_str, string shab_str)
    {
      double sobh_num = saat_code.saat_to_num(sobh_str);
      double shab_num = saat_code.saat_to_num(shab_str);

      return saat_code.num_to_saat(
        saat_code.saat_tanzim(saat_code.saat_tanzim(sobh_num - shab_num, true) / 2 + shab_num, true), 3);
    }
  }
}
