using Telerik.WinControls.UI;

namespace TalraRio.درباره
{
    public partial class About_frm : RadForm
    {
        /// <summary>
        /// Shows the program's name and the assembly version, as the status bar does.
        /// </summary>
        public About_frm()
        {
            InitializeComponent();
            version_lbl.Text = "ویرایش : " + typeof(About_frm).Assembly.GetName().Version.ToString();
        }
    }
}
