/*
 * Takes the text typed into matn and, on each run, fills kabir_txt, kasri_txt and, in encode mode
 * only, ighagi_txt from calls to ramz, using radio_1 for the mode, list.SelectedIndex for the
 * kasri style and MainMenu.menu.dn for the circle. run_btn_Click is the shared core: nemooneh and
 * m_run_click call it directly with null arguments, and it also decides which context menu the
 * result boxes get. The copy handlers then read those result boxes and either put text on the
 * clipboard or pass it to a new MDI child form, choosing the action by the clicked menu item's Tag
 * string. Ramz_frm_SizeChanged keeps the group boxes and result boxes sized from the form's
 * current width and height.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Telerik.WinControls.UI;
using TalraRio.بخش_اصلی;

using TalraRio.data_cls;
using TalraRio.harf_change_cls;
using TalraRio.ElmHorouf;

namespace TalraRio.ابزار
{
    public partial class Ramz_frm : RadForm
    {
        /// <summary>
        /// InitializeComponent must run first, because every step below touches controls it
        /// creates.
        /// </summary>
        public Ramz_frm()
        {
            InitializeComponent();

            // Set only once here, so the suffix nemooneh later appends to Text never reaches the
            // caption, which m_run_click also uses as the heading of its "all2" copy.
            DAlert1.CaptionText = this.Text;//عنوان خطای پاپ آپ

            // Selecting the first of the five designer items means kasri always gets an index from
            // 0 to 4 rather than -1.
            list.SelectedIndex = 0;

            paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            run_context.DropDown.RightToLeft = RightToLeft.Yes;
            payani_context.DropDown.RightToLeft = RightToLeft.Yes;
            copy_context.DropDown.RightToLeft = RightToLeft.Yes;

            // An empty WinForms ContextMenu on each inner TextBox replaces its built-in edit menu,
            // so right-click shows only the Rad menus bound below.
            matn.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            kabir_txt.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            ighagi_txt.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();

            // Each box is bound both as the Rad control and as its inner TextBox control, so
            // either surface opens the menu; ighagi_txt keeps copy_context, while kabir_txt and
            // kasri_txt are rebound on every run.
            radContextMenuManager1.SetRadContextMenu(matn, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            radContextMenuManager1.SetRadContextMenu(run_btn, run_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt, copy_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt.TextBoxElement.TextBoxItem.TextBoxControl, copy_context);
            radContextMenuManager1.SetRadContextMenu(kasri_txt, copy_context);
            radContextMenuManager1.SetRadContextMenu(ighagi_txt, copy_context);
            radContextMenuManager1.SetRadContextMenu(ighagi_txt.TextBoxElement.TextBoxItem.TextBoxControl, copy_context);

            // Items sharing a handler are told apart by the Tag strings set in the designer:
            // "all1" and "all2" on the run menu, "0" to "7" on the copy and process menus, and "p"
            // for paste.
            m_paste_item.Click += new EventHandler(m_paste_click);
            m_copy_all_1.Click += new EventHandler(m_run_click);
            m_copy_all_2.Click += new EventHandler(m_run_click);
            m_copy_item_1.Click += new EventHandler(m_copy_click);
            m_hesab_item.Click += new EventHandler(m_copy_click);
            m_asas_item.Click += new EventHandler(m_copy_click);
            m_dour_item.Click += new EventHandler(m_copy_click);
            m_tafkik_item.Click += new EventHandler(m_copy_click);
            m_taksir_item.Click += new EventHandler(m_copy_click);
            m_bast_item.Click += new EventHandler(m_copy_click);
            m_copy_item_2.Click += new EventHandler(m_copy_click);
            m_stentagh_item.Click += new EventHandler(m_copy_click);

            // These override the TopRight alignment set in the designer.
            dayere_lbl.TextAlignment = ContentAlignment.TopLeft;
            kabir_lbl.TextAlignment = ContentAlignment.TopLeft;
            kasri_lbl.TextAlignment = ContentAlignment.TopLeft;
            ighagi_lbl.TextAlignment = ContentAlignment.TopLeft;

            matn.RootElement.ToolTipText = "ورودی پیش از عملیات";
            run_btn.RootElement.ToolTipText = "اجرای عملیات رمزگذاری یا رمزبرداری";
            list.RootElement.ToolTipText = "شیوه کسری کردن عبارت";
        }

        #region رمز گذاری||رمز برداری

        /// <summary>
        /// The three outputs are cleared first, so rejected input leaves them empty rather than
        /// showing the previous run's results.
        /// </summary>
        private void run_btn_Click(object sender, EventArgs e)
        {
            kabir_txt.Text = "";
            kasri_txt.Text = "";
            ighagi_txt.Text = "";

            // Rebuilt on every run from the current MainMenu.menu.dn, so a change to dn elsewhere
            // appears here on the next run.
            dayere_lbl.Text = "دایره : " + data.dayere_harf_name(MainMenu.menu.dn);
            ramz_g.Text = (radio_1.IsChecked) ? "رمز گذاری" : "رمز برداری";

            ighagi_lbl.Enabled = (radio_1.IsChecked);
            ighagi_txt.Enabled = (radio_1.IsChecked);

            // Encode results get copy_context (copy and استنطاق); decode results get
            // payani_context, which offers copy plus six other forms.
            if (radio_1.IsChecked)
            {
                radContextMenuManager1.SetRadContextMenu(kabir_txt, copy_context);
                radContextMenuManager1.SetRadContextMenu(kabir_txt.TextBoxElement.TextBoxItem.TextBoxControl, copy_context);
                radContextMenuManager1.SetRadContextMenu(kasri_txt, copy_context);
            }
            else
            {
                radContextMenuManager1.SetRadContextMenu(kabir_txt, payani_context);
                radContextMenuManager1.SetRadContextMenu(kabir_txt.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
                radContextMenuManager1.SetRadContextMenu(kasri_txt, payani_context);
            }

            // Decode mode always proceeds; encode mode proceeds only when harf_change.alefbae with
            // four false flags returns a non-empty string, otherwise the input is cleared and the
            // "v0" message is shown.
            if ((radio_2.IsChecked) ||
                 (harf_change.alefbae(matn.Text, false, false, false, false).Length > 0))
            {
                // kasri also receives list.SelectedIndex, in designer order: 0 for "ابجدی" through
                // 4 for "3 و 4".
                kabir_txt.Text   = ramz.abjad_kabir(matn.Text, radio_1.IsChecked, MainMenu.menu.dn);
                kasri_txt.Text   = ramz.kasri(matn.Text, list.SelectedIndex, radio_1.IsChecked, MainMenu.menu.dn);
                if (radio_1.IsChecked)
                    ighagi_txt.Text = ramz.Igahg(matn.Text);

                // Only the kabir and kasri results are checked; an ighagi result does not suppress
                // this alert.
                if ((kabir_txt.Text == "") && (kasri_txt.Text == ""))
                {
                    DAlert1.ContentText = "ورودی برای کبیر، باید تنها رقم باشد و برای کسری، باید کسر باشد!";
                    DAlert1.Show();
                }
            }
            else
            {
                matn.Text = "";
                DAlert1.ContentText = data.payamha("v0");
                DAlert1.Show();
            }
        }

        #endregion

        #region تعریف های راهنمایی برنامه

        /// <summary>
        /// Opens a new help window as an MDI child of MainMenu.menu; help_button(2, 3) is called
        /// after Show.
        /// </summary>
        private void help_1_btn_Click(object sender, EventArgs e)
        {
            rahnama_frm frm = new rahnama_frm();

            frm.MdiParent = MainMenu.menu;

            frm.Show();

            frm.help_button(2, 3);

        }

        #endregion

        /// <summary>
        /// Runs a sample in whatever mode is currently checked; passing null is fine because
        /// run_btn_Click never reads sender or e.
        /// </summary>
        public void nemooneh()
        {
            Text += " | نمونه";

            matn.Text = "بسم الله الرحمن الرحیم";

            run_btn_Click(null, null);
        }

        /// <summary>
        /// With Width 544 and Height 294 (the minimum height), this yields voroodi_g 386, matn 350,
        /// kabir_txt 300, ramz_g height 173 and kasri_txt height 75, matching the designer layout;
        /// at the minimum width of 400, voroodi_g is 242 and kabir_txt 156. Each later line reads
        /// sizes set by earlier lines, so the order matters.
        /// </summary>
        private void Ramz_frm_SizeChanged(object sender, EventArgs e)
        {
            voroodi_g.Width = this.Width  - 158;
            matn.Width      = voroodi_g.Width - 36;

            // Keeps dade_g 6 pixels to the right of voroodi_g's new edge.
            dade_g.Location = new Point(voroodi_g.Location.X + voroodi_g.Width + 6, dade_g.Location.Y);

            ramz_g.Size           = new Size(voroodi_g.Width, this.Height - 121);
            kabir_txt.Width       = voroodi_g.Width - 86;
            kabir_lbl.Location    = new Point(kabir_txt.Location.X + kabir_txt.Width + 6, kabir_lbl.Location.Y);
            kasri_txt.Size        = new Size(kabir_txt.Width, ramz_g.Height - 98);
            kasri_lbl.Location    = new Point(kasri_txt.Location.X + kasri_txt.Width + 6, kasri_lbl.Location.Y);
            ighagi_txt.Width      = kabir_txt.Width;
            ighagi_txt.Location   = new Point(ighagi_txt.Location.X, kasri_txt.Location.Y + kasri_txt.Height + 6);
            ighagi_lbl.Location   = new Point(ighagi_txt.Location.X + ighagi_txt.Width + 6, ighagi_txt.Location.Y);
        }

        #region نست

        /// <summary>
        /// Always pastes into matn, whichever control opened the menu.
        /// </summary>
        private void m_paste_click(object sender, EventArgs e)
        {
            matn.Paste();
        }

        /// <summary>
        /// Runs first, so the copied text is always freshly computed output.
        /// </summary>
        private void m_run_click(object sender, EventArgs e)
        {
            RadMenuItem m_item = (RadMenuItem)sender;
            run_btn_Click(null, null);

            string copytext = "";
            if (m_item.Tag.ToString() == "all1")// اجرا و رونوشت همه
            {
                // Each result is followed by CRLF, so an empty ighagi_txt in decode mode still
                // adds a blank line.
                string[] sn = { kabir_txt.Text, 
                                kasri_txt.Text,
                                ighagi_txt.Text};
                for (int i = 0; i < sn.Length; i++)
                    copytext += sn[i] + "\r\n";
            }
            else if (m_item.Tag.ToString() == "all2")// رونوشت همه با توضیح
            {
                // The ighagi line is added only in encode mode, matching run_btn_Click, which
                // fills ighagi_txt only then.
                copytext = "«" + DAlert1.CaptionText + "»\r\n" +
                           matn.Text + "\r\n" +
                        dayere_lbl.Text + "\r\n" +
                        ((radio_1.IsChecked) ? radio_1.Text : radio_2.Text) + "\r\n" +
                        list.Text + "\r\n" +
                        "\r\n" +
                        kabir_lbl.Text + " " + kabir_txt.Text + "\r\n" +
                        kasri_lbl.Text + " " + kasri_txt.Text + "\r\n" +
                        ((radio_1.IsChecked) ? ighagi_lbl.Text + " " + ighagi_txt.Text : "");
            }

            Clipboard.SetText(copytext);

            // The Tag itself is the key passed to data.payamha.
            DAlert1.ContentText = data.payamha(m_item.Tag.ToString());
            DAlert1.Show();
        }

        private void m_copy_click(object sender, EventArgs e)
        {
            RadMenuItem m_item = (RadMenuItem)sender;

            int tedad = 0;
            string copytext = "";
            string[] rankam_arr = { };

            // ActiveControl is taken to be the text box that was focused when the menu opened.
            TextBoxBase textbox = (TextBoxBase)this.ActiveControl;
            if (textbox.Text.Length > 0)
            {
                // The selected text is used if there is a selection; otherwise the whole text is
                // used.
                copytext = (textbox.SelectionLength > 0) ?
                            textbox.SelectedText :
                            textbox.Text;
                // Parsing failures are swallowed, so tedad stays 0: "786" gives 786, while "12a"
                // or a number too large for int gives 0.
                try
                { tedad = Convert.ToInt32(copytext); }
                catch { }

                // Each process case opens a new MDI child and increments its own counter in
                // MainMenu.menu.title (indexes 1, 2, 3, 5, 6, 8, 9) before appending it to the
                // title, so if the counter was 0, the first window shows 1.
                switch (m_item.Tag.ToString())
                {
                    case "0":
                        Clipboard.SetText(copytext);
                        break;
                    case "1":
                        Hesab_frm frm1 = new Hesab_frm();
                        frm1.MdiParent = MainMenu.menu;
                        frm1.Text += " | شماره " + ++MainMenu.menu.title[1];
                        frm1.Show();
                        frm1.menu_form_Click(copytext);
                        break;
                    case "2":
                        // Without a nonzero count, the استنطاق form is not opened; the alert text
                        // is replaced at the end.
                        if (tedad == 0 && m_item.Tag.ToString() == "2")
                            break;
                        Stentagh_frm frm2 = new Stentagh_frm();
                        frm2.MdiParent = MainMenu.menu;
                        frm2.Text += " | شماره " + ++MainMenu.menu.title[2];
                        frm2.Show();
                        frm2.menu_form_Click(tedad);
                        break;
                    case "3":
                        Asas_frm frm3 = new Asas_frm();
                        frm3.MdiParent = MainMenu.menu;
                        frm3.Text += " | شماره " + ++MainMenu.menu.title[3];
                        frm3.Show();
                        frm3.menu_form_Click(copytext);
                        break;
                    case "4":
                        Dour_frm frm4 = new Dour_frm();
                        frm4.MdiParent = MainMenu.menu;
                        frm4.Text += " | شماره " + ++MainMenu.menu.title[5];
                        frm4.Show();
                        frm4.menu_form_Click(copytext);
                        break;
                    case "5":
                        Tafkik_frm frm5 = new Tafkik_frm();
                        frm5.MdiParent = MainMenu.menu;
                        frm5.Text += " | شماره " + ++MainMenu.menu.title[6];
                        frm5.Show();
                        frm5.menu_form_Click(copytext);
                        break;
                    case "6":
                        Taksir_j_frm frm6 = new Taksir_j_frm();
                        frm6.MdiParent = MainMenu.menu;
                        frm6.Text += " | شماره " + ++MainMenu.menu.title[8];
                        frm6.Show();
                        frm6.menu_form_Click(copytext);
                        break;
                    case "6_2":
                        Taksir_j_frm frm6_2 = new Taksir_j_frm();
                        frm6_2.MdiParent = MainMenu.menu;
                        frm6_2.Text += " | شماره " + ++MainMenu.menu.title[8];
                        frm6_2.Show();
                        frm6_2.menu_form_emtezaj_Click(rankam_arr);
                        break;
                    case "7":
                        Bast_frm frm7 = new Bast_frm();
                        frm7.MdiParent = MainMenu.menu;
                        frm7.Text += " | شماره " + ++MainMenu.menu.title[9];
                        frm7.Show();
                        frm7.menu_form_Click(copytext);
                        break;
                }

                // The message key depends on whether the item was plain copy (Tag "0") or a
                // process, and on whether the box had text.
                DAlert1.ContentText = data.payamha((m_item.Tag.ToString() == "0") ? "k11" : "k12");
            }
            else
                DAlert1.ContentText = data.payamha((m_item.Tag.ToString() == "0") ? "k01" : "k02");

            // This applies even when the box was empty, overriding the "k02" message for the
            // استنطاق item.
            if (tedad == 0 && m_item.Tag.ToString() == "2")
                DAlert1.ContentText = "امکان استنطاق ندارد!";
            DAlert1.Show();
        }

        #endregion
    }
}
