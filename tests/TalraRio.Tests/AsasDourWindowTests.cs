/*
 * Drives the asas, amal_riazi, dour and tafkik windows through their controls and compares each
 * shown result with the library call it must equal. The test applies the same letter filtering and
 * space formatting to the expected value. Ui.Run supplies the main window, Ui.Open opens a child
 * by the name passed to it, and Ui.Field fetches a control by its field name. Renaming a designer
 * field therefore breaks these tests. Each window is also checked for two things. Its copy menu
 * acts on the box under the pointer, not the focused control. Letterless input clears the text
 * box, shows the v0 alert and leaves the earlier results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TalraRio.data_cls;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using TalraRio.main_codes;
using TalraRio.بخش_اصلی;
using TalraRio.ابزار;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using static TalraRio.harf_change_cls.harf_change;

public class AsasDourWindowTests
{
    static string T(object f, string box) => Ui.Field<RadTextBox>(f, box).Text;
    /// <summary>
    /// radButton1 is the compute button in every window tested here.
    /// </summary>
    static void Run(object f) => Ui.Field<RadButton>(f, "radButton1").PerformClick();
    /// <summary>
    /// DAlert1 is where the message for letterless input appears.
    /// </summary>
    static string Alert(object f) => Ui.Field<RadDesktopAlert>(f, "DAlert1").ContentText;
    // The pointer comes onto a result box, the focus stays on focus, and a menu item is picked.
    static void Pick(object f, Control focus, Control box, string item = "m_copy_item_1")
    {
        // Focus is placed on a different control first, so the check proves the menu follows the
        // pointer rather than the focus.
        focus.Focus();
        // OnMouseEnter is protected, so it is raised through reflection. Raising it on the box
        // makes that box the one the menu then acts on.
        typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        // Callers pass another item name, such as m_taksir_emtezaj_item, to pick something other
        // than the copy item.
        Ui.Field<RadMenuItem>(f, item).PerformClick();
    }

    [Fact]
    public void Asas_shows_nazire_gharize_the_target_table_and_the_four_moves_in_the_ribbon_table()
    {
        Ui.Run(m =>
        {
            // The main window's circle list sets the table for nazire, gharize and jabejai. The
            // form's own list (ابتث) is used only as motenazer's target table.
            Ui.Field<RadDropDownListElement>(m, "dayere_list").SelectedIndex = (int)d_name.اهطم;
            var f = Ui.Open<Asas_frm>(m, "asas");
            Ui.Field<RadDropDownList>(f, "dayere_list").SelectedIndex = (int)d_name.ابتث;
            // The input has a space and Persian digits. Expected values are built from h, the
            // letters alone, so the window must drop everything else.
            Ui.Field<RadTextBox>(f, "matn").Text = "بسم الله ۱۲";
            Run(f);
            string h = "بسمالله";
            // space(..., true) is the spaced form the boxes display. It is applied to the library
            // result so only the window's wiring is under test.
            Assert.Equal(space(asas_dour.asas(h, d_name.اهطم, false), true), T(f, "nazire"));
            Assert.Equal(space(asas_dour.asas(h, d_name.اهطم, true), true), T(f, "gharize"));
            Assert.Equal(space(asas_dour.motenazer(h, d_name.اهطم, d_name.ابتث), true), T(f, "motenazer_txt"));
            // The four jabejai results go to j1 to j4 in the order the library returns them.
            Assert.Equal(space(asas_dour.jabejai(h, d_name.اهطم), true), new[] { "j1", "j2", "j3", "j4" }.Select(j => T(f, j)));
            // The label names the table taken from the main window, not the form's own list.
            Assert.Equal("دایره : " + data.dayere_harf_name(d_name.اهطم), Ui.Field<RadLabel>(f, "radLabel1").Text);
            // رونوشت copies the result box under the pointer, with the focus on matn or the circle list.
            Pick(f, Ui.Field<RadTextBox>(f, "matn"), Ui.Field<RadTextBox>(f, "j2"));
            Assert.Equal(T(f, "j2"), Clipboard.GetText());
            Pick(f, Ui.Field<RadDropDownList>(f, "dayere_list"), Ui.Field<RadTextBox>(f, "nazire"));
            Assert.Equal(T(f, "nazire"), Clipboard.GetText());
            // The nazire is kept to prove that a rejected input leaves the earlier results
            // untouched.
            string nazire = T(f, "nazire");
            Ui.Field<RadTextBox>(f, "matn").Text = "12 ؟!";
            Run(f);
            // Input with no letters empties matn and shows the v0 message. The earlier nazire
            // stays in its box.
            Assert.Equal("", T(f, "matn"));
            Assert.Equal(data.payamha("v0"), Alert(f));
            Assert.Equal(nazire, T(f, "nazire"));
        });
    }

    [Fact]
    public void Amal_riazi_fills_the_seven_rows_with_the_result_and_its_readings()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<amal_riazi_frm>(m, "amal_riazi_btn");
            Ui.Field<RadTextBox>(f, "matn").Text = "بسم الله";
            // radSpinEditor1 follows the text: it shows the vazi value of the text's letters in
            // ابجد.
            int v = hesab.select("بسمالله", d_int.vazi, d_name.ابجد);
            Assert.Equal(v, Ui.Field<RadSpinEditor>(f, "radSpinEditor1").Value);
            // Letterless text keeps the value; an operand above the value gives negative and zero rows.
            Ui.Field<RadTextBox>(f, "matn").Text = "۱۲۳ !";
            Assert.Equal(v, Ui.Field<RadSpinEditor>(f, "radSpinEditor1").Value);
            // 7 is below v and 999999 is above it. The rows must match the library even when
            // results go negative or to zero.
            foreach (int n in new[] { 7, 999999 })
            {
                Ui.Field<RadSpinEditor>(f, "radSpinEditor2").Value = n;
                Run(f);
                foreach (عملریاضی a in Enum.GetValues(typeof(عملریاضی)))
                {
                    // Box number i holds the operation at enum index i − 1, so the rows follow the
                    // declaration order of عملریاضی.
                    int i = (int)a + 1, r = hesab.aamal_riazi(v, n, a, d_name.ابجد);
                    Assert.Equal(r, Ui.Field<RadSpinEditor>(f, "num_hasel_spn_" + i).Value);
                    Assert.Equal(stentagh.makani(r, d_name.ابجد), T(f, "makani_txt_" + i));
                    // The kabir box shows the second element of stentagh.kabir's result.
                    Assert.Equal(stentagh.kabir(r, d_name.ابجد)[1], T(f, "kabir_txt_" + i));
                }
            }
            Assert.Equal(data.dayere_harf_name(d_name.ابجد) + " | " + data.dayere_adad_name(d_int.kabir), Ui.Field<RadLabel>(f, "radLabel1").Text);
            // A typed value stops at the largest the operations take.
            Ui.Field<RadSpinEditor>(f, "radSpinEditor1").Text = "9999999999"; Run(f); Assert.Equal(int.MaxValue - 999999, Ui.Field<RadSpinEditor>(f, "num_hasel_spn_2").Value);
            // The reading menu acts on the box under the pointer: رونوشت with the focus on the run button,
            // and امتزاج sends the seven readings of that box's column to a new تکسیر جامع.
            Ui.Field<RadSpinEditor>(f, "radSpinEditor1").Value = v; Ui.Field<RadSpinEditor>(f, "radSpinEditor2").Value = 7; Run(f);
            Pick(f, Ui.Field<RadButton>(f, "radButton1"), Ui.Field<RadTextBox>(f, "kabir_txt_3"));
            Assert.Equal(T(f, "kabir_txt_3"), Clipboard.GetText());
            Pick(f, Ui.Field<RadTextBox>(f, "matn"), Ui.Field<RadTextBox>(f, "makani_txt_2"), "m_taksir_emtezaj_item");
            // The mix window opens as a new MDI child and becomes the active one.
            var mix = Assert.IsType<Taksir_j_frm>(m.ActiveMdiChild);
            // Its matn boxes receive the makani readings of rows 1 to 7 in order. This holds even
            // though only makani_txt_2 was under the pointer.
            Assert.Equal(Enumerable.Range(1, 7).Select(i => T(f, "makani_txt_" + i)), Ui.Field<RadTextBox[]>(mix, "matn").Select(x => x.Text));
        });
    }

    [Fact]
    public void Dour_shows_nine_six_or_five_rows_by_depth()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<Dour_frm>(m, "dour");
            var depth = Ui.Field<RadDropDownList>(f, "dour_lst");
            // The dour list's index is not dour's second argument. want is always the full
            // nine-row result, and the depth only decides how many of its rows show.
            string[] want = space(asas_dour.dour("بسمالله", 2), true);
            // Returning to depth 0 at the end checks that rows emptied and disabled at depth 2 are
            // filled and enabled again.
            foreach (var (d, shown) in new[] { (0, 9), (1, 6), (2, 5), (0, 9) })
            {
                depth.SelectedIndex = d;
                Ui.Field<RadTextBox>(f, "h0").Text = "بسم الله";
                Run(f);
                for (int i = 0; i < 9; i++)
                {
                    // Rows past the shown count must be empty and disabled, not left with old
                    // text.
                    Assert.Equal(i < shown ? want[i] : "", T(f, "h" + i));
                    Assert.Equal(i < shown, Ui.Field<RadTextBox>(f, "h" + i).Enabled);
                }
            }
            // رونوشت copies the result box under the pointer, with the focus on h0 or the depth list.
            Pick(f, Ui.Field<RadTextBox>(f, "h0"), Ui.Field<RadTextBox>(f, "h3"));
            Assert.Equal(want[3], Clipboard.GetText());
            Pick(f, depth, Ui.Field<RadTextBox>(f, "h2"));
            Assert.Equal(want[2], Clipboard.GetText());
            Ui.Field<RadTextBox>(f, "h0").Text = "؟ 12";
            Run(f);
            Assert.Equal("", T(f, "h0"));
            Assert.Equal(data.payamha("v0"), Alert(f));
            // The last row from the earlier run survives the rejected input.
            Assert.Equal(want[8], T(f, "h8"));
        });
    }

    [Fact]
    public void Tafkik_fills_the_boxes_of_each_of_the_twenty_kinds()
    {
        // Each list item's Tag picks the library call its boxes must equal. Tags 1 and 3 return
        // strengths, which are turned into strings with code.ToString.
        var kinds = new Dictionary<string, Func<string, string[]>>
        {
            ["0"] = tafkik.onsor, ["1"] = t => code.ToString(tafkik.shedatOnsor(t)), ["2"] = tafkik.mazaj,
            ["3"] = t => code.ToString(tafkik.shedatMazaj(t)), ["4"] = tafkik.vazi, ["5"] = tafkik.kabir, ["6"] = tafkik.otad,
            ["7"] = tafkik.kavakeb, ["8"] = tafkik.aflak, ["9"] = tafkik.noorani, ["10"] = tafkik.shamsi,
            ["11"] = t => tafkik.malfoozi(t, false), ["12"] = tafkik.taj, ["13"] = tafkik.hafteh, ["14"] = tafkik.shomal_jonoub,
            ["15"] = tafkik.saad, ["16"] = tafkik.tavakhi, ["17"] = tafkik.noghat, ["18"] = tafkik.khavatim, ["19"] = tafkik.jensiat,
        };
        Ui.Run(m =>
        {
            var f = Ui.Open<Tafkik_frm>(m, "tafkik");
            var list = Ui.Field<RadListView>(f, "list_view");
            var group = Ui.Field<RadGroupBox>(f, "payani_group");
            string text = "ابجد هوز حطی کلمن سعفص قرشت ثخذ ضظغ بسم الله";
            // Expected values come from alefbae(text), the same letters-only form the window is
            // assumed to pass on.
            string h = alefbae(text);
            Ui.Field<RadTextBox>(f, "matn").Text = text;
            Run(f);
            // The first run selects the first kind.
            Assert.Equal(0, list.SelectedIndex);
            Assert.Equal(20, list.Items.Count);
            foreach (var item in list.Items)
            {
                list.SelectedItem = item;
                Run(f);
                string tag = (string)item.Tag;
                string[] want = kinds[tag](h);
                // The strength kinds (tags 1 and 3) are compared without space formatting.
                if (tag != "1" && tag != "3") want = space(want, true);
                // The box array is fetched again after each run because the number of rows changes
                // with the kind.
                var boxes = Ui.Field<RadTextBox[]>(f, "payani_txt");
                Assert.Equal("تفکیک : " + item.Text, group.Text);
                Assert.Equal(want, boxes.Select(b => b.Text));
                // The group holds two controls per result row.
                Assert.Equal(2 * want.Length, group.Controls.Count);
            }
            // رونوشت copies the result box under the pointer, with the focus on matn or the list.
            var rows = Ui.Field<RadTextBox[]>(f, "payani_txt");
            Pick(f, Ui.Field<RadTextBox>(f, "matn"), rows[1]);
            Assert.Equal(rows[1].Text, Clipboard.GetText());
            Pick(f, list, rows[0]);
            Assert.Equal(rows[0].Text, Clipboard.GetText());
            // The results are kept so the rejected input can be shown to leave them as they were.
            var last = Ui.Field<RadTextBox[]>(f, "payani_txt").Select(b => b.Text).ToArray();
            Ui.Field<RadTextBox>(f, "matn").Text = "۱۲ !";
            Run(f);
            Assert.Equal("", T(f, "matn"));
            Assert.Equal(data.payamha("v0"), Alert(f));
            Assert.Equal(last, Ui.Field<RadTextBox[]>(f, "payani_txt").Select(b => b.Text));
        });
    }
}
