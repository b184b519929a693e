/*
 * A form that takes question text, a 10-letter key and a mansion number from 1 to 28, runs them
 * through jafr_ravesh.khorshid_jafr, and shows the returned rows in GridView. The constructor and
 * every failed calculation call empty(), which clears the inputs and draws the 8 labelled
 * placeholder rows through the same gride_change used for real results.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace TalraRio.جفر
{
    public partial class khorshid_jafr_frm : RadForm
    {
        public khorshid_jafr_frm()
        {
            InitializeComponent();

            kelid_txt.RootElement.ToolTipText = "10 حرف کلید که با تسبیح یا قران یا هر روش دیگر بدست می\u200Cآید";
            manzel_num.RootElement.ToolTipText = "عدد منزل قمر برای تهیه دایره از لسان الغیب";
            // Called after InitializeComponent because it writes to controls that method creates.
            empty();
        }
        
        private void radButton1_Click(object sender, EventArgs e)
        {
            // Both inputs pass through alefbae with every flag false, so the length checks below
            // count normalized characters rather than raw typed text.
            string matn2 = TalraRio.harf_change_cls.harf_change.alefbae(matn.Text, false, false, false, false);
            string kelid = TalraRio.harf_change_cls.harf_change.alefbae(kelid_txt.Text, false, false, false, false);

            // Exactly 10 normalized key letters are required, so typing 11 letters or adding extra
            // symbols fails here even if the raw text box looks right.
            if (kelid.Length == 10 && matn2.Length > 0)
            {
                // manzel_num is limited to 1..28 by its designer settings, so the cast passes only
                // that range.
                string[][] radif = Jafr_cs.jafr_ravesh.khorshid_jafr(matn2, (int)manzel_num.Value, kelid);
                gride_change(radif);
            }
            else
            {
                // Resets the inputs and the grid before the message, so no earlier result stays on
                // screen.
                empty();
                MessageBox.Show("متن سوال معتبر نبوده یا حروف کلید 10 تا نیستند");
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch with 11 columns: a wide label column and ten narrow
        /// single-letter columns. Each row array is passed to Rows.Add as one cell value per
        /// element, so arrays of 11 fill every column. satr needs at least one row, because Rows[0]
        /// is selected at the end.
        /// </summary>
        private void gride_change(string[][] satr)
        {
            GridView.Columns.Clear();
            GridView.Rows.Clear();
            GridView.Font = new Font("Segoe UI", 14);

            for (int col = 0; col < 11; col++)
            {
                GridViewTextBoxColumn grid_col = new GridViewTextBoxColumn();

                if (col == 0)
                {
                    grid_col.HeaderText = "نام هر بخش";
                    grid_col.Width = 120;
                }
                else
                {
                    grid_col.HeaderText = "";
                    grid_col.Width = 20;
                }
                grid_col.Name = "column" + col.ToString();

                this.GridView.Columns.AddRange(new GridViewDataColumn[] { grid_col });
            }

            for (int r = 0; r < satr.Length; r++)
            {
                this.GridView.Rows.Add(satr[r]);
            }

            GridView.Rows[0].IsCurrent = true;
            GridView.Focus();
        }

        private void empty()
        {
            kelid_txt.Text = "";
            manzel_num.Value = 1;
            matn.Text = "";
            // Eight rows of 11 cells, with only cell 0 set to a row label, give the grid the same
            // shape as a result but with blank letter cells.
            string[][] rows = new string[8][];
            for (int r = 0; r < 8; r++)
            {
                rows[r] = new string[11];
                switch (r)
                {
                    case 0:
                        rows[r][0] = "سوال";
                        break;
                    case 1:
                        rows[r][0] = "مجموع ابجد افلاکی";
                        break;
                    case 2:
                        rows[r][0] = "استنطاق لسان الغیب";
                        break;
                    case 3:
                        rows[r][0] = "کلیدها: حروف غیبی";
                        break;
                    case 4:
                        rows[r][0] = "تشخیص عمل";
                        break;
                    case 5:
                        rows[r][0] = "اعمال بر دو عدد";
                        break;
                    case 6:
                        rows[r][0] = "استنطاق";
                        break;
                    case 7:
                        rows[r][0] = "نظیره\u200D";
                        break;
                }
            }
            gride_change(rows);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string txt = "پاسخ از سطر نظیره\u200D و تعدیل خاص این روش بدست می\u200Cآید،\n" +
                "که می\u200Cتوان تا 4 خانه تنزل یا ترقی داد.\n" +
                "و البته با تعدیل ایقغی و نیز جابجایی حروف.";
            // Opens the help balloon modally, so the form waits until it is closed.
            new baloon_frm("أخذ جواب از «مستحصله خورشید جفر»", txt, 0, 0).ShowDialog();
        }
    }
}
