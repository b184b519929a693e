/*
 * Drives each jafr window through its text boxes, lists, spinners and buttons. It compares what
 * the window shows with what the matching library method returns for T, the question reduced by
 * alefbae. Grids are read with Table into label|cell|cell strings, and expected rows are built the
 * same way with Row and Rows, so whole tables compare as string arrays. Bad input is checked by
 * its alert text and by what the window is left showing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TalraRio.data_cls;
using TalraRio.Enums;
using TalraRio.harf_change_cls;
using TalraRio.jafr_jame_cls;
using TalraRio.Jafr_cs;
using TalraRio.Jafr_cs.mohandesi_book;
using TalraRio.جفر;
using TalraRio.جفر.جفر15سطری;
using TalraRio.جفر.مهندسی;
using TalraRio.جفر_جامع;
using Telerik.WinControls.UI;
using Xunit;

/// <summary>Jobs 14-17 of issue 10: the jafr windows, run through their ribbon buttons.</summary>
public class JafrWindowTests
{
    const string Soal = "آیا سفر خیر است؟";
    /// <summary>
    /// T is Soal as alefbae leaves it, "ایاسفرخیراست", the text every expected row is computed
    /// from.
    /// </summary>
    static readonly string T = harf_change.alefbae(Soal, false, false, false, false), A = data.d(d_name.ابجد);

    /// <summary>
    /// Press defaults to radButton1; the ghova table's layout redraw uses radButton2.
    /// </summary>
    static void Press(Form f, string button = "radButton1") => Ui.Field<RadButton>(f, button).PerformClick();
    static void Set(Form f, string box, string text) => Ui.Field<Control>(f, box).Text = text;
    static string Get(Form f, string box) => Ui.Field<Control>(f, box).Text;

    // Each grid row as its cells joined by "|", trailing empty cells dropped.
    static string[] Table(Form f, string grid = "GridView")
    {
        var g = Ui.Field<RadGridView>(f, grid);
        // Cells are read as strings; a value of any other type reads as empty, the same as a null
        // cell.
        return Enumerable.Range(0, g.Rows.Count).Select(r => Row(Enumerable.Range(0, g.Rows[r].Cells.Count)
            .Select(c => g.Rows[r].Cells[c].Value as string))).ToArray();
    }
    /// <summary>
    /// Only trailing empties go: cells "a", "", "b", "" give "a||b", and a row of empty cells gives
    /// "" with no separator.
    /// </summary>
    static string Row(IEnumerable<string> cells) => string.Join("|", cells.Select(c => c ?? "")).TrimEnd('|');
    static string Row(string label, string letters) => Row(new[] { label }.Concat(letters.Select(c => c.ToString())));
    /// <summary>
    /// Zip stops at the shorter list, so spare labels are ignored and label lists may be padded
    /// with repeats.
    /// </summary>
    static string[] Rows(IEnumerable<string> labels, IEnumerable<string> rows) => labels.Zip(rows, Row).ToArray();
    static int Columns(Form f) => Ui.Field<RadGridView>(f, "GridView").Columns.Count;

    [Fact]
    public void Jafr_jame_book_shows_the_page_of_four_letters_moved_by_their_offsets()
    {
        Ui.Run(m =>
        {
            var f = Ui.Open<jj_jadval_frm>(m, "jj_book_btn");
            var harf = Enumerable.Range(1, 4).Select(i => Ui.Field<RadDropDownList>(f, "harf" + i)).ToArray();
            var up = Enumerable.Range(1, 4).Select(i => Ui.Field<RadSpinEditor>(f, "num_up" + i)).ToArray();
            var view = Ui.Field<RadGridView>(f, "view");
            // Page checks a shown page: the four letter lists hold A's entries at p and every
            // offset spinner is back at 0. The grid must match get_page_harf taken 28 cells per
            // row, and the current cell must sit at row p[2], column p[3].
            void Page(params int[] p)
            {
                Assert.Equal(p.Select(i => A[i].ToString()), harf.Select(h => h.Text));
                Assert.All(up, u => Assert.Equal(0m, u.Value));
                var cells = jj_code.get_page_harf(p, true);
                Assert.Equal(Enumerable.Range(0, 28).Select(r => Row(cells.Skip(28 * r).Take(28))), Table(f, "view"));
                Assert.Equal(p[2], view.CurrentRow.Index);
                Assert.Equal(p[3], view.CurrentColumn.Index);
            }
            Page(0, 0, 0, 0);
            int[] start = { 1, 5, 3, 27 }, by = { -3, 25, 0, 1 };
            for (int i = 0; i < 4; i++) { harf[i].SelectedIndex = start[i]; up[i].Value = by[i]; }
            Press(f);
            // Each start index plus its offset, modulo 28: 1 − 3 = −2 → 26, 5 + 25 = 30 → 2, 3 + 0
            // = 3, 27 + 1 = 28 → 0.
            Page(26, 2, 3, 0);
            // An offset past 28 is held at 28, a whole turn, so the page stays.
            up[0].Value = 40;
            Press(f);
            Page(26, 2, 3, 0);
        });
    }

    [Fact]
    public void Sodasi_NadeAli_tarh_ghaleb_and_khorshid_show_their_rows()
    {
        Ui.Run(m =>
        {
            var s = Ui.Open<sodasi_frm>(m, "radButtonElement1");
            Set(s, "matn", Soal);
            Press(s);
            var r = jafr_ravesh.sodasi_jafr(T);
            // The question box shows row 0 passed through harf_change.space with true; the entry
            // box shows row 1 unchanged.
            Assert.Equal(harf_change.space(r[0], true), Get(s, "soal_txt"));
            Assert.Equal(r[1], Get(s, "madkhal_txt"));
            // Rows 0 and 1 sit in the text boxes, so the grid starts at row 2 and at soal_list's
            // third label.
            Assert.Equal(Rows(Ui.Field<string[]>(s, "soal_list").Skip(2), r.Skip(2)), Table(s));
            // One label column plus a column per letter of row 2, the widest row.
            Assert.Equal(r[2].Length + 1, Columns(s));
            // Text without letters: the alert, and the window is emptied.
            Set(s, "matn", "12 !");
            Assert.Equal(new[] { "ورودی نامعتبر است" }, Ui.Alerts(() => Press(s)));
            Assert.Equal("", Get(s, "soal_txt"));
            Assert.Equal(2, Columns(s));

            // نادعلی: each method, the first with the نادعلی circle, the others with ابجد, ابتث, اهطم.
            var n = Ui.Open<NadeAli_frm>(m, "radButtonElement4");
            for (int k = 0; k < 4; k++)
            {
                Ui.Field<RadDropDownList>(n, "list1").SelectedIndex = k;
                Ui.Field<RadDropDownList>(n, "list2").SelectedIndex = k;
                Set(n, "matn", Soal);
                Press(n);
                // Index k picks the method and circle k − 1, so k = 0 casts −1, the نادعلی circle.
                r = jafr_ravesh.nade_ali_jafr(T, k, (d_name)(k - 1));
                var rows = Table(n);
                Assert.Equal(r.Length - 1, rows.Length);
                // Substring from the first | drops the label; the number row, fourth after row 0,
                // is split at its commas, and every other row into single letters.
                Assert.Equal(r.Skip(1).Select((x, i) => i == 3 ? "|" + x.Replace(",", "|") : "|" + string.Join("|", x.ToCharArray())),
                    rows.Select(x => x.Substring(x.IndexOf('|'))));
                // The last label's ending depends on the method's parity: نظیره for 1 and 3, تنصیف
                // for 0 and 2.
                Assert.EndsWith(k % 2 == 1 ? "پاسخ : نظیره" : "پاسخ : تنصیف", rows.Last().Split('|')[0]);
                Assert.Equal(r[1].Length + 1, Columns(n));
                Assert.Equal(harf_change.space(r[0], true), Get(n, "soal_txt"));
            }

            // طرح غالب: design 12 with ملفوظی; then without it, where the question (with its
            // repeats) is the widest row; then تکسیر, which locks the design list.
            var t = Ui.Open<tarh_ghaleb_frm>(m, "radButtonElement3");
            var labels = Ui.Field<string[]>(t, "soal_list");
            Ui.Field<RadDropDownList>(t, "tarh_num_list").SelectedIndex = 2;
            foreach (var (lafz, taksir) in new[] { (true, false), (false, false), (false, true) })
            {
                Ui.Field<RadCheckBox>(t, "lafz_check").Checked = lafz;
                Ui.Field<RadCheckBox>(t, "taksir_check").Checked = taksir;
                // The design list is enabled exactly when taksir is off.
                Assert.Equal(!taksir, Ui.Field<RadDropDownList>(t, "tarh_num_list").Enabled);
                Set(t, "matn", Soal);
                Press(t);
                r = jafr_ravesh.tarh_ghaleb_jafr(T, 12, lafz, taksir);
                Assert.Equal(r.Max(x => x.Length) + 1, Columns(t));
                // Labels past the end of soal_list repeat its last one, so any rows beyond the
                // label list share that label.
                Assert.Equal(Rows(labels.Concat(Enumerable.Repeat(labels.Last(), r.Length)), r), Table(t));
                // Without ملفوظی the first row is T itself, repeats kept.
                if (!lafz) Assert.Equal(Row(labels[0], "ایاسفرخیراست"), Table(t)[0]);
            }

            var k2 = Ui.Open<khorshid_jafr_frm>(m, "radButtonElement5");
            Set(k2, "matn", Soal);
            Set(k2, "kelid_txt", "ابجد هوز حطی");
            Ui.Field<RadSpinEditor>(k2, "manzel_num").Value = 7;
            Press(k2);
            // The key's spaces do not count: the expected rows use the key without them. Khorshid
            // rows already carry their label, so Row takes each one as it is.
            Assert.Equal(jafr_ravesh.khorshid_jafr(T, 7, "ابجدهوزحطی").Select(Row), Table(k2));
            // A key of nine letters: the alert, and the eight empty stage rows.
            Set(k2, "matn", Soal);
            Set(k2, "kelid_txt", "ابجدهوزحط");
            Assert.Equal(new[] { "متن سوال معتبر نبوده یا حروف کلید 10 تا نیستند" }, Ui.Alerts(() => Press(k2)));
            // The failed run also resets the stage count from 7 to 1.
            Assert.Equal(1m, Ui.Field<RadSpinEditor>(k2, "manzel_num").Value);
            Assert.All(Table(k2), x => Assert.DoesNotContain("|", x));
            Assert.Equal(8, Table(k2).Length);
        });
    }

    [Fact]
    public void Mohandesi_simple_middle_and_advanced_methods_fill_their_tables()
    {
        Ui.Run(m =>
        {
            const string tk = "تکسیر مؤخر و صدر";
            // ساده: method 11 puts its entries above the grid; method 13 counts by the typed pattern.
            var f = Ui.Open<mohandesi_1_i_frm>(m, "mohandesi_1_i_btn");
            var list = Ui.Field<RadListView>(f, "ListView");
            Set(f, "matn", Soal);
            Ui.Field<RadCheckBox>(f, "hazf_chk").Checked = true;
            // List index 10 is method 11, and the ticked hazf_chk is the true passed to ravesh_11.
            list.SelectedIndex = 10;
            Press(f);
            var r = ravesh_1_i.ravesh_11(T, true);
            Assert.Equal(r[0], Get(f, "soal_txt"));
            // Row 0 sits in soal_txt, so the grid shows the rest: four named rows, then tk on
            // every further row.
            Assert.Equal(Rows(new[] { "استنطاق", "سوال", "حذف مکرر", "جمع استنطاق و سوال" }.Concat(Enumerable.Repeat(tk, r.Length)), r.Skip(1)), Table(f));
            list.SelectedIndex = 12;
            Assert.True(Ui.Field<RadMaskedEditBox>(f, "tarh_msk").Enabled);
            Assert.False(Ui.Field<RadCheckBox>(f, "hazf_chk").Enabled);
            Set(f, "tarh_msk", "3-1-2-4");
            Press(f);
            // The typed pattern 3-1-2-4 arrives as the numbers 3, 1, 2, 4.
            r = ravesh_1_i.ravesh_13(T, true, new[] { 3, 1, 2, 4 });
            Assert.Equal(Rows(new[] { "سوال", "ملفوظی", "ملبوبی", "مسروری", "امتزاج", "غریزه", "شمارش 3-1-2-4", "شمارش 3-1-2", "شمارش 3-1", "شمارش 3", "باقی حروف", "جمع دسته‌ها" }, r), Table(f));
            Assert.Equal("", Get(f, "soal_txt"));
            // A zero in the pattern: the alert, and the table stays.
            Set(f, "tarh_msk", "3-0-2-4");
            Assert.Equal(new[] { "همه ورودی‌ها دارای عدد بالای صفر نیست" }, Ui.Alerts(() => Press(f)));
            Assert.Equal(12, Table(f).Length);

            // متوسط: method 4 (سداسی) leaves out its row 1.
            var g = Ui.Open<mohandesi_1_ii_frm>(m, "mohandesi_1_ii_btn");
            // Index 3 is method 4, the same rows the sodasi window builds.
            Ui.Field<RadListView>(g, "ListView").SelectedIndex = 3;
            Set(g, "matn", Soal);
            Press(g);
            r = ravesh_1_ii.ravesh_4(T);
            // Fourteen labels for the fifteen rows, since row 1 is left out; the last five rows
            // share one label.
            var expect = Rows(new[] { "سوال", "بسط ملفوظی مداخل", "نظیره ابجدی", "نظیره اهطمی", "لقط خانه 3", "لقط خانه 2", "لقط خانه 1", "همه لقط‌ها", tk }
                .Concat(Enumerable.Repeat("دور وسیط", 5)), r.Take(1).Concat(r.Skip(2)));
            Assert.Equal(expect, Table(g));
            Set(g, "matn", "اب");
            Assert.Equal(new[] { "متن وارد شده صحیح نیست" }, Ui.Alerts(() => Press(g)));
            Assert.Equal(expect, Table(g));

            // پیشرفته: method 2 reads the date, the hour, the planet and the Quran letters.
            var h = Ui.Open<mohandesi_1_iii_frm>(m, "mohandesi_1_iii_btn");
            var hl = Ui.Field<RadListView>(h, "ListView");
            var saat = Ui.Field<RadSpinEditor>(h, "saat_txt");
            hl.SelectedIndex = 1;
            Assert.All(new[] { "date_txt", "kokab_lst", "quran_txt", "saat_txt" }, c => Assert.True(Ui.Field<Control>(h, c).Enabled));
            const string date = "هزار و چهارصد و چهل و شش، دهم رمضان، شب، تهران";
            Set(h, "matn", Soal);
            Set(h, "date_txt", date);
            saat.Value = 7;
            Assert.Equal(new[] { "حروف قرآنی وارد نشده است" }, Ui.Alerts(() => Press(h)));
            Assert.Equal(0, Table(h).Length);
            Set(h, "quran_txt", "الم ذلک الکتاب");
            // No planet picked yet: the alert, not the placeholder «کوکب» read as a planet.
            Assert.Equal(new[] { "کوکب انتخاب نشده است" }, Ui.Alerts(() => Press(h)));
            Assert.Equal(0, Table(h).Length);
            Ui.Field<RadDropDownList>(h, "kokab_lst").SelectedIndex = 4;
            Press(h);
            // The planet passed is data.kokab_name of کوکب value 4, matching list index 4; the
            // date and the Quran text go through alefbae like the question.
            r = ravesh_1_iii.ravesh_2(T, harf_change.alefbae(date, false, false, false, false), 7, data.kokab_name((کوکب)4), harf_change.alefbae("الم ذلک الکتاب", false, false, false, false));
            Assert.Equal(Rows(new[] { "سوال", "مداخل اربعه", "بسط ملفوظی", "نظیره", "حروف صفحه", "استنطاق جمع‌ها و پیوند", tk }
                .Concat(Enumerable.Repeat("دور کبیر", 8)), r), Table(h));
            // Method 5 turns the hour into a house number of at most 5.
            hl.SelectedIndex = 4;
            // The hour 7 is above 5, so the spinner drops to 5 and its label changes.
            Assert.Equal(5m, saat.Value);
            Assert.Equal("شماره خانه سیر", Get(h, "saat_lbl"));
        });
    }

    [Fact]
    public void Jafr15_nesbat_dour_and_ghova_take_their_input_and_show_each_table()
    {
        Ui.Run(m =>
        {
            // نسبت بین الحروف: of two texts place by place, or of one text letter by letter; تطمیع of each pair after.
            var n = Ui.Open<jafr15_nesbat_frm>(m, "jafr15_nesbat_btn");
            Set(n, "text_1", "علی");
            Set(n, "text_2", "حسن");
            Press(n);
            Assert.Equal("ع ل ی", Get(n, "text_1"));
            Assert.Equal(tool.nesbat("علی", "حسن"), Get(n, "text_3"));
            string[] x = tool.nesbat("علی", "حسن").Split(',');
            // text_4 holds تطمیع of each neighbouring pair in the comma-separated result; three
            // parts give two values.
            Assert.Equal(tool.tateme_fun(x[0], x[1]) + ", " + tool.tateme_fun(x[1], x[2]), Get(n, "text_4"));
            Set(n, "text_2", "");
            Press(n);
            // With text_2 empty the one-text form of tool.nesbat is shown, its parts joined by a
            // comma and a space.
            Assert.Equal(string.Join(", ", tool.nesbat("علی")), Get(n, "text_3"));
            Set(n, "text_1", "12");
            Assert.Equal(new[] { "خانه‌های ورودی دارای اطلاعات معتبر نیستند" }, Ui.Alerts(() => Press(n)));
            Assert.Equal(string.Join(", ", tool.nesbat("علی")), Get(n, "text_3"));

            // اساس تا دور: the fixed table of every pair's دور letter, and the دور letters of a text.
            var d = Ui.Open<jafr15_dour_frm>(m, "jafr15_satr_dour");
            // A 29 × 29 grid with an empty corner and a header row and column holding A's entries.
            // Each cell is the ninth entry of satr_dour_harf for its row letter and column letter.
            Assert.Equal(Enumerable.Range(0, 29).Select(r => Row(Enumerable.Range(0, 29).Select(c =>
                r == 0 ? (c == 0 ? "" : A[c - 1].ToString()) : c == 0 ? A[r - 1].ToString() : jafr_15_satri.satr_dour_harf(A[r - 1].ToString(), A[c - 1].ToString())[8]))),
                Table(d, "view"));
            Set(d, "text_1", "علی");
            Press(d);
            Assert.Equal("ع ل ی", Get(d, "text_1"));
            Assert.Equal(string.Join(" ", jafr_15_satri.satr_dour_8(new[] { "ع", "ل", "ی" })), Get(d, "text_3"));
            Set(d, "text_1", "ع");
            Assert.Single(Ui.Alerts(() => Press(d)));

            // حروف قوا: two texts, and the table in its three layouts.
            var q = Ui.Open<jafr15_ghova_frm>(m, "jafr15_ghova_btn");
            Set(q, "text_1", "علی");
            Set(q, "text_2", "حسن");
            Press(q);
            Assert.Equal(jafr_15_satri.ghova("علی", "حسن"), Get(q, "text_3"));
            Set(q, "text_2", "؟");
            Assert.Single(Ui.Alerts(() => Press(q)));
            // L wraps at 28, so L(28) is L(0); G is ghova of two such letters.
            string L(int i) => A[i % 28].ToString();
            string G(int a, int b) => jafr_15_satri.ghova(L(a), L(b));
            // Expected cell at row r, column c for each namayesh index. In layouts 0 and 2, two
            // header rows give letters c − 1 and c + 13, and column 0 gives the row's letter. Each
            // cell pairs row letter r − 2 with column letter c − 1. Layout 1 is layout 0
            // transposed.
            var layouts = new Func<int, int, string>[]
            {
                (r, c) => r <= 1 ? (c == 0 ? "" : L(c - 1 + 14 * r)) : c == 0 ? L(r - 2) : G(r - 2, c - 1),
                (r, c) => r == 0 ? (c <= 1 ? "" : L(c - 2)) : c <= 1 ? L(r - 1 + 14 * c) : G(c - 2, r - 1),
                (r, c) => r <= 1 ? (c == 0 ? "" : L(c - 1 + 14 * r)) : c == 0 ? L(r - 2) : G(r - 2, c - 1),
            };
            // Rows and columns per layout are 30 × 15, 15 × 30 and 30 × 29. Layout 2's wider
            // header wraps, so column 15 of row 1 gives L(28) = L(0).
            int[][] size = { new[] { 30, 15 }, new[] { 15, 30 }, new[] { 30, 29 } };
            foreach (int k in new[] { 1, 2, 0 })
            {
                Ui.Field<RadDropDownList>(q, "namayesh_list").SelectedIndex = k;
                Press(q, "radButton2");
                Assert.Equal(Enumerable.Range(0, size[k][0]).Select(r => Row(Enumerable.Range(0, size[k][1]).Select(c => layouts[k](r, c)))), Table(q, "view"));
            }
        });
    }
}
