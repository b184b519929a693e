using Telerik.WinControls.UI;

namespace TalraRio.درباره
{
    public partial class Start_frm : RadForm
    {
        /// <summary>
        /// The dedication page: the تقدیم image above the dedication text.
        /// </summary>
        public Start_frm()
        {
            InitializeComponent();
            pictureBox1.Image = TalraRio.Resource.دکمه.تقدیم;
        }
    }
}
