/*
 * Window that converts the text typed in matn with harf_change.alefbae and runs one of seven
 * ravesh_N routines from mohandesi_book.ravesh_1_ii, chosen in ListView. It shows each returned
 * string as a grid row, one character per cell, after a row label. The constructor fills and
 * preselects the method list. The button handler checks the input, calls the chosen routine and
 * builds a label list that runs parallel to the result rows. jadval rebuilds the grid from those
 * two sequences, and the SizeChanged handler keeps the right-hand column of controls pinned to the
 * window's right edge.
 */
using TalraRio.Jafr_cs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

namespace TalraRio.جفر.مهندسی
{
    public class mohandesi_1_ii_frm : RadForm
    {
        private RadButton radButton1;
        private TelerikMetroTheme telerikMetroTheme1;
        /// <summary>
        /// Output grid; its columns and rows are rebuilt on every calculation.
        /// </summary>
        private RadGridView GridView;
        private PictureBox pictureBox1;
        /// <summary>
        /// Holds the method choice; the selected index maps straight to the switch cases in
        /// radButton1_Click.
        /// </summary>
        private RadListView ListView;
        private RichTextBox matn;
        /// <summary>
        /// Owned container that Dispose releases.
        /// </summary>
        private IContainer components = null;

        public mohandesi_1_ii_frm()
        {
            InitializeComponent();
            // Adds seven entries whose positions 0–6 match cases 0–6 of the click handler; entries
            // 3 to 6 also get a descriptive suffix.
            for (int e = 0; e < 7; e++)
            {
                ListViewDataItem i = new ListViewDataItem();
                i.Font = new Font("Segoe UI", 9F);
                i.Text = "روش " + (e + 1);
                switch (e)
                {
                    case 3:
                        i.Text += " : سداسی";
                        break;
                    case 4:
                        i.Text += " : تقسیمات نه‌گانه";
                        break;
                    case 5:
                        i.Text += " : پیوندی";
                        break;
                    case 6:
                        i.Text += " : پیوند نسبتی";
                        break;
                }
                ListView.Items.Add(i);
            }
            // Preselects the first method. If the selection is later cleared, no switch case
            // matches and a click leaves the grid unchanged.
            ListView.SelectedIndex = 0;
        }
        private void radButton1_Click(object sender, EventArgs e)
        {
            var c = harf_change_cls.harf_change.alefbae(matn.Text, false, false, false, false);
            // Converted text shorter than three units is rejected with a message, and the grid is
            // left as it was.
            if (c.Length < 3)
                MessageBox.Show("متن وارد شده صحیح نیست");
            else
            {
                string[] d;
                // Row labels, in the same order as the rows of d; jadval reads names[i] for each
                // row, so the list needs at least one entry per row or the indexing throws.
                List<string> j = new List<string>();
                switch (ListView.SelectedIndex)
                {
                    case 0:
                        d = Jafr_cs.mohandesi_book.ravesh_1_ii.ravesh_1(c);
                        j.Add("سوال");
                        j.Add("بسط عددی");
                        j.Add("حذف مکرر");
                        jadval(d, j);
                        break;
                    case 1:
                        d = Jafr_cs.mohandesi_book.ravesh_1_ii.ravesh_2(c);
                        j.Add("سوال");
                        j.Add("لقط 4 از 4");
                        j.Add("بسط ملفوظی");
                        j.Add("مؤخر و صدر");
                        j.Add("نظیره ابجدی");
                        j.Add("برداشت حروف");
                        j.Add("جابجایی");
                        j.Add("تکسیر خاص");
                        // The last five rows all carry the same label.
                        for (int i = 0; i < 5; i++)
                            j.Add("دور وسیط");
                        jadval(d, j);
                        break;
                    case 2:
                        d = Jafr_cs.mohandesi_book.ravesh_1_ii.ravesh_3(c);
                        j.Add("سوال");
                        j.Add("حذف مکرر");
                        j.Add("اعداد و رتبه");
                        j.Add("استنطاق");
                        j.Add("تفکیک عناصر");
                        j.Add("لقط با رد به آحاد");
                        j.Add("نظیره");
                        j.Add("هم‌ردیف ایقغی");
                        j.Add("هم‌ردیف ایقغی");
                        jadval(d, j);
                        break;
                    case 3:
                        d = Jafr_cs.mohandesi_book.ravesh_1_ii.ravesh_4(c);
                        List<string> k = new List<string>(d);
                        // Drops the second row returned by ravesh_4 before labelling, so the
                        // labels line up with the remaining rows; the result must therefore have
                        // at least two entries.
                        k.RemoveAt(1);
                        d = k.ToArray();
                        j.Add("سوال");
                        j.Add("بسط ملفوظی مداخل");
                        j.Add("نظیره ابجدی");
                        j.Add("نظیره اهطمی");
                        j.Add("لقط خانه 3");
                        j.Add("لقط خانه 2");
                        j.Add("لقط خانه 1");
                        j.Add("همه لقط‌ها");
                        j.Add("تکسیر مؤخر و صدر");
                        for (int i = 0; i < 5; i++)
                            j.Add("دور وسیط");
                        jadval(d, j);
                        break;
                    case 4:
                        d = Jafr_cs.mohandesi_book.ravesh_1_ii.ravesh_5(c);
                        j.Add("سوال");
                        j.Add("مداخل سه‌گانه");
                        j.Add("بسط ملفوظی");
                        j.Add("نظیره ابجدی");
                        j.Add("ترقی 4 خانه");
                        j.Add("استنطاق نزدیکترین کبیر");
                        j.Add("تکسیر مؤخر و صدر");
                        for (int i = 0; i < 5; i++)
                            j.Add("دور وسیط");
                        jadval(d, j);
                        break;
                    case 5:
                        d = Jafr_cs.mohandesi_book.ravesh_1_ii.ravesh_6(c);
                        j.Add("سوال");
                        j.Add("مداخل سه‌گانه");
                        j.Add("بسط ملفوظی");
                        j.Add("استنطاق عدد حاصل");
                        j.Add("مؤخر و صدر");
                        j.Add("نظیره خاص");
                        for (int i = 0; i < 5; i++)
                            j.Add("دور وسیط");
                        jadval(d, j);
                        break;
                    case 6:
                        d = Jafr_cs.mohandesi_book.ravesh_1_ii.ravesh_7(c);
                        j.Add("سوال");
                        j.Add("مداخل سه‌گانه");
                        j.Add("بسط ملفوظی");
                        j.Add("نظیره");
                        j.Add("نسبت بسط");
                        j.Add("نسبت نظیره");
                        j.Add("استنطاق مکانی عملیات عددی");
                        j.Add("مؤخر و صدر");
                        for (int i = 0; i < 5; i++)
                            j.Add("دور وسیط");
                        jadval(d, j);
                        break;
                }
            }
        }
        /// <summary>
        /// Fills the grid with one row per string: column 0 holds the label and each further column
        /// holds one character. For example, rows "abc" and "de" give max 3 and so 4 columns, and
        /// the shorter row leaves its last cell empty.
        /// </summary>
        private void jadval(string[] jafr, List<string> names)
        {
            // Clears both columns and rows so that a shorter result does not keep leftover columns
            // from an earlier run.
            GridView.Columns.Clear();
            GridView.Rows.Clear();
            GridView.Font = new Font("Segoe UI", 14F);
            int max = 0;
            for (int i = 0; i < jafr.Length; i++)
                max = Math.Max(jafr[i].Length, max);
            for (int i = 0; i < max + 1; i++)
            {
                GridViewTextBoxColumn f = new GridViewTextBoxColumn();
                f.HeaderText = i == 0 ? "نام هر بخش" : "";
                f.Name = "column" + i;
                f.MinWidth = 15;
                GridView.Columns.AddRange(f);
            }
            for (int i = 0; i < jafr.Length; i++)
            {
                string[] s = new string[jafr[i].Length + 1];
                s[0] = names[i];
                int j = 0;
                // Substring(j, 1) splits by UTF-16 code unit, so each char gets its own cell.
                for (; j < jafr[i].Length; j++)
                    s[j + 1] = jafr[i].Substring(j, 1);
                GridView.Rows.Add(s);
            }
            for (int i = 0; i < max + 1; i++)
                GridView.Columns[i].BestFit();
            // Needs at least one row; it makes the first row current so the focused grid starts at
            // the top.
            GridView.Rows[0].IsCurrent = true;
            GridView.Focus();
        }
        /// <summary>
        /// Keeps the right column 195 px from the form's outer right edge, stretches matn
        /// vertically and lets the grid fill the rest. At the 800×500 minimum size these formulas
        /// give 605, 128, 429 and 587×441, the same values the designer sets, so the layout starts
        /// out consistent.
        /// </summary>
        private void mohandesi_1_ii_SizeChanged(object sender, EventArgs e)
        {
            pictureBox1.Location = new Point(Size.Width - 195, pictureBox1.Location.Y);
            ListView.Location = new Point(Size.Width - 195, ListView.Location.Y);
            matn.Location = new Point(Size.Width - 195, matn.Location.Y);
            matn.Size = new Size(matn.Size.Width, Size.Height - 372);
            radButton1.Location = new Point(Size.Width - 195, Size.Height - 71);
            GridView.Size = new Size(Size.Width - 213, Size.Height - 59);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer setup. The BeginInit/SuspendLayout calls are paired with the
        /// EndInit/ResumeLayout calls at the end, so property changes apply as one batch.
        /// MinimumSize keeps the sizes computed in the SizeChanged handler positive.
        /// </summary>
        private void InitializeComponent()
        {
            TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
            radButton1 = new RadButton();
            telerikMetroTheme1 = new TelerikMetroTheme();
            GridView = new RadGridView();
            pictureBox1 = new PictureBox();
            ListView = new RadListView();
            matn = new RichTextBox();
            ((ISupportInitialize)radButton1).BeginInit();
            ((ISupportInitialize)GridView).BeginInit();
            ((ISupportInitialize)GridView.MasterTemplate).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            ((ISupportInitialize)ListView).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // radButton1
            radButton1.Location = new Point(605, 429);
            radButton1.Name = "radButton1";
            radButton1.Size = new Size(175, 24);
            radButton1.TabIndex = 10;
            radButton1.Text = "محاسبه مستحصله";
            radButton1.ThemeName = "TelerikMetro";
            radButton1.Click += new EventHandler(radButton1_Click);
            // GridView
            GridView.Location = new Point(12, 12);
            GridView.MasterTemplate.AllowAddNewRow = false;
            GridView.MasterTemplate.AllowCellContextMenu = false;
            GridView.MasterTemplate.AllowDeleteRow = false;
            GridView.MasterTemplate.AllowDragToGroup = false;
            GridView.MasterTemplate.AllowEditRow = false;
            GridView.MasterTemplate.AllowRowResize = false;
            GridView.MasterTemplate.ShowColumnHeaders = false;
            GridView.MasterTemplate.ViewDefinition = tableViewDefinition1;
            GridView.Name = "GridView";
            GridView.ShowGroupPanel = false;
            GridView.Size = new Size(587, 441);
            GridView.TabIndex = 20;
            GridView.Text = "radGridView1";
            GridView.ThemeName = "TelerikMetro";
            // pictureBox1
            pictureBox1.Image = global::TalraRio.Resource.عکس_صفحه.مهندسی_حروف_متوسط_صفحه;
            pictureBox1.Location = new Point(605, 12);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(175, 126);
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 4;
            pictureBox1.TabStop = false;
            // ListView
            ListView.AllowEdit = false;
            ListView.GroupItemSize = new Size(140, 20);
            ListView.ItemSize = new Size(140, 20);
            ListView.Location = new Point(605, 144);
            ListView.Name = "ListView";
            ListView.Size = new Size(175, 145);
            ListView.TabIndex = 0;
            ListView.Text = "radListView1";
            ListView.ThemeName = "TelerikMetro";
            // matn
            matn.BackColor = SystemColors.Menu;
            matn.BorderStyle = BorderStyle.None;
            matn.Font = new Font("Segoe UI", 12F);
            matn.Location = new Point(605, 295);
            matn.Name = "matn";
            matn.Size = new Size(175, 128);
            matn.TabIndex = 1;
            matn.Text = "";
            // mohandesi_1_ii_frm
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 470);
            Controls.Add(matn);
            Controls.Add(ListView);
            Controls.Add(pictureBox1);
            Controls.Add(GridView);
            Controls.Add(radButton1);
            Font = new Font("Segoe UI", 9F);
            MinimumSize = new Size(800, 500);
            Name = "mohandesi_1_ii";
            RightToLeft = RightToLeft.Yes;
            RootElement.ApplyShapeToControl = true;
            ShowIcon = false;
            Text = "جلد نخست کتاب مهندسی حروف : روش‌های متوسط";
            ThemeName = "TelerikMetro";
            SizeChanged += new EventHandler(mohandesi_1_ii_SizeChanged);
            ((ISupportInitialize)radButton1).EndInit();
            ((ISupportInitialize)GridView.MasterTemplate).EndInit();
            ((ISupportInitialize)GridView).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)ListView).EndInit();
            ((ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }
    }
}
