/*
 * Drives the main window's tool windows the way a user would: it sets controls found by field
 * name, clicks buttons and menu items, and compares what the windows show with direct calls to
 * hesab, stentagh, data and bast. Each test body gets the main window m and opens one tool from
 * its ribbon. Windows opened later are reached through m.ActiveMdiChild. The ribbon's table and
 * method lists, the esghat settings and the clipboard carry over between steps, so each assertion
 * depends on the choices made before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using TalraRio.data_cls;
using TalraRio.harf_change_cls;
using TalraRio.بخش_اصلی;
using TalraRio.ابزار;
using Telerik.WinControls.UI;
using Xunit;

public class MainToolsWindowTests
{
    /// <summary>
    /// Forwards the type argument and field name to Ui.Field, so each control lookup fits on one
    /// line.
    /// </summary>
    static T F<T>(object o, string name) => Ui.Field<T>(o, name);

    // What the mouse does when it passes over a control.
    static void Hover(Control c) => typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

    /// <summary>
    /// Reads a numbered result spinner (radSpinEditor1 by default) and casts its decimal Value to
    /// int; boxes 1 to 5 hold the five results checked below.
    /// </summary>
    static int Value(Hesab_frm h, int box = 1) => (int)F<RadSpinEditor>(h, "radSpinEditor" + box).Value;

    [Fact]
    public void Ribbon_table_method_and_esghat_change_what_hesab_computes()
    {
        Ui.Run(m =>
        {
            var h = Ui.Open<Hesab_frm>(m, "hesab");
            var tables = F<RadDropDownListElement>(m, "dayere_list");
            var methods = F<RadDropDownListElement>(m, "dayere_hesab_list");
            var tarh = F<RadSpinEditorElement>(m, "esghatTarh");
            F<RichTextBox>(h, "matn").Text = "علی";
            // Run clicks compute and returns the first box, so each check sees the ribbon state
            // set just before it.
            int Run() { F<RadButton>(h, "radButton1").PerformClick(); return Value(h); }

            // Before any ribbon change the result is 110, the sum ع 70 + ل 30 + ی 10, which the
            // esghat steps below reuse.
            Assert.Equal(110, Run());
            tables.SelectedIndex = (int)d_name.ابتث;
            methods.SelectedIndex = (int)d_int.vazi;
            // The expected value comes from hesab.select with the same method and table, so the
            // window is checked against the calculation itself.
            Assert.Equal(hesab.select("علی", d_int.vazi, d_name.ابتث), Run());
            // Both labels echo the current choice using data's display names.
            Assert.Equal("دایره : " + data.dayere_harf_name(d_name.ابتث), F<RadLabel>(h, "radLabel1").Text);
            Assert.Equal("نوع حساب : " + data.dayere_adad_name(d_int.vazi), F<RadLabel>(h, "radLabel2").Text);
            // A cleared table choice keeps the last table.
            tables.SelectedIndex = -1;
            Assert.Equal(hesab.select("علی", d_int.vazi, d_name.ابتث), Run());

            tables.SelectedIndex = (int)d_name.ابجد;
            methods.SelectedIndex = (int)d_int.kabir;
            // The esghat divisor box stays disabled until the esghat checkbox is clicked.
            Assert.False(tarh.Enabled);
            F<RadCheckBoxElement>(m, "esghatcheckbox").PerformClick();
            Assert.True(tarh.Enabled);
            tarh.Text = "4";
            // With divisor 4, the window must match hesab.esghat with the zero option off.
            Assert.Equal(hesab.esghat("علی", d_int.kabir, d_name.ابجد, 4, false), Run());
            // 110 is a multiple of 10: it counts as 10, or as 0 with the zero option.
            tarh.Text = "10";
            Assert.Equal(10, Run());
            F<RadCheckBoxElement>(m, "esghatBaghi").PerformClick();
            Assert.Equal(0, Run());
            // After esghatBaghi, the ribbon's summary text names both the divisor and the zero
            // option.
            Assert.Equal("اسقاط : 10 با احتساب صفر", m.dayere_hesab_Text);
        });
    }

    [Fact]
    public void Hesab_shows_the_five_numbers_copies_them_and_hands_the_value_to_stentagh()
    {
        Ui.Run(m =>
        {
            var h = Ui.Open<Hesab_frm>(m, "hesab");
            var matn = F<RichTextBox>(h, "matn");
            var alert = F<RadDesktopAlert>(h, "DAlert1");
            const string text = "یا علی مدد 110!";
            // alefbae keeps only the 8 letters of یا علی مدد, as the length check below shows, so
            // the space, digits and ! add nothing.
            string pure = harf_change.alefbae(text);
            matn.Text = text;
            F<RadButton>(h, "radButton1").PerformClick();
            int v = hesab.select(pure, d_int.kabir, d_name.ابجد);
            // The five boxes hold, in order: the value, its hesab.madkhal_vasit, its
            // hesab.rad_be_ahad, the letter count and hesab.noghte of the cleaned text.
            var expected = new[] { v, hesab.madkhal_vasit(v), hesab.rad_be_ahad(v), pure.Length, hesab.noghte(pure) };
            Assert.Equal(expected, Enumerable.Range(1, 5).Select(i => Value(h, i)));
            Assert.Equal(8, expected[3]);

            F<RadMenuItem>(h, "m_copy_all_1").PerformClick();
            // Copy all writes each number followed by CRLF, the last one included, and shows
            // message all1.
            Assert.Equal(string.Concat(expected.Select(n => n + "\r\n")), Clipboard.GetText());
            Assert.Equal(data.payamha("all1"), alert.ContentText);

            // Nothing hovered yet: the hand-off refuses.
            F<RadMenuItem>(h, "m_stentagh_item").PerformClick();
            Assert.Equal(data.payamha("k02"), alert.ContentText);
            // With no hovered box, the hesab window stays active and no Stentagh window opens.
            Assert.Same(h, m.ActiveMdiChild);

            // After box 1 is hovered, the hand-off opens Stentagh window number 1, filled with v
            // and element 1 of its kabir reading, and shows k12.
            Hover(F<RadSpinEditor>(h, "radSpinEditor1"));
            F<RadMenuItem>(h, "m_stentagh_item").PerformClick();
            var st = Assert.IsType<Stentagh_frm>(m.ActiveMdiChild);
            Assert.EndsWith(" | شماره 1", st.Text);
            Assert.Equal(v, F<RadSpinEditor>(st, "radSpinEditor1").Value);
            Assert.Equal(harf_change.space(stentagh.kabir(v, d_name.ابجد)[1], true), F<RichTextBox>(st, "rich_kabir_txt").Text);
            Assert.Equal(data.payamha("k12"), alert.ContentText);

            // Dots counted by hand: ف 1, ز 1, ف 1, ق 2.
            matn.Text = "فاطمه زهرا فق";
            F<RadButton>(h, "radButton1").PerformClick();
            Assert.Equal(5, Value(h, 5));

            // Text without letters is cleared with v0, and run-and-copy then copies nothing.
            matn.Text = "123 !";
            // m_copy_all_2 runs the computation first; this text has no letters, so the box is
            // cleared and v0 is shown instead of a copy.
            F<RadMenuItem>(h, "m_copy_all_2").PerformClick();
            Assert.Equal("", matn.Text);
            Assert.Equal(data.payamha("v0"), alert.ContentText);
            // The clipboard still holds the earlier copy.
            Assert.Equal(string.Concat(expected.Select(n => n + "\r\n")), Clipboard.GetText());
        });
    }

    [Fact]
    public void Stentagh_reads_the_number_back_as_letters_and_names_of_god()
    {
        Ui.Run(m =>
        {
            var st = Ui.Open<Stentagh_frm>(m, "stentagh");
            var number = F<RadSpinEditor>(st, "radSpinEditor1");
            var method = F<RadDropDownList>(st, "kabir_noe_lst");
            var kabir = F<RichTextBox>(st, "rich_kabir_txt");
            var mak = F<RadTextBox>(st, "mak");
            var names = F<RichTextBox>(st, "names_txt");
            var all = F<List<string>>(st, "god_name_str");
            // Of gives a name's kabir value in the ابجد table, the measure every names check uses.
            int Of(string name) => hesab.select(name, d_int.kabir, d_name.ابجد);
            void Run(string n) { number.Text = n; F<RadButton>(st, "radButton1").PerformClick(); }

            Run("66");
            Assert.Equal(harf_change.space(stentagh.kabir(66, d_name.ابجد)[1], true), kabir.Text);
            // 66 has the digits 6 and 6, each read as و, the sixth letter.
            Assert.Equal("و و", mak.Text);
            Assert.Equal(string.Join(" | ", all.Where(x => Of(x) == 66)), names.Text);
            // The names listed are those in god_name_str whose value is 66, joined with " | ";
            // الله is one of them: 1 + 30 + 30 + 5.
            Assert.Contains("الله", names.Text);

            Run("5786");
            // 5786 reads as ه 5 then غ for the thousands, then ذ 700, ف 80, و 6. This default
            // order matches element 1 of stentagh.kabir, while method index 1 puts غ first.
            Assert.Equal("ه غ ذ ف و", kabir.Text);
            method.SelectedIndex = 1;
            Run("5786");
            Assert.Equal("غ ه ذ ف و", kabir.Text);
            Assert.Equal(harf_change.space(stentagh.makani(5786, d_name.ابجد), true), mak.Text);
            // No single name is worth 5786, so the names box is left empty.
            Assert.DoesNotContain(all, x => Of(x) == 5786);
            Assert.Equal("", names.Text);
            // حالت ترکیبی: names whose values add up to the number.
            F<RadCheckBox>(st, "asma_chk").Checked = true;
            Run("5786");
            // In combined mode, parts are joined with "، "; each must be a listed name, and their
            // values must add up to 5786.
            var parts = names.Text.Split(new[] { "، " }, StringSplitOptions.None);
            Assert.True(parts.Length > 1);
            Assert.All(parts, p => Assert.Contains(p, all));
            Assert.Equal(5786, parts.Sum(Of));

            // Past int range only the grand reading runs; the other boxes keep their text.
            Run("3000012005");
            // The 10-digit text goes through the string overload of stentagh.kabir; with method
            // index 1 the box shows its element 0.
            Assert.Equal(harf_change.space(stentagh.kabir("3000012005", d_name.ابجد)[0], true), kabir.Text);
            // The makani box still holds the reading of 5786 from the previous run.
            Assert.Equal(harf_change.space(stentagh.makani(5786, d_name.ابجد), true), mak.Text);
            // Pasting text without digits keeps the number.
            Clipboard.SetText("بدون عدد"); F<RadMenuItem>(st, "m_paste_item").PerformClick(); Assert.Equal(3000012005m, number.Value);
            // A number past int range is pasted as typed.
            Clipboard.SetText("عدد 4000000000"); F<RadMenuItem>(st, "m_paste_item").PerformClick(); Assert.Equal(4000000000m, number.Value);
        });
    }

    [Fact]
    public void Guide_goes_to_the_node_page_and_its_sample_opens_the_tool_filled()
    {
        Ui.Run(m =>
        {
            var g = Ui.Open<rahnama_frm>(m, "show_dayere_btn");
            var tree = F<RadTreeView>(g, "tree_view");
            var pdf = F<RadPdfViewer>(g, "pdf_view");
            var sample = F<RadButton>(g, "nemoone_btn");
            // The samples run on this phrase after alefbae, so the expected outputs are computed
            // from the same cleaned text.
            string pure = harf_change.alefbae("بسم الله الرحمن الرحیم");

            // بسط (2.1), a node with leaves, runs the sample of its first leaf.
            tree.SelectedNode = tree.Nodes[2].Nodes[1];
            // Selecting a node moves the PDF viewer to that node's page, shown as page / total.
            Assert.Equal("34 / 43", pdf.Text);
            sample.PerformClick();
            var b = Assert.IsType<Bast_frm>(m.ActiveMdiChild);
            // A sample window's title ends with " | نمونه" instead of a running count.
            Assert.EndsWith(" | نمونه", b.Text);
            Assert.Equal(bast.malfoozi_100(pure, 1), F<RichTextBox>(b, "payani_txt").Text);

            // The leaf معکوس (2.1.102), third under بسط, is one page on.
            tree.SelectedNode = tree.Nodes[2].Nodes[1].Nodes[2];
            Assert.Equal("35 / 43", pdf.Text);
            sample.PerformClick();
            b = Assert.IsType<Bast_frm>(m.ActiveMdiChild);
            // This sample's output goes through harf_change.space; the malfoozi sample above is
            // compared without it.
            Assert.Equal(harf_change.space(bast.maakoos_102(pure), true), F<RichTextBox>(b, "payani_txt").Text);

            // The introduction has no sample: its button is disabled and opens nothing.
            tree.SelectedNode = tree.Nodes[0];
            Assert.Equal("1 / 43", pdf.Text);
            Assert.False(sample.Enabled);
            sample.PerformClick();
            // Clicking the disabled button leaves the last Bast window active.
            Assert.Same(b, m.ActiveMdiChild);
        });
    }
}
