/*
 * Splits the letters of an input text into the groups of a category chosen from a list, and shows
 * each group in its own read-only box. Selecting a category in list_view rebuilds the labelled
 * result boxes for that item's Tag. A run (the button, run_context, menu_form_Click or nemooneh)
 * normalizes matn, calls the tafkik method for the same Tag and fills the boxes in order. The
 * result boxes share payani_context, whose items copy the active box or pass its text to a new MDI
 * child of MainMenu.menu, numbered from the MainMenu.menu.title counters. Context-menu outcomes
 * and empty runs are reported through the DAlert1 desktop alert, with text from data.payamha.
 */
using TalraRio.data_cls;
using TalraRio.ElmHorouf;
using TalraRio.Enums;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using TalraRio.ابزار;
using System.Windows.Forms;
using System.Drawing;
using Telerik.WinControls.Themes;

namespace TalraRio.بخش_اصلی
{
    public class Tafkik_frm : RadForm
    {
        /// <summary>
        /// One read-only result box per group of the selected category, matched to payani_lbl by
        /// index. Null until list_view_SelectedIndexChanged first builds it, and replaced on every
        /// later selection.
        /// </summary>
        private RadTextBox[] payani_txt;
        /// <summary>
        /// Labels that name each group, with the same length and order as payani_txt.
        /// </summary>
        private RadLabel[] payani_lbl;
        // The inner box of the result box that the focus or the pointer last entered;
        // payani_context acts on it.
        private TextBoxBase active_txt;
        /// <summary>
        /// Input text. radButton1_Click reads it through harf_change.alefbae before any split.
        /// </summary>
        private RadTextBox matn;
        private RadButton radButton1;
        private RadGroupBox payani_group;
        private TelerikMetroTheme telerikMetroTheme1;
        private RadButton radButton2;
        /// <summary>
        /// Categories. Each item's Tag is a number string from "0" to "19", and both switches in
        /// this form key on it. The items are listed in an order that does not follow these
        /// numbers.
        /// </summary>
        private RadListView list_view;
        private RadGroupBox radGroupBox3;
        private RadButton help_1_btn;
        /// <summary>
        /// Menu shown on every result box. Its items share m_copy_click, which tells them apart by
        /// Tag.
        /// </summary>
        private RadContextMenu payani_context;
        private RadMenuItem m_copy_item_1;
        private RadMenuHeaderItem m_h_1;
        private RadMenuItem m_hesab_item;
        private RadMenuItem m_asas_item;
        private RadMenuItem m_dour_item;
        private RadMenuItem m_tafkik_item;
        private RadMenuSeparatorItem m_khat_1;
        private RadMenuItem m_taksir_item;
        private RadMenuItem m_taksir_emtezaj_item;
        private RadMenuItem m_bast_item;
        /// <summary>
        /// Desktop alert for status messages. The constructor sets its caption from the form title.
        /// </summary>
        private RadDesktopAlert DAlert1;
        /// <summary>
        /// Menu on the run button offering run-and-copy in two formats.
        /// </summary>
        private RadContextMenu run_context;
        private RadMenuItem m_copy_all_1;
        private RadMenuItem m_copy_all_2;
        private RadContextMenuManager radContextMenuManager1;
        /// <summary>
        /// One-item paste menu attached to matn.
        /// </summary>
        private RadContextMenu paste_context;
        private RadMenuItem m_paste_item;
        /// <summary>
        /// Owns the three context menus and the alert, so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls, makes the three context menus right-to-left and wires the
        /// menu clicks that InitializeComponent leaves unwired. The alert caption copies Text here,
        /// so it holds the designer title, not any suffix a caller appends later.
        /// </summary>
        public Tafkik_frm()
        {
            this.InitializeComponent();
            this.DAlert1.CaptionText = this.Text;
            this.paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            this.run_context.DropDown.RightToLeft = RightToLeft.Yes;
            this.payani_context.DropDown.RightToLeft = RightToLeft.Yes;
            // An empty ContextMenu on the inner edit box replaces its own edit menu, so a right
            // click there shows only paste_context.
            this.matn.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            this.radContextMenuManager1.SetRadContextMenu((Control)this.matn, this.paste_context);
            // Registered on both the outer control and its inner edit box, because a right click
            // on the text lands on the inner one.
            this.radContextMenuManager1.SetRadContextMenu((Control)this.matn.TextBoxElement.TextBoxItem.TextBoxControl, this.paste_context);
            this.radContextMenuManager1.SetRadContextMenu((Control)this.radButton1, this.run_context);
            this.m_paste_item.Click += new System.EventHandler(this.m_paste_click);
            // Both run items share one handler, which reads their Tag ("all1" or "all2") to choose
            // the copy format.
            this.m_copy_all_1.Click += new System.EventHandler(this.m_run_click);
            this.m_copy_all_2.Click += new System.EventHandler(this.m_run_click);
            // All eight payani_context items share one handler. The header and the separator get
            // no Click wiring.
            this.m_copy_item_1.Click += new System.EventHandler(this.m_copy_click);
            this.m_hesab_item.Click += new System.EventHandler(this.m_copy_click);
            this.m_asas_item.Click += new System.EventHandler(this.m_copy_click);
            this.m_dour_item.Click += new System.EventHandler(this.m_copy_click);
            this.m_tafkik_item.Click += new System.EventHandler(this.m_copy_click);
            this.m_taksir_item.Click += new System.EventHandler(this.m_copy_click);
            this.m_taksir_emtezaj_item.Click += new System.EventHandler(this.m_copy_click);
            this.m_bast_item.Click += new System.EventHandler(this.m_copy_click);
        }

