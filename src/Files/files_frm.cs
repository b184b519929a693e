using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TalraRio.main_codes;

namespace TalraRio.Files
{
    public partial class files_frm : RadForm
    {
        /// <summary>
        /// The non-system fonts the windows use (Harekat_gozari_frm writes in Nazli).
        /// </summary>
        string[] fonts = { "Nazli" };

        public files_frm()
        {
            InitializeComponent();
            vaziat();
        }

        /// <summary>
        /// One line per font: its name and whether it is installed.
        /// </summary>
        void vaziat() => font_lbl.Text = string.Join("\n", fonts.Select(f => f + " : " + (FontOperation.FontIsAvailable(f) ? "نصب شده" : "نصب نشده")));

        private void nasb_btn_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = "فونت|*.ttf;*.otf" })
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
                // Installing writes the Windows fonts folder and HKLM, so it needs administrator rights.
                MessageBox.Show(FontOperation.InstallFontInWindows(dlg.FileName) ? "فونت نصب شد" : "نصب فونت انجام نشد (دسترسی مدیر سیستم لازم است)", "نصب فونت");
                vaziat();
            }
        }
    }
}
