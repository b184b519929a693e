/*
 * Collects one or more texts, each with its own grouping, ordering, start, step and take settings,
 * and hands them all at once to taksir.taksir_pro. A right-hand panel holds a preset method list
 * and an output type list, and the input rows are built at run time by voroodi_add from the count
 * in voroodi_spn. The method and type handlers set that count, call voroodi_add, adjust defaults,
 * and add or remove a second result panel through zomam_obj. The run handler reads every row into
 * parallel arrays and shows the result either on one line or, when that panel exists, as all rows.
 * Context menus copy the result or send it to other forms opened as MDI children of MainMenu.menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;

namespace TalraRio.ابزار
{
    /// <summary>
    /// State lives in the per-input control arrays, whose length equals tedad after each
    /// voroodi_add, and in the optional zomam panel pair. Most handlers index those arrays, so
    /// voroodi_add must have run at least once before they fire.
    /// </summary>
    public class Taksir_j_frm : Telerik.WinControls.UI.RadForm
    {
        #region تعریف متغیر

        /// <summary>
        /// Index i of every array here belongs to input row i. voroodi_add replaces all of them
        /// together, so no array may be rebuilt on its own.
        /// </summary>
        Telerik.WinControls.UI.RadGroupBox[] group_v;
        Telerik.WinControls.UI.RadTextBox[] matn;
        Telerik.WinControls.UI.RadLabel[] daste_lbl;
        Telerik.WinControls.UI.RadDropDownList[] daste_list;
        /// <summary>
        /// One inner item array per input. The run handler converts the Tag strings of the
        /// shomaresh, nahve and tartib items into enum values, while daste is read by index.
        /// </summary>
        Telerik.WinControls.UI.RadListDataItem[][] daste_item;
        Telerik.WinControls.UI.RadSpinEditor[] daste_int_num;
        Telerik.WinControls.UI.RadDropDownList[] daste_shomaresh_list;
        Telerik.WinControls.UI.RadListDataItem[][] daste_shomaresh_item;
        Telerik.WinControls.UI.RadDropDownList[] nahve_daste_list;
        Telerik.WinControls.UI.RadListDataItem[][] nahve_daste_item;
        Telerik.WinControls.UI.RadDropDownList[] tartib_daste_list;
        Telerik.WinControls.UI.RadListDataItem[][] tartib_daste_item;
        Telerik.WinControls.UI.RadLabel[] start_lbl;
        Telerik.WinControls.UI.RadSpinEditor[] start_num;
        Telerik.WinControls.UI.RadLabel[] gam_lbl;
        Telerik.WinControls.UI.RadSpinEditor[] gam_num;
        Telerik.WinControls.UI.RadLabel[] bardasht_lbl;
        Telerik.WinControls.UI.RadSpinEditor[] bardasht_num;
        /// <summary>
        /// Exists only while output type 1 is selected and is null otherwise. zomam_payani is
        /// created and cleared with it, so code tests zomam_g for null before touching either.
        /// </summary>
        Telerik.WinControls.UI.RadGroupBox zomam_g;

        /// <summary>
        /// min_size_y is the smallest height the form is given when rows or panels change. tedad is
        /// the input count last read from voroodi_spn and the length of every per-input array.
        /// </summary>
        int min_size_y = 407, tedad = 1;
        System.Windows.Forms.RichTextBox zomam_payani;

        #endregion
        /// <summary>
        /// Wires the context menus and their items. All seven process items share m_copy_click and
        /// both run items share m_run_click, which tell items apart by Tag. The output box's inner
        /// control gets an empty ContextMenu, and the RadContextMenu is set on both the outer and
        /// inner control.
        /// </summary>
        public Taksir_j_frm()
        {
            InitializeComponent();

            // Alerts use the form title as their caption, and m_run_click puts this same caption
            // in front of copied text for the all2 item.
            DAlert1.CaptionText = this.Text;
            voroodi_tartib_lst.RootElement.ToolTipText = "ترتیب برداشت حروف از ورودی‌ها";
            voroodi_tartib_lbl.RootElement.ToolTipText = voroodi_tartib_lst.RootElement.ToolTipText;
            voroodi_spn.RootElement.ToolTipText = "تعداد ورودی دلخواه";

            paste_context.DropDown.RightToLeft = RightToLeft.Yes;
            run_context.DropDown.RightToLeft = RightToLeft.Yes;
            payani_context.DropDown.RightToLeft = RightToLeft.Yes;

            payani_0.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new System.Windows.Forms.ContextMenu();

            radContextMenuManager1.SetRadContextMenu(radButton1, run_context);
            radContextMenuManager1.SetRadContextMenu(payani_0, payani_context);
            radContextMenuManager1.SetRadContextMenu(payani_0.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);

            m_paste_item.Click += new EventHandler(m_paste_click);
            m_copy_all_1.Click += new EventHandler(m_run_click);
            m_copy_all_2.Click += new EventHandler(m_run_click);
            m_copy_item_1.Click += new EventHandler(m_copy_click);
            m_hesab_item.Click += new EventHandler(m_copy_click);
            m_asas_item.Click += new EventHandler(m_copy_click);
            m_dour_item.Click += new EventHandler(m_copy_click);
            m_tafkik_item.Click += new EventHandler(m_copy_click);
            m_taksir_item.Click += new EventHandler(m_copy_click);
            m_taksir_emtezaj_item.Click += new EventHandler(m_copy_click);
            m_bast_item.Click += new EventHandler(m_copy_click);

            ravesh_lst.SelectedIndex = 1; // عدم فراخوانی تغییر روش
        }

        /// <summary>
        /// Order matters here. voroodi_add must build the input arrays before the method handler
        /// runs, because its presets index daste_list[0] and gam_num[0]. Setting noe_lst to 1
        /// creates the zomam panel through its handler. Moving ravesh_lst from the constructor's 1
        /// to 0 is a change, so the method handler runs and rebuilds the inputs once more at the
        /// spinner count.
        /// </summary>
        private void Taksir_frm_Load(object sender, System.EventArgs e)
        {
            voroodi_add();

            noe_lst.SelectedIndex = 1;
            ravesh_lst.SelectedIndex = 0; // فراخوانی تغییر روش
            voroodi_tartib_lst.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads every input row into parallel arrays of length tedad, where index i of each array
        /// describes input i. It then calls taksir_pro once with all of them plus the shared order
        /// and type.
        /// </summary>
        private void radButton1_Click(object sender, System.EventArgs e)
        {

            // بررسی خطای نوع و ورودی
            if (tedad != 1 && noe_lst.SelectedIndex == 1) noe_lst.SelectedIndex = 0;

            // ورودی تکسیر
            string[] matn_0 = new string[tedad];
            // More than one input cannot run with the zomam type. Moving noe_lst to 0 fires its
            // handler, which removes the zomam panel, so the one-line display branch below is
            // taken.
            bool[] daste_0 = new bool[tedad];
            int[] daste_int_num_0 = new int[tedad];
            TalraRio.Enums.ابتدا_انتها[] daste_shomaresh_0 = new TalraRio.Enums.ابتدا_انتها[tedad];
            TalraRio.Enums.نحودسته[] nahve_daste_0 = new TalraRio.Enums.نحودسته[tedad];
            TalraRio.Enums.ابتدا_انتها[] tartib_daste_0 = new TalraRio.Enums.ابتدا_انتها[tedad];
            int[] start_0 = new int[tedad];
            int[] gam_0 = new int[tedad];
            int[] bardasht_0 = new int[tedad];

            // Both shared values come from the Tag strings of the selected items, parsed as int
            // and cast to the enums. Both lists therefore need a selected item, which Load sets.
            TalraRio.Enums.ابتدا_انتها voroodi_tartib_0 = (Enums.ابتدا_انتها)(Convert.ToInt32((voroodi_tartib_lst.SelectedItem.Tag)));
            TalraRio.Enums.تکسیر_انواع noe_0 = (TalraRio.Enums.تکسیر_انواع)(Convert.ToInt32(noe_lst.SelectedItem.Tag));



            for (int i = 0; i < tedad; i++)
            {
                // Each text is normalized by alefbae with all four flags false before it is passed
                // on.
                matn_0[i] = harf_change_cls.harf_change.alefbae(matn[i].Text, false, false, false, false);
                // daste_0 is true when the first item (group count) is chosen and false for
                // letters per group. It is decided by index, not by Tag.
                daste_0[i] = (daste_list[i].SelectedIndex == 0);
                daste_int_num_0[i] = (int)daste_int_num[i].Value;
                // Tags and indexes of these three drop-downs match, 0 to 3, as voroodi_add builds
                // them, so the caption at position j becomes enum value j.
                daste_shomaresh_0[i] = (TalraRio.Enums.ابتدا_انتها)(Convert.ToInt32((daste_shomaresh_list[i].SelectedItem.Tag)));
                nahve_daste_0[i] = (TalraRio.Enums.نحودسته)(Convert.ToInt32((nahve_daste_list[i].SelectedItem.Tag)));
                tartib_daste_0[i] = (TalraRio.Enums.ابتدا_انتها)(Convert.ToInt32((tartib_daste_list[i].SelectedItem.Tag)));
                // Spinner decimals are truncated to int. The start, step and take spinners have
                // Minimum 1.
                start_0[i] = (int)start_num[i].Value;
                gam_0[i] = (int)gam_num[i].Value;
                bardasht_0[i] = (int)bardasht_num[i].Value;
            }

            // اجرای تکسیر
            string[] payani = TalraRio.ElmHorouf.taksir.taksir_pro(matn_0, daste_0, daste_int_num_0, daste_shomaresh_0, nahve_daste_0, tartib_daste_0, voroodi_tartib_0, start_0, gam_0, bardasht_0, noe_0);

            // The whole result array passes through space with true before display.
            payani = harf_change_cls.harf_change.space(payani, true);

            // With one result or no zomam panel, the first entry is shown. Otherwise the line box
            // shows payani[1] and the panel lists every entry ending in \n. For results a, b, c
            // the box shows b and the panel holds a, b, c on three lines.
            if (zomam_g == null || payani.Length == 1) payani_0.Text = payani[0];
            else
            {
                payani_0.Text = payani[1];
                zomam_payani.Text = "";
                // The panel text is reassigned with += once per entry.
                for (int i = 0; i < payani.Length; i++) zomam_payani.Text += payani[i] + "\n";
            }
        }

        #region امکانات قابل اضافه
        /// <summary>
        /// voroodi_spn has no change handler, so after its value changes this button or a preset
        /// must call voroodi_add.
        /// </summary>
        private void voroodi_btn_Click(object sender, System.EventArgs e)
        {
            voroodi_add();
        }
        /// <summary>
        /// Replaces all per-input controls with a fresh set sized by voroodi_spn, keeping only the
        /// first input's text. It then moves the output panels below the new rows and sets the form
        /// height. Every other setting of every row returns to its default.
        /// </summary>
        private void voroodi_add()
        {
            // تخریب های قبل
            tedad = (int)voroodi_spn.Value;
            // A zomam type with more than one input, or type 3 with one input, falls back to type
            // 0. Changing noe_lst re-enters its handler, which then drops the zomam panel.
            if (tedad != 1 && noe_lst.SelectedIndex == 1 || tedad == 1 && noe_lst.SelectedIndex == 3) noe_lst.SelectedIndex = 0;
            if (zomam_g != null) zomam_payani.Text = "";
            // The first input's text survives the rebuild. matn is null only before the first
            // call, which gives an empty string.
            string t_old = (matn != null ? matn[0].Text : "");
            // Old rows are taken off the form and disposed, and every array, item arrays included,
            // is set to null before the new ones are made.
            if (group_v != null)
            {
                for (int i = 0; i < group_v.Length; i++)
                {
                    Controls.Remove(group_v[i]);
                    Controls.Remove(matn[i]);
                    Controls.Remove(daste_lbl[i]);
                    Controls.Remove(daste_list[i]);
                    Controls.Remove(daste_int_num[i]);
                    Controls.Remove(daste_shomaresh_list[i]);
                    Controls.Remove(nahve_daste_list[i]);
                    Controls.Remove(tartib_daste_list[i]);
                    Controls.Remove(start_lbl[i]);
                    Controls.Remove(start_num[i]);
                    Controls.Remove(gam_lbl[i]);
                    Controls.Remove(gam_num[i]);
                    Controls.Remove(bardasht_lbl[i]);
                    Controls.Remove(bardasht_num[i]);

                    group_v[i].Dispose();
                    matn[i].Dispose();
                    daste_lbl[i].Dispose();
                    daste_list[i].Dispose();
                    daste_int_num[i].Dispose();
                    daste_shomaresh_list[i].Dispose();
                    nahve_daste_list[i].Dispose();
                    tartib_daste_list[i].Dispose();
                    start_lbl[i].Dispose();
                    start_num[i].Dispose();
                    gam_lbl[i].Dispose();
                    gam_num[i].Dispose();
                    bardasht_lbl[i].Dispose();
                    bardasht_num[i].Dispose();
                }
                group_v = null;
                matn = null;
                daste_lbl = null;
                daste_list = null;
                daste_item = null;
                daste_int_num = null;
                daste_shomaresh_list = null;
                daste_shomaresh_item = null;
                nahve_daste_list = null;
                nahve_daste_item = null;
                tartib_daste_list = null;
                tartib_daste_item = null;
                start_lbl = null;
                start_num = null;
                gam_lbl = null;
                gam_num = null;
                bardasht_lbl = null;
                bardasht_num = null;
            }


            // تعاریف اولیه
            group_v = new Telerik.WinControls.UI.RadGroupBox[tedad];
            matn = new Telerik.WinControls.UI.RadTextBox[tedad];
            daste_lbl = new Telerik.WinControls.UI.RadLabel[tedad];
            daste_list = new Telerik.WinControls.UI.RadDropDownList[tedad];
            daste_item = new Telerik.WinControls.UI.RadListDataItem[tedad][];
            daste_int_num = new Telerik.WinControls.UI.RadSpinEditor[tedad];
            daste_shomaresh_list = new Telerik.WinControls.UI.RadDropDownList[tedad];
            daste_shomaresh_item = new Telerik.WinControls.UI.RadListDataItem[tedad][];
            nahve_daste_list = new Telerik.WinControls.UI.RadDropDownList[tedad];
            nahve_daste_item = new Telerik.WinControls.UI.RadListDataItem[tedad][];
            tartib_daste_list = new Telerik.WinControls.UI.RadDropDownList[tedad];
            tartib_daste_item = new Telerik.WinControls.UI.RadListDataItem[tedad][];
            start_lbl = new Telerik.WinControls.UI.RadLabel[tedad];
            start_num = new Telerik.WinControls.UI.RadSpinEditor[tedad];
            gam_lbl = new Telerik.WinControls.UI.RadLabel[tedad];
            gam_num = new Telerik.WinControls.UI.RadSpinEditor[tedad];
            bardasht_lbl = new Telerik.WinControls.UI.RadLabel[tedad];
            bardasht_num = new Telerik.WinControls.UI.RadSpinEditor[tedad];

            // بازسازی اشیاء
            for (int i = 0; i < tedad; i++)
            {
                // Each row is built fully in code. Captions, tags and tooltips below are the same
                // for every row; only names, locations and tab indexes carry the row number.
                group_v[i] = new Telerik.WinControls.UI.RadGroupBox();
                matn[i] = new Telerik.WinControls.UI.RadTextBox();
                daste_lbl[i] = new Telerik.WinControls.UI.RadLabel();
                daste_list[i] = new Telerik.WinControls.UI.RadDropDownList();
                daste_int_num[i] = new Telerik.WinControls.UI.RadSpinEditor();
                daste_shomaresh_list[i] = new Telerik.WinControls.UI.RadDropDownList();
                nahve_daste_list[i] = new Telerik.WinControls.UI.RadDropDownList();
                tartib_daste_list[i] = new Telerik.WinControls.UI.RadDropDownList();
                start_lbl[i] = new Telerik.WinControls.UI.RadLabel();
                start_num[i] = new Telerik.WinControls.UI.RadSpinEditor();
                gam_lbl[i] = new Telerik.WinControls.UI.RadLabel();
                gam_num[i] = new Telerik.WinControls.UI.RadSpinEditor();
                bardasht_lbl[i] = new Telerik.WinControls.UI.RadLabel();
                bardasht_num[i] = new Telerik.WinControls.UI.RadSpinEditor();



                // group
                group_v[i].Location = new System.Drawing.Point(12, 12 + i * (80 + 6));
                // Rows stack 86 pixels apart from y = 12, so the third input (i = 2) sits at 12 +
                // 2 × 86 = 184. The width is the form width minus 258, the same width SizeChanged
                // gives every row.
                group_v[i].Name = "group_v_" + i;
                group_v[i].Size = new System.Drawing.Size(this.Width - (240 + 18), 80);
                group_v[i].TabIndex = 20 + i;
                group_v[i].Text = "ورودی : " + (i + 1);
                group_v[i].ThemeName = "TelerikMetro";
                group_v[i].SuspendLayout();

                // matn
                matn[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                matn[i].Location = new System.Drawing.Point(253, 21);
                matn[i].Name = "matn_" + i;
                matn[i].RightToLeft = RightToLeft.Yes;
                // The text box is 258 pixels narrower than its row, which leaves room for the
                // label, list and spinner at its left. SizeChanged keeps the same gap.
                matn[i].Size = new System.Drawing.Size(group_v[i].Width - (240 + 18), 24);
                matn[i].TabIndex = 0;
                matn[i].ThemeName = "TelerikMetro";
                matn[i].TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new System.Windows.Forms.ContextMenu();
                // Input boxes get only the paste menu, on both the outer and inner control. Its
                // handler pastes into ActiveControl.
                radContextMenuManager1.SetRadContextMenu(matn[i], paste_context);
                radContextMenuManager1.SetRadContextMenu(matn[i].TextBoxElement.TextBoxItem.TextBoxControl, paste_context);

                // lbl دسته
                daste_lbl[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                daste_lbl[i].Location = new System.Drawing.Point(177, 23);
                daste_lbl[i].Name = "daste_lbl_" + i;
                daste_lbl[i].Size = new System.Drawing.Size(70, 19);
                daste_lbl[i].TabIndex = 1;
                daste_lbl[i].Text = "تعداد دسته :";
                daste_lbl[i].TextAlignment = ContentAlignment.TopRight;

                // Two items, Tag "0" for group count and "1" for letters per group. The run
                // handler tests SelectedIndex == 0, so their order matters.
                daste_item[i] = new Telerik.WinControls.UI.RadListDataItem[2];
                for (int j = 0; j < 2; j++)
                {
                    daste_item[i][j] = new Telerik.WinControls.UI.RadListDataItem();
                    daste_item[i][j].Font = new System.Drawing.Font("Segoe UI", 9F);
                    daste_item[i][j].Tag = j.ToString();
                    daste_item[i][j].Text = (j == 0 ? "تعداد دسته" : "تعداد حروف دسته");
                    daste_list[i].Items.Add(daste_item[i][j]);
                }

                // دسته
                daste_list[i].DropDownHeight = 40;
                daste_list[i].DropDownStyle = RadDropDownStyle.DropDownList;
                daste_list[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                daste_list[i].Location = new System.Drawing.Point(51, 22);
                daste_list[i].Name = "daste_list_" + i;
                daste_list[i].SelectNextOnDoubleClick = true;
                daste_list[i].Size = new System.Drawing.Size(120, 24);
                daste_list[i].TabIndex = 2;
                daste_list[i].ThemeName = "TelerikMetro";

                // spin دسته
                daste_int_num[i].Location = new System.Drawing.Point(5, 21);
                // The number is at least 1, whether it counts groups or letters per group.
                daste_int_num[i].Minimum = 1;
                daste_int_num[i].Name = "daste_int_num_" + i;
                daste_int_num[i].Size = new System.Drawing.Size(40, 24);
                daste_int_num[i].TabIndex = 3;
                daste_int_num[i].ThemeName = "TelerikMetro";

                // Tags "0" to "3" equal the loop index, and the run handler casts them to
                // ابتدا_انتها, so the caption at position j stands for enum value j.
                daste_shomaresh_item[i] = new Telerik.WinControls.UI.RadListDataItem[4];
                for (int j = 0; j < 4; j++)
                {
                    daste_shomaresh_item[i][j] = new Telerik.WinControls.UI.RadListDataItem();
                    daste_shomaresh_item[i][j].Font = new System.Drawing.Font("Segoe UI", 9F);
                    daste_shomaresh_item[i][j].Tag = j.ToString();
                    switch (j)
                    {
                        case 0: daste_shomaresh_item[i][j].Text = "ابتدا - ابتدا"; break;
                        case 1: daste_shomaresh_item[i][j].Text = "انتها - انتها"; break;
                        case 2: daste_shomaresh_item[i][j].Text = "ابتدا - انتها"; break;
                        case 3: daste_shomaresh_item[i][j].Text = "انتها - ابتدا"; break;
                    }
                    daste_shomaresh_list[i].Items.Add(daste_shomaresh_item[i][j]);
                }

                // دسته شمارش
                daste_shomaresh_list[i].DropDownHeight = 80;
                daste_shomaresh_list[i].DropDownStyle = RadDropDownStyle.DropDownList;
                daste_shomaresh_list[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                // These three drop-downs are placed from the row's right edge. SizeChanged repeats
                // the same offsets of 95, 199 and 295 pixels when the form is resized.
                daste_shomaresh_list[i].Location = new System.Drawing.Point(group_v[i].Width - (83 + 12), 51);
                daste_shomaresh_list[i].Name = "daste_shomaresh_list_" + i;
                daste_shomaresh_list[i].SelectNextOnDoubleClick = true;
                daste_shomaresh_list[i].Size = new System.Drawing.Size(90, 24);
                daste_shomaresh_list[i].TabIndex = 4;
                daste_shomaresh_list[i].ThemeName = "TelerikMetro";

                // Same tag scheme as the list above, cast to نحودسته on run.
                nahve_daste_item[i] = new Telerik.WinControls.UI.RadListDataItem[4];
                for (int j = 0; j < 4; j++)
                {
                    nahve_daste_item[i][j] = new Telerik.WinControls.UI.RadListDataItem();
                    nahve_daste_item[i][j].Font = new System.Drawing.Font("Segoe UI", 9F);
                    nahve_daste_item[i][j].Tag = j.ToString();
                    switch (j)
                    {
                        case 0: nahve_daste_item[i][j].Text = "ساده - ساده"; break;
                        case 1: nahve_daste_item[i][j].Text = "وارون - وارون"; break;
                        case 2: nahve_daste_item[i][j].Text = "ساده - وارون"; break;
                        case 3: nahve_daste_item[i][j].Text = "وارون - ساده"; break;
                    }
                    nahve_daste_list[i].Items.Add(nahve_daste_item[i][j]);
                }

                // نحو دسته
                nahve_daste_list[i].DropDownHeight = 80;
                nahve_daste_list[i].DropDownStyle = RadDropDownStyle.DropDownList;
                nahve_daste_list[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                nahve_daste_list[i].Location = new System.Drawing.Point(group_v[i].Width - (107 + 92), 51);
                nahve_daste_list[i].Name = "tartib_daste_list_" + i;
                nahve_daste_list[i].SelectNextOnDoubleClick = true;
                nahve_daste_list[i].Size = new System.Drawing.Size(98, 24);
                nahve_daste_list[i].TabIndex = 5;
                nahve_daste_list[i].ThemeName = "TelerikMetro";

                // Same four captions and tags as the counting list, cast to ابتدا_انتها on run.
                tartib_daste_item[i] = new Telerik.WinControls.UI.RadListDataItem[4];
                for (int j = 0; j < 4; j++)
                {
                    tartib_daste_item[i][j] = new Telerik.WinControls.UI.RadListDataItem();
                    tartib_daste_item[i][j].Font = new System.Drawing.Font("Segoe UI", 9F);
                    tartib_daste_item[i][j].Tag = j.ToString();
                    switch (j)
                    {
                        case 0: tartib_daste_item[i][j].Text = "ابتدا - ابتدا"; break;
                        case 1: tartib_daste_item[i][j].Text = "انتها - انتها"; break;
                        case 2: tartib_daste_item[i][j].Text = "ابتدا - انتها"; break;
                        case 3: tartib_daste_item[i][j].Text = "انتها - ابتدا"; break;
                    }
                    tartib_daste_list[i].Items.Add(tartib_daste_item[i][j]);
                }

                // ترتیب دسته
                tartib_daste_list[i].DropDownHeight = 80;
                tartib_daste_list[i].DropDownStyle = RadDropDownStyle.DropDownList;
                tartib_daste_list[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                tartib_daste_list[i].Location = new System.Drawing.Point(group_v[i].Width - (107 + 188), 51);
                tartib_daste_list[i].Name = "tartib_daste_list_" + i;
                tartib_daste_list[i].SelectNextOnDoubleClick = true;
                tartib_daste_list[i].Size = new System.Drawing.Size(90, 24);
                tartib_daste_list[i].TabIndex = 6;
                tartib_daste_list[i].ThemeName = "TelerikMetro";

                // lbl شروع
                start_lbl[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                start_lbl[i].Location = new System.Drawing.Point(236, 52);
                start_lbl[i].Name = "start_lbl_" + i;
                start_lbl[i].Size = new System.Drawing.Size(63, 19);
                start_lbl[i].TabIndex = 7;
                start_lbl[i].Text = "خانه شروع :";
                start_lbl[i].TextAlignment = ContentAlignment.TopRight;
                start_lbl[i].RootElement.ToolTipText = "خانه حرف شروع عملیات";

                // spin شروع
                start_num[i].Location = new System.Drawing.Point(190, 51);
                // Start, step and take all have Minimum 1, so the lowest value these spinners
                // offer is 1.
                start_num[i].Minimum = new decimal(new int[] { 1, 0, 0, 0 });
                start_num[i].Name = "start_num_" + i;
                start_num[i].Size = new System.Drawing.Size(40, 24);
                start_num[i].TabIndex = 7;
                start_num[i].ThemeName = "TelerikMetro";

                // lbl گام
                gam_lbl[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                gam_lbl[i].Location = new System.Drawing.Point(155, 52);
                gam_lbl[i].Name = "gam_lbl_" + i;
                gam_lbl[i].Size = new System.Drawing.Size(29, 19);
                gam_lbl[i].TabIndex = 8;
                gam_lbl[i].Text = "گام :";
                gam_lbl[i].TextAlignment = ContentAlignment.TopRight;

                // spin گام
                gam_num[i].Location = new System.Drawing.Point(109, 51);
                gam_num[i].Minimum = new decimal(new int[] { 1, 0, 0, 0 });
                gam_num[i].Name = "gam_num_" + i;
                gam_num[i].Size = new System.Drawing.Size(40, 24);
                gam_num[i].TabIndex = 8;
                gam_num[i].ThemeName = "TelerikMetro";

                // lbl برداشت
                bardasht_lbl[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                bardasht_lbl[i].Location = new System.Drawing.Point(51, 52);
                bardasht_lbl[i].Name = "bardasht_lbl_" + i;
                bardasht_lbl[i].Size = new System.Drawing.Size(52, 19);
                bardasht_lbl[i].TabIndex = 9;
                bardasht_lbl[i].Text = "برداشت :";
                bardasht_lbl[i].TextAlignment = ContentAlignment.TopRight;

                // spin برداشت
                bardasht_num[i].Location = new System.Drawing.Point(5, 51);
                bardasht_num[i].Minimum = new decimal(new int[] { 1, 0, 0, 0 });
                bardasht_num[i].Name = "radSpinEditor4";
                bardasht_num[i].Size = new System.Drawing.Size(40, 24);
                bardasht_num[i].TabIndex = 9;
                bardasht_num[i].ThemeName = "TelerikMetro";


                // ToolTip
                matn[i].RootElement.ToolTipText = "عبارت مورد نظر جهت انجام عملیات";
                daste_lbl[i].RootElement.ToolTipText = "دسته‌بندی بنابر تعداد دسته یا تعداد حرف";
                daste_list[i].RootElement.ToolTipText = "دسته‌بندی بنابر تعداد دسته یا تعداد حرف";
                daste_int_num[i].RootElement.ToolTipText = "عدد دلخواه حهت دسته‌بندی";
                daste_shomaresh_list[i].RootElement.ToolTipText = "ترتیب جدا کردن دسته‌ها";
                nahve_daste_list[i].RootElement.ToolTipText = "معکوس و وارون کردن عبارت دسته‌ها";
                tartib_daste_list[i].RootElement.ToolTipText = "نحوه چینش مجدد دسته‌ها در کنار یکدیگر";
                start_num[i].RootElement.ToolTipText = "خانه حرف شروع عملیات";
                gam_lbl[i].RootElement.ToolTipText = "فاصله حرف برداشته شده تا حرف بعد";
                gam_num[i].RootElement.ToolTipText = "فاصله حرف برداشته شده تا حرف بعد";
                bardasht_lbl[i].RootElement.ToolTipText = "تعداد حرفی که هر بار برداشته می‌شود";
                bardasht_num[i].RootElement.ToolTipText = "تعداد حرفی که هر بار برداشته می‌شود";



                // Every drop-down starts at its first item. Presets change some of these after
                // voroodi_add returns.
                daste_list[i].SelectedIndex = 0;
                daste_shomaresh_list[i].SelectedIndex = 0;
                nahve_daste_list[i].SelectedIndex = 0;
                tartib_daste_list[i].SelectedIndex = 0;

                Controls.Add(group_v[i]);
                group_v[i].AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                group_v[i].Controls.Add(matn[i]);
                group_v[i].Controls.Add(daste_lbl[i]);
                group_v[i].Controls.Add(daste_list[i]);
                group_v[i].Controls.Add(daste_int_num[i]);
                group_v[i].Controls.Add(daste_shomaresh_list[i]);
                group_v[i].Controls.Add(nahve_daste_list[i]);
                group_v[i].Controls.Add(tartib_daste_list[i]);
                group_v[i].Controls.Add(start_lbl[i]);
                group_v[i].Controls.Add(start_num[i]);
                group_v[i].Controls.Add(gam_lbl[i]);
                group_v[i].Controls.Add(gam_num[i]);
                group_v[i].Controls.Add(bardasht_lbl[i]);
                group_v[i].Controls.Add(bardasht_num[i]);
            }

            // Only the first input's text is restored, so inputs 2 and on always start empty after
            // a rebuild.
            matn[0].Text = t_old;

            #region جایگزین کردن اشیاء بعد
            // Old output is cleared because it no longer matches the rebuilt inputs.
            payani_0.Text = "";
            if (zomam_payani != null) zomam_payani.Text = "";
            // The output panel goes right below the last row, at 12 + tedad × 86 (184 for two
            // inputs), and the zomam panel sits 62 pixels lower. The form height becomes the
            // lowest panel's bottom plus 47, but never less than min_size_y.
            payani_group.Location = new System.Drawing.Point(12, 12 + tedad * (80 + 6));
            if (zomam_g != null) zomam_g.Location = new System.Drawing.Point(12, payani_group.Location.Y + (56 + 6));
            this.Size = new System.Drawing.Size(this.Size.Width, Math.Max(min_size_y, (zomam_g != null ? zomam_g.Location.Y + zomam_g.Height + 47 : payani_group.Location.Y + payani_group.Height + (47))));
            #endregion
        }
        /// <summary>
        /// Adds or removes the zomam panel to match exist and does nothing when it already matches,
        /// so callers may call it on every type change. The form height is recomputed in both
        /// cases, with min_size_y as the floor.
        /// </summary>
        private void zomam_obj(bool exist)
        {
            if (exist && zomam_g == null)
            {
                zomam_g = new Telerik.WinControls.UI.RadGroupBox();
                zomam_payani = new System.Windows.Forms.RichTextBox();

                zomam_g.SuspendLayout();

                // برای زمام ما
                zomam_g.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                zomam_g.HeaderText = "زمام";
                // Placed 62 pixels under the output panel, with a height of the form height minus
                // 207. SizeChanged uses the same formula.
                zomam_g.Location = new System.Drawing.Point(12, payani_group.Location.Y + (56 + 6));
                zomam_g.Name = "zomam_g";
                zomam_g.Size = new System.Drawing.Size(this.Width - (240 + 18), this.Height - 188 - 19);
                zomam_g.TabIndex = 1002;
                zomam_g.Text = "زمام";
                zomam_g.ThemeName = "TelerikMetro";

                zomam_payani.BackColor = System.Drawing.SystemColors.Menu;
                zomam_payani.BorderStyle = System.Windows.Forms.BorderStyle.None;
                zomam_payani.Font = new System.Drawing.Font("Segoe UI", 12F);
                zomam_payani.Location = new System.Drawing.Point(5, 21);
                zomam_payani.Name = "zomam_payani";
                zomam_payani.Size = new System.Drawing.Size(zomam_g.Width - 10, zomam_g.Height - 26);
                zomam_payani.TabIndex = 0;
                zomam_payani.Text = "";

                // برای زمام ما
                Controls.Add(zomam_g);
                zomam_g.Controls.Add(zomam_payani);
                // Result rows get the same copy and process menu as the one-line output, so
                // m_copy_click acts on whichever of the two boxes is active.
                radContextMenuManager1.SetRadContextMenu(zomam_payani, payani_context);
                this.Size = new System.Drawing.Size(this.Size.Width, Math.Max(min_size_y, zomam_g.Location.Y + zomam_g.Height + 47));
            }
            else if (!exist && zomam_g != null)
            {
                Controls.Remove(zomam_g);
                Controls.Remove(zomam_payani);
                
                zomam_g.Dispose();
                zomam_payani.Dispose();

                zomam_g = null;
                zomam_payani = null;

                this.Size = new System.Drawing.Size(this.Size.Width, Math.Max(min_size_y, this.payani_group.Location.Y + payani_group.Size.Height + 47));
            }
        }
        /// <summary>
        /// Each preset first sets the spinner and calls voroodi_add, since the row controls it then
        /// changes exist only after that rebuild. Presets 1 to 4 use one input with the zomam type
        /// and letters-per-group grouping, and differ in which counting or order list moves to
        /// index 2 or 3. Preset 5 uses two inputs. Presets 6 and 7 use step 2 with type 0 or 2.
        /// </summary>
        private void ravesh_lst_SelectedItemChanged(object sender, System.EventArgs e)
        {
            if (ravesh_lst.SelectedItem != null)
            switch (ravesh_lst.SelectedIndex)
            {
                // Index 0, and any index outside the list, only rebuild the inputs at the current
                // spinner value.
                case 0: // دلخواه
                default:
                    voroodi_add();
                    break;
                case 1: // تکسیر غیرمعکوس
                    // voroodi_add runs before noe_lst is set, so its type check sees the previous
                    // type. Setting noe_lst to 1 afterwards builds the zomam panel through its
                    // handler.
                    voroodi_spn.Value = 1;
                    voroodi_add();
                    noe_lst.SelectedIndex = 1;
                    daste_list[0].SelectedIndex = 1;
                    daste_shomaresh_list[0].SelectedIndex = 3;
                    break;
                case 2: // تکسیر معکوس
                    voroodi_spn.Value = 1;
                    voroodi_add();
                    noe_lst.SelectedIndex = 1;
                    daste_list[0].SelectedIndex = 1;
                    daste_shomaresh_list[0].SelectedIndex = 2;
                    break;
                case 3: // غریزه غیرمعکوس
                    voroodi_spn.Value = 1;
                    voroodi_add();
                    noe_lst.SelectedIndex = 1;
                    daste_list[0].SelectedIndex = 1;
                    tartib_daste_list[0].SelectedIndex = 3;
                    break;
                case 4: // غریزه معکوس
                    voroodi_spn.Value = 1;
                    voroodi_add();
                    noe_lst.SelectedIndex = 1;
                    daste_list[0].SelectedIndex = 1;
                    tartib_daste_list[0].SelectedIndex = 2;
                    break;
                case 5: // امتزاج
                    // Two inputs. voroodi_add moves a zomam type back to 0, since zomam allows
                    // only one input.
                    voroodi_spn.Value = 2;
                    voroodi_add();
                    break;
                case 6: // لقط متصل
                    voroodi_spn.Value = 1;
                    voroodi_add();
                    noe_lst.SelectedIndex = 0;
                    // Step 2 on the single input. This preset uses type 0 and the next uses type
                    // 2.
                    gam_num[0].Value = 2;
                    break;
                case 7: // لقط منقطع
                    voroodi_spn.Value = 1;
                    voroodi_add();
                    noe_lst.SelectedIndex = 2;
                    gam_num[0].Value = 2;
                    break;
            }
        }
        /// <summary>
        /// Keeps the input count and the zomam panel consistent with the chosen type. Type 1 gets
        /// the panel and exactly one input, type 3 gets at least two inputs, and every other type
        /// drops the panel. The spinner is set before voroodi_add because voroodi_add reads it.
        /// </summary>
        private void noe_lst_SelectedItemChanged(object sender, System.EventArgs e)
        {
            // ایجاد و از بین بردن زمام
            zomam_obj(noe_lst.SelectedIndex == 1);
            if (tedad != 1 && noe_lst.SelectedIndex == 1)
            {
                voroodi_spn.Value = 1;
                voroodi_add();
            }
            else if (tedad == 1 && noe_lst.SelectedIndex == 3)
            {
                voroodi_spn.Value = 2;
                voroodi_add();
            }
        }
        /// <summary>
        /// Opens the help form as an MDI child and, after Show, passes it 2 and 0 through
        /// help_button.
        /// </summary>
        private void help_1_btn_Click(object sender, EventArgs e)
        {
            بخش_اصلی.rahnama_frm k = new بخش_اصلی.rahnama_frm();
            k.MdiParent = MainMenu.menu;
            k.Show();
            k.help_button(2, 0);
        }
        /// <summary>
        /// Loads a sample into the form and runs it. A tag starting with '5' selects mixing and
        /// must have a second character: '0' picks type 0, and anything else picks repeat type 3.
        /// Any other tag must equal one of the method list's tags.
        /// </summary>
        public void nemooneh(string tag)
        {
            this.Text += " | نمونه";
            if (tag[0] == '5')
            {
                // The tag 5 preset builds two inputs, which is why matn[1] exists two lines below.
                ravesh_lst.SelectedItem = ravesh_lst.Items.First(x => (string)x.Tag == "5");
                noe_lst.SelectedItem = noe_lst.Items.First(x => (string)x.Tag == (tag[1] == '0' ? "0" : "3"));
                matn[1].Text = "یا علی مدد";
            }
            else ravesh_lst.SelectedItem = ravesh_lst.Items.First(x => (string)x.Tag == tag);

            matn[0].Text = "بسم الله الرحمن الرحیم";
            // Runs with null sender and arguments; radButton1_Click uses neither.
            radButton1_Click(null, null);
        }
        #endregion
        /// <summary>
        /// Recomputes panel sizes from the form size with the same offsets the builders use. At the
        /// minimum size of 858 × 433 this gives the designer layout: groupbox1 374 high at x 618,
        /// ravesh_lst 167 high, and payani_group 600 wide.
        /// </summary>
        private void Taksir_j_frm_SizeChanged(object sender, EventArgs e)
        {
            groupbox1.Height = this.Height - (29 + 19 + 11);
            groupbox1.Location = new Point(this.Width - (12 + 216 + 12), groupbox1.Location.Y);
            ravesh_lst.Height = groupbox1.Height - (21 + 19 + 19 + 102 + 46);
            payani_group.Width = this.Width - (12 + 216 + 30);
            payani_0.Width = payani_group.Width - (5 + 5);

            if (zomam_g != null)
            {
                zomam_g.Size = new Size(payani_group.Width, this.Height - 188 - 19);
                zomam_payani.Size = new System.Drawing.Size(zomam_g.Width - 10, zomam_g.Height - 26);
            }

            // Rows exist only after the first voroodi_add. Each row follows the output panel's
            // width and keeps its right-anchored drop-downs.
            if (group_v != null)
            for (int j = 0; j < group_v.Length; j++)
            {
                group_v[j].Width = payani_group.Width;
                matn[j].Width = group_v[j].Width - (240 + 18);
                daste_shomaresh_list[j].Location = new System.Drawing.Point(group_v[j].Width - (83 + 12), 51);
                nahve_daste_list[j].Location = new System.Drawing.Point(group_v[j].Width - (107 + 92), 51);
                tartib_daste_list[j].Location = new System.Drawing.Point(group_v[j].Width - (107 + 188), 51);
            }
        }
        /// <summary>
        /// Entry point for other forms: selects item 1 of ravesh_lst, fills the first input and
        /// runs it. Callers in this form call Show first, so matn[0] already exists when this runs.
        /// </summary>
        public void menu_form_Click(string text)
        {
            ravesh_lst.SelectedIndex = 1; // عدم فراخوانی تغییر روش
            matn[0].Text = text;
            radButton1_Click(null, null);
        }
        /// <summary>
        /// Pastes into whichever control has focus. It uses HostedTextBoxBase.Paste when the type
        /// name matches exactly, and TextBoxBase.Paste otherwise.
        /// </summary>
        private void m_paste_click(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().ToString() == "Telerik.WinControls.UI.HostedTextBoxBase") ((Telerik.WinControls.UI.HostedTextBoxBase)ActiveControl).Paste();
            else ((System.Windows.Forms.TextBoxBase)ActiveControl).Paste();
        }
        /// <summary>
        /// Selects the mixing preset, then sets one input per string and fills them in order before
        /// running. Three strings, for example, turn the preset's two rows into three.
        /// </summary>
        public void menu_form_emtezaj_Click(string[] text)
        {
            ravesh_lst.SelectedIndex = 5; // فراخوانی تغییر روش
            voroodi_spn.Value = text.Length;
            voroodi_add();
            for (int i = 0; i < text.Length; i++) matn[i].Text = text[i];
            radButton1_Click(null, null);
        }
        /// <summary>
        /// Runs first so the copy matches the current inputs, and copies only when the one-line
        /// output is not empty. all1 copies the one-line result, or every zomam row when that panel
        /// exists; all2 puts the caption in guillemets on its own line first. Panel rows end in \n,
        /// which becomes \r\n on the clipboard.
        /// </summary>
        private void m_run_click(object sender, EventArgs e)
        {
            RadMenuItem item = (RadMenuItem)sender;
            radButton1_Click(null, null);
            if (payani_0.Text.Length > 0)
            {
                string k = "";
                if ((string)((Telerik.WinControls.RadElement)item).Tag == "all1")
                {
                    k = (zomam_g == null ? payani_0.Text : zomam_payani.Text.Replace("\n", "\r\n"));
                }
                else if ((string)((Telerik.WinControls.RadElement)item).Tag == "all2")
                {
                    k = "«" + DAlert1.CaptionText + "»\r\n" + (zomam_g == null ? payani_0.Text : zomam_payani.Text.Replace("\n", "\r\n"));
                }
                Clipboard.SetText(k);
                DAlert1.ContentText = data_cls.data.payamha((string)((Telerik.WinControls.RadElement)item).Tag);
                DAlert1.Show();
            }
        }
        /// <summary>
        /// Takes the focused text box's selection, or all of its text when nothing is selected, and
        /// acts by the menu item's Tag. "0" copies the text; the other tags open a new MDI child
        /// form, number its title and hand it the text. Empty text only shows the k01 or k02
        /// notice; success shows k11 or k12.
        /// </summary>
        private void m_copy_click(object sender, EventArgs e)
        {
            RadMenuItem item = (RadMenuItem)sender;
            int payani_asas = 0;
            string c = "";
            string[] payani_dour = new string[0];
            System.Windows.Forms.TextBoxBase focus_control = (System.Windows.Forms.TextBoxBase)(ActiveControl); // حتما باید تکست باکس باشد
            if (focus_control.Text.Length > 0)
            {
                c = (focus_control.SelectionLength > 0 ? focus_control.SelectedText : focus_control.Text);

                switch ((string)((Telerik.WinControls.RadElement)item).Tag)
                {
                    case "0": Clipboard.SetText(c);
                        break;
                    case "1":
                        بخش_اصلی.Hesab_frm Hesab = new بخش_اصلی.Hesab_frm();
                        Hesab.MdiParent = MainMenu.menu;
                        // Each target form has its own counter slot in MainMenu.menu.title, and
                        // the slot is increased before use, so a slot holding 4 titles the new
                        // form number 5.
                        Hesab.Text += " | شماره " + (++MainMenu.menu.title[1]);
                        Hesab.Show();
                        Hesab.menu_form_Click(c);
                        break;
                    case "2":
                        بخش_اصلی.Stentagh_frm nazira = new بخش_اصلی.Stentagh_frm();
                        nazira.MdiParent = MainMenu.menu;
                        nazira.Text += " | شماره " + (++MainMenu.menu.title[2]);
                        nazira.Show();
                        // استنطاق takes a number: the letter value of the text, as حساب gives it.
                        payani_asas = MainMenu.menu.mohasebe(harf_change_cls.harf_change.alefbae(c, false, false, false, false));
                        nazira.menu_form_Click((int)payani_asas);
                        break;
                    case "3":
                        بخش_اصلی.Asas_frm Asas = new بخش_اصلی.Asas_frm();
                        Asas.MdiParent = MainMenu.menu;
                        Asas.Text += " | شماره " + (++MainMenu.menu.title[3]);
                        Asas.Show();
                        Asas.menu_form_Click(c);
                        break;
                    case "4":
                        بخش_اصلی.Dour_frm Dour = new بخش_اصلی.Dour_frm();
                        Dour.MdiParent = MainMenu.menu;
                        Dour.Text += " | شماره " + (++MainMenu.menu.title[5]);
                        Dour.Show();
                        Dour.menu_form_Click(c);
                        break;
                    case "5":
                        بخش_اصلی.Tafkik_frm ElmHorouf = new بخش_اصلی.Tafkik_frm();
                        ElmHorouf.MdiParent = MainMenu.menu;
                        ElmHorouf.Text += " | شماره " + (++MainMenu.menu.title[6]);
                        ElmHorouf.Show();
                        ElmHorouf.menu_form_Click(c);
                        break;
                    case "6":
                        // Opens another copy of this form and runs the text through
                        // menu_form_Click as a single input.
                        Taksir_j_frm Taksir = new Taksir_j_frm();
                        Taksir.MdiParent = MainMenu.menu;
                        Taksir.Text += " | شماره " + (++MainMenu.menu.title[8]);
                        Taksir.Show();
                        Taksir.menu_form_Click(c);
                        break;
                    case "6_2":
                        Taksir_j_frm Emtezaj = new Taksir_j_frm();
                        Emtezaj.MdiParent = MainMenu.menu;
                        Emtezaj.Text += " | شماره " + (++MainMenu.menu.title[8]);
                        Emtezaj.Show();
                        // Each line of the copied text (the zomam rows, or the one result) is one input.
                        payani_dour = c.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        // Blank lines are dropped by RemoveEmptyEntries, so a, an empty line and b
                        // give two inputs.
                        Emtezaj.menu_form_emtezaj_Click(payani_dour);
                        break;
                    case "7":
                        Bast_frm Bast = new Bast_frm();
                        Bast.MdiParent = MainMenu.menu;
                        Bast.Text += " | شماره " + (++MainMenu.menu.title[9]);
                        Bast.Show();
                        Bast.menu_form_Click(c);
                        break;
                }
                DAlert1.ContentText = data_cls.data.payamha((string)((Telerik.WinControls.RadElement)item).Tag == "0" ? "k11" : "k12");
            }
            else DAlert1.ContentText = data_cls.data.payamha((string)((Telerik.WinControls.RadElement)item).Tag == "0" ? "k01" : "k02");
            DAlert1.Show();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        /// <summary>
        /// Method presets. Tags "0" to "7" follow the list order; SelectedIndex drives the preset
        /// switch, while nemooneh finds items by Tag.
        /// </summary>
        private Telerik.WinControls.UI.RadListView ravesh_lst;
        /// <summary>
        /// Output types. The selected Tag "0" to "3" becomes تکسیر_انواع on run, and index 1
        /// (zomam) and index 3 carry the input-count rules above.
        /// </summary>
        private Telerik.WinControls.UI.RadListView noe_lst;
        private Telerik.WinControls.UI.RadButton help_1_btn;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton voroodi_btn;
        private Telerik.WinControls.UI.RadGroupBox payani_group;
        private Telerik.WinControls.UI.RadTextBox payani_0;
        private Telerik.WinControls.UI.RadSpinEditor voroodi_spn;
        /// <summary>
        /// Shared input order. Tags "0" to "3" are cast to ابتدا_انتها on run.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList voroodi_tartib_lst;
        private Telerik.WinControls.UI.RadLabel voroodi_tartib_lbl;
        private Telerik.WinControls.UI.RadDesktopAlert DAlert1;
        private Telerik.WinControls.UI.RadContextMenu run_context;
        /// <summary>
        /// Tags all1 and all2 choose what m_run_click copies and which message it shows.
        /// </summary>
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_1;
        private Telerik.WinControls.UI.RadMenuItem m_copy_all_2;
        private Telerik.WinControls.UI.RadContextMenuManager radContextMenuManager1;
        private Telerik.WinControls.UI.RadContextMenu payani_context;
        /// <summary>
        /// The Tag of each item on this menu picks the branch in m_copy_click.
        /// </summary>
        private Telerik.WinControls.UI.RadMenuItem m_copy_item_1;
        private Telerik.WinControls.UI.RadMenuHeaderItem m_h_1;
        private Telerik.WinControls.UI.RadMenuItem m_hesab_item;
        private Telerik.WinControls.UI.RadMenuItem m_asas_item;
        private Telerik.WinControls.UI.RadMenuItem m_dour_item;
        private Telerik.WinControls.UI.RadMenuItem m_tafkik_item;
        private Telerik.WinControls.UI.RadMenuSeparatorItem m_khat_1;
        private Telerik.WinControls.UI.RadMenuItem m_taksir_item;
        private Telerik.WinControls.UI.RadMenuItem m_taksir_emtezaj_item;
        private Telerik.WinControls.UI.RadMenuItem m_bast_item;
        private Telerik.WinControls.UI.RadGroupBox groupbox1;
        private Telerik.WinControls.UI.RadContextMenu paste_context;
        private Telerik.WinControls.UI.RadMenuItem m_paste_item;

        /// <summary>
        /// Disposing the container also disposes DAlert1 and the three context menus, because each
        /// was created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed part of the form; the input rows and the zomam panel are added later in
        /// code. Its list and menu items carry the Tag strings that the handlers parse.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem1 = new Telerik.WinControls.UI.ListViewDataItem("روش دلخواه");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem2 = new Telerik.WinControls.UI.ListViewDataItem("تکسیر مؤخر و صدر");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem3 = new Telerik.WinControls.UI.ListViewDataItem("تکسیر صدر و مؤخر");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem4 = new Telerik.WinControls.UI.ListViewDataItem("غریزه\u200D مؤخر و صدر");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem5 = new Telerik.WinControls.UI.ListViewDataItem("غریزه\u200D صدر و مؤخر");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem6 = new Telerik.WinControls.UI.ListViewDataItem("امتزاج");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem7 = new Telerik.WinControls.UI.ListViewDataItem("لقط متصل");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem8 = new Telerik.WinControls.UI.ListViewDataItem("لقط منقطع");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem9 = new Telerik.WinControls.UI.ListViewDataItem("تمام حروف : متصل");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem10 = new Telerik.WinControls.UI.ListViewDataItem("زمام : تکرار عملیات");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem11 = new Telerik.WinControls.UI.ListViewDataItem("منقطع : یک دور");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem12 = new Telerik.WinControls.UI.ListViewDataItem("تکرار : تساوی همه عبارات");
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.ravesh_lst = new Telerik.WinControls.UI.RadListView();
            this.noe_lst = new Telerik.WinControls.UI.RadListView();
            this.help_1_btn = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.voroodi_btn = new Telerik.WinControls.UI.RadButton();
            this.payani_group = new Telerik.WinControls.UI.RadGroupBox();
            this.payani_0 = new Telerik.WinControls.UI.RadTextBox();
            this.voroodi_spn = new Telerik.WinControls.UI.RadSpinEditor();
            this.voroodi_tartib_lst = new Telerik.WinControls.UI.RadDropDownList();
            this.voroodi_tartib_lbl = new Telerik.WinControls.UI.RadLabel();
            this.DAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            this.run_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_all_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_copy_all_2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radContextMenuManager1 = new Telerik.WinControls.UI.RadContextMenuManager();
            this.payani_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_copy_item_1 = new Telerik.WinControls.UI.RadMenuItem();
            this.m_h_1 = new Telerik.WinControls.UI.RadMenuHeaderItem();
            this.m_hesab_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_asas_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_dour_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_tafkik_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_khat_1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.m_taksir_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_taksir_emtezaj_item = new Telerik.WinControls.UI.RadMenuItem();
            this.m_bast_item = new Telerik.WinControls.UI.RadMenuItem();
            this.groupbox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.paste_context = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.m_paste_item = new Telerik.WinControls.UI.RadMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.ravesh_lst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noe_lst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_btn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payani_group)).BeginInit();
            this.payani_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payani_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_spn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_tartib_lst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_tartib_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox1)).BeginInit();
            this.groupbox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ravesh_lst
            // 
            this.ravesh_lst.AllowEdit = false;
            this.ravesh_lst.GroupItemSize = new System.Drawing.Size(180, 20);
            listViewDataItem1.Tag = "0";
            listViewDataItem1.Text = "روش دلخواه";
            listViewDataItem2.Tag = "1";
            listViewDataItem2.Text = "تکسیر مؤخر و صدر";
            listViewDataItem3.Tag = "2";
            listViewDataItem3.Text = "تکسیر صدر و مؤخر";
            listViewDataItem4.Tag = "3";
            listViewDataItem4.Text = "غریزه\u200D مؤخر و صدر";
            listViewDataItem5.Tag = "4";
            listViewDataItem5.Text = "غریزه\u200D صدر و مؤخر";
            listViewDataItem6.Tag = "5";
            listViewDataItem6.Text = "امتزاج";
            listViewDataItem7.Tag = "6";
            listViewDataItem7.Text = "لقط متصل";
            listViewDataItem8.Tag = "7";
            listViewDataItem8.Text = "لقط منقطع";
            this.ravesh_lst.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem1,
            listViewDataItem2,
            listViewDataItem3,
            listViewDataItem4,
            listViewDataItem5,
            listViewDataItem6,
            listViewDataItem7,
            listViewDataItem8});
            this.ravesh_lst.ItemSize = new System.Drawing.Size(180, 20);
            this.ravesh_lst.Location = new System.Drawing.Point(5, 202);
            this.ravesh_lst.Name = "ravesh_lst";
            this.ravesh_lst.Size = new System.Drawing.Size(210, 167);
            this.ravesh_lst.TabIndex = 6;
            this.ravesh_lst.ThemeName = "TelerikMetro";
            this.ravesh_lst.SelectedItemChanged += new System.EventHandler(this.ravesh_lst_SelectedItemChanged);
            // 
            // noe_lst
            // 
            this.noe_lst.AllowEdit = false;
            this.noe_lst.GroupItemSize = new System.Drawing.Size(180, 20);
            listViewDataItem9.Tag = "0";
            listViewDataItem9.Text = "تمام حروف : متصل";
            listViewDataItem10.Tag = "1";
            listViewDataItem10.Text = "زمام : تکرار عملیات";
            listViewDataItem11.Tag = "2";
            listViewDataItem11.Text = "منقطع : یک دور";
            listViewDataItem12.Tag = "3";
            listViewDataItem12.Text = "تکرار : تساوی همه عبارات";
            this.noe_lst.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem9,
            listViewDataItem10,
            listViewDataItem11,
            listViewDataItem12});
            this.noe_lst.ItemSize = new System.Drawing.Size(180, 20);
            this.noe_lst.Location = new System.Drawing.Point(5, 111);
            this.noe_lst.Name = "noe_lst";
            this.noe_lst.Size = new System.Drawing.Size(210, 85);
            this.noe_lst.TabIndex = 5;
            this.noe_lst.ThemeName = "TelerikMetro";
            this.noe_lst.SelectedItemChanged += new System.EventHandler(this.noe_lst_SelectedItemChanged);
            // 
            // help_1_btn
            // 
            this.help_1_btn.Location = new System.Drawing.Point(5, 21);
            this.help_1_btn.Name = "help_1_btn";
            this.help_1_btn.Size = new System.Drawing.Size(20, 24);
            this.help_1_btn.TabIndex = 1;
            this.help_1_btn.Text = "؟";
            this.help_1_btn.ThemeName = "TelerikMetro";
            this.help_1_btn.Click += new System.EventHandler(this.help_1_btn_Click);
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(31, 21);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(184, 24);
            this.radButton1.TabIndex = 0;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // voroodi_btn
            // 
            this.voroodi_btn.Location = new System.Drawing.Point(51, 51);
            this.voroodi_btn.Name = "voroodi_btn";
            this.voroodi_btn.Size = new System.Drawing.Size(164, 24);
            this.voroodi_btn.TabIndex = 2;
            this.voroodi_btn.Text = "نمایش ورودی\u200Cها";
            this.voroodi_btn.ThemeName = "TelerikMetro";
            this.voroodi_btn.Click += new System.EventHandler(this.voroodi_btn_Click);
            // 
            // payani_group
            // 
            this.payani_group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.payani_group.Controls.Add(this.payani_0);
            this.payani_group.HeaderText = "خروجی";
            this.payani_group.Location = new System.Drawing.Point(12, 102);
            this.payani_group.Name = "payani_group";
            this.payani_group.Size = new System.Drawing.Size(600, 56);
            this.payani_group.TabIndex = 1001;
            this.payani_group.Text = "خروجی";
            this.payani_group.ThemeName = "TelerikMetro";
            // 
            // payani_0
            // 
            this.payani_0.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.payani_0.Location = new System.Drawing.Point(5, 21);
            this.payani_0.Name = "payani_0";
            this.payani_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.payani_0.Size = new System.Drawing.Size(582, 30);
            this.payani_0.TabIndex = 0;
            this.payani_0.ThemeName = "TelerikMetro";
            // 
            // voroodi_spn
            // 
            this.voroodi_spn.Location = new System.Drawing.Point(5, 51);
            this.voroodi_spn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.voroodi_spn.Name = "voroodi_spn";
            this.voroodi_spn.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.voroodi_spn.Size = new System.Drawing.Size(40, 24);
            this.voroodi_spn.TabIndex = 3;
            this.voroodi_spn.TabStop = false;
            this.voroodi_spn.ThemeName = "TelerikMetro";
            this.voroodi_spn.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // voroodi_tartib_lst
            // 
            this.voroodi_tartib_lst.DropDownHeight = 80;
            this.voroodi_tartib_lst.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.voroodi_tartib_lst.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Tag = "0";
            radListDataItem1.Text = "ابتدا - ابتدا";
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Tag = "1";
            radListDataItem2.Text = "انتها - انتها";
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem3.Tag = "2";
            radListDataItem3.Text = "ابتدا - انتها";
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem4.Tag = "3";
            radListDataItem4.Text = "انتها - ابتدا";
            this.voroodi_tartib_lst.Items.Add(radListDataItem1);
            this.voroodi_tartib_lst.Items.Add(radListDataItem2);
            this.voroodi_tartib_lst.Items.Add(radListDataItem3);
            this.voroodi_tartib_lst.Items.Add(radListDataItem4);
            this.voroodi_tartib_lst.Location = new System.Drawing.Point(5, 81);
            this.voroodi_tartib_lst.Name = "voroodi_tartib_lst";
            this.voroodi_tartib_lst.SelectNextOnDoubleClick = true;
            this.voroodi_tartib_lst.Size = new System.Drawing.Size(117, 24);
            this.voroodi_tartib_lst.TabIndex = 4;
            this.voroodi_tartib_lst.ThemeName = "TelerikMetro";
            // 
            // voroodi_tartib_lbl
            // 
            this.voroodi_tartib_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.voroodi_tartib_lbl.Location = new System.Drawing.Point(128, 83);
            this.voroodi_tartib_lbl.Name = "voroodi_tartib_lbl";
            this.voroodi_tartib_lbl.Size = new System.Drawing.Size(87, 19);
            this.voroodi_tartib_lbl.TabIndex = 4;
            this.voroodi_tartib_lbl.Text = "ترتیب ورودی\u200Cها :";
            this.voroodi_tartib_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // DAlert1
            // 
            this.DAlert1.AutoCloseDelay = 5;
            this.DAlert1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DAlert1.ScreenPosition = Telerik.WinControls.UI.AlertScreenPosition.BottomLeft;
            this.DAlert1.ShowOptionsButton = false;
            this.DAlert1.ShowPinButton = false;
            this.DAlert1.ThemeName = "TelerikMetro";
            // 
            // run_context
            // 
            this.run_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_copy_all_1,
            this.m_copy_all_2});
            this.run_context.ThemeName = "TelerikMetro";
            // 
            // m_copy_all_1
            // 
            this.m_copy_all_1.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_1.Name = "m_copy_all_1";
            this.m_copy_all_1.Tag = "all1";
            this.m_copy_all_1.Text = "اجرا و رونوشت همه";
            this.m_copy_all_1.UseCompatibleTextRendering = false;
            // 
            // m_copy_all_2
            // 
            this.m_copy_all_2.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_all_2.Name = "m_copy_all_2";
            this.m_copy_all_2.Tag = "all2";
            this.m_copy_all_2.Text = "رونوشت همه با توضیح";
            this.m_copy_all_2.UseCompatibleTextRendering = false;
            // 
            // payani_context
            // 
            this.payani_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_copy_item_1,
            this.m_h_1,
            this.m_hesab_item,
            this.m_asas_item,
            this.m_dour_item,
            this.m_tafkik_item,
            this.m_khat_1,
            this.m_taksir_item,
            this.m_taksir_emtezaj_item,
            this.m_bast_item});
            this.payani_context.ThemeName = "TelerikMetro";
            // 
            // m_copy_item_1
            // 
            this.m_copy_item_1.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_item_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_copy_item_1.Name = "m_copy_item_1";
            this.m_copy_item_1.Tag = "0";
            this.m_copy_item_1.Text = "رونوشت";
            this.m_copy_item_1.UseCompatibleTextRendering = false;
            // 
            // m_h_1
            // 
            this.m_h_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_h_1.Name = "m_h_1";
            this.m_h_1.Text = "انجام فرآیند :";
            this.m_h_1.UseCompatibleTextRendering = false;
            // 
            // m_hesab_item
            // 
            this.m_hesab_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_hesab_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_hesab_item.Name = "m_hesab_item";
            this.m_hesab_item.Tag = "1";
            this.m_hesab_item.Text = "حساب کردن";
            this.m_hesab_item.UseCompatibleTextRendering = false;
            // 
            // m_asas_item
            // 
            this.m_asas_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_asas_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_asas_item.Name = "m_asas_item";
            this.m_asas_item.Tag = "3";
            this.m_asas_item.Text = "اساس و نظیره\u200D";
            this.m_asas_item.UseCompatibleTextRendering = false;
            // 
            // m_dour_item
            // 
            this.m_dour_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_dour_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_dour_item.Name = "m_dour_item";
            this.m_dour_item.Tag = "4";
            this.m_dour_item.Text = "گرفتن دور";
            this.m_dour_item.UseCompatibleTextRendering = false;
            // 
            // m_tafkik_item
            // 
            this.m_tafkik_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_tafkik_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_tafkik_item.Name = "m_tafkik_item";
            this.m_tafkik_item.Tag = "5";
            this.m_tafkik_item.Text = "تفکیک حروف";
            this.m_tafkik_item.UseCompatibleTextRendering = false;
            // 
            // m_khat_1
            // 
            this.m_khat_1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_khat_1.Name = "m_khat_1";
            this.m_khat_1.Text = "radMenuSeparatorItem2";
            this.m_khat_1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_khat_1.UseCompatibleTextRendering = false;
            // 
            // m_taksir_item
            // 
            this.m_taksir_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_item.Name = "m_taksir_item";
            this.m_taksir_item.Tag = "6";
            this.m_taksir_item.Text = "تکسیر کردن";
            this.m_taksir_item.UseCompatibleTextRendering = false;
            // 
            // m_taksir_emtezaj_item
            // 
            this.m_taksir_emtezaj_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_emtezaj_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_taksir_emtezaj_item.Name = "m_taksir_emtezaj_item";
            this.m_taksir_emtezaj_item.Tag = "6_2";
            this.m_taksir_emtezaj_item.Text = "امتزاج";
            this.m_taksir_emtezaj_item.UseCompatibleTextRendering = false;
            // 
            // m_bast_item
            // 
            this.m_bast_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_bast_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_bast_item.Name = "m_bast_item";
            this.m_bast_item.Tag = "7";
            this.m_bast_item.Text = "بسط دادن";
            this.m_bast_item.UseCompatibleTextRendering = false;
            // 
            // groupbox1
            // 
            this.groupbox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupbox1.Controls.Add(this.help_1_btn);
            this.groupbox1.Controls.Add(this.voroodi_tartib_lbl);
            this.groupbox1.Controls.Add(this.ravesh_lst);
            this.groupbox1.Controls.Add(this.voroodi_spn);
            this.groupbox1.Controls.Add(this.noe_lst);
            this.groupbox1.Controls.Add(this.voroodi_tartib_lst);
            this.groupbox1.Controls.Add(this.radButton1);
            this.groupbox1.Controls.Add(this.voroodi_btn);
            this.groupbox1.HeaderText = "تکسیر";
            this.groupbox1.Location = new System.Drawing.Point(618, 12);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(220, 374);
            this.groupbox1.TabIndex = 0;
            this.groupbox1.Text = "تکسیر";
            this.groupbox1.ThemeName = "TelerikMetro";
            // 
            // paste_context
            // 
            this.paste_context.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.m_paste_item});
            this.paste_context.ThemeName = "TelerikMetro";
            // 
            // m_paste_item
            // 
            this.m_paste_item.DescriptionFont = new System.Drawing.Font("Segoe UI", 9F);
            this.m_paste_item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.m_paste_item.Name = "m_paste_item";
            this.m_paste_item.Tag = "p";
            this.m_paste_item.Text = "جایگذاری";
            this.m_paste_item.UseCompatibleTextRendering = false;
            // 
            // Taksir_j_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 398);
            this.Controls.Add(this.groupbox1);
            this.Controls.Add(this.payani_group);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MinimumSize = new System.Drawing.Size(858, 433);
            this.Name = "Taksir_j_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "تکسیر جامع";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.Taksir_frm_Load);
            this.SizeChanged += new System.EventHandler(this.Taksir_j_frm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.ravesh_lst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noe_lst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_1_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_btn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payani_group)).EndInit();
            this.payani_group.ResumeLayout(false);
            this.payani_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payani_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_spn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_tartib_lst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voroodi_tartib_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupbox1)).EndInit();
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
