/*
 * A form that normalizes the question text, passes it to jafr_ravesh.sodasi_jafr, and shows the
 * result. The result array is read by position: entry 0 goes, spaced, into soal_txt, entry 1 into
 * madkhal_txt, and entries 2 to 14 become grid rows with one character per cell. The width of
 * entry 2 sets the column count for every row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace TalraRio.جفر
{
    public partial class sodasi_frm : RadForm
    {
        /// <summary>
        /// Row labels indexed like the result array; entries 0 and 1 describe the two text boxes
        /// and never appear in the grid.
        /// </summary>
        string[] soal_list = { "طرح سوال", "مداخل سه گانه", "اساس", "نظیره ابجدی", "نظیره اهطمی", "لقط 1", "لقط 2", "لقط 3", "مستحضره", "صدر و مؤخر", "دور : 1", "دور : 2", "دور : 3", "دور : 4", "دور : 5" };

        public sodasi_frm()
        {
            InitializeComponent();
            pictureBox1.Image = TalraRio.Resource.عکس_صفحه.جفرسداسی;
            empty();
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            string matn2 = TalraRio.harf_change_cls.harf_change.alefbae(matn.Text, false, false, false, false);

            if (matn2.Length > 0)
            {
                string[] radif = Jafr_cs.jafr_ravesh.sodasi_jafr(matn2);
                soal_txt.Text = harf_change_cls.harf_change.space(radif[0], true);
                madkhal_txt.Text = radif[1];

                // Column count comes from radif[2], so later rows longer than it would overrun
                // their row arrays.
                gride_change(radif[2].Length, radif);
            }
            else
            {
                empty();
                MessageBox.Show("ورودی نامعتبر است");
            }
        }

        /// <summary>
        /// Creates soal_int+1 columns, then 13 rows taken from satr[2] to satr[14]. For example, a
        /// length of 3 gives 4 columns; a 2-letter row fills cells 1 and 2 and leaves cell 3 null.
        /// </summary>
        private void gride_change(int soal_int, string[] satr)
        {
            GridView.Columns.Clear();
            GridView.Rows.Clear();
            GridView.Font = new Font("Segoe UI", 14);

            for (int col = 0; col <= soal_int; col++)
            {
                GridViewTextBoxColumn grid_col = new GridViewTextBoxColumn();

                if (col == 0)
                {
                    grid_col.HeaderText = "نام هر بخش";
                    grid_col.Width = 80;
                }
                else
                {
                    grid_col.HeaderText = "";
                    grid_col.Width = 20;
                }
                grid_col.Name = "column" + col.ToString();

                this.GridView.Columns.AddRange(new GridViewDataColumn[] { grid_col });
            }
            for (int r = 2; r < 15; r++)
            {
                string[] row = new string[soal_int + 1];

                row[0] = soal_list[r];

                for (int i = 1; i <= satr[r].Length; i++)
                    row[i] = satr[r].Substring(i - 1, 1);

                this.GridView.Rows.Add(row);
            }
            GridView.Rows[0].IsCurrent = true;
        }

        private void empty()
        {
            matn.Text = "";
            soal_txt.Text = "";
            madkhal_txt.Text = "";

            // A count of 1 and fifteen empty strings give a label column, one blank column and 13
            // labelled rows whose letter loop never runs.
            gride_change(1, new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" });
            matn.Focus();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string txt = "جواب از سطر «صدر و مؤخر»\n" +
            "و سطور بعد آن، که دور وسیط است،\n" +
            "أخذ می\u200Cشود.";
            // The using block disposes the help form once its modal dialog closes.
            using (var help = new baloon_frm("أخذ جواب از «جفر سداسی»", txt, 0, 0)) help.ShowDialog();
        }
    }
}
