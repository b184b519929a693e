/*
 * Takes text typed into matn, runs harf_change_cls.harf_change.harekat_gozari over it one line at
 * a time with the scheme picked in dayere_lst, and shows the joined result in the read-only
 * payani_txt. The spin editor sets the output font size, and a size handler splits the form's
 * height between the input and output group boxes. Right-click menus reuse the run handler: the
 * copy-all items run it first and then copy the output. Messages come from data_cls.data.payamha
 * by key and are shown through DAlert1.
 */
using System;
using Telerik.WinControls.UI;
using TalraRio.Enums;
using TalraRio.بخش_اصلی;

namespace TalraRio.ابزار
{
    public partial class Harekat_gozari_frm : RadForm
    {
        public Harekat_gozari_frm()
        {
           
            InitializeComponent();

            DAlert1.CaptionText = this.Text;
            // Called directly so the output font already matches the spin editor's starting value
            // of 18 before the user changes it.
            radSpinEditor1_ValueChanged(null, null);
            // A selection must exist before the first run, because radButton1_Click reads
            // SelectedItem.Tag without a null check.
            dayere_lst.SelectedIndex = 0;
           
            run_context.DropDown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            payani_context.DropDown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            radContextMenuManager1.SetRadContextMenu(matn, paste_context);
            radContextMenuManager1.SetRadContextMenu(radButton1, run_context);
            radContextMenuManager1.SetRadContextMenu(payani_txt, payani_context);
            m_paste_item.Click += new EventHandler(m_paste_click);
            m_copy_all_1.Click += new EventHandler(m_run_click);
            m_copy_all_2.Click += new EventHandler(m_run_click);
            m_copy_item_1.Click += new EventHandler(m_copy_click);

            dayere_lst.RootElement.ToolTipText = "روش و دایره اعراب‌گذاری";
            radSpinEditor1.RootElement.ToolTipText = "اندازه نوشته (سایز فونت) خروجی";
        }


        private void radButton1_Click(object sender, EventArgs e)
        {
            // Runs only when alefbae returns a non-empty string for the input. Otherwise the input
            // is cleared and the v0 message is shown.
            if (harf_change_cls.harf_change.alefbae(matn.Text, false, false, false, false).Length > 0)
            {
                string[] matns = matn.Text.Split('\n');
                string mtn = "";
                // Starts from MainMenu.menu.dn. Tag "9" matches neither branch, so that item keeps
                // this default.
                d_name dayere = MainMenu.menu.dn;

                if ((string)dayere_lst.SelectedItem.Tag == "0") dayere = d_name.اهطم;
                else if ((string)dayere_lst.SelectedItem.Tag == "1") dayere = d_name.اجهب;

                // Every line gets its own call and a trailing "\n". For example, "a\nb" gives f(a)
                // + "\n" + f(b) + "\n", so the output always ends with a newline.
                for (int i = 0; i < matns.Length; i++) mtn += harf_change_cls.harf_change.harekat_gozari(matns[i], dayere) + "\n";
                payani_txt.Text = mtn;
            }
            else
            {
                matn.Text = "";
                DAlert1.ContentText = data_cls.data.payamha("v0");
                DAlert1.Show();
            }
            payani_txt.Focus();
        }

        private void radSpinEditor1_ValueChanged(object sender, EventArgs e)
        {
            // Sizes run from 8 to 99 in steps of 2, per the designer settings.
            payani_txt.Font = new System.Drawing.Font("Nazli", (float)radSpinEditor1.Value);
        }

        private void help_1_btn_Click(object sender, EventArgs e)
        {
            rahnama_frm s = new rahnama_frm() { MdiParent = MainMenu.menu };
            s.Show();
            s.help_button(2, 4);
        }

        /// <summary>
        /// Puts a marker on the title, loads a fixed sample text and runs it through the same path
        /// as the button.
        /// </summary>
        public void nemooneh()
        {
            this.Text = this.Text + " | نمونه";
            matn.Text = "ترقب برهش غلمش حوطیر";
            radButton1_Click(null, null);
        }

        private void Harekat_gozari_frm_SizeChanged(object sender, EventArgs e)
        {
            // The input area gets one third of the height left after fixed chrome, and the output
            // gets two thirds. With Height 443, height_1 is 100: voroodi_g is 156 high, the
            // buttons sit at y 127, and payani_g is 226 high at y 174, which are the designer's
            // values.
            int height_1 = (this.Height - 143) / 3;
            voroodi_g.Size = new System.Drawing.Size(this.Width - 28, height_1 + 56);
            matn.Size = new System.Drawing.Size(voroodi_g.Width - 10, height_1);
            help_1_btn.Location = new System.Drawing.Point(help_1_btn.Location.X, height_1 + 27);
            // The spin editor and list stay pinned to the right edge. With a group width of 318
            // this gives a button width of 150, the spin editor at 187 and the list at 223.
            radButton1.Width = voroodi_g.Width - 166- 2;
            radButton1.Location = new System.Drawing.Point(radButton1.Location.X, height_1 + 27);
            radSpinEditor1.Location = new System.Drawing.Point(voroodi_g.Width - 131, height_1 + 27);
            dayere_lst.Location = new System.Drawing.Point(voroodi_g.Width - 95, height_1 + 27);
            payani_g.Size = new System.Drawing.Size(this.Width - 28, height_1 * 2 + 26);
            payani_g.Location = new System.Drawing.Point(payani_g.Location.X, height_1 + 74);
            payani_txt.Size = new System.Drawing.Size(payani_g.Width - 10, payani_g.Height - 26);
        }

        #region راست کلیک
        private void m_paste_click(object sender, EventArgs e) => matn.Paste();

        private void m_run_click(object sender, EventArgs e)
        {
            RadMenuItem b = (RadMenuItem)sender;
            // Both copy items run the marking first, so the copied text always reflects the
            // current input and scheme. A refused run clears the input and keeps its v0 alert;
            // the old output is not copied.
            radButton1_Click(null, null);
            if (matn.Text.Length == 0) return;
            string all = "";
            if ((string)b.Tag == "all1")
            {
                all = payani_txt.Text;
            }
            else if ((string)b.Tag == "all2")
            {
                // The all2 form adds a title line and the scheme's display text above the output.
                all = "«حرکت‌گذاری»" + "\r\n" +
                      "دایره : " + dayere_lst.Text + "\r\n" +
                      payani_txt.Text;
            }

            if (all.Length > 0) System.Windows.Forms.Clipboard.SetText(all);
            // The menu item's tag also serves as the message key.
            DAlert1.ContentText = data_cls.data.payamha((string)b.Tag);
            DAlert1.Show();
        }

        private void m_copy_click(object sender, EventArgs e)
        {
            RadMenuItem a = (RadMenuItem)sender;
            string mtn = "";
            System.Windows.Forms.TextBoxBase t = (System.Windows.Forms.TextBoxBase)this.ActiveControl;

            if (t.Text.Length > 0)
            {
                // Copies the selection if there is one, otherwise the whole text. The message is
                // k11 after copying and k01 when the text is empty.
                mtn = t.SelectionLength > 0 ? t.SelectedText : t.Text;
                System.Windows.Forms.Clipboard.SetText(mtn);
                DAlert1.ContentText = data_cls.data.payamha("k11");

            }
            else DAlert1.ContentText = data_cls.data.payamha("k01");

            DAlert1.Show();

        }
        #endregion
    }
}
