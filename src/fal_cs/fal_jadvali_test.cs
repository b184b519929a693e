using System;
using System.Collections.Generic;
using System.Linq;
using TalraRio.Enums;
using TalraRio.ElmHorouf;
namespace TalraRio.fal_cs
{
    public static partial class fal_jadvali
    {
        /// <summary>
        /// جفر صغیر: the letters of the question, the date and the name in one line (without repeats when
        /// hazf_mokarar), then `satr` rows, each the تکسیر مؤخر و صدر of the row above. [0] is the answer:
        /// the last row with every letter moved forward in ابجد by the place of the key letter under it
        /// (the keys repeat). [1..satr] are the rows.
        /// </summary>
        public static string[] fal_jafr_saghir_1(string soal, string tarikh, int satr, string kelid, string nam, bool hazf_mokarar)
        {
            string asl = harf_change_cls.harf_change.alefbae(soal + tarikh + nam);
            if (hazf_mokarar) asl = bast.hazfmokarar_103(asl);
            List<string> r = new List<string> { asl };
            for (int i = 1; i < Math.Max(1, satr); i++) r.Add(taksir.taksir_sadr(r.Last(), true, false, 1));
            string ab = data_cls.data.d(d_name.ابجد);
            List<int> k = kelid.Select(c => hesab.select(c.ToString(), d_int.vazi, d_name.ابجد)).Where(p => p > 0).ToList();
            string javab = new string(r.Last().Select((c, i) =>
            {
                int p = hesab.select(c.ToString(), d_int.vazi, d_name.ابجد);
                return p == 0 || k.Count == 0 ? c : ab[(p - 1 + k[i % k.Count]) % 28];
            }).ToArray());
            r.Insert(0, javab);
            return r.ToArray();
        }
    }
}
