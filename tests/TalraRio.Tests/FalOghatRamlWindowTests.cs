/*
 * Drives the fal, oghat shari, raml, about and font windows through their controls and compares
 * what they show with the library calls behind them. Grid picks are sent as mouse-down events on
 * the grid's inner DataGridView. Ui.Alerts answers any dialogs raised meanwhile and returns their
 * captions, so confirmations and refusals can be asserted. The oghat test reads and writes the
 * settings file beside the test binary. It switches the working directory there and restores both
 * the file and the directory in a finally block.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TalraRio.fal_cs;
using TalraRio.main_codes;
using TalraRio.nojoom;
using TalraRio.raml_cs;
using Xunit;
using static TalraRio.harf_change_cls.harf_change;
using MainMenu = TalraRio.MainMenu;

public class FalOghatRamlWindowTests
{
    static T F<T>(object o, string name) => Ui.Field<T>(o, name);

    // A left click on a grid cell, as the mouse gives it; returns the captions of the dialogs answered with r.
    static System.Collections.Generic.List<string> Pick(RadGridView v, int row, int col, DialogResult r)
    {
        // The grid's first child control is the DataGridView that receives the mouse.
        var g = (DataGridView)v.Controls[0];
        // The cell rectangle gives the point to click. false takes only the visible part of the
        // cell.
        var c = g.GetCellDisplayRectangle(col, row, false);
        // An empty rectangle means the cell is off screen, and a click there would hit nothing.
        Assert.False(c.IsEmpty);
        // OnMouseDown is protected, so it is raised through reflection at the centre of the cell.
        // Any confirmation this opens is answered with r.
        return Ui.Alerts(() => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(g, new object[] { new MouseEventArgs(MouseButtons.Left, 1, c.X + c.Width / 2, c.Y + c.Height / 2, 0) }), r);
    }

    // The grid's letters in red, blue or either (c empty), in reading order.
    static string Colour(RadGridView v, Color c) => string.Concat(Enumerable.Range(0, v.Rows.Count).SelectMany(r =>
        Enumerable.Range(0, v.Columns.Count).Select(k => v.Rows[r].Cells[k]).Where(x => c.IsEmpty ? x.Style.ForeColor == Color.Red || x.Style.ForeColor == Color.Blue : x.Style.ForeColor == c).Select(x => x.Value)));

    /// <summary>
    /// The confirmation each table reading asks before it reads a pick.
    /// </summary>
    const string porsesh = "آیا شیوه تفأل را مطالعه نموده و به آن عمل کردید؟";

    /// <summary>
    /// Loads the same XML resource the fal windows read, to build expected answers.
    /// </summary>
    static XmlDocument Xml(string name)
    {
        var d = new XmlDocument();
        using (var s = new StreamReader(typeof(fal_jadvali).Assembly.GetManifestResourceStream("TalraRio.xml.fal." + name))) d.LoadXml(s.ReadToEnd());
        return d;
    }

    [Fact]
    public void Fal_abjadi_reads_each_category_and_a_numeric_reading_and_refuses_wrong_fields()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<TalraRio.فال.fal_abjadi_frm>(m, "fal_abjadi_frm");
            var kinds = F<RadListView>(f, "radListView1"); var list = F<RadListView>(f, "list_view");
            var j = new[] { "j1", "j2", "j3", "j4" }.Select(n => F<RadTextBox>(f, n)).ToArray();
            var payan = F<RichTextBox>(f, "payan"); var run = F<RadButton>(f, "radButton1");
            // Picks a category and a reading by Tag. It checks that as many input boxes are
            // enabled as values are given, fills them, and presses run, expecting no alert. It
            // then returns the output text.
            string Read(int kind, string tag, params string[] t)
            {
                kinds.SelectedIndex = kind;
                list.SelectedItem = list.Items.Single(i => (string)i.Tag == tag);
                Assert.Equal(t.Length, j.Count(x => x.Enabled));
                for (int i = 0; i < t.Length; i++) j[i].Text = t[i];
                Assert.Empty(Ui.Alerts(run.PerformClick));
                return payan.Text;
            }
            // Categories 0 to 3 each take one sample reading. Names are entered in separate boxes
            // and read as one joined string.
            Assert.Equal(fal_abjadi.tale_101("محمدفاطمه"), Read(0, "101", "محمد", "فاطمه"));
            Assert.Equal(fal_abjadi.botlimoos_204("علی", "زهرا"), Read(1, "204", "علی", "زهرا"));
            Assert.Equal(fal_abjadi.ahval_mariz_5_309("حسنمریمتب"), Read(2, "309", "حسن", "مریم", "تب"));
            Assert.Equal(fal_abjadi.zaman_shoroo_kar_403("12", "5"), Read(3, "403", "12", "5"));
            // The source label follows the last selected reading.
            Assert.Equal("منبع : سر المستتر ص 19", F<RadLabel>(f, "manba_lbl").Text);
            // Pressed again (the numbers in Persian digits), the reading is added below the last one.
            j[0].Text = "۱۲"; j[1].Text = "۵"; Assert.Empty(Ui.Alerts(run.PerformClick));
            // Output is appended: the second run's text follows the first.
            Assert.Equal(fal_abjadi.zaman_shoroo_kar_403("12", "5") + fal_abjadi.zaman_shoroo_kar_403("12", "5"), payan.Text);
            // Letters in a number field, or a name field without letters: the alert, and nothing read.
            j[1].Text = "پنج"; payan.Text = "";
            // In a numeric reading, letters in a field raise this message and nothing is written.
            Assert.Equal(new[] { "تمامی گزینه‌ها باید فقط دارای رقم باشند نه حرف یا علامت!" }, Ui.Alerts(run.PerformClick));
            Assert.Equal("", payan.Text);
            // Reading 402 takes names, so a field with no letters is refused with the other
            // message.
            list.SelectedItem = list.Items.Single(i => (string)i.Tag == "402");
            j[0].Text = "علی"; j[1].Text = "12!";
            Assert.Equal(new[] { "تمامی گزینه‌ها باید دارای حرف باشند!" }, Ui.Alerts(run.PerformClick));
            Assert.Equal("", payan.Text);
        });
    }

    [Fact]
    public void Fal_tables_read_the_picked_letter_after_the_confirmation_and_tafaol_shows_its_page()
    {
        Ui.Run(m =>
        {
            // فال ابن عربی: table 2, cell (2, 3) = 23 gives answer 23 % 5 + 1 = 4.
            var ia = Ui.Open<TalraRio.فال.fal_ibn_arabi_frm>(m, "fal_ibn_arabi");
            var list = F<RadDropDownList>(ia, "mozoo_list"); var view = F<RadGridView>(ia, "view"); var pasokh = F<RadLabel>(ia, "pasokh_lbl");
            // Index 1 is the second table in the list, which the XML numbers as index 2.
            list.SelectedIndex = 1;
            var t = Xml("fal_ibn_arabi.xml").SelectSingleNode("/fal/jadval[@index='2']");
            Assert.Equal(t.Attributes["onvan"].Value, F<RadLabel>(ia, "onvan_lbl").Text);
            // Answered no: nothing read, the table list still free, and the next pick asks again.
            Assert.Equal(new[] { porsesh }, Pick(view, 0, 0, DialogResult.No));
            Assert.Equal("", pasokh.Text); Assert.True(list.Enabled);
            // The next pick asks the question again; this time it is answered yes.
            Assert.Equal(new[] { porsesh }, Pick(view, 2, 3, DialogResult.Yes));
            // With 160 cells in rows ten wide, row 2 column 3 is cell 23.
            string harf = fal_jadvali.fal_ibn_arabi(23, t.Attributes["text"].Value, 5);
            var n = t.SelectSingleNode("javab[@index='4']");
            // The answer shows the spaced letters, then the answer text. After a blank line come
            // the verse, its number and its translation, each on its own line.
            Assert.Equal(space(harf, true) + "\n" + n.Attributes["text"].Value + "\n\n" + n.Attributes["aye"].Value + "\n" + n.Attributes["num"].Value + "\n" + n.Attributes["tarjome"].Value, pasokh.Text);
            // Only the letters the reading collected are coloured, and in reading order they must
            // spell it.
            Assert.Equal(harf, Colour(view, Color.Empty));
            // After a reading the table list is locked, so another table cannot be read in the
            // same window.
            Assert.False(list.Enabled);

            // فالنامه شیخ بهایی: table 2, cell (1, 4) = 22 starts at (21 % 6) + 1 = 4 and reads couplet 5.
            var sb = Ui.Open<TalraRio.فال.falname_sb_frm>(m, "falname_sb_btn");
            list = F<RadDropDownList>(sb, "mozoo_list"); view = F<RadGridView>(sb, "view");
            list.SelectedIndex = 1;
            t = Xml("falname_sb.xml").SelectSingleNode("/fal/jadval[@index='2']");
            // Picking the second table fills the doa labels from that table's entries.
            Assert.Equal(t.SelectSingleNode("doa[@index='4']").Attributes["text"].Value, F<RadLabel>(sb, "doa4_lbl").Text);
            // The couplet group stays hidden until a cell is read.
            Assert.False(F<RadGroupBox>(sb, "group").Visible);
            Pick(view, 1, 4, DialogResult.Yes);
            // Cell (1, 4) is 22 in rows eighteen wide. It starts at (21 % 6) + 1 = 4 and reads
            // couplet 5.
            string[] bit = fal_jadvali.sheikh_bahai(22, t.Attributes["text"].Value, 6);
            // The first line's letters are red and the second line's blue.
            Assert.Equal(bit[0], Colour(view, Color.Red)); Assert.Equal(bit[1], Colour(view, Color.Blue));
            Assert.Equal(space(bit[0], true), F<RadLabel>(sb, "harf1_lbl").Text);
            Assert.Equal(space(bit[1], true), F<RadLabel>(sb, "harf2_lbl").Text);
            Assert.Equal(t.SelectSingleNode("javab[@index='5']").Attributes["line1"].Value, F<RadLabel>(sb, "sher1_lbl").Text);
            Assert.Equal(t.SelectSingleNode("javab[@index='5']").Attributes["line2"].Value, F<RadLabel>(sb, "sher2_lbl").Text);
            Assert.True(F<RadGroupBox>(sb, "group").Visible);
            // The first cell wraps to the last letter: start 6 (red from cell 5) and couplet 1.
            sb = Ui.Open<TalraRio.فال.falname_sb_frm>(m, "falname_sb_btn");
            view = F<RadGridView>(sb, "view");
            F<RadDropDownList>(sb, "mozoo_list").SelectedIndex = 1;
            // Cell 0 takes the last cell, 215, as its previous cell. 215 % 6 + 1 = 6, so the red
            // letters begin at column 5 and the couplet index wraps from 7 to 1.
            Pick(view, 0, 0, DialogResult.Yes);
            Assert.Equal(Color.Red, view.Rows[0].Cells[5].Style.ForeColor);
            Assert.NotEqual(Color.Red, view.Rows[0].Cells[0].Style.ForeColor);
            Assert.Equal(t.SelectSingleNode("javab[@index='1']").Attributes["line1"].Value, F<RadLabel>(sb, "sher1_lbl").Text);

            // مفتاح الغیوب: cell (3, 5) = 41 reads answer 42.
            var mf = Ui.Open<TalraRio.فال.meftah_alghouob_frm>(m, "falname_meftah_btn");
            view = F<RadGridView>(mf, "view");
            // Row 3 column 5 is cell 41 in rows twelve wide. 41 % 48 + 1 = 42.
            Pick(view, 3, 5, DialogResult.Yes);
            var x = Xml("meftah_alghouob.xml");
            harf = fal_jadvali.meftah_alghouob(41, x.DocumentElement.Attributes["text"].Value, 48);
            Assert.Equal(harf, Colour(view, Color.Empty));
            // The answer shows the spaced letters, a blank line, then the answer text.
            Assert.Equal(space(harf, true) + "\n\n" + x.SelectSingleNode("/fal/javab[@index='42']").Attributes["text"].Value, F<RadLabel>(mf, "pasokh_lbl").Text);

            var tm = Ui.Open<TalraRio.فال.tafaol_mojarab_frm>(m, "tafaol_mojarab_btn");
            // The picture shown must be the تفال مجرب page image, checked by its size.
            Assert.Equal(TalraRio.Resource.عکس_صفحه.تفال_مجرب.Size, F<PictureBox>(tm, "pictureBox1").Image.Size);
        });
    }

    [Fact]
    public void Oghat_computes_the_eight_times_and_the_hours_for_a_city_and_shamsi_date_and_saves_its_settings()
    {
        // The window reads and writes Files\Setting.xml under the working directory: the build copies it beside the program.
        string cwd = Environment.CurrentDirectory, dir = AppDomain.CurrentDomain.BaseDirectory;
        // The file's text is kept so the save done below can be undone.
        string file = Path.Combine(dir, "Files", "Setting.xml"), keep = File.ReadAllText(file);
        Environment.CurrentDirectory = dir;
        try
        {
            Ui.Run(m =>
            {
                var f = Ui.Open<TalraRio.نجوم.oghat_shari_frm>(m, "oghat_btn");
                var city = F<RadDropDownList>(f, "cities_list"); var calc = F<RadDropDownList>(f, "calc_m_list");
                var date = F<RadMaskedEditBox>(f, "date_time_msk"); var z1 = F<RadSpinEditor>(f, "z_1");
                var (y, mo, d) = (F<RadSpinEditor>(f, "shamsi_year_spin"), F<RadSpinEditor>(f, "shamsi_month_spin"), F<RadSpinEditor>(f, "shamsi_day_spin"));
                // A new window opens on the first city and calculation method 6.
                Assert.Equal((0, 6), (city.SelectedIndex, calc.SelectedIndex));
                city.SelectedIndex = 1;
                // Picking city 1 fills its longitude and latitude.
                Assert.Equal((59.606m, 36.297m), (F<RadSpinEditor>(f, "longitude_num").Value, F<RadSpinEditor>(f, "latitude_num").Value));
                // The Shamsi date moves the date box; Mehr has 30 days, so day 31 stays 30.
                date.Value = new DateTime(2024, 1, 1, 13, 0, 0);
                // Year, month and day are set one after another, and each change updates the date
                // box.
                y.Value = 1403; mo.Value = 7; d.Value = 31;
                Assert.Equal((30m, new DateTime(2024, 10, 21, 13, 0, 0)), (d.Value, (DateTime)date.Value));
                // The date box moves the Shamsi date, to the 31st of Shahrivar too.
                date.Value = new DateTime(2024, 9, 21, 13, 0, 0);
                Assert.Equal((1403m, 6m, 31m, new DateTime(2024, 9, 21, 13, 0, 0)), (y.Value, mo.Value, d.Value, (DateTime)date.Value));
                // Mehr picked on the 31st gives Mehr 30, not Aban 1; a leap year's Esfand 30 stays.
                mo.Value = 7;
                Assert.Equal((7m, 30m, new DateTime(2024, 10, 21, 13, 0, 0)), (mo.Value, d.Value, (DateTime)date.Value));
                date.Value = new DateTime(2025, 3, 20, 13, 0, 0);
                Assert.Equal((1403m, 12m, 30m, new DateTime(2025, 3, 20, 13, 0, 0)), (y.Value, mo.Value, d.Value, (DateTime)date.Value));
                mo.Value = 1; d.Value = 1;
                // Month 1, day 1 of the same Shamsi year moves the date box to the matching day
                // and keeps the hour.
                Assert.Equal(new DateTime(2024, 3, 20, 13, 0, 0), date.Value);   // a Wednesday
                F<RadButton>(f, "radButton1").PerformClick();

                double tz = (double)F<RadSpinEditor>(f, "time_zone_num").Value;
                // z and the other fixed arguments must match what the window passes by default, or
                // the eight rows will not agree.
                var z = new double[] { 16, 0, 4, 0, 14 };
                // The previous day's times are needed because the night before the day starts at
                // that day's sunset.
                string[] e = heiat_nojoom.oghat_shari(new[] { 2024, 3, 20 }, 59.606, 36.297, tz, 6, 0, 0, 0, z), dirooz = heiat_nojoom.oghat_shari(new[] { 2024, 3, 19 }, 59.606, 36.297, tz, 6, 0, 0, 0, z);
                var owghat = F<RadGridView>(f, "view_owghat"); var times = F<RadGridView>(f, "view_times");
                // The eight times fill column 1 of view_owghat in the order oghat_shari returns
                // them.
                Assert.Equal(e, Enumerable.Range(0, 8).Select(i => owghat.Rows[i].Cells[1].Value));
                Assert.Equal(2, owghat.CurrentRow.Index);   // 13:00 is between noon and asr
                // The day's twelve hours run from dawn to sunset; the first hour of Wednesday is Mercury's, of the night before it Saturn's.
                double sobh = saat_code.saat_to_num(e[0]), len = saat_code.saat_tanzim(saat_code.saat_to_num(e[4]) - sobh, true) / 12;
                string Cell(int r, int c) => (string)times.Rows[r].Cells[c].Value;
                // There are 14 rows: row 0 holds each column's hour length, rows 1 to 12 hold the
                // hours, and row 13 holds the column names.
                Assert.Equal(14, times.Rows.Count);
                Assert.Equal("اندازه : " + saat_code.num_to_saat(len, 3), Cell(0, 3));
                // Column 3 is the day of the picked date. Its first hour starts at dawn and the
                // next one len later.
                Assert.Equal("عطارد : " + saat_code.num_to_saat(sobh, 3), Cell(1, 3));
                Assert.Equal("قمر : " + saat_code.num_to_saat(sobh + len, 3), Cell(2, 3));
                // Column 2 is the night before. Its first hour starts at the previous day's
                // sunset.
                Assert.Equal("زحل : " + saat_code.num_to_saat(saat_code.saat_to_num(dirooz[4]), 3), Cell(1, 2));
                // Two days back is Esfand 28: Esfand 1402 has 29 days.
                Assert.EndsWith(" : " + saat_code.num_to_saat(saat_code.saat_to_num(heiat_nojoom.oghat_shari(new[] { 2024, 3, 18 }, 59.606, 36.297, tz, 6, 0, 0, 0, z)[4]), 3), Cell(1, 0));
                // The six columns alternate night and day, with the picked date's day in column 3.
                Assert.Equal(new[] { "شب سه\u200Cشنبه", "روز سه\u200Cشنبه", "شب چهارشنبه", "روز چهارشنبه", "شب پنج\u200Cشنبه", "روز پنج\u200Cشنبه" }, Enumerable.Range(0, 6).Select(c => Cell(13, c)));
                // The current cell is column 3, and row 1 plus the whole hours elapsed since dawn.
                // 13:00 counts from sobh in steps of len.
                Assert.Equal((3, 1 + (int)((13 - sobh) / len)), (times.CurrentColumn.Index, times.CurrentRow.Index));
                // After sunset the columns stay; the hour is marked in the night after, from today's sunset.
                date.Value = new DateTime(2024, 3, 20, 21, 0, 0);
                // The same date at 21:00 is after sunset.
                F<RadButton>(f, "radButton1").PerformClick();
                // The columns do not shift to the next day.
                Assert.Equal("شب چهارشنبه", Cell(13, 2));
                // Night hours run from today's sunset to the next dawn, divided by 12.
                double shab = saat_code.saat_to_num(e[4]), len2 = saat_code.saat_tanzim(saat_code.saat_to_num(heiat_nojoom.oghat_shari(new[] { 2024, 3, 21 }, 59.606, 36.297, tz, 6, 0, 0, 0, z)[0]) - shab, true) / 12;
                // The mark moves to column 4, the night after, at the hour counted from today's
                // sunset.
                Assert.Equal((4, 1 + (int)((21 - shab) / len2)), (times.CurrentColumn.Index, times.CurrentRow.Index));

                // Saved, a new window reads the settings back.
                calc.SelectedIndex = 7; z1.Value = 18; F<RadDropDownList>(f, "asr_m_list").SelectedIndex = 1;
                Assert.Equal(new[] { "ذخیره تنظیمات!" }, Ui.Alerts(F<RadButton>(f, "save_btn").PerformClick));
                var g = Ui.Open<TalraRio.نجوم.oghat_shari_frm>(m, "oghat_btn");
                // A new window must read back the city, calculation method, asr method, the city's
                // longitude and z_1.
                Assert.Equal((1, 7, 1, 59.606m, 18m), (F<RadDropDownList>(g, "cities_list").SelectedIndex, F<RadDropDownList>(g, "calc_m_list").SelectedIndex,
                    F<RadDropDownList>(g, "asr_m_list").SelectedIndex, F<RadSpinEditor>(g, "longitude_num").Value, F<RadSpinEditor>(g, "z_1").Value));
                // Under calculation method 7, z_1 comes back enabled.
                Assert.True(F<RadSpinEditor>(g, "z_1").Enabled);
            });
        }
        finally { File.WriteAllText(file, keep); Environment.CurrentDirectory = cwd; }
    }

    [Fact]
    public void Raml_sixteen_rows_of_taps_give_the_sixteen_figures()
    {
        Ui.Run(m =>
        {
            var z = Ui.Open<TalraRio.zRaml>(m, "raml_btn");
            Button B(string n) => F<Button>(z, n);
            Label L(int i) => F<Label>(z, "satr" + i);
            // The tap counts cycle 1, 2, 3 across the sixteen rows.
            int[] taps = Enumerable.Range(0, 16).Select(i => i % 3 + 1).ToArray();
            // start opens row 1 for tapping.
            B("start").PerformClick();
            for (int i = 0; i < 16; i++)
            {
                // Each row opens after the one before it is tapped, and the row two back closes.
                Assert.True(B("noghteh" + (i + 1)).Enabled && (i < 2 || !B("noghteh" + (i - 1)).Enabled));
                // Each tap adds a dot to the row. A row moves on to the next row once tapped,
                // unless checkBox1 is set.
                for (int k = 0; k < taps[i]; k++) B("noghteh" + (i + 1)).PerformClick();
            }
            // end closes the cast and builds the figures from the dots.
            B("end").PerformClick();
            // Each row's label shows one dot per tap.
            Assert.Equal(taps.Select(t => new string('.', t)), Enumerable.Range(1, 16).Select(i => L(i).Text));
            // beyt must equal raml.boyuot computed from the same tap counts.
            Assert.Equal(raml.boyuot(taps), F<string[]>(z, "beyt"));
            // Each of the sixteen houses gets an image.
            Assert.All(Enumerable.Range(1, 16), i => Assert.NotNull(F<PictureBox>(z, "pictureBox" + i).Image));
            // After end the window is ready for a new cast.
            Assert.True(B("start").Enabled && !B("end").Enabled);
            // With «حتما 16 نقطه بشود» a row moves on only at its sixteenth tap.
            F<CheckBox>(z, "checkBox1").Checked = true;
            B("start").PerformClick();
            // A new start clears the previous dots.
            Assert.Equal("", L(1).Text);
            for (int k = 0; k < 15; k++) B("noghteh1").PerformClick();
            // After fifteen taps row 2 is still closed and row 1 shows nothing yet.
            Assert.False(B("noghteh2").Enabled); Assert.Equal("", L(1).Text);
            B("noghteh1").PerformClick();
            // The sixteenth tap writes all sixteen dots and opens row 2.
            Assert.True(B("noghteh2").Enabled); Assert.Equal(new string('.', 16), L(1).Text);
        });
    }

    [Fact]
    public void About_and_taghdim_open_and_the_font_window_reports_the_font()
    {
        Ui.Run(m =>
        {
            // The about window shows the same version text as the main window.
            Assert.Equal(F<RadLabelElement>(m, "Version").Text, F<RadLabel>(Ui.Open<TalraRio.درباره.About_frm>(m, "about"), "version_lbl").Text);
            // The dedication window shows the تقدیم image, checked by its size.
            Assert.Equal(TalraRio.Resource.دکمه.تقدیم.Size, F<PictureBox>(Ui.Open<TalraRio.درباره.Start_frm>(m, "taghdim"), "pictureBox1").Image.Size);
            // Its ribbon group is hidden; shown, its button opens the window.
            F<RadRibbonBarGroup>(m, "radRibbonBarGroup_settigs").Visibility = ElementVisibility.Visible;
            var f = Ui.Open<TalraRio.Files.files_frm>(m, "install_fonts_btn");
            var lbl = F<RadLabel>(f, "font_lbl");
            // The expected text is worked out from the fonts installed on this machine, so the
            // check holds whether the font is present or not.
            string state = "Nazli : " + (new InstalledFontCollection().Families.Any(x => x.Name == "Nazli") ? "نصب شده" : "نصب نشده");
            Assert.Equal(state, lbl.Text);
            // The file dialog cancelled: no message, nothing installed.
            Assert.Single(Ui.Alerts(F<RadButton>(f, "nasb_btn").PerformClick));
            Assert.Equal(state, lbl.Text);
        });
    }
}
