/*
 * Shows a letter-table divination form. The constructor loads an embedded XML resource, fills the
 * drop-down with one numbered entry per /fal/jadval node and selects the first, which fires the
 * handler that lays that table's text into the grid. Both handlers share the click flag, so
 * selection changes caused by rebuilding the grid are ignored. After the user picks a cell and
 * answers Yes, the form colours every fifth letter from an offset taken from the cell. It then
 * fills the answer label from fal_jadvali.fal_ibn_arabi and the matching javab node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TalraRio.fal_cs;
using TalraRio.harf_change_cls;
using System.Xml;
using System.Reflection;
using System.Drawing;
using System.IO;
using Telerik.WinControls;

namespace TalraRio.فال
{
    public class fal_ibn_arabi_frm : RadForm
    {
        XmlDocument xml = new XmlDocument();
        main_codes.code code_ = new main_codes.code();
        /// <summary>
        /// Set true only after the grid is built or reset; view_SelectionChanged acts only while it
        /// is true and clears it on entry.
        /// </summary>
        bool click = false;
        /// <summary>
        /// Letters of the selected table, read row by row; it needs at least size[0] * size[1]
        /// characters or the Substring calls throw.
        /// </summary>
        string jadval = "";

        string xml_str = "TalraRio.xml.fal.fal_ibn_arabi.xml";
        /// <summary>
        /// Grid shape as {columns, rows}: 10 x 16 cells, so 160 letters.
        /// </summary>
        int[] size = { 10, 16 };
        /// <summary>
        /// Step between the letters taken; a cell index modulo this picks one of 5 answers.
        /// </summary>
        int gam = 5;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private RadDropDownList mozoo_list;
        private RadGridView view;
        private RadLabel onvan_lbl;
        private RadGroupBox group;
        private RadLabel pasokh_lbl;
        private PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        public fal_ibn_arabi_frm()
        {
            InitializeComponent();

            using (Stream stream = GetType().Assembly.GetManifestResourceStream(xml_str))
            using (StreamReader reader = new StreamReader(stream))
            {
                xml.LoadXml(reader.ReadToEnd());
            }

            list_read();

            // Assigning the index raises SelectedIndexChanged, which builds the first grid;
            // list_read has to run first so that index 0 exists.
            mozoo_list.SelectedIndex = 0;

            onvan_lbl.TextAlignment = ContentAlignment.TopLeft;
            pasokh_lbl.TextAlignment = ContentAlignment.TopLeft;
            pasokh_lbl.Text = "";
        }

        void list_read()
        {
            // Entries are numbered in document order, and the selection handler maps list position
            // k to the node whose index attribute is k + 1, so the XML has to number its tables 1,
            // 2, 3 in that same order.
            XmlNodeList jadval_list = xml.SelectNodes("/fal/jadval");
            int n = 0;
            foreach (XmlNode node in jadval_list)
            {
                RadListDataItem item = new RadListDataItem();
                item.Font = new Font("Segoe UI", 9F);
                item.Text = (++n) + ". " + node.Attributes["name"].Value;
                mozoo_list.Items.Add(item);
            }
        }

        private void mozoo_list_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Keeps view_SelectionChanged quiet while the grid is cleared and refilled.
            click = false;
            // If several nodes share an index, the last one's text and title win.
            XmlNodeList jadval_list = xml.SelectNodes("/fal/jadval[@index='" + (mozoo_list.SelectedIndex + 1) + "']");
            foreach (XmlNode node in jadval_list)
            {
                jadval = node.Attributes["text"].Value;
                onvan_lbl.Text = node.Attributes["onvan"].Value;
            }

            view.Columns.Clear();
            view.Rows.Clear();
            view.Font = new System.Drawing.Font("Segoe UI", 14F, FontStyle.Regular);
            for (int i = 0; i < size[0]; i++)
            {
                GridViewTextBoxColumn column = new GridViewTextBoxColumn();
                column.HeaderText = "";
                column.Width = 20;
                column.Name = "column" + i.ToString();
                view.Columns.AddRange(new GridViewDataColumn[] { column });
            }
            for (int i = 0; i < size[1]; i++)
            {
                string[] harfs = new string[size[0]];
                // Row i, column j takes character i * 10 + j; for example, row 2, column 3 shows
                // character 23.
                for (int j = 0; j < size[0]; j++) harfs[j] = jadval.Substring(i * size[0] + j, 1);
                view.Rows.Add(harfs);
            }

            // Toggling row 0 current and back clears the current row left by the rebuild before
            // the handler is re-armed.
            view.Rows[0].IsCurrent = true;
            view.Rows[0].IsCurrent = false;

            click = true;
        }

        private void view_SelectionChanged(object sender, EventArgs e)
        {
            if (click)
            {
                click = false;
                if (MessageBox.Show("آیا شیوه تفأل را مطالعه نموده و به آن عمل کردید؟", "تفأل", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Flat position of the picked cell; for example, row 3, column 7 gives 37, and
                    // then n = 37 % 5 + 1 = 3.
                    int index = view.CurrentRow.Index * size[0] + view.CurrentColumn.Index;
                    int n = index % gam + 1;
                    // Colours characters n-1, n+4, n+9, and so on; with 10 columns this marks
                    // columns n-1 and n+4 in every row. The counter j gives blue for j % 4 of 1 or
                    // 0 and red for 2 or 3, so the colours run blue, red, red, blue, blue, red.
                    for (int i = n - 1, j = 0; i < jadval.Length; i += gam) view.Rows[i / size[0]].Cells[i % size[0]].Style.ForeColor = ((++j) % 4 < 2) ? Color.Blue : Color.Red;

                    string texts = fal_jadvali.fal_ibn_arabi(index, jadval, gam);
                    // n (1 to 5) selects the answer node under the current table.
                    XmlNode node = xml.SelectSingleNode("/fal/jadval[@index='" + (mozoo_list.SelectedIndex + 1) + "']/javab[@index='" + n + "']");
                    pasokh_lbl.Text = harf_change.space(texts, true) + "\n" + node.Attributes["text"].Value + "\n\n" + node.Attributes["aye"].Value + "\n" + node.Attributes["num"].Value + "\n" + node.Attributes["tarjome"].Value;

                    // Locking the list keeps the table fixed; click stays false after a Yes, so
                    // later selections change nothing.
                    mozoo_list.Enabled = false;
                }
                else
                {
                    // On No, clears the current row again and re-arms the handler so the user can
                    // pick again.
                    view.Rows[0].IsCurrent = true;
                    view.Rows[0].IsCurrent = false;
                    click = true;
                }
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string text = "پس از انتخاب جدول مورد نظر از لیست، \nبا نیت پاک و خالص با هدیه سه بار سوره اخلاص و یک بار فاتحه به پیامبر اکرم صلی الله علیه و آله و سلم،\nو فاتحه‌ای برای جناب شیخ محیی الدین ابن عربی،\nحرفی را از جدول مورد نظر به صورت اتفاقی انتخاب کنید؛\nتا حروف مأخوذه به همراه ترکیب مناسب، متن آیه با نشانی آن به همراه ترجمه شیوای استاد بهرام پور نمایان گردد.";
            new baloon_frm("شیوه تفأل «فالنامه شیخ محیی الدین ابن عربی»", text, 0, 0).ShowDialog();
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
        /// Designer layout; the SelectedIndexChanged, SelectionChanged and Click subscriptions here
        /// connect the controls to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.mozoo_list = new RadDropDownList();
            this.view = new RadGridView();
            this.onvan_lbl = new RadLabel();
            this.group = new RadGroupBox();
            this.pasokh_lbl = new RadLabel();
            this.pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.mozoo_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onvan_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).BeginInit();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pasokh_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // mozoo_list
            // 
            this.mozoo_list.DropDownStyle = RadDropDownStyle.DropDownList;
            this.mozoo_list.Location = new System.Drawing.Point(233, 163);
            this.mozoo_list.Name = "mozoo_list";
            this.mozoo_list.NullText = "انتخاب جدول مورد نظر";
            this.mozoo_list.Size = new System.Drawing.Size(296, 24);
            this.mozoo_list.TabIndex = 0;
            this.mozoo_list.ThemeName = "TelerikMetro";
            this.mozoo_list.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.mozoo_list_SelectedIndexChanged);
            // 
            // view
            // 
            this.view.Location = new System.Drawing.Point(12, 12);
            this.view.MasterTemplate.AllowColumnResize = false;
            this.view.MasterTemplate.AllowDragToGroup = false;
            this.view.MasterTemplate.AllowRowResize = false;
            this.view.MasterTemplate.SelectionMode = GridViewSelectionMode.FullRowSelect;
            this.view.MasterTemplate.ShowColumnHeaders = false;
            this.view.MasterTemplate.ShowRowHeaderColumn = false;
            this.view.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.ShowGroupPanel = false;
            this.view.ShowItemToolTips = false;
            this.view.Size = new System.Drawing.Size(210, 410);
            this.view.TabIndex = 46;
            this.view.TabStop = false;
            this.view.Text = "radGridView1";
            this.view.ThemeName = "TelerikMetro";
            this.view.SelectionChanged += new System.EventHandler(this.view_SelectionChanged);
            // 
            // onvan_lbl
            // 
            this.onvan_lbl.AutoSize = false;
            this.onvan_lbl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.onvan_lbl.Location = new System.Drawing.Point(228, 193);
            this.onvan_lbl.Name = "onvan_lbl";
            this.onvan_lbl.Size = new System.Drawing.Size(301, 19);
            this.onvan_lbl.TabIndex = 47;
            this.onvan_lbl.Text = "عنوان جدول";
            this.onvan_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // group
            // 
            this.group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group.Controls.Add(this.pasokh_lbl);
            this.group.HeaderText = "آیه استخراج شده";
            this.group.Location = new System.Drawing.Point(228, 218);
            this.group.Name = "group";
            this.group.Size = new System.Drawing.Size(301, 204);
            this.group.TabIndex = 58;
            this.group.Text = "آیه استخراج شده";
            this.group.ThemeName = "TelerikMetro";
            // 
            // pasokh_lbl
            // 
            this.pasokh_lbl.AutoSize = false;
            this.pasokh_lbl.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.pasokh_lbl.Location = new System.Drawing.Point(5, 21);
            this.pasokh_lbl.Name = "pasokh_lbl";
            this.pasokh_lbl.Size = new System.Drawing.Size(291, 178);
            this.pasokh_lbl.TabIndex = 58;
            this.pasokh_lbl.Text = "جواب صحیح\r\nایه و سوره\r\nترجمه\r\n";
            this.pasokh_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = TalraRio.Resource.عکس_صفحه.فال_ابن_عربی;
            this.pictureBox1.Location = new System.Drawing.Point(229, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(300, 145);
            this.pictureBox1.TabIndex = 60;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // fal_ibn_arabi_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 434);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.group);
            this.Controls.Add(this.onvan_lbl);
            this.Controls.Add(this.view);
            this.Controls.Add(this.mozoo_list);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fal_ibn_arabi_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "فالنامه شیخ محیی الدین ابن عربی";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.mozoo_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onvan_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).EndInit();
            this.group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pasokh_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
