/*
 * Shows a letter table taken from an embedded XML resource. When the user picks a cell, every
 * sixth letter from a start position derived from that cell is coloured, and the matching answer
 * verse is shown. The constructor loads the XML once and fills the drop-down. Setting the
 * drop-down's index raises its change handler, which builds the 18 by 12 grid. The click flag
 * links the two handlers: it stays false while code rebuilds or resets the grid, so only a user's
 * pick runs the result step. After a result the drop-down is disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace TalraRio.فال
{
    public partial class falname_sb_frm : Telerik.WinControls.UI.RadForm
    {
        private XmlDocument xml = new XmlDocument();
        /// <summary>
        /// Gate for view_SelectionChanged: true only while the grid waits for a user's pick. Each
        /// handler clears it first, so selection changes made by code are not treated as picks.
        /// </summary>
        private bool click = false;
        private string jadval = "";
        private string xml_str = "TalraRio.xml.fal.falname_sb.xml";
        /// <summary>
        /// Grid size as {columns, rows}. Each table text needs at least 18 × 12 = 216 letters,
        /// since cell (r, c) shows letter r * 18 + c.
        /// </summary>
        private int[] size = { 18, 12 };
        /// <summary>
        /// Step between the letters that are coloured for the result.
        /// </summary>
        private int gam = 6;

        public falname_sb_frm()
        {
            InitializeComponent();
            // The handlers query this document later, so it must be loaded before list_read runs
            // and before SelectedIndex is set.
            using (Stream str = this.GetType().Assembly.GetManifestResourceStream(xml_str)) using (StreamReader rdr = new StreamReader(str)) xml.LoadXml(rdr.ReadToEnd());
            this.list_read();
            // Raises mozoo_list_SelectedIndexChanged, which builds the first table's grid.
            this.mozoo_list.SelectedIndex = 0;
            this.onvan_lbl.TextAlignment = ContentAlignment.TopLeft;
            this.doa0_lbl.TextAlignment = ContentAlignment.TopLeft;
            this.doa1_lbl.TextAlignment = ContentAlignment.TopLeft;
            this.doa3_lbl.TextAlignment = ContentAlignment.TopLeft;
            this.harf1_lbl.TextAlignment = ContentAlignment.TopCenter;
            this.harf2_lbl.TextAlignment = ContentAlignment.TopCenter;
            this.sher1_lbl.TextAlignment = ContentAlignment.TopLeft;
        }

        #region توابع دوم
        private void list_read()
        {
            XmlNodeList nods = xml.SelectNodes("/fal/jadval"); int j = 0;
            foreach (XmlNode nod in nods)
            {
                Telerik.WinControls.UI.RadListDataItem li = new Telerik.WinControls.UI.RadListDataItem();
                li.Font = new Font("Segoe UI", 9);
                // Items are numbered from 1 in document order. The change handler looks up tables
                // by index attribute SelectedIndex + 1, so those attributes must run 1, 2, 3 in
                // the same order.
                li.Text = (j += 1) + ". " + nod.Attributes["name"].Value;
                this.mozoo_list.Items.Add(li);
            }
        }
        #endregion

        private void mozoo_list_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            this.click = false;
            this.group.Visible = false;
            XmlNode nod = xml.SelectSingleNode("/fal/jadval[@index='" + (this.mozoo_list.SelectedIndex + 1) + "']");
            XmlNodeList nods = xml.SelectNodes("/fal/jadval[@index='" + (this.mozoo_list.SelectedIndex + 1) + "']/doa");
            this.jadval = nod.Attributes["text"].Value;
            this.onvan_lbl.Text = nod.Attributes["onvan"].Value;
            // Only doa indexes 1 to 4 are matched and any other is skipped; doa0_lbl keeps its
            // designer text.
            foreach (XmlNode nd in nods)
                switch (nd.Attributes["index"].Value)
                {
                    case "1":
                        this.doa1_lbl.Text = nd.Attributes["text"].Value;
                        break;
                    case "2":
                        this.doa2_lbl.Text = nd.Attributes["text"].Value;
                        break;
                    case "3":
                        this.doa3_lbl.Text = nd.Attributes["text"].Value;
                        break;
                    case "4":
                        this.doa4_lbl.Text = nd.Attributes["text"].Value;
                        break;
                }
            // Rebuilds the grid from scratch: one 20-pixel column per letter position, then 12
            // rows of single characters read row by row from the table text.
            this.view.Columns.Clear(); this.view.Rows.Clear();
            this.view.Font = new Font("Segoe UI", 14);
            for (int i = 0; i < this.size[0]; i++)
            {
                Telerik.WinControls.UI.GridViewTextBoxColumn g_c = new Telerik.WinControls.UI.GridViewTextBoxColumn();
                g_c.HeaderText = "";
                g_c.Width = 20;
                g_c.Name = "column" + i.ToString();
                this.view.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { g_c });
            }
            for (int i = 0; i < this.size[1]; i++)
            {
                string[] sh = new string[this.size[0]];
                for (int s = 0; s < this.size[0]; s++) sh[s] = this.jadval.Substring(i * this.size[0] + s, 1);
                this.view.Rows.Add(sh);
            }
            // Making the first row current and then not current leaves no cell selected. Click is
            // still false here, so any SelectionChanged this raises is ignored; the grid is armed
            // only afterwards.
            this.view.Rows[0].IsCurrent = true;
            this.view.Rows[0].IsCurrent = false;
            this.click = true;
        }

        private void view_SelectionChanged(object sender, EventArgs e)
        {
            if (this.click)
            {
                this.click = false;
                if (MessageBox.Show("آیا شیوه تفأل را مطالعه نموده و به آن عمل کردید؟", "تفأل", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.group.Visible = true;
                    int sel_num = (this.view.CurrentRow.Index * this.size[0]) + this.view.CurrentColumn.Index;
                    // Maps the clicked cell to a start position from 1 to gam. With 216 letters,
                    // cell 1 gives 1, cell 8 gives 2, and cell 0 wraps to the last letter, so it
                    // gives 215 % 6 + 1 = 6.
                    int sel = ((sel_num == 0 ? this.jadval.Length - 1 : sel_num - 1) % this.gam) + 1;
                    // Colours each gam-th letter from the start position, red for the 1st, 3rd and
                    // so on, and blue for the 2nd, 4th and so on. For example, sel 2 colours
                    // letters 1, 7, 13 and so on, with index i placed at row i / 18 and column i %
                    // 18.
                    for (int i = sel - 1, rang = 0; i < this.jadval.Length; i += this.gam)
                    {
                        this.view.Rows[i / this.size[0]].Cells[i % this.size[0]].Style.ForeColor = (++rang % 2 == 0) ? Color.Blue : Color.Red;
                    }
                    string[] bit = fal_cs.fal_jadvali.sheikh_bahai(sel_num, this.jadval, 6);
                    this.harf1_lbl.Text = harf_change_cls.harf_change.space(bit[0], true);
                    this.harf2_lbl.Text = harf_change_cls.harf_change.space(bit[1], true);
                    // The answer verse uses the next start position, wrapping 6 back to 1; for
                    // example, sel 3 reads javab 4.
                    sel = ((sel + 1) > this.gam) ? 1 : sel + 1;
                    XmlNode nod = xml.SelectSingleNode("/fal/jadval[@index='" + (this.mozoo_list.SelectedIndex + 1) + "']/javab[@index='" + sel + "']");
                    this.sher1_lbl.Text = nod.Attributes["line1"].Value;
                    this.sher2_lbl.Text = nod.Attributes["line2"].Value;
                    this.mozoo_list.Enabled = false;
                }
                else
                {
                    // On No, clears the current cell again and re-arms click so the user can pick
                    // once more.
                    this.view.Rows[0].IsCurrent = true;
                    this.view.Rows[0].IsCurrent = false;
                    this.click = true;
                }
            }
        }
        #region شیوه فال
        private void radButton1_Click(object sender, EventArgs e)
        {
            string shive = "با جامه و تن طاهر و پاک جدول مورد نظر را انتخاب نموده\nو با حضور قلب و توجه کامل به مبدأ آفرینش نیت کنید\nو دو بیت مناجات را بخوانید و صلوات بر محمد و آل محمد بفرستید\n.و یکی از حروف صفحه را اتفاقی انتخاب کنید";
            // The using block disposes the help form after its modal dialog closes.
            using (var help = new baloon_frm("شیوه تفأل «فالنامه شیخ بهایی»", shive, 0, 0)) help.ShowDialog();
        }
        #endregion
    }
}
