/*
 * Runs a letter-value calculation on the text typed into matn and shows five derived numbers in
 * read-only spin editors. A press of radButton1, or a call to nemooneh or menu_form_Click, filters
 * the text, asks MainMenu.menu for the main value and hesab for the rest, and labels the result
 * with the circle and the calculation type currently set on the main menu. Context menus copy
 * results to the clipboard, paste input, or pass a value to a new Stentagh_frm. Hovering over or
 * entering a result editor stores its value in active_num, which the single-value copy menu later
 * reads. The size handler repositions all controls on every resize.
 */
using TalraRio;
using TalraRio.harf_change_cls;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TalraRio.ElmHorouf;
using TalraRio.data_cls;
using System.Drawing;
using System;

namespace TalraRio.بخش_اصلی
{
    public partial class Hesab_frm : RadForm
    {
        /// <summary>
        /// Value of the result editor the pointer last entered or that last took focus, set by
        /// radspin_click. It stays 0 until one is entered, so m_copy_click reports nothing to copy.
        /// </summary>
        private int active_num = 0;

        /// <summary>
        /// Wires the context menus and handlers from code, so InitializeComponent must run first or
        /// these controls are still null.
        /// </summary>
        public Hesab_frm()
        {
            InitializeComponent();
            // The alert caption repeats the form title at this point, before nemooneh can add its
            // suffix.
            DAlert1.CaptionText = Text;

            // کانتکست منو ها را به صورت راست چین در می آورد
            paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            run_context.DropDown.RightToLeft = RightToLeft.Yes;
            payani_context.DropDown.RightToLeft = RightToLeft.Yes;

            // زمینه منو را برای نتایج حذف می کند
            radSpinEditor1.SpinElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            radSpinEditor2.SpinElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            radSpinEditor3.SpinElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            radSpinEditor4.SpinElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            radSpinEditor5.SpinElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();

            // کامل کردن منو
            radContextMenuManager1.SetRadContextMenu(matn, paste_context);

            radContextMenuManager1.SetRadContextMenu(radButton1, run_context);

            radContextMenuManager1.SetRadContextMenu(radSpinEditor1, payani_context);
            // The menu is bound to both the spin editor and its inner text box, so a right-click
            // over either part shows payani_context.
            radContextMenuManager1.SetRadContextMenu(radSpinEditor1.SpinElement.TextBoxItem.TextBoxControl, payani_context);

            radContextMenuManager1.SetRadContextMenu(radSpinEditor2, payani_context);
            radContextMenuManager1.SetRadContextMenu(radSpinEditor2.SpinElement.TextBoxItem.TextBoxControl, payani_context);

            radContextMenuManager1.SetRadContextMenu(radSpinEditor3, payani_context);
            radContextMenuManager1.SetRadContextMenu(radSpinEditor3.SpinElement.TextBoxItem.TextBoxControl, payani_context);

            radContextMenuManager1.SetRadContextMenu(radSpinEditor4, payani_context);
            radContextMenuManager1.SetRadContextMenu(radSpinEditor4.SpinElement.TextBoxItem.TextBoxControl, payani_context);

            radContextMenuManager1.SetRadContextMenu(radSpinEditor5, payani_context);
            radContextMenuManager1.SetRadContextMenu(radSpinEditor5.SpinElement.TextBoxItem.TextBoxControl, payani_context);

            // رویداد ها
            // منو ها
            m_paste_item.Click += m_paste_click;

            radSpinEditor1.MouseEnter += radspin_click;
            radSpinEditor2.MouseEnter += radspin_click;
            radSpinEditor3.MouseEnter += radspin_click;
            radSpinEditor4.MouseEnter += radspin_click;
            radSpinEditor5.MouseEnter += radspin_click;

            m_copy_all_1.Click += m_run_click;
            m_copy_all_2.Click += m_run_click;
            m_copy_item_1.Click += m_copy_click;
            m_stentagh_item.Click += m_copy_click;

            // جهت متن بر چپ چین شود
            radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            radLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            radLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            radLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            radLabel6.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            radLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
        }

