/*
 * Shows a single fixed letter table and derives an answer from the cell the user picks. The
 * constructor loads an embedded XML resource, and grideview_show lays the text attribute of the
 * first /fal node into a 12 x 80 grid. The click flag keeps selection events raised while the grid
 * is filled from counting as a pick. After a Yes confirmation, view_SelectionChanged colours every
 * 48th letter from the picked cell's offset. It combines fal_jadvali.meftah_alghouob's result with
 * the javab node numbered by that offset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TalraRio.fal_cs;
using System.Xml;
using System.Reflection;
using System.Drawing;
using System.IO;
using TalraRio.harf_change_cls;
using Telerik.WinControls;

namespace TalraRio.فال
{
    public class meftah_alghouob_frm : RadForm
    {
        XmlDocument xml = new XmlDocument();
        main_codes.code code_ = new main_codes.code();
        bool click = false;
        string jadval = "";

        string xml_str = "TalraRio.xml.fal.meftah_alghouob.xml";
        /// <summary>
        /// Grid shape as {columns, rows}: 960 letters are read from jadval, so the text must be at
        /// least that long.
        /// </summary>
        int[] size = { 12, 80 };
        /// <summary>
        /// Step between the letters taken; 48 is exactly four rows of 12, and n ranges from 1 to
        /// 48.
        /// </summary>
        int gam = 48;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private System.Windows.Forms.ToolTip toolTip1;
        private RadGridView view;
        private RadLabel pasokh_lbl;
        private RadGroupBox group;
        private PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        public meftah_alghouob_frm()
        {
            InitializeComponent();

            using (Stream stream = GetType().Assembly.GetManifestResourceStream(xml_str))
            using (StreamReader reader = new StreamReader(stream))
            {
                xml.LoadXml(reader.ReadToEnd());
            }

            // Builds the grid once; this form has no table choice.
            grideview_show();

            pasokh_lbl.TextAlignment = ContentAlignment.TopCenter;

            pasokh_lbl.TextAlignment = ContentAlignment.TopCenter;
        }

        void grideview_show()
        {
            click = false;
            XmlNodeList jadval_list = xml.SelectNodes("/fal");
            foreach (XmlNode node in jadval_list)
            {
                jadval = node.Attributes["text"].Value;
                // Only the first /fal node's text is used.
                break;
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
                // Character i * 12 + j fills row i, column j.
                for (int j = 0; j < size[0]; j++) harfs[j] = jadval.Substring(i * size[0] + j, 1);
                view.Rows.Add(harfs);
            }

            // Clears the current row left by filling, before click re-arms the handler.
            view.Rows[0].IsCurrent = true;
            view.Rows[0].IsCurrent = false;

            click = true;
        }

        private void view_SelectionChanged(object sender, EventArgs e)
        {
            if (click)
            {
                // Cleared on entry so the prompt runs once per pick; after a Yes it stays false,
                // so later selections are ignored.
                click = false;
                if (MessageBox.Show("آیا شیوه تفأل را مطالعه نموده و به آن عمل کردید؟", "تفأل", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // For example, row 5, column 3 gives index 63, and then n = 63 % 48 + 1 = 16.
                    int index = view.CurrentRow.Index * size[0] + view.CurrentColumn.Index;
                    int n = index % gam + 1;
                    // Because the step is four rows, the marked cells stay in one column on every
                    // fourth row: for n = 16 they are characters 15, 63, 111 and so on (rows 1, 5,
                    // 9, column 3). Odd counts of j are red and even ones blue.
                    for (int i = n - 1, j = 0; i < jadval.Length; i += gam) view.Rows[i / size[0]].Cells[i % size[0]].Style.ForeColor = ((++j) % 2 < 1) ? Color.Blue : Color.Red;

                    string texts = fal_jadvali.meftah_alghouob(index, jadval, gam);
                    // n selects the answer node directly under /fal.
                    pasokh_lbl.Text = harf_change.space(texts, true) + "\n\n" + xml.SelectSingleNode("/fal/javab[@index='" + n + "']").Attributes["text"].Value;
                }
                else
                {
                    // On No, resets and re-arms so another cell can be picked.
                    view.Rows[0].IsCurrent = true;
                    view.Rows[0].IsCurrent = false;
                    click = true;
                }
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string text = "با حضور دل و اطمینان خاطر روی به قبله نشسته،\nیکبار سوره فاتحة و سه بار سوره اخلاص\nو سه مرتبه ثناء و درود بر روح پاک و پر فتوح سید کاینات علیه افضل الصلوة سازد،\nو نیت درست دارد و یکی از حروف را اتفاقا اختیار کند تا به جواب رسد.";
            new baloon_frm("شیوه تفأل «فال مفتاح الغیوب (محمد عبد الصمد)»", text, 0, 0).ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.view = new RadGridView();
            this.pasokh_lbl = new RadLabel();
            this.group = new RadGroupBox();
            this.pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pasokh_lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).BeginInit();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 0;
            this.toolTip1.AutoPopDelay = 0;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.ToolTipTitle = "شیوه تفأل";
            this.toolTip1.UseFading = false;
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
            this.view.Size = new System.Drawing.Size(250, 330);
            this.view.TabIndex = 46;
            this.view.TabStop = false;
            this.view.Text = "radGridView1";
            this.view.ThemeName = "TelerikMetro";
            this.view.SelectionChanged += new System.EventHandler(this.view_SelectionChanged);
            // 
            // pasokh_lbl
            // 
            this.pasokh_lbl.AutoSize = false;
            this.pasokh_lbl.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.pasokh_lbl.Location = new System.Drawing.Point(5, 21);
            this.pasokh_lbl.Name = "pasokh_lbl";
            this.pasokh_lbl.Size = new System.Drawing.Size(204, 188);
            this.pasokh_lbl.TabIndex = 53;
            this.pasokh_lbl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // group
            // 
            this.group.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.group.Controls.Add(this.pasokh_lbl);
            this.group.HeaderText = "پاسخ بدست آمده";
            this.group.Location = new System.Drawing.Point(268, 128);
            this.group.Name = "group";
            this.group.Size = new System.Drawing.Size(214, 214);
            this.group.TabIndex = 58;
            this.group.Text = "پاسخ بدست آمده";
            this.group.ThemeName = "TelerikMetro";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = TalraRio.Resource.عکس_صفحه.مفتاح_الغیوب;
            this.pictureBox1.Location = new System.Drawing.Point(268, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(214, 110);
            this.pictureBox1.TabIndex = 59;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // meftah_alghouob_frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 354);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.group);
            this.Controls.Add(this.view);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "meftah_alghouob_frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "فال مفتاح الغیوب (محمد عبد الصمد)";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.view.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pasokh_lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group)).EndInit();
            this.group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