        #region Click & ...
        /// <summary>
        /// Runs the split: matn is normalized by alefbae, the selected item's Tag picks a tafkik
        /// method, and the returned strings go into payani_txt in order. nemooneh, menu_form_Click
        /// and m_run_click call it with null arguments, so it must not use sender or e. If the
        /// normalized text is empty, it clears matn and shows alert v0 instead.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            string text = TalraRio.harf_change_cls.harf_change.alefbae(this.matn.Text, false, false, false, false);
            if (text.Length > 0)
            {
                this.matn.Focus();
                // With nothing selected, the first list item (Tag "0") is chosen so that
                // SelectedItem below is not null.
                if (this.list_view.SelectedIndex == -1) this.list_view.SelectedIndex = 0;
                string[] strArray = new string[1];
                // Case numbers match the Tag strings. They must stay in step with
                // list_view_SelectedIndexChanged, which builds one box per name for the same
                // number. Tag "0" falls to default (onsor).
                switch (Convert.ToInt32(this.list_view.SelectedItem.Tag))
                {
                    case 1:
                        // Cases 1 and 3 pass their results through main_codes.code.ToString to get
                        // the string array. The other cases assign the tafkik result directly.
                        strArray = main_codes.code.ToString(tafkik.shedatOnsor(text));
                        break;
                    case 2:
                        strArray = tafkik.mazaj(text);
                        break;
                    case 3:
                        strArray = main_codes.code.ToString(tafkik.shedatMazaj(text));
                        break;
                    case 4:
                        strArray = tafkik.vazi(text);
                        break;
                    case 5:
                        strArray = tafkik.kabir(text);
                        break;
                    case 6:
                        strArray = tafkik.otad(text);
                        break;
                    case 7:
                        strArray = tafkik.kavakeb(text);
                        break;
                    case 8:
                        strArray = tafkik.aflak(text);
                        break;
                    case 9:
                        strArray = tafkik.noorani(text);
                        break;
                    case 10:
                        strArray = tafkik.shamsi(text);
                        break;
                    case 11:
                        strArray = tafkik.malfoozi(text, false);
                        break;
                    case 12:
                        strArray = tafkik.taj(text);
                        break;
                    case 13:
                        strArray = tafkik.hafteh(text);
                        break;
                    case 14:
                        strArray = tafkik.shomal_jonoub(text);
                        break;
                    case 15:
                        strArray = tafkik.saad(text);
                        break;
                    case 16:
                        strArray = tafkik.tavakhi(text);
                        break;
                    case 17:
                        strArray = tafkik.noghat(text);
                        break;
                    case 18:
                        strArray = tafkik.khavatim(text);
                        break;
                    case 19:
                        strArray = tafkik.jensiat(text);
                        break;
                    default:
                        strArray = tafkik.onsor(text);
                        break;
                }
                // The Tag is read again because the switch value is not kept. Every category
                // except the intensity ones (Tags 1 and 3) has harf_change.space applied to all
                // its result strings.
                int num = Convert.ToInt32(this.list_view.SelectedItem.Tag);
                if (num != 1 && num != 3)
                    strArray = TalraRio.harf_change_cls.harf_change.space(strArray, true);
                // Result i goes into box i. This relies on the result array being no longer than
                // payani_txt, whose size comes from the label list for the same Tag. Boxes beyond
                // the result length keep their previous text.
                for (int index = 0; (long)index < (long)strArray.Length; ++index)
                    this.payani_txt[index].Text = strArray[index];
            }
            else
            {
                // Input with nothing left after alefbae is cleared, and no result box is changed.
                this.matn.Text = "";
                this.DAlert1.ContentText = data.payamha("v0");
                this.DAlert1.Show();
            }
        }

