/*
 * Drives the tool windows through their private controls inside one MainMenu. Each test opens a
 * window from the ribbon, fills its inputs, clicks buttons or menu items, and compares the shown
 * text with library routines called on the same input. Controls are reached by field name, so
 * renaming one breaks these tests at run time rather than at compile time. Each test also feeds a
 * faulty input and checks the alert and which boxes are cleared or kept.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TalraRio;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using TalraRio.ابزار;
using TalraRio.بخش_اصلی;
using Telerik.WinControls.UI;
using Xunit;
using static TalraRio.harf_change_cls.harf_change;
using MainMenu = TalraRio.MainMenu;

/// <summary>The tool windows (تکسیر جامع, بسط, بطن اسماء, رمزنگاری, حرکت گذاری) run through their own controls.</summary>
public class ToolWindowTests
{
    /// <summary>
    /// Ui.Field looks for an instance or static field of that name, public or not, in the object's
    /// type and its base types. It throws MissingFieldException when there is none.
    /// </summary>
    static T F<T>(object o, string name) => Ui.Field<T>(o, name);
    static string Alert(Form f) => F<RadDesktopAlert>(f, "DAlert1").ContentText;
    /// <summary>
    /// PerformClick runs the button's Click handlers at once on this thread, so the window's output
    /// is ready on the next line.
    /// </summary>
    static void Press(Form f, string button) => F<RadButton>(f, button).PerformClick();
    static string[][] Grid(Form f)
    {
        var v = F<RadGridView>(f, "view");
        // Copies every grid cell into a row of strings; a null cell becomes "" so rows compare
        // with plain strings.
        return Enumerable.Range(0, v.Rows.Count).Select(i => Enumerable.Range(0, v.Columns.Count).Select(j => (string)v.Rows[i].Cells[j].Value ?? "").ToArray()).ToArray();
    }

    [Fact]
    public void Taksir_jame_runs_each_kind_and_takes_the_mixing_from_dour()
    {
        // Ui.Run builds the MainMenu on its own STA thread, closes it afterwards and rethrows any
        // exception from the body.
        Ui.Run(m =>
        {
            var f = Ui.Open<Taksir_j_frm>(m, "taksir_j");
            var ravesh = F<RadListView>(f, "ravesh_lst");
            var noe = F<RadListView>(f, "noe_lst");
            // The box array is read again at each use because the window replaces it when the
            // number of inputs changes, as the single-box check further down shows.
            RadTextBox[] matn() => F<RadTextBox[]>(f, "matn");
            string payani() => F<RadTextBox>(f, "payani_0").Text;

            // زمام (preset تکسیر مؤخر و صدر): every round until the text comes back, the first round in the main box.
            ravesh.SelectedIndex = 1;
            // The window works on the letters alone, so the expected rounds come from "ابجدهو" and
            // get their spaces back through space(..., true).
            matn()[0].Text = "ابجد هو";
            Press(f, "radButton1");
            string[] z = space(taksir.zomam("ابجدهو", true, false, false, 1), true);
            Assert.Equal(z[1], payani());
            // The rich box lists every round, each followed by a newline.
            Assert.Equal(string.Concat(z.Select(x => x + "\n")), F<RichTextBox>(f, "zomam_payani").Text);
            // متصل (لقط متصل, step 2) counts on over the letters left; منقطع (لقط منقطع) makes one pass.
            ravesh.SelectedIndex = 6;
            Press(f, "radButton1");
            Assert.Null(F<RadGroupBox>(f, "zomam_g"));
            // This matches taksir_pro with step 2 in TaksirTests: ا ج ه on the first pass, then ب
            // و د from the letters left.
            Assert.Equal("ا ج ه ب و د", payani());
            ravesh.SelectedIndex = 7;
            Press(f, "radButton1");
            Assert.Equal("ا ج ه", payani());
            // The result menu «امتزاج» hands the result to a new تکسیر جامع as its input.
            f.ActiveControl = F<RadTextBox>(f, "payani_0").TextBoxElement.TextBoxItem.TextBoxControl;
            F<RadMenuItem>(f, "m_taksir_emtezaj_item").PerformClick();
            // The new window becomes MainMenu's active MDI child and has already run on the handed
            // text: its single input and its result are both "ا ج ه".
            var t = Assert.IsType<Taksir_j_frm>(m.ActiveMdiChild);
            Assert.Equal(new[] { "ا ج ه" }, F<RadTextBox[]>(t, "matn").Select(x => x.Text));
            Assert.Equal("ا ج ه", F<RadTextBox>(t, "payani_0").Text);
            // تکرار on امتزاج's two inputs repeats the shorter one while mixing.
            ravesh.SelectedIndex = 5;
            noe.SelectedIndex = 3;
            matn()[0].Text = "ابجد";
            matn()[1].Text = "هو";
            Press(f, "radButton1");
            // While mixing, "هو" starts over each time it runs out, until "ابجد" is used up: ا ه ب
            // و ج ه د و.
            Assert.Equal("ا ه ب و ج ه د و", payani());
            // Mistake: زمام with two inputs; the window goes back to one input.
            noe.SelectedIndex = 1;
            Assert.Single(matn());
            Assert.Equal("ابجد", matn()[0].Text);

            // دور's result menu «امتزاج» sends its nine rows to a new تکسیر جامع, which mixes them letter by letter.
            var d = Ui.Open<Dour_frm>(m, "dour");
            F<RadTextBox>(d, "h0").Text = "علی";
            Press(d, "radButton1");
            // After the run, the nine boxes h0 to h8 hold the rows that the menu hands on.
            string[] rows = Enumerable.Range(0, 9).Select(i => F<RadTextBox>(d, "h" + i).Text).ToArray();
            d.ActiveControl = F<RadTextBox>(d, "h1").TextBoxElement.TextBoxItem.TextBoxControl;
            F<RadMenuItem>(d, "m_taksir_emtezaj_item").PerformClick();
            var e = Assert.IsType<Taksir_j_frm>(m.ActiveMdiChild);
            Assert.NotSame(f, e);
            Assert.Equal(rows, F<RadTextBox[]>(e, "matn").Select(x => x.Text));
            string[] l = rows.Select(x => alefbae(x)).ToArray();
            // For each position k, take the k-th letter of every row long enough to have one, in
            // row order; rows "اب" and "ج" would give ا ج ب.
            string mix = string.Concat(Enumerable.Range(0, l.Max(x => x.Length)).SelectMany(k => l.Where(x => k < x.Length).Select(x => x[k])));
            Assert.Equal(space(mix, true), F<RadTextBox>(e, "payani_0").Text);
        });
    }

    [Fact]
    public void Bast_runs_the_eight_methods()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<Bast_frm>(m, "bast");
            var list = F<RadListView>(f, "list_view");
            var num = F<RadSpinEditor>(f, "num_spin_1");
            var matn2 = F<RadTextBox>(f, "matn_2");
            var payani = F<RichTextBox>(f, "payani_txt");
            // Expected values use the circle settings held by the shared MainMenu.menu.
            d_int dh = MainMenu.menu.dh; d_name dn = MainMenu.menu.dn;
            const string a = "علیولی";
            // Each case pairs a spin value with the output expected from the bast routine on the
            // input without its space. A value of 0 leaves the spin as an earlier case set it.
            var cases = new (int n, Func<string> want)[] {
                (2, () => bast.malfoozi_100(a, 2)), (1, () => bast.bayene_101(a, 1)),
                (0, () => space(bast.maakoos_102(a), true)), (0, () => space(bast.hazfmokarar_103(a), true)),
                (3, () => space(bast.tansif_tazif_104_105(a, dh, dn, false, 3), true)), (3, () => space(bast.tansif_tazif_104_105(a, dh, dn, true, 3), true)),
                (0, () => space(bast.movazi_106(a, "حسن", true, dh, dn), true)), (7, () => space(bast.tarh_sete_107(a, 7), true)) };
            for (int i = 0; i < 8; i++)
            {
                list.SelectedIndex = i;
                F<RadTextBox>(f, "matn_1").Text = "علی ولی";
                if (cases[i].n > 0) num.Value = cases[i].n;
                // Only the بسط موازی entry, index 6, uses the second text and the checkbox; the
                // next line checks that matn_2 is enabled for that entry alone.
                if (i == 6) { matn2.Text = "حسن"; F<RadCheckBox>(f, "check_chk_1").Checked = true; }
                Assert.Equal(i == 6, matn2.Enabled);
                Press(f, "radButton1");
                Assert.Equal(cases[i].want(), payani.Text);
            }
            Assert.Equal("دایره : ابجد", F<RadLabel>(f, "radLabel1").Text);
            // Mistake: بسط موازی without its second text clears the inputs and gives the v0 alert.
            list.SelectedIndex = 6;
            matn2.Text = "123";
            Press(f, "radButton1");
            Assert.Equal("", F<RadTextBox>(f, "matn_1").Text);
            Assert.Equal(TalraRio.data_cls.data.payamha("v0"), Alert(f));
        });
    }

    [Fact]
    public void Batn_asma_tables_for_three_five_and_six_parts_with_their_readings_and_taksir()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<batn_yek_frm>(m, "bast_batn_yek_btn");
            F<RadTextBox>(f, "matn_1").Text = "ابوالحسن";
            F<RadTextBox>(f, "matn_2").Text = "امیرالمؤمنین";
            F<RadTextBox>(f, "matn_3").Text = "علی";
            // The grid must match batn_asma on the plain و spelling, so the ؤ typed in the title
            // yields the same values.
            string[] p = { "ابوالحسن", "امیرالمومنین", "علی" };
            // Table presses run, then compares the first column with labels and the remaining
            // columns, cell by cell as text, with bast.batn_asma on the same parts, batn and mod.
            void Table(string[] parts, int batn, int mod, params string[] labels)
            {
                Press(f, "radButton1");
                var want = bast.batn_asma(parts, batn, mod);
                Assert.Equal(labels, Grid(f).Select(r => r[0]));
                Assert.Equal(want.Select(r => r.Select(v => v.ToString())), Grid(f).Select(r => r.Skip(1)));
            }
            // Three parts with batn 0 and mod 0 give ten rows, ending in جمع اصول.
            Table(p, 0, 0, "کنیه", "لقب", "نام", "فاتحه", "واسطه", "خاتمه", "نتیجه 1", "نتیجه 2", "نتیجه 3", "جمع اصول");
            var t = bast.batn_asma(p, 0, 0);
            // استنطاق writes every value as letters; اسماء الله gives the names of God of that value (علی is 110).
            Press(f, "radButton2");
            // Grid column 3 holds batn_asma column 2, because column 0 is the label; row 4 is
            // واسطه.
            Assert.Equal(space(stentagh.kabir(t[4][2].ToString(), d_name.ابجد)[0], true), Grid(f)[4][3]);
            Press(f, "radButton3");
            // In row 2, نام, the first value column reads علی and the one after it is empty.
            Assert.Equal("علی", Grid(f)[2][1]);
            Assert.Equal("", Grid(f)[2][2]);

            // تکسیر کل: five rounds of the kunya, four of the title, three of the name; a part's entry gives its زمام.
            var taksir_list = F<RadDropDownList>(f, "taksir_list");
            taksir_list.SelectedIndex = 0;
            // Rows 0–4 are the kunya's rounds, 5–8 the title's and 9–11 the name's. Row 6 is
            // therefore the title's second round, which is taksir_sadr applied twice.
            Assert.Equal(12, Grid(f).Length);
            Assert.Equal(taksir.taksir_sadr(p[0], true, false, 1), string.Concat(Grid(f)[0]));
            Assert.Equal(taksir.taksir_sadr(taksir.taksir_sadr(p[1], true, false, 1), true, false, 1), string.Concat(Grid(f)[6]));
            Assert.Equal(taksir.taksir_sadr(p[2], true, false, 1), string.Concat(Grid(f)[9]));
            taksir_list.SelectedIndex = 5;
            Assert.Equal(taksir.zomam("علی", true, true, false, 1), Grid(f).Select(r => string.Concat(r)));
            taksir_list.SelectedIndex = 1;
            // Entry 1 takes the first letters of the three parts, ا ا ع, and shows their زمام.
            Assert.Equal(taksir.zomam("ااع", true, true, false, 1), Grid(f).Select(r => string.Concat(r)));
            F<RadMenuItem>(f, "radMenuItem4").PerformClick(); Assert.Equal("متنی در جدول وجود ندارد!", Alert(f));

            // Five parts: the sign picks its ruling planet; مکسر by همه حالات.
            F<RadDropDownList>(f, "osuol_list").SelectedIndex = 1;
            // Choosing the sign at index 4 fills matn_5 with شمس by itself.
            F<RadDropDownList>(f, "matn_4").SelectedIndex = 4;
            Assert.Equal(TalraRio.data_cls.data.kokab_name(کوکب.شمس), F<RadDropDownList>(f, "matn_5").Text);
            // These two selections correspond to batn 1 and mod 1 in the Table call below.
            F<RadListView>(f, "radListView1").SelectedIndex = 1;
            F<RadDropDownList>(f, "mod_list").SelectedIndex = 1;
            string[] p5 = p.Concat(new[] { TalraRio.data_cls.data.borj_name((برج)4), TalraRio.data_cls.data.kokab_name(کوکب.شمس) }).ToArray();
            Table(p5, 1, 1, "کنیه", "لقب", "نام", "طالع", "صاحب طالع", "فاتحه", "واسطه 1", "واسطه 2", "واسطه 3", "خاتمه",
                "نتیجه 1", "نتیجه 2", "نتیجه 3", "نتیجه 4", "نتیجه 5", "جمع اصول");

            // Six parts. Mistake: the question left empty gives the v1 alert and keeps the five-part table.
            F<RadDropDownList>(f, "osuol_list").SelectedIndex = 2;
            Press(f, "radButton1");
            Assert.Equal(TalraRio.data_cls.data.payamha("v1"), Alert(f));
            Assert.Equal(16, Grid(f).Length);
            F<RadTextBox>(f, "matn_6").Text = "کار";
            Table(p5.Concat(new[] { "کار" }).ToArray(), 1, 1, "کنیه", "لقب", "نام", "طالع", "صاحب طالع", "سوال", "فاتحه", "واسطه 1", "واسطه 2",
                "واسطه 3", "واسطه 4", "خاتمه", "نتیجه 1", "نتیجه 2", "نتیجه 3", "نتیجه 4", "نتیجه 5", "نتیجه 6", "جمع اصول");
        });
    }

    [Fact]
    public void Ramz_encodes_and_decodes_by_kabir_and_by_fractions()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<Ramz_frm>(m, "ramz");
            var matn = F<RadTextBox>(f, "matn");
            var kabir = F<RadTextBox>(f, "kabir_txt");
            var kasri = F<RichTextBox>(f, "kasri_txt");
            var ighagi = F<RadTextBox>(f, "ighagi_txt");
            // Index 2 matches the 2 passed to ramz.kasri below.
            F<RadDropDownList>(f, "list").SelectedIndex = 2;
            matn.Text = "علی ولی";
            Press(f, "run_btn");
            // These are the abjad values of ع ل ی و ل ی, one per letter; the space between the
            // words is dropped.
            Assert.Equal("70 30 10 6 30 10", kabir.Text);
            Assert.Equal(ramz.kasri("علیولی", 2, true, d_name.ابجد), kasri.Text);
            Assert.Equal(ramz.Igahg("علی ولی"), ighagi.Text);
            string fractions = kasri.Text;

            // radio_2 decodes: the numbers from kabir_txt turn back into letters, while the
            // fractions box stays empty and ighagi_txt is disabled.
            F<RadRadioButton>(f, "radio_2").PerformClick();
            matn.Text = kabir.Text;
            Press(f, "run_btn");
            Assert.Equal("علیولی", kabir.Text);
            Assert.Equal("", kasri.Text);
            Assert.False(ighagi.Enabled);
            // The fractions decode into kasri_txt, and kabir_txt is left empty.
            matn.Text = fractions;
            Press(f, "run_btn");
            Assert.Equal("", kabir.Text);
            Assert.Equal("علیولی", kasri.Text);
            // Mistakes: text that is neither numbers nor fractions when decoding; text without letters when encoding.
            matn.Text = "علی";
            Press(f, "run_btn");
            Assert.StartsWith("ورودی برای کبیر", Alert(f));
            F<RadRadioButton>(f, "radio_1").PerformClick();
            matn.Text = "12 / 5";
            Press(f, "run_btn");
            Assert.Equal("", matn.Text);
            Assert.Equal("", kabir.Text);
            Assert.Equal(TalraRio.data_cls.data.payamha("v0"), Alert(f));
        });
    }

    [Fact]
    public void Harekat_gozari_marks_each_line_by_either_table()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<Harekat_gozari_frm>(m, "Eerab");
            var matn = F<RichTextBox>(f, "matn");
            var payani = F<RichTextBox>(f, "payani_txt");
            var dayere = F<RadDropDownList>(f, "dayere_lst");
            matn.Text = "ترقب برهش\nغلمش";
            // Both tables mark each input line on its own and end it with a newline.
            foreach (var (i, dn) in new[] { (0, d_name.اهطم), (1, d_name.اجهب) })
            {
                dayere.SelectedIndex = i;
                Press(f, "radButton1");
                Assert.Equal(harekat_gozari("ترقب برهش", dn) + "\n" + harekat_gozari("غلمش", dn) + "\n", payani.Text);
            }
            // The two tables mark the same word differently, so the loop above really tests both.
            Assert.NotEqual(harekat_gozari("ترقب", d_name.اهطم), harekat_gozari("ترقب", d_name.اجهب));
            // Mistake: no letters; the input is cleared, the v0 alert shown, the output kept.
            string kept = payani.Text;
            matn.Text = "۱۲۳";
            Press(f, "radButton1");
            Assert.Equal("", matn.Text);
            Assert.Equal(kept, payani.Text);
            Assert.Equal(TalraRio.data_cls.data.payamha("v0"), Alert(f));
        });
    }
}
