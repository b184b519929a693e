/*
 * Runs the jafr_ravesh.tarh_ghaleb_jafr calculation on normalized input and shows each returned
 * string as a labelled row of single letters. The button handler reads the plan number from the
 * selected list item's Tag and the states of both check boxes, then passes the resulting array to
 * gride_change. gride_change sizes the grid to the longest string and names the rows from
 * soal_list by position. Checking taksir_check disables the plan list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.Data;
using TalraRio.harf_change_cls;
using TalraRio.Jafr_cs;

namespace TalraRio.جفر
{
    public class tarh_ghaleb_frm : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadGridView GridView;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadDropDownList tarh_num_list;
        private Telerik.WinControls.UI.RadCheckBox lafz_check;
        private Telerik.WinControls.UI.RadCheckBox taksir_check;
        private System.Windows.Forms.RichTextBox matn;

        /// <summary>
        /// Entry i labels satr[i]. Any row at index 10 or above reuses the last label, so a
        /// 12-entry result labels rows 9, 10 and 11 alike.
        /// </summary>
        private string[] soal_list = { "طرح سوال", "حذف مکرر", "بسط ملفوظی",
            "آتش", "باد", "آب", "خاک", "مدخل غالب", "مستحضره", "تکسیر" };

        private System.ComponentModel.IContainer components = null;

        public tarh_ghaleb_frm()
        {
            InitializeComponent();
            tarh_num_list.SelectedIndex = 0;
            // Twelve empty strings give a width of 0, so the grid has only the name column and
            // twelve blank rows.
            gride_change(new string[] { "", "", "", "", "", "", "", "", "", "", "", "" });
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            string asli_matn = harf_change.alefbae(matn.Text,false,false,false,false);
            if (asli_matn.Length > 0)
            {
                // Tag holds the plan number as a string ("30", "28", …). It is read even while
                // taksir_check has disabled the list, so the last selection is still passed.
                int tarh_num = Convert.ToInt32(tarh_num_list.SelectedItem.Tag);
                string[] arr = jafr_ravesh.tarh_ghaleb_jafr(asli_matn, tarh_num, 
                    lafz_check.Checked, taksir_check.Checked);
                gride_change(arr);
            }
            else
            {
                // Clears the input and refocuses it, but leaves the previous grid on screen.
                matn.Text = "";
                MessageBox.Show("ورودی نامعتبر است");
                matn.Focus();
            }
        }


        #region ایجاد گرید

        /// <summary>
        /// satr must hold at least one string, because Max throws on an empty sequence and Rows[0]
        /// is used at the end. For example, with satr {"ab", "cde"} the widest length is 3, so 4
        /// columns are made.
        /// </summary>
        private void gride_change(string[] satr)
        {
            // The grid gets one column per letter of the widest row produced, plus a name column,
            // so that no row overflows.
            int soal_int = System.Linq.Enumerable.Max(satr, s => s.Length);
            this.GridView.Columns.Clear();
            this.GridView.Rows.Clear();
            this.GridView.Font = new Font("Segoe UI", 14);

            for (int i = 0; i <= soal_int; i++)
            {
                GridViewTextBoxColumn tcol = new GridViewTextBoxColumn();
                if (i == 0)
                {
                    tcol.HeaderText = "نام هر بخش";
                    tcol.Width = 80;
                }
                else
                {
                    tcol.HeaderText = "";
                    tcol.Width = 20;
                }
                tcol.Name = "column" + i.ToString();
                this.GridView.Columns.AddRange(new GridViewDataColumn[] { tcol });
            }//for

            // Every entry, including satr[0], becomes a grid row.
            for (int i = 0; i < satr.Length; i++)
            {

                // Each row array is sized to its own string, so shorter rows leave the trailing
                // columns blank; "ab" above fills the label and two cells.
                string[] row_list = new string[satr[i].Length + 1];
                //نام هر سطر
                row_list[0] = (i < soal_list.Length) ? soal_list[i] : soal_list[soal_list.Length - 1];

                //توزیع حرف های جدول در کلمه
                for (int j = 1; j <= satr[i].Length; j++)
                    row_list[j] = satr[i].Substring(j - 1, 1);

                this.GridView.Rows.Add(row_list);
            }//for

            this.GridView.Rows[0].IsCurrent = true;
        }

        /// <summary>
        /// Greys out the plan choice while taksir is on, and enables it again when taksir is
        /// cleared.
        /// </summary>
        private void taksir_check_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            tarh_num_list.Enabled = !taksir_check.Checked;
        }
        #endregion

        /// <summary>
        /// Shows a modal help balloon about where the answer is read from; the form itself is not
        /// changed.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string komaki =
                @"جواب را سطر مستحضره یا اگر تکسیر شده، از سطور تکسیر،
بدست می‌آورند.
با توجه امکان جابجایی حرف.";
            baloon_frm frm = new baloon_frm("أخذ جواب از «طرح غالب»", komaki, 0, 0);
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
        /// Each tarh_num_list item's Tag must stay a parseable integer string, because the click
        /// handler converts it with Convert.ToInt32. The item's Text repeats the same number for
        /// display.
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
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.GridView = new Telerik.WinControls.UI.RadGridView();
            this.tarh_num_list = new Telerik.WinControls.UI.RadDropDownList();
            this.lafz_check = new Telerik.WinControls.UI.RadCheckBox();
            this.taksir_check = new Telerik.WinControls.UI.RadCheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.matn = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarh_num_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lafz_check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taksir_check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(618, 339);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(175, 24);
            this.radButton1.TabIndex = 4;
            this.radButton1.Text = "محاسبه طرح";
            this.radButton1.ThemeName = "TelerikMetro";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // GridView
            // 
            this.GridView.Location = new System.Drawing.Point(12, 12);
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
            this.GridView.Size = new System.Drawing.Size(600, 351);
            this.GridView.TabIndex = 12;
            this.GridView.ThemeName = "TelerikMetro";
            // 
            // tarh_num_list
            // 
            this.tarh_num_list.DisplayMember = "0";
            this.tarh_num_list.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.tarh_num_list.Font = new System.Drawing.Font("Tahoma", 8.25F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem1.Tag = "30";
            radListDataItem1.Text = "طرح 30";
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem2.Tag = "28";
            radListDataItem2.Text = "طرح 28";
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem3.Tag = "12";
            radListDataItem3.Text = "طرح 12";
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem4.Tag = "9";
            radListDataItem4.Text = "طرح 9";
            radListDataItem5.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem5.Tag = "7";
            radListDataItem5.Text = "طرح 7";
            radListDataItem6.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            radListDataItem6.Tag = "4";
            radListDataItem6.Text = "طرح 4";
            this.tarh_num_list.Items.Add(radListDataItem1);
            this.tarh_num_list.Items.Add(radListDataItem2);
            this.tarh_num_list.Items.Add(radListDataItem3);
            this.tarh_num_list.Items.Add(radListDataItem4);
            this.tarh_num_list.Items.Add(radListDataItem5);
            this.tarh_num_list.Items.Add(radListDataItem6);
            this.tarh_num_list.Location = new System.Drawing.Point(618, 289);
            this.tarh_num_list.Name = "tarh_num_list";
            this.tarh_num_list.SelectNextOnDoubleClick = true;
            this.tarh_num_list.Size = new System.Drawing.Size(65, 24);
            this.tarh_num_list.TabIndex = 3;
            this.tarh_num_list.ThemeName = "TelerikMetro";
            this.tarh_num_list.ValueMember = "0";
            // 
            // lafz_check
            // 
            this.lafz_check.AutoSize = false;
            this.lafz_check.Location = new System.Drawing.Point(689, 291);
            this.lafz_check.Name = "lafz_check";
            this.lafz_check.Size = new System.Drawing.Size(104, 18);
            this.lafz_check.TabIndex = 1;
            this.lafz_check.Text = "ملفوظی";
            this.lafz_check.ThemeName = "TelerikMetro";
            // 
            // taksir_check
            // 
            this.taksir_check.AutoSize = false;
            this.taksir_check.Location = new System.Drawing.Point(689, 315);
            this.taksir_check.Name = "taksir_check";
            this.taksir_check.Size = new System.Drawing.Size(104, 18);
            this.taksir_check.TabIndex = 2;
            this.taksir_check.Text = "تکسیر";
            this.taksir_check.ThemeName = "TelerikMetro";
            this.taksir_check.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.taksir_check_ToggleStateChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = TalraRio.Resource.عکس_صفحه.طرح_غالب;
            this.pictureBox1.Location = new System.Drawing.Point(618, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(175, 140);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // matn
            // 
            this.matn.BackColor = System.Drawing.SystemColors.Menu;
            this.matn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.matn.Location = new System.Drawing.Point(618, 158);
            this.matn.Name = "matn";
            this.matn.Size = new System.Drawing.Size(175, 125);
            this.matn.TabIndex = 0;
            this.matn.Text = "";
            // 
            // tarh_ghaleb_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 375);
            this.Controls.Add(this.matn);
            this.Controls.Add(this.taksir_check);
            this.Controls.Add(this.lafz_check);
            this.Controls.Add(this.tarh_num_list);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.radButton1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "tarh_ghaleb_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "طرح غالب";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarh_num_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lafz_check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taksir_check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
