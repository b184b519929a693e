/*
 * Runs one of eight text operations from ElmHorouf.bast on the input text and shows the result in
 * payani_txt. Picking an operation in list_view (its item Tag is a code from "100" to "107") sets
 * up which inputs, spin boxes and check box are enabled. radButton1_Click reads that enabled state
 * to decide which inputs it needs, then dispatches on the same Tag. Context menus paste into the
 * inputs, run and copy the output, or send the output text to a new MDI child form under
 * MainMenu.menu. Other forms fill the input through menu_form_Click or nemooneh, and both of those
 * run the operation at once.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;

namespace TalraRio.ابزار
{
    public partial class Bast_frm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Sets up the form, selects the first operation so the inputs start configured, and wires
        /// the three context menus.
        /// </summary>
        public Bast_frm()
        {
            InitializeComponent();
            // The alert caption is also the header line of the "all2" copy report in m_run_click.
            DAlert1.CaptionText = this.Text;

            // ListView_SelectedItemChanged is attached in InitializeComponent, so this selection
            // sets up the controls for tag "100".
            list_view.SelectedIndex = 0;

            paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            run_context.DropDown.RightToLeft = RightToLeft.Yes;
            payani_context.DropDown.RightToLeft = RightToLeft.Yes;

            // An empty ContextMenu on the hosted Windows text box takes the place of its default
            // edit menu, so paste_context is what a right-click shows.
            matn_1.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            matn_2.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();

            // Each text box is registered twice: once on the RadTextBox and once on its inner
            // hosted control, where right-clicks on the text area land.
            radContextMenuManager1.SetRadContextMenu(matn_1, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_1.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_2, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_2.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            radContextMenuManager1.SetRadContextMenu(radButton1, run_context);
            radContextMenuManager1.SetRadContextMenu(payani_txt, payani_context);
            m_paste_item.Click += new EventHandler(m_paste_click);
            m_copy_all_1.Click += new EventHandler(m_run_click);
            m_copy_all_2.Click += new EventHandler(m_run_click);
            // All output-menu items share m_copy_click, which tells them apart by their Tag.
            m_copy_item_1.Click += new EventHandler(m_copy_click);
            m_hesab_item.Click += new EventHandler(m_copy_click);
            m_asas_item.Click += new EventHandler(m_copy_click);
            m_dour_item.Click += new EventHandler(m_copy_click);
            m_tafkik_item.Click += new EventHandler(m_copy_click);
            m_taksir_item.Click += new EventHandler(m_copy_click);
            m_bast_item.Click += new EventHandler(m_copy_click);

            radLabel1.TextAlignment = ContentAlignment.TopLeft;
            radLabel2.TextAlignment = ContentAlignment.TopLeft;
        }
        private void radButton1_Click(object sender, EventArgs e)
        {
            // Both inputs are normalised before the length check, so text that normalises to
            // nothing counts as empty.
            string matn1 = harf_change_cls.harf_change.alefbae(matn_1.Text, false, false, false, false);
            string matn2 = harf_change_cls.harf_change.alefbae(matn_2.Text, false, false, false, false);
            // With nothing selected, this only selects the first item and returns without running,
            // so the user has to click again.
            if (list_view.SelectedItem == null)
            {
                list_view.SelectedIndex = 0;
            }
            else if (matn1.Length > 0 && (matn2.Length > 0 || !matn_2.Enabled))
            {
                // The labels show the names of MainMenu.menu.dn and dh as they are at this run, so
                // a later "all2" copy reports the settings used.
                radLabel1.Text = "دایره : " + data_cls.data.dayere_harf_name(MainMenu.menu.dn);
                radLabel2.Text = "حساب : " + data_cls.data.dayere_adad_name(MainMenu.menu.dh);

                // The spin ranges are at most 1000, so the cast to int cannot overflow.
                int num1 = (int)num_spin_1.Value;
                int num2 = (int)num_spin_2.Value;

                string output_text = "";

                string listview_tag = (string)list_view.SelectedItem.Tag;
                switch (listview_tag)
                {
                    // An unknown tag falls through to the "100" operation.
                    default:
                    case "100":
                        output_text = ElmHorouf.bast.malfoozi_100(matn1, num1);
                        break;

                    case "101":
                        output_text = ElmHorouf.bast.bayene_101(matn1, num1);
                        break;

                    case "102":
                        // "102" and "103" take no count; their spin box is disabled.
                        output_text = ElmHorouf.bast.maakoos_102(matn1);
                        break;

                    case "103":
                        output_text = ElmHorouf.bast.hazfmokarar_103(matn1);
                        break;

                    case "104":
                        // "104" and "105" call the same method, which gets false here and true for
                        // "105".
                        output_text = ElmHorouf.bast.tansif_tazif_104_105(matn1, MainMenu.menu.dh, MainMenu.menu.dn, false, num1);
                        break;

                    case "105":
                        output_text = ElmHorouf.bast.tansif_tazif_104_105(matn1, MainMenu.menu.dh, MainMenu.menu.dn, true, num1);
                        break;

                    case "106":
                        // "106" uses both texts and the check box but no count.
                        output_text = ElmHorouf.bast.movazi_106(matn1, matn2, check_chk_1.Checked, MainMenu.menu.dh, MainMenu.menu.dn);
                        break;

                    case "107":
                        output_text = ElmHorouf.bast.tarh_sete_107(matn1, num1);
                        break;
                }
                // Only the outputs of "100" and "101" are shown as returned. Every other output
                // goes through harf_change.space with true.
                payani_txt.Text = listview_tag == "100" || listview_tag == "101" ? output_text : harf_change_cls.harf_change.space(output_text, true);
                payani_txt.Focus();
            }
            else
            {
                // Rejected input clears both boxes before the alert is shown.
                matn_1.Text = "";
                matn_2.Text = "";
                matn_1.Focus();
                DAlert1.ContentText = data_cls.data.payamha("v0");
                DAlert1.Show();
            }
        }
        private void ListView_SelectedItemChanged(object sender, EventArgs e)
        {
            // A selection change can leave no item selected; then the controls are left as they
            // are.
            if (list_view.SelectedIndex >= 0)
            {
                // First every control is reset to its default, and the switch below changes only
                // what differs. Because of this, each change of operation discards the values the
                // user entered.
                matn_2.Enabled = false;

                num_lbl_1.Text = "دور :";
                num_lbl_1.Enabled = true;
                num_lbl_1.RootElement.ToolTipText = "تعداد تکرار این عملیات";
                num_spin_1.Enabled = true;
                num_spin_1.Minimum = 1;
                num_spin_1.Maximum = 1000;
                num_spin_1.Value = 1;

                num_lbl_2.Text = "عدد دوم :";
                num_lbl_2.Enabled = false;
                num_lbl_2.RootElement.ToolTipText = "";
                num_spin_2.Enabled = false;
                num_spin_2.Minimum = 1;
                num_spin_2.Maximum = 1000;
                num_spin_2.Value = 1;

                check_chk_1.Text = "گزینه اضافی";
                check_chk_1.Enabled = false;
                check_chk_1.RootElement.ToolTipText = "";

                string listview_tag = (string)list_view.SelectedItem.Tag;
                switch (listview_tag)
                {
                    case "102":
                    case "103":
                        num_lbl_1.Enabled = false;
                        num_spin_1.Enabled = false;
                        num_lbl_1.RootElement.ToolTipText = "";
                        break;

                    case "104":
                    case "105":
                        num_lbl_1.Text = "ضریب :";
                        // "104" and "105" raise the floor of the factor to 2, so a value of 1
                        // cannot be chosen.
                        num_spin_1.Minimum = 2;
                        num_spin_1.Value = 2;
                        num_lbl_1.RootElement.ToolTipText = "جهت انجام عملیات ضرب یا تقسیم";
                        break;

                    case "106":
                        matn_2.Enabled = true;
                        num_lbl_1.Enabled = false;
                        num_spin_1.Enabled = false;
                        check_chk_1.Enabled = true;
                        check_chk_1.Text = "ابجد وضعی";
                        check_chk_1.RootElement.ToolTipText = "وگرنه استفاده از دوایر منتخب شما";
                        break;

                    case "107":
                        num_lbl_1.Text = "طرح :";
                        // "107" starts at 4 but keeps the minimum of 1.
                        num_spin_1.Value = 4;
                        num_lbl_1.RootElement.ToolTipText = "طروح پیشنهادی : 4، 7، 9، 12، 28، 30";
                        break;
                }
                // The spin tooltips copy the label tooltips, so these lines must come after the
                // switch.
                num_spin_1.RootElement.ToolTipText = num_lbl_1.RootElement.ToolTipText;
                num_spin_2.RootElement.ToolTipText = num_lbl_2.RootElement.ToolTipText;
            }
        }
        private void help_1_btn_Click(object sender, EventArgs e)
        {
            // The help form opens as an MDI child of the main menu, and help_button is called on
            // it only after Show.
            var ali1 = new بخش_اصلی.rahnama_frm();
            ali1.MdiParent = MainMenu.menu;
            ali1.Show();
            ali1.help_button(2, 1);
        }

        /// <summary>
        /// Loads a sample: selects the operation whose Tag equals tag, fills in sample text and
        /// runs it. First throws if no item has that tag.
        /// </summary>
        public void nemooneh(string tag)
        {
            this.Text += " | نمونه";
            list_view.SelectedItem = list_view.Items.First(x => (string)x.Tag == tag);
            matn_1.Text = "بسم الله الرحمن الرحیم";
            // matn_2 is enabled only if the selection above has already run
            // ListView_SelectedItemChanged for "106".
            if (matn_2.Enabled)
                matn_2.Text = "یا علی مدد";
            radButton1_Click(null, null);
        }
        /// <summary>
        /// Sizes use fixed offsets from the form's outer size. With a Width of 600 and a Height of
        /// 450 they give the designer sizes: group_1 568, matn_1 558, group_2 191, radButton1 155,
        /// group_5 387×187 and group_4 height 293. At the minimum width of 500, group_2 is 91 and
        /// radButton1 is 55.
        /// </summary>
        private void Bast_frm_SizeChanged(object sender, EventArgs e)
        {
            group_1.Width = this.Width - 32;
            matn_1.Width = group_1.Width - 10;
            matn_2.Width = matn_1.Width;
            group_2.Width = this.Width - 409;
            radButton1.Width = group_2.Width - 36;
            radLabel1.Width = group_2.Width - 10;
            radLabel2.Width = radLabel1.Width;
            // group_3 and group_4 move right by the width that group_2 gains, with a gap of 6
            // after each.
            group_3.Location = new Point(group_2.Location.X + group_2.Width + 6, group_3.Location.Y);
            group_4.Height = this.Height - 157;
            group_4.Location = new Point(group_3.Location.X + group_3.Width + 6, group_4.Location.Y);
            list_view.Height = group_4.Height - 26;
            group_5.Size = new Size(this.Width - 213, this.Height - 263);
            payani_txt.Size = new Size(group_5.Width - 10, group_5.Height - 26);
        }
        /// <summary>
        /// Entry point for other forms. It fills in only matn_1 and runs the current operation,
        /// which is the first one unless something has changed the selection.
        /// </summary>
        public void menu_form_Click(string text)
        {
            matn_1.Text = text;
            radButton1_Click(null, null);
        }
        private void m_paste_click(object sender, EventArgs e)
        {
            // The focused control is pasted into. The hosted Telerik text box is recognised by its
            // full type name and uses its own Paste; any other control is treated as a
            // TextBoxBase.
            if (this.ActiveControl.GetType().ToString() == "Telerik.WinControls.UI.HostedTextBoxBase")
                ((Telerik.WinControls.UI.HostedTextBoxBase)this.ActiveControl).Paste();
            else
                ((TextBoxBase)this.ActiveControl).Paste();
        }
        /// <summary>
        /// Runs the method first, so the copy always reflects the current inputs. If the run was
        /// refused (it clears matn_1) or the output is empty, nothing is copied and no alert is shown.
        /// </summary>
        private void m_run_click(object sender, EventArgs e)
        {
            // The Tag of the clicked item decides what is copied: "all1" copies the output alone,
            // "all2" copies a labelled report.
            var md = (Telerik.WinControls.UI.RadMenuItem)sender;
            radButton1_Click(null, null);
            if (matn_1.Text.Length > 0 && payani_txt.Text.Length > 0)
            {
                string text = "";
                if ((string)md.Tag == "all1")
                {
                    text += payani_txt.Text;
                }
                else if ((string)md.Tag == "all2")
                {
                    // The report lists the caption, the inputs, the operation, both setting labels
                    // and only the parameters that are enabled, then the output.
                    text = "«" + DAlert1.CaptionText + "»\r\n"
                            + matn_1.Text + "\r\n"
                            + (matn_2.Enabled ? matn_2.Text + "\r\n" : "")
                            + list_view.SelectedItem.Text + "\r\n"
                            + radLabel1.Text + "\r\n"
                            + radLabel2.Text + "\r\n"
                            + (num_spin_1.Enabled ? num_lbl_1.Text + " " + num_spin_1.Text + "\r\n" : "")
                            + (num_spin_2.Enabled ? num_lbl_2.Text + " " + num_spin_2.Text + "\r\n" : "")
                            + (check_chk_1.Enabled ? (check_chk_1.Checked ? "با قابلیت : " : "بدون قابلیت : ") + check_chk_1.Text + "\r\n" : "")
                            + "\r\nخروجی : " + payani_txt.Text;
                }
                Clipboard.SetText(text);
                // The menu Tag is also the message key for the alert.
                DAlert1.ContentText = data_cls.data.payamha((string)md.Tag);
                DAlert1.Show();
            }
        }
        private void m_copy_click(object sender, EventArgs e)
        {
            var md = (Telerik.WinControls.UI.RadMenuItem)sender;
            int num = 0;
            string text = "";
            string[] list = new string[] { };
            // Text comes from whichever control has focus, not from payani_txt directly.
            var kanonande = (TextBoxBase)this.ActiveControl;

            if (kanonande.Text.Length > 0)
            {
                // A selection is used if there is one; otherwise the whole text is used.
                text = kanonande.SelectionLength > 0 ? kanonande.SelectedText : kanonande.Text;
                switch ((string)md.Tag)
                {
                    case "0":
                        Clipboard.SetText(text);
                        break;
                    case "1":
                        var am = new بخش_اصلی.Hesab_frm();
                        am.MdiParent = MainMenu.menu;
                        // The counter in MainMenu.menu.title is increased before it is appended,
                        // so each new window of this kind gets the next number. The index differs
                        // for each kind of form.
                        am.Text += " | شماره " + ++MainMenu.menu.title[1];
                        am.Show();
                        am.menu_form_Click(text);
                        break;
                    case "2":
                        var an = new بخش_اصلی.Stentagh_frm();
                        an.MdiParent = MainMenu.menu;
                        an.Text += " | شماره " + ++MainMenu.menu.title[2];
                        an.Show();
                        // استنطاق takes a number: the letter value of the text, as حساب gives it.
                        num = MainMenu.menu.mohasebe(harf_change_cls.harf_change.alefbae(text, false, false, false, false));
                        an.menu_form_Click(num);
                        break;
                    case "3":
                        var ap = new بخش_اصلی.Asas_frm();
                        ap.MdiParent = MainMenu.menu;
                        ap.Text += " | شماره " + ++MainMenu.menu.title[3];
                        ap.Show();
                        ap.menu_form_Click(text);
                        break;
                    case "4":
                        var ao = new بخش_اصلی.Dour_frm();
                        ao.MdiParent = MainMenu.menu;
                        ao.Text += " | شماره " + ++MainMenu.menu.title[5];
                        ao.Show();
                        ao.menu_form_Click(text);
                        break;
                    case "5":
                        var at = new بخش_اصلی.Tafkik_frm();
                        at.MdiParent = MainMenu.menu;
                        at.Text += " | شماره " + ++MainMenu.menu.title[6];
                        at.Show();
                        at.menu_form_Click(text);
                        break;
                    case "6":
                        var ak = new Taksir_j_frm();
                        ak.MdiParent = MainMenu.menu;
                        ak.Text += " | شماره " + ++MainMenu.menu.title[8];
                        ak.Show();
                        ak.menu_form_Click(text);
                        break;
                    case "6_2":
                        var ak2 = new Taksir_j_frm();
                        ak2.MdiParent = MainMenu.menu;
                        ak2.Text += " | شماره " + ++MainMenu.menu.title[8];
                        ak2.Show();
                        // Each line of the copied text is one input.
                        list = text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        ak2.menu_form_emtezaj_Click(list);
                        break;
                    case "7":
                        // A new Bast_frm runs the text with its default first operation, because
                        // its constructor selects index 0.
                        var ai = new Bast_frm();
                        ai.MdiParent = MainMenu.menu;
                        ai.Text += " | شماره " + ++MainMenu.menu.title[9];
                        ai.Show();
                        ai.menu_form_Click(text);
                        break;
                }
                // The success message has one key for a plain copy and another for sending to a
                // form.
                DAlert1.ContentText = data_cls.data.payamha((string)md.Tag == "0" ? "k11" : "k12");
            }
            else
                DAlert1.ContentText = data_cls.data.payamha((string)md.Tag == "0" ? "k01" : "k02");
            DAlert1.Show();
        }
    }
}
