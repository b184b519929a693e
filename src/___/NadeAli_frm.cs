/*
 * Runs the jafr_ravesh.nade_ali_jafr calculation on a typed text and lays its result out in a grid
 * of letters. The button handler normalizes the input with harf_change.alefbae and passes it, with
 * the chosen method index and circle, to nade_ali_jafr. It then hands the returned string array to
 * gride_change, which builds one column per letter of the array's second entry and one labelled
 * row for each later entry. The first entry goes to the read-only question box instead of the
 * grid. empty() clears both text boxes and draws a blank grid, both at start-up and after invalid
 * input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TalraRio.Jafr_cs;
using TalraRio.harf_change_cls;

namespace TalraRio.جفر
{
    public class NadeAli_frm : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadGridView GridView;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Method picker. Its SelectedIndex (0–3) is passed unchanged to nade_ali_jafr and also
        /// decides which row labels gride_change adds.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList list1;
        /// <summary>
        /// Circle picker. Its index is lowered by one before the cast to d_name, so the first item
        /// becomes value -1.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList list2;
        private Telerik.WinControls.UI.RadTextBox soal_txt;
        private System.Windows.Forms.RichTextBox matn;
        private System.ComponentModel.IContainer components = null;

        public NadeAli_frm()
        {
            InitializeComponent();
            // Both lists need a selection before the first click, because the handler reads
            // SelectedIndex directly.
            list1.SelectedIndex = 0;
            list2.SelectedIndex = 0;
            empty();

        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            // If nothing is left after normalization, the input is rejected rather than passed on.
            string asli_matn = harf_change.alefbae(matn.Text, false, false, false, false);
            if (harf_change.alefbae(matn.Text,false,false,false,false).Length > 0)
            {
                // list2 index 0 casts to d_name -1, index 1 to 0, and so on.
                string[] arr = jafr_ravesh.nade_ali_jafr(asli_matn, list1.SelectedIndex, 
                    (TalraRio.Enums.d_name)(list2.SelectedIndex-1));
                // The length of arr[1] sets the number of letter columns, so no row may be longer
                // than arr[1], and arr needs an entry for every row label.
                gride_change(arr[1].Length, arr);
            }
            else
            {
                // Clears input and grid before the message, so no earlier result stays visible.
                empty();
                MessageBox.Show("ورودی نامعتبر است");
            }
        }


        #region ایجاد گرید

        /// <summary>
        /// soal_int is the letter-column count, with one name column in front of it. satr[0] fills
        /// soal_txt, and satr[i] fills the row labelled soal_list[i] for i ≥ 1.
        /// </summary>
        private void gride_change(int soal_int, string[] satr)
        {
            List<string> soal_list = new List<string> { "طرح سوال", "حذف مکرر", "مؤخر و صدر", 
                "مؤخر و صدر", "ابجد افلاکی مراحل قبل", "مستحصله", "مؤخر و صدر", "تنصیف اول","تنصیف دوم"};
            // The label count depends on the method: index 0 gives 13 labels (12 grid rows),
            // indexes 1 and 2 give 12 (11 rows), and index 3 gives 13 (12 rows). satr needs at
            // least that many entries.
            if(list1.SelectedIndex !=1)
                soal_list.Add("مزج دو مرحله قبل");
            if(list1.SelectedIndex ==0)
                soal_list.Add("حذف مکرر");
            soal_list.Add("پاسخ : مؤخر و صدر");
            soal_list.Add("پاسخ : تنصیف");

            if (list1.SelectedIndex == 1 || list1.SelectedIndex == 3)
                soal_list.Add("پاسخ : نظیره");

            // Columns and rows are rebuilt on every call, so the column count can change between
            // runs.
            this.GridView.Columns.Clear();
            this.GridView.Rows.Clear();
            GridView.Font = new Font("Segoe UI", 14);

            // Column 0 holds the row name and columns 1..soal_int hold one letter each; for
            // example, soal_int 5 gives 6 columns.
            for (int i = 0; i <= soal_int; i++)
            {
                GridViewTextBoxColumn tcol = new GridViewTextBoxColumn();
                if (i == 0)
                {
                    tcol.HeaderText = "نام هر بخش";
                    tcol.Width = 120;
                }
                else
                {
                    tcol.HeaderText = "";
                    tcol.Width = 20;
                }
                tcol.Name = "column" + i.ToString();
                this.GridView.Columns.AddRange(new GridViewDataColumn[] { tcol });
            }//for

            // Starts at 1 because label 0 and satr[0] belong to the question box, not the grid.
            for (int i = 1; i < soal_list.Count; i++)
            {
                string[] row_list = new string[soal_int + 1];
                
                //نام هر سطر                
                row_list[0] = soal_list[i];

                // Row 4 is comma-separated, so each cell takes one token rather than one
                // character. It fills exactly satr[1].Length cells, so satr[4] needs at least that
                // many tokens.
                if (i != 4)
                {
                    for (int j = 1; j <= satr[i].Length; j++)
                        row_list[j] = satr[i].Substring(j - 1, 1);
                }
                else
                {
                    string[] tmp = satr[4].Split(',');
                    for (int j = 1; j <= satr[1].Length; j++)
                        row_list[j] = tmp[j-1];
                }
                GridView.Rows.Add(row_list);
            }//for

            soal_txt.Text = harf_change.space(satr[0],true);
            
            // At least 11 rows exist here, so row 0 is always present.
            this.GridView.Rows[0].IsCurrent = true;
            this.GridView.Focus();
        }


        #endregion



        /// <summary>
        /// Fifteen empty strings cover the longest label list. With soal_int 1, the grid shows the
        /// name column and one blank letter column. Row 4 stays empty because "".Split gives a
        /// single empty token and satr[1].Length is 0. List selections are left as they are.
        /// </summary>
        private void empty()
        {
            matn.Text = "";
            soal_txt.Text = "";
            gride_change(1, new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" });
            matn.Focus();
        }

        /// <summary>
        /// Shows a modal help balloon about which rows hold the answer; the form itself is not
        /// changed.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string komaki = @"جواب از سطر مؤخر و صدر و تنصیف آن
و نیز نظیره‍ در صورت وجود حاصل می‌شود.";
            TalraRio.baloon_frm frm = new baloon_frm("أخذ جواب از «جفر نادعلی»", komaki, 0, 0);
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Item order in list1 and list2 matters, because the handlers use the raw indexes;
        /// reordering items changes the method and circle values that are sent. The grid is made
        /// read-only and header-less here, which is why gride_change can leave header texts empty.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.GridView = new Telerik.WinControls.UI.RadGridView();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.list1 = new Telerik.WinControls.UI.RadDropDownList();
            this.list2 = new Telerik.WinControls.UI.RadDropDownList();
            this.soal_txt = new Telerik.WinControls.UI.RadTextBox();
            this.matn = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soal_txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(618, 346);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(175, 24);
            this.radButton1.TabIndex = 11;
            this.radButton1.Text = "محاسبه جفر نادعلی";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // GridView
            // 
            this.GridView.Location = new System.Drawing.Point(12, 48);
            this.GridView.MasterTemplate.AllowAddNewRow = false;
            this.GridView.MasterTemplate.AllowCellContextMenu = false;
            this.GridView.MasterTemplate.AllowDeleteRow = false;
            this.GridView.MasterTemplate.AllowDragToGroup = false;
            this.GridView.MasterTemplate.AllowEditRow = false;
            this.GridView.MasterTemplate.AllowRowResize = false;
            this.GridView.MasterTemplate.ShowColumnHeaders = false;
            this.GridView.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GridView.Name = "GridView";
            this.GridView.ShowGroupPanel = false;
            this.GridView.Size = new System.Drawing.Size(600, 322);
            this.GridView.TabIndex = 21;
            this.GridView.ThemeName = "TelerikMetro";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = TalraRio.Resource.عکس_صفحه.جفرنادعلی;
            this.pictureBox1.Location = new System.Drawing.Point(618, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(175, 111);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // list1
            // 
            this.list1.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.list1.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Text = "روش 1. حذف مکرر";
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem2.Text = "روش 2. بدون مزج";
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem3.Text = "روش 3. مزج بی حذف";
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem4.Text = "روش 4. مزج و نظیره";
            this.list1.Items.Add(radListDataItem1);
            this.list1.Items.Add(radListDataItem2);
            this.list1.Items.Add(radListDataItem3);
            this.list1.Items.Add(radListDataItem4);
            this.list1.Location = new System.Drawing.Point(618, 129);
            this.list1.Name = "list1";
            this.list1.SelectNextOnDoubleClick = true;
            this.list1.Size = new System.Drawing.Size(175, 24);
            this.list1.TabIndex = 0;
            this.list1.ThemeName = "TelerikMetro";
            // 
            // list2
            // 
            this.list2.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.list2.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem5.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem5.Text = "دایره: نادعلی";
            radListDataItem6.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem6.Text = "دایره: ابجد";
            radListDataItem7.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem7.Text = "دایره: ابتث";
            radListDataItem8.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem8.Text = "دایره: اهطم";
            radListDataItem9.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem9.Text = "دایره: ایقغ";
            this.list2.Items.Add(radListDataItem5);
            this.list2.Items.Add(radListDataItem6);
            this.list2.Items.Add(radListDataItem7);
            this.list2.Items.Add(radListDataItem8);
            this.list2.Items.Add(radListDataItem9);
            this.list2.Location = new System.Drawing.Point(618, 159);
            this.list2.Name = "list2";
            this.list2.SelectNextOnDoubleClick = true;
            this.list2.Size = new System.Drawing.Size(175, 24);
            this.list2.TabIndex = 1;
            this.list2.ThemeName = "TelerikMetro";
            // 
            // soal_txt
            // 
            this.soal_txt.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.soal_txt.Location = new System.Drawing.Point(12, 12);
            this.soal_txt.Name = "soal_txt";
            this.soal_txt.ReadOnly = true;
            this.soal_txt.Size = new System.Drawing.Size(600, 30);
            this.soal_txt.TabIndex = 20;
            this.soal_txt.ThemeName = "TelerikMetro";
            // 
            // matn
            // 
            this.matn.BackColor = System.Drawing.SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(618, 189);
            this.matn.Name = "matn";
            this.matn.Size = new System.Drawing.Size(175, 151);
            this.matn.TabIndex = 2;
            this.matn.Text = "";
            // 
            // NadeAli_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 382);
            this.Controls.Add(this.matn);
            this.Controls.Add(this.soal_txt);
            this.Controls.Add(this.list2);
            this.Controls.Add(this.list1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.radButton1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "NadeAli_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "جفر نادعلی";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soal_txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