        /// <summary>
        /// Rebuilds the result area for the newly selected category: the old boxes and labels are
        /// removed and disposed, a list of group names is chosen, and a box and label are placed
        /// for each name. A null SelectedItem changes nothing.
        /// </summary>
        private void list_view_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.list_view.SelectedItem != null)
            {
                // The group title becomes the prefix plus the item's caption. m_run_click copies
                // this title into its "all2" header.
                this.payani_group.Text = "تفکیک : " + this.list_view.SelectedItem.Text;
                // Both arrays are null before the first selection, so there is nothing to dispose
                // then.
                if (this.payani_lbl != null)
                {
                    for (int index = 0; (long)index < (long)this.payani_lbl.Length; ++index)
                    {
                        this.Controls.Remove((Control)this.payani_lbl[index]);
                        this.Controls.Remove((Control)this.payani_txt[index]);
                        this.payani_lbl[index].Dispose();
                        this.payani_txt[index].Dispose();
                    }
                    this.payani_txt = (RadTextBox[])null;
                    this.payani_lbl = (RadLabel[])null;
                }
                string[] strArray;
                // The length of each array is the number of rows. It ranges from 2 (Tags 4, 9, 10
                // and 16 to 19) to 3 (6, 11, 15), 4 (0 to 3, 5, 12, 14), 7 (7, 13) and 9 (8).
                switch (Convert.ToInt32(this.list_view.SelectedItem.Tag))
                {
                    case 1:
                        strArray = new string[4] { "شدت آتش", "شدت باد", "شدت آب", "شدت خاک" };
                        break;
                    case 2:
                        strArray = new string[4] { "گرم", "سرد", "خشک", "تر" };
                        break;
                    case 3:
                        strArray = new string[4] { "شدت گرم", "شدت سرد", "شدت خشک", "شدت تر" };
                        break;
                    case 4:
                        strArray = new string[2] { "فرد", "زوج" };
                        break;
                    case 5:
                        strArray = new string[4] { "یکان", "دهگان", "صدگان", "هزارگان" };
                        break;
                    case 6:
                        strArray = new string[3] { "حیوان", "نبات", "معدن" };
                        break;
                    case 7:
                        // Planet names come from data.kokab_name in the fixed order of the seven
                        // کوکب values listed.
                        strArray = new string[7] { data.kokab_name(کوکب.زحل), data.kokab_name(کوکب.مشتری), data.kokab_name(کوکب.مریخ), data.kokab_name(کوکب.شمس), data.kokab_name(کوکب.زهره), data.kokab_name(کوکب.عطارد), data.kokab_name(کوکب.قمر) };
                        break;
                    case 8:
                        // Two fixed sphere names come before the same seven planet names, giving
                        // nine rows.
                        strArray = new string[9] { "فلک الافلاک", "فلک ثوابت", data.kokab_name(کوکب.زحل), data.kokab_name(کوکب.مشتری), data.kokab_name(کوکب.مریخ), data.kokab_name(کوکب.شمس), data.kokab_name(کوکب.زهره), data.kokab_name(کوکب.عطارد), data.kokab_name(کوکب.قمر) };
                        break;
                    case 9:
                        strArray = new string[2] { "نورانی", "ظلمانی" };
                        break;
                    case 10:
                        strArray = new string[2] { "شمسی", "قمری" };
                        break;
                    case 11:
                        strArray = new string[3] { "مسروری", "ملبوبی", "ملفوظی" };
                        break;
                    case 12:
                        strArray = new string[4] { "تاج", "حربه", "عمود", "کرسی" };
                        break;
                    case 13:
                        strArray = new string[7] { "شنبه", "یکشنبه", "دوشنبه", "سه\u200Cشنبه", "چهارشنبه", "پنج\u200Cشنبه", "جمعه" };
                        break;
                    case 14:
                        strArray = new string[4] { "شمال", "جنوب", "شرق", "غرب" };
                        break;
                    case 15:
                        strArray = new string[3] { "سعد", "نحس", "ممتزج" };
                        break;
                    case 16:
                        strArray = new string[2] { "تواخی", "مفرده" };
                        break;
                    case 17:
                        strArray = new string[2] { "نواطق", "صامات" };
                        break;
                    case 18:
                        strArray = new string[2] { "خواتیم", "متصلات" };
                        break;
                    case 19:
                        strArray = new string[2] { "مذکر", "مونث" };
                        break;
                    default:
                        strArray = new string[4] { "آتش", "باد", "آب", "خاک" };
                        break;
                }
                this.payani_txt = new RadTextBox[(long)strArray.Length];
                this.payani_lbl = new RadLabel[(long)strArray.Length];
                // Layout is suspended on the group box while controls are added.
                this.payani_group.SuspendLayout();
                // Rows are 36 px apart. Row i puts its box at y = 36i + 21 and its label 6 px
                // lower; row 2, for example, sits at y = 93 and 99. At the designer group width of
                // 268, the box spans x 5 to 179 and the 78 px label starts at x 185.
                for (int index = 0; (long)index < (long)strArray.Length; ++index)
                {
                    this.payani_txt[index] = new RadTextBox();
                    this.payani_lbl[index] = new RadLabel();
                    this.payani_txt[index].Location = new Point(5, index * 36 + 21);
                    this.payani_txt[index].ReadOnly = true;
                    this.payani_txt[index].TabIndex = index;
                    this.payani_txt[index].Font = new Font("Segoe UI", 12f);
                    this.payani_txt[index].Name = "payani_txt_" + (object)index;
                    this.payani_txt[index].RightToLeft = RightToLeft.Yes;
                    this.payani_txt[index].Size = new Size(this.payani_group.Width - 94, 30);
                    this.payani_txt[index].ThemeName = "TelerikMetro";
                    this.payani_lbl[index].Text = strArray[index] + " :";
                    this.payani_lbl[index].Location = new Point(this.payani_group.Width - 83, index * 36 + 27);
                    // Labels get TabIndex i + 30, so tabbing visits every box before any label.
                    this.payani_lbl[index].TabIndex = index + 30;
                    this.payani_lbl[index].AutoSize = false;
                    this.payani_lbl[index].Font = new Font("Segoe UI", 9f);
                    this.payani_lbl[index].Name = "payani_lbl_" + (object)index;
                    this.payani_lbl[index].Size = new Size(78, 19);
                    this.payani_lbl[index].TextAlignment = ContentAlignment.TopLeft;
                    this.payani_group.Controls.Add((Control)this.payani_txt[index]);
                    this.payani_group.Controls.Add((Control)this.payani_lbl[index]);
                    // Uses the same empty-menu replacement and double registration as matn in the
                    // constructor, here with payani_context.
                    this.payani_txt[index].TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
                    this.radContextMenuManager1.SetRadContextMenu((Control)this.payani_txt[index], this.payani_context);
                    this.radContextMenuManager1.SetRadContextMenu((Control)this.payani_txt[index].TextBoxElement.TextBoxItem.TextBoxControl, this.payani_context);
                    // Both focus entry and pointer entry store this box in active_txt. Hovering
                    // over a box therefore also makes it the target of the payani_context items.
                    this.payani_txt[index].Enter += new System.EventHandler(this.radtxt_enter);
                    this.payani_txt[index].MouseEnter += new System.EventHandler(this.radtxt_enter);
                }
                this.payani_group.ResumeLayout();
                // The form grows to fit the rows but is never shrunk here. For example, 9 rows
                // need 9 × 36 + 171 = 495, while 2 rows need only 243, which is below the 315
                // minimum height.
                this.Height = Math.Max(this.Height, (int)(long)strArray.Length * 36 + 171);
            }
        }

        /// <summary>
        /// Copies the text of every box, one per line, each line ending in CRLF. It does nothing
        /// before the boxes exist, and unlike the run_context items it does not rerun the split.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            if (this.payani_txt != null)
            {
                string text = "";
                for (int index = 0; (long)index < (long)this.payani_txt.Length; ++index)
                    text = text + this.payani_txt[index].Text + "\r\n";
                Clipboard.SetText(text);
            }
        }

        /// <summary>
        /// Opens the help form as an MDI child of MainMenu.menu and calls help_button(1, 5) on it
        /// after it is shown.
        /// </summary>
        private void help_1_btn_Click(object sender, EventArgs e)
        {
            rahnama_frm rahnamaFrm = new rahnama_frm();
            rahnamaFrm.MdiParent = (Form)MainMenu.menu;
            rahnamaFrm.Show();
            rahnamaFrm.help_button(1, 5);
        }

        /// <summary>
        /// Shows a sample: it marks the title, selects the list item whose Tag equals tag and runs
        /// on a fixed phrase. First throws InvalidOperationException if no item has that Tag.
        /// </summary>
        public void nemooneh(string tag)
        {
            this.Text = this.Text + " | نمونه";
            this.list_view.SelectedItem = this.list_view.Items.First<ListViewDataItem>((Func<ListViewDataItem, bool>)(x => (string)x.Tag == tag));
            this.matn.Text = "بسم الله الرحمن الرحیم";
            this.radButton1_Click((object)null, (EventArgs)null);
        }

        /// <summary>
        /// Ties the layout to the form size. At the 506 × 315 minimum, radGroupBox3 and
        /// payani_group are 268 wide, matn is 258, the list sits at x = 286 and is 256 high, and
        /// the group is 164 high; these are the designer values.
        /// </summary>
        private void Tafkik_frm_SizeChanged(object sender, EventArgs e)
        {
            this.radGroupBox3.Width = this.Width - 238;
            this.matn.Width = this.radGroupBox3.Width - 10;
            this.list_view.Height = this.Height - 59;
            this.list_view.Location = new Point(this.radGroupBox3.Width + 18, this.list_view.Location.Y);
            this.payani_group.Size = new Size(this.radGroupBox3.Width, this.Height - 151);
            if (this.payani_txt != null)
            {
                // Rows keep their Y positions. Only the box width and label X follow the new group
                // width, using the same offsets (94 and 83) as when the rows were built.
                for (int index = 0; (long)index < (long)this.payani_txt.Length; ++index)
                {
                    this.payani_txt[index].Width = this.payani_group.Width - 94;
                    this.payani_lbl[index].Location = new Point(this.payani_group.Width - 83, this.payani_lbl[index].Location.Y);
                }
            }
        }

        /// <summary>
        /// Entry point for other forms. It puts the given text in matn and runs the currently
        /// selected category, or the first one if none is selected.
        /// </summary>
        public void menu_form_Click(string text)
        {
            this.matn.Text = text;
            this.radButton1_Click((object)null, (EventArgs)null);
        }
        #endregion

        #region ContextMenu Click
        private void m_paste_click(object sender, EventArgs e) => this.matn.Paste();

        /// <summary>
        /// Stores the inner TextBoxBase, because m_copy_click needs SelectionLength and
        /// SelectedText from it.
        /// </summary>
        private void radtxt_enter(object sender, EventArgs e) => this.active_txt = ((RadTextBox)sender).TextBoxElement.TextBoxItem.TextBoxControl;

        /// <summary>
        /// Runs the split, then copies all results in the format named by the menu item's Tag and
        /// shows the alert keyed by that Tag. The normalized text is checked again because an empty
        /// input has already had its own alert from radButton1_Click and must not be copied.
        /// </summary>
        private void m_run_click(object sender, EventArgs e)
        {
            RadMenuItem radMenuItem = (RadMenuItem)sender;
            this.radButton1_Click((object)null, (EventArgs)null);
            if (TalraRio.harf_change_cls.harf_change.alefbae(this.matn.Text, false, false, false, false).Length > 0)
            {
                string text = "";
                if ((string)radMenuItem.Tag == "all1")
                {
                    for (int index = 0; (long)index < (long)this.payani_txt.Length; ++index)
                        text = text + this.payani_txt[index].Text + "\r\n";
                }
                else if ((string)radMenuItem.Tag == "all2")
                {
                    // The "all2" text starts with the group title in guillemets, then the input
                    // and a blank line. It then adds one line per row: the label text, which
                    // already ends in " :", a space and the box text.
                    text = "«" + this.payani_group.Text + "»\r\n" + this.matn.Text + "\r\n\r\n";
                    for (int index = 0; (long)index < (long)this.payani_txt.Length; ++index)
                        text = text + this.payani_lbl[index].Text + " " + this.payani_txt[index].Text + "\r\n";
                }
                Clipboard.SetText(text);
                this.DAlert1.ContentText = data.payamha((string)radMenuItem.Tag);
                this.DAlert1.Show();
            }
        }

        /// <summary>
        /// Acts on the last entered result box. Tag "0" copies; the other Tags open a new form of
        /// the matching kind with the text. The text is the selection if there is one, otherwise
        /// the whole box. An empty box skips every action and shows alert k01 for copy or k02 for
        /// the rest.
        /// </summary>
        private void m_copy_click(object sender, EventArgs e)
        {
            RadMenuItem radMenuItem = (RadMenuItem)sender;
            int num1 = 0;
            string str = "";
            // Not ActiveControl: a run moves the focus to matn, and a right click on a result box
            // may leave it there or on the list.
            TextBoxBase activeControl = this.active_txt;
            if (activeControl.Text.Length > 0)
            {
                str = activeControl.SelectionLength > 0 ? activeControl.SelectedText : activeControl.Text;
                bool flag = false;
                switch ((string)radMenuItem.Tag)
                {
                    case "0":
                        Clipboard.SetText(str);
                        break;
                    case "1":
                        Hesab_frm hesabFrm = new Hesab_frm();
                        hesabFrm.MdiParent = (Form)MainMenu.menu;
                        Hesab_frm hesab_frm1 = hesabFrm;
                        string text1 = hesabFrm.Text;
                        string str1 = " | شماره ";
                        // Each opened form takes a number from its own fixed slot of the shared
                        // MainMenu.menu.title counters, incremented in place. If slot 1 holds 2,
                        // the new Hesab_frm gets " | شماره 3" in its title and the slot becomes 3.
                        ref int local1 = ref MainMenu.menu.title[1];
                        int num2 = local1 + 1;
                        int num3;
                        local1 = num3 = num2;
                        string str2 = num3.ToString();
                        string str3 = text1 + str1 + str2;
                        hesab_frm1.Text = str3;
                        hesabFrm.Show();
                        hesabFrm.menu_form_Click(str);
                        break;
                    case "2":
                        Stentagh_frm stentaghFrm = new Stentagh_frm();
                        stentaghFrm.MdiParent = (Form)MainMenu.menu;
                        Stentagh_frm stentagh_frm1 = stentaghFrm;
                        string text2 = stentaghFrm.Text;
                        string str4 = " | شماره ";
                        ref int local2 = ref MainMenu.menu.title[2];
                        int num4 = local2 + 1;
                        int num5;
                        local2 = num5 = num4;
                        string str5 = num5.ToString();
                        string str6 = text2 + str4 + str5;
                        stentagh_frm1.Text = str6;
                        stentaghFrm.Show();
                        stentaghFrm.menu_form_Click((int)num1);
                        break;
                    case "3":
                        Asas_frm asasFrm = new Asas_frm();
                        asasFrm.MdiParent = (Form)MainMenu.menu;
                        Asas_frm asas_frm1 = asasFrm;
                        string text3 = asasFrm.Text;
                        string str7 = " | شماره ";
                        ref int local3 = ref MainMenu.menu.title[3];
                        int num6 = local3 + 1;
                        int num7;
                        local3 = num7 = num6;
                        string str8 = num7.ToString();
                        string str9 = text3 + str7 + str8;
                        asas_frm1.Text = str9;
                        asasFrm.Show();
                        asasFrm.menu_form_Click(str);
                        break;
                    case "4":
                        Dour_frm dourFrm = new Dour_frm();
                        dourFrm.MdiParent = (Form)MainMenu.menu;
                        Dour_frm dour_frm1 = dourFrm;
                        string text4 = dourFrm.Text;
                        string str10 = " | شماره ";
                        ref int local4 = ref MainMenu.menu.title[5];
                        int num8 = local4 + 1;
                        int num9;
                        local4 = num9 = num8;
                        string str11 = num9.ToString();
                        string str12 = text4 + str10 + str11;
                        dour_frm1.Text = str12;
                        dourFrm.Show();
                        dourFrm.menu_form_Click(str);
                        break;
                    case "5":
                        // A new instance of this same form, with its title numbered from slot 6,
                        // receives the text through menu_form_Click.
                        Tafkik_frm tafkikFrm = new Tafkik_frm();
                        tafkikFrm.MdiParent = (Form)MainMenu.menu;
                        Tafkik_frm tafkik_frm1 = tafkikFrm;
                        string text5 = tafkikFrm.Text;
                        string str13 = " | شماره ";
                        ref int local5 = ref MainMenu.menu.title[6];
                        int num10 = local5 + 1;
                        int num11;
                        local5 = num11 = num10;
                        string str14 = num11.ToString();
                        string str15 = text5 + str13 + str14;
                        tafkik_frm1.Text = str15;
                        tafkikFrm.Show();
                        tafkikFrm.menu_form_Click(str);
                        break;
                    case "6":
                        Taksir_j_frm taksirJFrm = new Taksir_j_frm();
                        taksirJFrm.MdiParent = (Form)MainMenu.menu;
                        Taksir_j_frm taksir_j_frm = taksirJFrm;
                        string text6 = taksirJFrm.Text;
                        string str16 = " | شماره ";
                        ref int local6 = ref MainMenu.menu.title[8];
                        int num12 = local6 + 1;
                        int num13;
                        local6 = num13 = num12;
                        string str17 = num13.ToString();
                        string str18 = text6 + str16 + str17;
                        taksir_j_frm.Text = str18;
                        taksirJFrm.Show();
                        taksirJFrm.menu_form_Click(str);
                        break;
                    case "6_2":
                        // Mixing uses the text of every result box, not just the active one. It is
                        // refused for the intensity categories (Tags 1 and 3), which sets flag so
                        // that the alert reads k99.
                        int num14 = Convert.ToInt32(this.list_view.SelectedItem.Tag);
                        if (num14 != 1 && num14 != 3)
                        {
                            List<string> stringList = new List<string>();
                            for (int index = 0; (long)index < (long)this.payani_txt.Length; ++index)
                                stringList.Add(this.payani_txt[index].Text);
                            Taksir_j_frm taksirJFrm2 = new Taksir_j_frm();
                            taksirJFrm2.MdiParent = (Form)MainMenu.menu;
                            Taksir_j_frm taksir_j_frm2 = taksirJFrm2;
                            string text7 = taksirJFrm2.Text;
                            string str19 = " | شماره ";
                            ref int local7 = ref MainMenu.menu.title[8];
                            int num15 = local7 + 1;
                            int num16;
                            local7 = num16 = num15;
                            string str20 = num16.ToString();
                            string str21 = text7 + str19 + str20;
                            taksir_j_frm2.Text = str21;
                            taksirJFrm2.Show();
                            taksirJFrm2.menu_form_emtezaj_Click(stringList.ToArray());
                            break;
                        }
                        flag = true;
                        break;
                    case "7":
                        Bast_frm bastFrm = new Bast_frm();
                        bastFrm.MdiParent = (Form)MainMenu.menu;
                        Bast_frm bast_frm1 = bastFrm;
                        string text8 = bastFrm.Text;
                        string str22 = " | شماره ";
                        ref int local8 = ref MainMenu.menu.title[9];
                        int num17 = local8 + 1;
                        int num18;
                        local8 = num18 = num17;
                        string str23 = num18.ToString();
                        string str24 = text8 + str22 + str23;
                        bast_frm1.Text = str24;
                        bastFrm.Show();
                        bastFrm.menu_form_Click(str);
                        break;
                }
                // Message key: k11 after a copy, k99 when mixing was refused, and k12 for any
                // other Tag.
                this.DAlert1.ContentText = data.payamha((string)radMenuItem.Tag == "0" ? "k11" : (!flag ? "k12" : "k99"));
            }
            else
                this.DAlert1.ContentText = data.payamha((string)radMenuItem.Tag == "0" ? "k01" : "k02");
            this.DAlert1.Show();
        }

        #endregion

        #region Initialization
        /// <summary>
        /// Releases the components container, which owns the context menus and the alert, then lets
        /// the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: builds the input group, the category list with its 20 Tag strings, the
        /// result group, the three context menus whose Tags the click handlers read, and the alert.
        /// It then sets a 498 × 280 client area and a 506 × 315 minimum size. Only radButton1,
        /// radButton2, help_1_btn, list_view and SizeChanged are wired here; the constructor wires
        /// the menu clicks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            var listViewDataItem1 = new ListViewDataItem("عناصر");
            var listViewDataItem2 = new ListViewDataItem("شدت عناصر");
            var listViewDataItem3 = new ListViewDataItem("خواص");
            var listViewDataItem4 = new ListViewDataItem("شدت خواص");
            var listViewDataItem5 = new ListViewDataItem("ابجد وضعی");
            var listViewDataItem6 = new ListViewDataItem("نورانی و ظلمانی");
            var listViewDataItem7 = new ListViewDataItem("شمسی و قمری");
            var listViewDataItem8 = new ListViewDataItem("نواطق و صامات");
            var listViewDataItem9 = new ListViewDataItem("حروف تواخی");
            var listViewDataItem10 = new ListViewDataItem("خواتیم و متصلات");
            var listViewDataItem11 = new ListViewDataItem("جنسیت");
            var listViewDataItem12 = new ListViewDataItem("ملفوظی، ملبوبی، مسروری");
            var listViewDataItem13 = new ListViewDataItem("ابجد کبیر");
            var listViewDataItem14 = new ListViewDataItem("دایره اوتاد");
            var listViewDataItem15 = new ListViewDataItem("دایره کواکب");
            var listViewDataItem16 = new ListViewDataItem("دایره افلاک");
            var listViewDataItem17 = new ListViewDataItem("ایام هفته");
            var listViewDataItem18 = new ListViewDataItem("جهات اربعه (چهارگانه)");
            var listViewDataItem19 = new ListViewDataItem("تاج، حربه، عمود و کرسی");
            var listViewDataItem20 = new ListViewDataItem("سعد، نحس و ممتزج");

            this.matn = new RadTextBox();
            this.radButton1 = new RadButton();
            this.payani_group = new RadGroupBox();
            this.radButton2 = new RadButton();
            this.telerikMetroTheme1 = new TelerikMetroTheme();
            this.list_view = new RadListView();
            this.radGroupBox3 = new RadGroupBox();
            this.help_1_btn = new RadButton();
            this.payani_context = new RadContextMenu(this.components);
            this.m_copy_item_1 = new RadMenuItem();
            this.m_h_1 = new RadMenuHeaderItem();
            this.m_hesab_item = new RadMenuItem();
            this.m_asas_item = new RadMenuItem();
            this.m_dour_item = new RadMenuItem();
            this.m_tafkik_item = new RadMenuItem();
            this.m_khat_1 = new RadMenuSeparatorItem();
            this.m_taksir_item = new RadMenuItem();
            this.m_taksir_emtezaj_item = new RadMenuItem();
            this.m_bast_item = new RadMenuItem();
            this.DAlert1 = new RadDesktopAlert(this.components);
            this.run_context = new RadContextMenu(this.components);
            this.m_copy_all_1 = new RadMenuItem();
            this.m_copy_all_2 = new RadMenuItem();
            this.radContextMenuManager1 = new RadContextMenuManager();
            this.paste_context = new RadContextMenu(this.components);
            this.m_paste_item = new RadMenuItem();
            this.matn.BeginInit();
            this.radButton1.BeginInit();
            this.payani_group.BeginInit();
            this.radButton2.BeginInit();
            this.list_view.BeginInit();
            this.radGroupBox3.BeginInit();
            this.radGroupBox3.SuspendLayout();
            this.help_1_btn.BeginInit();
            this.BeginInit();
            this.SuspendLayout();
            this.matn.Font = new Font("Segoe UI", 12f);
            this.matn.Location = new Point(5, 21);
            this.matn.Name = "matn";
            this.matn.RightToLeft = RightToLeft.Yes;
            this.matn.Size = new Size(258, 30);
            this.matn.TabIndex = 0;
            this.matn.ThemeName = "TelerikMetro";
            this.radButton1.Location = new Point(147, 57);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new Size(116, 24);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new EventHandler(this.radButton1_Click);
            this.payani_group.AccessibleRole = AccessibleRole.Grouping;
            this.payani_group.HeaderText = "تفکیک";
            this.payani_group.Location = new Point(12, 104);
            this.payani_group.Name = "payani_group";
            this.payani_group.Size = new Size(268, 164);
            this.payani_group.TabIndex = 2;
            this.payani_group.Text = "تفکیک";
            this.payani_group.ThemeName = "TelerikMetro";
            this.radButton2.Location = new Point(31, 57);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new Size(110, 24);
            this.radButton2.TabIndex = 2;
            this.radButton2.Text = "رونوشت از همه";
            this.radButton2.ThemeName = "TelerikMetro";
            this.radButton2.Click += new EventHandler(this.radButton2_Click);
            this.list_view.AllowEdit = false;
            this.list_view.GroupItemSize = new Size(180, 20);


            listViewDataItem1.Tag = "0";
            listViewDataItem1.Text = "عناصر";
            listViewDataItem2.Tag = "1";
            listViewDataItem2.Text = "شدت عناصر";
            listViewDataItem3.Tag = "2";
            listViewDataItem3.Text = "خواص";
            listViewDataItem4.Tag = "3";
            listViewDataItem4.Text = "شدت خواص";
            listViewDataItem5.Tag = "4";
            listViewDataItem5.Text = "ابجد وضعی";
            listViewDataItem6.Tag = "9";
            listViewDataItem6.Text = "نورانی و ظلمانی";
            listViewDataItem7.Tag = "10";
            listViewDataItem7.Text = "شمسی و قمری";
            listViewDataItem8.Tag = "17";
            listViewDataItem8.Text = "نواطق و صامات";
            listViewDataItem9.Tag = "16";
            listViewDataItem9.Text = "حروف تواخی";
            listViewDataItem10.Tag = "18";
            listViewDataItem10.Text = "خواتیم و متصلات";
            listViewDataItem11.Tag = "19";
            listViewDataItem11.Text = "جنسیت";
            listViewDataItem12.Tag = "11";
            listViewDataItem12.Text = "ملفوظی، ملبوبی، مسروری";
            listViewDataItem13.Tag = "5";
            listViewDataItem13.Text = "ابجد کبیر";
            listViewDataItem14.Tag = "6";
            listViewDataItem14.Text = "دایره اوتاد";
            listViewDataItem15.Tag = "7";
            listViewDataItem15.Text = "دایره کواکب";
            listViewDataItem16.Tag = "8";
            listViewDataItem16.Text = "دایره افلاک";
            listViewDataItem17.Tag = "13";
            listViewDataItem17.Text = "ایام هفته";
            listViewDataItem18.Tag = "14";
            listViewDataItem18.Text = "جهات اربعه (چهارگانه)";
            listViewDataItem19.Tag = "12";
            listViewDataItem19.Text = "تاج، حربه، عمود و کرسی";
            listViewDataItem20.Tag = "15";
            listViewDataItem20.Text = "سعد، نحس و ممتزج";

            this.list_view.Items.AddRange(new ListViewDataItem[20] { listViewDataItem1, listViewDataItem2, listViewDataItem3, listViewDataItem4, listViewDataItem5, listViewDataItem6, listViewDataItem7, listViewDataItem8, listViewDataItem9, listViewDataItem10, listViewDataItem11, listViewDataItem12, listViewDataItem13, listViewDataItem14, listViewDataItem15, listViewDataItem16, listViewDataItem17, listViewDataItem18, listViewDataItem19, listViewDataItem20 });
            this.list_view.ItemSize = new Size(180, 20);
            this.list_view.KeyboardSearchEnabled = true;
            this.list_view.Location = new Point(286, 12);
            this.list_view.Name = "list_view";
            this.list_view.Size = new Size(200, 256);
            this.list_view.TabIndex = 0;
            this.list_view.ThemeName = "TelerikMetro";
            this.list_view.SelectedIndexChanged += new EventHandler(this.list_view_SelectedIndexChanged);
            this.radGroupBox3.AccessibleRole = AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add((Control)this.help_1_btn);
            this.radGroupBox3.Controls.Add((Control)this.radButton2);
            this.radGroupBox3.Controls.Add((Control)this.matn);
            this.radGroupBox3.Controls.Add((Control)this.radButton1);
            this.radGroupBox3.HeaderText = "ورودی";
            this.radGroupBox3.Location = new Point(12, 12);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Size = new Size(268, 86);
            this.radGroupBox3.TabIndex = 1;
            this.radGroupBox3.TabStop = false;
            this.radGroupBox3.Text = "ورودی";
            this.radGroupBox3.ThemeName = "TelerikMetro";
            this.help_1_btn.Location = new Point(5, 57);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new Size(20, 24);
            this.help_1_btn.TabIndex = 3;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new EventHandler(this.help_1_btn_Click);
            this.payani_context.Items.AddRange(new RadItem[10] { this.m_copy_item_1, (RadItem)this.m_h_1, (RadItem)this.m_hesab_item, (RadItem)this.m_asas_item, (RadItem)this.m_dour_item, (RadItem)this.m_tafkik_item, (RadItem)this.m_khat_1, (RadItem)this.m_taksir_item, (RadItem)this.m_taksir_emtezaj_item, (RadItem)this.m_bast_item });
            this.payani_context.ThemeName = "TelerikMetro";
            this.m_copy_item_1.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_copy_item_1.Font = new Font("Segoe UI", 9f);
            this.m_copy_item_1.Name = "m_copy_item_1";
            this.m_copy_item_1.Tag = (object)"0";
            this.m_copy_item_1.Text = "رونوشت";
            this.m_copy_item_1.UseCompatibleTextRendering = false;
            this.m_h_1.Font = new Font("Segoe UI", 9f);
            this.m_h_1.Name = "m_h_1";
            this.m_h_1.Text = "انجام فرآیند :";
            this.m_h_1.UseCompatibleTextRendering = false;
            this.m_hesab_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_hesab_item.Font = new Font("Segoe UI", 9f);
            this.m_hesab_item.Name = "m_hesab_item";
            this.m_hesab_item.Tag = (object)"1";
            this.m_hesab_item.Text = "حساب کردن";
            this.m_hesab_item.UseCompatibleTextRendering = false;
            this.m_asas_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_asas_item.Font = new Font("Segoe UI", 9f);
            this.m_asas_item.Name = "m_asas_item";
            this.m_asas_item.Tag = (object)"3";
            this.m_asas_item.Text = "اساس و نظیره\u200D";
            this.m_asas_item.UseCompatibleTextRendering = false;
            this.m_dour_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_dour_item.Font = new Font("Segoe UI", 9f);
            this.m_dour_item.Name = "m_dour_item";
            this.m_dour_item.Tag = (object)"4";
            this.m_dour_item.Text = "گرفتن دور";
            this.m_dour_item.UseCompatibleTextRendering = false;
            this.m_tafkik_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_tafkik_item.Font = new Font("Segoe UI", 9f);
            this.m_tafkik_item.Name = "m_tafkik_item";
            this.m_tafkik_item.Tag = (object)"5";
            this.m_tafkik_item.Text = "تفکیک حروف";
            this.m_tafkik_item.UseCompatibleTextRendering = false;
            this.m_khat_1.Font = new Font("Segoe UI", 9f);
            this.m_khat_1.Name = "m_khat_1";
            this.m_khat_1.Text = "radMenuSeparatorItem2";
            this.m_khat_1.TextAlignment = ContentAlignment.MiddleLeft;
            this.m_khat_1.UseCompatibleTextRendering = false;
            this.m_taksir_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_taksir_item.Font = new Font("Segoe UI", 9f);
            this.m_taksir_item.Name = "m_taksir_item";
            this.m_taksir_item.Tag = (object)"6";
            this.m_taksir_item.Text = "تکسیر کردن";
            this.m_taksir_item.UseCompatibleTextRendering = false;
            this.m_taksir_emtezaj_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_taksir_emtezaj_item.Font = new Font("Segoe UI", 9f);
            this.m_taksir_emtezaj_item.Name = "m_taksir_emtezaj_item";
            this.m_taksir_emtezaj_item.Tag = (object)"6_2";
            this.m_taksir_emtezaj_item.Text = "امتزاج";
            this.m_taksir_emtezaj_item.UseCompatibleTextRendering = false;
            this.m_bast_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_bast_item.Font = new Font("Segoe UI", 9f);
            this.m_bast_item.Name = "m_bast_item";
            this.m_bast_item.Tag = (object)"7";
            this.m_bast_item.Text = "بسط دادن";
            this.m_bast_item.UseCompatibleTextRendering = false;
            this.DAlert1.AutoCloseDelay = 5;
            this.DAlert1.RightToLeft = RightToLeft.Yes;
            this.DAlert1.ScreenPosition = AlertScreenPosition.TopRight;
            this.DAlert1.ShowOptionsButton = false;
            this.DAlert1.ShowPinButton = false;
            this.DAlert1.ThemeName = "TelerikMetro";
            this.run_context.Items.AddRange(new RadItem[2] { this.m_copy_all_1, this.m_copy_all_2 });
            this.run_context.ThemeName = "TelerikMetro";
            this.m_copy_all_1.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_copy_all_1.Font = new Font("Segoe UI", 9f);
            this.m_copy_all_1.Name = "m_copy_all_1";
            this.m_copy_all_1.Tag = (object)"all1";
            this.m_copy_all_1.Text = "اجرا و رونوشت همه";
            this.m_copy_all_1.UseCompatibleTextRendering = false;
            this.m_copy_all_2.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_copy_all_2.Font = new Font("Segoe UI", 9f);
            this.m_copy_all_2.Name = "m_copy_all_2";
            this.m_copy_all_2.Tag = (object)"all2";
            this.m_copy_all_2.Text = "رونوشت همه با توضیح";
            this.m_copy_all_2.UseCompatibleTextRendering = false;
            this.paste_context.Items.AddRange(new RadItem[1] { (RadItem)this.m_paste_item });
            this.paste_context.ThemeName = "TelerikMetro";
            this.m_paste_item.DescriptionFont = new Font("Segoe UI", 9f);
            this.m_paste_item.Font = new Font("Segoe UI", 9f);
            this.m_paste_item.Name = "m_paste_item";
            this.m_paste_item.Tag = (object)"p";
            this.m_paste_item.Text = "جایگذاری";
            this.m_paste_item.UseCompatibleTextRendering = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(498, 280);
            this.Controls.Add((Control)this.radGroupBox3);
            this.Controls.Add((Control)this.list_view);
            this.Controls.Add((Control)this.payani_group);
            this.Font = new Font("Segoe UI", 9f);
            this.MinimumSize = new Size(506, 315);
            this.Name = nameof(Tafkik_frm);
            this.RightToLeft = RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "تفکیک";
            this.ThemeName = "TelerikMetro";
            this.SizeChanged += new EventHandler(this.Tafkik_frm_SizeChanged);
            this.matn.EndInit();
            this.radButton1.EndInit();
            this.payani_group.EndInit();
            this.radButton2.EndInit();
            this.list_view.EndInit();
            this.radGroupBox3.EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            this.help_1_btn.EndInit();
            this.EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
