using System.Linq;
using TalraRio.Enums;
using TalraRio.data_cls;

namespace TalraRio.jafr_jame_cls
{
    public static class jj_code
    {
        /// <summary>The 0-based places of the four letters (part, page, row, column) in ابجد.</summary>
        public static int[] harf_to_array(string harf) => harf.Take(4).Select(c => data.d(d_name.ابجد).IndexOf(c)).ToArray();

        /// <summary>
        /// One page of the comprehensive jafr book (28 parts x 28 pages x 28 rows x 28 houses), row by row: the house at
        /// row r, column c holds the letters of the part, the page, r and c, so the book holds every four-letter
        /// combination once. With kamel false a house shows only its row and column letters.
        /// </summary>
        public static string[] get_page_harf(int[] jaye, bool kamel)
        {
            string t = data.d(d_name.ابجد);
            string sar = kamel ? "" + t[jaye[0]] + t[jaye[1]] : "";
            return Enumerable.Range(0, 784).Select(k => sar + t[k / 28] + t[k % 28]).ToArray();
        }
    }
}
