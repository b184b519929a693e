/*
 * Compares two texts with jafr_15_satri.ghova and shows a read-only table of ghova results. The
 * table pairs the first 28 letters of data.d(d_name.ابجد) and has one of three shapes, picked in
 * namayesh_list. grideview_show reads namayesh_list.SelectedIndex, so the constructor sets it to 0
 * before the first build. The designer wires no handler to the list, so a new shape appears only
 * when radButton2 rebuilds the table.
 */
using System;
using System.Drawing;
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
    public partial class jafr15_ghova_frm : Telerik.WinControls.UI.RadForm
    {
        public jafr15_ghova_frm()
        {
            InitializeComponent();
            namayesh_list.SelectedIndex = 0;
            grideview_show();
        }


        /// <summary>
        /// Both boxes are rewritten with their harf_change.space form before the emptiness test.
        /// That test runs on the alefbae results, so a rejected pair still changes the displayed
        /// text.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            string input1 = harf_change.alefbae(text_1.Text);
            string input2 = harf_change.alefbae(text_2.Text);
            text_1.Text = harf_change.space(input1);
            text_2.Text = harf_change.space(input2);

            if (input1 != "" && input2 != "")
                text_3.Text = jafr_15_satri.ghova(input1, input2);
            else
                MessageBox.Show("خانه‌های ورودی دارای اطلاعات معتبر نیستند", "خطا در اطلاعات ورودی");
        }

        private void radButton2_Click(object sender, EventArgs e)
        {
            grideview_show();
        }

        private void grideview_show()
        {
            // The shape per index is 15 columns by 30 rows for 0, 30 by 15 for 1, and 29 by 30 for
            // 2. Each count includes the header rows or columns.
            int _counterColumn = 0, _counterRow = 0;
            string line_abjad = data.d(d_name.ابجد);
            if (namayesh_list.SelectedIndex == 0)
            {
                _counterColumn = 15;
                _counterRow = 30;
            }
            else if (namayesh_list.SelectedIndex == 1)
            {
                _counterColumn = 30;
                _counterRow = 15;
            }
            else if (namayesh_list.SelectedIndex == 2)
            {
                _counterColumn = 29;
                _counterRow = 30;
            }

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
            // For shapes 0 and 2, rows 0 and 1 are headers and column 0 lists all 28 letters down
            // rows 2–29. Row 1 shows the letter 14 places past the one above it, wrapping at 28.
            // In shape 0, column 14 shows letters 13 and 27; in shape 2, column 15 shows 14 and
            // then 0. Each cell is ghova(row letter, row-0 letter); the row-1 letter is not used.
            if (namayesh_list.SelectedIndex != 1)
            {
                for (int rowc = 0; rowc < _counterRow; rowc++)
                {
                    string[] rowvalue = new string[_counterColumn + 1];
                    for (int colc = 0; colc < _counterColumn; colc++)
                    {
                        if (rowc <= 1)
                            if (colc == 0)
                                rowvalue[colc] = "";
                            else
                                rowvalue[colc] = rowc == 0 ? line_abjad.Substring(colc - 1, 1) : line_abjad.Substring(((colc + 14) - 1) % 28, 1);
                        else
                            if (colc == 0)
                            rowvalue[colc] = line_abjad.Substring(rowc - 2, 1);
                        else
                        {
                            string first = line_abjad.Substring(colc - 1, 1);
                            string second = line_abjad.Substring(rowc - 2, 1);
                            rowvalue[colc] = jafr_15_satri.ghova(second, first);
                        }
                    }
                    view.Rows.Add(rowvalue);
                }
            }
            else if (namayesh_list.SelectedIndex == 1)
            {
                // Shape 1 transposes the layout. Row 0 lists all 28 letters from column 2 on, and
                // each of rows 1–14 shows letter rowc−1 in column 0 and letter rowc+13 in column
                // 1, so row 1 holds letters 0 and 14. Each cell is ghova(column letter, column-0
                // letter), so the 28-letter axis is ghova's first argument in every shape.
                for (int rowc = 0; rowc < _counterRow; rowc++)
                {
                    string[] rowvalue = new string[_counterColumn + 1];
                    for (int colc = 0; colc < _counterColumn; colc++)
                    {
                        if (rowc == 0)
                            if (colc <= 1)
                                rowvalue[colc] = "";
                            else
                                rowvalue[colc] = line_abjad.Substring(colc - 2, 1);
                        else
                            if (colc <= 1)
                            rowvalue[colc] = line_abjad.Substring((colc == 0 ? rowc : (rowc + 14)) - 1, 1);
                        else
                        {
                            string first = line_abjad.Substring(rowc - 1, 1);
                            string second = line_abjad.Substring(colc - 2, 1);
                            rowvalue[colc] = jafr_15_satri.ghova(second, first);
                        }
                    }
                    view.Rows.Add(rowvalue);
                }

            }

            // Header cells are colored purple: row 0 plus columns 0 and 1 for shape 1, and rows 0
            // and 1 plus column 0 otherwise.
            if (namayesh_list.SelectedIndex == 1)
            {
                for (int i = 0; i < _counterColumn; i++)
                    view.Rows[0].Cells[i].Style.ForeColor = Color.Purple;
                for (int i = 0; i < _counterRow; i++)
                {
                    view.Rows[i].Cells[0].Style.ForeColor = Color.Purple;
                    view.Rows[i].Cells[1].Style.ForeColor = Color.Purple;
                }
            }
            else
            {
                for (int i = 0; i < _counterColumn; i++)
                {
                    view.Rows[0].Cells[i].Style.ForeColor = Color.Purple;
                    view.Rows[1].Cells[i].Style.ForeColor = Color.Purple;
                }

                for (int i = 0; i < _counterRow; i++)
                    view.Rows[i].Cells[0].Style.ForeColor = Color.Purple;
            }
            view.Rows[0].IsCurrent = true;
            view.Rows[0].IsCurrent = false;

        }
    }
}
