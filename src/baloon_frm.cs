using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalraRio
{
    public partial class baloon_frm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// A modal help note: title in the caption, the right-to-left text below it. A width and
        /// height of 0, 0 fit the window to the text.
        /// </summary>
        public baloon_frm(string title, string text, int width, int height)
        {
            InitializeComponent();
            this.Text = title;
            matn_lbl.Text = text;
            if (width == 0 && height == 0)
            {
                Size s = TextRenderer.MeasureText(text, matn_lbl.Font);
                this.ClientSize = new Size(Math.Max(s.Width + 30, 200), s.Height + 30 + baste_btn.Height);
            }
            else
                this.Size = new Size(width, height);
        }

        private void baste_btn_Click(object sender, EventArgs e) => Close();
    }
}
