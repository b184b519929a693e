/*
 * Builds a table from up to six inputs: three name boxes, a zodiac-sign list, a planet list and a
 * question box. It can also show letter grids built from the same inputs. The constructor loads an
 * embedded XML list of names with their abjad values and fills the sign and planet lists.
 * check_state reads osuol_list and sets batn_len, which fixes how many inputs text_get collects
 * and how many rows the table has. radButton1 stores the computed rows in batn_int. radButton2 and
 * radButton3 only rewrite that stored result, so radButton1 must run first. Picking from
 * taksir_list draws a letter grid and clears batn_int. Context menus copy grid columns or cells
 * and paste into the text boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Telerik.WinControls.UI;
namespace TalraRio.ابزار
{
    public partial class batn_yek_frm : RadForm
    {
        /// <summary>
        /// batn_len is the number of inputs in use (3, 5 or 6). batn_radif is the table row count,
        /// always batn_len * 3 + 1, so the starting value 10 matches batn_len 3.
        /// </summary>
        private int batn_len = 3, batn_radif = 10;
        /// <summary>
        /// Holds the last result of batn_asma, one int[] per table row, read at indexes 0 to 3. It
        /// is null until radButton1 runs and is set back to null whenever a taksir grid is drawn.
        /// </summary>
        private List<int[]> batn_int;
        /// <summary>
        /// Manifest resource name. GetManifestResourceStream returns null when no embedded resource
        /// has exactly this name.
        /// </summary>
        private string xml_str = "TalraRio.xml.god_name.xml";
        private XmlDocument xml_god_name = new XmlDocument();

        /// <summary>
        /// Stores one abjad value per /god_name/name node, in document order. Index k here
        /// therefore matches node k of the same query in radButton3_Click.
        /// </summary>
        private List<int> god_name_int = new List<int>();
        public batn_yek_frm()
        {
            InitializeComponent();
            DAlert1.CaptionText = this.Text;
            paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            payani_context.DropDown.RightToLeft = RightToLeft.Yes;
            //رونوشت
            matn_1.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            // Each inner text box gets an empty WinForms ContextMenu in place of its built-in edit
            // menu. paste_context is then attached to both the Telerik control and its inner box,
            // so a right-click on either opens it.
            matn_2.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            matn_3.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            matn_6.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            radContextMenuManager1.SetRadContextMenu(matn_1, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_1.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_2, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_2.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_3, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_3.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_6, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn_6.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            //جایگذاری
            m_paste_item.Click += m_paste_click;
            //رونوشت جدول
            radMenuItem1.Click += m_copy_click;
            // All five copy items share one handler, which tells them apart by their Tag.
            radMenuItem2.Click += m_copy_click;
            radMenuItem3.Click += m_copy_click;
            radMenuItem4.Click += m_copy_click;
            radMenuItem5.Click += m_copy_click;
            //نکات
            radButton2.RootElement.ToolTipText = "استنطاق اعداد بدست آمده";
            radButton3.RootElement.ToolTipText = "استنطاق به اسماءالله";
            osuol_list.RootElement.ToolTipText = "اصول : نوع محاسبه بطن";
            mod_list.RootElement.ToolTipText = "روش مورد نظر جهت محاسبات";
            taksir_list.RootElement.ToolTipText = "انتخاب تکسیر دلخواه";
            using (Stream R = this.GetType().Assembly.GetManifestResourceStream(xml_str))
            {
                using (StreamReader reader = new StreamReader(R))
                {
                    xml_god_name.LoadXml(reader.ReadToEnd());
                }
            }
            XmlNodeList all_name = xml_god_name.SelectNodes("/god_name/name");
            // Every name node must carry a numeric abjad attribute; a missing or non-numeric one
            // makes the constructor throw.
            for (int i = 0; i < all_name.Count; i++) god_name_int.Add(Convert.ToInt32(all_name[i].Attributes["abjad"].Value));

            // osuol_list has no selection yet, so this takes the default branch: batn_len 3 and a
            // six-item taksir list.
            check_state();
            // Enum values are created from list positions. text_get and list_SelectedIndexChanged
            // cast SelectedIndex back, so list order and enum order must stay the same.
            for (int i = 0; i < 12; i++)
            {
                RadListDataItem item = new RadListDataItem();
                item.Font = new System.Drawing.Font("Segoe UI", 9F);
                item.Text = data_cls.data.borj_name((Enums.برج)(i));
                matn_4.Items.Add(item);
                if (i < 7)
                {
                    RadListDataItem item2 = new RadListDataItem();
                    item2.Font = new System.Drawing.Font("Segoe UI", 9F);
                    item2.Text = data_cls.data.kokab_name((Enums.کوکب)(i));
                    matn_5.Items.Add(item2);
                }
            }
        }
        private string[] text_get()
        {
            // The array size follows batn_len. With 3 only the three names are filled, with 5 the
            // sign and planet names are added, and with 6 the question is added too.
            string[] text = new string[batn_len];
            text[0] = harf_change_cls.harf_change.alefbae(matn_1.Text, false, false, false, false);
            text[1] = harf_change_cls.harf_change.alefbae(matn_2.Text, false, false, false, false);
            text[2] = harf_change_cls.harf_change.alefbae(matn_3.Text, false, false, false, false);
            if (batn_len >= 5)
            {
                text[3] = data_cls.data.borj_name((Enums.برج)(matn_4.SelectedIndex));
                text[4] = data_cls.data.kokab_name((Enums.کوکب)(matn_5.SelectedIndex));
            }
            if (batn_len >= 6) text[5] = harf_change_cls.harf_change.alefbae(matn_6.Text, false, false, false, false);
            return text;
        }
        /// <summary>
        /// Returns false at the first empty string. An empty array counts as valid.
        /// </summary>
        private bool text_bool(string[] text)
        {
            for (int i = 0; i < text.Length; i++)
                if (text[i].Length == 0) return false;
            return true;
        }
        private void radButton1_Click(object sender, EventArgs e)
        {
            // Setting osuol_list to 0 raises osuol_list_SelectedIndexChanged, which runs
            // check_state and resets batn_len to 3 before text_get reads it.
            if (osuol_list.SelectedIndex < 0) osuol_list.SelectedIndex = 0;
            if (mod_list.SelectedIndex < 0) mod_list.SelectedIndex = 0;
            if (radListView1.SelectedIndex < 0) radListView1.SelectedIndex = 0;
            string[] text = text_get();
            if (text_bool(text))
            {
                // The selected batn type and calculation method are passed by index.
                // tanzim_jadval(null) then writes the raw integers.
                batn_int = ElmHorouf.bast.batn_asma(text, radListView1.SelectedIndex, mod_list.SelectedIndex);
                tanzim_jadval(null);
            }
            else { DAlert1.ContentText = data_cls.data.payamha("v1"); DAlert1.Show(); }
        }
        private void radButton2_Click(object sender, EventArgs e)//استنطاق
        {
            // The count check also fails when osuol_list has changed since the last calculation,
            // because batn_radif then differs from the stored row count.
            if (batn_int != null && batn_int.Count == batn_radif)
            {
                string[,] jadval_value = new string[batn_radif, 4];
                for (int i = 0; i < batn_radif; i++)
                {
                    for (int j = 0; j < 4; j++)
                        jadval_value[i, j] = harf_change_cls.harf_change.space(ElmHorouf.stentagh.kabir(batn_int[i][j].ToString(), Enums.d_name.ابجد)[0], true);
                }
                tanzim_jadval(jadval_value);
            }
            else { DAlert1.ContentText = data_cls.data.payamha("mohas"); DAlert1.Show(); }
        }
        private void radButton3_Click(object sender, EventArgs e)//اسماء الله
        {
            // Each value becomes the names of God whose abjad equals it (none gives an empty cell).
            if (batn_int != null && batn_int.Count == batn_radif)
            {
                // Uses the same query as the constructor, so all_name[k] lines up with
                // god_name_int[k].
                XmlNodeList all_name = xml_god_name.SelectNodes("/god_name/name");
                string[,] jadval_value = new string[batn_radif, 4];
                for (int i = 0; i < batn_radif; i++)
                    for (int j = 0; j < 4; j++)
                        jadval_value[i, j] = string.Join("، ", Enumerable.Range(0, god_name_int.Count).Where(k => god_name_int[k] == batn_int[i][j]).Select(k => all_name[k].Attributes["kalame"].Value));
                tanzim_jadval(jadval_value);
            }
            else { DAlert1.ContentText = data_cls.data.payamha("mohas"); DAlert1.Show(); }
        }
        private void taksir_list_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)//تکسیر
        {
            // check_state empties this list, which leaves SelectedIndex at -1. If items remain,
            // the first one is chosen; if none remain, nothing is drawn.
            if (taksir_list.SelectedIndex == -1) { if (taksir_list.Items.Count == 0) return; taksir_list.SelectedIndex = 0; }
            // Clearing the stored result stops radButton2 and radButton3 from using it. It also
            // keeps batn_yek_SizeChanged from resizing the taksir grid as if it were the
            // five-column table.
            batn_int = null;
            string[] text = text_get();
            if (text_bool(text))
            {
                string[] sact;
                if (taksir_list.SelectedIndex == 0)//تکسیر کل
                {
                    List<string> haall = new List<string>();
                    // Each input is expanded step by step, and every taksir_sadr result is fed
                    // back in as the next input. This gives 5 rows from the first name, 4 from the
                    // second and 3 from the third: 12 rows in all, or 15 when sign and planet add
                    // 3 more.
                    haall.Add(ElmHorouf.taksir.taksir_sadr(text[0], true, false, 1));
                    for (int i = 0; i < 4; i++)
                        haall.Add(ElmHorouf.taksir.taksir_sadr(haall.Last(), true, false, 1));
                    haall.Add(ElmHorouf.taksir.taksir_sadr(text[1], true, false, 1));
                    for (int i = 0; i < 3; i++)
                        haall.Add(ElmHorouf.taksir.taksir_sadr(haall.Last(), true, false, 1));
                    haall.Add(ElmHorouf.taksir.taksir_sadr(text[2], true, false, 1));
                    for (int i = 0; i < 2; i++)
                        haall.Add(ElmHorouf.taksir.taksir_sadr(haall.Last(), true, false, 1));
                    if (batn_len > 3)
                    {
                        haall.Add(ElmHorouf.taksir.taksir_sadr(text[3], true, false, 1));
                        haall.Add(ElmHorouf.taksir.taksir_sadr(haall.Last(), true, false, 1));
                        haall.Add(ElmHorouf.taksir.taksir_sadr(text[4], true, false, 1));
                    }
                    sact = haall.ToArray();
                }
                else
                {
                    string sap = "";
                    // Items 3 and up pick one input: 3 gives text[0] and 8 gives text[5]. The item
                    // count, 3 + batn_len, keeps this index inside the array. Items 1 and 2 join
                    // the first or the last letter of every input; three inputs starting with a, b
                    // and c give "abc".
                    if (taksir_list.SelectedIndex > 2) sap = text[taksir_list.SelectedIndex - 3];
                    else
                        for (int i = 0; i < text.Length; i++)
                            sap += (taksir_list.SelectedIndex == 1 ? text[i].Substring(0, 1) : text[i].Substring(text[i].Length - 1, 1));

                    sact = ElmHorouf.taksir.zomam(sap, true, true, false, 1);
                }
                tanzim_jadval_taksir(sact);
            }
            else { DAlert1.ContentText = data_cls.data.payamha("v0"); DAlert1.Show(); }
        }
        void tanzim_jadval(string[,] jadval_value)
        {
            // Column widths and rows are rebuilt on every call, so the grid never keeps a previous
            // layout.
            view.Columns.Clear(); view.Rows.Clear();
            view.Font = new Font("Segoe UI", 12F);
            List<string> row_name = new List<string>();
            string[] sact = { "کنیه", "لقب", "نام", "طالع", "صاحب طالع", "سوال" };
            string[] bt = { "فاتحه", "واسطه", "خاتمه", "نتیجه", "جمع اصول" };
            // Row labels are the batn_len inputs, one فاتحه, batn_len - 2 واسطه, one خاتمه,
            // batn_len نتیجه and one sum row. That totals batn_radif rows; for 3 inputs, 3 + 1 + 1
            // + 1 + 3 + 1 = 10.
            for (int i = 0; i < batn_len; i++) row_name.Add(sact[i]);
            row_name.Add(bt[0]);
            for (int i = 0; i < batn_len - 2; i++)
            {
                row_name.Add(bt[1]);
                // واسطه rows are numbered only when there is more than one of them, which happens
                // when batn_len is above 3.
                if (batn_len > 3) row_name[row_name.Count - 1] += " " + (i + 1);
            }
            row_name.Add(bt[2]);
            for (int i = 0; i < batn_len; i++) row_name.Add(bt[3] + " " + (i + 1));
            row_name.Add(bt[4]);

            for (int j = 0; j < 5; j++)
            {
                GridViewTextBoxColumn column = new GridViewTextBoxColumn();
                // The label column is 100 px and the other four share what is left after 140 px. A
                // 568 px grid gives (568 - 140) / 4 = 107 px each, the same formula
                // batn_yek_SizeChanged uses.
                column.Width = j == 0 ? 100 : (view.Size.Width - 140) / 4;
                column.Name = "column" + j;
                switch (j)
                {
                    case 0: column.HeaderText = "";
                        column.TextAlignment = ContentAlignment.MiddleCenter;
                        break;
                    case 1: column.HeaderText = "کبیر"; break;
                    case 2: column.HeaderText = "مجموعی"; break;
                    case 3: column.HeaderText = "وسیط"; break;
                    case 4: column.HeaderText = "صغیر"; break;
                }
                view.Columns.AddRange(new GridViewDataColumn[] { column });
            }
            for (int i = 0; i < row_name.Count; i++)
            {
                string[] rows = new string[5];
                for (int j = 0; j < 5; j++)
                    rows[j] = j == 0 ? row_name[i] : (jadval_value == null ? batn_int[i][j - 1].ToString() : jadval_value[i, j - 1]);
                view.Rows.Add(rows);
            }
            view.Rows[0].IsCurrent = true; view.Rows[0].IsCurrent = false;
        }
        void tanzim_jadval_taksir(string[] text)
        {
            view.Columns.Clear(); view.Rows.Clear();
            view.Font = new Font("Segoe UI", 12F);
            // Column count comes from the longest row; shorter rows leave their last cells empty.
            for (int i = 0; i < text.Max(x => x.Length); i++)
            {
                GridViewTextBoxColumn column = new GridViewTextBoxColumn();
                column.Width = 25;
                column.Name = "column" + i;
                view.Columns.AddRange(new GridViewDataColumn[] { column });
            }
            for (int i = 0; i < text.Length; i++)
            {
                // Each row is as wide as the longest string. rows[j] starts as null, so += stores
                // just the single letter.
                string[] rows = new string[text.Max(x => x.Length)];
                for (int j = 0; j < text[i].Length; j++)
                    rows[j] += text[i].Substring(j, 1);
                view.Rows.Add(rows);
            }
            view.Rows[0].IsCurrent = true; view.Rows[0].IsCurrent = false;
        }
        private void check_state()
        {
            // Any index other than 1 or 2, including -1, falls into the three-input setup.
            switch (osuol_list.SelectedIndex)
            {
                case 0:
                default: batn_len = 3;
                    // Clearing the sign list raises list_SelectedIndexChanged, which also clears
                    // the planet list.
                    matn_4.Enabled = false; matn_4.SelectedIndex = -1; matn_4.Text = "طالع";
                    matn_5.Enabled = false; matn_6.Enabled = false; matn_6.Text = "";
                    break;
                case 1: batn_len = 5; matn_4.Enabled = true; matn_5.Enabled = true;
                    matn_6.Enabled = false; matn_6.Text = "";
                    break;
                case 2: batn_len = 6; matn_4.Enabled = true; matn_5.Enabled = true;
                    matn_6.Enabled = true;
                    break;
            }
            // For example, batn_len 5 gives 16 rows and 6 gives 19.
            batn_radif = batn_len * 3 + 1;
            taksir_list.Items.Clear();
            string[] sat = { "تکسیر کل", "تکسیر ابتدا", "تکسیر انتها", "تکسیر کنیه", "تکسیر لقب", "تکسیر اسم", "تکسیر طالع", "تکسیر صاحب", "تکسیر سوال" };
            // The taksir list gets 6, 8 or 9 items: the three general kinds plus one for each
            // input in use.
            for (int i = 0; i < 3 + batn_len; i++)
            {
                RadListDataItem item = new RadListDataItem();
                item.Font = new System.Drawing.Font("Segoe UI", 9F);
                item.Text = sat[i];
                taksir_list.Items.Add(item);
            }
            taksir_list.Text = "تکسیرات";
        }
        private void batn_yek_SizeChanged(object sender, EventArgs e)
        {
            // The text boxes stretch to 20 px short of the form's right edge, and the grid takes
            // the remaining width and height.
            matn_1.Size = new Size(this.Size.Width - (matn_1.Location.X + 20), matn_1.Size.Height);
            matn_2.Size = matn_1.Size; matn_3.Size = matn_1.Size;
            matn_6.Size = new Size(matn_1.Size.Width, matn_6.Size.Height);
            view.Size = new Size(this.Size.Width - 32, this.Size.Height - view.Location.Y - 47);
            // The grid's five columns are resized only while batn_int is set. A taksir grid, drawn
            // with batn_int null, keeps its 25 px columns.
            if (batn_int != null)
            {
                int width = (view.Size.Width - 140) / 4;
                for (int i = 1; i < 5; i++) view.Columns[i].Width = width;
            }
        }
        private void list_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // The sign's ruling planet, as an enum value cast to int, becomes the planet list
            // index. This relies on matn_5 having been filled in kokab enum order.
            matn_5.SelectedIndex = matn_4.SelectedIndex == -1 ? -1 : (int)data_cls.data.borj_saheb_tale((Enums.برج)(matn_4.SelectedIndex));
        }
        private void help_1_btn_Click(object sender, EventArgs e)
        {
            TalraRio.بخش_اصلی.rahnama_frm rfrm = new بخش_اصلی.rahnama_frm();
            // The help form opens as an MDI child of MainMenu.menu, and help_button then moves it
            // to the section for this form.
            rfrm.MdiParent = MainMenu.menu;
            rfrm.Show();
            rfrm.help_button(2, 2);
        }
        public void nemooneh()
        {
            this.Text += " | نمونه";
            matn_1.Text = "ابوالحسن";
            matn_2.Text = "امیرالمؤمنین";
            matn_3.Text = "علی";
            // The click handler is called directly; it ignores its sender and event arguments.
            radButton1_Click(null, null);
        }

        private void m_paste_click(object sender, EventArgs e)
        {
            // The active control's type is compared by its full name. A Telerik hosted text box
            // takes its own Paste, and any other control is cast to TextBoxBase.
            if (this.ActiveControl.GetType().ToString() == "Telerik.WinControls.UI.HostedTextBoxBase")
                ((Telerik.WinControls.UI.HostedTextBoxBase)this.ActiveControl).Paste();
            else ((TextBoxBase)this.ActiveControl).Paste();
        }
        private void m_copy_click(object sender, EventArgs e)
        {
            // A column the table lacks (a تکسیر grid) or no or an empty selected cell leaves nothing to copy.
            if (view.Rows != null && view.Rows.Count > 0 && ((string)((RadMenuItem)sender).Tag == "9" ? view.SelectedCells.Count > 0 && view.SelectedCells[0].Value + "" != "" : view.Columns.Count > Convert.ToInt32(((RadMenuItem)sender).Tag) + 1))
            {
                RadMenuItem copy_all = (RadMenuItem)sender;
                string text = "";
                // Tags "0" to "3" select grid columns 1 to 4, since column 0 holds the row labels.
                // For example, "2" copies the وسیط column, one value per CRLF-ended line. Tag "9"
                // copies only the first selected cell.
                int x = Convert.ToInt32(copy_all.Tag);
                if (x != 9)
                {
                    for (int i = 0; i < view.Rows.Count; i++)
                        text += view.Rows[i].Cells[x + 1].Value + "\r\n";
                }
                else text = view.SelectedCells[0].Value.ToString();
                Clipboard.SetText(text);
                DAlert1.ContentText = data_cls.data.payamha("k11");
            }
            else DAlert1.ContentText = "متنی در جدول وجود ندارد!";
            // The alert is shown in both cases, carrying either the copied message or the
            // empty-table message.
            DAlert1.Show();
        }

        /// <summary>
        /// Changing the input set rebuilds batn_len, batn_radif and the taksir list.
        /// </summary>
        private void osuol_list_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e) { check_state(); }
        /// <summary>
        /// Any right-click in the grid opens the copy menu in place of the grid's own menu.
        /// </summary>
        private void view_ContextMenuOpening(object sender, Telerik.WinControls.UI.ContextMenuOpeningEventArgs e) { e.ContextMenu = payani_context.DropDown; }
    }
}