        private void radButton1_Click(object sender, System.EventArgs e)
        {
            // Strips the input with harf_change.alefbae; if nothing usable remains, the input is
            // cleared and message "v0" is shown instead of a result.
            if (harf_change.alefbae(matn.Text, false, false, false, false).Length > 0)
            {
                // The labels show the circle and calculation type read from MainMenu.menu at run
                // time, so they reflect whatever the main menu had selected at the moment of the
                // run.
                radLabel1.Text ="دایره : " + data.dayere_harf_name(MainMenu.menu.dn);
                radLabel2.Text = "نوع حساب : " + data.dayere_adad_name(MainMenu.menu.dh);
                string pure_text = harf_change.alefbae(matn.Text, false, false, false, false);
                int result = MainMenu.menu.mohasebe(pure_text);
                radSpinEditor1.Value = result;
                radSpinEditor2.Value = hesab.madkhal_vasit(result);
                radSpinEditor3.Value = hesab.rad_be_ahad(result);
                // The letter count is taken from the raw input, while the main value and the dot
                // count use the filtered text.
                radSpinEditor4.Value = hesab.tedad_harf(matn.Text);
                radSpinEditor5.Value = hesab.noghte(pure_text); 
            }
            else
            {
                matn.Text = "";
                DAlert1.ContentText = data.payamha("v0");
                DAlert1.Show();
            }
            // Focus returns to the input after either branch, so the user can type again at once.
            matn.Focus();
        }

        private void help_1_btn_Click(object sender, System.EventArgs e)
        {
            rahnama_frm rahnama = new rahnama_frm();
            rahnama.MdiParent = MainMenu.menu;
            rahnama.Show();
            rahnama.help_button(1, 0);
        }

        /// <summary>
        /// Fills in a sample phrase, marks the title as a sample and runs the calculation on it.
        /// </summary>
        public void nemooneh()
        {
            this.Text += " | نمونه";
            matn.Text = "بسم الله الرحمن الرحیم";
            radButton1_Click(null, null);
        }

        /// <summary>
        /// Each offset reproduces the designer layout at the minimum size. At Width 300 and Height
        /// 469, radGroupBox2 becomes 268 by 204, matn 258 by 123, the buttons sit at Y 150,
        /// radGroupBox1 moves to Y 222, the spin editors become 150 wide, and labels 3 to 7 sit at
        /// X 161, the same values the designer sets.
        /// </summary>
        private void Hesab_frm_SizeChanged(object sender, System.EventArgs e)
        {
            radGroupBox2.Width = Width - 32;
            radGroupBox2.Height = Height - 265;

            matn.Width = radGroupBox2.Width - 10;
            matn.Height = radGroupBox2.Height - 81;

            help_1_btn.Location = new System.Drawing.Point(help_1_btn.Location.X, radGroupBox2.Height - 54);
            radButton1.Location = new System.Drawing.Point(radButton1.Location.X, radGroupBox2.Height - 54);
            radLabel1.Location = new System.Drawing.Point(radLabel1.Location.X, radGroupBox2.Height - 54);
            radLabel1.Width = radGroupBox2.Width - 152;

            radLabel2.Location = new System.Drawing.Point(radLabel2.Location.X, radGroupBox2.Height - 24);
            radLabel2.Width = radGroupBox2.Width - 118;

            radGroupBox1.Width = Width - 32;
            radGroupBox1.Location = new System.Drawing.Point(radGroupBox1.Location.X, radGroupBox2.Height + 18);

            radSpinEditor1.Width = radGroupBox1.Width - 118;
            radSpinEditor2.Width = radSpinEditor1.Width;
            radSpinEditor3.Width = radSpinEditor1.Width;
            radSpinEditor4.Width = radSpinEditor1.Width;
            radSpinEditor5.Width = radSpinEditor1.Width;

            radLabel3.Location = new System.Drawing.Point(radGroupBox1.Width - 107, radLabel3.Location.Y);
            radLabel4.Location = new System.Drawing.Point(radGroupBox1.Width - 107, radLabel4.Location.Y);
            radLabel5.Location = new System.Drawing.Point(radGroupBox1.Width - 107, radLabel5.Location.Y);
            radLabel6.Location = new System.Drawing.Point(radGroupBox1.Width - 107, radLabel6.Location.Y);
            radLabel7.Location = new System.Drawing.Point(radGroupBox1.Width - 107, radLabel7.Location.Y);
        }

