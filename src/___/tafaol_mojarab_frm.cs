using Telerik.WinControls.UI;

namespace TalraRio.فال
{
    public partial class tafaol_mojarab_frm : RadForm
    {
        /// <summary>
        /// Shows the تفال مجرب page image, as the other fal windows show theirs.
        /// </summary>
        public tafaol_mojarab_frm()
        {
            InitializeComponent();
            pictureBox1.Image = TalraRio.Resource.عکس_صفحه.تفال_مجرب;
        }
    }
}
