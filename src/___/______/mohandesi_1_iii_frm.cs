/*
 * Lets the user pick one of six methods from ListView, enter a text in matn along with the extra
 * inputs that method uses, and shows every step the method returns as a row of single letters in
 * GridView. The constructor fills the method list and the planet list, then selects the first
 * method. ListView_SelectedItemChanged then enables only the boxes that method reads.
 * radButton1_Click checks the enabled inputs, calls the matching ravesh_ function and passes its
 * strings, with one row label per string, to jadval. The SizeChanged handler keeps the right-hand
 * column and the bottom controls at fixed distances from the form's edges.
 */
#region TelerikRule
using Telerik.WinControls.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace TalraRio.جفر.مهندسی
{
    public partial class mohandesi_1_iii_frm : RadForm
    {
        /// <summary>
        /// InitializeComponent creates every one of these controls, so none of them may be touched
        /// before it runs in the constructor.
        /// </summary>
        RadButton radButton1;
        Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        RadGridView GridView;
        PictureBox pictureBox1;
        RadListView ListView;
        RadSpinEditor saat_txt;
        RadTextBox date_txt;
        RadTextBox quran_txt;
        RadDropDownList kokab_lst;
        RadLabel saat_lbl;
        RichTextBox matn;

        public mohandesi_1_iii_frm()
        {
            InitializeComponent();

            // Adds six items, and their order matters: an item's index is the
            // ListView.SelectedIndex that both handlers switch on. A new method needs a matching
            // case in radButton1_Click and in ListView_SelectedItemChanged.
            for (int i = 0; i < 6; i++)
            {
                var item = new ListViewDataItem
                {
                    Font = new Font("Segoe UI", 9F),
                    Text = "روش " + (i + 1)
                };

                switch (i)
                {
                    case 0:
                        item.Text += " : دورهای ششگانه";
                        break;
                    case 1:
                        item.Text += " : پیوند مرکب";
                        break;
                    case 2:
                        item.Text += " : پیوند ضربی";
                        break;
                    case 3:
                        item.Text += " : پیوند ماتریسی";
                        break;
                    case 4:
                        item.Text += " : سیر قطری";
                        break;
                    case 5:
                        item.Text += " : زوجی";
                        break;
                }

                ListView.Items.Add(item);
            }

            // Adds one entry per value 0 to 6 of the planet enum, each named by data.kokab_name.
            // radButton1_Click later passes the shown name, not this index.
            for (int i = 0; i < 7; i++)
            {
                var item = new RadListDataItem
                {
                    Font = new Font("Segoe UI", 9F),
                    Text = TalraRio.data_cls.data.kokab_name((Enums.کوکب)i)
                };

                kokab_lst.Items.Add(item);
            }

            // Runs after both lists are filled, so ListView_SelectedItemChanged can set the
            // enabled state of the input boxes for method 0 from the start.
            ListView.SelectedIndex = 0;
        }
        private void radButton1_Click(object sender, EventArgs e)
        {
            // The question text and the date and Quran-letter boxes all go through the same
            // alefbae call with four false flags. The length checks below are made on that result,
            // not on the raw text.
            string text = TalraRio.harf_change_cls.harf_change.alefbae(matn.Text, false, false, false, false);
            string date = TalraRio.harf_change_cls.harf_change.alefbae(date_txt.Text, false, false, false, false);
            // The spin editor's Maximum is 12, or 5 for method 5, so the cast yields a whole
            // number from 1 up to that limit.
            int saat = (int)saat_txt.Value;
            // The planet is passed by its shown name, not by index. Before any choice is made,
            // this is the designer's placeholder text, so that case is refused below.
            string kokab = kokab_lst.Text;
            string quran = TalraRio.harf_change_cls.harf_change.alefbae(quran_txt.Text, false, false, false, false);

            // The text must keep at least 3 letters after alefbae. Date, Quran letters and the
            // planet are checked only while their boxes are enabled, and the selected method
            // decides which boxes are enabled.
            if (text.Length < 3)
                MessageBox.Show("متن وارد شده صحیح نیست");
            else if ((date_txt.Enabled && date.Length == 0))
                MessageBox.Show("تاریخ وارد نشده است");
            else if ((quran_txt.Enabled && quran.Length == 0))
                MessageBox.Show("حروف قرآنی وارد نشده است");
            else if (kokab_lst.Enabled && kokab_lst.SelectedIndex < 0)
                MessageBox.Show("کوکب انتخاب نشده است");
            else
            {
                // Each case builds one label per string the method returns, in the same order;
                // jadval reads names[j] for row j. Case 0 gives 8 labels, case 1 gives 15, case 2
                // gives 16, case 3 gives 11, case 4 gives 19 and case 5 gives 15. If no method is
                // selected, nothing is computed or shown.
                switch (ListView.SelectedIndex)
                {
                    case 0:
                        // Method 1 reads only the text. Method 2 also gets the date, hour, planet
                        // name and Quran letters; methods 3, 4 and 6 get the date; method 5 gets
                        // the hour.
                        var jafr_1 = Jafr_cs.mohandesi_book.ravesh_1_iii.ravesh_1(text);
                        var str = new List<string> { "سوال" };
                        for (int i = 0; i < 2; i++)
                            str.Add("غریزه");

                        str.Add("مطلوب");
                        str.Add("طالب");
                        str.Add("طالب طالب طالب");
                        str.Add("نظیره اجهزی غریزه");
                        str.Add("نظیره اجهزی طالب");

                        jadval(jafr_1, str);
                        break;

                    case 1:
                        var jafr_2 = Jafr_cs.mohandesi_book.ravesh_1_iii.ravesh_2(text, date, saat, kokab, quran);
                        var str2 = new List<string> { "سوال" };

                        str2.Add("مداخل اربعه");
                        str2.Add("بسط ملفوظی");
                        str2.Add("نظیره");
                        str2.Add("حروف صفحه");
                        str2.Add("استنطاق جمع‌ها و پیوند");
                        str2.Add("تکسیر مؤخر و صدر");

                        for (int i = 0; i < 8; i++)
                            str2.Add("دور کبیر");

                        jadval(jafr_2, str2);
                        break;

                    case 2:
                        var jafr_3 = Jafr_cs.mohandesi_book.ravesh_1_iii.ravesh_3(text, date);
                        var str3 = new List<string> { "مداخل سوال" };

                        str3.Add("لقط 4 از حذف مکرر");
                        str3.Add("مداخل تاریخ");
                        str3.Add("لقط 4 از حذف مکرر");
                        str3.Add("امتزاج");
                        str3.Add("استنطاق اعداد حاصله");
                        str3.Add("تکسیر مؤخر و صدر");
                        str3.Add("نظیره");

                        for (int i = 0; i < 8; i++)
                            str3.Add("دور کبیر");

                        jadval(jafr_3, str3);
                        break;

                    case 3:
                        var jafr_4 = Jafr_cs.mohandesi_book.ravesh_1_iii.ravesh_4(text, date);
                        var str4 = new List<string> { "حاصل سطر و ستون و معکوس و کبیر" };

                        str4.Add("مساوات، تنزل، ترفع و ترقی");
                        str4.Add("جابجایی دسته‌ای حروف");

                        for (int i = 0; i < 8; i++)
                            str4.Add("دور کبیر");

                        jadval(jafr_4, str4);
                        break;

                    case 4:
                        var jafr_5 = Jafr_cs.mohandesi_book.ravesh_1_iii.ravesh_5(text, saat);
                        var str5 = new List<string> { "سوال" };

                        str5.Add("مداخل اربعه");
                        str5.Add("حذف مکرر");
                        str5.Add("لقط 4 از مداخل و حذف");
                        str5.Add("استنطاق اعداد حاصله");
                        // Four labels built from the four names in the array, one per index.
                        for (int i = 0; i < 4; i++)
                            str5.Add("نظیره " + new string[] { "ابجد", "ابتث", "اهطم", "ایقغ" }[i]);

                        str5.Add("سیر نزولی صعودی");
                        str5.Add("تکسیر مؤخر و صدر");

                        for (int i = 0; i < 8; i++)
                            str5.Add("دور کبیر");

                        jadval(jafr_5, str5);
                        break;

                    case 5:
                        var jafr_6 = Jafr_cs.mohandesi_book.ravesh_1_iii.ravesh_6(text, date);
                        var str6 = new List<string> { "مداخل اربعه" };

                        str6.Add("حذف مکرر سوال و تاریخ");
                        str6.Add("جمع مداخل و حذف");
                        str6.Add("لقط 4");
                        str6.Add("نظیره ابجد");
                        str6.Add("جمع وضعی و جدولی معکوس");
                        str6.Add("تکسیر مؤخر و صدر");

                        for (int i = 0; i < 8; i++)
                            str6.Add("دور کبیر");

                        jadval(jafr_6, str6);
                        break;
                }
            }
        }
        private void ListView_SelectedItemChanged(object sender, EventArgs e)
        {
            // Every box is reset to disabled and its default text or limit first, so nothing set
            // for the previous method carries over. The switch then enables only the boxes the new
            // method reads. Method 1 (index 0) falls through with all of them off.
            date_txt.Enabled = false;
            kokab_lst.Enabled = false;
            quran_txt.Enabled = false;
            saat_txt.Enabled = false;
            saat_lbl.Enabled = false;
            date_txt.NullText = "تاریخ : سال هجری قمری + روز + نام ماه + شب یا روز + مکان طرح سوال";
            saat_lbl.Text = "ساعت :";
            // The hour limit is 12 for every method except index 4, which sets it to 5 below. This
            // replaces the designer's maximum of 28.
            saat_txt.Maximum = 12;

            switch (ListView.SelectedIndex)
            {
                case 1:
                    date_txt.Enabled = true;
                    kokab_lst.Enabled = true;
                    quran_txt.Enabled = true;
                    saat_txt.Enabled = true;
                    saat_lbl.Enabled = true;
                    break;
                case 2:
                case 3:
                    date_txt.Enabled = true;
                    break;
                // Method 5 reuses the hour spinner and its label for a different number, limited
                // to 1 through 5.
                case 4:
                    saat_txt.Enabled = true;
                    saat_lbl.Enabled = true;
                    saat_lbl.Text = "شماره خانه سیر";
                    saat_txt.Maximum = 5;
                    break;
                case 5:
                    date_txt.Enabled = true;
                    date_txt.NullText = "تاریخ : ساعت فلکی + شب یا روز + مکان طرح سوال";
                    break;
            }
        }
        /// <summary>
        /// Clears GridView and refills it with one row per string in jafr. Cell 0 holds the row's
        /// label and each later cell holds one character. names must hold at least jafr.Length
        /// entries, and jafr must not be empty, because row 0 is made current at the end.
        /// </summary>
        private void jadval(string[] jafr, List<string> names)
        {
            GridView.Columns.Clear();
            GridView.Rows.Clear();
            GridView.Font = new System.Drawing.Font("Segoe UI", 14F);

            // harf is the length of the longest string, so the grid gets harf + 1 columns: one for
            // labels plus one per character. For jafr {"abc", "de"}, harf is 3 and there are 4
            // columns.
            int harf = 0;
            for (int i = 0; i < jafr.Length; i++)
                harf = Math.Max(jafr[i].Length, harf);

            for (int i = 0; i < harf + 1; i++)
            {
                var column = new GridViewTextBoxColumn
                {
                    HeaderText = i == 0 ? "نام هر بخش" : "س",
                    Name = "column" + i,
                    MinWidth = 15
                };

                GridView.Columns.AddRange(new GridViewDataColumn[] { column });
            }
            for (int j = 0; j < jafr.Length; j++)
            {
                // A row's cell array holds only its own characters plus the label. In the example,
                // row 1 gets ["label", "d", "e"], and its last column is given no value.
                string[] cells = new string[jafr[j].Length + 1];
                cells[0] = names[j];
                for (int i = 0; i < jafr[j].Length; i++)
                    cells[i + 1] = jafr[j].Substring(i, 1);

                GridView.Rows.Add(cells);
            }

            // Each column is sized to its content once all rows are present, with a minimum width
            // of 15.
            for (int i = 0; i < harf + 1; i++)
                GridView.Columns[i].BestFit();

            GridView.Rows[0].IsCurrent = true;
            GridView.Focus();
        }

        private void mohandesi_1_iii_SizeChanged(object sender, EventArgs e)
        {
            // At the designer's outer size of 800 by 500, these offsets give the same positions as
            // the designer layout. For example, 800 - 195 = 605 for the right column's X, 500 -
            // 101 = 399 for the hour spinner's Y and 500 - 71 = 429 for the button's Y.
            pictureBox1.Location = new Point(this.Size.Width - 195, pictureBox1.Location.Y);

            ListView.Location = new Point(this.Size.Width - 195, ListView.Location.Y);
            matn.Location = new Point(this.Size.Width - 195, matn.Location.Y);

            // matn grows with the form's height; at a height of 500 it is 118 high, its designer
            // height.
            matn.Size = new Size(matn.Size.Width, this.Size.Height - 382);
            saat_txt.Location = new Point(this.Size.Width - 195, this.Size.Height - 101);
            saat_lbl.Location = new Point(this.Size.Width - 140, this.Size.Height - 98);
            radButton1.Location = new Point(this.Size.Width - 195, this.Size.Height - 71);
            date_txt.Size = new Size(this.Size.Width - 385, date_txt.Height);
            // The grid fills what the right column and the top row leave: 800 - 213 = 587 wide and
            // 500 - 91 = 409 high at the minimum size. date_txt likewise widens to 800 - 385 =
            // 415.
            GridView.Size = new Size(this.Size.Width - 213, this.Size.Height - 91);
        }
    }
}
