/*
 * Builds the interrogation form: the user enters a number, and the Run button fills three result
 * boxes. These are the spatial reading, the great reading and the matching names of God, all
 * worked out with the circle (dn) and counting method (dh) currently set on MainMenu.menu. The
 * constructor loads the name list once from an embedded XML resource into god_name_str, which
 * god_names_fun reads on every run. Right-click menus on the input and result boxes can paste a
 * number from the clipboard, copy the results, or send the focused text to a new child window of
 * another tool. Other forms start a run through menu_form_Click.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
#region
using Telerik.WinControls;
using Telerik.WinControls.UI;
#endregion

namespace TalraRio.بخش_اصلی
{
    public partial class Stentagh_frm : RadForm
    {
        /// <summary>
        /// Names of God read from the embedded resource in the constructor, in file order. Each
        /// name's numeric value is recomputed on every run, because dn and dh can change between
        /// runs.
        /// </summary>
        List<string> god_name_str = new List<string>();
        /// <summary>
        /// Opens with the first great-reading method selected. It also sets the alert caption to
        /// the form title.
        /// </summary>
        public Stentagh_frm()
        {
            InitializeComponent();
            kabir_noe_lst.SelectedIndex = 0;
            DAlert1.CaptionText = this.Text;
            asma_chk.RootElement.ToolTipText = "در صورت نیاز به این بخش، آن را فعال کنید";
            paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            run_context.DropDown.RightToLeft = RightToLeft.Yes;
            payani_context.DropDown.RightToLeft = RightToLeft.Yes;
            // An empty WinForms ContextMenu on the inner text boxes stops the built-in edit menu
            // from opening, so right-clicking reaches the Telerik menus attached below instead.
            radSpinEditor1.SpinElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            mak.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            // The menu is set on the spin editor and also on its inner text box, because the inner
            // control receives the right-click when the pointer is over the text. The same holds
            // for mak.
            radContextMenuManager1.SetRadContextMenu(radSpinEditor1, paste_context);
            radContextMenuManager1.SetRadContextMenu(radSpinEditor1.SpinElement.TextBoxItem.TextBoxControl, paste_context);
            radContextMenuManager1.SetRadContextMenu(radButton1, run_context);
            radContextMenuManager1.SetRadContextMenu(mak, payani_context);
            radContextMenuManager1.SetRadContextMenu(mak.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(rich_kabir_txt, payani_context);
            radContextMenuManager1.SetRadContextMenu(names_txt, payani_context);
            m_paste_item.Click += m_paste_click;
            m_copy_all_1.Click += m_run_click;
            m_copy_all_2.Click += m_run_click;
            m_copy_item_1.Click += m_copy_click;
            m_hesab_item.Click += m_copy_click;
            m_asas_item.Click += m_copy_click;
            m_dour_item.Click += m_copy_click;
            m_tafkik_item.Click += m_copy_click;
            m_taksir_item.Click += m_copy_click;
            m_bast_item.Click += m_copy_click;
            // These labels are later rewritten at run time and resized in
            // Stentagh_frm_SizeChanged. Top-left alignment overrides the top-right set in the
            // designer.
            radLabel1.TextAlignment = ContentAlignment.TopLeft;
            radLabel2.TextAlignment = ContentAlignment.TopLeft;
            radLabel3.TextAlignment = ContentAlignment.TopLeft;
            radLabel4.TextAlignment = ContentAlignment.TopLeft;
            radLabel7.TextAlignment = ContentAlignment.TopLeft;
            radLabel9.TextAlignment = ContentAlignment.TopLeft;
            #region
            // Each /god_name/name node gives one entry, taken from its "kalame" attribute. The
            // resource name must match the project's default namespace and folder, or
            // GetManifestResourceStream finds nothing.
            const string assembly = @"TalraRio.xml.god_name.xml";
            System.Xml.XmlDocument xDocument = new System.Xml.XmlDocument();
            using (System.IO.Stream stream = GetType().Assembly.GetManifestResourceStream(assembly))
                using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
                    xDocument.LoadXml(reader.ReadToEnd());
            System.Xml.XmlNodeList loNodes = xDocument.SelectNodes("/god_name/name");
            for (int i = 0; i < loNodes.Count; i++) god_name_str.Add(loNodes[i].Attributes["kalame"].Value);
            #endregion
        }
        private void radButton1_Click(object sender, EventArgs e)
        {
            // The labels show which circle and counting method produced this result. A pasted
            // report reflects the settings at the moment of the run.
            radLabel1.Text = "دایره : " + data_cls.data.dayere_harf_name(MainMenu.menu.dn);
            radLabel7.Text = "نوع حساب : " + data_cls.data.dayere_adad_name(MainMenu.menu.dh);
            //-------------------------------------------------[استنطاق کبیر]
            string[] s_kabir = ElmHorouf.stentagh.kabir(radSpinEditor1.Text, MainMenu.menu.dn);
            // kabir returns an array and the drop-down chooses the element. With SelectedIndex 0
            // (the first item) the comparison is true, giving element 1; with the second item it
            // is false, giving element 0.
            rich_kabir_txt.Text = harf_change_cls.harf_change.space(s_kabir[Convert.ToInt32(kabir_noe_lst.SelectedIndex == 0)], true);
            // The spatial reading and the name search cast the value to int, so they run only
            // below int.MaxValue. For larger numbers only the great reading is refreshed, and mak
            // and names_txt keep their previous text.
            if (((decimal)radSpinEditor1.Value) < int.MaxValue)
            {
                //-------------------------------------------------[ستنطاق مکانی]
                mak.Text = harf_change_cls.harf_change.space(ElmHorouf.stentagh.makani((decimal)radSpinEditor1.Value, MainMenu.menu.dn), true);
                //-------------------------------------------------[استنطاق اسماالله]
                god_names_fun(asma_chk.Checked);
            }

            // Focus returns to the number so the user can type the next one right away.
            radSpinEditor1.Focus();
        }
        private void help_1_btn_Click(object sender, EventArgs e)
        {
            string kalame = "اگر نتیجه یک کلمه بود :\nیعنی مقدار عددی آن اسم با عدد دلخواه برابر است.\n\n" +
                "اگر میان چند اسم علامت ویگول ( ، ) بود :\nیعنی جمع مقدار عددی همه آن کلمات با هم، برابر عدد دلخواه است.\n\n" +
                "اگر میان چند اسم علامت خط عمودی ( | ) بود :\nیعنی هر کدام از آن اسماء برابر است با عدد دلخواه.";
            // Explains the three separators that god_names_fun writes into names_txt.
            new baloon_frm("استنطاق اسماء الله", kalame, 0, 0).ShowDialog();
        }
        /// <summary>
        /// Fills in a sample run: it marks the title, enters 768, turns on combined mode and runs.
        /// </summary>
        public void nemooneh()
        {
            this.Text += " | نمونه";
            radSpinEditor1.Value = 768;
            asma_chk.Checked = true;
            radButton1_Click(null, null);
        }

        private void help_2_btn_Click(object sender, EventArgs e)
        {
            rahnama_frm cls = new rahnama_frm();
            cls.MdiParent = MainMenu.menu;
            cls.Show();
            // help_button is called after Show, on the new MDI child window.
            cls.help_button(1, 1);
        }
        /// <summary>
        /// Finds the names whose value equals the entered number. When anyway_bl is true and no
        /// single name matches, it asks jame_list_int for a list of values and writes one name for
        /// each. The caller must keep the value within int range.
        /// </summary>
        private void god_names_fun(bool anyway_bl)
        {
            string s = "";
            names_txt.Text = "";
            List<data_name> names_lst = new List<data_name>();
            for (int i = 0; i < god_name_str.Count; i++)
            {
                data_name tmp = new data_name();
                tmp.str = god_name_str[i];
                tmp.num = ElmHorouf.hesab.select(tmp.str, MainMenu.menu.dh, MainMenu.menu.dn);
                names_lst.Add(tmp);
            }
            List<data_name> result = new List<data_name>();
            // Matches compare each computed value with the spin value cast to int.
            result = names_lst.FindAll(x => x.num == (int)radSpinEditor1.Value);
            if (result.Count != 0)
            {
                for (int i = 0; i < result.Count; i++) s = s + " | " + result[i].str;
                // Each match is prefixed with " | ", so the first three characters are dropped.
                // For example, matches A and B build " | A | B", which becomes "A | B".
                s = s.Remove(0, 3);
            }
            else if (anyway_bl)
            {
                List<int> name_set = new List<int>();
                for (int j = 0; j < names_lst.Count; j++) name_set.Add(names_lst[j].num);
                // The target, every name's value in list order and null are passed in. A null
                // return leaves s empty.
                List<int> jame_arr = main_codes.algoritm.jame_list_int((int)radSpinEditor1.Value, name_set, null);
                if (jame_arr != null) for (int i = 0; i < jame_arr.Count; i++)
                    {
                        // For each returned value the first name in list order with that value is
                        // written. The values are joined with the Persian comma.
                        result = names_lst.FindAll(x => x.num == jame_arr[i]);
                        if (i != 0) s += "، ";
                        s += result[0].str;
                    }
            }
            names_txt.Text = s;
        }
        /// <summary>
        /// Pairs one name with its value under the current settings.
        /// </summary>
        public class data_name
        {
            public string str { get; set; }
            public int num { get; set; }
        }

        /// <summary>
        /// Lays out the form from its current size. The numbers match the designer at the minimum
        /// size 306×502: group box 3 becomes 306 − 32 = 274 wide, boxes 1 and 2 become (502 − 182)
        /// / 2 = 160 high, and box 2 lands at y = 24 + 160 + 111 = 295.
        /// </summary>
        private void Stentagh_frm_SizeChanged(object sender, EventArgs e)
        {
            radGroupBox3.Width = this.Width - 32;
            radSpinEditor1.Width = radGroupBox3.Width - 124;
            radLabel2.Location = new Point(radGroupBox3.Width - 113, radLabel2.Location.Y);
            radLabel1.Width = radGroupBox3.Width - 166;
            radLabel7.Width = radGroupBox3.Width - 130;
            // Boxes 1 and 2 split the height left over after the input box equally.
            radGroupBox1.Size = new Size(radGroupBox3.Width, (this.Height - 182) / 2);
            mak.Width = radGroupBox1.Width - 124;
            kabir_noe_lst.Width = mak.Width;
            radLabel3.Location = new Point(radGroupBox1.Width - 113, radLabel3.Location.Y);
            radLabel4.Location = new Point(radGroupBox1.Width - 113, radLabel4.Location.Y);
            rich_kabir_txt.Size = new Size(radGroupBox1.Width - 10, radGroupBox1.Height - 92);
            radGroupBox2.Size = radGroupBox1.Size;
            // Box 2 is placed directly below box 1 each time, so it moves when box 1 changes
            // height.
            radGroupBox2.Location = new Point(radGroupBox2.Location.X, 24 + radGroupBox1.Height + radGroupBox3.Height);
            asma_chk.Width = radGroupBox2.Width - 150;
            radLabel9.Location = new Point(radGroupBox2.Width - 113, radLabel9.Location.Y);
            names_txt.Size = new Size(radGroupBox2.Width - 10, radGroupBox2.Height - 50);
        }
        /// <summary>
        /// Entry point used when another form sends a number here. It sets the value and runs
        /// straight away.
        /// </summary>
        public void menu_form_Click(int num)
        {
            radSpinEditor1.Value = num;
            radButton1_Click(null, null);
        }

        #region <     منوهای رونوشت     >
        /// <summary>
        /// Handles the paste item on the spin editor's menu.
        /// </summary>
        private void m_paste_click(object sender, EventArgs e)
        {
            string all_num_str = math_old_cls.math_harf.num_just(Clipboard.GetText());
            // Only digits are kept from the clipboard text. Empty or digitless text, or a number
            // beyond decimal range, leaves the number as it was.
            if (decimal.TryParse(all_num_str, out decimal pasted)) radSpinEditor1.Value = pasted;
        }
        /// <summary>
        /// Runs the calculation first, so the copied text always matches the number currently
        /// entered.
        /// </summary>
        private void m_run_click(object sender, EventArgs e)
        {
            RadMenuItem thisItem = (RadMenuItem)sender;
            radButton1_Click(null, null);
            string all_str = "";
            // "all1" copies the three result boxes, each followed by CRLF. "all2" builds a
            // labelled report that also includes the number, the circle and the counting method.
            if ((string)thisItem.Tag == "all1")
            {
                string[] laAll = { mak.Text, rich_kabir_txt.Text, names_txt.Text };
                for (int i = 0; i < laAll.Length; i++) all_str += laAll[i] + "\r\n";
            }
            else
                if ((string)thisItem.Tag == "all2")
                {
                    all_str = "«استنطاق»\r\n" + radSpinEditor1.Value + "\r\n" + radLabel1.Text + "\r\n" + radLabel7.Text
                    + "\r\n\r\nمکانی : " + mak.Text + "\r\nکبیر : " + rich_kabir_txt.Text + "\r\nاسماءالله : " + names_txt.Text;
                }
            Clipboard.SetText(all_str);
            // The alert text is looked up by the menu item's tag.
            DAlert1.ContentText = data_cls.data.payamha((string)thisItem.Tag);
            DAlert1.Show();
        }
        /// <summary>
        /// Acts on whichever text box has focus, which is the one right-clicked. It uses the
        /// selection if there is one and otherwise the whole text.
        /// </summary>
        private void m_copy_click(object sender, EventArgs e)
        {
            RadMenuItem thisItem = (RadMenuItem)sender;
            int num = 0;
            string str = "";
            string[] emtezaj_arr = new string[0];
            //تمام ابزارک های فرم فعال در برنامه بغیر از ابزارک های منو در بوم و در فرایندهای خاص
            TextBoxBase box = (TextBoxBase)this.ActiveControl;
            // Empty text skips the switch and only shows the alert for empty input.
            if (box.Text.Length > 0)
            {
                //-------------------------------------[[بدست آوردن نوشته انتخاب شده در متن]]
                str = (box.SelectionLength > 0) ? box.SelectedText : box.Text;
                //---------------------------------------------------------------[رونوشت]
                switch ((string)thisItem.Tag)
                {
                    case "0":
                        Clipboard.SetText(str);
                        break;
                    //-------------------------------------------------------
                    case "1":
                        Hesab_frm cls_1 = new Hesab_frm();
                        cls_1.MdiParent = MainMenu.menu;
                        // Each tool form has its own counter slot in MainMenu.menu.title. The
                        // pre-increment numbers the new window, so the first one opened gets 1.
                        cls_1.Text += " | شماره " + ++MainMenu.menu.title[1];
                        cls_1.Show();
                        cls_1.menu_form_Click(str);
                        break;
                    //-------------------------------------------------------
                    case "2":
                        Stentagh_frm cls_2 = new Stentagh_frm();
                        cls_2.MdiParent = MainMenu.menu;
                        cls_2.Text += " | شماره " + ++MainMenu.menu.title[2];
                        cls_2.Show();
                        // The value of the letters, as Hesab computes it and hands it on.
                        num = MainMenu.menu.mohasebe(harf_change_cls.harf_change.alefbae(str, false, false, false, false));
                        cls_2.menu_form_Click(num);
                        break;
                    //-------------------------------------------------------
                    case "3":
                        Asas_frm cls_3 = new Asas_frm();
                        cls_3.MdiParent = MainMenu.menu;
                        cls_3.Text += " | شماره " + ++MainMenu.menu.title[3];
                        cls_3.Show();
                        cls_3.menu_form_Click(str);
                        break;
                    //-------------------------------------------------------
                    case "4":
                        Dour_frm cls_4 = new Dour_frm();
                        cls_4.MdiParent = MainMenu.menu;
                        // The slot indexes follow the form type, not the tag. This form uses slot
                        // 5, and tags 5, 6 and 7 use slots 6, 8 and 9.
                        cls_4.Text += " | شماره " + ++MainMenu.menu.title[5];
                        cls_4.Show();
                        cls_4.menu_form_Click(str);
                        break;
                    //-------------------------------------------------------
                    case "5":
                        Tafkik_frm cls_5 = new Tafkik_frm();
                        cls_5.MdiParent = MainMenu.menu;
                        cls_5.Text += " | شماره " + ++MainMenu.menu.title[6];
                        cls_5.Show();
                        cls_5.menu_form_Click(str);
                        break;
                    //-------------------------------------------------------
                    case "6":
                        ابزار.Taksir_j_frm cls_6 = new ابزار.Taksir_j_frm();
                        cls_6.MdiParent = MainMenu.menu;
                        cls_6.Text += " | شماره " + ++MainMenu.menu.title[8];
                        cls_6.Show();
                        cls_6.menu_form_Click(str);
                        break;
                    //-------------------------------------------------------
                    case "6_2":
                        ابزار.Taksir_j_frm cls_7 = new ابزار.Taksir_j_frm();
                        cls_7.MdiParent = MainMenu.menu;
                        cls_7.Text += " | شماره " + ++MainMenu.menu.title[8];
                        cls_7.Show();
                        // Each line of the text is one input.
                        emtezaj_arr = str.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        cls_7.menu_form_emtezaj_Click(emtezaj_arr);
                        break;
                    //-------------------------------------------------------
                    case "7":
                        ابزار.Bast_frm cls_8 = new ابزار.Bast_frm();
                        cls_8.MdiParent = MainMenu.menu;
                        cls_8.Text += " | شماره " + ++MainMenu.menu.title[9];
                        cls_8.Show();
                        cls_8.menu_form_Click(str);
                        break;
                }
                // k11 and k01 are used for plain copy with and without text, and k12 and k02 for
                // every other tag.
                DAlert1.ContentText = data_cls.data.payamha((string)thisItem.Tag == "0" ? "k11" : "k12");
            }
            else DAlert1.ContentText = data_cls.data.payamha((string)thisItem.Tag == "0" ? "k01" : "k02");
            DAlert1.Show();
        }
        #endregion
    }
}
