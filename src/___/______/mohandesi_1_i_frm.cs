/*
 * Builds and lays out a WinForms window that turns input text into a table of rows chosen by one
 * of thirteen methods. The list view's selected index picks a ravesh_1_i method and a matching set
 * of row labels. The click handler passes the normalized text, the hazf_chk flag and, for some
 * methods, the spin or mask values to that method. It then hands the returned strings and labels
 * to jadval, which spreads each string one character per cell. The selection handler turns the
 * extra inputs on and off, and the resize handler keeps the right-hand control column pinned to
 * the right edge.
 */
namespace TalraRio.جفر.مهندسی
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TalraRio.harf_change_cls;
    using TalraRio.Jafr_cs.mohandesi_book;
    using Telerik.WinControls;
    using Telerik.WinControls.Themes;
    using Telerik.WinControls.UI;

    /// <summary>
    /// Themed form; every result table is rebuilt from scratch on each click, so no result state
    /// survives between runs.
    /// </summary>
    public class mohandesi_1_i_frm : RadForm
    {
        private RadButton radButton1;
        private IContainer components = null;
        private TelerikMetroTheme telerikMetroTheme1;
        private RadGridView GridView;
        private PictureBox pictureBox1;
        /// <summary>
        /// Spin editor read as the integer ta; the designer sets its minimum to 1 and its default
        /// to 4.
        /// </summary>
        private RadSpinEditor laght_num;
        /// <summary>
        /// Read on every run, even while disabled, so a disabled box still passes its last Checked
        /// value.
        /// </summary>
        private RadCheckBox hazf_chk;
        /// <summary>
        /// Read-only box that only method index 10 fills, with its first returned string in place
        /// of a grid row.
        /// </summary>
        private RadTextBox soal_txt;
        /// <summary>
        /// Mask "0-0-0-0" of four single digits; read only by method index 12.
        /// </summary>
        private RadMaskedEditBox tarh_msk;
        private RadListView ListView;
        /// <summary>
        /// Raw input text; it is normalized before any method sees it.
        /// </summary>
        private System.Windows.Forms.RichTextBox matn;

        /// <summary>
        /// Fills the list with thirteen items numbered from 1 and selects the first. Their
        /// zero-based positions are the case numbers the click handler switches on.
        /// </summary>
        public mohandesi_1_i_frm()
        {
            this.InitializeComponent();
            this.laght_num.RootElement.ToolTipText = "عدد لقط";
            for (int i = 0; i < 13; i++)
            {
                ListViewDataItem item = new ListViewDataItem();
                item.Font = new Font("Segoe UI", 9f);
                item.Text = "روش " + (i + 1);
                this.ListView.Items.Add(item);
            }
            this.ListView.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs the selected method and builds one label per returned row, so names[m] labels
        /// jafr[m] in jadval. Most cases add fixed labels, which depend on hazf, and then pad with
        /// a repeated label until the counts match.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            // The length check applies to the normalized text, not the raw box contents.
            string matn = harf_change.alefbae(this.matn.Text, false, false, false, false);
            if (matn.Length < 3)
            {
                MessageBox.Show("متن وارد شده صحیح نیست");
            }
            else
            {
                string[] jafr;
                List<string> namess = new List<string>();
                bool hazf = this.hazf_chk.Checked;
                // The spin value is a decimal; the cast truncates it, and the minimum keeps it at
                // 1 or more.
                int ta = (int) this.laght_num.Value;
                int num;
                // An index outside 0 to 12 matches no case, so nothing is shown.
                switch (this.ListView.SelectedIndex)
                {
                    case 0:
                        jafr = ravesh_1_i.ravesh_01(matn, hazf);
                        namess.Add("سوال");
                        // With hazf on, an extra label is inserted here and after the next stage,
                        // which assumes the method returns one more row at each of these points.
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        namess.Add("بسط کسورات");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        // Filler count is whatever rows remain after the fixed labels. For
                        // example, 6 rows with 2 fixed labels gives 4 fillers; if the fixed labels
                        // outnumber the rows, num is negative and the loop adds nothing.
                        num = jafr.Length - namess.Count;
                        for (int i = 0; i < num; i++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 1:
                        jafr = ravesh_1_i.ravesh_02(matn, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        num = jafr.Length - namess.Count;
                        for (int j = 0; j < num; j++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 2:
                        jafr = ravesh_1_i.ravesh_03(matn, ta, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        namess.Add("لقط");
                        num = jafr.Length - namess.Count;
                        for (int k = 0; k < num; k++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 3:
                        jafr = ravesh_1_i.ravesh_04(matn, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        namess.Add("وضعی و جدولی");
                        num = jafr.Length - namess.Count;
                        for (int m = 0; m < num; m++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 4:
                        jafr = ravesh_1_i.ravesh_05(matn, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        namess.Add("بسط ملفوظی");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        num = jafr.Length - namess.Count;
                        for (int n = 0; n < num; n++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 5:
                        jafr = ravesh_1_i.ravesh_06(matn, hazf);
                        namess.Add("سوال");
                        namess.Add("ملفوظی");
                        namess.Add("ملبوبی");
                        namess.Add("مسروری");
                        namess.Add("امتزاج");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        num = jafr.Length - namess.Count;
                        for (int num4 = 0; num4 < num; num4++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 6:
                        jafr = ravesh_1_i.ravesh_07(matn, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        num = jafr.Length - namess.Count;
                        // Adds labels three at a time. With hazf off and 7 rows: one fixed label,
                        // num 6, and iterations at 0 and 3 add 6 labels, for 7 in all.
                        for (int num5 = 0; num5 < num; num5 += 3)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                            namess.Add("بسط ایقغی");
                            namess.Add("بسط ایقغی");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 7:
                        jafr = ravesh_1_i.ravesh_08(matn, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        num = jafr.Length - namess.Count;
                        // The first pass skips its leading label and adds two; later passes add
                        // three. With hazf off and 9 rows: num 8, and passes at 0, 3 and 6 add
                        // 2+3+3 labels, giving 9.
                        for (int num6 = 0; num6 < num; num6 += 3)
                        {
                            if (num6 != 0)
                            {
                                namess.Add("تکسیر مؤخر و صدر");
                            }
                            namess.Add("بسط تواخی");
                            namess.Add("بسط تواخی");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 8:
                        jafr = ravesh_1_i.ravesh_09(matn, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        num = jafr.Length - namess.Count;
                        // Same stepping as case 7, with a pair of different labels per pass.
                        for (int num7 = 0; num7 < num; num7 += 3)
                        {
                            if (num7 != 0)
                            {
                                namess.Add("تکسیر مؤخر و صدر");
                            }
                            namess.Add("ترقی");
                            namess.Add("تنزل");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 9:
                        // Uses ta and passes hazf, but no hazf label is inserted, unlike most
                        // cases.
                        jafr = ravesh_1_i.ravesh_10(matn, ta, hazf);
                        namess.Add("سوال");
                        namess.Add("ملفوظی");
                        namess.Add("ملبوبی");
                        namess.Add("مسروری");
                        namess.Add("لقط ملفوظی");
                        namess.Add("لقط ملبوبی");
                        namess.Add("لقط مسروری");
                        namess.Add("امتزاج");
                        num = jafr.Length - namess.Count;
                        for (int num8 = 0; num8 < num; num8++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 10:
                        jafr = ravesh_1_i.ravesh_11(matn, hazf);
                        // jadval diverts row 0 to soal_txt in this case, so this first label is
                        // never shown in the grid.
                        namess.Add("مداخل");
                        namess.Add("استنطاق");
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        namess.Add("جمع استنطاق و سوال");
                        num = jafr.Length - namess.Count;
                        for (int num9 = 0; num9 < num; num9++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 11:
                        jafr = ravesh_1_i.ravesh_12(matn, ta, hazf);
                        namess.Add("سوال");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        namess.Add("بسط عددی فارسی");
                        if (hazf)
                        {
                            namess.Add("حذف مکرر");
                        }
                        namess.Add("جمع سوال و بسط");
                        namess.Add("ملفوظی");
                        namess.Add("ملبوبی");
                        namess.Add("مسروری");
                        namess.Add("لقط ملفوظی");
                        namess.Add("لقط ملبوبی");
                        namess.Add("لقط مسروری");
                        namess.Add("امتزاج");
                        num = jafr.Length - namess.Count;
                        for (int num10 = 0; num10 < num; num10++)
                        {
                            namess.Add("تکسیر مؤخر و صدر");
                        }
                        this.jadval(jafr, namess);
                        break;

                    case 12:
                    {
                        // An unfilled mask position shows as "_"; any zero digit is also rejected,
                        // so all four values must be 1 to 9.
                        string text = this.tarh_msk.Text;
                        if (text.Contains("_") || text.Contains("0"))
                        {
                            MessageBox.Show("همه ورودی‌ها دارای عدد بالای صفر نیست");
                        }
                        else
                        {
                            // Digits sit at even offsets around the dashes. For "5-4-3-2" this
                            // gives {5,4,3,2}.
                            int[] tarh = new int[] { Convert.ToInt32(text.Substring(0, 1)), Convert.ToInt32(text.Substring(2, 1)), Convert.ToInt32(text.Substring(4, 1)), Convert.ToInt32(text.Substring(6, 1)) };
                            jafr = ravesh_1_i.ravesh_13(matn, hazf, tarh);
                            // Twelve fixed labels with no padding; the labels use the mask text
                            // and its prefixes, e.g. "5-4-3-2", "5-4-3", "5-4" and "5".
                            namess.Add("سوال");
                            namess.Add("ملفوظی");
                            namess.Add("ملبوبی");
                            namess.Add("مسروری");
                            namess.Add("امتزاج");
                            namess.Add("غریزه");
                            namess.Add("شمارش " + text);
                            namess.Add("شمارش " + text.Substring(0, 5));
                            namess.Add("شمارش " + text.Substring(0, 3));
                            namess.Add("شمارش " + text.Substring(0, 1));
                            namess.Add("باقی حروف");
                            namess.Add("جمع دسته‌ها");
                            this.jadval(jafr, namess);
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid: one label column plus one column per character of the longest string.
        /// Each row gets its label followed by single-character cells. For example, rows "abc" and
        /// "de" make 4 columns, and the second row fills only 3 of them.
        /// </summary>
        private void jadval(string[] jafr, List<string> names)
        {
            // Columns and rows are cleared first, so leftovers from a previous, wider result do
            // not remain.
            this.GridView.Columns.Clear();
            this.GridView.Rows.Clear();
            // Cleared on every run so the box shows text only when case 10 fills it below.
            this.soal_txt.Text = "";
            this.GridView.Font = new Font("Segoe UI", 14f);
            int num = 0;
            for (int j = 0; j < jafr.Length; j++)
            {
                // Width is driven by the longest string; shorter rows leave trailing cells empty.
                num = Math.Max(jafr[j].Length, num);
            }
            for (int i = 0; i < (num + 1); i++)
            {
                GridViewTextBoxColumn column = new GridViewTextBoxColumn();
                // Only the first column gets header text, and the designer hides column headers.
                column.HeaderText = (i == 0) ? "نام هر بخش" : "";
                column.Name = "column" + i;
                column.MinWidth = 15;
                this.GridView.Columns.AddRange(new GridViewDataColumn[] { column });
            }
            for (int m = 0; m < jafr.Length; m++)
            {
                // Row skipping is decided by the list's current index, not by the case that
                // produced jafr.
                if ((m == 0) && (this.ListView.SelectedIndex == 10))
                {
                    this.soal_txt.Text = jafr[m];
                }
                else
                {
                    // Labels are matched by position m, so names must have at least as many
                    // entries as jafr.
                    string[] values = new string[jafr[m].Length + 1];
                    values[0] = names[m];
                    for (int n = 0; n < jafr[m].Length; n++)
                    {
                        // Each character gets its own cell; Substring(n, 1) takes one UTF-16 unit
                        // at a time.
                        values[n + 1] = jafr[m].Substring(n, 1);
                    }
                    this.GridView.Rows.Add(values);
                }
            }
            // Fits each column to its content after all rows exist, so the widths reflect every
            // row.
            for (int k = 0; k < (num + 1); k++)
            {
                this.GridView.Columns[k].BestFit();
            }
            // Marks the first grid row current and moves focus to the grid.
            this.GridView.Rows[0].IsCurrent = true;
            this.GridView.Focus();
        }

        /// <summary>
        /// Each control is enabled only for the cases that read it: the spin for 2, 9 and 11 (the
        /// cases passing ta), the mask for 12 only, and the checkbox for every case except 9 and
        /// 12.
        /// </summary>
        private void ListView_SelectedItemChanged(object sender, EventArgs e)
        {
            int selectedIndex = this.ListView.SelectedIndex;
            this.laght_num.Enabled = ((selectedIndex == 2) || (selectedIndex == 9)) || (selectedIndex == 11);
            this.hazf_chk.Enabled = (selectedIndex != 9) && (selectedIndex != 12);
            this.tarh_msk.Enabled = selectedIndex == 12;
        }

        /// <summary>
        /// Keeps the input column a fixed distance from the right edge of this right-to-left form.
        /// It grows the grid and the text box with the form's width, and the input text and grid
        /// with its height. The offsets follow the designer layout, so they must change together
        /// with it.
        /// </summary>
        private void mohandesi_1_i_SizeChanged(object sender, EventArgs e)
        {
            this.pictureBox1.Location = new Point(base.Size.Width - 0xc3, this.pictureBox1.Location.Y);
            this.ListView.Location = new Point(base.Size.Width - 0xc3, this.ListView.Location.Y);
            this.hazf_chk.Location = new Point(base.Size.Width - 0xc3, this.hazf_chk.Location.Y);
            this.laght_num.Location = new Point(base.Size.Width - 0xc3, this.laght_num.Location.Y);
            // The mask sits beside the spin editor in the same row, so it uses a smaller offset
            // than the rest of the column.
            this.tarh_msk.Location = new Point(base.Size.Width - 140, this.tarh_msk.Location.Y);
            this.matn.Location = new Point(base.Size.Width - 0xc3, this.matn.Location.Y);
            this.matn.Size = new Size(this.matn.Size.Width, base.Size.Height - 0x1a9);
            this.radButton1.Location = new Point(base.Size.Width - 0xc3, base.Size.Height - 0x47);
            this.soal_txt.Size = new Size(base.Size.Width - 0xd5, this.soal_txt.Height);
            this.GridView.Size = new Size(base.Size.Width - 0xd5, base.Size.Height - 0x5b);
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, wraps the setup in BeginInit/EndInit and suspended layout, and
        /// wires the click, selection and resize handlers. It sets the grid to read-only with no
        /// headers, the spin to a minimum of 1 and a default of 4, and the mask default to
        /// "5-4-3-2". The form is right-to-left with a minimum size of 800 by 500.
        /// </summary>
        private void InitializeComponent()
        {
            TableViewDefinition tableViewDefinition = new TableViewDefinition();
            this.radButton1 = new RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.GridView = new Telerik.WinControls.UI.RadGridView();
            this.pictureBox1 = new PictureBox();
            this.laght_num = new Telerik.WinControls.UI.RadSpinEditor();
            this.hazf_chk = new Telerik.WinControls.UI.RadCheckBox();
            this.soal_txt = new Telerik.WinControls.UI.RadTextBox();
            this.tarh_msk = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.ListView = new Telerik.WinControls.UI.RadListView();
            this.matn = new System.Windows.Forms.RichTextBox();
            ((ISupportInitialize) this.radButton1).BeginInit();
            ((ISupportInitialize) this.GridView).BeginInit();
            ((ISupportInitialize) this.GridView.MasterTemplate).BeginInit();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            ((ISupportInitialize) this.laght_num).BeginInit();
            ((ISupportInitialize) this.hazf_chk).BeginInit();
            ((ISupportInitialize) this.soal_txt).BeginInit();
            ((ISupportInitialize) this.tarh_msk).BeginInit();
            ((ISupportInitialize) this.ListView).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            base.SuspendLayout();
            this.radButton1.Location = new Point(0x25d, 0x1b1);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new Size(0xaf, 0x18);
            this.radButton1.TabIndex = 10;
            this.radButton1.Text = "محاسبه مستحصله";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new EventHandler(this.radButton1_Click);
            this.GridView.Location = new Point(12, 0x30);
            this.GridView.MasterTemplate.AllowAddNewRow = false;
            this.GridView.MasterTemplate.AllowCellContextMenu = false;
            this.GridView.MasterTemplate.AllowDeleteRow = false;
            this.GridView.MasterTemplate.AllowDragToGroup = false;
            this.GridView.MasterTemplate.AllowEditRow = false;
            this.GridView.MasterTemplate.AllowRowResize = false;
            this.GridView.MasterTemplate.ShowColumnHeaders = false;
            this.GridView.MasterTemplate.ViewDefinition = tableViewDefinition;
            this.GridView.Name = "GridView";
            this.GridView.ShowGroupPanel = false;
            this.GridView.Size = new Size(0x24b, 409);
            this.GridView.TabIndex = 0x15;
            this.GridView.Text = "radGridView1";
            this.GridView.ThemeName = "TelerikMetro";
            this.pictureBox1.Image = TalraRio.Resource.عکس_صفحه.مهندسی_حروف_ساده_صفحه;
            this.pictureBox1.Location = new Point(0x25d, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0xaf, 0x7e);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.laght_num.Enabled = false;
            this.laght_num.Location = new Point(0x25d, 0x13e);
            this.laght_num.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.laght_num.Name = "laght_num";
            this.laght_num.NullableValue = new decimal?(new decimal(new int[] { 4, 0, 0, 0 }));
            this.laght_num.Size = new Size(0x31, 0x18);
            this.laght_num.TabIndex = 3;
            this.laght_num.TabStop = false;
            this.laght_num.TextAlignment = HorizontalAlignment.Center;
            this.laght_num.ThemeName = "TelerikMetro";
            this.laght_num.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.hazf_chk.AutoSize = false;
            this.hazf_chk.Location = new Point(0x25d, 0x125);
            this.hazf_chk.Name = "hazf_chk";
            this.hazf_chk.Size = new Size(0xaf, 0x13);
            this.hazf_chk.TabIndex = 1;
            this.hazf_chk.Text = "حذف مکرر";
            this.hazf_chk.ThemeName = "TelerikMetro";
            this.soal_txt.Font = new Font("Segoe UI", 12f);
            this.soal_txt.Location = new Point(12, 12);
            this.soal_txt.Name = "soal_txt";
            this.soal_txt.ReadOnly = true;
            this.soal_txt.Size = new Size(0x24b, 30);
            this.soal_txt.TabIndex = 20;
            this.soal_txt.ThemeName = "TelerikMetro";
            this.tarh_msk.Enabled = false;
            this.tarh_msk.Location = new Point(660, 0x13e);
            this.tarh_msk.Mask = "0-0-0-0";
            this.tarh_msk.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.tarh_msk.Name = "tarh_msk";
            this.tarh_msk.Size = new Size(120, 0x18);
            this.tarh_msk.TabIndex = 2;
            this.tarh_msk.TabStop = false;
            this.tarh_msk.Text = "5-4-3-2";
            this.tarh_msk.ThemeName = "TelerikMetro";
            this.ListView.AllowEdit = false;
            this.ListView.GroupItemSize = new Size(140, 20);
            this.ListView.ItemSize = new Size(140, 20);
            this.ListView.Location = new Point(0x25d, 0x90);
            this.ListView.Name = "ListView";
            this.ListView.Size = new Size(0xaf, 0x8f);
            this.ListView.TabIndex = 0;
            this.ListView.Text = "radListView1";
            this.ListView.ThemeName = "TelerikMetro";
            this.ListView.SelectedItemChanged += new EventHandler(this.ListView_SelectedItemChanged);
            this.matn.BackColor = SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new Font("Segoe UI", 12f);
            this.matn.Location = new Point(0x25d, 0x15c);
            this.matn.Name = "matn";
            this.matn.Size = new Size(0xaf, 0x4f);
            this.matn.TabIndex = 5;
            this.matn.Text = "";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x1d6);
            base.Controls.Add(this.matn);
            base.Controls.Add(this.ListView);
            base.Controls.Add(this.tarh_msk);
            base.Controls.Add(this.soal_txt);
            base.Controls.Add(this.hazf_chk);
            base.Controls.Add(this.laght_num);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.GridView);
            base.Controls.Add(this.radButton1);
            this.Font = new Font("Segoe UI", 9f);
            this.MinimumSize = new Size(800, 500);
            base.Name = "mohandesi_1_i";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            base.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "جلد نخست کتاب مهندسی حروف : روش‌های ساده";
            base.ThemeName = "TelerikMetro";
            base.SizeChanged += new EventHandler(this.mohandesi_1_i_SizeChanged);
            ((ISupportInitialize) this.radButton1).EndInit();
            ((ISupportInitialize) this.GridView.MasterTemplate).EndInit();
            ((ISupportInitialize) this.GridView).EndInit();
            ((ISupportInitialize) this.pictureBox1).EndInit();
            ((ISupportInitialize) this.laght_num).EndInit();
            ((ISupportInitialize) this.hazf_chk).EndInit();
            ((ISupportInitialize) this.soal_txt).EndInit();
            ((ISupportInitialize) this.tarh_msk).EndInit();
            ((ISupportInitialize) this.ListView).EndInit();
            ((ISupportInitialize) this).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
