// Stand-in for the outside PrayTime prayer-times calculator (no registry serves it), written from
// heiat_nojoom's calls only: sun position by date, then the seven times of the day.
using System;

namespace TalraRio.nojoom
{
  internal class PrayTime
  {
    // {fajr angle, maghrib selector, maghrib value, isha selector, isha value}; selector 0 = angle
    // below the horizon, 1 = minutes after sunset (maghrib) or after maghrib (isha).
    // Order of the window's list: Jafari, Karachi, ISNA, MWL, Egypt, Makkah, Tehran, custom.
    private static readonly double[][] methods =
    {
      new double[] { 16, 0, 4, 0, 14 },
      new double[] { 18, 1, 0, 0, 18 },
      new double[] { 15, 1, 0, 0, 15 },
      new double[] { 18, 1, 0, 0, 17 },
      new double[] { 19.5, 1, 0, 0, 17.5 },
      new double[] { 18.5, 1, 0, 1, 90 },
      new double[] { 17.7, 0, 4.5, 0, 14 },
      new double[] { 16, 0, 4, 0, 14 },
    };

    private double[] prm = methods[6];
    private int asr_factor = 1, time_format;
    private double lat, lng, jd;

    public void setCalcMethod(int m) => prm = (double[])methods[m].Clone();
    public void setCustomParams(double[] p) => prm = (double[])p.Clone();
    public void setAsrMethod(int m) => asr_factor = m + 1;
    public void setTimeFormat(int f) => time_format = f;

    /// <summary>Fajr, Sunrise, Dhuhr, Asr, Sunset, Maghrib, Isha. A day past the month's end runs
    /// on into the next month (the Julian day is linear in the day).</summary>
    public string[] getDatePrayerTimes(int y, int m, int d, double latitude, double longitude, double tz)
    {
      lat = latitude; lng = longitude;
      if (m <= 2) { y--; m += 12; }
      int a = y / 100;
      jd = Math.Floor(365.25 * (y + 4716)) + Math.Floor(30.6001 * (m + 1)) + d + 2 - a + a / 4 - 1524.5 - lng / 360;

      double[] t = { 5, 6, 12, 13, 18, 18, 18 };
      for (int i = 0; i < 7; i++) t[i] /= 24;
      double[] r = new double[7];
      r[0] = angle_time(prm[0], t[0], true);
      r[1] = angle_time(0.833, t[1], true);
      r[2] = mid_day(t[2]);
      double decl = sun(jd + t[3])[0];
      r[3] = angle_time(-rad2deg(Math.Atan(1 / (asr_factor + Math.Tan(deg2rad(Math.Abs(lat - decl)))))), t[3], false);
      r[4] = angle_time(0.833, t[4], false);
      r[5] = prm[1] == 0 ? angle_time(prm[2], t[5], false) : r[4] + prm[2] / 60;
      r[6] = prm[3] == 0 ? angle_time(prm[4], t[6], false) : r[5] + prm[4] / 60;

      string[] s = new string[7];
      for (int i = 0; i < 7; i++) s[i] = format(r[i] + tz - lng / 15);
      return s;
    }

    private string format(double h)
    {
      if (double.IsNaN(h)) return "-----";
      int mins = (int)Math.Floor((h - 24 * Math.Floor(h / 24)) * 60 + 0.5) % 1440, hh = mins / 60;
      if (time_format != 0) hh = (hh + 11) % 12 + 1;
      return hh.ToString("00") + ":" + (mins % 60).ToString("00");
    }

    // {declination in degrees, equation of time in hours}
    private static double[] sun(double jdate)
    {
      double D = jdate - 2451545.0;
      double g = deg2rad(357.529 + 0.98560028 * D), q = 280.459 + 0.98564736 * D;
      double L = deg2rad(q + 1.915 * Math.Sin(g) + 0.020 * Math.Sin(2 * g)), e = deg2rad(23.439 - 0.00000036 * D);
      double ra = rad2deg(Math.Atan2(Math.Cos(e) * Math.Sin(L), Math.Cos(L))) / 15;
      double eqt = q / 15 - ra;
      return new[] { rad2deg(Math.Asin(Math.Sin(e) * Math.Sin(L))), eqt - 24 * Math.Round(eqt / 24) };
    }

    private double mid_day(double t) => 12 - sun(jd + t)[1];

    private double angle_time(double angle, double t, bool before_noon)
    {
      double decl = deg2rad(sun(jd + t)[0]), la = deg2rad(lat);
      double T = rad2deg(Math.Acos((-Math.Sin(deg2rad(angle)) - Math.Sin(decl) * Math.Sin(la)) / (Math.Cos(decl) * Math.Cos(la)))) / 15;
      return mid_day(t) + (before_noon ? -T : T);
    }

    private static double deg2rad(double d) => d * Math.PI / 180;
    private static double rad2deg(double r) => r * 180 / Math.PI;
  }
}
