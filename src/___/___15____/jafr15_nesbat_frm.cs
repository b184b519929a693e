using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TalraRio.harf_change_cls;
using TalraRio.Jafr_cs;

namespace TalraRio.جفر.جفر15سطری
{
    public partial class jafr15_nesbat_frm : RadForm
    {
        public jafr15_nesbat_frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Two texts give the nesbat of the letters at the same positions; one text gives the nesbat
        /// of each letter with the next (the last with the first). The tateme line takes each
        /// neighbouring pair of those numbers.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            string x = harf_change.alefbae(text_1.Text), y = harf_change.alefbae(text_2.Text);
            text_1.Text = harf_change.space(x);
            text_2.Text = harf_change.space(y);
            if (x.Length > 0)
            {
                text_3.Text = y.Length > 0 ? tool.nesbat(x, y) : string.Join(", ", tool.nesbat(x));
                string[] n = text_3.Text.Split(',');
                text_4.Text = string.Join(", ", Enumerable.Range(0, n.Length - 1).Select(i => tool.tateme_fun(n[i], n[i + 1])));
            }
            else
                MessageBox.Show("خانه‌های ورودی دارای اطلاعات معتبر نیستند", "خطا در اطلاعات ورودی");
        }
    }
}
