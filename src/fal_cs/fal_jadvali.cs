using System.Text;

namespace TalraRio.fal_cs
{
    /// <summary>
    /// The letter-table readings: the letters the windows colour, every gam-th letter of the table
    /// from the start cell, in reading order.
    /// </summary>
    public static partial class fal_jadvali
    {
        static string gam_harf(string jadval, int start, int gam)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = start; i < jadval.Length; i += gam) sb.Append(jadval[i]);
            return sb.ToString();
        }

        public static string fal_ibn_arabi(int index, string jadval, int gam) { return gam_harf(jadval, index % gam, gam); }

        /// <summary>
        /// Same start rule as falname_sb_frm (cell 0 wraps to the last letter). [0] holds the
        /// red letters (1st, 3rd, ...), [1] the blue ones.
        /// </summary>
        public static string[] sheikh_bahai(int sel_num, string jadval, int gam)
        {
            string h = gam_harf(jadval, (sel_num == 0 ? jadval.Length - 1 : sel_num - 1) % gam, gam);
            StringBuilder[] d = { new StringBuilder(), new StringBuilder() };
            for (int i = 0; i < h.Length; i++) d[i % 2].Append(h[i]);
            return new[] { d[0].ToString(), d[1].ToString() };
        }

        public static string meftah_alghouob(int index, string jadval, int gam) { return gam_harf(jadval, index % gam, gam); }
    }
}
