/*
 * Opens every tool from the main window's ribbon in turn and checks the window that becomes
 * active: its form type, its MDI parent and the running count in its title. The count is kept per
 * form type, so opening Hesab_frm a second time at the end must show 2.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using MainMenu = TalraRio.MainMenu;

public class StartTests
{
    [Fact]
    public void MainMenu_lists_the_tables_and_every_ribbon_button_opens_its_window()
    {
        Ui.Run(m =>
        {
            // MainMenu.menu must be the same main window the test runs on.
            Assert.Same(m, MainMenu.menu);
            // The ribbon lists 79 tables and 25 calculation methods.
            Assert.Equal(79, Ui.Field<RadDropDownListElement>(m, "dayere_list").Items.Count);
            Assert.Equal(25, Ui.Field<RadDropDownListElement>(m, "dayere_hesab_list").Items.Count);
            var seen = new Dictionary<string, int>();
            foreach (var (button, form) in new[] {
                ("show_dayere_btn", "rahnama_frm"), ("hesab", "Hesab_frm"), ("stentagh", "Stentagh_frm"), ("asas", "Asas_frm"),
                ("amal_riazi_btn", "amal_riazi_frm"), ("dour", "Dour_frm"), ("tafkik", "Tafkik_frm"), ("taksir_j", "Taksir_j_frm"),
                ("bast", "Bast_frm"), ("bast_batn_yek_btn", "batn_yek_frm"), ("ramz", "Ramz_frm"), ("Eerab", "Harekat_gozari_frm"),
                ("jj_book_btn", "jj_jadval_frm"), ("radButtonElement1", "sodasi_frm"), ("radButtonElement4", "NadeAli_frm"),
                ("radButtonElement3", "tarh_ghaleb_frm"), ("radButtonElement5", "khorshid_jafr_frm"), ("mohandesi_1_i_btn", "mohandesi_1_i_frm"),
                ("mohandesi_1_ii_btn", "mohandesi_1_ii_frm"), ("mohandesi_1_iii_btn", "mohandesi_1_iii_frm"), ("jafr15_nesbat_btn", "jafr15_nesbat_frm"),
                ("jafr15_satr_dour", "jafr15_dour_frm"), ("jafr15_ghova_btn", "jafr15_ghova_frm"), ("fal_abjadi_frm", "fal_abjadi_frm"),
                ("falname_sb_btn", "falname_sb_frm"), ("fal_ibn_arabi", "fal_ibn_arabi_frm"), ("falname_meftah_btn", "meftah_alghouob_frm"),
                ("tafaol_mojarab_btn", "tafaol_mojarab_frm"), ("raml_btn", "zRaml"), ("oghat_btn", "oghat_shari_frm"),
                ("taghdim", "Start_frm"), ("about", "About_frm"), ("hesab", "Hesab_frm") })
            {
                // seen counts how often each form type has been opened, which gives the number the
                // title must end with.
                seen[form] = seen.TryGetValue(form, out int n) ? n + 1 : 1;
                Ui.Field<RadItem>(m, button).PerformClick();
                Form f = m.ActiveMdiChild;
                // f?. turns a missing active window into a name mismatch instead of a null
                // reference.
                Assert.Equal(form, f?.GetType().Name);
                Assert.Same(m, f.MdiParent);
                Assert.EndsWith(" | شماره " + seen[form], f.Text);
            }
            // The settings group is hidden, so its font button opens nothing.
            Ui.Field<RadItem>(m, "install_fonts_btn").PerformClick();
            // The second Hesab_frm stays the active window.
            Assert.Equal("Hesab_frm", m.ActiveMdiChild.GetType().Name);
        });
    }
}
