/*
 * Shows a 28 by 28 table of text chosen by four letters. The constructor fills four drop-down
 * lists with the characters of data_cls.data.d(d_name.ابجد). The Load event and the run button
 * both call jadval_run. jadval_run turns the selected letters into numbers and adds each spin
 * editor's offset. It reduces each sum through math_old.tarh_esghat with 28 and asks
 * jj_code.get_page_harf for a page. jadval_set draws that page and marks the cell named by the
 * third and fourth numbers.
 */
using TalraRio.Enums;
using TalraRio.jafr_jame_cls;
using TalraRio.math_old_cls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TalraRio.جفر_جامع
{
    public class jj_jadval_frm : Telerik.WinControls.UI.RadForm
    {
        public jj_jadval_frm()
        {
            InitializeComponent();

            lbl1.TextAlignment = ContentAlignment.MiddleCenter;
            lbl2.TextAlignment = ContentAlignment.MiddleCenter;
            lbl3.TextAlignment = ContentAlignment.MiddleCenter;
            lbl4.TextAlignment = ContentAlignment.MiddleCenter;

            string abjd = data_cls.data.d(d_name.ابجد);

            for (int i = 0; i < abjd.Length; i++)
            {
                Telerik.WinControls.UI.RadListDataItem[] items = new Telerik.WinControls.UI.RadListDataItem[4];
                for(int x = 0; x < 4; x++)
                {
                    items[x] = new Telerik.WinControls.UI.RadListDataItem();
                    items[x].Font = new System.Drawing.Font("Segoe UI", 9F);
                    // Each list gets its own item object with the same single character, so index
                    // i in every list stands for the i-th character of abjd.
                    items[x].Text = abjd.Substring(i, 1);
                }
                harf1.Items.Add(items[0]);
                harf2.Items.Add(items[1]);
                harf3.Items.Add(items[2]);
                harf4.Items.Add(items[3]);
            }
            // Selecting index 0 needs abjd to hold at least one character.
            harf1.SelectedIndex = 0;
            harf2.SelectedIndex = 0;
            harf3.SelectedIndex = 0;
            harf4.SelectedIndex = 0;
        }

        Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        Telerik.WinControls.UI.RadGridView view;
        Telerik.WinControls.UI.RadButton radButton1;
        Telerik.WinControls.UI.RadLabel lbl1;
        /// <summary>
        /// num_up1 to num_up4 hold the offsets for the four letters; InitializeComponent limits
        /// each to -28..28.
        /// </summary>
        Telerik.WinControls.UI.RadSpinEditor num_up1;
        Telerik.WinControls.UI.RadSpinEditor num_up2;
        Telerik.WinControls.UI.RadDropDownList harf1;
        Telerik.WinControls.UI.RadDropDownList harf2;
        Telerik.WinControls.UI.RadLabel lbl2;
        Telerik.WinControls.UI.RadDropDownList harf3;
        Telerik.WinControls.UI.RadLabel lbl3;
        Telerik.WinControls.UI.RadDropDownList harf4;
        Telerik.WinControls.UI.RadLabel lbl4;
        Telerik.WinControls.UI.RadSpinEditor num_up4;
        Telerik.WinControls.UI.RadSpinEditor num_up3;
        Telerik.WinControls.UI.RadGroupBox radGroupBox1;

        private void jadval_run()
        {
            // The texts are joined in the order harf1 to harf4, so harf_value[0..3] lines up with
            // the four lists and the four spin editors.
            int[] harf_value = jj_code.harf_to_array(harf1.Text + harf2.Text + harf3.Text + harf4.Text);

            int[] harf_up = new int[4] {
                    (int)num_up1.Value, (int)num_up2.Value, (int)num_up3.Value, (int)num_up4.Value };

            for (int i = 0; i < 4; i++)
                harf_value[i] = math_old.tarh_esghat(harf_value[i] + harf_up[i], 28, false);

            jadval_set(jj_code.get_page_harf(harf_value, true), harf_value);

            // The reduced values become the new selections and the offsets are then zeroed. A
            // later run with no new offsets therefore shows the same page. Each index must be
            // below the list's item count.
            harf1.SelectedIndex = harf_value[0];
            harf2.SelectedIndex = harf_value[1];
            harf3.SelectedIndex = harf_value[2];
            harf4.SelectedIndex = harf_value[3];

            num_up1.Value = decimal.Zero;
            num_up2.Value = decimal.Zero;
            num_up3.Value = decimal.Zero;
            num_up4.Value = decimal.Zero;
        }

        private void jadval_set(string[] text, int[] value)
        {
            // Clearing first keeps a repeated run from adding a second set of columns and rows.
            view.Columns.Clear();
            view.Rows.Clear();
            view.Font = new Font("Segoe UI", 12, FontStyle.Regular);
            for (int i = 0; i < 28; i++)
            {
                var column = new Telerik.WinControls.UI.GridViewTextBoxColumn();
                column.Name = "column" + i;
                this.view.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { column });
            }
            // c keeps counting across rows, so text is read row by row. Row i gets text[28*i]
            // through text[28*i+27], which needs 784 entries in all.
            for (int i = 0, c=0; i < 28; i++)
            {
                string[] arr = new string[28];
                for (int z = 0; z < 28; z++)
                    arr[z] = text[c++];
                view.Rows.Add(arr);
            }
            for (int i = 0; i < 28; i++)
            {
                view.Columns[i].BestFit();
            }            
            // value[2] picks the row and value[3] the column, so both must lie in 0..27.
            view.Rows[value[2]].IsCurrent = true;
            view.Columns[value[3]].IsCurrent = true;
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            jadval_run();
        }
        private void jj_jadval_Load(object sender, EventArgs e)
        {
            jadval_run();
        }

        private void jj_jadval_SizeChanged(object sender, EventArgs e)
        {
            // Size is the form's outer size, so the grid stays 32 pixels narrower than the form
            // and reaches 47 pixels short of its bottom.
            view.Size = new Size(Size.Width - 32, Size.Height - view.Location.Y - 47);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.view = new Telerik.WinControls.UI.RadGridView();
            this.lbl1 = new Telerik.WinControls.UI.RadLabel();
            this.num_up1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.num_up2 = new Telerik.WinControls.UI.RadSpinEditor();
            this.harf1 = new Telerik.WinControls.UI.RadDropDownList();
            this.harf2 = new Telerik.WinControls.UI.RadDropDownList();
            this.lbl2 = new Telerik.WinControls.UI.RadLabel();
            this.harf3 = new Telerik.WinControls.UI.RadDropDownList();
            this.lbl3 = new Telerik.WinControls.UI.RadLabel();
            this.harf4 = new Telerik.WinControls.UI.RadDropDownList();
            this.lbl4 = new Telerik.WinControls.UI.RadLabel();
            this.num_up4 = new Telerik.WinControls.UI.RadSpinEditor();
            this.num_up3 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radButton1.Location = new System.Drawing.Point(245, 12);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(84, 30);
            this.radButton1.TabIndex = 11;
            this.radButton1.Text = "اجرا";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // view
            // 
            this.view.Location = new System.Drawing.Point(12, 121);
            this.view.MasterTemplate.AllowColumnResize = false;
            this.view.MasterTemplate.AllowDragToGroup = false;
            this.view.MasterTemplate.AllowRowResize = false;
            this.view.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.view.MasterTemplate.ShowColumnHeaders = false;
            this.view.MasterTemplate.ShowRowHeaderColumn = false;
            this.view.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.ShowGroupPanel = false;
            this.view.ShowItemToolTips = false;
            this.view.Size = new System.Drawing.Size(568, 317);
            this.view.TabIndex = 40;
            this.view.TabStop = false;
            this.view.ThemeName = "TelerikMetro";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = false;
            this.lbl1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl1.Location = new System.Drawing.Point(173, 21);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(50, 19);
            this.lbl1.TabIndex = 42;
            this.lbl1.Text = "جزء";
            this.lbl1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // num_up1
            // 
            this.num_up1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.num_up1.Location = new System.Drawing.Point(173, 76);
            this.num_up1.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.num_up1.Minimum = new decimal(new int[] {
            28,
            0,
            0,
            -2147483648});
            this.num_up1.Name = "num_up1";
            this.num_up1.Size = new System.Drawing.Size(50, 22);
            this.num_up1.TabIndex = 41;
            this.num_up1.TabStop = false;
            this.num_up1.ThemeName = "TelerikMetro";
            // 
            // num_up2
            // 
            this.num_up2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.num_up2.Location = new System.Drawing.Point(117, 76);
            this.num_up2.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.num_up2.Minimum = new decimal(new int[] {
            28,
            0,
            0,
            -2147483648});
            this.num_up2.Name = "num_up2";
            this.num_up2.Size = new System.Drawing.Size(50, 22);
            this.num_up2.TabIndex = 43;
            this.num_up2.TabStop = false;
            this.num_up2.ThemeName = "TelerikMetro";
            // 
            // harf1
            // 
            this.harf1.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.harf1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.harf1.Location = new System.Drawing.Point(173, 46);
            this.harf1.Name = "harf1";
            this.harf1.SelectNextOnDoubleClick = true;
            this.harf1.Size = new System.Drawing.Size(50, 24);
            this.harf1.TabIndex = 45;
            this.harf1.ThemeName = "TelerikMetro";
            // 
            // harf2
            // 
            this.harf2.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.harf2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.harf2.Location = new System.Drawing.Point(117, 46);
            this.harf2.Name = "harf2";
            this.harf2.SelectNextOnDoubleClick = true;
            this.harf2.Size = new System.Drawing.Size(50, 24);
            this.harf2.TabIndex = 47;
            this.harf2.ThemeName = "TelerikMetro";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = false;
            this.lbl2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl2.Location = new System.Drawing.Point(117, 21);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(50, 19);
            this.lbl2.TabIndex = 46;
            this.lbl2.Text = "صفحه";
            this.lbl2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // harf3
            // 
            this.harf3.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.harf3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.harf3.Location = new System.Drawing.Point(61, 46);
            this.harf3.Name = "harf3";
            this.harf3.SelectNextOnDoubleClick = true;
            this.harf3.Size = new System.Drawing.Size(50, 24);
            this.harf3.TabIndex = 49;
            this.harf3.ThemeName = "TelerikMetro";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = false;
            this.lbl3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl3.Location = new System.Drawing.Point(61, 21);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(50, 19);
            this.lbl3.TabIndex = 48;
            this.lbl3.Text = "سطر";
            this.lbl3.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // harf4
            // 
            this.harf4.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.harf4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.harf4.Location = new System.Drawing.Point(5, 46);
            this.harf4.Name = "harf4";
            this.harf4.SelectNextOnDoubleClick = true;
            this.harf4.Size = new System.Drawing.Size(50, 24);
            this.harf4.TabIndex = 51;
            this.harf4.ThemeName = "TelerikMetro";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = false;
            this.lbl4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl4.Location = new System.Drawing.Point(5, 21);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(50, 19);
            this.lbl4.TabIndex = 50;
            this.lbl4.Text = "ستون";
            this.lbl4.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // num_up4
            // 
            this.num_up4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.num_up4.Location = new System.Drawing.Point(5, 76);
            this.num_up4.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.num_up4.Minimum = new decimal(new int[] {
            28,
            0,
            0,
            -2147483648});
            this.num_up4.Name = "num_up4";
            this.num_up4.Size = new System.Drawing.Size(50, 22);
            this.num_up4.TabIndex = 53;
            this.num_up4.TabStop = false;
            this.num_up4.ThemeName = "TelerikMetro";
            // 
            // num_up3
            // 
            this.num_up3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.num_up3.Location = new System.Drawing.Point(61, 76);
            this.num_up3.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.num_up3.Minimum = new decimal(new int[] {
            28,
            0,
            0,
            -2147483648});
            this.num_up3.Name = "num_up3";
            this.num_up3.Size = new System.Drawing.Size(50, 22);
            this.num_up3.TabIndex = 52;
            this.num_up3.TabStop = false;
            this.num_up3.ThemeName = "TelerikMetro";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.lbl1);
            this.radGroupBox1.Controls.Add(this.num_up4);
            this.radGroupBox1.Controls.Add(this.num_up1);
            this.radGroupBox1.Controls.Add(this.num_up3);
            this.radGroupBox1.Controls.Add(this.num_up2);
            this.radGroupBox1.Controls.Add(this.harf4);
            this.radGroupBox1.Controls.Add(this.harf1);
            this.radGroupBox1.Controls.Add(this.lbl4);
            this.radGroupBox1.Controls.Add(this.lbl2);
            this.radGroupBox1.Controls.Add(this.harf3);
            this.radGroupBox1.Controls.Add(this.harf2);
            this.radGroupBox1.Controls.Add(this.lbl3);
            this.radGroupBox1.HeaderText = "مشخصات صفحه";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(227, 103);
            this.radGroupBox1.TabIndex = 54;
            this.radGroupBox1.Text = "مشخصات صفحه";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // jj_jadval_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 450);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.view);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "jj_jadval_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "کتاب جفر جامع";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.jj_jadval_Load);
            this.SizeChanged += new System.EventHandler(this.jj_jadval_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.harf4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_up3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