        /// <summary>
        /// Called with text from another form; the run happens at once, so a blank or fully
        /// filtered text clears matn and shows the "v0" alert.
        /// </summary>
        public void menu_form_Click(string text)
        {
            matn.Text = text;
            radButton1_Click(null, null);
        }

        private void m_paste_click(object sender, System.EventArgs e) 
            => matn.Paste();

        /// <summary>
        /// The decimal value is cast to int, which drops any fraction; this runs on Enter and
        /// MouseEnter, so a hover alone changes which value is copied.
        /// </summary>
        private void radspin_click(object sender, System.EventArgs e) 
            => active_num = (int)((RadSpinEditor)sender).Value;

        private void m_run_click(object sender, System.EventArgs e)
        {
            RadMenuItem item = (RadMenuItem)sender;
            // Runs the calculation first so the copied text matches the current input. Nothing is
            // copied after a refused run (it clears matn) or when the main value is not above zero.
            radButton1_Click(null, null);
            if (matn.Text.Length > 0 && radSpinEditor1.Value > 0)
            {
                string value = "";
                // "all1" copies the five values alone, each followed by a line break; "all2"
                // copies the input, both labels and each label with its value, laid out as a
                // titled report.
                if ((string)item.Tag == "all1")
                    foreach (string part in new string[] { radSpinEditor1.Value.ToString(), radSpinEditor2.Value.ToString(), radSpinEditor3.Value.ToString(), radSpinEditor4.Value.ToString(), radSpinEditor5.Value.ToString() })
                        value += part + "\r\n";
                else
                if ((string)item.Tag == "all2")
                    value = "«حساب»" + "\r\n" + matn.Text + "\r\n" + radLabel1.Text + "\r\n" + radLabel2.Text + "\r\n\r\n"
                    + radLabel3.Text + radSpinEditor1.Value + "\r\n" + radLabel4.Text + radSpinEditor2.Value + "\r\n" + radLabel5.Text + radSpinEditor3.Value + "\r\n" + radLabel6.Text + radSpinEditor4.Value + "\r\n" + radLabel7.Text + radSpinEditor5.Value;
                Clipboard.SetText(value);

                // The menu item's tag doubles as the message key for the confirmation alert.
                DAlert1.ContentText = data.payamha((string)item.Tag);
                DAlert1.Show();
            }
        }

        private void m_copy_click(object sender, System.EventArgs e)
        {
            RadMenuItem item = (RadMenuItem)sender;
            // Reads the last entered or hovered editor's value, which need not be the editor that
            // was right-clicked.
            int spin = active_num;
            if (spin > 0)
            {
                string spinText = active_num.ToString();
                switch ((string)item.Tag)
                {
                    case "0":
                        Clipboard.SetText(spinText);
                        break;

                    case "2":
                        Stentagh_frm stentagh = new TalraRio.بخش_اصلی.Stentagh_frm();
                        stentagh.MdiParent = MainMenu.menu;
                        // title[2] on the main menu is incremented before use, so each new
                        // Stentagh_frm gets a number one higher than the last.
                        stentagh.Text += " | شماره " + ++MainMenu.menu.title[2];
                        stentagh.Show();
                        stentagh.menu_form_Click(spin);
                        break;
                }
                // "k11" confirms a copy; any other tag gets "k12". When the value is 0 or less,
                // nothing happens except the "k01" or "k02" alert.
                DAlert1.ContentText = data.payamha((string)item.Tag == "0" ? "k11" : "k12");
            }
            else DAlert1.ContentText = data.payamha((string)item.Tag == "0" ? "k01" : "k02");
            DAlert1.Show();
        }
    }
}
