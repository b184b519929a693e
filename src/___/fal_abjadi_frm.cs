/*
 * Lets the user pick a category and a reading, type names or numbers, and appends the computed
 * reading to the output box. Choosing a category in radListView1 rebuilds list_view with entries
 * whose Tag holds a code string. Choosing an entry in list_view clears every input and the output,
 * then uses that code to set the prompt (NullText) of each input box, enable only the boxes that
 * got a prompt, and show the source line. radButton1_Click reads the same code, checks the enabled
 * inputs and dispatches to a fal_abjadi method. The Tag code is the only state these handlers
 * share, so a new reading needs matching entries in all three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace TalraRio.فال
{
    public partial class fal_abjadi_frm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// The designer fills radListView1 with four category items; list_view starts empty until a
        /// category is selected.
        /// </summary>
        public fal_abjadi_frm()
        {
            InitializeComponent();
            // Selecting the first category runs radListView1_SelectedItemChanged, which fills
            // list_view and selects its first entry, so list_view has a SelectedItem before
            // radButton1 can be clicked.
            radListView1.SelectedIndex = 0;
            // Replaces the TopRight alignment set in the designer.
            manba_lbl.TextAlignment = ContentAlignment.TopLeft;//جهت درست منبع
        }

        /// <summary>
        /// Validates the inputs for the selected code and, if they pass, appends the result of the
        /// matching fal_abjadi method to payan.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            // Assumes list_view has a selected item whose Tag is set;
            // radListView1_SelectedItemChanged selects index 0 after every refill and gives each
            // item a Tag.
            string kodname = list_view.SelectedItem.Tag.ToString();
            bool azbaresh = true;
            // For these three codes only j1 and j2 are checked, because
            // list_view_SelectedItemChanged gives j3 and j4 no prompt for them, which leaves those
            // boxes disabled. For every other code j1 is always checked, while j2, j3 and j4 are
            // checked only when enabled, and an empty string from alefbae counts as a failure.
            if (kodname == "403" || kodname == "407" || kodname == "409")//تعدادی قابلیت که همه گزینه هایشان عدد هستند
            {
                // Both boxes must pass num_true; one failing box is enough to show the message and
                // block the calculation.
                if (!math_old_cls.math_harf.num_true(j1.Text) || !math_old_cls.math_harf.num_true(j2.Text))
                {
                    MessageBox.Show("تمامی گزینه‌ها باید فقط دارای رقم باشند نه حرف یا علامت!", "خطا");
                    // A flag is used instead of returning, so both branches fall through to the
                    // single guarded dispatch below.
                    azbaresh = false;
                }
            }
            else
            {
                //تمام فالها همگی فقط باید دارای حرف باشند
                if (harf_change_cls.harf_change.alefbae(j1.Text) == "" || (j2.Enabled && harf_change_cls.harf_change.alefbae(j2.Text) == "") || (j3.Enabled && harf_change_cls.harf_change.alefbae(j3.Text) == "") || (j4.Enabled && harf_change_cls.harf_change.alefbae(j4.Text) == ""))
                {
                    MessageBox.Show("تمامی گزینه‌ها باید دارای حرف باشند!", "خطا");
                    azbaresh = false;
                }
            }
            // Nothing is computed or appended when either check failed.
            if (azbaresh == true)
            {
                // Disabled boxes were emptied when the entry was selected, so they add nothing.
                // For example, j1 "ab", j2 "cd" and empty j3 and j4 give "abcd". Since the order
                // is fixed, a method that needs to tell one name from another cannot do it from
                // this string.
                string jamhfl = j1.Text + j2.Text + j3.Text + j4.Text;
                // Each Tag created in radListView1_SelectedItemChanged has a case here. There is
                // no default, so a code without a case appends nothing and gives no message.
                switch (kodname)
                {
                    case "101":
                        // Results are appended, not assigned, so pressing the button again adds a
                        // second copy. payan is cleared only when a different entry is selected.
                        payan.Text += TalraRio.fal_cs.fal_abjadi.tale_101(jamhfl);
                        break;
                    case "102":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.kokab_tale_102(jamhfl);
                        break;
                    case "103":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.tabe_shakhs_103(jamhfl);
                        break;
                    case "104":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ravesh_doa_104(jamhfl);
                        break;
                    case "201":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ezdevaj_201(jamhfl);
                        break;
                    case "202":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ahval_zanan_202(jamhfl);
                        break;
                    case "203":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.doosti_zan_mard_203(jamhfl);
                        break;
                    case "204":
                        // This method, like those for 402, 403, 407 and 409, takes j1 and j2 as
                        // separate arguments instead of the joined string.
                        payan.Text += TalraRio.fal_cs.fal_abjadi.botlimoos_204(j1.Text, j2.Text);
                        break;
                    case "205":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.farzand_1_205(jamhfl);
                        break;
                    case "206":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.farzand_2_206(jamhfl);
                        break;
                    case "207":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.farzand_3_207(jamhfl);
                        break;
                    case "208":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.elat_bachedar_nashodan_208(jamhfl);
                        break;
                    case "209":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.jens_jenin_209(jamhfl);
                        break;
                    case "210":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.marg_hamsar_1_210(jamhfl);
                        break;
                    case "211":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.marg_hamsar_2_211(jamhfl);
                        break;
                    case "212":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.zendegi_212(jamhfl);
                        break;
                    case "301":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.tale_parian_301(jamhfl);
                        break;
                    case "302":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.sehr_shodan_302(jamhfl);
                        break;
                    case "303":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.manshaa_bimari_1_303(jamhfl);
                        break;
                    case "304":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.manshaa_bimari_2_304(jamhfl);
                        break;
                    case "305":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ahval_mariz_1_305(jamhfl);
                        break;
                    case "306":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ahval_mariz_2_306(jamhfl);
                        break;
                    case "307":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ahval_mariz_3_307(jamhfl);
                        break;
                    case "308":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ahval_mariz_4_308(jamhfl);
                        break;
                    case "309":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ahval_mariz_5_309(jamhfl);
                        break;
                    case "310":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.hayat_1_310(jamhfl);
                        break;
                    case "311":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.hayat_2_311(jamhfl);
                        break;
                    case "312":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.hayat_3_312(jamhfl);
                        break;
                    case "313":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.tashkhis_bimari_313(jamhfl);
                        break;
                    case "401":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.zamir_sael_401(jamhfl);
                        break;
                    case "402":
                        // The two boxes go in separately, so the method receives each value on its
                        // own and not just the joined text.
                        payan.Text += TalraRio.fal_cs.fal_abjadi.ghaleb_maghloob_402(j1.Text, j2.Text);
                        break;
                    case "403":
                        // This code, like 407 and 409, passed the digit-only check above, so both
                        // arguments hold only digits as num_true judges them.
                        payan.Text += TalraRio.fal_cs.fal_abjadi.zaman_shoroo_kar_403(j1.Text, j2.Text);
                        break;
                    case "404":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.hajat_rava_404(jamhfl);
                        break;
                    case "405":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.eghamat_405(jamhfl);
                        break;
                    case "406":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.rafe_ekhtelat_406(jamhfl);
                        break;
                    case "407":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.dastgiri_saregh_407(j1.Text, j2.Text);
                        break;
                    case "408":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.sherakat_408(jamhfl);
                        break;
                    case "409":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.vaze_ghaeb_1_409(j1.Text, j2.Text);
                        break;
                    case "410":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.vaze_ghaeb_2_410(jamhfl);
                        break;
                    case "411":
                        payan.Text += TalraRio.fal_cs.fal_abjadi.vaze_ghaeb_3_411(jamhfl);
                        break;
                }
            }
        }

        /// <summary>
        /// Rebuilds list_view for the chosen category. Each item's text is what the user sees, and
        /// its Tag is the code that the other two handlers compare.
        /// </summary>
        private void radListView1_SelectedItemChanged(object sender, EventArgs e)
        {
            // Clearing leaves list_view briefly without a selection; list_view_SelectedItemChanged
            // skips that case through its null check.
            list_view.Items.Clear();
            List<Telerik.WinControls.UI.ListViewDataItem> tal = new List<Telerik.WinControls.UI.ListViewDataItem>();
            int i = 0;
            // The default label shares the first block, so a SelectedIndex of -1 (no category
            // selected) also shows the first category's entries.
            switch (radListView1.SelectedIndex)
            {
                case 0:
                default:
                    // i equals the number of items added so far. tal[i++] therefore tags the item
                    // just added and then advances, keeping each Tag paired with its text.
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("طالع")); tal[i++].Tag = "101";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("کوکب طالع")); tal[i++].Tag = "102";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("طبع شخص")); tal[i++].Tag = "103";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("روش نوشتن دعا")); tal[i++].Tag = "104";
                    break;
                case 1:
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("طالع ازدواج")); tal[i++].Tag = "201";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("دانستن احوال زنان")); tal[i++].Tag = "202";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("دوستی میان زن و مرد")); tal[i++].Tag = "203";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("فال بطلیموس : عاقبت ازدواج یا دوستی")); tal[i++].Tag = "204";
                    // Display order does not follow code order: 212 is shown fifth, ahead of 205.
                    // Only the Tag decides which method runs, so entries can be reordered without
                    // changing results.
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("زندگی با هم تا آخر عمر")); tal[i++].Tag = "212";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("فرزنددار شدن : روش 1")); tal[i++].Tag = "205";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("فرزنددار شدن : روش 2")); tal[i++].Tag = "206";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("فرزنددار شدن : روش 3")); tal[i++].Tag = "207";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("علت اولاددار نشدن")); tal[i++].Tag = "208";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("جنس جنین")); tal[i++].Tag = "209";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("زمان مرگ همسر : روش 1")); tal[i++].Tag = "210";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("زمان مرگ همسر : روش 2")); tal[i++].Tag = "211";
                    break;
                case 2:
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("طالع پریان")); tal[i++].Tag = "301";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("سحر شدن")); tal[i++].Tag = "302";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("منشأ بیماری : روش 1")); tal[i++].Tag = "303";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("منشأ بیماری : روش 2")); tal[i++].Tag = "304";
                    // Code 313 is listed before 305 here; as above, position in the list has no
                    // effect on the calculation.
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("تشخیص بیماری و درمان")); tal[i++].Tag = "313";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("احوال مریض : روش 1")); tal[i++].Tag = "305";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("احوال مریض : روش 2")); tal[i++].Tag = "306";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("احوال مریض : روش 3")); tal[i++].Tag = "307";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("احوال مریض : روش 4")); tal[i++].Tag = "308";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("احوال مریض : روش 5")); tal[i++].Tag = "309";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("لوح حیات و ممات بیمار : روش 1")); tal[i++].Tag = "310";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("لوح حیات و ممات بیمار : روش 2")); tal[i++].Tag = "311";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("لوح حیات و ممات بیمار : روش 3")); tal[i++].Tag = "312";
                    break;
                case 3:
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("ضمیر سائل")); tal[i++].Tag = "401";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("غالب و مغلوب")); tal[i++].Tag = "402";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("زمان شروع کار")); tal[i++].Tag = "403";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("حاجت روایی")); tal[i++].Tag = "404";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("اقامت")); tal[i++].Tag = "405";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("رفع اختلاط")); tal[i++].Tag = "406";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("دستگیری سارق")); tal[i++].Tag = "407";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("ادامه شراکت")); tal[i++].Tag = "408";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("وضع غایب : روش 1")); tal[i++].Tag = "409";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("وضع غایب : روش 2")); tal[i++].Tag = "410";
                    tal.Add(new Telerik.WinControls.UI.ListViewDataItem("وضع غایب : روش 3")); tal[i++].Tag = "411";
                    break;
            }
            // Selecting index 0 raises list_view_SelectedItemChanged, which sets up the input
            // boxes and the source line for the first entry of the new category.
            list_view.Items.AddRange(tal.ToArray());
            list_view.SelectedIndex = 0;
            list_view.Focus();
        }

        /// <summary>
        /// Prepares the form for the selected code: it clears old input and output, sets the
        /// prompts, derives which boxes are enabled and sets the source label. The same code is
        /// read again by radButton1_Click.
        /// </summary>
        private void list_view_SelectedItemChanged(object sender, EventArgs e)
        {
            // SelectedItem is null while list_view is cleared and refilled, so the handler does
            // nothing until a real entry is selected.
            if (list_view.SelectedItem != null)
            {
                string state = list_view.SelectedItem.Tag.ToString();
                // Clearing here makes sure text typed for one reading is never joined into jamhfl
                // for another reading.
                payan.Text = "";
                j1.Text = "";
                j2.Text = "";
                j3.Text = "";
                j4.Text = "";
                // All prompts are reset first, because the Enabled lines below treat an empty
                // prompt as a box that is not used.
                j1.NullText = "";
                j2.NullText = "";
                j3.NullText = "";
                j4.NullText = "";
                // Together with the two conditions below, this gives every code in the category
                // lists a prompt for j1, and j1 is never disabled.
                if (state == "101" || state == "102" || state == "103" || state == "104" || state == "201" || state == "202" || state == "203" || state == "204" || state == "205" || state == "206" || state == "207" || state == "208" || state == "210" || state == "211" || state == "212" || state == "301" || state == "302" || state == "303" || state == "304" || state == "305" || state == "306" || state == "307" || state == "309" || state == "310" || state == "311" || state == "312" || state == "313" || state == "401" || state == "402" || state == "404" || state == "405" || state == "406" || state == "408" || state == "410" || state == "411")
                    j1.NullText = "نام طالب";
                if (state == "403" || state == "407" || state == "409")
                    j1.NullText = "عدد روز شمسی : به رقم";
                if (state == "209" || state == "308")
                    j1.NullText = "نام سائل";
                // Several j2 conditions can match the same code, and the last one to run decides
                // the prompt.
                if (state == "101" || state == "201" || state == "202" || state == "205" || state == "207" || state == "210" || state == "302"
                    || state == "303" || state == "304" || state == "305" || state == "306" || state == "307" || state == "309" || state == "310" || state == "312" || state == "313" || state == "405" || state == "410" || state == "411")
                    j2.NullText = "نام مادر طالب";
                if (state == "203" || state == "204" || state == "206" || state == "208" || state == "211" || state == "212" || state == "402" || state == "404" || state == "406" || state == "408")
                    j2.NullText = "نام مطلوب";
                if (state == "403" || state == "407" || state == "409")
                    j2.NullText = "عدد ماه شمسی : به رقم";
                if (state == "308")
                    j2.NullText = "نام طالب";
                if (state == "401")
                    j2.NullText = "نام روز";
                if (state == "209")
                    j2.NullText = "نام باردار";
                if (state == "311")
                    j2.NullText = "نام روز شروع بیماری";
                // Code 404 also appears in the condition above, so its j2 prompt is first set to
                // the sought-person prompt and then replaced here.
                if (state == "404")
                    j2.NullText = "اسم حاجت";
                // Only these four codes, plus 209, use all four boxes; their joined input is four
                // names long.
                if (state == "201" || state == "205" || state == "207" || state == "210")
                    j3.NullText = "نام مطلوب";
                if (state == "312" || state == "410" || state == "411")
                    j3.NullText = "نام روز";
                if (state == "209")
                    j3.NullText = "نام مادر باردار";
                if (state == "303")
                    j3.NullText = "نام روز شروع بیماری";
                if (state == "309")
                    j3.NullText = "نام بیماری";
                if (state == "405")
                    j3.NullText = "محل اقامت";
                if (state == "201" || state == "205" || state == "207" || state == "210")
                    j4.NullText = "نام مادر مطلوب";
                if (state == "209")
                    j4.NullText = "نام روز";
                // A box is enabled exactly when it received a prompt. For example, code 101 gets
                // prompts for j1 and j2 only, so j3 and j4 are disabled and stay empty. Code 301
                // gets a prompt only for j1, so its jamhfl is just j1's text.
                j2.Enabled = j2.NullText != "";
                j3.Enabled = j3.NullText != "";
                j4.Enabled = j4.NullText != "";
                // The label shows a fixed prefix followed by the source text for the code.
                string mnbstr = "منبع : ";
                switch (state)
                {
                    // Codes with no case below get the default text; putting default first does
                    // not change which case matches.
                    default: mnbstr += "به زودی اضافه می‌گردد!";
                        break;
                    case "101": mnbstr += "میرداماد کبیر ص 9";
                        break;
                    case "201": mnbstr += "سر المستتر ص 44";
                        break;
                    case "206": mnbstr += "سر المستتر ص 39";
                        break;
                    case "207": mnbstr += "سر المستتر ص 25";
                        break;
                    case "209": mnbstr += "سر المستتر ص 134";
                        break;
                    case "210": mnbstr += "سر المستتر ص 70 و 71";
                        break;
                    case "211": mnbstr += "سر المستتر ص 31";
                        break;
                    case "212": mnbstr += "سر المستتر ص 68";
                        break;
                    case "308": mnbstr += "سر المستتر ص 32";
                        break;
                    case "312": mnbstr += "سر المستتر ص 81 و 82";
                        break;
                    case "313": mnbstr += "جامع طب الائمه ع - محسن کاظمی - ص 62 الی 65";
                        break;
                    case "402": mnbstr += "سر المستتر ص 144 الی 147 و ص 27";
                        break;
                    case "403": mnbstr += "سر المستتر ص 19";
                        break;
                    case "405": mnbstr += "سر المستتر ص 28";
                        break;
                    case "406": mnbstr += "سر المستتر ص 44";
                        break;
                    case "411": mnbstr += "سر المستتر ص 31";
                        break;
                }
                manba_lbl.Text = mnbstr;
            }
        }

        /// <summary>
        /// Shows fixed help text about choosing a reading and the two roles named in the prompts.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally, and the using block disposes it once it is closed.
            using (var help = new TalraRio.baloon_frm("شیوه تفأل", "برای تفأل باید دقت داشته باشید که همه روش‌ها برای همه ساخته نشده‌اند، بلکه هر کدام در شرایط خاصی جواب درست را می‌دهند و شناخت محل استفاده از یک فال برعهده محاسبه‌کننده فال است. یعنی شخصی که دارد فال را محاسبه می‌کند باید دقت داشته باشد که این فال برای این طالب فال جواب می‌دهد یا نه. لذا می‌بینید که گاهی برای یک فال چند روش وجود دارد که شاید جوابی مخالف فال دیگر را بدهد.\n\nطالب : شخص مورد نظر : آنکه فال او را می‌گیریم.\nمطلوب : طرف مقابل طالب : آنکه طالب با او کاری دارد.", 400, 300)) help.ShowDialog();
        }

        /// <summary>
        /// The designer subscribes this handler to manba_lbl.Click, so removing the method also
        /// requires removing that subscription.
        /// </summary>
        private void manba_lbl_Click(object sender, EventArgs e)
        {

        }
    }
}
