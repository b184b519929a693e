/*
 * Shows a read-only 29×29 table and converts typed text. The table's first row and first column
 * list the first 28 letters of the string that data.d(d_name.ابجد) returns. Each inner cell holds
 * element [8] of jafr_15_satri.satr_dour_harf for its row letter and column letter. The button
 * sends the typed text through jafr_15_satri.satr_dour_8. The constructor builds the table once,
 * and the button handler works only with the two text boxes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using TalraRio.harf_change_cls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Styles;
using TalraRio.Jafr_cs;
using TalraRio.data_cls;
using TalraRio.Enums;

namespace TalraRio.جفر.جفر15سطری
{
    public partial class jafr15_dour_frm : Telerik.WinControls.UI.RadForm
    {
        public jafr15_dour_frm()
        {
            InitializeComponent();
            grideview_show();
        }

        /// <summary>
        /// After harf_change.alefbae, input shorter than two characters is rejected. Otherwise each
        /// character becomes its own string, and the space-joined result of satr_dour_8 goes to
        /// text_3. text_1 is rewritten with its harf_change.space form even when the input is
        /// rejected.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {

            string input = harf_change.alefbae(text_1.Text);
            text_1.Text = harf_change.space(input);
            if (input.Length > 1)
            {
                string[] input_harf = new string[input.Length];
                for (int i = 0; i < input.Length; i++)
                    input_harf[i] = input.Substring(i, 1);

                text_3.Text = string.Join(" ", jafr_15_satri.satr_dour_8(input_harf));

            }
            else
                MessageBox.Show("خانه‌های ورودی دارای اطلاعات معتبر نیستند", "خطا در اطلاعات ورودی");
        }


        private void grideview_show()
        {
            // Index 0 on each axis is a header, so 29 leaves 28 data rows and 28 data columns.
            // line_abjad therefore needs at least 28 characters, or Substring throws.
            int _counterColumn = 29, _counterRow = 29;
            string line_abjad = data.d(d_name.ابجد);
            view.Columns.Clear();
            view.Rows.Clear();
            view.Font = new Font("Segoe UI", 14F);
            for (int i = 0; i < _counterColumn; i++)
            {
                GridViewTextBoxColumn column = new GridViewTextBoxColumn();
                column.HeaderText = "";
                column.Width = 20;
                column.Name = "column" + i.ToString();
                view.Columns.AddRange(new GridViewDataColumn[] { column });
            }
            for (int rowc = 0; rowc < _counterRow; rowc++)
            {
                string[] rowvalue = new string[_counterColumn + 1];
                for (int colc = 0; colc < _counterColumn; colc++)
                {
                    if (rowc == 0)
                        rowvalue[colc] = colc == 0 ? "" : line_abjad.Substring(colc - 1, 1);
                    else
                        if (colc == 0)
                        rowvalue[colc] = line_abjad.Substring(rowc - 1, 1);
                    else
                        rowvalue[colc] = jafr_15_satri.satr_dour_harf(line_abjad.Substring(rowc - 1, 1), line_abjad.Substring(colc - 1, 1))[8];

                }
                view.Rows.Add(rowvalue);
            }

            for (int i = 0; i < _counterColumn; i++)
            {
                view.Rows[0].Cells[i].Style.ForeColor = Color.Purple;
                view.Rows[i].Cells[0].Style.ForeColor = Color.Purple;
            }

            view.Rows[0].IsCurrent = true;
            view.Rows[0].IsCurrent = false;

        }

    }
}
