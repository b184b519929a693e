/*
 * Ribbon main window that opens the program's tool windows as MDI children and holds the current
 * letter circle and number reckoning, which other code reads through the static menu field. The
 * constructor fills the circle and reckoning drop-downs by casting each list index to an enum
 * value. Selecting index 0 in each list runs the change handlers, which set dn, d, dh and the
 * label texts. It also loads the surah list from an embedded XML resource. Each ribbon button
 * builds a fresh form and passes it to AddForm, which numbers it per page kind; mohasebe turns
 * text into a number using the current settings.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using TalraRio.بخش_اصلی;
using TalraRio.ابزار;
using TalraRio.فال;
using TalraRio.ElmHorouf;
using Telerik.WinControls.Themes;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TalraRio.نجوم;
using TalraRio.جفر;
using TalraRio.جفر.مهندسی;
using TalraRio.جفر.جفر15سطری;
using TalraRio.درباره;
using TalraRio.Enums;
using TalraRio.جفر_جامع;
using TalraRio.data_cls;
using System.Resources;
using TalraRio.Files;

namespace TalraRio
{
    public partial class MainMenu : RadRibbonForm
    {
        /// <summary>
        /// Holds the instance set in the constructor, so other code can reach the current circle
        /// and reckoning without a reference to the form.
        /// </summary>
        public static MainMenu menu;
        /// <summary>
        /// One open-window counter per page kind, indexed by (int)صفحات; every صفحات value used
        /// with AddForm must be below 40.
        /// </summary>
        public int[] title = new int[40];
        /// <summary>
        /// Letter sequence of the current circle; dayere_SelectedIndexChanged replaces it whenever
        /// the circle list changes.
        /// </summary>
        public string d = data.d(d_name.ابجد);
        public string dayere_name = "ابجد";
        /// <summary>
        /// Display text for the current reckoning; dayerehesab_Change rebuilds it, including the
        /// esghat settings.
        /// </summary>
        public string dayere_hesab_Text = "کبیر";
        public d_int dh = d_int.kabir;
        public d_name dn = d_name.ابجد;

        /// <summary>
        /// Both arrays are filled in document order by sura_list_read; quran_aya_str keeps each
        /// surah's ayah count as text.
        /// </summary>
        private string[] quran_surah_str = new string[114];
        private string[] quran_aya_str = new string[114];

        public MainMenu()
        {
            // Must run first: every later line uses controls that this call creates.
            InitializeComponent();
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new CultureInfo("fa-IR", false));
            // Opens on the first tab, overriding the designer, which marks the last tab as
            // selected.
            radRibbonBar1.RibbonBarElement.TabStripElement.SelectedItem = radRibbonBar1.RibbonBarElement.TabStripElement.Items[0];

            // Must be set before the SelectedIndex assignments below, because their change
            // handlers write through menu.
            menu = this;
            Version.Text = "ویرایش : " + this.AssemblyVersion;

            // One item per d_name value from 0 to 78, so an item's index equals its enum value;
            // dayere_SelectedIndexChanged casts the index back, so this count must match the enum.
            RadListDataItem[] items = new RadListDataItem[79];
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = new RadListDataItem();
                items[i].Text = data.dayere_harf_name((d_name)i);
                items[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                this.dayere_list.Items.Add(items[i]);
            }

            // Built the same way for d_int: item index equals the reckoning value.
            RadListDataItem[] items2 = new RadListDataItem[25];
            for (int i = 0; i < items2.Length; i++)
            {
                items2[i] = new RadListDataItem();
                items2[i].Text = data.dayere_adad_name((d_int)i);
                items2[i].Font = new System.Drawing.Font("Segoe UI", 9F);
                this.dayere_hesab_list.Items.Add(items2[i]);
            }
            // Raises the change handlers, which set the initial dn, d, dayere_name, dh and
            // dayere_hesab_Text from the first items.
            dayere_list.SelectedIndex = 0;
            dayere_hesab_list.SelectedIndex = 0;
            sura_list_read();
            // Called directly with nulls to set the initial status text; the handler ignores its
            // arguments.
            MainMenu_MdiChildActivate(null, null);

            // Hides the settings group and the test button at startup.
            radRibbonBarGroup_settigs.Visibility = ElementVisibility.Hidden;
            button1.Visible = false;
        }

        /// <summary>
        /// With esghat checked, the result comes from hesab.esghat using the spin value as divisor
        /// and the zero option. The designer limits the divisor to 2..10000 with a default of 4.
        /// Otherwise hesab.select is used. Both use the current dh and dn.
        /// </summary>
        public int mohasebe(string text)
        {
            return esghatcheckbox.Checked ?
                ElmHorouf.hesab.esghat(text, dh, dn, (int)esghatTarh.Value, esghatBaghi.Checked)
                : ElmHorouf.hesab.select(text, dh, dn);
        }

        /// <summary>
        /// The counter is incremented before use, so the first window of a kind gets " | شماره 1"
        /// and the second gets 2; counters never decrease when windows close.
        /// </summary>
        void AddForm(System.Windows.Forms.Form f, صفحات t)
        {
            f.MdiParent = this;
            f.Text += " | شماره " + (++title[(int)t]);
            f.Show();
        }

        /// <summary>
        /// Shared by the reckoning list and all three esghat controls, so any of them rebuilds the
        /// label. For example, esghat checked with divisor 4 and the zero option gives "اسقاط : 4
        /// با احتساب صفر". The divisor and zero controls are enabled only while esghat is checked.
        /// </summary>
        void dayerehesab_Change()
        {
            dh = (d_int)dayere_hesab_list.SelectedIndex;
            // Keeps the static instance in step, since other code reads dh through MainMenu.menu.
            MainMenu.menu.dh = dh;
            if (esghatcheckbox.Checked)
            {
                dayere_hesab_Text = "اسقاط : " + esghatTarh.Text;
                if (esghatBaghi.Checked) dayere_hesab_Text = dayere_hesab_Text + " " + esghatBaghi.Text;
            }
            else
                dayere_hesab_Text = dayere_hesab_list.Text;
            esghatBaghi.Enabled = esghatcheckbox.Checked;
            esghatTarh.Enabled = esghatcheckbox.Checked;
        }

        private void sura_list_read()
        {
            XmlDocument xsurah = new XmlDocument();
            // The manifest name is the namespace-qualified resource path.
            using (Stream stream = GetType().Assembly.GetManifestResourceStream("TalraRio.قرآن.quran-bismillah.xml"))
            {
                using (StreamReader otherStreamReader = new StreamReader(stream))
                {
                    xsurah.LoadXml(otherStreamReader.ReadToEnd());
                }
            }
            XmlNodeList list = xsurah.SelectNodes("/quran/sura");
            int i = 0;
            // Assumes the XML holds 114 sura nodes, each with name and ayah attributes, to fit the
            // fixed arrays.
            foreach (XmlNode n in list)
            {
                quran_surah_str[i] = n.Attributes["name"].Value;
                quran_aya_str[i] = n.Attributes["ayah"].Value;
                i++;
            }
            for (int j = 0; j < 114; j++)
            {
                RadListDataItem item = new RadListDataItem();
                item.Font = new System.Drawing.Font("Segoe UI", 9F);
                // Items are labelled "1. name" and so on; item j is surah j + 1.
                item.Text = (j + 1).ToString() + ". " + quran_surah_str[j];
                quran_soore_list.Items.Add(item);
            }
            // Raises the surah handler, which fills the ayah list for the first surah.
            quran_soore_list.SelectedIndex = 0;
        }
        
        /// <summary>
        /// Shows the active child's title, including the number given by AddForm, or fixed text
        /// when no child is active.
        /// </summary>
        private void MainMenu_MdiChildActivate(object sender, EventArgs e) => tozih.Text = (this.ActiveMdiChild != null) ? this.ActiveMdiChild.Text : "أشهد أنَّ فاطمة الزهراء بنت رسول الله عصمة الله الکبریٰ و حجة الله علی الحجج";

        /// <summary>
        /// Rebuilds the ayah list. Item 0 stands for the whole surah, followed by 1..N, so a surah
        /// with 7 ayahs gives 8 items.
        /// </summary>
        private void quarn_soore_list_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            quran_aye_list.Items.Clear();
            if (quran_soore_list.SelectedIndex > -1)
            {
                for (int j = 0; j <= Convert.ToInt32(quran_aya_str[quran_soore_list.SelectedIndex]); j++)
                {
                    RadListDataItem item = new RadListDataItem();
                    item.Font = new System.Drawing.Font("Segoe UI", 9F);
                    if (j == 0) item.Text = "کل سوره مبارکه"; else item.Text = j.ToString();
                    quran_aye_list.Items.Add(item);
                }
            }
            // Selects index 0 even when no surah is selected and the list is empty.
            quran_aye_list.SelectedIndex = 0;
        }

        private void dayere_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Skips index -1, which occurs when nothing is selected.
            if (dayere_list.SelectedIndex > -1)
            {
                // Relies on item order matching d_name order, as built in the constructor.
                dn = (d_name)dayere_list.SelectedIndex;
                menu.dn = dn;
                d = data.d(dn);
                dayere_name = dayere_list.SelectedItem.Text;
            }
        }

        private void dayerehesab_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e) => dayerehesab_Change();

        private void esghat_Change(object sender, EventArgs e) => dayerehesab_Change();

        /// <summary>
        /// Read from the running assembly as four dot-separated parts.
        /// </summary>
        public string AssemblyVersion { get { return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();  } }

        #region دکمه ها
        /// <summary>
        /// Every click builds a new form, so several windows of one kind can be open, each with its
        /// own number.
        /// </summary>
        private void show_dayere_btn_Click(object sender, EventArgs e) => AddForm(new rahnama_frm(), صفحات.راهنما);
            
        private void hesab_Click(object sender, EventArgs e) => AddForm(new Hesab_frm(), صفحات.حساب);

        private void stentagh_Click(object sender, EventArgs e) => AddForm(new Stentagh_frm(), صفحات.استنطاق);

        private void asas_Click(object sender, EventArgs e) => AddForm(new Asas_frm(), صفحات.اساس);

        private void amal_riazi_btn_Click(object sender, EventArgs e) => AddForm(new amal_riazi_frm(), صفحات.اعمال_ریاضی);

        private void dour_Click(object sender, EventArgs e) => AddForm(new Dour_frm(), صفحات.دور);

        private void tafkik_Click(object sender, EventArgs e) => AddForm(new Tafkik_frm(), صفحات.تفکیک);

        //گروه تکسیر
        private void taksir_s_Click(object sender, EventArgs e) => AddForm(new Taksir_j_frm(), صفحات.تکسیرساده);

        /// <summary>
        /// Opens the same form type as the simple-taksir handler but is counted under the
        /// comprehensive page kind.
        /// </summary>
        private void taksir_Click(object sender, EventArgs e) => AddForm(new Taksir_j_frm(), صفحات.تکسیرجامع);

        // گروه بسط
        private void bast_Click(object sender, EventArgs e) => AddForm(new Bast_frm(), صفحات.بسط);
        private void bast_batn_yek_btn_Click(object sender, EventArgs e) => AddForm(new batn_yek_frm(), صفحات.بسط_اسماء);

        // ابزار های فرعی
        private void ramz_Click(object sender, EventArgs e) => AddForm(new Ramz_frm(), صفحات.رمز);

        private void Eerab_Click(object sender, EventArgs e) => AddForm(new Harekat_gozari_frm(), صفحات.اعراب);
        
        #region جفر و روش ها

        private void jj_book_Click(object sender, EventArgs e) => AddForm(new jj_jadval_frm(), صفحات.جفرجامع);

        private void sodasi_Click(object sender, EventArgs e) => AddForm(new sodasi_frm(), صفحات.جفرسداسی);

        private void nadeali_Click(object sender, EventArgs e) => AddForm(new NadeAli_frm(), صفحات.جفرنادعلی);

        private void tarh_ghaleb_Click(object sender, EventArgs e) => AddForm(new tarh_ghaleb_frm(), صفحات.جفرطرحغالب);

        private void radButtonElement5_Click_1(object sender, EventArgs e) => AddForm(new khorshid_jafr_frm(), صفحات.خورشیدجفر);

        private void mohandesi_1_i_btn_Click(object sender, EventArgs e) => AddForm(new mohandesi_1_i_frm(), صفحات.جفرمهندسی1);

        private void mohandesi_1_ii_btn_Click(object sender, EventArgs e) => AddForm(new mohandesi_1_ii_frm(), صفحات.جفرمهندسی2);

        private void mohandesi_1_iii_btn_Click(object sender, EventArgs e) => AddForm(new mohandesi_1_iii_frm(), صفحات.جفرمهندسی3);

        private void jafr15_asl_Click(object sender, EventArgs e) { }

        private void jafr15_nesbat_btn_Click(object sender, EventArgs e) => AddForm(new jafr15_nesbat_frm(), صفحات.جفر15نسبت); 

        private void jafr15_satr_dour_Click(object sender, EventArgs e) => AddForm(new jafr15_dour_frm(), صفحات.جفر15دور);

        private void jafr15_ghova_btn_Click(object sender, EventArgs e) => AddForm(new jafr15_ghova_frm(), صفحات.جفر15قوا);

        private void jafr15_safhe_btn_Click(object sender, EventArgs e) { }
        #endregion

        #region فال ها و تفال ها
        private void fal_abjadi_frm_Click(object sender, EventArgs e) => AddForm(new fal_abjadi_frm(), صفحات.فالابجدی);

        private void falname_btn_Click(object sender, EventArgs e) => AddForm(new falname_sb_frm(), صفحات.فالنامهشیخ);

        private void fal_ibn_arabi_Click(object sender, EventArgs e) => AddForm(new fal_ibn_arabi_frm(), صفحات.فالنامهابنعربی);

        private void falname_meftah_btn_Click(object sender, EventArgs e) => AddForm(new meftah_alghouob_frm(), صفحات.فالمفتاح);

        private void radButtonElement5_Click(object sender, EventArgs e) => AddForm(new tafaol_mojarab_frm(), صفحات.فالتفالمجرب);
        #endregion

        #region رمل
        private void raml_btn_Click(object sender, EventArgs e) => AddForm(new zRaml(), صفحات.رمل);
        #endregion

        #region نجوم و هیئت ها
        private void oghat_btn_Click(object sender, EventArgs e) => AddForm(new oghat_shari_frm(), صفحات.اوقاتساعات);
        #endregion

        #region تنظیمات

        private void install_fonts_btn_Click(object sender, EventArgs e) => AddForm(new files_frm(), صفحات.نصبفونت);
        
        #endregion

        #region درباره
        private void taghdim_Click(object sender, EventArgs e) => AddForm(new Start_frm(), صفحات.تقدیم);

        private void about_Click(object sender, EventArgs e) => AddForm(new About_frm(), صفحات.درباره);
            
        #endregion

        #region پیوندها
        /// <summary>
        /// Hands the address to Process.Start, so the system opens it with its registered handler.
        /// </summary>
        private void linksite_Click(object sender, EventArgs e) => Process.Start("http://sample-site.example");

        private void igap_btn_Click(object sender, EventArgs e) => Process.Start("https://igap.net/sample_channel");

        private void sapp_btn_Click(object sender, EventArgs e) => Process.Start("https://sapp.ir/sample_channel");

        private void telegram_channel_btn_Click(object sender, EventArgs e) => Process.Start("https://t.me/sample_channel");

        private void telegram_group_btn_Click(object sender, EventArgs e) => Process.Start("https://t.me/joinchat/GROUP_INVITE_PLACEHOLDER");
        #endregion



        #endregion

        /// <summary>
        /// Opens the test form without AddForm, so it gets no number; its button is hidden at
        /// startup.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Test t = new Test();
            t.MdiParent = this;
            t.Show();
        }

        /// <summary>
        /// Returns a whole embedded resource as text. The filename must be the full manifest name.
        /// An unknown name gives a null stream, and the StreamReader constructor throws
        /// ArgumentNullException.
        /// </summary>
        public string GetResourceTextFile(string filename)
        {
            string result = string.Empty;

            using (Stream stream = this.GetType().Assembly.GetManifestResourceStream(filename))
            {
                using (StreamReader sr = new StreamReader(stream))
                {
                    result = sr.ReadToEnd();
                }
            }
            return result;
        }
    }
}
