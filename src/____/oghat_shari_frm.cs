/*
 * Computes the day's prayer times and splits six nights and days into twelve hours each, for a
 * chosen place and date, and shows both in grids on a Telerik form. The constructor loads the
 * embedded city list, fills the controls, converts the current date to Shamsi and then applies
 * saved settings. change_date stays false until all of that is done, so the date handlers do
 * nothing during setup. The Shamsi spinners are the date source: get_time_miladi turns them,
 * shifted by a day offset, into the Gregorian date passed to heiat_nojoom.oghat_shari.
 * change_vew_owghat fills both grids, and save_btn_Click and load_setting keep the city and method
 * choices in Files\Setting.xml.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using System.Globalization;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Xml;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Themes;

namespace TalraRio.نجوم
{
    /// <summary>
    /// Form whose controls are built in InitializeComponent; the rest of the class reads them on
    /// each recalculation rather than keeping its own copy of the inputs.
    /// </summary>
    public class oghat_shari_frm : RadForm
    {
        // Constructor
        public oghat_shari_frm()
        {
            // Controls must exist before anything below touches them, including the city list that
            // list_read_cities fills.
            InitializeComponent();

            // The city table is an embedded resource named by xml_str. It is read into xml once
            // and queried again on every city change.
            var assembly = this.GetType().Assembly;
            using (var resourceStream = assembly.GetManifestResourceStream(xml_str))
            {
                using (var reader = new StreamReader(resourceStream))
                {
                    xml.LoadXml(reader.ReadToEnd());
                }
            }

            // Must run before cities_list.SelectedIndex is set below, or there is no item 0 to
            // select.
            list_read_cities();

            // ToolTip
            calc_m_list.RootElement.ToolTipText = "محاسبه نمازهای صبح و مغرب و عشا";
            asr_m_list.RootElement.ToolTipText = "محاسبه وقت فضیلت عصر";
            nime_shab_list.RootElement.ToolTipText = "محاسبه نیمه شب";

            z_1.RootElement.ToolTipText = "زاویه نماز صبح";
            z_2.RootElement.ToolTipText = "زاویه نماز مغرب";
            z_3.RootElement.ToolTipText = "زاویه نماز عشاء";

            longitude_num.RootElement.ToolTipText = "طول جغرافیایی";
            latitude_num.RootElement.ToolTipText = "عرض جغرافیایی";
            time_zone_num.RootElement.ToolTipText = "اختلاف ساعت از ساعت جهانی";

            date_time_msk.RootElement.ToolTipText = "ساعت و تاریخ";
            cities_list.RootElement.ToolTipText = "انتخاب شهر";

            view_owghat.RootElement.ToolTipText = "اوقات شرعی";

            save_btn.RootElement.ToolTipText = "ذخیره تنظیمات شهر و نحوه محاسبه";

            shamsi_day_spin.RootElement.ToolTipText = "روز شمسی";
            shamsi_month_spin.RootElement.ToolTipText = "ماه شمسی";
            shamsi_year_spin.RootElement.ToolTipText = "سال شمسی";

            // Selecting item 0 raises cities_list_SelectedIndexChanged, which copies that city's
            // longitude and latitude into the spin editors. Index 6 of calc_m_list is the seventh
            // method item added in InitializeComponent.
            cities_list.SelectedIndex = 0;
            calc_m_list.SelectedIndex = 6;
            asr_m_list.SelectedIndex = 0;
            nime_shab_list.SelectedIndex = 0;

            // Setting the date fires date_time_msk_ValueChanged, but change_date is still false,
            // so only the explicit change_time_to_shamsi call fills the Shamsi spinners.
            date_time_msk.Value = DateTime.Now;
            change_time_to_shamsi();
            // Passing true lists the eight time labels with blank values and leaves view_times
            // untouched, so nothing is calculated at startup.
            change_vew_owghat(true);

            // Runs after the defaults so saved values override them. change_date is switched on
            // only after this, so later edits to the date box or spinners resync each other.
            load_setting();

            change_date = true;
        }

        #region خواندن همه اوقات و ساعات و چاپ در نمایشگر
        /// <summary>
        /// Recalculates both grids from the current controls. view_owghat gets eight rows (dawn,
        /// sunrise, noon, afternoon, sunset, maghrib, isha, midnight) and marks the one whose
        /// interval holds the time in date_time_msk. view_times gets six columns, each a night or
        /// day cut into twelve equal hours, plus a row of hour lengths and a row of day names.
        /// </summary>
        private void change_vew_owghat(bool empty = false)
        {
            view_owghat.Rows.Clear();

            // With empty set, the array holds eight nulls, so the time cells stay blank and no
            // conversion is attempted.
            string[] sobh_now = empty ? new string[8] : get_oghat();
            double[] oghat_shari_double = new double[8];

            var dtime = (DateTime)date_time_msk.Value;
            // Current time on the numeric scale that saat_to_num gives the prayer times, so the
            // interval test below can compare them.
            double time_now_num = TalraRio.main_codes.saat_code.array_to_num_saat(new int[] { dtime.Hour, dtime.Minute, dtime.Second });

            // چاپ اوقات شرعی
            for (int o = 0; o < 8; o++)
            {
                if (!empty) oghat_shari_double[o] = TalraRio.main_codes.saat_code.saat_to_num(sobh_now[o]);

                view_owghat.Rows.Add(new string[]
                {
                    o==0 ?"صبح : فجر صادق": o == 1 ? "طلوع آفتاب" : o == 2 ? "ظهر : زوال" : o == 3 ? "عصر" : o == 4 ? "غروب آفتاب" : o == 5 ? "مغرب : زوال سرخی" : o == 6 ? "عشاء : ناپدیدی شفق" : "نیمه شب", sobh_now[o]
                });
            }

            // Nothing is highlighted when only labels are shown.
            if (empty) view_owghat.Rows[7].IsCurrent = false;
            else
            {
                // onsor haye zirin avali
                ((GridViewColumn)view_owghat.Columns[1]).IsCurrent = true;

                // rande
                view_owghat.Rows[7].IsCurrent = true;

                // Row i is current when now lies in [time i, time i+1). If now fits no pair, for
                // example before dawn, the midnight row set just above stays current.
                for (int i = 0; i < 7; i++)
                {
                    if (time_now_num >= oghat_shari_double[i] && time_now_num < oghat_shari_double[i + 1]) { view_owghat.Rows[i].IsCurrent = true; break; }
                }
            }

            // چاپ اوقات وساعات روز
            if (!empty)
            {
                // Days are fetched for offsets -2 to +2 around the chosen date; index 2 is that
                // date itself.
                view_times.Rows.Clear();

                // دیشب و دیروز و امشب و امروز
                string[][] oghats = new string[5][];
                double[][] oghats_double = new double[5][];

                int today = 2; // index امروز

                // One row per column. Element 0 holds the hour length, and elements 1 to 12 hold
                // the start time of each of the twelve hours.
                double[,] saat_tarh_now = new double[6, 12 + 1];
                // Index into hafte_name for each column: even hafte_name indices are nights and
                // odd ones are days.
                int[] hafte = new int[6];
                int base_hafte;

                for (int o = 0; o < 5; o++)
                {
                    // Today's times are reused from sobh_now instead of being fetched again.
                    oghats[o] = o == today ? sobh_now : get_oghat(o - today);
                    oghats_double[o] = new double[oghats[o].Length];

                    for (int o_i = 0; o_i < oghats[o].Length; o_i++) oghats_double[o][o_i] = TalraRio.main_codes.saat_code.saat_to_num(oghats[o][o_i]);
                }

                // The morning bound is dawn or sunrise, depending on the midnight method index (0
                // or 1). The evening bound is today's sunset.
                hafte[today] = hafte_get(oghats[today][nime_shab_list.SelectedIndex], oghats[today][4]);

                // base_hafte is the label of the part of the day that contains now. It later picks
                // the highlighted column.
                base_hafte = hafte[today];

                // chon bajkham ast: the columns centre on today's night at any hour (after sunset
                // too); bounds no time passes give today's day label, one before it is its night.
                hafte[today] = hafte_get("00:00", "24:00") - 1;

                // tarh 6 shab roz
                for (int h = 0, afzodan = 1; h < 6; h++)
                {
                    hafte[h] = TalraRio.math_old_cls.math_old.tarh_esghat(hafte[today] + (h - today), 14);
                    // A night runs from the previous day's sunset (index 4) to this day's morning
                    // bound. A day runs from the morning bound to its sunset. One twelfth of that
                    // span is the hour length.
                    saat_tarh_now[h, 0] = TalraRio.main_codes.saat_code.saat_tanzim(h % 2 == 0 ? oghats_double[afzodan][nime_shab_list.SelectedIndex] - oghats_double[afzodan - 1][4] : oghats_double[afzodan][4] - oghats_double[afzodan][nime_shab_list.SelectedIndex], true) / 12;

                    saat_tarh_now[h, 1] = h % 2 == 0 ? oghats_double[afzodan - 1][4] : oghats_double[afzodan][nime_shab_list.SelectedIndex];

                    // Each hour starts one length after the previous one. saat_tanzim handles the
                    // sum, since night hours pass midnight.
                    for (int h_i = 2; h_i < 12 + 1; h_i++) saat_tarh_now[h, h_i] = TalraRio.main_codes.saat_code.saat_tanzim(saat_tarh_now[h, h_i - 1] + saat_tarh_now[h, 0], true);

                    if (h % 2 == 1) afzodan++;
                }

                // چاپ روزها و ساعات اصلیشان
                for (int s = 0; s < 12 + 2; s++)
                {
                    string[] strs = new string[6];
                    for (int h = 0; h < 6; h++)
                        strs[h] = s == 13 ? hafte_name[hafte[h]] : (s == 0 ? "اندازه" : name_of_saat(hafte[h], s)) + " : " + TalraRio.main_codes.saat_code.num_to_saat(saat_tarh_now[h, s], 3);

                    view_times.Rows.Add(strs);
                }

                // hafte_current
                int[] hafte_current = new int[2];

                double time_sobh_now = oghats_double[today][nime_shab_list.SelectedIndex], tme_shab_now = oghats_double[today][4];
                // The current column is the one that carries the un-rounded label from hafte_get,
                // not the centre label.
                hafte_current[0] = hafte.ToList().IndexOf(base_hafte);

                // Picks the last hour whose start is not after now. If no start matches,
                // hafte_current[1] stays 0 and the length row is highlighted.
                for (int h_i = 1; h_i < 12 + 1; h_i++)
                {   // hafte sharu shod
                    // A start lower than the one before means the hours have wrapped past
                    // midnight. Once an hour has matched, these small wrapped values would match
                    // as well and move the choice too far, so the scan stops. Example: at 22:00
                    // with hours from 19:00, hour 4 matches, and the next start after 24:00 ends
                    // the loop.
                    if (h_i > 0 && saat_tarh_now[hafte_current[0], h_i] < saat_tarh_now[hafte_current[0], h_i - 1] && hafte_current[1] != 0) { break; }

                    if (saat_tarh_now[hafte_current[0], h_i] <= time_now_num) hafte_current[1] = h_i;
                }

                ((GridViewColumn)view_times.Columns[hafte_current[0]]).IsCurrent = true;
                view_times.Rows[hafte_current[1]].IsCurrent = true;
            }
        }

        /// <summary>
        /// The angle editors go into elements 0, 2 and 4 of the array, with zeros between them, and
        /// the method indices come straight from the three drop-downs. ekhtelaf shifts the date by
        /// whole days.
        /// </summary>
        private string[] get_oghat(int ekhtelaf = 0) => TalraRio.nojoom.heiat_nojoom.oghat_shari(get_time_miladi(ekhtelaf),
                                                                                            (double)longitude_num.Value, (double)latitude_num.Value, (double)time_zone_num.Value, calc_m_list.SelectedIndex, asr_m_list.SelectedIndex, nime_shab_list.SelectedIndex,
                                                                                            0, new double[] { (double)z_1.Value, 0, (double)z_2.Value, 0, (double)z_3.Value });

        /// <summary>
        /// Worked example: hafte 1 and hour 1 give (12 + 1) % 7 = 6, which is cast to کوکب and
        /// named by kokab_name.
        /// </summary>
        private string name_of_saat(int hafte, int saat_day) => TalraRio.data_cls.data.kokab_name((TalraRio.Enums.کوکب)(((hafte * 12) + saat_day) % 7));

        /// <summary>
        /// Labels the part of the day that the time in date_time_msk falls in, against the two
        /// bounds passed in. The formula DayOfWeek*2+3 gives the day label. One is taken off before
        /// sobh_str, giving that day's night, and one is added after shab_str, giving the next
        /// night. tarh_esghat then reduces the sum with 14, the count of hafte_name entries.
        /// </summary>
        private int hafte_get(string sobh_str, string shab_str, int ekhtelaf = 0)
        {
            int hafte = 0;
            var dtime = (DateTime)date_time_msk.Value;

            // Only the weekday changes with ekhtelaf; the time of day compared below is the same.
            dtime = dtime.AddDays(ekhtelaf);

            double sobh_double = TalraRio.main_codes.saat_code.saat_to_num(sobh_str), shab_double = TalraRio.main_codes.saat_code.saat_to_num(shab_str);
            double time_double = TalraRio.main_codes.saat_code.saat_to_num(TalraRio.main_codes.code.get_zero(dtime.Hour, 2) + ":" + TalraRio.main_codes.code.get_zero(dtime.Minute, 2) + ":" + TalraRio.main_codes.code.get_zero(dtime.Second, 2));

            hafte = ((int)dtime.DayOfWeek * 2) + 2 + 1 - Convert.ToInt32(time_double < sobh_double) + Convert.ToInt32(time_double > shab_double);
            hafte = TalraRio.math_old_cls.math_old.tarh_esghat(hafte, 14);

            return hafte;
        }
        #endregion

        #region Date Convert
        /// <summary>
        /// Copies the Gregorian date in date_time_msk into the three Shamsi spinners. Each spinner
        /// assignment raises shamsi_spin_ValueChanged, so callers that must not write a half-set
        /// date back keep change_date false while this runs.
        /// </summary>
        private void change_time_to_shamsi()
        {
            var dtime = (DateTime)date_time_msk.Value;
            PersianCalendar pc = new PersianCalendar();

            shamsi_day_spin.Maximum = month_days(pc.GetMonth(dtime), pc.GetYear(dtime)); // the new month first, so its 31st is not cut to 30
            shamsi_day_spin.Value = pc.GetDayOfMonth(dtime);
            shamsi_month_spin.Value = pc.GetMonth(dtime);
            shamsi_year_spin.Value = pc.GetYear(dtime);

            // Resets the day limit from the spinners' own month and year once all three hold the
            // new date.
            shamsi_day_spin.Maximum = month_days((int)shamsi_month_spin.Value, (int)shamsi_year_spin.Value);
        }

        /// <summary>
        /// Builds the Gregorian date from the Shamsi spinners shifted by ekhtelaf days, writes it
        /// back to the date box only when value_changed is set, and returns year, month and day.
        /// </summary>
        private int[] get_time_miladi(int ekhtelaf = 0, bool value_changed = false)
        {
            var dtime = (DateTime)date_time_msk.Value;

            int year = (int)shamsi_year_spin.Value;
            int month = (int)shamsi_month_spin.Value;
            // Worked example: day 31 in month 6 with ekhtelaf +1 gives 32, above the 31 days of
            // month 6, so the date rolls to day 1 of month 7. Only a single month boundary is
            // crossed, which covers the offsets of -2 to +2 used by change_vew_owghat.
            int day = Math.Min((int)shamsi_day_spin.Value, month_days(month, year)) + ekhtelaf; // a day the chosen month lacks is its last

            int maxday_month = month_days(month, year);

            if (day > maxday_month)
            {
                if (month != 12) month++;
                else
                {
                    year++;
                    month = 1;
                }

                day -= maxday_month; // the length of the month being left
                maxday_month = month_days(month, year);
            }
            else if (day < 1)
            {
                if (month != 1) month--;
                else
                {
                    year -= 1;
                    month = 12;
                }

                maxday_month = month_days(month, year);
                // Example: day 1 of month 1 with ekhtelaf -2 gives -1. That becomes month 12 of
                // the previous year, so -1 + 29 = 28 in a common year.
                day += maxday_month;
            }

            // Month 12 has 29 days except in a leap year, so its day 30 reaches the calendar only
            // then.
            if (month == 12 && day == 30 && month_days(month, year) == 29) day = 29;

            if (value_changed) shamsi_day_spin.Maximum = maxday_month;

            // The components are Shamsi because of the PersianCalendar argument. The returned
            // dt.Year, dt.Month and dt.Day are Gregorian, which is what oghat_shari receives.
            var dt = new DateTime(year, month, day, dtime.Hour, dtime.Minute, dtime.Second, dtime.Millisecond, new PersianCalendar());
            // Writing the box raises date_time_msk_ValueChanged, which syncs the spinners again
            // from this value.
            if (value_changed) date_time_msk.Value = dt;

            return new int[] { dt.Year, dt.Month, dt.Day };
        }

        // تعداد روزهای ماه
        private int month_days(int month, int year) => TalraRio.math_old_cls.math_old.tarh_esghat(month, 12, true) <= 6 ? 31 : month == 12 && !new PersianCalendar().IsLeapYear(year) ? 29 : 30;
        #endregion

        /// <summary>
        /// The calculation runs only from this button, not on every change of an input.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            change_vew_owghat();
        }

        private void calc_m_list_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Index 7 is the last of the eight method items added in InitializeComponent. Only
            // that item lets the user edit the three angles.
            bool dalkhah = calc_m_list.SelectedIndex == 7;

            z_1.Enabled = dalkhah;
            z_2.Enabled = dalkhah;
            z_3.Enabled = dalkhah;
        }

        #region شهر و زاویه  نماز
        /// <summary>
        /// xml holds the embedded city table, and xml_setting is reloaded from the file path on
        /// each save and load.
        /// </summary>
        private XmlDocument xml = new XmlDocument();
        private string xml_str = "TalraRio.نجوم.cities_first.xml";

        private XmlDocument xml_setting = new XmlDocument();
        private string xml_setting_file = "Files\\Setting.xml";

        /// <summary>
        /// Fourteen labels alternating night and day, starting with Saturday's night. Even indices
        /// are nights and odd ones are days, which matches the arithmetic in hafte_get.
        /// </summary>
        private string[] hafte_name = new string[]
        {
            "شب شنبه", "روز شنبه", "شب یکشنبه", "روز یکشنبه", "شب دوشنبه", "روز دوشنبه", "شب سه\u200Cشنبه",
            "روز سه\u200Cشنبه", "شب چهارشنبه", "روز چهارشنبه", "شب پنج\u200Cشنبه", "روز پنج\u200Cشنبه", "شب جمعه", "روز جمعه"
        };

        /// <summary>
        /// Each item shows the city's name attribute and keeps its index attribute in Tag. Tag is
        /// what the settings file stores and what the lookup matches on.
        /// </summary>
        private void list_read_cities()
        {
            XmlNodeList nodes = xml.SelectNodes("/cities/city");
            foreach (XmlNode city in nodes)
            {
                RadListDataItem item = new RadListDataItem();

                item.Font = new Font("Segoe UI", 9);

                item.Text = city.Attributes["name"].Value;
                item.Tag = city.Attributes["index"].Value;

                cities_list.Items.Add(item);
            }
        }

        /// <summary>
        /// Copies the selected city's lo and la into the spin editors. While load_setting runs this
        /// lookup is skipped, and the saved coordinates are written right after the city is chosen.
        /// </summary>
        private void cities_list_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // avali baraye load setting
            if (!load_settings_bool)
            {
                XmlNodeList nodes = xml.SelectNodes("/cities/city[@index='" + cities_list.SelectedItem.Tag + "']");

                foreach (XmlNode city in nodes)
                {
                    longitude_num.Value = Convert.ToDecimal(city.Attributes["lo"].Value);
                    latitude_num.Value = Convert.ToDecimal(city.Attributes["la"].Value);
                }
            }
        }

        /// <summary>
        /// Rewrites the values of an existing /setting/nojoom/oghat node; the node and every
        /// attribute must already be in the file. The path is relative, so it resolves against the
        /// process's current directory. save is set to "1" so that load_setting applies these
        /// values at the next start.
        /// </summary>
        private void save_btn_Click(object sender, EventArgs e)
        {
            xml_setting.Load(xml_setting_file);

            XmlNode nojoom_n = xml_setting.SelectSingleNode("/setting/nojoom/oghat");

            nojoom_n.Attributes["save"].Value = "1";

            nojoom_n.Attributes["city"].Value = cities_list.SelectedItem.Tag.ToString();

            nojoom_n.Attributes["lo"].Value = longitude_num.Value.ToString();
            nojoom_n.Attributes["la"].Value = latitude_num.Value.ToString();
            nojoom_n.Attributes["time_zone"].Value = time_zone_num.Value.ToString();

            nojoom_n.Attributes["calc_m"].Value = calc_m_list.SelectedIndex.ToString();
            nojoom_n.Attributes["nime_shab"].Value = nime_shab_list.SelectedIndex.ToString();
            nojoom_n.Attributes["asr"].Value = asr_m_list.SelectedIndex.ToString();

            nojoom_n.Attributes["z1"].Value = z_1.Value.ToString();
            nojoom_n.Attributes["z2"].Value = z_2.Value.ToString();
            nojoom_n.Attributes["z3"].Value = z_3.Value.ToString();

            xml_setting.Save(xml_setting_file);

            MessageBox.Show("ذخیره تنظیمات!");
        }

        /// <summary>
        /// The date box is the source here; with change_date true the handler runs the sync
        /// described below.
        /// </summary>
        private void date_time_msk_ValueChanged(object sender, EventArgs e)
        {
            // This runs only after construction. It fills the Shamsi spinners from the Gregorian
            // box; meanwhile change_date is off, so the half-set spinners write no date back, and
            // then the whole date goes back once.
            if (change_date) { change_date = false; change_time_to_shamsi(); change_date = true; get_time_miladi(0, true); }
        }

        /// <summary>
        /// Any spinner edit rebuilds the Gregorian date and writes it to the date box, also
        /// updating the day limit for the new month.
        /// </summary>
        private void shamsi_spin_ValueChanged(object sender, EventArgs e)
        {
            if (change_date) get_time_miladi(0, true);
        }
        #endregion

        #region load setting
        /// <summary>
        /// load_settings_bool blocks the city handler during loading. change_date gates both date
        /// handlers and is false until the constructor finishes.
        /// </summary>
        private bool load_settings_bool = false;
        private bool change_date = false;

        /// <summary>
        /// Restores a saved place and method only when save is "1". The city is selected before lo
        /// and la are written, so the saved coordinates end up in the editors. Values are parsed
        /// with Convert and the current culture, the same culture save_btn_Click formats them with.
        /// </summary>
        private void load_setting()
        {
            load_settings_bool = true;

            xml_setting.Load(xml_setting_file);

            XmlNode nojoom_n = xml_setting.SelectSingleNode("/setting/nojoom/oghat");

            if (nojoom_n.Attributes["save"].Value == "1")
            {
                // city
                string city_str = nojoom_n.Attributes["city"].Value;

                for (int i = 0; i < cities_list.Items.LongCount(); i++)
                    if (city_str == cities_list.Items[i].Tag.ToString()) { cities_list.SelectedIndex = i; break; }

                longitude_num.Value = Convert.ToDecimal(nojoom_n.Attributes["lo"].Value);
                latitude_num.Value = Convert.ToDecimal(nojoom_n.Attributes["la"].Value);
                time_zone_num.Value = Convert.ToDecimal(nojoom_n.Attributes["time_zone"].Value);

                calc_m_list.SelectedIndex = Convert.ToInt32(nojoom_n.Attributes["calc_m"].Value);
                nime_shab_list.SelectedIndex = Convert.ToInt32(nojoom_n.Attributes["nime_shab"].Value);
                asr_m_list.SelectedIndex = Convert.ToInt32(nojoom_n.Attributes["asr"].Value);

                z_1.Value = Convert.ToDecimal(nojoom_n.Attributes["z1"].Value);
                z_2.Value = Convert.ToDecimal(nojoom_n.Attributes["z2"].Value);
                z_3.Value = Convert.ToDecimal(nojoom_n.Attributes["z3"].Value);
            }

            load_settings_bool = false;
        }
        #endregion

        /// <summary>
        /// Keeps view_times filling the left side and the control column pinned 281 pixels from the
        /// right edge. Example at the 924 by 522 minimum size: 924 - 299 = 625 wide and 522 - 54 =
        /// 468 high, with columns of (625 - 25) / 6 = 100. These match the designer's starting
        /// sizes.
        /// </summary>
        private void oghat_shari_frm_SizeChanged(object sender, EventArgs e)
        {
            view_times.Size = new Size(this.Width - 299, this.Height - 54);

            radGroupBox3.Location = new Point(this.Width - 281, radGroupBox3.Location.Y);
            radGroupBox2.Location = new Point(radGroupBox3.Location.X, radGroupBox2.Location.Y);
            radButton1.Location = new Point(radGroupBox3.Location.X, radButton1.Location.Y);
            view_owghat.Location = new Point(radGroupBox3.Location.X, view_owghat.Location.Y);

            view_owghat.Height = this.Height - 290;

            // Width column
            int width_column = (view_times.Width - 25) / 6;
            for (int w = 0; w < view_times.Columns.Count; w++) view_times.Columns[w].Width = width_column;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// components stays null in InitializeComponent, so the check in Dispose skips it and only
        /// the base class disposes.
        /// </summary>
        private IContainer components = null;

        private RadButton radButton1;
        private TelerikMetroTheme telerikMetroTheme1;
        private RadDropDownList cities_list;
        private RadSpinEditor latitude_num;
        private RadSpinEditor longitude_num;
        private RadMaskedEditBox date_time_msk;
        private RadDropDownList calc_m_list;
        private RadGroupBox radGroupBox2;
        private RadSpinEditor z_1;
        private RadSpinEditor z_2;
        private RadDropDownList asr_m_list;
        private RadDropDownList nime_shab_list;
        private RadGroupBox radGroupBox3;
        private RadSpinEditor time_zone_num;
        private RadSpinEditor z_3;
        private RadGridView view_owghat;
        private RadButton save_btn;
        private RadGridView view_times;
        private RadSpinEditor shamsi_year_spin;
        private RadSpinEditor shamsi_month_spin;
        private RadSpinEditor shamsi_day_spin;
        private RadLabel radLabel1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out all controls and wires their events. The order in which items are
        /// added fixes the indices used elsewhere: calc_m_list item 6 is the startup default and 7
        /// enables the angles. nime_shab_list items 0 and 1 select dawn or sunrise as the morning
        /// bound. The six view_times columns follow the order of the hafte array.
        /// </summary>
        private void InitializeComponent()
        {
            RadListDataItem calc_shia_item = new RadListDataItem();
            RadListDataItem calc_karachi_item = new RadListDataItem();
            RadListDataItem calc_north_america_item = new RadListDataItem();
            RadListDataItem calc_world_league_item = new RadListDataItem();
            RadListDataItem calc_egypt_item = new RadListDataItem();
            RadListDataItem calc_makkah_item = new RadListDataItem();
            RadListDataItem calc_tehran_item = new RadListDataItem();
            RadListDataItem calc_custom_item = new RadListDataItem();
            RadListDataItem nime_fajr_item = new RadListDataItem();
            RadListDataItem nime_tolu_item = new RadListDataItem();
            RadListDataItem asr_shafei_item = new RadListDataItem();
            RadListDataItem asr_hanafi_item = new RadListDataItem();
            GridViewTextBoxColumn title_column = new GridViewTextBoxColumn();
            GridViewTextBoxColumn time_column = new GridViewTextBoxColumn();
            TableViewDefinition owghat_view_definition = new TableViewDefinition();
            GridViewTextBoxColumn last_night_column = new GridViewTextBoxColumn();
            GridViewTextBoxColumn yesterday_column = new GridViewTextBoxColumn();
            GridViewTextBoxColumn tonight_column = new GridViewTextBoxColumn();
            GridViewTextBoxColumn today_column = new GridViewTextBoxColumn();
            GridViewTextBoxColumn next_night_column = new GridViewTextBoxColumn();
            GridViewTextBoxColumn next_day_column = new GridViewTextBoxColumn();
            TableViewDefinition times_view_definition = new TableViewDefinition();
            this.radButton1 = new RadButton();
            this.telerikMetroTheme1 = new TelerikMetroTheme();
            this.cities_list = new RadDropDownList();
            this.latitude_num = new RadSpinEditor();
            this.longitude_num = new RadSpinEditor();
            this.date_time_msk = new RadMaskedEditBox();
            this.calc_m_list = new RadDropDownList();
            this.radGroupBox2 = new RadGroupBox();
            this.z_3 = new RadSpinEditor();
            this.nime_shab_list = new RadDropDownList();
            this.asr_m_list = new RadDropDownList();
            this.z_1 = new RadSpinEditor();
            this.z_2 = new RadSpinEditor();
            this.radGroupBox3 = new RadGroupBox();
            this.radLabel1 = new RadLabel();
            this.shamsi_year_spin = new RadSpinEditor();
            this.shamsi_month_spin = new RadSpinEditor();
            this.shamsi_day_spin = new RadSpinEditor();
            this.time_zone_num = new RadSpinEditor();
            this.save_btn = new RadButton();
            this.view_owghat = new RadGridView();
            this.view_times = new RadGridView();
            ((ISupportInitialize)(this.radButton1)).BeginInit();
            ((ISupportInitialize)(this.cities_list)).BeginInit();
            ((ISupportInitialize)(this.latitude_num)).BeginInit();
            ((ISupportInitialize)(this.longitude_num)).BeginInit();
            ((ISupportInitialize)(this.date_time_msk)).BeginInit();
            ((ISupportInitialize)(this.calc_m_list)).BeginInit();
            ((ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((ISupportInitialize)(this.z_3)).BeginInit();
            ((ISupportInitialize)(this.nime_shab_list)).BeginInit();
            ((ISupportInitialize)(this.asr_m_list)).BeginInit();
            ((ISupportInitialize)(this.z_1)).BeginInit();
            ((ISupportInitialize)(this.z_2)).BeginInit();
            ((ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((ISupportInitialize)(this.radLabel1)).BeginInit();
            ((ISupportInitialize)(this.shamsi_year_spin)).BeginInit();
            ((ISupportInitialize)(this.shamsi_month_spin)).BeginInit();
            ((ISupportInitialize)(this.shamsi_day_spin)).BeginInit();
            ((ISupportInitialize)(this.time_zone_num)).BeginInit();
            ((ISupportInitialize)(this.save_btn)).BeginInit();
            ((ISupportInitialize)(this.view_owghat)).BeginInit();
            ((ISupportInitialize)(this.view_owghat.MasterTemplate)).BeginInit();
            ((ISupportInitialize)(this.view_times)).BeginInit();
            ((ISupportInitialize)(this.view_times.MasterTemplate)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new Point(643, 218);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new Size(261, 24);
            this.radButton1.TabIndex = 2;
            this.radButton1.Text = "محاسبه اوقات و ساعات";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new EventHandler(this.radButton1_Click);
            // 
            // cities_list
            // 
            this.cities_list.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cities_list.Font = new Font("Segoe UI", 9F);
            this.cities_list.Location = new Point(137, 21);
            this.cities_list.Name = "cities_list";
            this.cities_list.SelectNextOnDoubleClick = true;
            this.cities_list.Size = new Size(119, 26);
            this.cities_list.TabIndex = 0;
            this.cities_list.Text = "انتخاب شهر";
            this.cities_list.ThemeName = "TelerikMetro";
            this.cities_list.SelectedIndexChanged += new PositionChangedEventHandler(this.cities_list_SelectedIndexChanged);
            // 
            // latitude_num
            // 
            this.latitude_num.DecimalPlaces = 3;
            this.latitude_num.Location = new Point(5, 21);
            this.latitude_num.Maximum = 90M;
            this.latitude_num.Minimum = -90M;
            this.latitude_num.Name = "latitude_num";
            this.latitude_num.Size = new Size(60, 24);
            this.latitude_num.TabIndex = 2;
            this.latitude_num.TabStop = false;
            this.latitude_num.ThemeName = "TelerikMetro";
            // 
            // longitude_num
            // 
            this.longitude_num.DecimalPlaces = 3;
            this.longitude_num.Location = new Point(71, 21);
            this.longitude_num.Maximum = 180M;
            this.longitude_num.Minimum = -180M;
            this.longitude_num.Name = "longitude_num";
            this.longitude_num.Size = new Size(60, 24);
            this.longitude_num.TabIndex = 1;
            this.longitude_num.TabStop = false;
            this.longitude_num.ThemeName = "TelerikMetro";
            // 
            // date_time_msk
            // 
            this.date_time_msk.Font = new Font("Segoe UI", 10F);
            this.date_time_msk.Location = new Point(125, 51);
            this.date_time_msk.Mask = "dd/MM/yyyy | HH:mm:ss";
            this.date_time_msk.MaskType = MaskType.DateTime;
            this.date_time_msk.Name = "date_time_msk";
            this.date_time_msk.Size = new Size(131, 26);
            this.date_time_msk.TabIndex = 3;
            this.date_time_msk.TabStop = false;
            this.date_time_msk.Text = "18/08/2018 | 10:14:07";
            this.date_time_msk.ThemeName = "TelerikMetro";
            this.date_time_msk.ValueChanged += new EventHandler(this.date_time_msk_ValueChanged);
            // 
            // calc_m_list
            // 
            this.calc_m_list.DefaultItemsCountInDropDown = 8;
            this.calc_m_list.DropDownStyle = RadDropDownStyle.DropDownList;
            this.calc_m_list.Font = new Font("Segoe UI", 9F);
            calc_shia_item.Font = new Font("Segoe UI", 9F);
            calc_shia_item.Text = "شیعه اثنی عشری، لواء قم";
            calc_karachi_item.Font = new Font("Segoe UI", 9F);
            calc_karachi_item.Text = "دانشگاه علوم اسلامی کراچی ";
            calc_north_america_item.Font = new Font("Segoe UI", 9F);
            calc_north_america_item.Text = "جامعه اسلامی شمال آمریکا";
            calc_world_league_item.Font = new Font("Segoe UI", 9F);
            calc_world_league_item.Text = "باشگاه مسلمانان دنیا";
            calc_egypt_item.Font = new Font("Segoe UI", 9F);
            calc_egypt_item.Text = "مرکز مطالعات مصر";
            calc_makkah_item.Font = new Font("Segoe UI", 9F);
            calc_makkah_item.Text = "ام القری، مکه";
            calc_tehran_item.Font = new Font("Segoe UI", 9F);
            calc_tehran_item.Text = "ژئوفیزیک دانشگاه تهران";
            calc_custom_item.Font = new Font("Segoe UI", 9F);
            calc_custom_item.Text = "دلخواه";
            this.calc_m_list.Items.Add(calc_shia_item);
            this.calc_m_list.Items.Add(calc_karachi_item);
            this.calc_m_list.Items.Add(calc_north_america_item);
            this.calc_m_list.Items.Add(calc_world_league_item);
            this.calc_m_list.Items.Add(calc_egypt_item);
            this.calc_m_list.Items.Add(calc_makkah_item);
            this.calc_m_list.Items.Add(calc_tehran_item);
            this.calc_m_list.Items.Add(calc_custom_item);
            this.calc_m_list.Location = new Point(96, 21);
            this.calc_m_list.Name = "calc_m_list";
            this.calc_m_list.SelectNextOnDoubleClick = true;
            this.calc_m_list.Size = new Size(160, 24);
            this.calc_m_list.TabIndex = 0;
            this.calc_m_list.ThemeName = "TelerikMetro";
            this.calc_m_list.SelectedIndexChanged += new PositionChangedEventHandler(this.calc_m_list_SelectedIndexChanged);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.z_3);
            this.radGroupBox2.Controls.Add(this.nime_shab_list);
            this.radGroupBox2.Controls.Add(this.asr_m_list);
            this.radGroupBox2.Controls.Add(this.z_1);
            this.radGroupBox2.Controls.Add(this.z_2);
            this.radGroupBox2.Controls.Add(this.calc_m_list);
            this.radGroupBox2.HeaderText = "شیوه محاسبات";
            this.radGroupBox2.Location = new Point(643, 132);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Size = new Size(261, 80);
            this.radGroupBox2.TabIndex = 1;
            this.radGroupBox2.Text = "شیوه محاسبات";
            this.radGroupBox2.ThemeName = "TelerikMetro";
            // 
            // z_3
            // 
            this.z_3.DecimalPlaces = 2;
            this.z_3.Enabled = false;
            this.z_3.Location = new Point(109, 51);
            this.z_3.Maximum = 90M;
            this.z_3.Name = "z_3";
            this.z_3.NullableValue = 14M;
            this.z_3.Size = new Size(45, 24);
            this.z_3.TabIndex = 4;
            this.z_3.TabStop = false;
            this.z_3.ThemeName = "TelerikMetro";
            this.z_3.Value = 14M;
            // 
            // nime_shab_list
            // 
            this.nime_shab_list.DropDownStyle = RadDropDownStyle.DropDownList;
            this.nime_shab_list.Font = new Font("Segoe UI", 9F);
            nime_fajr_item.Font = new Font("Segoe UI", 9F);
            nime_fajr_item.Text = "بنابه فجر";
            nime_tolu_item.Font = new Font("Segoe UI", 9F);
            nime_tolu_item.Text = "بنابه طلوع";
            this.nime_shab_list.Items.Add(nime_fajr_item);
            this.nime_shab_list.Items.Add(nime_tolu_item);
            this.nime_shab_list.Location = new Point(5, 21);
            this.nime_shab_list.Name = "nime_shab_list";
            this.nime_shab_list.SelectNextOnDoubleClick = true;
            this.nime_shab_list.Size = new Size(85, 24);
            this.nime_shab_list.TabIndex = 1;
            this.nime_shab_list.ThemeName = "TelerikMetro";
            // 
            // asr_m_list
            // 
            this.asr_m_list.DropDownStyle = RadDropDownStyle.DropDownList;
            this.asr_m_list.Font = new Font("Segoe UI", 9F);
            asr_shafei_item.Font = new Font("Segoe UI", 9F);
            asr_shafei_item.Text = "شافعی : اصلی";
            asr_hanafi_item.Font = new Font("Segoe UI", 9F);
            asr_hanafi_item.Text = "حنفی";
            this.asr_m_list.Items.Add(asr_shafei_item);
            this.asr_m_list.Items.Add(asr_hanafi_item);
            this.asr_m_list.Location = new Point(5, 51);
            this.asr_m_list.Name = "asr_m_list";
            this.asr_m_list.SelectNextOnDoubleClick = true;
            this.asr_m_list.Size = new Size(98, 24);
            this.asr_m_list.TabIndex = 5;
            this.asr_m_list.ThemeName = "TelerikMetro";
            // 
            // z_1
            // 
            this.z_1.DecimalPlaces = 2;
            this.z_1.Enabled = false;
            this.z_1.Location = new Point(211, 51);
            this.z_1.Maximum = 90M;
            this.z_1.Name = "z_1";
            this.z_1.NullableValue = 16M;
            this.z_1.Size = new Size(45, 24);
            this.z_1.TabIndex = 2;
            this.z_1.TabStop = false;
            this.z_1.ThemeName = "TelerikMetro";
            this.z_1.Value = 16M;
            // 
            // z_2
            // 
            this.z_2.DecimalPlaces = 2;
            this.z_2.Enabled = false;
            this.z_2.Location = new Point(160, 51);
            this.z_2.Maximum = 90M;
            this.z_2.Name = "z_2";
            this.z_2.NullableValue = 4M;
            this.z_2.Size = new Size(45, 24);
            this.z_2.TabIndex = 3;
            this.z_2.TabStop = false;
            this.z_2.ThemeName = "TelerikMetro";
            this.z_2.Value = 4M;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add(this.radLabel1);
            this.radGroupBox3.Controls.Add(this.shamsi_year_spin);
            this.radGroupBox3.Controls.Add(this.shamsi_month_spin);
            this.radGroupBox3.Controls.Add(this.shamsi_day_spin);
            this.radGroupBox3.Controls.Add(this.time_zone_num);
            this.radGroupBox3.Controls.Add(this.date_time_msk);
            this.radGroupBox3.Controls.Add(this.save_btn);
            this.radGroupBox3.Controls.Add(this.cities_list);
            this.radGroupBox3.Controls.Add(this.latitude_num);
            this.radGroupBox3.Controls.Add(this.longitude_num);
            this.radGroupBox3.HeaderText = "شهر و زمان";
            this.radGroupBox3.Location = new Point(643, 12);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Size = new Size(261, 114);
            this.radGroupBox3.TabIndex = 0;
            this.radGroupBox3.Text = "شهر و زمان";
            this.radGroupBox3.ThemeName = "TelerikMetro";
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new Font("Segoe UI", 9F);
            this.radLabel1.Location = new Point(163, 83);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new Size(93, 26);
            this.radLabel1.TabIndex = 5;
            this.radLabel1.Text = "تاریخ شمسی :";
            this.radLabel1.TextAlignment = ContentAlignment.TopRight;
            // 
            // shamsi_year_spin
            // 
            this.shamsi_year_spin.Font = new Font("Segoe UI", 10F);
            this.shamsi_year_spin.Location = new Point(5, 83);
            this.shamsi_year_spin.Maximum = 9999M;
            this.shamsi_year_spin.Minimum = 1M;
            this.shamsi_year_spin.Name = "shamsi_year_spin";
            this.shamsi_year_spin.NullableValue = 1M;
            this.shamsi_year_spin.Size = new Size(50, 26);
            this.shamsi_year_spin.TabIndex = 5;
            this.shamsi_year_spin.TabStop = false;
            this.shamsi_year_spin.ThemeName = "TelerikMetro";
            this.shamsi_year_spin.Value = 1M;
            this.shamsi_year_spin.ValueChanged += new EventHandler(this.shamsi_spin_ValueChanged);
            // 
            // shamsi_month_spin
            // 
            this.shamsi_month_spin.Font = new Font("Segoe UI", 10F);
            this.shamsi_month_spin.Location = new Point(61, 83);
            this.shamsi_month_spin.Maximum = 12M;
            this.shamsi_month_spin.Minimum = 1M;
            this.shamsi_month_spin.Name = "shamsi_month_spin";
            this.shamsi_month_spin.NullableValue = 1M;
            this.shamsi_month_spin.Size = new Size(45, 26);
            this.shamsi_month_spin.TabIndex = 7;
            this.shamsi_month_spin.TabStop = false;
            this.shamsi_month_spin.ThemeName = "TelerikMetro";
            this.shamsi_month_spin.Value = 1M;
            this.shamsi_month_spin.ValueChanged += new EventHandler(this.shamsi_spin_ValueChanged);
            // 
            // shamsi_day_spin
            // 
            this.shamsi_day_spin.Font = new Font("Segoe UI", 10F);
            this.shamsi_day_spin.Location = new Point(112, 83);
            this.shamsi_day_spin.Maximum = 31M;
            this.shamsi_day_spin.Minimum = 1M;
            this.shamsi_day_spin.Name = "shamsi_day_spin";
            this.shamsi_day_spin.NullableValue = 1M;
            this.shamsi_day_spin.Size = new Size(45, 26);
            this.shamsi_day_spin.TabIndex = 6;
            this.shamsi_day_spin.TabStop = false;
            this.shamsi_day_spin.ThemeName = "TelerikMetro";
            this.shamsi_day_spin.Value = 1M;
            this.shamsi_day_spin.ValueChanged += new EventHandler(this.shamsi_spin_ValueChanged);
            // 
            // time_zone_num
            // 
            this.time_zone_num.DecimalPlaces = 1;
            this.time_zone_num.Font = new Font("Segoe UI", 10F);
            this.time_zone_num.Increment = 0.5M;
            this.time_zone_num.Location = new Point(74, 51);
            this.time_zone_num.Maximum = 12M;
            this.time_zone_num.Minimum = -12M;
            this.time_zone_num.Name = "time_zone_num";
            this.time_zone_num.NullableValue = 4.5M;
            this.time_zone_num.Size = new Size(45, 26);
            this.time_zone_num.TabIndex = 4;
            this.time_zone_num.TabStop = false;
            this.time_zone_num.ThemeName = "TelerikMetro";
            this.time_zone_num.Value = 4.5M;
            // 
            // save_btn
            // 
            this.save_btn.Location = new Point(5, 53);
            this.save_btn.Name = "save_btn";
            this.save_btn.Size = new Size(63, 24);
            this.save_btn.TabIndex = 5;
            this.save_btn.Text = "ذخیره";
            this.save_btn.ThemeName = "TelerikMetro";
            this.save_btn.Click += new EventHandler(this.save_btn_Click);
            // 
            // view_owghat
            // 
            this.view_owghat.Location = new Point(643, 248);
            this.view_owghat.MasterTemplate.AllowAddNewRow = false;
            this.view_owghat.MasterTemplate.AllowColumnResize = false;
            this.view_owghat.MasterTemplate.AllowDeleteRow = false;
            this.view_owghat.MasterTemplate.AllowDragToGroup = false;
            this.view_owghat.MasterTemplate.AllowEditRow = false;
            title_column.HeaderText = "عنوان";
            title_column.Name = "column1";
            title_column.Width = 125;
            time_column.HeaderText = "زمان";
            time_column.Name = "column2";
            time_column.TextAlignment = ContentAlignment.MiddleCenter;
            time_column.Width = 100;
            this.view_owghat.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] { title_column, time_column });
            this.view_owghat.MasterTemplate.ViewDefinition = owghat_view_definition;
            this.view_owghat.Name = "view_owghat";
            this.view_owghat.ShowGroupPanel = false;
            this.view_owghat.Size = new Size(261, 232);
            this.view_owghat.TabIndex = 3;
            this.view_owghat.ThemeName = "TelerikMetro";
            // 
            // view_times
            // 
            this.view_times.Location = new Point(12, 12);
            this.view_times.MasterTemplate.AllowAddNewRow = false;
            this.view_times.MasterTemplate.AllowColumnResize = false;
            this.view_times.MasterTemplate.AllowDeleteRow = false;
            this.view_times.MasterTemplate.AllowDragToGroup = false;
            this.view_times.MasterTemplate.AllowEditRow = false;
            last_night_column.HeaderText = "دیشب";
            last_night_column.Name = "column1";
            last_night_column.TextAlignment = ContentAlignment.MiddleCenter;
            last_night_column.Width = 100;
            yesterday_column.HeaderText = "دیروز";
            yesterday_column.Name = "column2";
            yesterday_column.TextAlignment = ContentAlignment.MiddleCenter;
            yesterday_column.Width = 100;
            tonight_column.HeaderText = "امشب";
            tonight_column.Name = "column3";
            tonight_column.TextAlignment = ContentAlignment.MiddleCenter;
            tonight_column.Width = 100;
            today_column.HeaderText = "امروز";
            today_column.Name = "column4";
            today_column.TextAlignment = ContentAlignment.MiddleCenter;
            today_column.Width = 100;
            next_night_column.HeaderText = "شب بعد";
            next_night_column.Name = "column5";
            next_night_column.TextAlignment = ContentAlignment.MiddleCenter;
            next_night_column.Width = 100;
            next_day_column.HeaderText = "روز بعد";
            next_day_column.Name = "column6";
            next_day_column.TextAlignment = ContentAlignment.MiddleCenter;
            next_day_column.Width = 100;
            this.view_times.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] { last_night_column, yesterday_column, tonight_column, today_column, next_night_column, next_day_column });
            this.view_times.MasterTemplate.ViewDefinition = times_view_definition;
            this.view_times.Name = "view_times";
            this.view_times.ShowGroupPanel = false;
            this.view_times.Size = new Size(625, 468);
            this.view_times.TabIndex = 4;
            this.view_times.ThemeName = "TelerikMetro";
            // 
            // oghat_shari_frm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(916, 487);
            this.Controls.Add(this.view_times);
            this.Controls.Add(this.view_owghat);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.radButton1);
            this.Font = new Font("Segoe UI", 9F);
            this.MinimumSize = new Size(924, 522);
            this.Name = "oghat_shari_frm";
            this.RightToLeft = RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "اوقات شرعی و ساعات روز";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new EventHandler(this.oghat_shari_frm_SizeChanged);
            ((ISupportInitialize)(this.radButton1)).EndInit();
            ((ISupportInitialize)(this.cities_list)).EndInit();
            ((ISupportInitialize)(this.latitude_num)).EndInit();
            ((ISupportInitialize)(this.longitude_num)).EndInit();
            ((ISupportInitialize)(this.date_time_msk)).EndInit();
            ((ISupportInitialize)(this.calc_m_list)).EndInit();
            ((ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((ISupportInitialize)(this.z_3)).EndInit();
            ((ISupportInitialize)(this.nime_shab_list)).EndInit();
            ((ISupportInitialize)(this.asr_m_list)).EndInit();
            ((ISupportInitialize)(this.z_1)).EndInit();
            ((ISupportInitialize)(this.z_2)).EndInit();
            ((ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((ISupportInitialize)(this.radLabel1)).EndInit();
            ((ISupportInitialize)(this.shamsi_year_spin)).EndInit();
            ((ISupportInitialize)(this.shamsi_month_spin)).EndInit();
            ((ISupportInitialize)(this.shamsi_day_spin)).EndInit();
            ((ISupportInitialize)(this.time_zone_num)).EndInit();
            ((ISupportInitialize)(this.save_btn)).EndInit();
            ((ISupportInitialize)(this.view_owghat.MasterTemplate)).EndInit();
            ((ISupportInitialize)(this.view_owghat)).EndInit();
            ((ISupportInitialize)(this.view_times.MasterTemplate)).EndInit();
            ((ISupportInitialize)(this.view_times)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
