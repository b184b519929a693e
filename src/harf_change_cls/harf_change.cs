using System.Linq;
using System.Text;
using TalraRio.Enums;
using TalraRio.data_cls;

namespace TalraRio.harf_change_cls
{
    public static class harf_change
    {
        const string horoof = "ابجدهوزحطیکلمنسعفصقرشتثخذضظغ";
        const string forms = "آأإؤئىيكةپچژگ", asl = "اااویییکهبجزک";

        // The abjad letter a character counts as, or '\0' for a non-letter.
        static char harf(char c)
        {
            int i = forms.IndexOf(c);
            if (i >= 0) return asl[i];
            return horoof.IndexOf(c) >= 0 ? c : '\0';
        }

        static bool erab(char c) => c >= '\u064B' && c <= '\u0652';

        // Keeps only the letters, each as its abjad letter; the flags also keep spaces, digits, vowel marks,
        // and the letters' own forms (آ, پ, ...) instead of the abjad letter.
        public static string alefbae(string text, bool fasele = false, bool adad = false, bool harekat = false, bool shekl_asli = false)
        {
            var sb = new StringBuilder();
            foreach (char c in text ?? "")
            {
                char h = harf(c);
                if (h != '\0') sb.Append(shekl_asli ? c : h);
                else if ((fasele && c == ' ') || (adad && char.IsDigit(c)) || (harekat && erab(c))) sb.Append(c);
            }
            return sb.ToString();
        }

        // A space between the letters of each word; with joda the words stay three spaces apart, else one.
        public static string space(string text, bool joda = false) =>
            string.Join(joda ? "   " : " ", (text ?? "").Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries).Select(w => string.Join(" ", w.ToCharArray())));

        public static string[] space(string[] texts, bool joda = false) => texts.Select(t => space(t, joda)).ToArray();

        // Each letter gets the vowel of its quarter of the table: fatha, kasra, damma, sukun (with اهطم: fire,
        // air, water, earth). Vowel marks already in the line are replaced.
        public static string harekat_gozari(string line, d_name dn)
        {
            string jadval = data.d(dn);
            var sb = new StringBuilder();
            foreach (char c in line ?? "")
            {
                if (erab(c)) continue;
                sb.Append(c);
                char h = harf(c);
                if (h != '\0') sb.Append("\u064E\u0650\u064F\u0652"[jadval.IndexOf(h) * 4 / 28]);
            }
            return sb.ToString();
        }
    }
}
